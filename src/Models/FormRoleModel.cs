/*
 * Maintains the mapping rows between security roles and forms: it lists active forms, the forms
 * mapped to a role and those not yet mapped, and adds or removes mappings. GetUnmappedForms heads
 * its list with a -1 entry labelled Message.ALL, and MapForm skips -1 in the comma-separated id
 * string it receives. GetMappedForms puts each mapping's key in FormRoleMapId, and UnmapForm reads
 * that property from the instance to find the row to delete. MapForm and UnmapForm also hand back
 * the role and form names through out parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;
using System.Data.SqlClient;

namespace LANNOTRO.Models
{
    public class FormRoleModel : Disposable
    {
        public int FormRoleMapId { get; set; }
        public int RoleId { get; set; }
        public int FormId { get; set; }
        public string FormName { get; set; }

        /********************
	     *Global Methods
         ********************/
        public static string GetFormName(int formId)
        {
            // This returns null when no form has the given id, since FirstOrDefault over a string
            // projection has no other default.
            using (var objContext = new LANNOTRO_DB_Entities())
            {
                var roleName = objContext.SEC_tbl_Form_H.
                    Where(c => c.Form_Id == formId).
                    Select(c => c.Form_Name).FirstOrDefault();

                return roleName;
            }
        }

        /******************************** Role - Form Mapping *******************************************/

        /// <summary>
        /// Gets the list of all forms
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<FormRoleModel> GetForms()
        {
            using (var objContext = new LANNOTRO_DB_Entities())
            {
                // Inactive forms are excluded, and ToList materialises the sorted list before the
                // context is disposed.
                return objContext.SEC_tbl_Form_H
                    .Where(x => x.IsActive == true)
                    .Select(y => new FormRoleModel()
                    {
                        FormId = y.Form_Id,
                        FormName = y.Form_Name
                    }).OrderBy(x => x.FormName).ToList();
            }
        }

        /// <summary>
        /// Gets the list of form mapped to role
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<FormRoleModel> GetMappedForms(int roleId)
        {
            // The inner join keeps only forms that have a mapping row for roleId, and the IsActive
            // filter then drops inactive forms. A mapping to an inactive form is therefore not
            // listed here.
            using (var objContext = new LANNOTRO_DB_Entities())
            {
                //These are the forms who are mapped with a particular Role
                var mappedForms = objContext.SEC_tbl_Form_H
                    .Join(objContext.SEC_tbl_Form_Role_Mapping,
                        x => x.Form_Id,
                        y => y.Form_Id,
                        (x, y) => new
                        {
                            x,
                            y
                        })
                    .Where(x => x.y.Role_Id == roleId && x.x.IsActive == true)
                    .Select(y => new FormRoleModel()
                    {
                        FormRoleMapId = y.y.Form_Role_Mapping_Id,
                        FormId = y.y.Form_Id,
                        FormName = y.x.Form_Name
                    }).OrderBy(x => x.FormName).ToList();
                return mappedForms;
            }
        }

        /// <summary>
        /// Gets the unmapped form list
        /// </summary>
        /// <param name="roleId"></param>
        /// <returns></returns>
        public static List<FormRoleModel> GetUnmappedForms(int roleId)
        {

            using (var objContext = new LANNOTRO_DB_Entities())
            {
                // The subquery keeps active forms whose Form_Id appears in no mapping row for
                // roleId. Together with GetMappedForms, this splits the active forms into mapped
                // and unmapped for that role.
                List<FormRoleModel> lstSelFormRoleModel = new List<FormRoleModel>();
                List<FormRoleModel> lstAllFormRoleModel = new List<FormRoleModel>();

                //Gets the unmapped forms
                lstSelFormRoleModel = objContext.SEC_tbl_Form_H
                    .Where(x => x.IsActive == true && !objContext.SEC_tbl_Form_Role_Mapping.Where(y => y.Role_Id == roleId).Select(z => z.Form_Id).Contains(x.Form_Id))
                    .Select(w => new FormRoleModel()
                    {
                        FormId = w.Form_Id,
                        FormName = w.Form_Name
                    }).OrderBy(p => p.FormName).ToList();

                // The -1 entry is prepended only when at least one form is unmapped, and otherwise
                // an empty list is returned. For example, unmapped forms 3 and 7 give the -1 ALL
                // entry followed by forms 3 and 7 sorted by name.
                if (lstSelFormRoleModel.Count > 0)
                {
                    lstAllFormRoleModel.Add(new FormRoleModel() { FormId = -1, FormName = Message.ALL });
                    lstAllFormRoleModel.AddRange(lstSelFormRoleModel);
                }

                return lstAllFormRoleModel;
            }
        }

        /// <summary>
        /// Mapping the Role with Form
        /// </summary>
        /// <param name="formIds"></param>
        /// <param name="roleName"></param>
        /// <param name="formName"></param>
        /// <param name="RoleId"></param>
        /// <returns></returns>
        public Result MapForm(string formIds, out string roleName, out string formName, int RoleId)
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // Each comma-separated piece goes through Convert.ToInt32, so a non-numeric or
                    // empty piece throws FormatException before SaveChanges runs. The -1 ALL entry
                    // is skipped, so "-1,3,7" adds rows for forms 3 and 7 only.
                    foreach (var formId in formIds.Split(','))
                    {
                        int intFormId = Convert.ToInt32(formId);

                        //Check if -1 for all or not
                        if (intFormId != -1)
                        {
                            objContext.AddToSEC_tbl_Form_Role_Mapping(new SEC_tbl_Form_Role_Mapping()
                            {
                                Role_Id = RoleId,
                                Form_Id = intFormId,
                                IsActive = true,
                                Added_By = DropDownModel.GetUserName(),
                                Added_DateTime = DateTime.Now,
                                Added_MAC_Address = NetworkRepository.GetIPAddress(),
                            });
                        }
                    }
                    // This one SaveChanges writes all the new mapping rows together.
                    objContext.SaveChanges();

                    // ToList loads every form into memory, so the Split and string comparison run
                    // in LINQ to Objects. Pieces are trimmed and matched against
                    // Form_Id.ToString(), so "3, 7" yields the names of forms 3 and 7 joined by
                    // commas, and -1 matches nothing.
                    formName = String.Join(",", objContext.SEC_tbl_Form_H.ToList().
                        Where(x => formIds.Split(',').Select(s => s.Trim()).Contains(x.Form_Id.ToString())).Select(x => x.Form_Name));

                    // The role must exist, because FirstOrDefault returns null otherwise and
                    // reading Role_Name throws. This lookup runs after SaveChanges, so the new
                    // mappings are already stored by then.
                    roleName = objContext.SEC_tbl_Role_M.Where(x => x.Role_Id == RoleId).FirstOrDefault().Role_Name;

                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Unmap the form frm the role
        /// </summary>
        /// <param name="roleName"></param>
        /// <param name="formName"></param>
        /// <param name="formId"></param>
        /// <param name="RoleId"></param>
        /// <returns></returns>
        public Result UnmapForm(out string roleName, out string formName, out int formId, int RoleId)
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // ToList pulls every mapping row and then filters in memory on FormRoleMapId.
                    // If no row has that id, objMappedForm is null and the next line throws.
                    var objMappedForm = objContext.SEC_tbl_Form_Role_Mapping.ToList().Where(x => x.Form_Role_Mapping_Id == FormRoleMapId).FirstOrDefault();

                    formId = objMappedForm.Form_Id;

                    // The out values are read before the delete, so they describe the mapping that
                    // is removed.
                    formName = objContext.SEC_tbl_Form_H.Where(w => w.Form_Id == objMappedForm.Form_Id).Select(s => s.Form_Name).FirstOrDefault();

                    // As in MapForm, RoleId must name an existing role or reading Role_Name
                    // throws.
                    roleName = objContext.SEC_tbl_Role_M.Where(x => x.Role_Id == RoleId).FirstOrDefault().Role_Name;

                    // Only this one mapping row is removed, and the form and role rows themselves
                    // stay in place.
                    objContext.SEC_tbl_Form_Role_Mapping.DeleteObject(objMappedForm);
                    objContext.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
