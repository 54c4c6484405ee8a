/*
 * Reads and writes user accounts through the EF Core context. Lookups and the plain update use EF
 * queries, while adding or updating a user and changing a password call MySQL stored procedures on
 * the context's own connection and take a bit output parameter as the success flag. After a
 * successful password change, the same user is also updated through EF and saved. Role names come
 * from joining active user-role mappings to roles.
 */
namespace LANNOTRO.DataAccess.Repositories
{
    using MySqlConnector;
    using Microsoft.EntityFrameworkCore;
    using LANNOTRO.Data;
    using LANNOTRO.DataAccess.Interfaces;
    using LANNOTRO.Models;
    public class UserRepository : IUserRepository
    {
        private readonly ApplicationDbContext _context;

        public UserRepository(ApplicationDbContext context)
        {
            _context = context;
        }
        /// <summary>
        /// UserRepository
        /// </summary>
        public async Task<UserModel> GetUserAsync(string userId)
        {
            userId = userId.ToLower();

            // Both sides are lowered so the match ignores case. Inactive or deleted users are
            // filtered out and give null, as does no match at all.
            return await _context.Users.FirstOrDefaultAsync(x => x.UserId.ToLower() == userId && x.IsActive == true && x.IsDeleted == false);
        }

        public async Task UpdateAsync(UserModel user)
        {
            // Update marks every property as modified, so all columns are written even if only one
            // changed.
            _context.Users.Update(user);
            await _context.SaveChangesAsync();
        }

        public async Task<bool> AddOrUpdateUserAsync(
                UserModel model,
                string actionBy,
                string mac)
        {
            // The context's connection is opened by hand for the stored procedure and closed in
            // the finally block, whether or not the call throws.
            var conn = _context.Database.GetDbConnection();
            try
            {
                await conn.OpenAsync();

                // A user counts as new when UserId is empty or when no row with that id exists
                // yet.
                bool isNewUser = string.IsNullOrEmpty(model.UserId);
                if (!isNewUser)
                {
                    var exists = await _context.Users.AnyAsync(x => x.UserId == model.UserId);
                    isNewUser = !exists;
                }

                int countryId;
                if (isNewUser)
                {
                    // For a new user the country comes from the requested role, and an unknown
                    // role gives 0.
                    countryId = await _context.Roles.Where(r => r.Role_Id == model.RoleId).Select(r => r.Country_Id).FirstOrDefaultAsync();
                }
                else
                {
                    // For an existing user the country comes from the role stored on the row, not
                    // model.RoleId. A user moved from a role in country 1 to one in country 2
                    // therefore still sends 1.
                    countryId = await (from u in _context.Users
                                       join r in _context.Roles on u.RoleId equals r.Role_Id
                                       where u.UserId == model.UserId
                                       select r.Country_Id).FirstOrDefaultAsync();
                }

                using (var cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "spManipulateUser";
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    cmd.Parameters.Add(new MySqlParameter("@UserId", model.UserId));
                    cmd.Parameters.Add(new MySqlParameter("@UserName", model.UserName));
                    // A null password is sent as SQL NULL.
                    cmd.Parameters.Add(new MySqlParameter("@Password", (object)model.Password ?? DBNull.Value));
                    cmd.Parameters.Add(new MySqlParameter("@EmailId", model.EmailId));
                    cmd.Parameters.Add(new MySqlParameter("@Role_Id", model.RoleId));
                    cmd.Parameters.Add(new MySqlParameter("@Action_By", actionBy));
                    cmd.Parameters.Add(new MySqlParameter("@MAC_Address", mac ?? ""));
                    cmd.Parameters.Add(new MySqlParameter("@IsActive", model.IsActive));

                    cmd.Parameters.Add(new MySqlParameter("@Country_Id", countryId));


                    var resultParam = new MySqlParameter("@Result", MySqlDbType.Bit);
                    resultParam.Direction = System.Data.ParameterDirection.Output;
                    cmd.Parameters.Add(resultParam);

                    await cmd.ExecuteNonQueryAsync();

                    // The procedure's bit output becomes the method's result.
                    return Convert.ToBoolean(resultParam.Value);
                }
            }
            finally
            {
                if (conn != null)
                    conn.Close();
            }
        }

        public async Task<bool> ChangePasswordAsync(string userId, string newPassword, string addedBy)
        {
            var conn = _context.Database.GetDbConnection();
            try
            {
                await conn.OpenAsync();

                using var cmd = conn.CreateCommand();

                cmd.CommandText = "spChangePassword";
                cmd.CommandType = System.Data.CommandType.StoredProcedure;

                cmd.Parameters.Add(new MySqlParameter("@UserId", userId));
                cmd.Parameters.Add(new MySqlParameter("@Password", newPassword));
                cmd.Parameters.Add(new MySqlParameter("@Addedby", addedBy));

                var resultParam = new MySqlParameter("@Result", MySqlDbType.Bit)
                {
                    Direction = System.Data.ParameterDirection.Output
                };

                cmd.Parameters.Add(resultParam);

                await cmd.ExecuteNonQueryAsync();

                bool result = Convert.ToBoolean(resultParam.Value);

                // Only when the procedure reports success does the EF entity get the new password
                // and reset counters.
                if (result)
                {
                    var user = await _context.Users.FirstOrDefaultAsync(x => x.UserId == userId);

                    if (user != null)
                    {
                        // update in-memory entity
                        user.Password = newPassword;
                        // The new password stays valid for 90 days from local server time, and the
                        // wrong-password counter restarts at zero.
                        user.ExpiryDate = DateTime.Now.AddDays(90);
                        user.WrongPasswordCounter = 0;
                        user.Updated_By = addedBy;
                        user.Updated_DateTime = DateTime.Now;

                        // This save runs before finally closes the shared connection.
                        await _context.SaveChangesAsync();
                    }
                }

                return result;
            }
            finally
            {
                if (conn != null)
                    conn.Close();
            }
        }

        /// <summary>
        /// GetUserRolesAsync
        /// </summary>
        public async Task<List<string>> GetUserRolesAsync(string userId)
        {
            // Only active mappings are used. The inner join drops mappings with no matching role,
            // null names are removed, and repeated role names are not deduplicated.
            var roles = await _context.UserRoleMappings
                .Where(x => x.UserId == userId && x.IsActive)
                .Join(_context.Roles,
                      ur => ur.RoleId,
                      r => r.Role_Id,
                      (ur, r) => r.Role_Name)
                .Where(r => r != null)
                .ToListAsync();

            return roles;
        }
        
    }

}
