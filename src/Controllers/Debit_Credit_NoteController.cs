/*
 * Serves the debit/credit note screens: a landing page, a grid partial, a detail partial with a
 * summed total, and small combo and JSON callbacks that cascade from reference number to
 * counterparty to invoice. Create and update take the posted note and save its header through the
 * model. They then store line data through DrCrDefaultData, write an audit entry and re-render the
 * same grid partial. Exceptions are logged and their message is put in ViewData. Most actions call
 * SetDrCrFormAccessControl so every rendered view gets fresh permission flags, and ShowFinalize
 * gates both the finalize button and the Finaized action.
 */
namespace LANNOTRO.Controllers
{
    using LANNOTRO.Models;
    using LANNOTRO.Utility;
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Web;
    using DevExpress.Web.Mvc;
    using Microsoft.AspNetCore.Mvc;

    public class Debit_Credit_NoteController : BaseController
    {
        //
        // GET: /Debit_Credit_Note/
        public ActionResult Index(string LANNOTRO_Ref_No, string Entity, string RedirectToContractString = "")
        {
            ViewBag.Entity = Entity;
            ViewBag.LANNOTRO_Ref_No = LANNOTRO_Ref_No;
            // TempData holds this until a later request reads it; CreateDebit_Credit_Note reads
            // it, and a non-empty value sends the user to ContractString Show after a successful
            // add.
            TempData["Redirect"] = RedirectToContractString;
            ViewBag.IsFinalizeVisible = ShowFinalize();
            SetDrCrFormAccessControl();
            return View();
        }

        [AuthorizeAttribute]
        [HandleError]
        public PartialViewResult GetDebit_Credit_Note()
        {
            BindComboBox();
            SetDrCrFormAccessControl();
            ViewBag.sellerEntityId = DebitCreditNoteModel.GetEntityIdOfLoggedInUser(DropDownModel.GetUserName());
            ViewBag.IsFinalizeVisible = ShowFinalize();
            return PartialView("GetDebit_Credit_Note", DebitCreditNoteModel.GetDebitCredit());
        }

        [AuthorizeAttribute]
        [HandleError]
        public PartialViewResult Details(int Dr_Cr_Note_ID)
        {
            var ContractdetailsList = DebitCreditNoteModel.GetGoodsDetails(Dr_Cr_Note_ID);

            // Sums Sub_Amount over every line, with null counted as zero; amounts 100, null and
            // 25.5 give a Total of 125.5, and an empty list gives 0.
            decimal Total = 0;
            ContractdetailsList.ForEach(m =>
            {
                Total += m.Sub_Amount == null ? 0 : (decimal)m.Sub_Amount;
                // Overwritten on each pass, so the view shows the last line's currency name; with
                // no lines ViewBag.Currency stays unset.
                ViewBag.Currency = m.Currency_Name;

            });
            ViewBag.Total = Total;
            return PartialView(ContractdetailsList);
        }



        //Add New Debit/Credit Note Record
        [HttpPost]
        public ActionResult CreateDebit_Credit_Note([ModelBinder(typeof(DevExpressEditorsBinder))]DebitCreditNoteModel model, DrCrDefaultData drcrdetails)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // The value returned by AddDebitCredit is handed to CreateDrCr, the same slot
                    // that receives model.Id on update, so the header is saved before its details.
                    drcrdetails.CreateDrCr(model.AddDebitCredit());
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.DrOrCr);
                    // Action code 1 marks an add in the audit log (update uses 2); the form id is
                    // resolved from the first route value.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.DrOrCr, model.Debit_Credit_No));
                    // Without a redirect target, control falls through and the refreshed grid
                    // partial is returned, as it is for invalid input.
                    if (Convert.ToString(TempData["Redirect"]) != "")
                        return RedirectToAction("Show", "ContractString", new { lannotroRefNo = model.LANNOTRO_Ref_No });
                }
                else
                {
                    // Keeps the posted model so the grid can show the rejected values again.
                    ViewData["DrOrCr"] = model;
                }
            }
            catch (Exception ex)
            {
                // The CustomException is built only for its logging; the grid is still rendered,
                // carrying ex.Message as the error.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                this.ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindComboBox();
            SetDrCrFormAccessControl();
            return PartialView("GetDebit_Credit_Note", DebitCreditNoteModel.GetDebitCredit());
        }

        //Update Existing Debit/Credit Note Record

        [HttpPost]
        public ActionResult UpdateDebit_Credit_Note([ModelBinder(typeof(DevExpressEditorsBinder))]DebitCreditNoteModel model, DrCrDefaultData drcrdetails)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    var result = model.UpdateDebitCredit();
                    // Details, the success message and the audit entry follow only a Success
                    // result; any other result re-renders the grid with no message.
                    if (result == Result.Success)
                    {
                        drcrdetails.CreateDrCr(model.Id);
                        this.TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.DrOrCr);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.DrOrCr, model.Debit_Credit_No));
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
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                this.ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            BindComboBox();
            SetDrCrFormAccessControl();
            return PartialView("GetDebit_Credit_Note", DebitCreditNoteModel.GetDebitCredit());
        }


        #region Binding Combobox Partial Callbacks
        public ActionResult LegalEntityComboPartial(string entityID, string Seller_Id, bool ReadOnly)
        {
            ViewData["Seller_Id"] = Seller_Id;
            ViewData["Entity"] = LANNOTRO.Models.DropDownModel.GetEntityByLANNOTRORefNo(entityID);
            ViewBag.ReadOnly = ReadOnly;
            SetDrCrFormAccessControl();
            return PartialView();
        }
        public ActionResult CounterpartyComboPartial(string LANNOTRO_Ref_No, string Seller_Id, string CP_Id, bool ReadOnly)
        {
            // Both the reference and the seller are required before counterparties are loaded;
            // otherwise ViewData["CP"] is left unset and the combo is empty.
            if (!string.IsNullOrWhiteSpace(LANNOTRO_Ref_No) && !string.IsNullOrWhiteSpace(Seller_Id))
            {
                ViewData["CP"] = LANNOTRO.Models.DropDownModel.GetEntityForBuyerSeller(LANNOTRO_Ref_No, Seller_Id);
            }
            ViewData["CP_Id"] = CP_Id;
            ViewBag.ReadOnly = ReadOnly;
            SetDrCrFormAccessControl();
            return PartialView();
        }
        public ActionResult InvoiceComboPartial(string LANNOTRO_Ref_No, string CP_Id, int? Invoice_Id, bool ReadOnly)
        {
            // Invoices are listed only when both the reference and the counterparty are present.
            if (!string.IsNullOrWhiteSpace(LANNOTRO_Ref_No) && !string.IsNullOrWhiteSpace(CP_Id))
            {
                ViewData["Invoice"] = LANNOTRO.Models.DropDownModel.GetInvoicesForBuyerSeller(LANNOTRO_Ref_No, CP_Id);
            }
            ViewData["Invoice_Id"] = Invoice_Id;
            ViewBag.ReadOnly = ReadOnly;
            SetDrCrFormAccessControl();
            return PartialView();
        }
        public ActionResult DrCrAdd(string LANNOTRO_Ref_No, string entity, int? DrCrId, string LE_Id, int Currency = 0, string date = "")
        {
            // A reference longer than 8 characters is taken as encrypted and decrypted first;
            // shorter ones are used as given.
            if (LANNOTRO_Ref_No != null && LANNOTRO_Ref_No.Length > 8)
                LANNOTRO_Ref_No = Encryption.Decrypt(LANNOTRO_Ref_No);
            var drcr = new DrCrDefaultData();
            drcr.DR_CR_Id = DrCrId == null ? 0 : (int)DrCrId;
            DateTime Orderdate;
            // Skips the first four characters of date and parses the next eleven as month
            // abbreviation, day and year. An empty date or a failed parse leaves Orderdate at
            // DateTime.MinValue, and a non-empty string shorter than 15 characters throws in
            // Substring.
            DateTime.TryParseExact(String.IsNullOrWhiteSpace(date) ? string.Empty : date.Substring(4, 11), "MMM d yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out Orderdate);
            // A null DrCrId is passed on unchanged here, while DR_CR_Id above has it mapped to 0.
            drcr.GetDrCrCreate(LANNOTRO_Ref_No, entity, DrCrId, LE_Id, Currency, Orderdate);
            SetDrCrFormAccessControl();
            return PartialView(drcr);

        }
        public JsonResult GetCurrency(string LANNOTRO_Ref_No, string Issuer, string IssuedTo, int DrCrId = 0)
        {
            return Json(DebitCreditNoteModel.GetCurrency(LANNOTRO_Ref_No, Issuer, IssuedTo, DrCrId));

        }
        #endregion

        /// <summary>
        /// Fills the lookup lists the grid partial reads; each action that returns the grid calls
        /// it first.
        /// </summary>
        public void BindComboBox()
        {
            ViewData["LANNOTRORefNo"] = LANNOTRO.Models.DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["AllEntities"] = LANNOTRO.Models.DropDownModel.GetLegalEntities();
            ViewData["AllCP"] = LANNOTRO.Models.DropDownModel.GetCPs();
            ViewData["Currency"] = LANNOTRO.Models.DropDownModel.GetCurrencies();
        }
        [HttpPost]
        public ActionResult GetContractNo(string LANNOTRO_Ref_No, string Issuer, string IssuedTo, int DrCrId = 0)
        {
            // A null contract number becomes an empty string, so the client always receives a JSON
            // string.
            return Json(DebitCreditNoteModel.GetContractNo(LANNOTRO_Ref_No, Issuer, IssuedTo, DrCrId) ?? string.Empty);
        }
        #region Finalize
        [AuthorizeAttribute]
        public ActionResult Finaized(string debitCreditIDs)
        {
            // The same check that hides the finalize button refuses a direct call with HTTP 403.
            if (!ShowFinalize())
                return new StatusCodeResult(403);
            DebitCreditNoteModel.FinalizeDebitCredit(debitCreditIDs, DropDownModel.GetUserName(), NetworkRepository.GetMAC());
            ViewBag.IsFinalizeVisible = ShowFinalize();
            SetDrCrFormAccessControl();
            // TempData survives the redirect, so Index can show this message.
            TempData["msg"] = "Finalized Successfully";
            return RedirectToAction("Index");
        }
        #endregion
        #region Void
        [AuthorizeAttribute]
        public ActionResult VoidDrCr(int Id)
        {
            DebitCreditNoteModel.VoidDrCr(Id);
            return RedirectToAction("Index");
        }
        #endregion

        public void SetDrCrFormAccessControl()
        {
            try
            {
                // Full-access status is computed once per session and reused on later requests.
                if (Session["HasFullAccess"] == null)
                {
                    Session["HasFullAccess"] = MenuModel.HasFullAccess("");
                }
                // The four permission flags come from the user's mapping for form 162; a missing
                // mapping denies all of them.
                LANNOTRO_tbl_Form_Module_Role_Mapping model = MenuModel.GetFormModuleUserAccess(162, "form", "");

                if (model != null)
                {
                    // Reading .Value on a null flag throws, and the empty catch below then leaves
                    // every flag not yet set in ViewBag for this request.
                    ViewBag.HasDRCRViewAccess = model.ReadFlag.Value;
                    ViewBag.HasDRCRInsertAccess = model.InsertFlag.Value;
                    ViewBag.HasDRCRUpdateAccess = model.UpdateFlag.Value;
                    ViewBag.HasDRCRDeleteAccess = model.DeleteFlag.Value;
                }
                else
                {
                    ViewBag.HasDRCRViewAccess = false;
                    ViewBag.HasDRCRInsertAccess = false;
                    ViewBag.HasDRCRUpdateAccess = false;
                    ViewBag.HasDRCRDeleteAccess = false;
                }
            }
            catch (Exception)
            {
            }
        }

        public bool ShowFinalize()
        {
            bool IsFinalizeVisible = false;
            try
            {
                // Finalize visibility is the read flag of module 18. A missing mapping or any
                // exception yields false.
                LANNOTRO_tbl_Form_Module_Role_Mapping LANNOTRO_Module = MenuModel.GetFormModuleUserAccess(18, "module", "");
                if (LANNOTRO_Module != null)
                {
                    IsFinalizeVisible = LANNOTRO_Module.ReadFlag.Value;
                }
                else
                {
                    IsFinalizeVisible = false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            return IsFinalizeVisible;
        }
    }
}
