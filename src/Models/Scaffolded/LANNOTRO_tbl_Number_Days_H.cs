/*
 * Maps a row pairing a required description with a day count.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Number_Days_H
{
    [Key]
    public int Field_Id { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string Description { get; set; } = null!;

    /// <summary>
    /// byte, so Days ranges from 0 to 255; casting an int of 300 in an unchecked context gives 44.
    /// </summary>
    public byte Days { get; set; }
}
