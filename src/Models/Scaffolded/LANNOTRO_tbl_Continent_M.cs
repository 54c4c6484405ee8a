/*
 * Maps a continent lookup table with a full audit trail: separate who, when and machine fields for
 * adding, updating and removing, plus nullable IsActive and IsDeleted flags. Each continent
 * exposes its countries through a collection that pairs with the Continent navigation on the
 * country entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Continent_M
{
    [Key]
    public int Continent_Id { get; set; }

    [StringLength(50)]
    public string? Continent_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    [StringLength(50)]
    public string? Updated_By { get; set; }

    /// <summary>
    /// Nullable, unlike Added_DateTime, so a row that was never updated stores null here.
    /// </summary>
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

    public bool? IsActive { get; set; }

    public bool? IsDeleted { get; set; }

    [InverseProperty("Continent")]
    public virtual ICollection<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_M { get; set; } = new List<LANNOTRO_tbl_Country_M>();
}
