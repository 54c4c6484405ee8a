/*
 * Maps a month row with a required name and two collections of rows that refer to it.
 */
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Month_H
{
    [Key]
    public int Month_Id { get; set; }

    /// <summary>
    /// null! only silences the compiler; the column is required, so saving with a null name fails.
    /// </summary>
    [StringLength(10)]
    public string Month_Name { get; set; } = null!;

    /// <summary>
    /// Inverse of Month on the discount rows; like the other collection, it starts empty, not null.
    /// </summary>
    [InverseProperty("Month")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_Discount_Monthwise_D> LANNOTRO_tbl_Deposit_Discount_Monthwise_D { get; set; } = new List<LANNOTRO_tbl_Deposit_Discount_Monthwise_D>();

    /// <summary>
    /// Inverse of Estimated_Execution_MonthNavigation on LANNOTRO_tbl_Trades_Origination_T.
    /// </summary>
    [InverseProperty("Estimated_Execution_MonthNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}
