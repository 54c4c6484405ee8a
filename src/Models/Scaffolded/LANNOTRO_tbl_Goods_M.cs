/*
 * Describes one goods entry with a name, a description and two external codes. It carries active
 * and deleted flags and three audit trails, for adding, updating and removing, each with a user, a
 * time and a MAC address. Contract string rows reference it through their Goods navigation and are
 * gathered in the collection at the end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public partial class LANNOTRO_tbl_Goods_M
{
    [Key]
    public int Goods_Id { get; set; }

    [StringLength(50)]
    public string? Goods_Name { get; set; }

    [StringLength(100)]
    public string? Goods_Desc { get; set; }

    [StringLength(50)]
    public string? Sun_Code { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are separate required columns, so a row can be inactive without being
    /// deleted, or the reverse.
    /// </summary>
    public bool IsActive { get; set; }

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

    public bool IsDeleted { get; set; }

    /// <summary>
    /// SAP_Code allows 255 non-Unicode characters, against 50 for Sun_Code.
    /// </summary>
    [StringLength(255)]
    [Unicode(false)]
    public string? SAP_Code { get; set; }

    /// <summary>
    /// The collection starts empty and is paired by [InverseProperty] with the Goods navigation of
    /// the contract string entity.
    /// </summary>
    [InverseProperty("Goods")]
    public virtual ICollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T { get; set; } = new List<LANNOTRO_tbl_Contract_String_T>();
}
