/*
 * Login form input. Both credentials are Required for validation, and the password is marked as a
 * password data type.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class LoginModel
    {
        [Required]
        public string InputUserId { get; set; } = string.Empty;
        [Required]
        [DataType(DataType.Password)]
        public string InputPassword { get; set; } = string.Empty;
        /// <summary>
        /// ErrorMessage is neither Required nor initialized, so it stays null until a message is
        /// set for the view.
        /// </summary>
        public string ErrorMessage { get; set; }
    }
}
