using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Form of Login/ChangePassword: the user, the current password and the new one.
    /// </summary>
    public class ChangePasswordViewModel
    {
        [Required]
        public string UserId { get; set; }
        [Required]
        public string OldPassword { get; set; }
        [Required]
        public string NewPassword { get; set; }
        [Compare("NewPassword")]
        public string ConfirmPassword { get; set; }
        public string Message { get; set; }
    }
}
