/*
 * Maps a trade row for Entity Framework Core that keeps PC, strategy, counterparty, security type
 * and currencies as text, along with posting flags and journal and document references. Two
 * composite indexes are declared: one on Bloomberg_Tkt_No then Security_Type_Id, and one on
 * Settle_Date then PC. Each index helps queries that filter on its first column, or on both, but
 * not on its second column alone. Most text columns are varchar through Unicode(false). Those
 * without it, such as Bloomberg_Tkt_No, JV_No and Journal1 to Journal4, map to nvarchar.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("Bloomberg_Tkt_No", "Security_Type_Id", Name = "nci_wi_LANNOTRO_tbl_Bloomberg_Trade_Temp_46BA7CFE25D19501FDB7C98477BB14F1")]
[Index("Settle_Date", "PC", Name = "nci_wi_LANNOTRO_tbl_Bloomberg_Trade_Temp_4A98B16C34D3B03F8E1FD57C65305D5A")]
public partial class LANNOTRO_tbl_Bloomberg_Trade_Temp
{
    [Key]
    public int Trade_Id { get; set; }

    /// <summary>
    /// PC is the second column of the Settle_Date index, so a filter on PC alone cannot seek on
    /// that index.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? PC { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Strategy { get; set; }

    /// <summary>
    /// Leading column of the first index; holds at most ten Unicode characters.
    /// </summary>
    [StringLength(10)]
    public string? Bloomberg_Tkt_No { get; set; }

    [StringLength(10)]
    public string? Intras_No { get; set; }

    /// <summary>
    /// Up to 50 characters here but 10 in LANNOTRO_tbl_Bloomberg_Trade_T_NA, so a longer value does
    /// not fit there.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? LANNOTRO_Ref_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Security_Type { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? FxMT { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Full_Name { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Counter_Party { get; set; }

    /// <summary>
    /// numeric(18, 2), the same type as Amount1 in LANNOTRO_tbl_Bloomberg_Trade_T_NA.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount1 { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Trade_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Buy_Sell { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? TradeCurrency { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount2 { get; set; }

    /// <summary>
    /// Start_Rate holds ten decimal places here but only five in LANNOTRO_tbl_Bloomberg_Trade_T_NA, so
    /// copying 1.2345678901 across stores 1.23457.
    /// </summary>
    [Column(TypeName = "numeric(18, 10)")]
    public decimal? Start_Rate { get; set; }

    [StringLength(500)]
    [Unicode(false)]
    public string? Remarks { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Vessel_Invoice_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Physical_Commitment_No { get; set; }

    /// <summary>
    /// Text here, but an int id in LANNOTRO_tbl_Bloomberg_Trade_T_NA.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Premium_Currency { get; set; }

    [Column(TypeName = "money")]
    public decimal? Premium { get; set; }

    /// <summary>
    /// Security_Type_Id is text in this class but int in LANNOTRO_tbl_Bloomberg_Trade_T_NA, so values
    /// moving between the two need converting.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? Security_Type_Id { get; set; }

    /// <summary>
    /// Nullable, as are the Is* flags below. In an EF Core query, IsReversed == false becomes a
    /// comparison with 0 in SQL and skips rows where the column is NULL.
    /// </summary>
    public bool? IsReversed { get; set; }

    /// <summary>
    /// Separate from Jv_No1 and Parent_Jv_No1 further down, which are varchar(50).
    /// </summary>
    [StringLength(20)]
    public string? JV_No { get; set; }

    [StringLength(20)]
    public string? Parent_JV_No { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(20)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(20)]
    public string? Updated_MAC_Address { get; set; }

    public bool? IsPosted { get; set; }

    public bool? IsOptionOpportunityPosted { get; set; }

    public bool? IsOptionOpportunityMaturityPosted { get; set; }

    [StringLength(20)]
    public string? CatJv { get; set; }

    [StringLength(20)]
    public string? MiratiaJv { get; set; }

    [StringLength(20)]
    public string? OtpOppMJv { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Jv_No1 { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Parent_Jv_No1 { get; set; }

    /// <summary>
    /// The document number columns are all nullable varchar(100).
    /// </summary>
    [StringLength(100)]
    [Unicode(false)]
    public string? Bussiness_Doc_no { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Bussiness_Doc_No2 { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? IntraCount { get; set; }

    /// <summary>
    /// Nullable int with no foreign key or navigation declared here, so reading any related row
    /// needs a separate query.
    /// </summary>
    public int? Reversal_Trade_Id { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Original_Bussiness_Doc_no { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? Original_Bussiness_Doc_No2 { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? OptOppBussiness_Doc_no_CAT { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? OptOppBussiness_Doc_no_Miratia { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? OptOppMBussiness_Doc_no_Miratia { get; set; }

    /// <summary>
    /// Journal1 to Journal4 are all nullable nvarchar(40).
    /// </summary>
    [StringLength(40)]
    public string? Journal1 { get; set; }

    [StringLength(40)]
    public string? Journal2 { get; set; }

    [StringLength(40)]
    public string? Journal3 { get; set; }

    [StringLength(40)]
    public string? Journal4 { get; set; }
}
