/*
 * Links a string user id to an integer role id with an active flag. The key is User_Role_Id alone,
 * so nothing here stops one user from holding several rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("SEC_tbl_User_Role_Mapping", Schema = "dbo")]
public class UserRoleMapping
{
    [Key] public int User_Role_Id { get; set; }

    [Column("User_Id")] public string UserId { get; set; }

    [Column("Role_Id")] public int RoleId { get; set; }

    public bool IsActive { get; set; }
}
