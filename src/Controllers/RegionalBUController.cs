/*
 * Maintains regional business units in a grid whose lookup column lists global BUs. Index computes
 * the full-access flag once per session, and users without access are redirected home. The create,
 * update and delete posts call UserHasFullAccess instead and return status 403 when it fails. Each
 * post calls the model's own add, update or delete method and stores success in TempData or an
 * error in ViewData. On success it also logs an audit entry with the matching AuditLogStatus. It
 * then rebinds the global BU list and re-renders the RegionalBU partial from a fresh query.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Enums = LANNOTRO.Common.Enums;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class RegionalBUController : BaseController
    {
        public ActionResult Index()
        {
            // The cached session flag is reused on later visits and is recomputed only when the
            // entry is null.
            if (Session[SessionUtilities.HAS_FULL_ACCESS] == null)
                Session[SessionUtilities.HAS_FULL_ACCESS] = MenuModel.HasFullAccess(SessionUtilities.INSTANCE.BreadCrumbInfo);

            if ((bool)Session[SessionUtilities.HAS_FULL_ACCESS])
            {
                BindComboBox();
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        /// <summary>
        /// Returns the same partial and data as GetRegionalBU below; both bind the lookup list
        /// first.
        /// </summary>
        public PartialViewResult RegionalBU()
        {
            BindComboBox();
            return PartialView("RegionalBU", Models.RegionalBUModel.GetRegionalBU());
        }

        public PartialViewResult GetRegionalBU()
        {
            BindComboBox();
            return PartialView("RegionalBU", Models.RegionalBUModel.GetRegionalBU());
        }

        [HttpPost]
        public ActionResult CreateRegionalBU([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] RegionalBUModel model)
        {
            // A failed check returns a bare 403 status code rather than the grid partial or a
            // redirect.
            if (!UserHasFullAccess())
                return new StatusCodeResult(403);
            try
            {
                if (ModelState.IsValid)
                {
                    // Add reports Success or Duplicate; any other result adds no message.
                    var result = model.AddRegionalBU();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.RegionalBU);
                        // The audit entry uses the Created status and names the unit.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Created, string.Format(Message.ADD_AUDIT, Message.RegionalBU, model.Regional_BU_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // The posted values are kept under EditableItem so the grid can show them with
                    // the error.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped with the form id taken from the first route value, and
                // its message becomes the grid's error text.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindComboBox();
            return PartialView("RegionalBU", Models.RegionalBUModel.GetRegionalBU());
        }

        [HttpPost]
        public ActionResult UpdateRegionalBU([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] RegionalBUModel model)
        {
            // Update repeats the create checks, using the Edited audit status and the update
            // message formats.
            if (!UserHasFullAccess())
                return new StatusCodeResult(403);
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.UpdateRegionalBU();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.RegionalBU);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Edited, string.Format(Message.EDIT_AUDIT, Message.RegionalBU, model.Regional_BU_Name));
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
            BindComboBox();
            return PartialView("RegionalBU", Models.RegionalBUModel.GetRegionalBU());
        }

        [HttpPost]
        public ActionResult DeleteRegionalBU([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] RegionalBUModel model)
        {
            if (!UserHasFullAccess())
                return new StatusCodeResult(403);
            try
            {
                string Regional_BU_Name = string.Empty;
                // Delete skips the ModelState check; the unit's name comes back through the out
                // parameter for the audit text.
                var result = model.DeleteRegionalBU(out Regional_BU_Name);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.RegionalBU);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Deleted, string.Format(Message.DELETE_AUDIT, Message.RegionalBU, Regional_BU_Name));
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
            // The lookup list is rebound after every outcome, because the partial is rendered on
            // every path.
            BindComboBox();
            return PartialView("RegionalBU", Models.RegionalBUModel.GetRegionalBU());
        }

        /// <summary>
        /// Only the global BU list is needed by this grid.
        /// </summary>
        public void BindComboBox()
        {
            ViewData["DisplayGlobalBU"] = DropDownModel.GetGlobalBU();
        }
    }
}
