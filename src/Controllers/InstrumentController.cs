/*
 * Manages instrument types through a grid. Index shows the page only to users with full access.
 * The create, update and delete actions each change one record through InstrumentModel and then
 * return the Instruments partial rebuilt from GetInstruments. Success messages go into TempData
 * and errors into ViewData, and each successful change is written to AuditLog with the form id
 * from RouteUtility. Exceptions are handed to CustomException and their message is shown instead
 * of being rethrown.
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
    public class InstrumentController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            // The access flag is computed once per session and cached. Later requests reuse it, so
            // a change in the user's rights is seen only in a new session.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }

            // Users without full access are sent to the Home index.
            return RedirectToAction("Index", "Home");
        }
        public ActionResult GetInstruments()
        {
            return PartialView("Instruments", InstrumentModel.GetInstruments());
        }

        [HttpPost]
        public ActionResult CreateInstrument([ModelBinder(typeof(DevExpressEditorsBinder))] InstrumentModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.AddInstrument();
                    // Only Success and Duplicate set a message; any other Result returns the grid
                    // with no message.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.INSTRUMENT_TYPE);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Add), string.Format(Message.ADD_AUDIT, Message.INSTRUMENT_TYPE, model.Instrument_Type_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // On invalid input the submitted model is also stored under EditableItem for
                    // the partial, next to the error text.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Every path reaches this line, so the grid is re-read and shows the stored data after
            // any outcome.
            return PartialView("Instruments", InstrumentModel.GetInstruments());
        }


        [HttpPost]
        public ActionResult UpdateInstrument([ModelBinder(typeof(DevExpressEditorsBinder))] InstrumentModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Same handling as create, with the audit text naming Instrument_Type_Name
                    // from the posted model.
                    Result result = model.UpdateInstrument();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.INSTRUMENT_TYPE);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Update), string.Format(Message.EDIT_AUDIT, Message.INSTRUMENT_TYPE, model.Instrument_Type_Name));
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
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("Instruments", InstrumentModel.GetInstruments());
        }

        [HttpPost]
        public ActionResult DeleteInstrument([ModelBinder(typeof(DevExpressEditorsBinder))] InstrumentModel model)
        {
            try
            {
                // There is no ModelState check here. The name for the audit text comes back from
                // DeleteInstrument through the out parameter rather than from the posted model.
                string instrumentName = string.Empty;
                Result result = model.DeleteInstrument(out instrumentName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.INSTRUMENT_TYPE);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Delete), string.Format(Message.DELETE_AUDIT, Message.INSTRUMENT_TYPE, instrumentName));
                }
                else if (result == Result.Dependent)
                {
                    // A Dependent result shows DELETE_NOT_POSSIBLE and writes no audit entry.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("Instruments", InstrumentModel.GetInstruments());
        }
    }
}
