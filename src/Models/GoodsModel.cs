/*
 * Goods row in dbo.LANNOTRO_tbl_Goods_M, keyed by GoodsId, with a name and a description that both
 * default to empty strings. Column attributes map the C# names to the underscore columns, while
 * IsActive and IsDeleted map by their property names. Audit fields record user, time and MAC
 * address for add, update and removal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Goods_M", Schema = "dbo")]
public partial class GoodsModel
{
    [Key] [Column("Goods_Id")] public int GoodsId { get; set; }

    [Column("Goods_Name")] public string GoodsName { get; set; } = string.Empty;

    [Column("Goods_Desc")] public string GoodsDesc { get; set; } = string.Empty;

    /// <summary>
    /// Optional code, nullable unlike the name and description, so goods without one store null.
    /// </summary>
    [Column("Sun_Code")] public string? SunCode { get; set; }

    public bool IsActive { get; set; }

    // Audit fields
    [Column("Added_DateTime")] public DateTime? AddedDateTime { get; set; }

    [Column("Added_By")] public string AddedBy { get; set; } = string.Empty;

    [Column("Added_MAC_Address")] public string AddedMacAddress { get; set; } = string.Empty;

    [Column("Updated_By")] public string? UpdatedBy { get; set; }

    [Column("Updated_DateTime")] public DateTime? UpdatedDateTime { get; set; }

    [Column("Updated_MAC_Address")] public string? UpdatedMacAddress { get; set; }

    [Column("Removed_By")] public string? RemovedBy { get; set; }

    [Column("Removed_DateTime")] public DateTime? RemovedDateTime { get; set; }

    [Column("Removed_MAC_Address")] public string? RemovedMacAddress { get; set; }

    public bool IsDeleted { get; set; }

    /// <summary>
    /// A second optional code, declared after the audit fields but mapped to its own column like
    /// the rest.
    /// </summary>
    [Column("SAP_Code")] public string? SapCode { get; set; }
}
