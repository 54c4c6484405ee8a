/*
 * Trade flow header row in LANNOTRO_tbl_Trade_Flow_T, keyed by an integer Trade_Flow_Id, with
 * desk, vessel, remarks and audit fields. Every other column is nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Trade_Flow_T")]
public class TradeFlow
{
    [Key] public int Trade_Flow_Id { get; set; }

    /// <summary>
    /// Detail rows in LANNOTRO_tbl_Trade_Flow_D carry this number, not the integer key, in their
    /// Trade_Flow_No column.
    /// </summary>
    public string? Trade_Flow_No { get; set; }

    public int? Desk_Id { get; set; }

    public string? Vessel { get; set; }

    public string? Added_By { get; set; }

    public DateTime? Added_DateTime { get; set; }

    public string? Added_MAC_Address { get; set; }

    public string? Updated_By { get; set; }

    public DateTime? Updated_DateTime { get; set; }

    public string? Updated_MAC_Address { get; set; }

    public bool? IsDeleted { get; set; }

    public string? Remarks { get; set; }

    /// <summary>
    /// Nullable, so a flow can have true, false or null as its mail state.
    /// </summary>
    public bool? IsMailSent { get; set; }

    // Additional audit fields
    public string? Deleted_By { get; set; }

    /// <summary>
    /// Deletion is recorded with Deleted_By and Deleted_DateTime here, not the Removed_ names used
    /// by the master tables.
    /// </summary>
    public DateTime? Deleted_DateTime { get; set; }
}
