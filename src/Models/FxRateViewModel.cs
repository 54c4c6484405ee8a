/*
 * Holds a currency's conversion and SAP rates for one date.
 */
namespace LANNOTRO.Models;

public class FxRateViewModel
{
    public int SerialNumber { get; set; }
    public string Currency { get; set; } = string.Empty;
    public DateTime? Date { get; set; }
    /// <summary>
    /// This gives the full month name and year in the current culture, or an empty string when Date
    /// is null.
    /// </summary>
    public string Month => Date.HasValue ? Date.Value.ToString("MMMM yyyy") : "";
    public decimal? ConversionValue { get; set; }
    public decimal? SAP_FxRate { get; set; }
}
