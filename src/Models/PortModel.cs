/*
 * Port row in dbo.LANNOTRO_tbl_Port_M, keyed by PortId, with a name that defaults to an empty
 * string and an optional code. Column attributes map the C# names to the underscore columns, while
 * IsActive and IsDeleted map by their property names. Audit fields record user, time and MAC
 * address for add, update and removal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("LANNOTRO_tbl_Port_M", Schema = "dbo")]
public partial class PortModel
{
    [Key] [Column("Port_Id")] public int PortId { get; set; }

    [Column("Port_Name")] public string PortName { get; set; } = string.Empty;

    /// <summary>
    /// Country link held only as an integer id, with no navigation property declared.
    /// </summary>
    [Column("Country_Id")] public int CountryId { get; set; }

    [Column("Sun_Code")] public string? SunCode { get; set; }

    public bool IsActive { get; set; }

    // Audit fields
    [Column("Added_DateTime")] public DateTime? AddedDateTime { get; set; }

    /// <summary>
    /// The added-by fields default to empty strings, so they are never null on a fresh instance,
    /// while the update and removal fields stay null until set.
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
