/*
 * Serves the role administration screens: a role grid with add, edit and delete, a form-to-role
 * mapping panel, and the grids that set menu, form and module access per role. The Index and
 * AccessControl pages check a "HasFullAccess" flag that is worked out once and then kept in
 * Session. Other actions are grid or panel callbacks that return partial views. Role and mapping
 * writes call a model method, put a success text in TempData and write an audit entry. Failures go
 * to ViewData, and every path rebuilds the same partial, so the ViewBag values the view reads are
 * set again before each return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using LANNOTRO.Common.Enums;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Authorize on the class covers every action below, including the partial-view callbacks.
    /// </summary>
    [Authorize]
    [HandleError]
    public class UserRoleController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            
              // The access check runs only on the first visit in a session; later requests reuse
              // the stored value until the session is cleared.
              if (Session["HasFullAccess"] == null)
              {
                  Session["HasFullAccess"] = MenuModel.HasFullAccess("");
              }
              int formId = (int)eAdmin.UserRole;
              // The unboxing cast needs the session entry to hold a bool. Users without full
              // access go back to Home/Index instead of the page.
              if ((bool)Session["HasFullAccess"])
              {
                  // Rights are looked up for the UserRole form id; a null result below is treated
                  // as having no insert rights.
                  var roleAccessControlModel = MenuModel.GetFormModuleUserAccess(formId, "form", "");
                  ViewBag.insertAccess = roleAccessControlModel == null ? false : roleAccessControlModel.InsertFlag;
                  // The country list is loaded here and again before every UserRolePartial render,
                  // because the grid's editors read it from ViewBag.
                  ViewBag.country = RoleModel.GetCountry();
                  return View();
              }
              else
              {
                  return RedirectToAction("Index", "Home");
              }
        }

        /// <summary>
        /// Grid callback that reloads all roles and passes the insert, update and delete rights for
        /// the UserRole form, so the partial can decide which commands to offer; a null rights
        /// model turns all three off.
        /// </summary>
        public ActionResult GetRoles()
        {
            int formId = (int)eAdmin.UserRole;
         
            ViewBag.country = RoleModel.GetCountry();
            var roleAccessControlModel = MenuModel.GetFormModuleUserAccess(formId, "form", "");
            ViewBag.insertAccess = roleAccessControlModel == null ? false : roleAccessControlModel.InsertFlag;
            ViewBag.updateAccess = roleAccessControlModel == null ? false : roleAccessControlModel.UpdateFlag;
            ViewBag.deleteAccess = roleAccessControlModel == null ? false : roleAccessControlModel.DeleteFlag;
            return PartialView("UserRolePartial", RoleModel.GetRoles());
        }

        /// <summary>
        /// Same session-cached gate as Index, but the insert right is looked up for the
        /// AccessControl form id instead of UserRole.
        /// </summary>
        public ActionResult AccessControl()
        {
           
              if (Session["HasFullAccess"] == null)
              {
                  Session["HasFullAccess"] = MenuModel.HasFullAccess("");
              }
              int formId = (int)eAdmin.AccessControl;
              if ((bool)Session["HasFullAccess"])
              {
                  var roleAccessControlModel = MenuModel.GetFormModuleUserAccess(formId, "form", "");
                  ViewBag.insertAccess = roleAccessControlModel == null ? false : roleAccessControlModel.InsertFlag;
                  return View();
              }
              else
              {
                  return RedirectToAction("Index", "Home");
              }
        }

        /// <summary>
        /// On Success, the confirmation goes to TempData and an Add audit entry is written.
        /// Duplicate puts the duplicate text in ViewData, and any other result leaves no message.
        /// An invalid model only sets the generic error. In every case, including exceptions, the
        /// grid is rebuilt from a fresh role list.
        /// </summary>
        [HttpPost]
        public ActionResult AddRole([ModelBinder(typeof(DevExpressEditorsBinder))] RoleModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.AddRole();

                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.ROLE);

                        // The audit form id is resolved by RouteUtility.GetFormIdByController from
                        // the first entry of RouteData.Values, not from eAdmin.UserRole.
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        string activity = string.Format(Message.ADD_AUDIT, Message.ROLE, model.RoleName);
                        AuditLog.LogActivity(formId, (int)Operation.Add, activity);
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                // The CustomException object is built with the exception and the route-derived
                // form id but is not thrown; the action continues and shows the raw exception
                // message in ViewData.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Set after the try/catch so the partial has its country list whether the add
            // succeeded, failed validation or threw.
            ViewBag.country = RoleModel.GetCountry();
            return PartialView("UserRolePartial", RoleModel.GetRoles());
        }

        /// <summary>
        /// Follows AddRole step for step, calling UpdateRole and auditing with the Edit operation
        /// and the edit message format.
        /// </summary>
        [HttpPost]
        public ActionResult UpdateRole([ModelBinder(typeof(DevExpressEditorsBinder))] RoleModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.UpdateRole();

                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.ROLE);

                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        string activity = string.Format(Message.EDIT_AUDIT, Message.ROLE, model.RoleName);
                        AuditLog.LogActivity(formId, (int)Operation.Edit, activity);
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            ViewBag.country = RoleModel.GetCountry();
            return PartialView("UserRolePartial", RoleModel.GetRoles());
        }

        /// <summary>
        /// No ModelState check here; the model goes straight to DeleteRole. The name for the
        /// messages comes back through the out parameter instead of model.RoleName. Dependent means
        /// the role cannot be removed and gives the "delete not possible" text; other non-success
        /// results show nothing.
        /// </summary>
        [HttpPost]
        public ActionResult DeleteRole([ModelBinder(typeof(DevExpressEditorsBinder))] RoleModel model)
        {
            try
            {
                string roleName = string.Empty;

                var result = model.DeleteRole(out roleName);

                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.ROLE);

                    int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                    string activity = string.Format(Message.DELETE_AUDIT, Message.ROLE, roleName);
                    AuditLog.LogActivity(formId, (int)Operation.Delete, activity);
                }
                else if (result == Result.Dependent)
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            ViewBag.country = RoleModel.GetCountry();
            return PartialView("UserRolePartial", RoleModel.GetRoles());
        }

        /// <summary>
        /// Loads three lists for the mapping panel: all forms, the forms not yet mapped to this
        /// role, and the mapped forms as the view model.
        /// </summary>
        public ActionResult GetMappedForms(int Role_Id)
        {
            ViewBag.Role_Id = Role_Id;
            ViewBag.Forms = FormRoleModel.GetForms();
            ViewBag.RemainingForms = FormRoleModel.GetUnmappedForms(Role_Id);

            return PartialView("MapFormRole", FormRoleModel.GetMappedForms(Role_Id));
        }

        /// <summary>
        /// hdnFormIds carries the chosen form ids as a comma-separated string in which "-1" acts as
        /// an empty entry.
        /// </summary>
        [HttpPost]
        public ActionResult MapForm([ModelBinder(typeof(DevExpressEditorsBinder))] FormRoleModel model, int Role_Id, string hdnFormIds)
        {
            try
            {
                string formNames = string.Empty;
                string roleName = string.Empty;

                // An empty string or a lone "-1" adds a model error under FormRoleListBox, which
                // makes the ModelState check below fail and show the generic error.
                if (string.IsNullOrEmpty(hdnFormIds) || hdnFormIds.Equals("-1"))
                {
                    ModelState.AddModelError("FormRoleListBox", "Form is required");
                }
                if (ModelState.IsValid)
                {
                    // MapForm gets the raw id string and the role id, and returns the role name
                    // and the mapped form names through out parameters.
                    var result = model.MapForm(hdnFormIds, out roleName, out formNames, Role_Id);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.MAPPED, roleName);

                        // One audit entry per selected form, keyed by that form's own id rather
                        // than this controller's form id. For "3,-1,7", entries are written for
                        // forms 3 and 7 and the "-1" is skipped. A non-numeric id makes
                        // Convert.ToInt32 throw inside this loop, after MapForm has already
                        // returned Success, so the error is shown through ViewData.
                        foreach (string id in hdnFormIds.Split(','))
                        {
                            if (!id.Equals("-1"))
                            {
                                AuditLog.LogActivity(Convert.ToInt32(id), (int)Operation.Map_User_Form, string.Format(Message.MAP_USER_FORM_AUDIT, roleName, FormRoleModel.GetFormName(Convert.ToInt32(id))));
                            }
                        }
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Same three lists as GetMappedForms, rebuilt so the panel shows the state after the
            // mapping attempt.
            ViewBag.Role_Id = Role_Id;
            ViewBag.Forms = FormRoleModel.GetForms();
            ViewBag.RemainingForms = FormRoleModel.GetUnmappedForms(Role_Id);
            return PartialView("MapFormRole", FormRoleModel.GetMappedForms(Role_Id));
        }

        /// <summary>
        /// UnmapForm returns the role name, form name and an FMRMId through out parameters; that
        /// FMRMId is the id the Unmap audit entry is logged against. Non-success results show no
        /// message.
        /// </summary>
        [HttpPost]
        public ActionResult UnmapForm([ModelBinder(typeof(DevExpressEditorsBinder))] FormRoleModel model, int Role_Id)
        {
            try
            {
                string roleName = string.Empty;
                string formName = string.Empty;
                int FMRMId = 0;

                var result = model.UnmapForm(out roleName, out formName, out FMRMId, Role_Id);

                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UNMAPPED, formName, roleName);
                    AuditLog.LogActivity(FMRMId, (int)Operation.Unmap_User_Form, string.Format(Message.UNMAP_USER_FORM_AUDIT, roleName, formName));
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            ViewBag.Role_Id = Role_Id;
            ViewBag.Forms = FormRoleModel.GetForms();
            ViewBag.RemainingForms = FormRoleModel.GetUnmappedForms(Role_Id);
            return PartialView("MapFormRole", FormRoleModel.GetMappedForms(Role_Id));
        }

        public ActionResult RoleListPartial()
        {
            return PartialView("RoleListPartial", RoleModel.GetRoles());
        }

        /// <summary>
        /// roleId defaults to 0 when not posted. The menu list itself does not depend on the role;
        /// the id only goes to ViewBag for the view.
        /// </summary>
        public ActionResult MenuListPartial(int roleId = 0)
        {
            try
            {
                ViewBag.Role_Id = roleId;
                return PartialView("MenuListPartial", AccessControlModel.GetMenu());
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Reached only when loading the menu throws, so the grid renders empty with the error
            // text in ViewData.
            return PartialView("MenuListPartial", new List<AccessControlModel>());
        }

        /// <summary>
        /// The submenu list is filtered by both the role and the parent menu id; both ids also go
        /// to ViewBag for the view.
        /// </summary>
        public ActionResult SubMenuListPartial(int roleId = 0, int menuId = 0)
        {
            try
            {
                ViewBag.Role_Id = roleId;
                ViewBag.menuId = menuId;
                return PartialView("SubMenuListPartial", AccessControlModel.GetSubMenu(roleId, menuId));
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("SubMenuListPartial", new List<AccessControlModel>());
        }

        /// <summary>
        /// The same form list is passed both as the model and as ViewBag.FormsCombo. The insert
        /// right comes from the AccessControl form, with null meaning no insert right.
        /// </summary>
        public ActionResult FormRoleMappingPartial(int roleId = 0, int menuId = 0)
        {
            try
            {
                var roleAccessControlModel = MenuModel.GetFormModuleUserAccess((int)eAdmin.AccessControl, "form", "");
                var model = AccessControlModel.GetForm(roleId, menuId);
                ViewBag.Role_Id = roleId;
                ViewBag.menuId = menuId;
                ViewBag.FormsCombo = model;
                ViewBag.insertAccess = roleAccessControlModel == null ? false : roleAccessControlModel.InsertFlag;
                return PartialView("FormRoleMappingPartial", model);
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("FormRoleMappingPartial", new List<AccessControlModel>());
        }

        /// <summary>
        /// The four flags start false and are filled by reference by GetRoleModuleMappingList,
        /// alongside the module list, then copied to ViewBag for the view.
        /// </summary>
        public ActionResult ModuleRoleMappingPartial(int roleId = 0, int formId = 0)
        {
            try
            {
                bool InsertFlag = false;
                bool UpdateFlag = false;
                bool Readflag = false;
                bool Deleteflag = false;

                var model = AccessControlModel.GetRoleModuleMappingList(roleId, formId, ref InsertFlag, ref UpdateFlag, ref Readflag, ref Deleteflag);
                ViewBag.Role_Id = roleId;
                ViewBag.formId = formId;
                ViewBag.InsertFlag = InsertFlag;
                ViewBag.UpdateFlag = UpdateFlag;
                ViewBag.Readflag = Readflag;
                ViewBag.Deleteflag = Deleteflag;
                ViewBag.ModuleCombo = model;
                return PartialView("ModuleRoleMappingPartial", model);
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("ModuleRoleMappingPartial", new List<AccessControlModel>());
        }

        /// <summary>
        /// Batch-save callback from the module grid. Only the Update collection is read, and
        /// nothing is saved unless updateValues is present and UserHasFullAccess returns true. The
        /// flag locals exist only to satisfy the ref parameters of the final reload, and their
        /// values are not passed to the view.
        /// </summary>
        public ActionResult ModuleRoleUpdate(MVCxGridViewBatchUpdateValues<AccessControlModel, object> updateValues, int roleId = 0, int formId = 0)
        {
            bool InsertFlag = false;
            bool UpdateFlag = false;
            bool Readflag = false;
            bool Deleteflag = false;
            AccessLevel accessLevel = AccessLevel.Module;

            try
            {
                // The form_Id session entry is cleared before any rows are saved.
                Session["form_Id"] = null;
                if (updateValues != null && UserHasFullAccess())
                {
                    foreach (var model in updateValues.Update)
                    {
                        // Each edited row is saved with the Module access level for the given
                        // role.
                        AccessControlModel.UpdateFormGrid(model, roleId, accessLevel);
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("ModuleRoleMappingPartial", AccessControlModel.GetRoleModuleMappingList(roleId, formId, ref InsertFlag, ref UpdateFlag, ref Readflag, ref Deleteflag));
        }

        /// <summary>
        /// Batch-save callback from the form grid, with the same Update-only, full-access-required
        /// rule as ModuleRoleUpdate, but saving at the Form access level.
        /// </summary>
        public ActionResult FormRoleUpdate(MVCxGridViewBatchUpdateValues<AccessControlModel, object> updateValues, int roleId = 0, int menuId = 0)
        {
            try
            {
                AccessLevel accessLevel = AccessLevel.Form;
                Session["form_Id"] = null;
                if (updateValues != null && UserHasFullAccess())
                {
                    foreach (var model in updateValues.Update)
                    {
                        // Rows whose SectionId is out of scope for the role are skipped, and the
                        // other rows in the batch are still saved. The TempData error is
                        // overwritten, not accumulated, so one message appears however many rows
                        // are rejected.
                        if (AccessControlModel.IsFormOutOfScope(model.SectionId, roleId))
                        {
                            TempData["Error"] = "Can not give access, form is out of scope";
                        }
                        else
                        {
                            AccessControlModel.UpdateFormGrid(model, roleId, accessLevel);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // The grid is always reloaded from storage for the role and menu, so rejected or
            // failed rows show their stored values.
            return PartialView("FormRoleMappingPartial", AccessControlModel.GetForm(roleId, menuId));
        }
    }
}
