/*
 * Maps a country row that belongs to one continent through Continent_Id and is the target of many
 * tables' country references. Each collection at the end is the other side of a reference in a
 * dependent entity, named by InverseProperty, so EF Core reads both sides as one relationship.
 * Renaming a property on either side means changing the matching string too. Removal is recorded
 * in the Removed_* fields and IsDeleted, kept alongside IsActive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Country_M
{
    /// <summary>
    /// int key, database-generated by EF Core convention; counterparties store it in CP_Country.
    /// </summary>
    [Key]
    public int Country_Id { get; set; }

    public int Continent_Id { get; set; }

    [StringLength(50)]
    public string Country_Name { get; set; } = null!;

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Updated_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string Updated_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Removed_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string Removed_MAC_Address { get; set; } = null!;

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    /// <summary>
    /// nvarchar(10), while SAP_ISO_Code below is varchar(100); the two codes have different limits.
    /// </summary>
    [StringLength(10)]
    public string SunISOCode { get; set; } = null!;

    /// <summary>
    /// Nullable, so null is a third state besides true and false.
    /// </summary>
    public bool? HasFullAccess { get; set; }

    /// <summary>
    /// No length is given, so with Unicode(false) the column is varchar(max). The text is stored as
    /// given, with no format check here.
    /// </summary>
    [Unicode(false)]
    public string OperationEmail { get; set; } = null!;

    [Unicode(false)]
    public string AccountingEmail { get; set; } = null!;

    [StringLength(100)]
    [Unicode(false)]
    public string SAP_ISO_Code { get; set; } = null!;

    /// <summary>
    /// Required reference: a non-nullable Continent_Id must match an existing continent.
    /// </summary>
    [ForeignKey("Continent_Id")]
    [InverseProperty("LANNOTRO_tbl_Country_M")]
    public virtual LANNOTRO_tbl_Continent_M Continent { get; set; } = null!;

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_M { get; set; } = new List<LANNOTRO_tbl_Company_M>();

    /// <summary>
    /// Paired with CP_CountryNavigation, not a property named Country, because the counterparty
    /// entity names its reference differently.
    /// </summary>
    [InverseProperty("CP_CountryNavigation")]
    public virtual ICollection<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M { get; set; } = new List<LANNOTRO_tbl_Counter_Party_M>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T { get; set; } = new List<LANNOTRO_tbl_Customer_Bank_Documentation_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; } = new List<LANNOTRO_tbl_Deposit_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T { get; set; } = new List<LANNOTRO_tbl_Discount_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T { get; set; } = new List<LANNOTRO_tbl_Hedging_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_BS_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T { get; set; } = new List<LANNOTRO_tbl_Trades_Accounting_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T { get; set; } = new List<LANNOTRO_tbl_Trades_Guarantee_T>();

    [InverseProperty("Country")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}
