/*
 * Serves the deposit screen, where deposits are listed per LANNOTRO_Ref_No and edited through a
 * single posted action. Index fills only the reference-number list. GetDeposits and
 * ManipulateDeposit fill every dropdown through FieldValue and then render the GetDeposits
 * partial. ManipulateDeposit hands the model to DepositModel, which returns an integer code, and
 * uses the model's Flag to pick the add, edit or delete message and audit entry. Success and error
 * texts travel in ViewData into the partial rendered in the same response.
 */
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
    public class DepositController : BaseController
    {
        // GET: /Deposit/
        [HitCount]
        public ActionResult Index()
        {
            // Only the reference numbers are loaded here; the remaining lists are filled when the
            // deposit partial is requested.
            MasterFieldValue();
            return View();
        }

        public ActionResult GetDeposits(string LANNOTRO_Ref_No)
        {
            try
            {
                // The requested reference number is kept in ViewBag alongside the rendered rows.
                ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;
                FieldValue();
                return PartialView(DepositModel.GetDeposits(LANNOTRO_Ref_No));
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                // On failure the partial renders with no model, and ViewData carries the exception
                // message.
                return PartialView();
            }
        }

        public ActionResult GetInterestDetails(int depositId)
        {
            // ToList runs the query before the partial renders, so the view receives a
            // materialized list.
            return PartialView(DepositModel.GetInterestDetails(depositId).ToList());
        }

        [HttpPost]
        public ActionResult ManipulateDeposit([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO_tbl_Deposit_T model, string LANNOTRO_Ref_No = null, string delete = null)
        {
            try
            {
                string deletedItem = string.Empty;

                // A post with delete equal to "true" goes ahead even when the bound model fails
                // validation; any other invalid post skips DepositModel and falls through to
                // re-rendering the list.
                if (ModelState.IsValid || delete == "true")
                {
                    // The returned code is mapped below: 1 to the Flag's success message, 2 to the
                    // duplicate error, and 3 or 4 to a not-possible error. deletedItem is filled
                    // for the delete audit text.
                    int result = DepositModel.ManipulateDeposit(model, out deletedItem);
                    if (result == 1)
                    {
                        // Flag "A" is an add, "E" an edit and "D" a delete; any other value leaves
                        // no message and writes no audit entry.
                        switch (model.Flag)
                        {
                            case "A":
                                // Success goes into ViewData rather than TempData, so the partial
                                // rendered in this same response can read it.
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.DEPOSIT);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.DEPOSIT, model.Deposit_Ref_No));
                                break;
                            case "E":
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.DEPOSIT);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.DEPOSIT, model.Deposit_Ref_No));
                                break;
                            case "D":
                                ViewData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.DEPOSIT);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.DEPOSIT, deletedItem));
                                break;
                        }
                    }
                    else if (result == 2)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == 3 || result == 4)
                    {
                        // With code 3 or 4 on an add, neither branch matches and no error is set.
                        if (model.Flag == "E")
                        {
                            ViewData[Message.VIEWDATA_ERROR] = Message.UPDATE_NOT_POSSIBLE;
                        }
                        else if (model.Flag == "D")
                        {
                            ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;

            FieldValue();
            // ViewBag keeps the raw reference number, but the literal text "null" is replaced by
            // "-1" for the deposit query only; an actual null is passed through unchanged.
            return PartialView("GetDeposits", DepositModel.GetDeposits((LANNOTRO_Ref_No == "null") ? "-1" : LANNOTRO_Ref_No));
        }

        /// <summary>
        /// NonAction keeps these public helpers from being routed as actions.
        /// </summary>
        [NonAction]
        public void FieldValue()
        {
            ViewData["CountryName"] = DropDownModel.GetCountries();
            ViewData["BankName"] = DropDownModel.GetCounterparties();
            ViewData["CurrencyName"] = DropDownModel.GetCurrencies();
            ViewData["InterestMode"] = DropDownModel.GetInterestModes();
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
        }

        [NonAction]
        public void MasterFieldValue()
        {
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
        }

    }
}
