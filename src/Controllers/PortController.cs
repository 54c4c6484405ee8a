/*
 * Manages ports through a grid whose editors need country lists. BindComboBox puts a display list
 * and an edit list into ViewData before the page or the GetPorts partial is rendered. Index checks
 * a per-session full-access flag. Create, update and delete also check UserHasFullAccess from the
 * base controller and redirect to Home before touching data. Each change that passes the check
 * goes through PortModel, puts its message in TempData or ViewData, logs successful changes to
 * AuditLog, and returns the grid rebuilt from GetPorts.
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
    public class PortController : BaseController
    {
        /// <summary>
        /// Index
        /// </summary>
        /// <returns>Index View</returns>
        public ActionResult Index()
        {
            // Computed once per session and cached; later requests reuse the stored value.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }

            if ((bool)Session["HasFullAccess"])
            {
                BindComboBox();
                return View();
            }

            // Users without full access are redirected to the Home index instead of seeing the
            // page.
            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Get Port
        /// </summary>
        /// <returns>Ports</returns>
        public PartialViewResult GetPorts()
        {
            // The country lists are rebound on every grid request because ViewData lasts only for
            // the current request.
            BindComboBox();
            return PartialView("GetPorts", PortModel.GetPorts());
        }

        /// <summary>
        /// Create Port
        /// </summary>
        /// <param name="model">Port Model</param>
        /// <returns>Partial View to Add Port</returns>
        [HttpPost]
        public ActionResult CreatePort([ModelBinder(typeof(DevExpressEditorsBinder))]PortModel model)
        {
            // The access check runs first, so a user without full access gets a redirect and the
            // model is never saved.
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.AddPort();
                    // Only Success and Duplicate set a message; any other Result returns the grid
                    // without one.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PORT);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Add), string.Format(Message.ADD_AUDIT, Message.PORT, model.Port_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // With invalid input the posted model is kept under EditableItem alongside the
                    // generic error.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Here the lists are bound after the try block, whereas update and delete bind them
            // before it. Either way they are set before the partial renders.
            BindComboBox();
            return PartialView("GetPorts", PortModel.GetPorts());
        }


        /// <summary>
        /// Update Port
        /// </summary>
        /// <param name="model">Port Model</param>
        /// <returns>Partial View of Update Porst</returns>
        [HttpPost]
        public ActionResult UpdatePort([ModelBinder(typeof(DevExpressEditorsBinder))]PortModel model)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            BindComboBox();
            try
            {

                if (ModelState.IsValid)
                {
                    Result result = model.UpdatePort();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PORT);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Update), string.Format(Message.EDIT_AUDIT, Message.PORT, model.Port_Name));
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
            return PartialView("GetPorts", PortModel.GetPorts());
        }
        /// <summary>
        /// Delete Port
        /// </summary>
        /// <param name="model">Port Model</param>
        /// <returns>Partial View to Delete Port</returns>
        [HttpPost]
        public ActionResult DeletePort([ModelBinder(typeof(DevExpressEditorsBinder))]PortModel model)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            BindComboBox();
            try
            {
                string PortName = string.Empty;
                // The deleted port's name comes back through the out parameter and is used in the
                // audit text. The posted model is not validated first.
                Result result = model.DeletePort(out PortName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.PORT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Delete), string.Format(Message.DELETE_AUDIT, Message.PORT, PortName));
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
            return PartialView("GetPorts", PortModel.GetPorts());
        }
        /// <summary>
        /// Fills the two ViewData country lists, DisplayCountries from GetDisplayCountries and
        /// EditCountries from GetCountries. Every action that renders a port view calls it first.
        /// </summary>
        public void BindComboBox()
        {
            ViewData["DisplayCountries"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCountries"] = DropDownModel.GetCountries();
        }
    }
}
