/*
 * Records one document attached to a guarantee: its name, stored path, optional type id and
 * comments, with add and update audit columns. A row is tied to its guarantee only by the
 * Guarantee_Ref_No string, since this class declares no navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Guarantee_Documentation_T
{
    [Key]
    public int Document_Id { get; set; }

    /// <summary>
    /// This reference is required and holds up to 50 characters; null! defers the non-null check,
    /// so callers must set it before saving.
    /// </summary>
    [StringLength(50)]
    public string Guarantee_Ref_No { get; set; } = null!;

    [StringLength(100)]
    public string? Document_Name { get; set; }

    [StringLength(500)]
    public string? Document_Path { get; set; }

    public int? DocumentType_Id { get; set; }

    [StringLength(500)]
    public string? Comments { get; set; }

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
}
