/*
 * Links a role to a section with permission flags for each operation, plus an active flag and add
 * and modify audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[PrimaryKey("Role_Id", "Section_Id", "Section_Type")]
public partial class LANNOTRO_tbl_Form_Module_Role_Mapping
{
    /// <summary>
    /// The key is made of Role_Id, Section_Id and Section_Type together, in that order, so a role
    /// has at most one row per section id of each type.
    /// </summary>
    [Key]
    public int Role_Id { get; set; }

    [Key]
    public int Section_Id { get; set; }

    /// <summary>
    /// Section_Type is part of the key and must not be null; null! only quiets the compiler until
    /// the property is set.
    /// </summary>
    [Key]
    [StringLength(100)]
    [Unicode(false)]
    public string Section_Type { get; set; } = null!;

    public bool IsActive { get; set; }

    /// <summary>
    /// Each permission flag is nullable, so it has three states: true, false or null.
    /// </summary>
    public bool? InsertFlag { get; set; }

    public bool? UpdateFlag { get; set; }

    public bool? DeleteFlag { get; set; }

    public bool? ReadFlag { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(50)]
    public string? Modified_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }
}
