/*
 * Maps an interest mode lookup row with a short name, an active flag and the deposits that point
 * to it.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Mode_Of_Interest_H
{
    [Key]
    public int Mode_Interest_Id { get; set; }

    [StringLength(20)]
    public string? Mode_Interest_Name { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Paired with the Interest_Mode navigation on LANNOTRO_tbl_Deposit_T; it starts as an empty
    /// list, so it is never null on a new instance.
    /// </summary>
    [InverseProperty("Interest_Mode")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; } = new List<LANNOTRO_tbl_Deposit_T>();
}
