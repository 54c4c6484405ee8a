/*
 * Maps a history row that repeats each scalar column of LANNOTRO_tbl_Company_M under its own int
 * Id key, so one Company_Id can appear in many rows. The class declares no navigations, and
 * nothing here writes rows. Any code that copies a company must fill the same required strings and
 * dates as the company table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Company_M_History
{
    /// <summary>
    /// Id is the key instead of Company_Id, which lets the same company be stored more than once.
    /// </summary>
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// No index is declared on Company_Id in this class.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Company_Id { get; set; } = null!;

    [StringLength(100)]
    public string Company_Name { get; set; } = null!;

    [StringLength(100)]
    public string Company_Description { get; set; } = null!;

    /// <summary>
    /// Country_Id is a plain int here with no navigation property, unlike in LANNOTRO_tbl_Company_M.
    /// </summary>
    public int Country_Id { get; set; }

    /// <summary>
    /// Reg_Number, SAP_Account_No and InterCompany_Code are required strings of up to 20
    /// characters.
    /// </summary>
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
    /// CP_Id stays a ten-character varchar, as in the company table.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string CP_Id { get; set; } = null!;

    [StringLength(50)]
    public string Business_Location { get; set; } = null!;

    public int? Global_BU_Id { get; set; }

    public int? Regional_BU_Id { get; set; }

    /// <summary>
    /// Every history row holds its own copy of the image columns, so storage grows with each row.
    /// </summary>
    [Column(TypeName = "image")]
    public byte[]? Bank_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Internal_Image { get; set; }

    [Column(TypeName = "image")]
    public byte[]? Footer_Image { get; set; }

    /// <summary>
    /// Non-nullable columns mirror LANNOTRO_tbl_Company_M; copying a company with any of them null fails
    /// on insert.
    /// </summary>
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

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string SAP_Code { get; set; } = null!;

    public bool? IsSap { get; set; }

    /// <summary>
    /// DateOnly values, as in LANNOTRO_tbl_Company_M, so copies keep dates without a time part.
    /// </summary>
    public DateOnly? EffectiveFromDate { get; set; }

    public DateOnly? EffectiveToDate { get; set; }

    /// <summary>
    /// Unbounded text, like MessageGUID in LANNOTRO_tbl_Company_M.
    /// </summary>
    public string? MessageGUID { get; set; }

    [Column(TypeName = "image")]
    public byte[]? InvoicePGHeaderLogo { get; set; }

    [Column(TypeName = "image")]
    public byte[]? InvoicePGFooterLogo { get; set; }
}
