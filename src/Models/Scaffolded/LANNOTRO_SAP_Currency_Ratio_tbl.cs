/*
 * Maps one currency ratio row: a rate type, from and to currencies, validity and effective dates,
 * and two ratio amounts. Currency_Id has no navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_SAP_Currency_Ratio_tbl
{
    [Key]
    public int Id { get; set; }

    [StringLength(50)]
    public string? ExchangeRateType { get; set; }

    [StringLength(100)]
    public string? FromCurrency { get; set; }

    [StringLength(100)]
    public string? ToCurrency { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? ValidityDate { get; set; }

    /// <summary>
    /// Both ratios are decimal(18, 2), so only two fractional digits survive a save. A value such
    /// as 0.125 does not come back unchanged.
    /// </summary>
    [Column(TypeName = "decimal(18, 2)")]
    public decimal RatioFrom { get; set; }

    [Column(TypeName = "decimal(18, 2)")]
    public decimal RatioTo { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? EffectiveDate { get; set; }

    public int? Currency_Id { get; set; }
}
