/*
 * Maps an Old_PC value for a company onto a PGU number, with audit fields for adding, updating and
 * removing, and a soft-delete flag.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_OldPC_NewPGU_Mapping
{
    [Key]
    public int Id { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Company_Id { get; set; }

    /// <summary>
    /// No unique index is declared, so the same Company_Id and Old_PC pair can appear in several
    /// rows.
    /// </summary>
    [StringLength(20)]
    public string? Old_PC { get; set; }

    /// <summary>
    /// A required int, so a new row that never sets it holds 0.
    /// </summary>
    public int PGU { get; set; }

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

    /// <summary>
    /// Removed_By, Removed_DateTime and Removed_MAC_Address go with IsDeleted: a deleted row stays
    /// in the table, and queries must filter on IsDeleted to skip it.
    /// </summary>
    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    public bool IsDeleted { get; set; }
}
