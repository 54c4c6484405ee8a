/*
 * Trade origination row in LANNOTRO_tbl_Trades_Origination_T, keyed by Trade_Id. It holds a
 * reference number, a counterparty id, a trade date and two currency ids, all nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Trades_Origination_T")]
public class TradeOrigin
{
    [Key] public int Trade_Id { get; set; }

    public string? LANNOTRO_Ref_No { get; set; }

    public int? CP_Id { get; set; }

    public DateTime? Trade_Date { get; set; }

    public int? Currency1_Id { get; set; }

    public int? Currency2_Id { get; set; }
}
