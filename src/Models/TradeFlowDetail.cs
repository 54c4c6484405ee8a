/*
 * Detail line of a trade flow in LANNOTRO_tbl_Trade_Flow_D, keyed by Id and tied to its header by
 * the Trade_Flow_No string. It refers to ports and goods only by nullable integer ids.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Trade_Flow_D")]
public class TradeFlowDetail
{
    [Key] public int Id { get; set; }

    [ForeignKey("Trade_Flow_No")] public string? Trade_Flow_No { get; set; }

    public int? Loading_Port_Id { get; set; }

    public int? Discharge_Port_Id { get; set; }

    public DateTime? BL_Date { get; set; }

    public int? Goods_Id { get; set; }

    public string? Added_By { get; set; }

    public DateTime? Added_DateTime { get; set; }

    public string? Added_MAC_Address { get; set; }

    public string? Updated_By { get; set; }

    public DateTime? Updated_DateTime { get; set; }

    public string? Updated_MAC_Address { get; set; }

    public bool? IsDeleted { get; set; }

    /// <summary>
    /// The quantity is stored as a string rather than a decimal, while the view models expose
    /// Quantity as a decimal.
    /// </summary>
    public string? EncodedQuantity { get; set; }

    public string? Remarks { get; set; }
    /// <summary>
    /// Nullable int rather than a bool, so it can hold any integer or null.
    /// </summary>
    public int? IsAdministrational { get; set; }
}
