/*
 * Maps the company master row for Entity Framework Core, keyed by a caller-supplied Company_Id
 * string. Besides name, registration, address and SAP fields, it stores image blobs and an
 * effective date range. It also stores removal data through IsActive, IsDeleted and the Removed_*
 * columns. Country is a required reference through Country_Id. Six collections reach rows in other
 * tables that point back to the company through the navigation named in each InverseProperty. The
 * navigations are virtual, so lazy-loading proxies can fill them when enabled; otherwise they need
 * Include.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Company_M
{
    /// <summary>
    /// String key, so EF Core does not generate it, and each new company needs its own value.
    /// </summary>
    [Key]
    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    [StringLength(100)]
    public string Company_Name { get; set; } = null!;

    [StringLength(100)]
    public string Company_Description { get; set; } = null!;

    public int Country_Id { get; set; }

    [StringLength(20)]
    public string Reg_Number { get; set; } = null!;

    [StringLength(500)]
    public string? Address { get; set; }

    [StringLength(50)]
    public string? City { get; set; }

    [StringLength(50)]
    public string? Province { get; set; }

    [StringLength(10)]
    public string? Pincode { get; set; }

    [StringLength(20)]
    public string SAP_Account_No { get; set; } = null!;

    [StringLength(20)]
    public string InterCompany_Code { get; set; } = null!;

    /// <summary>
    /// A ten-character string here, while CP_Id in LANNOTRO_tbl_Bloomberg_Trade_T_NA is a nullable
    /// int.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    [StringLength(50)]
    public string Business_Location { get; set; } = null!;

    public int? Global_BU_Id { get; set; }

    public int? Regional_BU_Id { get; set; }

    /// <summary>
    /// Image columns load with every full entity query, so queries that need no images should
    /// project only the other columns.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? Bank_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Internal_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Footer_Image { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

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
    /// Both flags default to false, so a new company is inactive unless IsActive is set.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SAP_Code { get; set; } = null!;

    public bool? IsSap { get; set; }

    /// <summary>
    /// Nullable dates with no ordering enforced here, so From may be null or later than To.
    /// </summary>
    public DateOnly? EffectiveFromDate { get; set; }

    public DateOnly? EffectiveToDate { get; set; }

    /// <summary>
    /// Has no StringLength, so it maps to an unbounded column.
    /// </summary>
    public string? MessageGUID { get; set; }

    [Column(TypeName = "image")]
    public byte[]? InvoicePGHeaderLogo { get; set; }

    [Column(TypeName = "image")]
    public byte[]? InvoicePGFooterLogo { get; set; }

    /// <summary>
    /// Initialised with null!, so it stays null at run time until it is loaded or assigned.
    /// </summary>
    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Company_M")]
    public virtual LANNOTRO_tbl_Country_M Country { get; set; } = null!;

    /// <summary>
    /// The collections start as empty lists, so an empty one can mean the rows were not loaded
    /// rather than that none exist.
    /// </summary>
    [InverseProperty("Company")]
    public virtual ICollection<LANNOTRO_tbl_Company_PNL_Mapping> LANNOTRO_tbl_Company_PNL_Mapping { get; set; } = new List<LANNOTRO_tbl_Company_PNL_Mapping>();

    [InverseProperty("Entity")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T { get; set; } = new List<LANNOTRO_tbl_Contract_String_T>();

    [InverseProperty("Company")]
    public virtual ICollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T { get; set; } = new List<LANNOTRO_tbl_Deposit_T>();

    [InverseProperty("Company")]
    public virtual ICollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T { get; set; } = new List<LANNOTRO_tbl_Discount_T>();

    [InverseProperty("Company")]
    public virtual ICollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T { get; set; } = new List<LANNOTRO_tbl_Hedging_T>();

    [InverseProperty("BookingEntity")]
    public virtual ICollection<LANNOTRO_tbl_Posting_D> LANNOTRO_tbl_Posting_D { get; set; } = new List<LANNOTRO_tbl_Posting_D>();
}
