/*
 * Provides an administrator-only page for viewing and saving option data. Index and Command
 * compare the session user's role with Administrator and redirect everyone else home.
 * OptionDataPartial loads currency and security-type lists and fetches option data by trade number
 * and an optional maturity date. Command hands the bound model and operation to SaveData and
 * redirects to Index with the outcome in TempData.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using LANNOTRO.Common;

namespace LANNOTRO.Controllers
{
    public class ManipulateOptionDataController : BaseController
    {
        // GET: ManipulateOptionData
        public ActionResult Index()
        {
            if (MenuModel.GetUserRole(SessionUtilities.INSTANCE.BreadCrumbInfo) == (int)Common.Enums.UserRole.Administrator)
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }
        public ActionResult OptionDataPartial(string BloombergTradeNumber, DateTime? MaturityDate)
        {
            ViewData["EditCurrency1"] = DropDownModel.GetCurrencies();
            ViewData["EditsecurityTypeId"] = DropDownModel.GetSecurityType();
            // A null MaturityDate is passed through unchanged to GetOptionData.
            var model = ManipulateOptionDataModel.GetOptionData(BloombergTradeNumber, MaturityDate);
            return PartialView(model);
        }


        [HttpPost]
        public ActionResult Command([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] ManipulateOptionDataModel model, LANNOTRO.Common.Enums.Operation operations)
        {
            // The role is checked again because Command is reachable by a direct post, not only
            // through Index.
            if (MenuModel.GetUserRole(SessionUtilities.INSTANCE.BreadCrumbInfo) != (int)Common.Enums.UserRole.Administrator)
            {
                return RedirectToAction("Index", "Home");
            }
            try
            {
                // Only the exact string "OK" counts as success; any other return is shown as
                // "Record Exists".
                if (ManipulateOptionDataModel.SaveData(model, operations) == "OK")
                {
                    TempData["Success"] = "Data save successfully";
                }
                else
                {
                    TempData["Error"] = "Record Exists";
                }
            }
            catch (Exception ex)
            {

                // The user sees a fixed message, not the exception details.
                TempData["Error"] = "Something went wrong! Try again later.";
            }
            // Redirecting keeps the TempData message available to the next request that renders
            // Index.
            return RedirectToAction("Index");
        }
    }
}
