/*
 * Maps one module of a form for Entity Framework Core. Each row has an active flag and audit
 * columns that record who added or changed it, when, and from which MAC address. Four nullable
 * flags turn off view, insert, update or delete for the module. The attributes set the key, the
 * lengths and the column types; the class holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Form_Module
{
    [Key]
    public int Module_Id { get; set; }

    /// <summary>
    /// [Unicode(false)] maps Module_Name to a non-Unicode column of at most 100 characters.
    /// </summary>
    [StringLength(100)]
    [Unicode(false)]
    public string? Module_Name { get; set; }

    public int Form_Id { get; set; }

    public bool IsActive { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Modified_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Modified_DateTime { get; set; }

    [StringLength(100)]
    public string? Modified_MAC_Address { get; set; }

    /// <summary>
    /// The four Disable flags are nullable, so a row can leave one unset, and readers must decide
    /// how null differs from false.
    /// </summary>
    public bool? DisableViewFlag { get; set; }

    public bool? DisableInsertFlag { get; set; }

    public bool? DisableUpdateFlag { get; set; }

    public bool? DisableDeleteFlag { get; set; }
}
