/*
 * Maps an account status lookup row. Its two collections gather the accounting rows of two types
 * whose Account_Status navigation points at it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Account_Status_H
{
    [Key]
    public int Account_Status_Id { get; set; }

    [StringLength(50)]
    public string? Account_Status_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// This column is not nullable, so a new row left at DateTime.MinValue falls outside the range
    /// a SQL Server datetime column accepts, and the save fails.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    public bool IsActive { get; set; }

    [InverseProperty("Account_Status")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("Account_Status")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();
}
