/*
 * Stores one old password per row for a user, keyed by Id. Each row records the user id, when it
 * was created and who added it.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models;

[Table("SEC_tbl_UserPassword_History", Schema = "dbo")]
public class UserPasswordHistory
{
    [Key] public int Id { get; set; }

    public string? OriginalUserId { get; set; }

    public DateTime? CreateDateTime { get; set; }

    public string? OldPassword { get; set; }

    public string? Added_by { get; set; }
}
