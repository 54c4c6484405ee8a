/*
 * Entity Framework Core entity for a profit center with a short name, description, audit columns,
 * IsActive/IsDeleted flags and a nullable Is_SAP flag. Balance-sheet and other accounting rows
 * both point here through a navigation named PC, exposed as the two collections at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Profit_Center_M
{
    [Key]
    public int PC_Id { get; set; }

    /// <summary>
    /// PC_Name allows only 10 characters, a fifth of PC_Description's 50.
    /// </summary>
    [StringLength(10)]
    public string? PC_Name { get; set; }

    [StringLength(50)]
    public string? PC_Description { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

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

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    /// <summary>
    /// Is_SAP is a nullable bool, so it has three states: true, false and unset.
    /// </summary>
    public bool? Is_SAP { get; set; }

    [InverseProperty("PC")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("PC")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();
}
