/*
 * Maps a pair of int ids, PC_Id and Strategy_Id, with audit fields for adding, updating and
 * removing, plus separate IsActive and IsDeleted flags.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_PGU_Strategy_Mapping
{
    [Key]
    public int Id { get; set; }

    /// <summary>
    /// int here, while LANNOTRO_tbl_MTM_T stores PC_Id and Strategy_Id as strings, so joining the
    /// two needs a conversion.
    /// </summary>
    public int PC_Id { get; set; }

    public int Strategy_Id { get; set; }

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
    /// With IsDeleted, a removed mapping stays in the table; IsActive is a separate flag, so a row
    /// can be inactive without being deleted.
    /// </summary>
    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }
}
