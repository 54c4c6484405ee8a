/*
 * Maps a row pairing an optional Account_Id and Account_Id_Old with a JV_No of up to 20
 * characters, keyed by serial_no.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace LANNOTRO.Models.Scaffolded;

public class Trade_Account_Mapping
{
    [Key]
    public int serial_no { get; set; }

    public int? Account_Id { get; set; }

    public int? Account_Id_Old { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string JV_No { get; set; }
}
