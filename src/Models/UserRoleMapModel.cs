/*
 * Reads and changes the mappings between a user and security roles, using
 * SEC_tbl_User_Role_Mapping joined with the role master table SEC_tbl_Role_M. GetMappedRoles lists
 * a user's active roles, and MapRole adds one mapping per given role id for this.UserId. UnmapRole
 * deletes the mapping named by this.UserRoleId, so the instance properties must be set before the
 * instance methods are called. Each call opens and disposes its own LANNOTRO_DB_Entities context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class UserRoleMapModel : Disposable
    {
        #region Public Properties
        public int UserRoleId { get; set; }
        public int RoleId { get; set; }
        public string RoleName { get; set; }
        public string UserId { get; set; }
        #endregion

        #region Public Methods
        public static IEnumerable<UserRoleMapModel> GetMappedRoles(string userId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // This is an inner join on Role_Id, so a mapping whose role is absent from the
                // master table is left out; inactive mappings are filtered out as well.
                var query = context.SEC_tbl_User_Role_Mapping.Join(context.SEC_tbl_Role_M, x => x.Role_Id, y => y.Role_Id, (x, y) => new { x, y })
                                                    .Where(h => h.x.User_Id == userId && h.x.IsActive == true);

                // UserId is not filled in on the results, and ToList materialises the rows before
                // the context is disposed.
                return (from Maprole in query
                        select new UserRoleMapModel
                        {
                            UserRoleId = Maprole.x.User_Role_Id,
                            RoleId = Maprole.x.Role_Id,
                            RoleName = Maprole.y.Role_Name,
                        }).OrderBy(x => x.RoleName).ToList();
            }
        }

        /// <summary>
        /// This method maps the given roles to user id.
        /// </summary>
        /// <param name="roleIds">Comma separated ids of the roles to map.</param>
        /// <param name="roleName">Names of the roles that are mapped to user id.</param>
        /// <returns>Result of operation.</returns>
        public Result MapRole(string roleIds, out string roleName)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    string[] arrayRoleIds = roleIds.Split(',');

                    foreach (string rId in arrayRoleIds)
                    {
                        int roleId = Convert.ToInt32(rId);

                        // An id of -1 is skipped, and every other id adds a new active mapping
                        // stamped with the current user name, time and IP address. For roleIds
                        // "3,-1,5" two rows are added, for roles 3 and 5. A part that is not an
                        // integer makes Convert.ToInt32 throw before anything is saved.
                        if (roleId != -1)
                        {
                            context.AddToSEC_tbl_User_Role_Mapping(new SEC_tbl_User_Role_Mapping
                            {
                                Role_Id = roleId,
                                User_Id = this.UserId,
                                IsActive = true,
                                Added_By = DropDownModel.GetUserName(),
                                Added_DateTime = DateTime.Now,
                                Added_MAC_Address = NetworkRepository.GetIPAddress()
                            });
                        }
                    }

                    // All mappings from the loop are inserted by this one save.
                    context.SaveChanges();

                    // Role names come from the whole role table loaded into memory and filtered by
                    // the given ids, and they are joined with commas in table order rather than
                    // input order.
                    roleName = String.Join(",", context.SEC_tbl_Role_M.ToList().Where(x => arrayRoleIds.Any(r => Convert.ToInt32(r) == x.Role_Id)).Select(x => x.Role_Name));

                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// This method removes the role mapping of the user role id.
        /// </summary>
        /// <param name="roleName">Name of the role whose mapping is removed.</param>
        /// <returns>Result of operation.</returns>
        public Result UnmapRole(out string roleName)
        {
            try
            {
                using (LANNOTRO_DB_Entities DB_Instance = new LANNOTRO_DB_Entities())
                {
                    SEC_tbl_User_Role_Mapping objMappedRole = DB_Instance.SEC_tbl_User_Role_Mapping.ToList().Where(x => x.User_Role_Id == this.UserRoleId).FirstOrDefault();
                    // The role name is read before the mapping is deleted so the caller can report
                    // which role was removed.
                    roleName = DB_Instance.SEC_tbl_Role_M.Where(w => w.Role_Id == objMappedRole.Role_Id).Select(s => s.Role_Name).FirstOrDefault();
                    DB_Instance.SEC_tbl_User_Role_Mapping.DeleteObject(objMappedRole);
                    DB_Instance.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
