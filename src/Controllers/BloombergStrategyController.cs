/*
 * Serves the strategy grid page and its create, update and delete callbacks. Index lets a user in
 * only when a session-cached full-access flag is true. Each callback runs a model operation and
 * maps its Result to a TempData success message or a ViewData error, writing an audit entry on
 * success. Each callback then answers with StrategyPartial, rebuilt from a fresh
 * BloombergStrategyModel.GetStrategy() call, so the grid shows the stored data whatever the
 * outcome.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using DevExpress.Web.Mvc;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [HandleError, Authorize]
    public class BloombergStrategyController : BaseController
    {

        [HitCount]
        public ActionResult Index()
        {
            // The flag is computed once per session and reused, so later requests skip
            // MenuModel.HasFullAccess unless something clears the key.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess();
            }
            // Users whose cached flag is false are redirected to the home page instead of seeing
            // the view.
            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult GetStrategies()
        {
            // Renders the same partial that all three POST actions return, bound to the current
            // strategy list.
            return PartialView("StrategyPartial", BloombergStrategyModel.GetStrategy());
        }

        [HttpPost]
        public ActionResult CreateStrategy([ModelBinder(typeof(DevExpressEditorsBinder))]BloombergStrategyModel model)
        {
            try
            {
                // An invalid model never reaches the data layer; only a valid one is passed to
                // AddStrategy.
                if (ModelState.IsValid)
                {
                    var result = model.AddStrategy();
                    // A Result other than Success or Duplicate falls through with no message, and
                    // the refreshed grid is still returned.
                    if (result == Result.Success)
                    {
                        // Success text goes to TempData while errors go to ViewData, and an audit
                        // row is written only on Success.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.STRATEGY);
                        // The form id comes from the first route value, as a string, passed to
                        // RouteUtility.GetFormIdByController; the audit text names the strategy
                        // from the posted model.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)), (int)Utility.Action.Insert, string.Format(Message.ADD_AUDIT, Message.STRATEGY, model.Strategy_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // The posted model is kept under EditableItem so the partial can get the
                    // submitted values back.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // CustomException is constructed with the exception and form id but not thrown;
                // the exception message is shown through ViewData.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("StrategyPartial", BloombergStrategyModel.GetStrategy());
        }

        [HttpPost]
        public ActionResult UpdateStrategy([ModelBinder(typeof(DevExpressEditorsBinder))]BloombergStrategyModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.UpdateStrategy();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.STRATEGY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)), (int)Utility.Action.Edit, string.Format(Message.EDIT_AUDIT, Message.STRATEGY, model.Strategy_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.Dependent)
                    {
                        // Dependent is an outcome handled for updates but not for creates, and it
                        // yields the update-not-possible message.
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
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("StrategyPartial", BloombergStrategyModel.GetStrategy());
        }

        [HttpPost]
        public ActionResult DeleteStrategy([ModelBinder(typeof(DevExpressEditorsBinder))]BloombergStrategyModel model)
        {
            try
            {
                string strategyName = string.Empty;
                // Delete skips the ModelState check, and the strategy name for the audit text
                // comes back through the out parameter rather than from the posted model.
                Result result = model.DeleteStrategy(out strategyName);

                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.STRATEGY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)), (int)Utility.Action.Delete, string.Format(Message.DELETE_AUDIT, Message.STRATEGY, strategyName));
                }
                else if (result == Result.Dependent)
                {
                    // A Result other than Success or Dependent sets no message here.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("StrategyPartial", BloombergStrategyModel.GetStrategy());
        }

    }
}
