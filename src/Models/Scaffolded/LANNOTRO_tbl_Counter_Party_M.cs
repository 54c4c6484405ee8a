/*
 * Maps one counterparty row for Entity Framework Core. A row holds identity and address text,
 * credit and temporary limits with expiry dates under the B_, D_ and U_ prefixes, flags, and
 * added/updated/removed audit columns. The string key CP_Id is what the dependent entities'
 * foreign keys point at, and the navigation properties at the end let EF Core load the country row
 * and every collection that refers back here. Attributes, not code, decide column types and
 * lengths, so editing one here changes the schema a migration would produce.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Counter_Party_M
{
    /// <summary>
    /// Primary key stored as varchar(10) because of Unicode(false); a longer value is rejected by
    /// the database on save instead of being cut short. Columns that refer here, such as CP_Id in
    /// the role mapping, repeat the same shape.
    /// </summary>
    [Key]
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    [StringLength(50)]
    public string CP_Code { get; set; } = null!;

    [StringLength(100)]
    public string CP_Short_Name { get; set; } = null!;

    [StringLength(100)]
    public string CP_Full_Name { get; set; } = null!;

    [StringLength(20)]
    public string CP_Reg_No { get; set; } = null!;

    [StringLength(1000)]
    public string CP_Address { get; set; } = null!;

    [StringLength(50)]
    public string CP_City { get; set; } = null!;

    [StringLength(50)]
    public string CP_State { get; set; } = null!;

    /// <summary>
    /// Foreign key to Country_M.Country_Id, wired by the ForeignKey attribute on
    /// CP_CountryNavigation. As a non-nullable int it makes the relationship required, so a new
    /// object's default of 0 must match an existing Country_Id.
    /// </summary>
    public int CP_Country { get; set; }

    [StringLength(50)]
    public string CP_Province { get; set; } = null!;

    [StringLength(20)]
    public string CP_Pincode { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string CP_Company { get; set; } = null!;

    public bool Is_Limit_Required { get; set; }

    public int? B_Limit_Currency { get; set; }

    /// <summary>
    /// numeric(18, 2) keeps two decimal places and at most 16 digits before the point, so extra
    /// fraction digits are not stored and a value of 10^16 or more cannot be saved. Every limit
    /// amount below uses the same type.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal B_Credit_Limit { get; set; }

    /// <summary>
    /// datetime columns start in 1753 and round to about 3 milliseconds, so a time read back can
    /// differ slightly from the one written.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? B_Expiry_Date { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal B_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? B_Temporary_Expiry_Date { get; set; }

    public int? D_Limit_Currency { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal D_Credit_Limit { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal D_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? D_Expiry_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? D_Temporary_Expiry_Date { get; set; }

    public int? U_Limit_Currency { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal U_Credit_Limit { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal U_Temporary_Limit { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? U_Expiry_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? U_Temporary_Expiry_Date { get; set; }

    /// <summary>
    /// Nullable, unlike the individual limits. Nothing in this class derives it from them, so
    /// whoever writes the row must set it.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Total_Limit { get; set; }

    /// <summary>
    /// Nullable bool, so null is a third state besides true and false.
    /// </summary>
    public bool? IsParent { get; set; }

    /// <summary>
    /// Same varchar(10) shape as CP_Id, but this class declares no navigation for it. EF Core
    /// therefore treats it as plain text and does not check it against any counterparty.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Parent_Id { get; set; } = null!;

    public int? Bank_Type_Id { get; set; }

    [StringLength(20)]
    public string ContractNo_Prefix { get; set; } = null!;

    [StringLength(20)]
    public string InvoiceNo_Prefix { get; set; } = null!;

    public int? CP_Currency { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    /// <summary>
    /// Non-nullable DateTime in a datetime column. An unset value is DateTime.MinValue (year 1),
    /// which lies outside datetime's range and makes the save fail, so it must be assigned on
    /// insert.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string Updated_By { get; set; } = null!;

    /// <summary>
    /// Null until the row is first updated; the same holds for Removed_DateTime until removal.
    /// </summary>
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

    /// <summary>
    /// IsDeleted and IsActive are separate flags, and nothing here keeps them consistent with each
    /// other.
    /// </summary>
    public bool IsDeleted { get; set; }

    public bool IsActive { get; set; }

    public bool ShowAddress { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SAP_PartnerId { get; set; } = null!;

    /// <summary>
    /// DateOnly here, while the history entity stores these as datetime, so copying a row across
    /// needs an explicit conversion.
    /// </summary>
    public DateOnly? EffectiveFromDate { get; set; }

    public DateOnly? EffectiveToDate { get; set; }

    public bool? IsBank { get; set; }

    /// <summary>
    /// No StringLength, so the column is unbounded (max) text.
    /// </summary>
    public string MessageGUID { get; set; } = null!;

    [StringLength(1000)]
    public string CP_Business_Address { get; set; } = null!;

    /// <summary>
    /// InverseProperty pairs this reference with Country_M's LANNOTRO_tbl_Counter_Party_M
    /// collection, so EF Core builds one relationship instead of two.
    /// </summary>
    [ForeignKey("CP_Country")]
    [InverseProperty("LANNOTRO_tbl_Counter_Party_M")]
    public virtual LANNOTRO_tbl_Country_M CP_CountryNavigation { get; set; } = null!;

    /// <summary>
    /// Two lists of the same mapping type exist because each mapping row refers to counterparties
    /// twice, through Branch_CP and Parent_CP. InverseProperty says which reference fills which
    /// list; without it the pairing is ambiguous and model building fails.
    /// </summary>
    [InverseProperty("Branch_CP")]
    public virtual ICollection<LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_MappingBranch_CP { get; set; } = new List<LANNOTRO_tbl_Counter_Party_Branch_Mapping>();

    [InverseProperty("Parent_CP")]
    public virtual ICollection<LANNOTRO_tbl_Counter_Party_Branch_Mapping> LANNOTRO_tbl_Counter_Party_Branch_MappingParent_CP { get; set; } = new List<LANNOTRO_tbl_Counter_Party_Branch_Mapping>();

    /// <summary>
    /// Collections start as empty lists, so children can be added to a new object before any load.
    /// On a loaded row they stay empty unless Include or lazy loading fills them.
    /// </summary>
    [InverseProperty("CP")]
    public virtual ICollection<LANNOTRO_tbl_Counter_Party_Role_Mapping> LANNOTRO_tbl_Counter_Party_Role_Mapping { get; set; } = new List<LANNOTRO_tbl_Counter_Party_Role_Mapping>();

    [InverseProperty("CP")]
    public virtual ICollection<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T { get; set; } = new List<LANNOTRO_tbl_Customer_Bank_Documentation_T>();

    /// <summary>
    /// Deposit, discount and hedging rows refer to a counterparty through a reference named Bank.
    /// </summary>
    [InverseProperty("Bank")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; } = new List<LANNOTRO_tbl_Deposit_T>();

    [InverseProperty("Bank")]
    public virtual ICollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T { get; set; } = new List<LANNOTRO_tbl_Discount_T>();

    [InverseProperty("Bank")]
    public virtual ICollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T { get; set; } = new List<LANNOTRO_tbl_Hedging_T>();

    /// <summary>
    /// CP1 and CP2 are two references from one distribution row, split by InverseProperty like the
    /// branch mappings; Issuer and Obligor below follow the same pattern.
    /// </summary>
    [InverseProperty("CP1")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_TCP1 { get; set; } = new List<LANNOTRO_tbl_Trades_Distribution_T>();

    [InverseProperty("CP2")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_TCP2 { get; set; } = new List<LANNOTRO_tbl_Trades_Distribution_T>();

    [InverseProperty("CounterParty")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T { get; set; } = new List<LANNOTRO_tbl_Trades_Documentation_T>();

    [InverseProperty("Issuer")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_TIssuer { get; set; } = new List<LANNOTRO_tbl_Trades_Guarantee_T>();

    [InverseProperty("Obligor")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_TObligor { get; set; } = new List<LANNOTRO_tbl_Trades_Guarantee_T>();
}
