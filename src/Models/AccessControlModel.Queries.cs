/*
 * Builds the rows of the access-control screen's form grid and module grid for one role. Each
 * method first loads the active forms or modules, then only that role's active mapping rows of the
 * matching Section_Type for those ids, and joins them in memory. A section with no mapping row
 * therefore shows all four rights unticked. GetRoleModuleMappingList also returns the role's
 * form-level rights through its ref parameters. Each call opens and disposes its own
 * LANNOTRO_DB_Entities.
 */
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    /// <summary>The access-control screen's form and module grids.</summary>
    public partial class AccessControlModel
    {
        /// <summary>
        /// The active forms of one menu, by Sequence, with the role's form rights
        /// (Section_Type "form"; none without a mapping row), the form's own Disable flags and
        /// whether it has modules.
        /// </summary>
        public static IEnumerable<AccessControlModel> GetForm(int roleId, int menuId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                var forms = dbo.SEC_tbl_Form_H.Where(f => f.Menu_Id == menuId && f.IsActive == true).OrderBy(f => f.Sequence).ToList();
                var formIds = forms.Select(f => f.Form_Id).ToList();
                // Section_Type is lowered before comparing, so "Form" or "FORM" also match.
                // formIds.Contains limits the rows to the forms just loaded.
                var rights = dbo.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(m => m.Role_Id == roleId && m.IsActive == true && m.Section_Type.ToLower() == "form" && formIds.Contains(m.Section_Id)).ToList();
                // Distinct keeps each form id once. HasModule below only tests whether the form's
                // id is in this list.
                var withModules = dbo.LANNOTRO_tbl_Form_Module.Where(m => m.IsActive == true && formIds.Contains(m.Form_Id)).Select(m => m.Form_Id).Distinct().ToList();
                // ToList builds the rows before the using block disposes the context. The lambda
                // reads only the lists already loaded.
                return forms.Select(f =>
                {
                    // When a role has more than one active mapping row for a form, the first one
                    // returned is used.
                    var right = rights.FirstOrDefault(r => r.Section_Id == f.Form_Id);
                    // Comparing with == true turns a missing row or a null flag into false. For
                    // example, no mapping row gives all four rights false, while the Disable flags
                    // still come from the form's own row, DisableReadFlag from DisableViewFlag.
                    return new AccessControlModel
                    {
                        RoleId = roleId,
                        SectionId = f.Form_Id,
                        FormId = f.Form_Id,
                        SectionName = f.Form_Name,
                        Sequence = f.Sequence,
                        InsertFlag = right?.InsertFlag == true,
                        UpdateFlag = right?.UpdateFlag == true,
                        DeleteFlag = right?.DeleteFlag == true,
                        ReadFlag = right?.ReadFlag == true,
                        DisableInsertFlag = f.DisableInsertFlag == true,
                        DisableUpdateFlag = f.DisableUpdateFlag == true,
                        DisableDeleteFlag = f.DisableDeleteFlag == true,
                        DisableReadFlag = f.DisableViewFlag == true,
                        HasModule = withModules.Contains(f.Form_Id)
                    };
                }).ToList();
            }
        }

        /// <summary>
        /// The active modules of one form with the role's module rights (Section_Type "module").
        /// The role's rights on the form itself come back in the ref flags; a module right the form
        /// lacks is disabled, as TickUntickCheck clears it.
        /// </summary>
        public static IEnumerable<AccessControlModel> GetRoleModuleMappingList(int roleId, int formId, ref bool insertFlag, ref bool updateFlag, ref bool readFlag, ref bool deleteFlag)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // This is the role's row for the form itself. When there is none, all four ref
                // flags come back false.
                var form = dbo.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(m => m.Role_Id == roleId && m.Section_Id == formId && m.IsActive == true && m.Section_Type.ToLower() == "form").FirstOrDefault();
                insertFlag = form?.InsertFlag == true;
                updateFlag = form?.UpdateFlag == true;
                readFlag = form?.ReadFlag == true;
                deleteFlag = form?.DeleteFlag == true;

                // Modules are ordered by name, whereas forms are ordered by Sequence.
                var modules = dbo.LANNOTRO_tbl_Form_Module.Where(m => m.Form_Id == formId && m.IsActive == true).OrderBy(m => m.Module_Name).ToList();
                var moduleIds = modules.Select(m => m.Module_Id).ToList();
                var rights = dbo.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(m => m.Role_Id == roleId && m.IsActive == true && m.Section_Type.ToLower() == "module" && moduleIds.Contains(m.Section_Id)).ToList();
                // The ref parameters are copied into locals because C# does not let a lambda use a
                // ref parameter.
                bool formInsert = insertFlag, formUpdate = updateFlag, formRead = readFlag, formDelete = deleteFlag;
                return modules.Select(m =>
                {
                    var right = rights.FirstOrDefault(r => r.Section_Id == m.Module_Id);
                    // A module right is disabled when the form lacks it or the module's own
                    // Disable flag is true. For example, if the form grants Insert but not Delete
                    // and the module's flags are null, DisableInsertFlag is false and
                    // DisableDeleteFlag is true.
                    return new AccessControlModel
                    {
                        RoleId = roleId,
                        SectionId = m.Module_Id,
                        FormId = formId,
                        SectionName = m.Module_Name,
                        InsertFlag = right?.InsertFlag == true,
                        UpdateFlag = right?.UpdateFlag == true,
                        DeleteFlag = right?.DeleteFlag == true,
                        ReadFlag = right?.ReadFlag == true,
                        DisableInsertFlag = !formInsert || m.DisableInsertFlag == true,
                        DisableUpdateFlag = !formUpdate || m.DisableUpdateFlag == true,
                        DisableDeleteFlag = !formDelete || m.DisableDeleteFlag == true,
                        DisableReadFlag = !formRead || m.DisableViewFlag == true
                    };
                }).ToList();
            }
        }
    }
}
