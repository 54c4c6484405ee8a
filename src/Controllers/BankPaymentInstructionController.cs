/*
 * Serves a page of bank payment instructions tied to a reference number, plus grid callbacks that
 * list, add and edit instructions. The reference number comes from the request or, when it is
 * absent, from the session value that Index stores, so callbacks sent without it only see a value
 * after Index has run in the same session. Every callback fills two lookup lists through BindCombo
 * and re-renders the same partial with the list from GetBankPaymentInstructions. Success text goes
 * to TempData; errors and the rejected model go to ViewData.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using DevExpress.Web.Mvc;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class BankPaymentInstructionController : BaseController
    {
        // GET: /BankPaymentInstruction/
        [HitCount]
        public ActionResult Index(string lannotroRefNo)
        {
            // The access flag is computed once per session with an empty argument, and later
            // requests reuse the cached value instead of calling HasFullAccess again.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            // The cast assumes the session holds a bool; users without full access are sent to the
            // Home page.
            if ((bool)Session["HasFullAccess"])
            {
                // Kept in session so that callbacks posted without a reference number can fall
                // back to it.
                Session["LANNOTRORefNo"] = lannotroRefNo;
                ViewBag.LANNOTRORefNo = lannotroRefNo;
                return View();
            }
            return RedirectToAction("Index", "Home");
        }

        public ActionResult GetBankPaymentInstructions(string lannotroRefNo)
        {
            // Falls back to the value stored by Index, which is null if Index has not run in this
            // session.
            if (String.IsNullOrEmpty(lannotroRefNo))
            {
                lannotroRefNo = Session["LANNOTRORefNo"] as string;
            }
            // Lookup lists are filled before rendering so the grid's editors have their values.
            BindCombo(lannotroRefNo);
            return PartialView("GetBankPaymentInstructions", BankPaymentInstructionModel.GetBankPaymentInstructions());
        }

        [HttpPost]
        public ActionResult CreateBankPaymentInstructions([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction model, string lannotroRefNo)
        {

            try
            {
                if (String.IsNullOrEmpty(lannotroRefNo))
                {
                    lannotroRefNo = Session["LANNOTRORefNo"] as string;
                }
                // The invoice check runs before model validation, so a duplicate invoice number is
                // reported even for an otherwise invalid model. The model is passed back as
                // EditableItem so the edit form keeps the user's input.
                if (BankPaymentInstructionModel.InvoiceExists(model.Invoice_No))
                {
                    ViewData[Message.VIEWDATA_ERROR] = "This Invoice Number already exists. Please use a unique Invoice Number or Modify this One.";
                    ViewData["EditableItem"] = model;
                }
                else
                {
                    if (ModelState.IsValid)
                    {

                        // Any result other than Success or Duplicate leaves no message at all.
                        Result _result = BankPaymentInstructionModel.AddBankPaymentInstructions(model);

                        if (_result == Result.Success)
                        {
                            TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.ADD_CRUD, Message.PAYMENT_INSTRUCTION);

                        }
                        else if (_result == Result.Duplicate)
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
            }
            catch (Exception ex)
            {
                // The form id is looked up from the first route value, read as the controller
                // name; the user sees the raw exception message.
                CustomException _exp = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // Runs after the try/catch on every path, so the grid is re-rendered whether the add
            // succeeded, was rejected or threw.
            BindCombo(lannotroRefNo);
            return PartialView("GetBankPaymentInstructions", BankPaymentInstructionModel.GetBankPaymentInstructions());
        }

        [HttpPost]
        public ActionResult UpdateBankPaymentInstructions([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction model, string lannotroRefNo)
        {

            try
            {
                if (String.IsNullOrEmpty(lannotroRefNo))
                {
                    lannotroRefNo = Session["LANNOTRORefNo"] as string;
                }
                // Unlike create, update does no invoice lookup first; a clash shows up only
                // through a Duplicate result from the model.
                if (ModelState.IsValid)
                {
                    Result _result = BankPaymentInstructionModel.UpdateBankPaymentInstructionsdata(model);
                    if (_result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.UPDATE_CRUD, Message.PAYMENT_INSTRUCTION);

                    }
                    else if (_result == Result.Duplicate)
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
                CustomException _exp = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            BindCombo(lannotroRefNo);
            return PartialView("GetBankPaymentInstructions", BankPaymentInstructionModel.GetBankPaymentInstructions());

        }

        /// <summary>
        /// ToList runs both queries here, before the view reads the ViewData entries keyed
        /// LannotroRefNo and InvoiceNo.
        /// </summary>
        public void BindCombo(string lannotroRefNo)
        {
            ViewData["LannotroRefNo"] = BankPaymentInstructionModel.GetLannotroRefNo(lannotroRefNo).ToList();
            ViewData["InvoiceNo"] = BankPaymentInstructionModel.GetInvoiceNo(lannotroRefNo).ToList();
        }

    }
}
