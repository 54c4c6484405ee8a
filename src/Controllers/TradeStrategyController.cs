/*
 * Serves the pages for maintaining trade strategy records: Index renders the full page, Strategies
 * renders the list partial, and three POST actions create, update or delete one record through
 * TradeStrategyModel. Each write action checks full access, calls the model, puts a success
 * message in TempData or an error in ViewData, logs successful changes to the audit log, and then
 * re-renders the Strategies partial with a freshly loaded list. BindComboBox runs before each view
 * is returned because it fills the two dropdown lists the view reads from ViewData.
 */
using System;
using LANNOTRO.Utility;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using DevExpress.Web.Mvc;

namespace LANNOTRO.Controllers
{
	[Authorize]
	[HandleError]
	public class TradeStrategyController : BaseController
    {
        #region Index
        /// <summary>
        /// Index - Default View...
        /// </summary>
        [HitCount]
        public ActionResult Index()
        {
            // The access flag is looked up once and cached in the session, so later visits in the
            // same session reuse it and a change in rights only shows up once the session value is
            // gone.
            if (Session["HasFullAccess"] == null) { Session["HasFullAccess"] = MenuModel.HasFullAccess(""); }
            // Without full access the user is sent to the home page instead of this view.
            if (Convert.ToBoolean(Session["HasFullAccess"]))
            {
                BindComboBox();
                return View();
            }
            else { return RedirectToAction("Index", "Home"); }
        }
        #endregion

        #region Strategies
        /// <summary>
        /// Strategies - Partial View...
        /// </summary>
        public ActionResult Strategies()
        {
            BindComboBox();
            return PartialView(TradeStrategyModel.GetStrategy());
        }
        #endregion

        #region CreateStrategy
        /// <summary>
        /// CreateStrategy...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult CreateStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] TradeStrategyModel model)
        {
            // The POST actions check access again because they can be called directly without
            // passing through Index.
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                if (ModelState.IsValid)
                {
                    // Only Success and Duplicate are handled here; any other result sets no
                    // message and simply falls through to the re-render.
                    Result Result = model.AddStrategy();
                    if (Result == Result.Success)
                    {
                        // Success text goes to TempData, which survives into the next request,
                        // while errors go to ViewData, which lasts only for this response.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.TRANSACTION_TYPE);
                        // The form id is looked up from the first route value, and the audit entry
                        // names the strategy that was added.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.TRANSACTION_TYPE, model.Strategy_Name));
                    }
                    else if (Result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // The rejected model is kept under EditableItem so the view can show the
                    // submitted values again.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // The CustomException is only constructed, not thrown, so the request carries on
                // and shows the exception message.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Dropdowns and the list are reloaded after every outcome, failures included, so the
            // grid shows stored data rather than the attempted change.
            BindComboBox();
            return PartialView("Strategies", TradeStrategyModel.GetStrategy());
        }
        #endregion

        #region UpdateStrategy
        /// <summary>
        /// UpdateStrategy...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult UpdateStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] TradeStrategyModel model)
        {
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                if (ModelState.IsValid)
                {
                    Result Result = model.UpdateStrategy();
                    if (Result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.TRANSACTION_TYPE);
                        // Same flow as create, with action code 2 and the edit audit text.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.TRANSACTION_TYPE, model.Strategy_Name));
                    }
                    else if (Result == Result.Duplicate)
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
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindComboBox();
            return PartialView("Strategies", TradeStrategyModel.GetStrategy());
        }
        #endregion

        #region DeleteStrategy
        /// <summary>
        /// DeleteStrategy...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult DeleteStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] TradeStrategyModel model)
        {
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                string StrategyName = string.Empty;
                // Delete does not check ModelState; the model hands back the deleted record's name
                // through the out parameter so the audit entry can name it.
                Result Result = model.DeleteStrategy(out StrategyName);
                if (Result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.TRANSACTION_TYPE);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.TRANSACTION_TYPE, StrategyName));
                }
                else if (Result == Result.Dependent)
                {
                    // A Dependent result means the delete did not go through, and the user gets
                    // the not-possible message.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindComboBox();
            return PartialView("Strategies", TradeStrategyModel.GetStrategy());
        }
        #endregion

        #region Bind ComboBox
        /// <summary>
        /// BindComboBox...
        /// </summary>
        public void BindComboBox()
        {
            // Both dropdown sources are reloaded on every call, so each render reflects the
            // current data.
            ViewData["DisplayStrategyCode"] = DropDownModel.GetDisplayStrategyCode();
            ViewData["EditStrategyCode"] = DropDownModel.GetStrategyCode();
        }
        #endregion
    }
}
