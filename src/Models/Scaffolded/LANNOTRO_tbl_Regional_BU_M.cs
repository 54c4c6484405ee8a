/*
 * Entity Framework Core entity for a regional business unit that belongs to one global business
 * unit through the required Global_BU_Id foreign key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Regional_BU_M
{
    [Key]
    public int Regional_BU_Id { get; set; }

    [StringLength(20)]
    public string? Regional_BU_Name { get; set; }

    public int Global_BU_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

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

    public bool? IsActive { get; set; }

    /// <summary>
    /// Initialized with null! to satisfy nullable checks; it holds the global unit only once Entity
    /// Framework Core loads it, while Global_BU_Id being a non-nullable int makes the relationship
    /// required.
    /// </summary>
    [ForeignKey("Global_BU_Id")]
    [InverseProperty("LANNOTRO_tbl_Regional_BU_M")]
    public virtual LANNOTRO_tbl_Global_BU_M Global_BU { get; set; } = null!;
}
