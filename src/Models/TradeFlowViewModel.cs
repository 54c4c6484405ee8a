/*
 * Header view of a trade flow: the TradeFlow key and number, the desk id with its name, vessel,
 * remarks and creator.
 */
namespace LANNOTRO.Models;

public class TradeFlowViewModel
{
    public int Trade_Flow_Id { get; set; }
    public string? Trade_Flow_No { get; set; }
    public int? Desk_Id { get; set; }
    public string? Desk_Name { get; set; }
    public string? Vessel { get; set; }
    public string? Remarks { get; set; }
    public string? Added_By { get; set; }
}
