/*
 * Serves a page for listing, adding, editing and deleting TDS rates, open only to sessions with
 * full access. It works like the other grid controllers: each post runs the model's operation,
 * sets a message, writes an audit entry on success and returns the reloaded grid partial. Before
 * every view or partial it rebinds the country, month and year lists into ViewData, because
 * ViewData does not carry over between requests and the grid needs these lists on each render.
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
    public class TDSRateController : BaseController
    {
        /// <summary>
        /// In this class only Index carries the Authorize and HandleError attributes.
        /// </summary>
        [Authorize]
        [HandleError]
        public ActionResult Index()
        {
            // The full-access result is cached in the session on first use and cast to bool below.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }

            if ((bool)Session["HasFullAccess"])
            {
                BindFieldValue();
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult GetTDSRate()
        {
            BindFieldValue();
            return PartialView(TDSRate.GetTDSRates());
        }

        private void BindFieldValue()
        {
            // Countries are bound twice, one list for display and one for editing, under separate
            // keys.
            ViewData["DisplayCountry"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCountry"] = DropDownModel.GetCountries();
            ViewData["Month"] = DropDownModel.GetMonths();
            ViewData["Year"] = DropDownModel.GetYears();
        }

        [HttpPost]
        public ActionResult CreateTDSRate([ModelBinder(typeof(DevExpressEditorsBinder))] TDSRate model)
        {
            try
            {
                // Invalid input skips the save. The posted model goes back as EditableItem with a
                // generic error.
                if (ModelState.IsValid)
                {
                    Result val = model.AddTDSRate();
                    // Only Success and Duplicate are handled. Any other result returns the grid
                    // with no message.
                    if (val == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.TDS_RATE);
                        // The audit entry names the rate value from the posted model, tagged with
                        // the form id resolved from the first route value.
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Module.Add, string.Format(Message.ADD_AUDIT, Message.TDS_RATE, model.TDS_Rate));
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
                // The exception is logged with the form id, and its raw message is shown to the
                // user.
                int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                CustomException le = new CustomException(ex, formId);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // The lists are rebound after the try, so they are present on the success and failure
            // paths alike.
            BindFieldValue();
            return PartialView("GetTDSRate", TDSRate.GetTDSRates());
        }

        [HttpPost]
        public ActionResult UpdateTDSRate([ModelBinder(typeof(DevExpressEditorsBinder))] TDSRate model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Same flow as create, but the audit entry is recorded as an edit with the
                    // posted rate.
                    Result val = model.UpdateTDSRate();
                    if (val == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.TDS_RATE);
                        int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                        AuditLog.LogActivity(formId, (int)Module.Edit, string.Format(Message.EDIT_AUDIT, Message.TDS_RATE, model.TDS_Rate));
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
            BindFieldValue();
            return PartialView("GetTDSRate", TDSRate.GetTDSRates());
        }

        [HttpPost]
        public ActionResult DeleteTDSRate([ModelBinder(typeof(DevExpressEditorsBinder))] TDSRate model)
        {
            try
            {
                decimal val;
                // The deleted rate comes back through val, and the audit entry uses it. Delete
                // runs without a ModelState check.
                Result result = model.DeleteTDSRate(out val);
                // Only Success is handled. Any other result returns the grid with no message.
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.TDS_RATE);
                    int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                    AuditLog.LogActivity(formId, (int)Module.Delete, string.Format(Message.DELETE_AUDIT, Message.TDS_RATE, val));
                }
            }
            catch (Exception ex)
            {
                int formId = RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value));
                CustomException le = new CustomException(ex, formId);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // The lists are rebound and all rates reloaded whatever the delete outcome.
            BindFieldValue();
            return PartialView("GetTDSRate", TDSRate.GetTDSRates());
        }
    }
}
