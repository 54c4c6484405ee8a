/*
 * Maps one user-to-role assignment, with an active flag and audit columns for add and removal.
 * User_Id is a plain string with no navigation, while Role_Id is a required relationship to a
 * role.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.Models.Scaffolded;

public class SEC_tbl_User_Role_Mapping
{
    [Key]
    public int User_Role_Id { get; set; }

    [StringLength(50)]
    public string? User_Id { get; set; }

    /// <summary>
    /// Unlike the form-role mapping, this class declares no index on User_Id and Role_Id.
    /// </summary>
    public int Role_Id { get; set; }

    [StringLength(50)]
    public string? Added_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime Added_DateTime { get; set; }

    [StringLength(100)]
    public string? Added_MAC_Address { get; set; }

    public bool IsActive { get; set; }

    [StringLength(50)]
    public string? Removed_By { get; set; }

    [Column(TypeName = "datetime")]
    public DateTime? Removed_DateTime { get; set; }

    [StringLength(100)]
    public string? Removed_MAC_Address { get; set; }

    [ForeignKey("Role_Id")]
    [InverseProperty("SEC_tbl_User_Role_Mapping")]
    public virtual SEC_tbl_Role_M Role { get; set; } = null!;
}
