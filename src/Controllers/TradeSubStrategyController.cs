/*
 * Serves the pages for maintaining strategy subtypes, following the same flow as the strategy
 * controller but with TradeSubStrategyModel and the StrategySubTypes partial. Index only checks
 * access and renders the page; GetStrategySubTypes and each POST action call BindCombo before
 * returning the partial, so the dropdowns are present whenever the list is drawn. Create and
 * update run only when ModelState is valid, delete runs without that check, and every successful
 * change is written to the audit log with the subtype name. Errors and exceptions end in a
 * ViewData message and a fresh list rather than a failed request.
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
	public class TradeSubStrategyController : BaseController
    {
        #region Index
        /// <summary>
        /// Index - Default View...
        /// </summary>
        [HitCount]
        public ActionResult Index()
        {
            // The session caches the full-access result after the first lookup; every later Index
            // call in that session reads the cached value instead of asking MenuModel again.
            if (Session["HasFullAccess"] == null) { Session["HasFullAccess"] = MenuModel.HasFullAccess(""); }
            // Unlike the strategy page, Index here does not load any dropdown data; the partial
            // action supplies it when the list is requested.
            if (Convert.ToBoolean(Session["HasFullAccess"]))
            {
                return View();
            }
            else { return RedirectToAction("Index", "Home"); }
        }
        #endregion

        #region GetStrategySubTypes
        /// <summary>
        /// GetStrategySubTypes - Partial View...
        /// </summary>
        public ActionResult GetStrategySubTypes()
        {
            BindCombo();
            // The partial is named explicitly because the action name differs from the view name.
            return PartialView("StrategySubTypes", TradeSubStrategyModel.GetStrategySubTypes());
        }
        #endregion

        #region CreateStrategySubType
        /// <summary>
        /// CreateStrategySubType...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult CreateStrategySubType([ModelBinder(typeof(DevExpressEditorsBinder))] TradeSubStrategyModel model)
        {
            // Each write action repeats the access check, since a direct POST never passes through
            // Index.
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                if (ModelState.IsValid)
                {
                    // Result values other than Success and Duplicate set no message and just lead
                    // to the re-render below.
                    Result Result = model.AddStrategySubType();
                    if (Result == Result.Success)
                    {
                        // TempData carries the success text into the next request; the error
                        // messages below use ViewData and only reach this response.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.TRANSACTION_SUBTYPE);
                        // Action code 1 goes with the add audit text, and the subtype name comes
                        // from the bound model.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.TRANSACTION_SUBTYPE, model.Strategy_SubType_Name));
                    }
                    else if (Result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // On invalid input the submitted model is kept under EditableItem so the view
                    // can show it again with the error.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // Constructing CustomException does not throw it; execution continues so the
                // exception text can be shown in ViewData.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // The dropdowns and list are rebuilt on success and failure alike, so the grid always
            // shows what is stored.
            BindCombo();
            return PartialView("StrategySubTypes", TradeSubStrategyModel.GetStrategySubTypes());
        }
        #endregion

        #region UpdateStrategySubType
        /// <summary>
        /// UpdateStrategySubType...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult UpdateStrategySubType([ModelBinder(typeof(DevExpressEditorsBinder))] TradeSubStrategyModel model)
        {
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                if (ModelState.IsValid)
                {
                    Result Result = model.UpdateStrategySubType();
                    if (Result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.TRANSACTION_SUBTYPE);
                        // Updates are logged with action code 2 and the edit audit text.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.TRANSACTION_SUBTYPE, model.Strategy_SubType_Name));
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
            BindCombo();
            return PartialView("StrategySubTypes", TradeSubStrategyModel.GetStrategySubTypes());
        }
        #endregion

        #region DeleteStrategySubType
        /// <summary>
        /// DeleteStrategySubType...
        /// </summary>
        /// <param name="model"></param>
        [HttpPost]
        public ActionResult DeleteStrategySubType([ModelBinder(typeof(DevExpressEditorsBinder))] TradeSubStrategyModel model)
        {
            if (!UserHasFullAccess()) { return RedirectToAction("Index", "Home"); }
            try
            {
                string StrategySubTypeName = string.Empty;
                // The subtype name is read back through the out parameter because the bound model
                // is not used for the audit name on delete.
                Result Result = model.DeleteStrategySubType(out StrategySubTypeName);
                if (Result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.TRANSACTION_SUBTYPE);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.TRANSACTION_SUBTYPE, StrategySubTypeName));
                }
                else if (Result == Result.Dependent)
                {
                    // A Dependent result blocks the delete and shows the not-possible message
                    // instead.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(ControllerContext.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindCombo();
            return PartialView("StrategySubTypes", TradeSubStrategyModel.GetStrategySubTypes());
        }
        #endregion

        #region Bind Combo
        /// <summary>
        /// BindCombo...
        /// </summary>
        public void BindCombo()
        {
            // Two lists are stored: EditStrategies comes from GetStrategyTypes and
            // DisplayStrategies from GetAllStrategyTypes.
            ViewData["EditStrategies"] = DropDownModel.GetStrategyTypes();
            ViewData["DisplayStrategies"] = DropDownModel.GetAllStrategyTypes();
        }
        #endregion
    }
}
