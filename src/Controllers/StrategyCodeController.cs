/*
 * Serves a page for listing, adding, editing and deleting strategy codes, open only to sessions
 * with full access. The grid partial comes from GetStrategyCode. Each create, update or delete
 * post runs the model's operation. It puts a success message in TempData or an error in ViewData,
 * and writes an audit entry on success. Whatever happens, it returns the freshly loaded grid
 * partial, so the grid redraws with the current rows.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class StrategyCodeController : BaseController
    {
        public ActionResult Index()
        {
            // The full-access check runs once per session and its result is reused, so a change in
            // the user's access is not seen until a new session starts.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }

            // The cast expects a bool in the session. Users without full access are sent to the
            // home page.
            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public PartialViewResult GetStrategyCode()
        {
            return PartialView("GetStrategyCode", StrategyCodeModel.GetStrategyCode());
        }

        [HttpPost]
        public ActionResult CreateStrategyCode([ModelBinder(typeof(DevExpressEditorsBinder))] StrategyCodeModel model)
        {
            try
            {
                // Invalid input skips the save. The posted model goes back as EditableItem with a
                // generic error, so the user's values are not lost.
                if (ModelState.IsValid)
                {
                    Result val = model.AddStrategyCode();
                    // Only Success and Duplicate are handled. Any other result returns the grid
                    // with no message.
                    if (val == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.STRATEGY);
                        // The first route value is resolved to a form id, which tags the audit
                        // entry that names the added code.
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Module.Add, string.Format(Message.ADD_AUDIT, Message.STRATEGY, model.StrategyCode_Name));
                    }
                    else if (val == Result.Duplicate)
                    {
                        // Errors go in ViewData, which lives only for this response. The success
                        // text goes in TempData, which stays until it is read.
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
                // The exception is logged with the form id, and its raw message is shown to the
                // user.
                int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                CustomException le = new CustomException(ex, formId);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Every path, failures included, reloads all strategy codes for the grid.
            return PartialView("GetStrategyCode", StrategyCodeModel.GetStrategyCode());
        }

        [HttpPost]
        public ActionResult UpdateStrategyCode([ModelBinder(typeof(DevExpressEditorsBinder))] StrategyCodeModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Same flow as create, but the audit entry is recorded as an edit under the
                    // code's name.
                    Result val = model.UpdateStrategyCode();
                    if (val == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.STRATEGY);
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Module.Edit, string.Format(Message.EDIT_AUDIT, Message.STRATEGY, model.StrategyCode_Name));
                    }
                    else if (val == Result.Duplicate)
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
                int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                CustomException le = new CustomException(ex, formId);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("GetStrategyCode", StrategyCodeModel.GetStrategyCode());
        }

        [HttpPost]
        public ActionResult DeleteStrategyCode([ModelBinder(typeof(DevExpressEditorsBinder))] StrategyCodeModel model)
        {
            try
            {
                String oldValue = string.Empty;
                // Delete runs without a ModelState check. The name for the audit entry comes back
                // through oldValue, not from the posted model.
                Result val = model.DeleteStrategyCode(out oldValue);
                if (val == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.STRATEGY);
                    int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                    AuditLog.LogActivity(formId, (int)Module.Delete, string.Format(Message.DELETE_AUDIT, Message.STRATEGY, oldValue));
                }
                else if (val == Result.Dependent)
                {
                    // A Dependent result leaves the code in place and shows the
                    // delete-not-possible message.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                CustomException le = new CustomException(ex, formId);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("GetStrategyCode", StrategyCodeModel.GetStrategyCode());
        }
    }
}
