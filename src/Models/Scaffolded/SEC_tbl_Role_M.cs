/*
 * Maps a role master row with a required non-Unicode name, audit columns for add, update and
 * removal, active and deleted flags, and an optional Country_Id. Three collections gather the
 * field-level access rows, form mappings and user mappings whose Role navigation points here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_Role_M
{
    [Key]
    public int Role_Id { get; set; }

    /// <summary>
    /// This is a required varchar(50): a null name fails the save, and characters outside the
    /// column's code page are not kept.
    /// </summary>
    [StringLength(50)]
    [Unicode(false)]
    public string Role_Name { get; set; } = null!;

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
    /// Removed_By allows 100 characters, while Added_By and Updated_By allow 50.
    /// </summary>
    [StringLength(100)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    /// <summary>
    /// IsActive and IsDeleted are independent, so both can be true at once.
    /// </summary>
    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    public int? Country_Id { get; set; }

    [InverseProperty("Role")]
    public virtual ICollection<SEC_tbl_Field_Level_Access_Mapping> SEC_tbl_Field_Level_Access_Mapping { get; set; } = new List<SEC_tbl_Field_Level_Access_Mapping>();

    [InverseProperty("Role")]
    public virtual ICollection<SEC_tbl_Form_Role_Mapping> SEC_tbl_Form_Role_Mapping { get; set; } = new List<SEC_tbl_Form_Role_Mapping>();

    [InverseProperty("Role")]
    public virtual ICollection<SEC_tbl_User_Role_Mapping> SEC_tbl_User_Role_Mapping { get; set; } = new List<SEC_tbl_User_Role_Mapping>();
}
