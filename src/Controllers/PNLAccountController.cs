/*
 * Runs the PNL account maintenance screen, whose grid is re-rendered from the PNLAccounts partial
 * after every change. Index checks the full-access flag and caches it in Session under the key
 * shared with the other maintenance controllers. Each write action first calls UserHasFullAccess
 * and redirects home when it returns false. Create, update and delete call the bound
 * PNLAccountModel's own methods, then store either a TempData success message with an audit entry,
 * or a ViewData error. Every write ends by rebinding the partial to a fresh GetPNLAccounts list,
 * whatever the outcome.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{

    [Authorize]
    [HandleError]
    public class PNLAccountController : BaseController
    {
        // GET: /PNLAccount/
       [HitCount]
        public ActionResult Index()
        {
            // The first Index of any controller sharing this key sets the cached flag for the
            // session, and later visits reuse it.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            }

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult GetPNLAccounts()
        {
            // Renders the same PNLAccounts partial that each write action returns.
            return PartialView("PNLAccounts", PNLAccountModel.GetPNLAccounts());
        }

        [HttpPost]
        public ActionResult CreatePNLAccount([ModelBinder(typeof(DevExpressEditorsBinder))] PNLAccountModel model)
        {
            // The access check runs before the model is used, so a user without full access gets a
            // redirect and nothing is saved.
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                // An invalid model is not saved; the generic error and the model, as EditableItem,
                // go into ViewData alongside the refreshed list.
                if (ModelState.IsValid)
                {
                    // The model saves itself; any result other than Success or Duplicate sets no
                    // message at all.
                    Result result = model.AddPNLAccount();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PNL_ACCOUNT);
                        // The audit text names the account by its PNL_Account_No.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.PNL_ACCOUNT, model.PNL_Account_No));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // The exception text becomes the ViewData error, and the list is still re-rendered
                // below.
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // The list is reloaded from storage, so after a failed save the grid shows the stored
            // rows, not the posted one.
            return PartialView("PNLAccounts", PNLAccountModel.GetPNLAccounts());
        }

        [HttpPost]
        public ActionResult UpdatePNLAccount([ModelBinder(typeof(DevExpressEditorsBinder))] PNLAccountModel model)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                if (ModelState.IsValid)
                {
                    // Dependent maps to the update-not-possible message, in addition to the
                    // duplicate case handled on create.
                    Result result = model.UpdatePNLAccount();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PNL_ACCOUNT);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.PNL_ACCOUNT, model.PNL_Account_No));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.Dependent)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.UPDATE_NOT_POSSIBLE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return PartialView("PNLAccounts", PNLAccountModel.GetPNLAccounts());
        }

        [HttpPost]
        public ActionResult DeletePNLAccount([ModelBinder(typeof(DevExpressEditorsBinder))] PNLAccountModel model)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                string aliasName = string.Empty;
                // Delete runs without a ModelState check; the model's delete returns the alias
                // that the audit text names.
                Result result = model.DeletePNLAccount(out aliasName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.PNL_ACCOUNT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.PNL_ACCOUNT, aliasName));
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

            return PartialView("PNLAccounts", PNLAccountModel.GetPNLAccounts());
        }
    }
}
