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
    public class DeskController : BaseController
    {
        public ActionResult Index()
        {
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
        public PartialViewResult GetDesk()
        {
            BindComboBox();
            return PartialView("Desk", Models.DeskModel.GetDesk());
        }

        [HttpPost]
        public ActionResult CreateDesk([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] DeskModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.AddDesk();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.DESK);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Created, string.Format(Message.ADD_AUDIT, Message.DESK, model.Desk_Name));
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
            return PartialView("Desk", Models.DeskModel.GetDesk());
        }

        [HttpPost]
        public ActionResult UpdateDesk([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] DeskModel model)
        {
            BindComboBox();
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.UpdateDesk();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.DESK);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Edited, string.Format(Message.EDIT_AUDIT, Message.DESK, model.Desk_Name));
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

            return PartialView("Desk", Models.DeskModel.GetDesk());
        }

        [HttpPost]
        public ActionResult DeleteDesk([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] DeskModel model)
        {
            BindComboBox();
            try
            {
                string Desk_Name = string.Empty;
                var result = model.DeleteDesk(out Desk_Name);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.DESK);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Deleted, string.Format(Message.DELETE_AUDIT, Message.DESK, Desk_Name));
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
            return PartialView("Desk", Models.DeskModel.GetDesk());
        }

        public void BindComboBox()
        {
            ViewData["DisplayCountry"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCountry"] = DropDownModel.GetCountries();
            ViewData["DisplayGoods"] = DropDownModel.GetDisplayGoods();
            ViewData["EditGoods"] = DropDownModel.GetGoods();
        }
    }
}
