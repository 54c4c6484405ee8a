/*
 * Holds the state of the open trades filter. Reference and counterparty option lists feed the
 * pickers, alongside the chosen values, an optional date range and the matching trades. Every
 * collection starts empty rather than null.
 */
namespace LANNOTRO.Models;

public class OpenTradesViewModel
{
    public List<string> RefNumbers { get; set; } = new List<string>();
    public string? SelectedRefNo { get; set; }
    public List<CounterpartyOption> Counterparties { get; set; } = new List<CounterpartyOption>();
    public string? SelectedCounterpartyId { get; set; }
    public DateTime? FromDate { get; set; }
    public DateTime? ToDate { get; set; }
    public IEnumerable<spGetOpenTrades> Trades { get; set; } = new List<spGetOpenTrades>();
}
