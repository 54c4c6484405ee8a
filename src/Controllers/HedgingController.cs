/*
 * Serves the hedging page and its partial views for one reference number. Index and GetHedging
 * render the page and the hedging list. GetHedgingDetails renders the rows for one hedging id.
 * ManipulateHedging takes one post for add, edit or delete, reports the outcome from the model's
 * numeric return code, and then re-renders the list. Every action that renders a view with
 * dropdowns first calls BindComboboxes.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Class HedgingController
    /// </summary>
    public class HedgingController : BaseController
    {

        /// <summary>
        /// Gets the index view page for Hedging.
        /// </summary>
        /// <returns>ActionResult.</returns>
        [HitCount]
        public ActionResult Index()
        {
            // The dropdown data goes into ViewData before the view is returned, so the page
            // renders with its lists filled.
            BindComboboxes();
            return View();
        }

        #region Member Methods

        /// <summary>
        /// Gets the list of Hedging Information Based on LANNOTRO Ref. No.
        /// </summary>
        /// <param name="LANNOTRO_Ref_No">The LANNOTRO_Ref_No.</param>
        /// <returns>ActionResult.</returns>
        public ActionResult GetHedging(string LANNOTRO_Ref_No)
        {
            try
            {
                // The reference number is passed to the partial view through ViewBag, next to the
                // list model.
                ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;
                BindComboboxes();
                return PartialView(HedgingModel.GetHedging(LANNOTRO_Ref_No));
            }
            catch (Exception ex)
            {
                // On failure the exception goes to CustomException with the form id for this
                // controller, and the message is shown as an error. The partial is then returned
                // with no model.
                new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                return PartialView();
            }
        }

        /// <summary>
        /// Hedging Details
        /// </summary>
        /// <param name="hedgingId">The Hedging_Id.</param>
        /// <returns>ActionResult.</returns>
        public ActionResult GetHedgingDetails(int hedgingId)
        {
            // ToList runs the details query here, before the view is rendered.
            return PartialView(HedgingModel.GetHedgingDetails(hedgingId).ToList());
        }

        /// <summary>
        /// Manipulate (Insert/Update/Delete) Hedging
        /// </summary>
        /// <param name="model">The hedging.</param>
        /// <param name="LANNOTRO_Ref_No">The LANNOTRO_Ref_No.</param>
        /// <param name="delete">The delete.</param>
        /// <returns>ActionResult.</returns>
        [HttpPost]
        public ActionResult ManipulateHedging([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] HedgingModel model, string LANNOTRO_Ref_No = null, string delete = null)
        {
            try
            {
                // ManipulateHedging fills this out value, and only the delete audit uses it in
                // place of model.LC_No.
                string Deleted_LC_No = string.Empty;
                // A request with delete set to "true" goes on even when model validation fails.
                if (ModelState.IsValid || delete == "true")
                {
                    // A return code of 1 means success, 2 means a duplicate and 0 means an error.
                    // Any other value leaves no message.
                    int retValue = HedgingModel.ManipulateHedging(model, out Deleted_LC_No);
                    if (retValue == 1)
                    {
                        // Flag "A", "E" or "D" picks the success message and audit type. A
                        // successful call with any other flag records neither.
                        switch (model.Flag)
                        {
                            case "A":
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.HEDGING);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Common.Audit_Log.Add, string.Format(Message.ADD_AUDIT, Message.HEDGING, model.LC_No));
                                break;
                            case "E":
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.HEDGING);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Common.Audit_Log.Edit, string.Format(Message.EDIT_AUDIT, Message.HEDGING, model.LC_No));
                                break;
                            case "D":
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.HEDGING);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Common.Audit_Log.Delete, string.Format(Message.DELETE_AUDIT, Message.HEDGING, Deleted_LC_No));
                                break;
                            default:
                                break;
                        }
                    }
                    else if (retValue == 2)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (retValue == 0)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // These steps run on every path, including after a caught exception, so the list
            // always renders again.
            ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;
            BindComboboxes();
            // The string "null" from the client becomes "-1" before the query. For example, "null"
            // calls GetHedging("-1"), while any other value is passed through unchanged.
            return PartialView("GetHedging", HedgingModel.GetHedging(LANNOTRO_Ref_No == "null" ? "-1" : LANNOTRO_Ref_No));
        }

        /// <summary>
        /// Bind all list view
        /// </summary>
        [NonAction]
        public void BindComboboxes()
        {
            // Each key holds one dropdown list for the views. The reference number list is fetched
            // with false.
            ViewData["CountryName"] = DropDownModel.GetCountries();
            ViewData["BankName"] = DropDownModel.GetCounterparties();
            ViewData["CurrencyName"] = DropDownModel.GetCurrencies();
            ViewData["InterestMode"] = DropDownModel.GetInterestModes();
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
        }
        #endregion
    }
}
