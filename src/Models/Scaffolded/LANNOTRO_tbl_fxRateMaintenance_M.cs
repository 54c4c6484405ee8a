/*
 * Keeps a foreign-exchange rate between Currency_ID and DocCurrency_ID, with four decimal places,
 * a required effective date and a required expiry date, and add and update audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_fxRateMaintenance_M
{
    [Key]
    public int FxRate_ID { get; set; }

    public int Currency_ID { get; set; }

    public int DocCurrency_ID { get; set; }

    /// <summary>
    /// fxRate is nullable while both dates are required, so a row can carry a date range with no
    /// rate.
    /// </summary>
    [Column(TypeName = "decimal(18, 4)")]
    public decimal? fxRate { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime EffectiveDate { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime ExpiryDate { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }
}
