/*
 * Maps a trade history row for Entity Framework Core with its own column set. PC, Strategy,
 * Full_Name and Counter_Party are kept as text, and journal numbers and a premium sit beside the
 * usual trade dates, amounts and rate. Most columns are nullable, including the added-by audit
 * columns. The IsReversed and IsPosted flags are nullable bools, so null stays distinct from
 * false.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bloomberg_Trade_History
{
    [Key]
    public int Trade_Id { get; set; }

    /// <summary>
    /// PC, Security_Type, Full_Name and Counter_Party are the only required strings in this class.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string PC { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string? Strategy { get; set; }

    /// <summary>
    /// This column is limited to 10 characters here, while the accounting tables allow 100.
    /// </summary>
    [StringLength(10)]
    public string? Bloomberg_Tkt_No { get; set; }

    [StringLength(10)]
    public string? Intras_No { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? LANNOTRO_Ref_No { get; set; }

    /// <summary>
    /// Security_Type holds up to 50 characters of text, and a separate nullable Security_Type_Id
    /// appears further down.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string Security_Type { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string? FxMT { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string Full_Name { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string Counter_Party { get; set; } = null!;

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
    /// numeric(18, 10) keeps 8 digits before the point and 10 after, the same as the trade and
    /// audit tables.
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

    [StringLength(50)]
    [Unicode(false)]
    public string? Premium_Currency { get; set; }

    /// <summary>
    /// The money type keeps four decimal places. The column is named Premium here but
    /// Premium_Amount in the audit table.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal? Premium { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Security_Type_Id { get; set; }

    /// <summary>
    /// This nullable bool can be true, false or null, so code reading it must handle null apart
    /// from false.
    /// </summary>
    public bool? IsReversed { get; set; }

    [StringLength(20)]
    [Unicode(false)]
    public string? JV_No { get; set; }

    /// <summary>
    /// Parent_JV_No has the same varchar(20) type as JV_No, so a row can carry a second journal
    /// number.
    /// </summary>
    [StringLength(20)]
    [Unicode(false)]
    public string? Parent_JV_No { get; set; }

    /// <summary>
    /// The added-by audit columns are nullable here, unlike the accounting, audit and strategy
    /// tables, where Added_By and Added_MAC_Address are required.
    /// </summary>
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

    /// <summary>
    /// IsPosted is three-state like IsReversed, so null is neither posted nor unposted.
    /// </summary>
    public bool? IsPosted { get; set; }
}
