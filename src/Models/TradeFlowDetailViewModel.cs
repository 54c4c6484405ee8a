/*
 * Detail line for display or editing. It keeps both the id and the display name for the loading
 * port, the discharge port and the goods, with Quantity held as a decimal.
 */
namespace LANNOTRO.Models;

public class TradeFlowDetailViewModel
{
    public int Id { get; set; }
    public string? Trade_Flow_No { get; set; }
    public int? Loading_Port_Id { get; set; }
    public string? Loading_Port_Name { get; set; }
    public int? Discharge_Port_Id { get; set; }
    public string? Discharge_Port_Name { get; set; }
    public int? Goods_Id { get; set; }
    public string? Goods_Name { get; set; }
    public DateTime? BL_Date { get; set; }
    public decimal? Quantity { get; set; }
    public string? Remarks { get; set; }
}
