using System.ComponentModel.DataAnnotations.Schema;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    /// <summary>
    /// The role screens' queries and writes (UserRoleController, UserController), on SEC_tbl_Role_M.
    /// </summary>
    public partial class RoleModel
    {
        /// <summary>The role's name as the role screens post and show it.</summary>
        [NotMapped]
        public string RoleName { get => Role_Name; set => Role_Name = value; }

        /// <summary>The active countries a role can belong to.</summary>
        public static IEnumerable<LANNOTRO_tbl_Country_M> GetCountry()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.LANNOTRO_tbl_Country_M.Where(c => c.IsActive == true && c.IsDeleted == false).OrderBy(c => c.Country_Name).ToList();
            }
        }

        /// <summary>The countries that have an active role, for the user screen's country combo.</summary>
        public static IEnumerable<LANNOTRO_tbl_Country_M> GetCountryByRole()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                var countries = context.SEC_tbl_Role_M.Where(r => r.IsActive == true && r.IsDeleted == false).Select(r => r.Country_Id).Distinct().ToList();
                return context.LANNOTRO_tbl_Country_M.Where(c => countries.Contains(c.Country_Id)).OrderBy(c => c.Country_Name).ToList();
            }
        }

        /// <summary>Every role that isn't deleted, active or not.</summary>
        public static IEnumerable<RoleModel> GetRoles()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.SEC_tbl_Role_M.Where(r => r.IsDeleted == false).OrderBy(r => r.Role_Name).ToList()
                    .Select(r => new RoleModel { Role_Id = r.Role_Id, Role_Name = r.Role_Name, IsActive = r.IsActive == true, Country_Id = r.Country_Id ?? 0 }).ToList();
            }
        }

        public static IEnumerable<RoleModel> GetRolesActive()
        {
            return GetRoles().Where(r => r.IsActive).ToList();
        }

        /// <summary>The active roles the user is not mapped to yet.</summary>
        public static IEnumerable<RoleModel> GetUmappedRoles(string userId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                var mapped = context.SEC_tbl_User_Role_Mapping.Where(m => m.User_Id == userId && m.IsActive == true).Select(m => m.Role_Id).ToList();
                return GetRolesActive().Where(r => !mapped.Contains(r.Role_Id)).ToList();
            }
        }

        /// <summary>Adds the role; Duplicate when a role that isn't deleted has the same name.</summary>
        public Result AddRole()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string name = (RoleName ?? string.Empty).Trim();
                if (context.SEC_tbl_Role_M.Any(r => r.Role_Name == name && r.IsDeleted == false))
                {
                    return Result.Duplicate;
                }
                context.SEC_tbl_Role_M.AddObject(new SEC_tbl_Role_M
                {
                    Role_Name = name,
                    Country_Id = Country_Id,
                    IsActive = IsActive,
                    IsDeleted = false,
                    Added_By = DropDownModel.GetUserName(),
                    Added_DateTime = DateTime.Now,
                    Added_MAC_Address = NetworkRepository.GetMAC()
                });
                context.SaveChanges();
                return Result.Success;
            }
        }

        /// <summary>Renames the role and sets its country and status; Duplicate when another role has the name.</summary>
        public Result UpdateRole()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string name = (RoleName ?? string.Empty).Trim();
                if (context.SEC_tbl_Role_M.Any(r => r.Role_Name == name && r.Role_Id != Role_Id && r.IsDeleted == false))
                {
                    return Result.Duplicate;
                }
                var role = context.SEC_tbl_Role_M.First(r => r.Role_Id == Role_Id);
                role.Role_Name = name;
                role.Country_Id = Country_Id;
                role.IsActive = IsActive;
                role.Updated_By = DropDownModel.GetUserName();
                role.Updated_DateTime = DateTime.Now;
                role.Updated_MAC_Address = NetworkRepository.GetMAC();
                context.SaveChanges();
                return Result.Success;
            }
        }

        /// <summary>Marks the role deleted; Dependent while a user holds it or it is mapped to a user.</summary>
        public Result DeleteRole(out string roleName)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                var role = context.SEC_tbl_Role_M.First(r => r.Role_Id == Role_Id);
                roleName = role.Role_Name;
                if (context.SEC_tbl_User_M.Any(u => u.Role_Id == Role_Id && u.IsDeleted == false)
                    || context.SEC_tbl_User_Role_Mapping.Any(m => m.Role_Id == Role_Id && m.IsActive == true))
                {
                    return Result.Dependent;
                }
                role.IsDeleted = true;
                role.IsActive = false;
                role.Removed_By = DropDownModel.GetUserName();
                role.Removed_DateTime = DateTime.Now;
                role.Removed_MAC_Address = NetworkRepository.GetMAC();
                context.SaveChanges();
                return Result.Success;
            }
        }
    }
}
