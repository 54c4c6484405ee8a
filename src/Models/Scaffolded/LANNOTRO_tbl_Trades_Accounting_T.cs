/*
 * Maps LANNOTRO_tbl_Trades_Accounting_T rows for Entity Framework Core, with columns that largely
 * mirror LANNOTRO_tbl_Trades_Accounting_BS_T. The differences are a required PNL_Account_No link,
 * a shorter Text, a narrower JV_No, and extra source and additional-cost columns. Six navigations
 * pair through InverseProperty with collections on the related master and status types.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// This index is non-unique and ordered Assignment_No then IsReversed. A lookup by Assignment_No
/// alone can use it, but one by IsReversed alone cannot.
/// </summary>
[Index("Assignment_No", "IsReversed", Name = "nci_wi_LANNOTRO_tbl_Trades_Accounting_T_A51DAE53952F8CFE2BEAFE6749130D47")]
public class LANNOTRO_tbl_Trades_Accounting_T
{
    /// <summary>
    /// EF Core generates this int key on add by convention, so leave it at 0 when inserting.
    /// </summary>
    [Key]
    public int Accounting_Id { get; set; }

    /// <summary>
    /// A long rather than an int, so values above 2,147,483,647 fit; it may also be null.
    /// </summary>
    public long? Accounting_Submit_Id { get; set; }

    public int Account_Status_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string Booking_Entity_Id { get; set; } = null!;

    public int Publish_Status_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Invoice_Date { get; set; }

    public int Currency_Id { get; set; }

    [StringLength(10)]
    public string SAP_Account_Code { get; set; } = null!;

    public int PNL_Account_No { get; set; }

    [StringLength(10)]
    public string PNL_Account_code { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string InterComp_Entity_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string InterComp_Code { get; set; } = null!;

    public int? Country_Id { get; set; }

    [Column(TypeName = "numeric(18, 9)")]
    public decimal Fx_Rate { get; set; }

    [StringLength(50)]
    public string Assignment_No { get; set; } = null!;

    public int PC_Id { get; set; }

    /// <summary>
    /// Holds 200 characters here against 400 in the BS table, so longer text copied across from
    /// there doesn't fit.
    /// </summary>
    [StringLength(200)]
    public string Text { get; set; } = null!;

    [StringLength(1)]
    [Unicode(false)]
    public string Income_Or_Cost { get; set; } = null!;

    [Column(TypeName = "numeric(18, 9)")]
    public decimal SAP_FX_Rate { get; set; }

    /// <summary>
    /// This is varchar(20), while the BS table's JV_No is nvarchar(100), so a longer value copied
    /// from there can't be saved here.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string JV_No { get; set; } = null!;

    public int? SourceId { get; set; }

    [StringLength(3)]
    public string? SourceType { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Posting_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Due_Date { get; set; }

    public int? L2 { get; set; }

    /// <summary>
    /// A nullable bool has three states. A filter on IsReversed == false skips rows where the value
    /// is null, both in C# and in the translated SQL.
    /// </summary>
    public bool? IsReversed { get; set; }

    public bool? MappedForReversal { get; set; }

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

    public int? Goods_Id { get; set; }

    public int? Journal_Type { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Parent_JV_No { get; set; }

    public string? EncodedAmount { get; set; }

    public string? EncodedAmount_In_USD { get; set; }

    public int? SAP_Account_Id { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Business_Doc_No { get; set; }

    /// <summary>
    /// EffectiveFromDateForAdditionalCost is a separate nullable column, and nothing in this class
    /// ties it to this flag.
    /// </summary>
    public bool? IsAdditionalCost { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? EffectiveFromDateForAdditionalCost { get; set; }

    [ForeignKey("Account_Status_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_Account_Status_H Account_Status { get; set; } = null!;

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_Country_M? Country { get; set; }

    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_Currency_M Currency { get; set; } = null!;

    [ForeignKey("PC_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_Profit_Center_M PC { get; set; } = null!;

    /// <summary>
    /// This link is required, so each row must reference an existing LANNOTRO_tbl_PNL_Account_M.
    /// </summary>
    [ForeignKey("PNL_Account_No")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_PNL_Account_M PNL_Account_NoNavigation { get; set; } = null!;

    [ForeignKey("Publish_Status_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_T")]
    public virtual LANNOTRO_tbl_Publish_Status_H Publish_Status { get; set; } = null!;
}
