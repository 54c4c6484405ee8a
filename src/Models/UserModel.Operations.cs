using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Objects;
using LANNOTRO.Utility;

namespace LANNOTRO.Models;

public partial class UserModel
{
    /// <summary>The password typed a second time on the user screen.</summary>
    [NotMapped]
    public string ConfirmPassword { get; set; }

    /// <summary>The signed-in user's id (as DropDownModel.GetUserName).</summary>
    public static string GetLoggedInUserName()
    {
        return DropDownModel.GetUserName();
    }

    /// <summary>Every user that isn't deleted, by id; passwords are not handed out.</summary>
    public static IEnumerable<UserModel> GetUsers()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            return context.SEC_tbl_User_M.Where(u => u.IsDeleted != true).OrderBy(u => u.User_Id).ToList()
                .Select(u => new UserModel
                {
                    UserId = u.User_Id,
                    UserName = u.User_Name,
                    EmailId = u.Email_Id,
                    RoleId = u.Role_Id ?? 0,
                    IsActive = u.IsActive == true,
                    ExpiryDate = u.ExpiryDate,
                    WrongPasswordCounter = u.WrongPasswordCounter
                }).ToList();
        }
    }

    /// <summary>
    /// Adds the user through spManipulateUser with the password encrypted as sign-in reads it, and
    /// maps it to its role and country. PasswordMismatch when the two passwords differ, Duplicate
    /// when the id is taken, DuplicateOther when another user has the e-mail address.
    /// </summary>
    public Result AddUser(int countryId)
    {
        if (Password != ConfirmPassword)
        {
            return Result.PasswordMismatch;
        }
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (context.SEC_tbl_User_M.Any(u => u.User_Id == UserId))
            {
                return Result.Duplicate;
            }
            if (context.SEC_tbl_User_M.Any(u => u.Email_Id == EmailId && u.IsDeleted != true))
            {
                return Result.DuplicateOther;
            }
            return Manipulate(context, Encryption.Encrypt(Password), countryId);
        }
    }

    /// <summary>
    /// Updates the user's name, e-mail, role, country and status, and its password when one is
    /// typed; unlocks the account (WrongPasswordCounter 0). Error when the new password is the
    /// present one, Dependent when the user is gone.
    /// </summary>
    public Result UpdateUser(int countryId)
    {
        if (!string.IsNullOrEmpty(Password) && Password != ConfirmPassword)
        {
            return Result.PasswordMismatch;
        }
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            var user = context.SEC_tbl_User_M.FirstOrDefault(u => u.User_Id == UserId && u.IsDeleted != true);
            if (user == null)
            {
                return Result.Dependent;
            }
            if (context.SEC_tbl_User_M.Any(u => u.Email_Id == EmailId && u.User_Id != UserId && u.IsDeleted != true))
            {
                return Result.DuplicateOther;
            }
            string password = null;
            if (!string.IsNullOrEmpty(Password))
            {
                if (Encryption.Decrypt(user.Password) == Password)
                {
                    return Result.Error;
                }
                password = Encryption.Encrypt(Password);
            }
            Result result = Manipulate(context, password, countryId);
            if (result == Result.Success)
            {
                user.WrongPasswordCounter = 0;
                context.SaveChanges();
            }
            return result;
        }
    }

    /// <summary>Marks the user deleted and inactive; Dependent for the signed-in user itself.</summary>
    public Result DeleteUser(out string userName)
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            var user = context.SEC_tbl_User_M.First(u => u.User_Id == UserId);
            userName = user.User_Name;
            if (user.User_Id == DropDownModel.GetUserName())
            {
                return Result.Dependent;
            }
            user.IsDeleted = true;
            user.IsActive = false;
            user.Removed_By = DropDownModel.GetUserName();
            user.Removed_DateTime = DateTime.Now;
            user.Removed_MAC_Address = NetworkRepository.GetMAC();
            foreach (var mapping in context.SEC_tbl_User_Role_Mapping.Where(m => m.User_Id == UserId && m.IsActive == true).ToList())
            {
                mapping.IsActive = false;
                mapping.Removed_By = user.Removed_By;
                mapping.Removed_DateTime = user.Removed_DateTime;
            }
            context.SaveChanges();
            return Result.Success;
        }
    }

    private Result Manipulate(LANNOTRO_DB_Entities context, string password, int countryId)
    {
        var result = new ObjectParameter("Result", typeof(bool));
        context.spManipulateUser(UserId, UserName, password, EmailId, RoleId == 0 ? (int?)null : RoleId, DropDownModel.GetUserName(),
            NetworkRepository.GetMAC(), IsActive, countryId == 0 ? (int?)null : countryId, result);
        return Convert.ToBoolean(result.Value) ? Result.Success : Result.Error;
    }
}
