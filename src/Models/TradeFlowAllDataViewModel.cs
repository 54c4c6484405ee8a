/*
 * Flattened row that combines a trade flow header with one detail line. Names replace the desk,
 * port and goods ids. Quantity is a decimal here, while the detail table stores EncodedQuantity as
 * a string.
 */
namespace LANNOTRO.Models;

public class TradeFlowAllDataViewModel
{
    public string? Trade_Flow_No { get; set; }
    public string? Desk_Name { get; set; }
    public string? Vessel { get; set; }
    public string? Loading_Port_Name { get; set; }
    public string? Discharge_Port_Name { get; set; }
    public DateTime? BL_Date { get; set; }
    public string? Goods_Name { get; set; }
    public decimal? Quantity { get; set; }
    public string? Remarks { get; set; }
    public string? Added_By { get; set; }
}
