/*
 * Holds one global entry with a short name and add and update audit columns. It is the parent of
 * the regional entries that point back to it through their Global_BU navigation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Global_BU_M
{
    [Key]
    public int Global_BU_Id { get; set; }

    [StringLength(20)]
    public string? Global_BU_Name { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    /// <summary>
    /// Added_DateTime is non-nullable, unlike Updated_DateTime, so it must be given a value before
    /// saving.
    /// </summary>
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
    /// The collection starts empty, so children can be added without a null check;
    /// [InverseProperty] pairs it with Global_BU on the regional type.
    /// </summary>
    [InverseProperty("Global_BU")]
    public virtual ICollection<LANNOTRO_tbl_Regional_BU_M> LANNOTRO_tbl_Regional_BU_M { get; set; } = new List<LANNOTRO_tbl_Regional_BU_M>();
}
