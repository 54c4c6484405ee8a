/*
 * Serves the attribute screen. Index returns the full view, and the other actions return the
 * "Attribute" partial filled from AttributeModel.GetAttribute(). Create, update and delete are
 * posted through the DevExpress editors binder, call the matching AttributeModel method, and turn
 * its Result into a message. Success text goes in TempData along with an audit entry, while
 * duplicate or dependency refusals go in ViewData with the submitted model. Exceptions are caught
 * and shown as an error message, so each post ends by re-rendering the refreshed list.
 */
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    public class AttributeController : BaseController
    {

        /// <summary>
        /// This method is used to load Attribute view
        /// </summary>
        /// <returns></returns>
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// This method returns Attribute view.
        /// </summary>
        /// <returns></returns>
        public PartialViewResult GetAttribute()
        {
            return PartialView("Attribute", AttributeModel.GetAttribute());
        }

        /// <summary>
        /// This method will Save the information.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult CreateAttribute([ModelBinder(typeof(DevExpressEditorsBinder))]AttributeModel model)
        {
            try
            {
                // Invalid input skips the save and only stores the model back in ViewData, so no
                // error text is set on this path.
                if (ModelState.IsValid)
                {
                    Result result = model.AddAttribute();
                    // Result values other than Success or Duplicate set no message at all; the
                    // partial is still returned below.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.ATTRIBUTE);
                        // The form id comes from the first route value, converted to string and
                        // passed to RouteUtility.GetFormIdByController; the exception handler uses
                        // the same lookup. The audit text names the attribute as it was submitted.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.ATTRIBUTE, model.Attribute_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["ATTRIBUTE"] = model;
                    }
                }
                else
                {
                    ViewData["ATTRIBUTE"] = model;
                }
            }
            catch (Exception objException)
            {
                // The CustomException is built from the exception and the form id but is not
                // thrown, so the action carries on and shows the exception message as the error.
                new CustomException(objException, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = objException.Message;
            }
            // Reached after any outcome, including a caught exception, so the grid re-reads the
            // stored attributes each time.
            return PartialView("Attribute", AttributeModel.GetAttribute());
        }


        /// <summary>
        /// This method will Update the Attribute Model
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult UpdateAttribute([ModelBinder(typeof(DevExpressEditorsBinder))]AttributeModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.UpdateAttribute();
                    // Same flow as create, with the update message and audit text in place of the
                    // add ones.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.ATTRIBUTE);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.ATTRIBUTE, model.Attribute_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["ATTRIBUTE"] = model;
                    }
                }
                else
                {
                    ViewData["ATTRIBUTE"] = model;
                }
            }
            catch (Exception objException)
            {
                new CustomException(objException, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = objException.Message;
            }
            return PartialView("Attribute", AttributeModel.GetAttribute());
        }

        /// <summary>
        /// This method will delete the attribute information.
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult DeleteAttribute([ModelBinder(typeof(DevExpressEditorsBinder))]AttributeModel model)
        {
            // Unlike create and update, there is no ModelState check here, and Dependent is the
            // refusal case instead of Duplicate.
            try
            {
                string attributeName = string.Empty;
                // DeleteAttribute supplies attributeName through the out parameter. That value,
                // not the posted model, names the record in the audit text.
                Result result = model.DeleteAttribute(out attributeName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.ATTRIBUTE);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.ATTRIBUTE, attributeName));
                }
                else if (result == Result.Dependent)
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    ViewData["ATTRIBUTE"] = model;
                }
            }
            catch (Exception objException)
            {
                new CustomException(objException, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = objException.Message;
            }
            return PartialView("Attribute", AttributeModel.GetAttribute());
        }
    }
}
