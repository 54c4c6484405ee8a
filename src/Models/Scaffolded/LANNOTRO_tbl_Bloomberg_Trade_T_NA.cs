/*
 * Maps one trade row for Entity Framework Core, in which PC, strategy, counterparty, security type
 * and currencies are int ids. Trade_Id is the key. The attributes fix column sizes and SQL types,
 * and Unicode(false) gives non-Unicode varchar columns. Amounts keep two decimals, Start_Rate
 * keeps five, and the premium uses the money type. Callers must fill the Added_* and Updated_*
 * audit columns, because nothing here sets them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Bloomberg_Trade_T_NA
{
    /// <summary>
    /// Uses numeric ids for PC, strategy, counterparty and currencies where
    /// LANNOTRO_tbl_Bloomberg_Trade_Temp holds text.
    /// </summary>
    [Key]
    public int Trade_Id { get; set; }

    /// <summary>
    /// Apart from Trade_Id, PC_Id and Strategy_Id are the only non-nullable ids, so a row built
    /// without them is saved with 0.
    /// </summary>
    public int PC_Id { get; set; }

    public int Strategy_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Bloomberg_Trade_No { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Intras_No { get; set; }

    /// <summary>
    /// Holds at most 10 characters, against 50 for LANNOTRO_Ref_No in
    /// LANNOTRO_tbl_Bloomberg_Trade_Temp.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? LANNOTRO_Ref_No { get; set; }

    public int? Security_Type_Id { get; set; }

    /// <summary>
    /// FxMT is one character here, while the Temp class allows 50.
    /// </summary>
    [StringLength(1)]
    [Unicode(false)]
    public string? FxMT { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Tag { get; set; }

    public int? Int_Ext { get; set; }

    public int? CP_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Trade_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string? P_S_1 { get; set; }

    public int? Currency1 { get; set; }

    /// <summary>
    /// numeric(18, 2) allows 16 digits before the point and 2 after; Amount2 uses the same type.
    /// </summary>
    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount1 { get; set; }

    [StringLength(1)]
    [Unicode(false)]
    public string? P_S_2 { get; set; }

    public int? Currency2 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount2 { get; set; }

    [Column(TypeName = "numeric(18, 5)")]
    public decimal? Start_Rate { get; set; }

    [StringLength(50)]
    public string? Vessel_Invoice_No { get; set; }

    [StringLength(50)]
    public string? Physical_Commitment_No { get; set; }

    [StringLength(500)]
    public string? Remarks { get; set; }

    public int? Premium_Currency { get; set; }

    [Column(TypeName = "money")]
    public decimal? Premium_Amount { get; set; }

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
    /// Non-nullable, so it is false unless set.
    /// </summary>
    public bool IsDirty { get; set; }
}
