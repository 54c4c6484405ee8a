/*
 * Maps a strategy lookup row for Entity Framework Core, with added, updated and removed audit
 * columns. It also has two flags, IsActive and IsDeleted, which are stored as separate columns
 * rather than as one combined state.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public class LANNOTRO_tbl_Bloomberg_Strategy_M
{
    [Key]
    public int Strategy_Id { get; set; }

    [StringLength(50)]
    public string? Strategy_Name { get; set; }

    [StringLength(50)]
    public string Added_By { get; set; } = null!;

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string Added_MAC_Address { get; set; } = null!;

    [StringLength(50)]
    public string? Updated_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Updated_DateTime { get; set; }

    [StringLength(100)]
    public string? Updated_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// Both flags are non-nullable bools, so a new instance starts inactive and not deleted until
    /// they are set.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}
