/*
 * Maps one LANNOTRO_tbl_Trades_Accounting_BS_T row for Entity Framework Core. The attributes set
 * column types, lengths, indexes and foreign keys, and EF Core fills the scalar properties from
 * the row. Six reference navigations pair through InverseProperty with collections on the related
 * status, account, country, currency, profit-center and publish-status types. Non-nullable
 * properties map to required columns, and nullable ones may hold null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Both indexes are non-unique, so repeated column tuples are allowed. A query can use one of them
/// only when it filters on its leading columns: for example, Business_Doc_No alone can use the
/// first index, but Income_Or_Cost alone cannot.
/// </summary>
[Index("Business_Doc_No", "Income_Or_Cost", "JV_No", "Account_Status_Id", Name = "nci_msft_1_LANNOTRO_tbl_Trades_Accounting_BS_T_94DC71F2309A31415F04052D52044C45")]
[Index("Publish_Status_Id", "Assignment_No", "Booking_Entity_Id", "Invoice_Date", Name = "nci_wi_LANNOTRO_tbl_Trades_Accounting_BS_T_2624A6D3990C468E456044A00216B406")]
public class LANNOTRO_tbl_Trades_Accounting_BS_T
{
    /// <summary>
    /// EF Core gives an int key ValueGeneratedOnAdd by convention, so leave it at 0 on insert and
    /// read the assigned value back after SaveChanges.
    /// </summary>
    [Key]
    public int BlanceSheetID { get; set; }

    public int Account_Status_Id { get; set; }

    /// <summary>
    /// Unicode(false) maps this to varchar(10) instead of nvarchar. The null! initializer only
    /// silences the nullable warning, so a null still can't be saved into this required column.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string Booking_Entity_Id { get; set; } = null!;

    public int Publish_Status_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Invoice_Date { get; set; }

    public int Currency_Id { get; set; }

    [StringLength(10)]
    public string SAP_Account_Code { get; set; } = null!;

    public int? BS_Account_No { get; set; }

    [StringLength(10)]
    public string? BS_Account_code { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string InterComp_Entity_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string InterComp_Code { get; set; } = null!;

    public int? Country_Id { get; set; }

    /// <summary>
    /// numeric(18, 9) keeps nine decimal places and nine integer digits. A rate such as 1.234567891
    /// is kept in full, while any value of 1,000,000,000 or more overflows.
    /// </summary>
    [Column(TypeName = "numeric(18, 9)")]
    public decimal Fx_Rate { get; set; }

    [StringLength(50)]
    public string Assignment_No { get; set; } = null!;

    public int PC_Id { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string Income_Or_Cost { get; set; } = null!;

    [StringLength(100)]
    public string JV_No { get; set; } = null!;

    public int? SourceId { get; set; }

    public bool? IsReversed { get; set; }

    public bool? MappedForReversal { get; set; }

    [Column(TypeName = "numeric(18, 9)")]
    public decimal SAP_FX_Rate { get; set; }

    public int? Goods_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Due_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Posting_Date { get; set; }

    public int? L2 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? PreviousUSDAmount { get; set; }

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

    [StringLength(400)]
    public string Text { get; set; } = null!;

    public int? Accounting_Id { get; set; }

    public int? Journal_Type { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? Parent_JV_No { get; set; }

    /// <summary>
    /// No length or column type is given, so this maps to an unbounded string column, and the
    /// database can't sum or compare it as a number.
    /// </summary>
    public string? EncodedAmount { get; set; }

    public string? EncodedAmount_In_USD { get; set; }

    public int? SAP_Account_Id { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Business_Doc_No { get; set; }

    [ForeignKey("Account_Status_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_Account_Status_H Account_Status { get; set; } = null!;

    /// <summary>
    /// BS_Account_No is nullable, which makes this link optional. It targets the same PNL account
    /// type that LANNOTRO_tbl_Trades_Accounting_T references through its required PNL_Account_No.
    /// </summary>
    [ForeignKey("BS_Account_No")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_PNL_Account_M? BS_Account_NoNavigation { get; set; }

    [ForeignKey("Country_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_Country_M? Country { get; set; }

    [ForeignKey("Currency_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_Currency_M Currency { get; set; } = null!;

    [ForeignKey("PC_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_Profit_Center_M PC { get; set; } = null!;

    [ForeignKey("Publish_Status_Id")]
    [InverseProperty("LANNOTRO_tbl_Trades_Accounting_BS_T")]
    public virtual LANNOTRO_tbl_Publish_Status_H Publish_Status { get; set; } = null!;
}
