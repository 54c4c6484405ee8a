/*
 * Maps one trade row keyed by a 64-bit Trade_Id, with its identifiers, dates, money amounts, risk
 * figures, audit fields and a required IsDirty flag. Identifiers such as PC_Id, Strategy_Id and
 * CP_Id are strings here. The numeric fields use different scales, which decides how many decimal
 * places each keeps when saved.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_MTM_T
{
    /// <summary>
    /// long, wider than the int Trade_Id in LANNOTRO_tbl_MTM_Temp, so every staged id fits here but
    /// not the other way round.
    /// </summary>
    [Key]
    public long Trade_Id { get; set; }

    [StringLength(10)]
    public string? PC_Id { get; set; }

    [StringLength(50)]
    public string? Strategy_Id { get; set; }

    [StringLength(20)]
    public string? Security_Type_Id { get; set; }

    [StringLength(20)]
    public string? Pair { get; set; }

    [StringLength(20)]
    public string? CP { get; set; }

    /// <summary>
    /// Strike is text, not a number, so it cannot be compared numerically in a query.
    /// </summary>
    [StringLength(50)]
    public string? Strike { get; set; }

    [StringLength(20)]
    public string? Int_Ext { get; set; }

    [StringLength(20)]
    public string? CP_Id { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Prem_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Fixing_Date { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Value_Date { get; set; }

    /// <summary>
    /// Scale 0: PL_USD, Value_USD, Delta, Gamma, Vega_USD and ThetaUSD hold whole numbers only.
    /// </summary>
    [Column(TypeName = "numeric(18, 0)")]
    public decimal? PL_USD { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Value_USD { get; set; }

    /// <summary>
    /// P_S_1, Currency1 and Amount1 share a suffix with P_S_2, Currency2 and Amount2, giving two
    /// parallel groups of the same three fields.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? P_S_1 { get; set; }

    [StringLength(10)]
    public string? Currency1 { get; set; }

    /// <summary>
    /// Two decimal places, unlike the whole-number USD figures.
    /// </summary>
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
    /// Four decimal places, so a value such as 0.12345 cannot be kept exactly.
    /// </summary>
    [Column(TypeName = "decimal(18, 4)")]
    public decimal? Delta_Percent { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Delta { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Gamma { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? Vega_USD { get; set; }

    [Column(TypeName = "numeric(18, 0)")]
    public decimal? ThetaUSD { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    /// <summary>
    /// Only 20 characters here, while most other tables allow 100 for their MAC address columns.
    /// </summary>
    [StringLength(20)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(20)]
    public string? Updated_MAC_Address { get; set; }

    /// <summary>
    /// A required bool, unlike the nullable IsDirty in LANNOTRO_tbl_MTM_Rate_T, so a new row
    /// defaults to false.
    /// </summary>
    public bool IsDirty { get; set; }
}
