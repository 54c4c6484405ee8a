/*
 * Entity storing a ConversionValue per Date and Currency row plus an optional SAP_FxRate; the
 * non-unique index speeds lookups on Date then Currency.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("Date", "Currency", Name = "nci_wi_FxRateCapture_90E6D4DA16B0B96A700B1F14BC50FCA6")]
public partial class FxRateCapture
{
    [Key]
    public int Serial_Number { get; set; }

    public DateOnly Date { get; set; }

    [StringLength(5)]
    [Unicode(false)]
    public string Currency { get; set; } = null!;

    /// <summary>
    /// decimal(25, 20) leaves five integer digits, so values stay below 100000.
    /// </summary>
    [Column(TypeName = "decimal(25, 20)")]
    public decimal ConversionValue { get; set; }

    [Column(TypeName = "decimal(25, 5)")]
    public decimal? SAP_FxRate { get; set; }
}
