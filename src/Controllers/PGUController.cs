/*
 * Drives two linked grids: profit centers with their PGU, and, for each profit center, a detail
 * grid of its strategy mappings. Every action calls the posted PGUModel's own operation, writes a
 * TempData success message and an audit entry on success, and then re-renders its partial with
 * freshly loaded data. Profit center actions return failed models under "PC", while strategy
 * actions use "EditableItem". Strategy actions also set ViewBag.PC_Id and the strategy dropdown
 * again from the posted model, so the detail grid reloads for the same profit center it was posted
 * from. Only users whose session flag grants full access can open the page.
 */
using System;
using System.Linq;
using DevExpress.Web.Mvc;
using Microsoft.AspNetCore.Mvc;

using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Controller of the View/Profit Center Strategy Mapping.
    /// </summary>
    public class PGUController : BaseController
    {
        /// <summary>
        /// Action that navigates to the View/Profit Center Strategy Mapping.
        /// </summary>
        /// <returns>View</returns>
        public ActionResult Index()
        {
            // The access check is cached in the session under the key the other controllers use,
            // so it runs at most once per session unless something clears it.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }

            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Action to get Profit Center and its corresponding PGU.
        /// </summary>
        /// <returns>Profit Center Strategy Mapping partial view</returns>
        public ActionResult GetPGU()
        {            
            // This grid needs no dropdowns in ViewData, so the list is rendered directly.
            return PartialView("PGUPartial", PGUModel.GetPGU());
        }

        /// <summary>
        /// Action to add a new Profit Center with its PGU.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>Profit Center Strategy Mapping partial view</returns>
        [HttpPost]
        public ActionResult CreatePGU([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                // Invalid input is not saved; the model is handed back under "PC" so the grid
                // editor can show it again.
                if (ModelState.IsValid)
                {
                    Result result = model.AddPGU();
                    if (result == Result.Success)
                    {
                        // On success the audit entry records the profit center name from the
                        // posted model.
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PROFIT_CENTER);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.CREATE,
                            string.Format(Message.ADD_AUDIT, Message.PROFIT_CENTER, model.PC_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        // Duplicate gets an error; any result other than Success or Duplicate sets
                        // no message.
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
                // The exception is wrapped with the form id found from the first route value and
                // is not thrown again; its message goes to the user.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // Reached after success, failure or exception alike, so the grid always reloads from
            // the store.
            return PartialView("PGUPartial", PGUModel.GetPGU());
        }

        /// <summary>
        /// Action to update Profit Center Strategy.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>PGU partial view</returns>
        [HttpPost]
        public ActionResult UpdatePGU([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Same flow as create: validate, call the model, then set a message and an
                    // audit entry, or hand the model back on a duplicate.
                    Result result = model.UpdatePGU();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PROFIT_CENTER);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.UPDATE,
                            string.Format(Message.EDIT_AUDIT, Message.PROFIT_CENTER, model.PC_Name));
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

            return PartialView("PGUPartial", PGUModel.GetPGU());
        }

        /// <summary>
        /// Action to delete Profit Center Strategy.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>PGU partial view</returns>
        [HttpPost]
        public ActionResult DeletePGU([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                string strDeletedValue = string.Empty;
                // Delete runs without a ModelState check; the model returns the deleted value
                // through the out parameter for the audit text.
                Result result = model.DeletePGU(out strDeletedValue);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.PROFIT_CENTER);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.DELETE,
                        string.Format(Message.DELETE_AUDIT, Message.PROFIT_CENTER, strDeletedValue));
                }
                else if (result == Result.Dependent)
                {
                    // A Dependent result blocks the delete; the model goes back under "PC" with an
                    // error.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return PartialView("PGUPartial", PGUModel.GetPGU());
        }

        /// <summary>
        /// Action to get PGU and its corresponding Strategy.
        /// </summary>
        /// <returns>PGU Strategy Mapping partial view</returns>
        public ActionResult GetPGUStrategy(int pc_Id)
        {
            // PC_Id in ViewBag is the only place the detail partial gets its parent profit center
            // id; for example, opening the detail grid for profit center 7 sets PC_Id to 7 and
            // loads only its strategies.
            ViewBag.PC_Id = pc_Id;
            // The strategy dropdown is filled on every render of this partial, including those
            // after a create, update or delete.
            ViewData["Strategy"] = DropDownModel.GetStrategyTypes();

            return PartialView("PGUStrategyMappingPartial", PGUModel.GetPGUStrategy(pc_Id));
        }

        /// <summary>
        /// Action to add a new PGU with its Strategy.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>PGU Strategy Mapping partial view</returns>
        [HttpPost]
        public ActionResult CreatePGUStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // The model's PC_Id decides which profit center the new strategy belongs to.
                    Result result = model.AddPGUStrategy();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.STRATEGY);
                        // The audit text records the numeric Strategy_Id rather than a strategy
                        // name.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.CREATE,
                            string.Format(Message.ADD_AUDIT, Message.STRATEGY, model.Strategy_Id));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        // The strategy grid uses the "EditableItem" key for a failed model, not
                        // the "PC" key that the profit center grid uses.
                        ViewData["EditableItem"] = model;
                    }
                }
                else
                {
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // PC_Id is read from the posted model after the try/catch, so even after an exception
            // the detail grid reloads for the profit center that was posted, such as 7 in the
            // example above.
            ViewBag.PC_Id = model.PC_Id;
            ViewData["Strategy"] = DropDownModel.GetStrategyTypes();

            return PartialView("PGUStrategyMappingPartial", PGUModel.GetPGUStrategy(model.PC_Id));
        }

        /// <summary>
        /// Action to update PGU Strategy.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>PGU Strategy partial view</returns>
        [HttpPost]
        public ActionResult UpdatePGUStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Same flow as create; a duplicate or invalid model is handed back under
                    // "EditableItem".
                    Result result = model.UpdatePGUStrategy();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.STRATEGY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.UPDATE,
                            string.Format(Message.EDIT_AUDIT, Message.STRATEGY, model.Strategy_Id));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["EditableItem"] = model;
                    }
                }
                else
                {
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            ViewBag.PC_Id = model.PC_Id;
            ViewData["Strategy"] = DropDownModel.GetStrategyTypes();

            // The reload reads the strategies again for the posted PC_Id, so the grid shows what
            // the store holds after the update.
            return PartialView("PGUStrategyMappingPartial", PGUModel.GetPGUStrategy(model.PC_Id));
        }

        /// <summary>
        /// Action to delete Profit Center Strategy.
        /// </summary>
        /// <param name="model">PGUModel</param>
        /// <returns>PGU Strategy partial view</returns>
        [HttpPost]
        public ActionResult DeletePGUStrategy([ModelBinder(typeof(DevExpressEditorsBinder))] PGUModel model)
        {
            try
            {
                int Strategy_Id;
                // The model returns the id of the removed strategy through the out parameter, and
                // the audit text uses that id.
                Result result = model.DeletePGUStrategy(out Strategy_Id);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.STRATEGY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)CRUD.DELETE,
                        string.Format(Message.DELETE_AUDIT, Message.STRATEGY, Strategy_Id));
                }
                else if (result == Result.Dependent)
                {
                    // A Dependent result blocks the delete and returns the model with an error.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // ViewBag and the dropdown are filled again because the partial is rendered from
            // scratch on this request.
            ViewBag.PC_Id = model.PC_Id;
            ViewData["Strategy"] = DropDownModel.GetStrategyTypes();

            return PartialView("PGUStrategyMappingPartial", PGUModel.GetPGUStrategy(model.PC_Id));
        }
    }
}
