/*
 * Serves the page that maps old profit centers to new PGUs, and only users whose session-cached
 * full-access flag is true may open it. Each grid callback (read, create, update, delete) ends the
 * same way: it calls FieldValues to refill the dropdown lists, then renders OldPCNewPGUPartial
 * with a freshly loaded list, so the grid shows current rows after every change. Create, update
 * and delete call the posted model's own operation. On success they put a message in TempData and
 * write an audit entry; otherwise they put an error in ViewData and hand the posted model back
 * under "PC".
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using DevExpress.Web.Mvc;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Controller of the View/Old PC New PGU Mapping.
    /// </summary>
    public class OldPCNewPGUMappingController : BaseController
    {
        /// <summary>
        /// Action that navigates to the View/Old PC New PGU Mapping.
        /// </summary>
        /// <returns>View</returns>
        public ActionResult Index()
        {
            // The access check runs once per session and its result is cached under
            // "HasFullAccess"; the other controllers here read and fill the same key, so whichever
            // page is visited first sets it for all of them.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");

            // The cast expects a bool in the session; users without full access are redirected to
            // the Home index.
            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }

            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Action to get Old Profit Center and its corresponding new PGU.
        /// </summary>
        /// <returns>OldPCNewPGU partial view</returns>
        public ActionResult GetOldPCNewPGU()
        {
            // The dropdown lists must be in ViewData before the partial renders, because this
            // callback builds no other data for the editors.
            FieldValues();
            return PartialView("OldPCNewPGUPartial", OldPCNewPGUMappingModel.GetOldPCNewPGU());
        }

        /// <summary>
        /// Action to add a new Profit Center with its PGU.
        /// </summary>
        /// <param name="model">OldPCNewPGUMappingModel</param>
        /// <returns>OldPCNewPGU partial view</returns>
        [HttpPost]
        public ActionResult CreateOldPCNewPGU([ModelBinder(typeof(DevExpressEditorsBinder))] OldPCNewPGUMappingModel model)
        {
            try
            {
                // When binding or validation fails, nothing is saved and the posted model goes
                // back under "PC" so the grid can show it again.
                if (ModelState.IsValid)
                {
                    Result result = model.AddOldPCNewPGU();
                    if (result == Result.Success)
                    {
                        // TempData, unlike ViewData, keeps the message until it is read, even if
                        // that happens in a later request.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PROFIT_CENTER);
                        // The value of the first route entry is converted to a string and used as
                        // the controller name to find the form id; the audit text names the old
                        // profit center that was added.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.CREATE,
                            string.Format(Message.ADD_AUDIT, Message.PROFIT_CENTER, model.Old_PC));
                    }
                    else if (result == Result.Duplicate)
                    {
                        // A duplicate gets an error and the posted model back; any result other
                        // than Success or Duplicate sets no message at all.
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["PC"] = model;
                    }
                }
                else
                {
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                // The CustomException is only constructed, with the exception and the form id, and
                // is not thrown; the raw exception message is shown to the user.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // These steps come after the try/catch, so the grid is reloaded even when the save
            // threw.
            FieldValues();
            return PartialView("OldPCNewPGUPartial", OldPCNewPGUMappingModel.GetOldPCNewPGU());
        }

        /// <summary>
        /// Action to update Old Profit Center New PGU mapping.
        /// </summary>
        /// <param name="model">OldPCNewPGUMappingModel</param>
        /// <returns>OldPCNewPGU partial view</returns>
        [HttpPost]
        public ActionResult UpdateOldPCNewPGU([ModelBinder(typeof(DevExpressEditorsBinder))] OldPCNewPGUMappingModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.UpdateOldPCNewPGU();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PROFIT_CENTER);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.UPDATE,
                            string.Format(Message.EDIT_AUDIT, Message.PROFIT_CENTER, model.Old_PC));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["PC"] = model;
                    }
                }
                else
                {
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValues();
            return PartialView("OldPCNewPGUPartial", OldPCNewPGUMappingModel.GetOldPCNewPGU());
        }

        /// <summary>
        /// Action to delete Old Profit Center New PGU mapping.
        /// </summary>
        /// <param name="model">OldPCNewPGUMappingModel</param>
        /// <returns>OldPCNewPGU partial view</returns>
        [HttpPost]
        public ActionResult DeleteOldPCNewPGU([ModelBinder(typeof(DevExpressEditorsBinder))] OldPCNewPGUMappingModel model)
        {
            try
            {
                string strDeletedValue = string.Empty;
                // Delete skips the ModelState check; the model reports through the out value what
                // was deleted, and the audit text uses that value.
                Result result = model.DeleteOldPCNewPGU(out strDeletedValue);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.PROFIT_CENTER);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.DELETE,
                        string.Format(Message.DELETE_AUDIT, Message.PROFIT_CENTER, strDeletedValue));
                }
                else if (result == Result.Dependent)
                {
                    // A Dependent result blocks the delete with an error and hands the model back
                    // under "PC".
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValues();
            return PartialView("OldPCNewPGUPartial", OldPCNewPGUMappingModel.GetOldPCNewPGU());
        }

        /// <summary>
        /// Function to get all dropdowns on Add/Edit Old PC New PGU Mapping
        /// </summary>
        private void FieldValues()
        {
            // Legal entity and PGU each come in two lists, one keyed "Edit" and one keyed
            // "Display".
            ViewData["EditLegalEntity"] = DropDownModel.GetLegalEntities();
            ViewData["DisplayLegalEntity"] = DropDownModel.GetDisplayLegalEntities();
            ViewData["EditPGU"] = DropDownModel.GetPGU();
            ViewData["DisplayPGU"] = DropDownModel.GetDisplayPGU();
        }
    }
}
