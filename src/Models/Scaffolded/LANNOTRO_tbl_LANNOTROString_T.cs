/*
 * Entity Framework Core entity holding an int key, an indexed reference number, six short entity
 * codes and an optional goods id per row; no navigation properties are declared, so links to other
 * tables rest on matching values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

[Index("LANNOTRO_Ref_No", Name = "Index_LANNOTROString")]
public partial class LANNOTRO_tbl_LANNOTROString_T
{
    /// <summary>
    /// LANNOTRO_Ref_No is indexed but not unique, so several rows may share one reference.
    /// </summary>
    [Key]
    public int LANNOTRO_String_Id { get; set; }

    [StringLength(50)]
    public string? LANNOTRO_Ref_No { get; set; }

    /// <summary>
    /// Entity_Id1 to Entity_Id6 share one shape: at most 10 characters and [Unicode(false)], so
    /// they map as non-Unicode strings.
    /// </summary>
    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id1 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id2 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id3 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id4 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id5 { get; set; }

    [StringLength(10)]
    [Unicode(false)]
    public string? Entity_Id6 { get; set; }

    public int? Goods_Id { get; set; }
}
