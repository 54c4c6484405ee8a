/*
 * Maps a link between two counterparty rows: Branch_CP_Id points to the branch and Parent_CP_Id to
 * its parent. Both are varchar(10) optional foreign keys to LANNOTRO_tbl_Counter_Party_M. The row
 * also has a nullable IsActive flag and audit fields for adding and updating.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Counter_Party_Branch_Mapping
{
    [Key]
    public int MappingId { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Branch_CP_Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Parent_CP_Id { get; set; }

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
    /// Both navigations target the same entity, so InverseProperty names the matching collection
    /// for each one. Without it, EF could not tell which collection pairs with which foreign key.
    /// </summary>
    [ForeignKey("Branch_CP_Id")]
    [InverseProperty("LANNOTRO_tbl_Counter_Party_Branch_MappingBranch_CP")]
    public virtual LANNOTRO_tbl_Counter_Party_M? Branch_CP { get; set; }

    [ForeignKey("Parent_CP_Id")]
    [InverseProperty("LANNOTRO_tbl_Counter_Party_Branch_MappingParent_CP")]
    public virtual LANNOTRO_tbl_Counter_Party_M? Parent_CP { get; set; }
}
