/*
 * Maps one audit row of a trade for Entity Framework Core, with no methods or relationships. Each
 * row holds identifiers, three dates, two parallel currency-amount groups, a rate, premium fields
 * and who-changed-it columns. Because most strings are non-nullable, creating a row means setting
 * every one of them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// Audit copy of a trade row. Its columns mirror LANNOTRO_tbl_Bloomberg_Trade_T, but here most
/// strings are required, and Trade_Id is int where the trade table uses long.
/// </summary>
public class LANNOTRO_tbl_Bloomberg_Audit_T
{
    /// <summary>
    /// With an int key, trade ids above 2,147,483,647 cannot be stored in this column.
    /// </summary>
    [Key]
    public int Trade_Id { get; set; }

    [StringLength(10)]
    public string PC_Id { get; set; } = null!;

    [StringLength(50)]
    public string Strategy_Id { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Bloomberg_Trade_No { get; set; } = null!;

    [StringLength(10)]
    [Unicode(false)]
    public string Intras_No { get; set; } = null!;

    [StringLength(20)]
    public string LANNOTRO_Ref_No { get; set; } = null!;

    [StringLength(20)]
    public string Security_Type_Id { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string FxMT { get; set; } = null!;

    [StringLength(50)]
    [Unicode(false)]
    public string Tag { get; set; } = null!;

    [StringLength(50)]
    public string Int_Ext { get; set; } = null!;

    [StringLength(20)]
    public string CP_Id { get; set; } = null!;

    /// <summary>
    /// The three dates stay nullable even though the identifying strings are required.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime? Trade_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Settle_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    /// <summary>
    /// P_S_1, Currency1 and Amount1 form one group, and the _2 fields form a parallel group with
    /// the same types and lengths.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? P_S_1 { get; set; }

    [StringLength(10)]
    public string? Currency1 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount1 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? P_S_2 { get; set; }

    [StringLength(10)]
    public string? Currency2 { get; set; }

    [Column(TypeName = "numeric(18, 2)")]
    public decimal? Amount2 { get; set; }

    /// <summary>
    /// numeric(18, 10) keeps 8 digits before the point and 10 after.
    /// </summary>
    [Column(TypeName = "numeric(18, 10)")]
    public decimal? Start_Rate { get; set; }

    /// <summary>
    /// Vessel_Invoice_No is required, although Physical_Commitment_No beside it is nullable.
    /// </summary>
    [StringLength(50)]
    public string Vessel_Invoice_No { get; set; } = null!;

    [StringLength(50)]
    public string? Physical_Commitment_No { get; set; }

    [StringLength(500)]
    public string? Remarks { get; set; }

    [StringLength(50)]
    [Unicode(false)]
    public string? Premium_Currency { get; set; }

    /// <summary>
    /// The SQL money type stores four decimal places, unlike the numeric(18, 2) amounts above.
    /// </summary>
    [Column(TypeName = "money")]
    public decimal? Premium_Amount { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    /// <summary>
    /// MAC columns here allow 20 characters, against 100 in the accounting and strategy tables.
    /// </summary>
    [StringLength(20)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(20)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// IsDirty is a non-nullable bool, so a new instance holds false unless it is set.
    /// </summary>
    public bool IsDirty { get; set; }
}
