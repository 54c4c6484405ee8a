/*
 * Serves the user administration screen: Index decides once per session whether the caller may
 * enter, and the other actions return partial views that the page re-renders after each operation.
 * User create, update and delete rebuild the role and country lists through BindCombo and return
 * the Users grid. Role map and unmap return the MapUserRole partial with the user's mapped roles,
 * all active roles and the roles not yet mapped. Each write action puts a success message in
 * TempData and writes an audit entry tagged with a form id looked up from the first route value,
 * while failures go into ViewData for the returned partial. In the write actions, exceptions are
 * caught, wrapped in CustomException with that form id, and their message is shown instead of
 * propagating.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Utility;
using LANNOTRO.Models;
using DevExpress.Web.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class UserController : BaseController
    {
       
        #region Users and Sections
        [HitCount]
        public ActionResult Index()
        {
            // The full-access flag is computed once and cached in Session, so later visits to
            // Index reuse the stored value rather than asking MenuModel again.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");

            // Form id 78 is the key passed to MenuModel for this screen's form-level permissions;
            // GetUsers uses the same value.
            var formId = 78;
            if ((bool)Session["HasFullAccess"])
            {
                var mode = MenuModel.GetFormModuleUserAccess(formId, "form", "");
                // When no permission record comes back, insert access defaults to false.
                ViewBag.insertAccess = mode == null ? false : mode.InsertFlag;
                ViewBag.country = RoleModel.GetCountryByRole();
                return View();

            }
            else
                return RedirectToAction("Index", "Home");
            
        }

        public ActionResult GetUsers()
        {
            // BindCombo fills the role and country lists that the Users partial reads from
            // ViewData and ViewBag.
            BindCombo();

            int formId = 78;
            var model = UserModel.GetUsers();
            var mode = MenuModel.GetFormModuleUserAccess(formId, "form", "");
            ViewBag.insertAccess = mode == null ? false : mode.InsertFlag;
            // Update and delete flags fall back to false in the same way as insert when no
            // permission record is returned.
            ViewBag.updateAccess = mode == null ? false : mode.UpdateFlag;
            ViewBag.deleteAccess = mode == null ? false : mode.DeleteFlag;
            return PartialView("Users", UserModel.GetUsers());
        }
        #endregion

        #region User Role Map

        /// <summary>
        /// ViewBag carries the user id, all active roles and the roles not yet mapped to that user,
        /// and the model is the list of roles already mapped.
        /// </summary>
        public ActionResult GetMappedRoles(string userId)
        {
            ViewBag.User_Id = userId;
            ViewBag.Roles = RoleModel.GetRolesActive();
            ViewBag.RemainingRoles = RoleModel.GetUmappedRoles(userId);
            return PartialView("MapUserRole", UserRoleMapModel.GetMappedRoles(userId));
        }


        [HttpPost]
        public ActionResult MapUserToRole([ModelBinder(typeof(DevExpressEditorsBinder))] UserRoleMapModel model, string userId, string hdnRoleIds)
        {
            // Without full access the request is redirected before any mapping is attempted.
            if (!UserHasFullAccess())
                return RedirectToAction("Index", "Home");
            try
            {
                model.UserId = userId;

                // The selected role ids arrive as one string from a hidden field; an empty value
                // or "-1" means nothing was chosen, and the model error makes ModelState invalid
                // so MapRole is not called.
                if (string.IsNullOrEmpty(hdnRoleIds) || hdnRoleIds.Equals("-1"))
                   ModelState.AddModelError("ListofRoles", "Please select atleast one role to map");

                if (ModelState.IsValid)
                {
                    String roleName;
                    // MapRole receives the raw id string and returns, through roleName, the name
                    // used in the audit text.
                    if (model.MapRole(hdnRoleIds, out roleName) == Utility.Result.Success)
                    {
                        TempData[Utility.Message.VIEWDATA_SUCCESS] = String.Format(Utility.Message.ROLEMAPPED, userId);
                        // The form id for the audit entry is looked up from the first route value
                        // of the current request.
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Utility.FormAction.Map_Role, string.Format(Utility.Message.MAP_ROLE_FORM_AUDIT, roleName, userId));

                    }
                }
                else
                    ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.ERROR;
            }
            #region CATCH
            catch (Exception ex)
            {
                // The CustomException is created with the form id but not thrown; the request
                // carries on and the exception message is shown in the re-rendered partial.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;
            }
            #endregion
            // These values are loaded again after the change so the returned MapUserRole partial
            // gets the same data GetMappedRoles gives it, including any mapping just made.
            ViewBag.User_Id = userId;
            ViewBag.Roles = RoleModel.GetRolesActive();
            ViewBag.RemainingRoles = RoleModel.GetUmappedRoles(userId);
            return PartialView("MapUserRole", UserRoleMapModel.GetMappedRoles(userId));
        }

        [HttpPost]
        public ActionResult UnmapUserFromRole([ModelBinder(typeof(DevExpressEditorsBinder))] UserRoleMapModel model, string userId)
        {
            try
            {
                string roleName = string.Empty;
                // The role to remove comes from the bound model; UnmapRole reports that role's
                // name through roleName for the message and the audit text.
                if (model.UnmapRole(out roleName) == Utility.Result.Success)
                {
                    TempData[Utility.Message.VIEWDATA_SUCCESS] = String.Format(Utility.Message.ROLEUNMAPPED, roleName, userId);
                    int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                    // Unmapping is audited under the Map_Role action, with the UNMAP message text
                    // telling it apart.
                    AuditLog.LogActivity(formId, (int)Utility.FormAction.Map_Role, string.Format(Utility.Message.UNMAP_ROLE_FORM_AUDIT, roleName, userId));
                }
            }
            #region CATCH
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;
            }
            #endregion
            ViewBag.User_Id = userId;
            ViewBag.Roles = RoleModel.GetRolesActive();
            ViewBag.RemainingRoles = RoleModel.GetUmappedRoles(userId);
            return PartialView("MapUserRole", UserRoleMapModel.GetMappedRoles(userId));
        }
        #endregion

        #region CRUD Operations

        #region User

         /// <summary>
         /// Returns the role combo filtered by country; CountryId is 0 when the request omits it,
         /// and roleId becomes the partial's model.
         /// </summary>
         public ActionResult RoleComboPartial(int CountryId=0,string roleId = "")
        {
            ViewData["RoleName"] =DropDownModel.GetRolesByCountry(CountryId);
            return PartialView("RoleComboPartial",roleId);
        }
        [AcceptVerbs("POST")]
        public ActionResult CreateUser([ModelBinder(typeof(DevExpressEditorsBinder))] UserModel model, string countries,int CountryId)
        {
            if (!UserHasFullAccess())
                return RedirectToAction("Index", "Home");
            try
            {
                if (ModelState.IsValid)
                {
                    // A missing name, id, email, password or confirmation returns the grid at once
                    // with the entered values in ViewData["User"], setting no message and not
                    // calling AddUser.
                    if (model.UserName == null || model.UserId == null || model.EmailId == null || model.Password == null || model.ConfirmPassword == null)
                    {
                        ViewData["User"] = model;
                        BindCombo();
                        return PartialView("Users", UserModel.GetUsers());
                    }
                    // Add user to Database.
                    Result result = model.AddUser(CountryId);
                    if (result == Result.Success)
                    {
                        TempData[Utility.Message.VIEWDATA_SUCCESS] = String.Format(Utility.Message.ADD_CRUD, Utility.Message.USER);
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Utility.FormAction.Create, string.Format(Utility.Message.ADD_USER_AUDIT, model.UserName, model.UserId));
                    }
                    else if (result == Result.PasswordMismatch)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.Password_Mismatch;
                        ViewData["User"] = model;
                    }
                    else if(result  ==  Result.DuplicateOther)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.DUPLICATE_EMAIL_ID;
                        ViewData["User"] = model;
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.DUPLICATE_USER;
                        ViewData["User"] = model;
                    }
                    else if (result == Result.Error)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.CRUD_ERROR;
                        ViewData["User"] = model;
                    }
                }
            }
            #region CATCH

            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;
            }
            #endregion
            BindCombo();
            return PartialView("Users", UserModel.GetUsers());
        }

        [HttpPost]
        public ActionResult UpdateUser([ModelBinder(typeof(DevExpressEditorsBinder))] UserModel model, string countries, string userId,int CountryId)
        {
            if (!UserHasFullAccess())
                return RedirectToAction("Index", "Home");
            try
            {
                if (ModelState.IsValid)
                {
                    // UpdateUser takes the country separately and returns a Result mapped to
                    // messages below.
                    Result result = model.UpdateUser(CountryId);
                    if (result == Result.Success)
                    {
                        TempData[Utility.Message.VIEWDATA_SUCCESS] = String.Format(Utility.Message.UPDATE_CRUD, Utility.Message.USER);
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Utility.FormAction.Update, string.Format(Utility.Message.EDIT_USER_AUDIT, model.UserName, model.UserId));
                    }
                    else if (result == Result.PasswordMismatch)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.Password_Mismatch;
                        ViewData["User"] = model;
                    }
                    else if (result == Result.DuplicateOther)
                    {
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.DUPLICATE_EMAIL_ID;
                        ViewData["User"] = model;
                    }
                    else if (result == Result.Dependent)
                    {
                        // Dependent does not put the entered values in ViewData["User"], unlike
                        // the other failure branches.
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.UPDATE_NOT_POSSIBLE; 
                    }
                    else if (result == Result.Error)
                    {
                        // An Error result from UpdateUser is reported with the
                        // password-used-before message.
                        ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.PASSWORD_USED_BFORE; 
                    }
                }
                else
                {
                    // When binding fails, the entered values are kept in ViewData["User"] for the
                    // returned grid.
                    ViewData["User"] = model;
                }
            }
            #region CATCH
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;
            }
            #endregion
            BindCombo();
            return PartialView("Users", UserModel.GetUsers());
        }



        [HttpPost]
        public ActionResult DeleteUser([ModelBinder(typeof(DevExpressEditorsBinder))] UserModel model)
        {
            try
            {
                string strUserName = string.Empty;
                // DeleteUser hands back the user name through strUserName; the audit text pairs it
                // with model.UserId.
                Result result = model.DeleteUser(out strUserName);

                if (result == Result.Success)
                {
                    TempData[Utility.Message.VIEWDATA_SUCCESS] = String.Format(Utility.Message.DELETE_CRUD, Utility.Message.USER);
                    int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                    AuditLog.LogActivity(formId, (int)Utility.FormAction.Delete, string.Format(Utility.Message.DELETE_USER_AUDIT, strUserName, model.UserId));
                }
                else if (result == Result.Dependent)
                {
                    ViewData[Utility.Message.VIEWDATA_ERROR] = Utility.Message.DELETE_NOT_POSSIBLE;
                }
            }
            #region CATCH
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;
            }
            #endregion
            // The role and country lists are rebuilt before every return of the Users partial,
            // because they live only in this request's ViewData and ViewBag.
            BindCombo();
            return PartialView("Users", UserModel.GetUsers());
        }
        #endregion
        /// <summary>
        /// Puts the full role list, with no country filter, under ViewData["RoleName"], the same
        /// key RoleComboPartial fills with roles for one country, and puts the country list in
        /// ViewBag.country.
        /// </summary>
        public void BindCombo()
        {
            ViewData["RoleName"] = DropDownModel.GetRoles();
            ViewBag.country = RoleModel.GetCountryByRole();
        }
        #endregion
       
       

        
    }
}
