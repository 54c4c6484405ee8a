/*
 * Serves the goods grid by loading the list of goods and adding, editing or deleting one row at a
 * time. Index admits only users whose session records full access. Create, update and delete
 * receive the posted row through the DevExpress editors binder, call the matching GoodsModel
 * operation, and turn its Result into a success message in TempData plus an audit entry, or an
 * error in ViewData. Exceptions are logged through CustomException and their text is shown. Apart
 * from the delete redirect, each of these actions ends by reloading the list into the GetGoods
 * partial.
 */
namespace LANNOTRO.Controllers
{
    using DevExpress.Web.Mvc;
    using LANNOTRO.Models;
    using LANNOTRO.Utility;
    using System;
    using System.Linq;
    using Microsoft.AspNetCore.Mvc;

    /// <summary>
    /// Defines the <see cref="GoodsController" />
    /// </summary>
    public class GoodsController : BaseController
    {
        #region Action Results

        /// <summary>
        /// The Index
        /// </summary>
        /// <returns>The <see cref="ActionResult"/></returns>
        [Authorize, HandleError]
        public ActionResult Index()
        {
            // The access flag is computed once and cached in the session, so later requests reuse
            // the stored value instead of calling HasFullAccess again.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess();
            }

            // The cast requires the cached value to be a bool; users without full access are
            // redirected to the Home index.
            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        /// <summary>
        /// The GetGoods
        /// </summary>
        /// <returns>The <see cref="PartialViewResult"/></returns>
        public PartialViewResult GetGoods()
        {
            var model = GoodsModel.GetGoods();

            return PartialView("GetGoods", model);
        }

        /// <summary>
        /// The CreateGoods
        /// </summary>
        /// <param name="model">The model<see cref="GoodsModel"/></param>
        /// <returns>The <see cref="ActionResult"/></returns>
        [HttpPost]
        public ActionResult CreateGoods([ModelBinder(typeof(DevExpressEditorsBinder))] GoodsModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.AddGoods();
                    // Success goes to TempData, which survives into the next request, while errors
                    // go to ViewData, which lasts only for this render; a Result other than
                    // Success or Duplicate sets no message at all.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.GOODS);
                        // The audit form id comes from the first route value converted to a
                        // string, and the audit text names the goods by Goods_Name.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditActionType.Create, string.Format(Message.ADD_AUDIT, Message.GOODS, model.Goods_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.SAPDuplicate;
                    }
                }
                else
                {
                    // On invalid input the posted model is returned as EditableItem alongside the
                    // generic error.
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception e)
            {
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }

            // The reload sits after the try/catch, so the grid is refreshed whether the add
            // succeeded, was rejected or threw.
            var results = GoodsModel.GetGoods();
            return PartialView("GetGoods", results);
        }

        [HttpPost]
        public ActionResult UpdateGoods([ModelBinder(typeof(DevExpressEditorsBinder))] GoodsModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // Mirrors CreateGoods, but records an Edit audit action and shows the
                    // DUPLICATE message rather than the SAP duplicate text.
                    var result = model.UpdateGoods();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.GOODS);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditActionType.Edit, string.Format(Message.EDIT_AUDIT, Message.GOODS, model.Goods_Name));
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
            catch (Exception e)
            {
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }

            var results = GoodsModel.GetGoods();
            return PartialView("GetGoods", results);
        }

        [HttpPost]
        public ActionResult DeleteGoods([ModelBinder(typeof(DevExpressEditorsBinder))] GoodsModel model)
        {
            // Delete checks full access inside the action; without it the request is redirected to
            // Home before DeleteGoods is called.
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }

            try
            {
                string name = string.Empty;
                // The name for the audit text comes back through the out parameter rather than
                // from the posted model.
                var result = model.DeleteGoods(out name);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.GOODS);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditActionType.Delete, string.Format(Message.DELETE_AUDIT, Message.GOODS, name));
                }
                else if (result == Result.Dependent)
                {
                    // A Dependent result produces the delete-not-possible message and no audit
                    // entry.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception e)
            {
                // The CustomException is created only for what its constructor does; the instance
                // is not kept.
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }

            var results = GoodsModel.GetGoods();
            return PartialView("GetGoods", results);
        }

        #endregion Action Results
    }
}
