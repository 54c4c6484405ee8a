/*
 * Entity Framework Core entity for a PNL account with account number, description and type,
 * add/update/remove audit columns and IsActive/IsDeleted flags. Two collections expose accounting
 * rows that point at this account: balance-sheet rows through their BS_Account_NoNavigation
 * property and other accounting rows through PNL_Account_NoNavigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_PNL_Account_M
{
    [Key]
    public int PNL_Account_Id { get; set; }

    [StringLength(50)]
    public string? PNL_Account_No { get; set; }

    [StringLength(100)]
    public string? PNL_Account_Description { get; set; }

    [StringLength(50)]
    public string? Account_Type { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Added_DateTime is non-nullable, unlike the Updated and Removed times, which stay null until
    /// they are set.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are separate non-nullable flags, so both must be read to tell a row's
    /// state.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [InverseProperty("BS_Account_NoNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("PNL_Account_NoNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();
}
