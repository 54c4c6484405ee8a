/*
 * Contract for loading and saving users asynchronously, adding or updating a user along with the
 * acting user and a MAC value, changing passwords, and listing a user's role names.
 */
using LANNOTRO.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface IUserRepository
    {
        Task<UserModel> GetUserAsync(string userId);

        Task UpdateAsync(UserModel user);
        Task<bool> AddOrUpdateUserAsync(
        UserModel model,
        string actionBy,
        string mac
        );

        Task<bool> ChangePasswordAsync(
            string userId,
            string newPassword,
            string addedBy
        );

        Task<List<string>> GetUserRolesAsync(string userId);
    }
}
