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
    public class CurrencyController : BaseController
    {
        // GET: Currency
        [HitCount]
        public ActionResult Index()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            }

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult Currencies()
        {
            return PartialView(CurrencyModel.GetCurrency());
        }

        [HttpPost]
        public ActionResult CreateCurrency([ModelBinder(typeof(DevExpressEditorsBinder))] CurrencyModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.AddCurrency();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.CURRENCY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.CURRENCY, model.Currency_Name));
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

            return PartialView("Currencies", CurrencyModel.GetCurrency());
        }

        [HttpPost]
        public ActionResult UpdateCurrency([ModelBinder(typeof(DevExpressEditorsBinder))] CurrencyModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.UpdateCurrency();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.CURRENCY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.CURRENCY, model.Currency_Name));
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

            return PartialView("Currencies", CurrencyModel.GetCurrency());
        }

        [HttpPost]
        public ActionResult DeleteCurrency([ModelBinder(typeof(DevExpressEditorsBinder))] CurrencyModel model)
        {
            try
            {
                string aliasName = string.Empty;
                Result result = model.DeleteCurrency(out aliasName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.CURRENCY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.CURRENCY, aliasName));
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

            return PartialView("Currencies", CurrencyModel.GetCurrency());
        }



    }
}
