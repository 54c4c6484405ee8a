/*
 * Entity Framework Core entity for a strategy subtype: each row belongs to one strategy through
 * the required Strategy_Id foreign key, and many trades origination rows can reference it through
 * their StrategySub navigation. Audit columns and IsActive/IsDeleted flags follow the pattern of
 * the master entities.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Strategy_SubType_M
{
    [Key]
    public int StrategySub_Id { get; set; }

    /// <summary>
    /// Non-nullable, so a subtype cannot be saved without a strategy id.
    /// </summary>
    public int Strategy_Id { get; set; }

    [StringLength(100)]
    public string? Strategy_SubType_Name { get; set; }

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

    /// <summary>
    /// null! only silences nullable warnings; Strategy stays null until Entity Framework Core loads
    /// or sets it.
    /// </summary>
    [ForeignKey("Strategy_Id")]
    [InverseProperty("LANNOTRO_tbl_Strategy_SubType_M")]
    public virtual LANNOTRO_tbl_Strategy_M Strategy { get; set; } = null!;

    [InverseProperty("StrategySub")]
    public virtual ICollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T { get; set; } = new List<LANNOTRO_tbl_Trades_Origination_T>();
}
