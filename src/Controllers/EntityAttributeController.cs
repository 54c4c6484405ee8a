/*
 * Serves the entity attribute grid as a partial view, and handles create, update and delete posts
 * for it. Each post binds a ReferenceNoEntityModel through the DevExpress editors binder and lets
 * the model do the work. It then records a message and, on success, an audit entry tagged with 1,
 * 2 or 3. Every action ends by rendering the same partial with a fresh list, so the grid redraws
 * after each change.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using DevExpress.Web.Mvc;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class EntityAttributeController : BaseController
    {
        /// <summary>
        /// Label placed into both the user message formats and the audit text formats below.
        /// </summary>
        private const string ENTITY_ATTRIBUTE = "Entity Attribute";

        // GET: EntityAttribute
        public ActionResult Index()
        {
            return View();
        }
        public PartialViewResult GetEntityAttribute()
        {
            // Loads the whole list through the static model method; the three post actions return
            // this same partial and data.
            return PartialView("GetEntityAttribute", ReferenceNoEntityModel.GetEntityReferenceNoEntity());
        }

        [HttpPost]
        public ActionResult CreateEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            try
            {
                // An invalid model never reaches the model method and only shows the generic
                // error.
                if (ModelState.IsValid)
                {
                    Result result = model.AddEntityAttribute();
                    // A result other than Success or Duplicate sets no message, and the grid
                    // simply reloads.
                    if (result == Result.Success)
                    {
                        // Success goes in TempData, which lasts to the next request; errors go in
                        // ViewData, which holds only for this render.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, ENTITY_ATTRIBUTE);
                        // The form id is looked up from the text of the first route value, and 1
                        // marks this audit entry as an add.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, ENTITY_ATTRIBUTE, model.Reference_No));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                // Any failure is passed to CustomException with the same form id, and its message
                // is shown in the grid's error slot instead of being rethrown.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("GetEntityAttribute", ReferenceNoEntityModel.GetEntityReferenceNoEntity());
        }

        [HttpPost]
        public ActionResult UpdateEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.UpdateEntityAttribute();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, ENTITY_ATTRIBUTE);
                        // Same pattern as create, with the update message and 2 as the audit code.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, ENTITY_ATTRIBUTE, model.Reference_No));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("GetEntityAttribute", ReferenceNoEntityModel.GetEntityReferenceNoEntity());
        }


        [HttpPost]
        public ActionResult DeleteEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            try
            {
                string referenceNo = string.Empty;
                // Delete skips the ModelState check; the audit uses the reference number from the
                // out parameter rather than the bound model's property.
                Result result = model.DeleteEntityAttribute(out referenceNo);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, ENTITY_ATTRIBUTE);
                    // 3 is the audit code for a delete; a failed delete adds no message here.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, ENTITY_ATTRIBUTE, referenceNo));
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("GetEntityAttribute", ReferenceNoEntityModel.GetEntityReferenceNoEntity());
        }
    }
}
