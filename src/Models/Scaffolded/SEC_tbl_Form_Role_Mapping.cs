/*
 * Links one form to one role, with an active flag and audit columns for add. Both navigations are
 * required.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

/// <summary>
/// This is a composite index with Role_Id leading, so queries that filter by role, or by role and
/// form, can use it. As declared, the index is not unique, so duplicate pairs are still allowed.
/// </summary>
[Index("Role_Id", "Form_Id", Name = "Index_FormRoleMapping")]
public class SEC_tbl_Form_Role_Mapping
{
    [Key]
    public int Form_Role_Mapping_Id { get; set; }

    public int Form_Id { get; set; }

    public int Role_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    public bool IsActive { get; set; }

    [ForeignKey("Form_Id")]
    [InverseProperty("SEC_tbl_Form_Role_Mapping")]
    public virtual SEC_tbl_Form_H Form { get; set; } = null!;

    [ForeignKey("Role_Id")]
    [InverseProperty("SEC_tbl_Form_Role_Mapping")]
    public virtual SEC_tbl_Role_M Role { get; set; } = null!;
}
