using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    /// <summary>
    /// The signed-in user's access, as the older controllers and models ask for it. A user id of ""
    /// (or none) means the signed-in user.
    /// </summary>
    public partial class MenuModel
    {
        /// <summary>Form ids of SEC_tbl_Form_H that the code names.</summary>
        public enum Form
        {
            Trade = 7
        }

        private static string UserOrCurrent(string userId)
        {
            return string.IsNullOrEmpty(userId) ? LegacyHttpContext.Current?.User.Identity.Name : userId;
        }

        private static IMenuRepository Repository()
        {
            return NetworkRepository.Accessor.HttpContext.RequestServices.GetRequiredService<IMenuRepository>();
        }

        /// <summary>True when the country of the user's role has full access (as MenuRepository.HasFullAccess).</summary>
        public static bool HasFullAccess(string userId = "")
        {
            return Repository().HasFullAccess(UserOrCurrent(userId));
        }

        /// <summary>The user's role id (SEC_tbl_User_M.Role_Id), 0 when none.</summary>
        public static int GetUserRole(string userId = "")
        {
            return Repository().GetUserRole(UserOrCurrent(userId));
        }

        /// <summary>The user's role's rights on one form or module ("form"/"module"), or null when it has none.</summary>
        public static LANNOTRO_tbl_Form_Module_Role_Mapping GetFormModuleUserAccess(int sectionId, string sectionType, string userId = "")
        {
            int roleId = GetUserRole(userId);
            string type = (sectionType ?? string.Empty).ToLower();
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(m => m.Role_Id == roleId && m.Section_Id == sectionId && m.Section_Type.ToLower() == type && m.IsActive == true)
                    .FirstOrDefault();
            }
        }

        /// <summary>The user's role's rights on each module of one form.</summary>
        public static List<LANNOTRO_tbl_Form_Module_Role_Mapping> GetAllModuleUserAccessbyForm(int formId, string userId = "")
        {
            int roleId = GetUserRole(userId);
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                List<int> modules = db.LANNOTRO_tbl_Form_Module.Where(f => f.Form_Id == formId).Select(f => f.Module_Id).ToList();
                return db.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(m => m.Role_Id == roleId && m.Section_Type.ToLower() == "module" && m.IsActive == true && modules.Contains(m.Section_Id))
                    .ToList();
            }
        }

        /// <summary>The country of the user's role; an empty country (Country_Id 0) when there is none.</summary>
        public static LANNOTRO_tbl_Country_M GetUserCountryDetail(string userId = "")
        {
            int roleId = GetUserRole(userId);
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                int? countryId = db.SEC_tbl_Role_M.Where(r => r.Role_Id == roleId).Select(r => r.Country_Id).FirstOrDefault();
                return db.LANNOTRO_tbl_Country_M.Where(c => c.Country_Id == countryId).FirstOrDefault() ?? new LANNOTRO_tbl_Country_M();
            }
        }

        /// <summary>Company_Id of the active legal entities in the user's countries (its country mappings and its role's country).</summary>
        public static List<string> GetUserEntity(string userId = "")
        {
            return UserCompanies(userId).Select(c => c.Company_Id).ToList();
        }

        /// <summary>The counterparty ids (CP_Id) that the user's legal entities trade under.</summary>
        public static List<string> GetUserCPEntity(string userId = "")
        {
            return UserCompanies(userId).Where(c => c.CP_Id != null).Select(c => c.CP_Id).ToList();
        }

        private static List<LANNOTRO_tbl_Company_M> UserCompanies(string userId)
        {
            string user = UserOrCurrent(userId);
            int roleCountry = GetUserCountryDetail(user).Country_Id;
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                List<int> countries = db.LANNOTRO_tbl_Country_User_Mapping.Where(m => m.User_Id == user).Select(m => m.Country_Id).ToList();
                countries.Add(roleCountry);
                return db.LANNOTRO_tbl_Company_M
                    .Where(c => countries.Contains(c.Country_Id) && c.IsActive == true && c.IsDeleted == false)
                    .OrderBy(c => c.Company_Name)
                    .ToList();
            }
        }
    }
}
