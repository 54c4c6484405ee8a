/*
 * Handles the entity-contract grid. Index renders the page and GetEntityContract returns the grid
 * partial. The create, update and delete posts bind an EntityContractModel through the DevExpress
 * editors binder and call the model's own persistence method. Each then re-renders the same
 * partial from a fresh query. Outcomes go into TempData as success or ViewData as an error, and
 * successful writes log an audit entry keyed by contract number, passing the literal statuses 1, 2
 * and 3 for add, edit and delete. A caught exception is wrapped with the form id from the first
 * route value, and its message is shown as the error.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class EntityContractController : BaseController
    {
        /// <summary>
        /// Label inserted into the CRUD and audit message formats.
        /// </summary>
        private const string ENTITY_CONTRACT = "Entity Contract";

        // GET: EntityContract
        public ActionResult Index()
        {
            return View();
        }
        /// <summary>
        /// Returns the grid partial; the write actions below return the same view name and data.
        /// </summary>
        public PartialViewResult GetEntityContract()
        {
            return PartialView("EntityContract", Models.EntityContractModel.GetEntityContract());
        }

        [HttpPost]
        public ActionResult CreateEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {
            try
            {
                // An invalid model stores only the generic error message, without saving the
                // posted item for re-editing.
                if (ModelState.IsValid)
                {
                    Result result = model.AddEntityContract();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, ENTITY_CONTRACT);
                        // Status 1 is passed for additions, and the audit text names the contract
                        // number.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, ENTITY_CONTRACT, model.Contract_No));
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
            // The list is queried again after the write, so the grid reflects the change, and any
            // ViewData error renders with it.
            return PartialView("EntityContract", Models.EntityContractModel.GetEntityContract());
        }

        [HttpPost]
        public ActionResult UpdateEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.UpdateEntityContract();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, ENTITY_CONTRACT);
                        // Status 2 is passed for edits, and the audit text names the contract
                        // number.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, ENTITY_CONTRACT, model.Contract_No));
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
            return PartialView("EntityContract", Models.EntityContractModel.GetEntityContract());
        }


        [HttpPost]
        public ActionResult DeleteEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {
            try
            {
                string contractNo = string.Empty;
                // Delete skips the ModelState check; the model's method returns the contract
                // number through the out parameter for the audit text.
                Result result = model.DeleteEntityContract(out contractNo);
                // Results other than Success add no message.
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, ENTITY_CONTRACT);
                    // Status 3 is passed for deletions.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, ENTITY_CONTRACT, contractNo));
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView("EntityContract", Models.EntityContractModel.GetEntityContract());
        }
    }
}
