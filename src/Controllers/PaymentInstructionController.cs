/*
 * Maintains payment instructions in a grid bound directly to the LANNOTRO_tbl_Payment_Instructions
 * entity. Index caches the full-access check in session and redirects users without access; the
 * create and update posts check UserHasFullAccess before doing any work. Writes go through static
 * PaymentInstructionModel methods, and the outcome is stored as a TempData success or a ViewData
 * error. Every path that reaches the end rebinds the company and currency lists before returning
 * the refreshed grid partial.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class PaymentInstructionController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            // The access flag is computed once per session and reused afterwards.
            if (Session[SessionUtilities.HAS_FULL_ACCESS] == null)
                Session[SessionUtilities.HAS_FULL_ACCESS] = MenuModel.HasFullAccess(SessionUtilities.INSTANCE.BreadCrumbInfo);

            if ((bool)Session[SessionUtilities.HAS_FULL_ACCESS])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult GetPaymentInstructions()
        {
            // Lists are bound before the partial so its combo columns have data.
            BindCombo();
            return PartialView("GetPaymentInstructions", Models.PaymentInstructionModel.GetPaymentInstructions());
        }


        [HttpPost]
        public ActionResult CreatePaymentInstructions([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] LANNOTRO.Models.LANNOTRO_tbl_Payment_Instructions model)
        {
            // A user without full access is redirected home instead of having the write run.
            if (!UserHasFullAccess())
                return RedirectToAction("Index", "Home");
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = PaymentInstructionModel.AddPaymentInstructions(model);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PAYMENT_INSTRUCTION);
                    }
                    else if (result == Result.Duplicate)
                    {
                        // A duplicate leaves the data unchanged and reports the duplicate message
                        // in the refreshed grid.
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    // The posted entity is kept under EditableItem so the grid can show what
                    // failed validation.
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // The form id comes from the first route value, and the exception message is then
                // shown to the user.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Rebinding happens after the try block, so the lists are present whether the write
            // succeeded, failed validation or threw.
            BindCombo();
            return PartialView("GetPaymentInstructions", Models.PaymentInstructionModel.GetPaymentInstructions());
        }

        [HttpPost]
        public ActionResult UpdatePaymentInstructions([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] LANNOTRO.Models.LANNOTRO_tbl_Payment_Instructions model)
        {
            if (!UserHasFullAccess())
                return RedirectToAction("Index", "Home");
            try
            {
                if (ModelState.IsValid)
                {
                    // Update uses the same flow as create, including the duplicate check and
                    // EditableItem on invalid input.
                    Result result = PaymentInstructionModel.UpdatePaymentInstructions(model);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PAYMENT_INSTRUCTION);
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
            BindCombo();
            return PartialView("GetPaymentInstructions", Models.PaymentInstructionModel.GetPaymentInstructions());
        }
        
        public void BindCombo()
        {
            // Company and currency lists for the grid's lookup columns.
            ViewData["CompanyList"] = PaymentInstructionModel.GetCompanyList();
            ViewData["CurrencyList"] = PaymentInstructionModel.GetCurrencyList();
        }
    }
}
