/*
 * Entity Framework Core entity for a strategy with a name, an optional strategy code id, audit
 * columns, IsActive/IsDeleted flags and the list of its subtypes. Subtype rows point here through
 * their required Strategy navigation and Strategy_Id key.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Strategy_M
{
    [Key]
    public int Strategy_Id { get; set; }

    [StringLength(50)]
    public string? Strategy_Name { get; set; }

    /// <summary>
    /// StrategyCode_Id is a nullable int with no foreign key attribute or navigation in this class,
    /// so a strategy may have no code.
    /// </summary>
    public int? StrategyCode_Id { get; set; }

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

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [InverseProperty("Strategy")]
    public virtual ICollection<LANNOTRO_tbl_Strategy_SubType_M> LANNOTRO_tbl_Strategy_SubType_M { get; set; } = new List<LANNOTRO_tbl_Strategy_SubType_M>();
}
