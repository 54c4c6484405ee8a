/*
 * Holds one row of trade origination data as read through Entity Framework Core. The row carries
 * header texts, trade terms and amounts, and per-action permission flags.
 */
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models;

/// <summary>
/// Keyless lets EF Core read rows that have no primary key. Such entities are never change-tracked,
/// so they cannot be saved back through SaveChanges.
/// </summary>
[Keyless]
public class OriginationResult
{
    public string? LannotroRefNo { get; set; }
    public string? ParentLannotroRefNo { get; set; }
    public string? TradeStatusName { get; set; }
    public string? CreatedBy { get; set; }
    /// <summary>
    /// CreatedOn is a string, so its format is whatever the source supplies and it cannot be
    /// compared as a date.
    /// </summary>
    public string? CreatedOn { get; set; }

    /// <summary>
    /// Every trade field is nullable, so a row with NULL in any of these columns still loads.
    /// </summary>
    public DateTime? TradeDate { get; set; }
    public string? CpId { get; set; }
    public string? RiskIssuerId { get; set; }
    public string? TradeFlowNo { get; set; }
    public int? TransactionTypeId { get; set; }
    public int? Currency1Id { get; set; }
    public decimal? Currency1Amount { get; set; }
    public decimal? FxRate { get; set; }
    public decimal? Currency2Amount { get; set; }
    public int? CountryId { get; set; }
    public int? InstrumentTypeId { get; set; }
    public int? StrategyId { get; set; }
    public int? StrategySubId { get; set; }
    public int? TenureDays { get; set; }
    public int? EstimatedExecutionMonth { get; set; }
    public int? EstimatedExecutionYear { get; set; }
    public decimal? EstimatedExecutionPnl { get; set; }
    public string? Comments { get; set; }
    public string? BloombergTrade { get; set; }

    /// <summary>
    /// Each permission flag is a bool?, so null is a third state that readers must handle instead
    /// of reading it as false.
    /// </summary>
    public bool? CanAccessParent { get; set; }
    public bool? CanSettle { get; set; }
    public bool? CanActivate { get; set; }
    public bool? CanOriginationAdd { get; set; }
    public bool? CanClone { get; set; }
    public bool? CanCopy { get; set; }
    public bool? CanOriginationDelete { get; set; }
    public bool? CanOriginationEdit { get; set; }
    public bool? CanFinalize { get; set; }
    public bool? CanAccountAdd { get; set; }
    public bool? CanPost { get; set; }
    public bool? CanSignOff { get; set; }
    public bool? CanVoid { get; set; }
    public bool? CanDocumentAdd { get; set; }
    public bool? CanDistributionAdd { get; set; }
    public bool? CanBlAdd { get; set; }
    public bool? CanStringAdd { get; set; }
}
