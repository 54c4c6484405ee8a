/*
 * Desk row in dbo.LANNOTRO_tbl_Desk_M, keyed by Desk_Id and tied to one country and one goods item
 * through plain integer ids. Column attributes map the C# names to the underscore column names.
 * IsActive and IsDeleted carry no attribute, so they map by their property names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Desk_M", Schema = "dbo")]
public partial class DeskModel
{
    [Key] [Column("Desk_Id")] public int Desk_Id { get; set; }

    [Column("Desk_Name")] public string Desk_Name { get; set; } = string.Empty;

    /// <summary>
    /// The country link is held only as an id, and no navigation property is declared, so any join
    /// has to be written in a query.
    /// </summary>
    [Column("Country_Id")] public int CountryId { get; set; }

    [Column("Goods_Id")] public int GoodsId { get; set; }

    public bool IsActive { get; set; }

    // Audit fields
    [Column("Added_DateTime")] public DateTime? AddedDateTime { get; set; }

    /// <summary>
    /// AddedBy and AddedMacAddress default to empty strings, so a new instance never starts with
    /// null there, while the update and removal fields stay null until they are set.
    /// </summary>
    [Column("Added_By")] public string AddedBy { get; set; } = string.Empty;

    [Column("Added_MAC_Address")] public string AddedMacAddress { get; set; } = string.Empty;

    [Column("Updated_By")] public string? UpdatedBy { get; set; }

    [Column("Updated_DateTime")] public DateTime? UpdatedDateTime { get; set; }

    [Column("Updated_MAC_Address")] public string? UpdatedMacAddress { get; set; }

    [Column("Removed_By")] public string? RemovedBy { get; set; }

    [Column("Removed_DateTime")] public DateTime? RemovedDateTime { get; set; }

    [Column("Removed_MAC_Address")] public string? RemovedMacAddress { get; set; }

    public bool IsDeleted { get; set; }
}
