/*
 * Entity Framework Core entity for a strategy code: a non-Unicode name and description,
 * add/update/remove audit columns and IsActive/IsDeleted flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_StrategyCode_M
{
    [Key]
    public int StrategyCode_Id { get; set; }

    /// <summary>
    /// Name and description carry [Unicode(false)], mapping them as non-Unicode strings, unlike the
    /// audit columns below.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string? StrategyCode_Name { get; set; }

    [StringLength(100)]
    [Unicode(false)]
    public string? StrategyCode_Desc { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Only the added time is required; the updated and removed times stay null until they are set.
    /// </summary>
    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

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

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}
