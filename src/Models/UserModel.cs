/*
 * User row in dbo.SEC_tbl_User_M, keyed by a string UserId and linked to one role through RoleId.
 * It also holds the password column, an optional expiry date and a nullable wrong-password
 * counter.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("SEC_tbl_User_M", Schema = "dbo")]
public partial class UserModel
{
    /// <summary>
    /// UserId has no initializer, so it is null on a new instance until assigned.
    /// </summary>
    [Key] [Column("User_Id")] public string UserId { get; set; }

    [Column("User_Name")] public string? UserName { get; set; }

    public string? Password { get; set; }

    [Column("Email_Id")] public string? EmailId { get; set; }

    public bool IsActive { get; set; }

    public bool IsDeleted { get; set; }

    [Column("Role_Id")] public int RoleId { get; set; }

    public DateTime? ExpiryDate { get; set; }

    /// <summary>
    /// Nullable, so a user can hold null here instead of 0.
    /// </summary>
    public int? WrongPasswordCounter { get; set; }

    public string? Added_By { get; set; }

    public DateTime? Added_DateTime { get; set; }
    public string? Updated_By { get; set; }
    public DateTime? Updated_DateTime { get; set; }
}
