/*
 * Serves the invoice pages: the create entry point, the report-selection screen, creating,
 * editing, listing, finalizing and voiding invoices, and JSON lookups. Each gated action first
 * checks permissions, using a full-access flag cached in Session["HasFullAccess"] and the
 * role-mapping rows returned by MenuModel.GetFormModuleUserAccess. For reports, Submit stores the
 * chosen parameters in session keys that ViewInvoice clears, then redirects to a Reports action
 * chosen from the entity and type. SetInvoiceFormAccessControl sets ViewBag flags that the views
 * read, and the EditShow POST reads one of those flags itself, so it must run first.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Uses the inherited Session, ViewBag and TempData, and passes state between actions through
    /// them.
    /// </summary>
    public class InvoiceController : BaseController
    {
        public ActionResult Index()
        {


            // The flag is computed once per session and reused. Later actions cast it straight to
            // bool, so each one fills it in first.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess();

            var invoiceInsertAccess = MenuModel.GetFormModuleUserAccess(160, "form");

            // A missing mapping row counts as no insert access. Only the insert flag decides
            // whether the create form is shown.
            bool hasInvoiceInsertAccess = Convert.ToBoolean(invoiceInsertAccess == null ? false : invoiceInsertAccess.InsertFlag);
            if (hasInvoiceInsertAccess)
            {
                ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
                ViewData["GetCounterParty"] = DropDownModel.GetLegalEntities();
                return View();
            }

            return RedirectToAction("Index", "Home");

        }

        public ActionResult ViewInvoice()
        {
            // Resets the report parameters that Submit stores, so the selection page opens with no
            // earlier choice in session.
            Session["RSFM_Ref_No"] = null;
            Session["REntity"] = null;
            Session["RInvoice_No"] = null;
            Session["RType"] = null;
            Session["RDueDate"] = null;
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
            ViewData["GetCounterParty"] = DropDownModel.GetLegalEntities();
            return View();
        }

        public ActionResult EntityComboPartial(string lannotroNo)
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess();

            // Full-access users get the entities tied to the chosen reference number. Other users
            // get only their own entity, whatever lannotroNo is.
            if (((bool)Session["HasFullAccess"]))
            {
                ViewData["Entity"] = DropDownModel.GetEntityByLANNOTRORefNo(lannotroNo);
            }
            else
            {
                ViewData["Entity"] = InvoiceModel.GetUserEntity();
            }

            return PartialView();
        }

        public ActionResult ReportEntityComboPartial(string lannotroNo)
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess();

            if (((bool)Session["HasFullAccess"]))
            {
                ViewData["Entity"] = DropDownModel.GetEntityByLANNOTRORefNo(lannotroNo);
            }
            else
            {
                // Unlike EntityComboPartial, users without full access get entities filtered by
                // the reference number.
                ViewData["Entity"] = InvoiceModel.GetEntitiesForInvoice(lannotroNo);
            }

            return PartialView();
        }
        public ActionResult InvoiceNoComboPartial(string LANNOTRO_Ref_No, string entity)
        {
            ViewData["Invoice"] = DropDownModel.GetInvoiceNo(LANNOTRO_Ref_No, entity);
            return PartialView();
        }

        [HttpPost]
        public ActionResult Submit(string LANNOTRO_Ref_No = "", string entity = "", string Invoice = "", string Type = "", bool showDueDate = false)
        {
            // Every value is stored as a string. showDueDate becomes "True" or "False".
            Session["RSFM_Ref_No"] = LANNOTRO_Ref_No.ToString();
            Session["REntity"] = entity.ToString();
            Session["RInvoice_No"] = Invoice.ToString();
            Session["RType"] = Type.ToString();
            Session["RDueDate"] = showDueDate.ToString();

            // The order of these checks matters. "L11" wins for any Type, including "Invoice_PG".
            // "Invoice_PG" is accepted otherwise only with "L3". For example, entity "L5" with
            // Type "Invoice_PG" gets the error message, not EvdatroInvoice, because the PG check
            // comes before the "L5" branch.
            if (entity == "L11")
            {
              return  RedirectToAction("BRALADEXInvoice", "Reports");
            }
            else if (entity == "L3" && Type == "Invoice_PG") 
            {
                return RedirectToAction("VALLELORInvoice", "Reports");
            }
            else if (Type == "Invoice_PG")
            {
                TempData["ErrorMessage"] = Utility.Message.InvoicePGValidation;
                return RedirectToAction("ViewInvoice", "Invoice");
            }
            else if (entity == "L5")
            {
                return RedirectToAction("EvdatroInvoice", "Reports");
            }
            else
            {
                return RedirectToAction("Invoice", "Reports");
            }
        }

        public ActionResult Show(string LANNOTRO_Ref_No = "", string entity = "")
        {
            // A reference longer than 8 characters is treated as encrypted and decrypted. One of 8
            // characters or fewer is used as given.
            if (LANNOTRO_Ref_No != null && LANNOTRO_Ref_No.Length > 8)
                LANNOTRO_Ref_No = Encryption.Decrypt(LANNOTRO_Ref_No);

            // The goods list is materialized once, and that one list feeds both ViewData and the
            // count.
            var goodsforinvoice = DropDownModel.GetGoodsForInvoice(LANNOTRO_Ref_No).ToList();
            var lcs = DropDownModel.GetBank(LANNOTRO_Ref_No, entity);
            ViewData["GetGoods"] = goodsforinvoice;
            ViewData["GetBank"] = lcs;
            
            ViewBag.bankCount = lcs.Count();
            ViewBag.GoodsCount = goodsforinvoice.Count();
            DefaultDataInvoiceset model = new DefaultDataInvoiceset();
            // GetInvoiceCreate fills the model. When it returns false, the user goes to the
            // invoice list for the same reference and entity instead of the create view.
            if (!model.GetInvoiceCreate(LANNOTRO_Ref_No, entity))
            {
                return RedirectToAction("InvoiceListIndex", new { LANNOTRO_Ref_No = LANNOTRO_Ref_No, entity = entity });
            }
            return View("ShowInvoice", model);
        }

        [HttpPost]
        public ActionResult Save(DefaultDataInvoiceset model)
        {
            // The flag is read and then cleared before saving, so it affects only this one save.
            // When set, the user returns to the ContractString page instead of the invoice list.
            var redirectFlag = Convert.ToBoolean(Session["redirectToContractString"]);
            Session["redirectToContractString"] = null;
            model.CreateInvoice();
            if (redirectFlag)
            {
                return RedirectToAction("Show", "ContractString", new { LannotroRefNo = model.Lannotro_Ref_No });
            }
            else
            {
                return RedirectToAction("InvoiceListIndex", new { LANNOTRO_Ref_No = model.Lannotro_Ref_No, entity = model.Entity });
            }
        }

        public ActionResult EditShow(string LANNOTRO_Ref_No = "", string entity = "", int invoiceid = 0)
        {
            var goodsforinvoice = DropDownModel.GetGoodsForInvoice(LANNOTRO_Ref_No).ToList();
            // The bank list comes from the stored invoice's reference and seller, while the goods
            // list comes from the route's reference number.
            LANNOTRO_tbl_Invoice Invoice = DefaultDataInvoiceset.GetInvoiceById(invoiceid);
            var lcs = DropDownModel.GetBank(Invoice.LANNOTRO_Ref_No, Invoice.Seller_ID);
            ViewData["GetBank"] = lcs;
            ViewBag.bankCount = lcs.Count();
            ViewData["GetGoods"] = goodsforinvoice;
            ViewBag.GoodsCount = goodsforinvoice.Count();
            ViewBag.SellerEntity = DebitCreditNoteModel.GetEntityIdOfLoggedInUser(DropDownModel.GetUserName());
            DefaultDataInvoiceset model = new DefaultDataInvoiceset();
            model.GetInvoiceForEdit(LANNOTRO_Ref_No, entity, invoiceid);

            // The invoice's own entity id drives the access flags. Editing stays disabled when it
            // differs from the user's entity, unless the user has full access.
            string parEntityId = DefaultDataInvoiceset.GetParticularEntityId(invoiceid).ToString();
            ViewBag.Entity = parEntityId;
            SetInvoiceFormAccessControl(parEntityId);

            return View(model);
        }

        [HttpPost]
        public ActionResult EditShow(DefaultDataInvoiceset model)
        {
            // Access is recomputed from the stored invoice id, not from posted fields. If
            // enableControl was never set, Convert.ToBoolean(null) yields false and the user is
            // sent home.
            SetInvoiceFormAccessControl(DefaultDataInvoiceset.GetParticularEntityId(model.InvoiceId).ToString());
            if (!Convert.ToBoolean(ViewBag.enableControl))
                return RedirectToAction("Index", "Home");

            // The message is set only when UpdateInvoice reports a positive count. Either way the
            // action redirects to the GET EditShow, and TempData carries the message across that
            // redirect.
            if ((model.UpdateInvoice() > 0))
            {
                ModelState.Clear();
                model.Success = "Updated Successfully";
                TempData["msg"] = "Updated Successfully";
            }

            return RedirectToAction("EditShow",
                new
                {
                    LANNOTRO_Ref_No = model.Lannotro_Ref_No,
                    entity = model.Entity,
                    invoiceid = model.InvoiceId
                });
        }

        public ActionResult InvoiceList()
        {
            return RedirectToAction("InvoiceListIndex");
        }

        public ActionResult InvoiceListIndex(string LANNOTRO_Ref_No, string entity)
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess();

            bool hasFullAccess = (bool)Session["HasFullAccess"];

            var formIds = DropDownModel.GetLANNOTRO_Ref_Numbers().Select(w => w.LANNOTRO_Ref_No).ToList();
            var entities = InvoiceModel.GetUserEntity().Select(w => w.Company_Id).ToList();

            // Access is granted with full access, or when both the reference number and the entity
            // belong to the user, or when both are null for the unfiltered list. For example, a
            // reference with a null entity meets none of these and goes home.
            if (hasFullAccess || ((formIds.Contains(LANNOTRO_Ref_No) && entities.Contains(entity)) || (LANNOTRO_Ref_No == null && entity == null)))
            {
                ViewBag.LANNOTRONo = LANNOTRO_Ref_No;
                ViewBag.Entity = entity;
                return View(); 
            }

            return RedirectToAction("Index", "Home");
        }

        public PartialViewResult InvoiceList1(string LANNOTRO_Ref_No, string entity)
        {
            ViewBag.LANNOTRONo = LANNOTRO_Ref_No;
            ViewBag.Entity = entity;

            // ReadFlag on this module mapping is what allows finalizing. Finalize applies the same
            // test.
            LANNOTRO_tbl_Form_Module_Role_Mapping val = MenuModel.GetFormModuleUserAccess(17, "module");
            ViewBag.IsFinalizedAllowed = val == null ? false : val.ReadFlag;
            ViewBag.SellerEntityName = InvoiceModel.GetEntityOfLoggedInUser(DropDownModel.GetUserName());

            // An empty entity id means enableControl is true only with the update flag plus either
            // full access or a user entity id equal to "".
            SetInvoiceFormAccessControl("");

            return PartialView("InvoiceList1",  InvoiceModel.GetInvoice(LANNOTRO_Ref_No, entity));
        }

        public ActionResult Finalize(string ids)
        {            
            LANNOTRO_tbl_Form_Module_Role_Mapping finalizeAccess = MenuModel.GetFormModuleUserAccess(17, "module");
            // ReadFlag is nullable, and != true treats null the same as false.
            if (finalizeAccess == null || finalizeAccess.ReadFlag != true)
                return RedirectToAction("Index", "Home");

            // The ids string goes to the model unchanged, along with the user name and the
            // machine's MAC address.
            InvoiceModel.FinalizeInvoice(ids, DropDownModel.GetUserName(), NetworkRepository.GetMAC());
            TempData["msg"] = "Finalized Successfully";
            return RedirectToAction("InvoiceListIndex");
        }

        public ActionResult VoidInvoice(InvoiceModel model, string LANNOTRO, string entity)
        {
            LANNOTRO_tbl_Form_Module_Role_Mapping deleteAccess = MenuModel.GetFormModuleUserAccess(161, "form");
            // Without delete rights the action returns a bare 403 status instead of a redirect.
            if (deleteAccess == null || deleteAccess.DeleteFlag != true)
                return new StatusCodeResult(403);

            InvoiceModel.VoidInvoice(model.ID);
            //auditlog
            string invoiceNo = InvoiceModel.GetInvoiceNo(model.ID);
            // The invoice number is looked up after voiding, for the audit message.
            string userFullName = DropDownModel.GetUserFullName();

            // The audit form id is resolved from this controller's name.
            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), LogAction.Delete, string.Concat("Invoice ", invoiceNo, " was deleted by ",userFullName));
            // The reply is the refreshed list partial for the same reference and entity.
            return PartialView("InvoiceList1", InvoiceModel.GetInvoice(LANNOTRO, entity));
        }

        /// <summary>
        /// Sets the view, insert, update, delete and enableControl flags in ViewBag. Any exception
        /// is swallowed, which leaves unset any flags not yet assigned.
        /// </summary>
        public void SetInvoiceFormAccessControl(string entityId)
        {
            try
            {
                if (Session["HasFullAccess"] == null)
                    Session["HasFullAccess"] = MenuModel.HasFullAccess();

                bool hasFullAccess = (bool)Session["HasFullAccess"];
                string userEntityId = DebitCreditNoteModel.GetEntityIdOfLoggedInUser(DropDownModel.GetUserName());
                LANNOTRO_tbl_Form_Module_Role_Mapping invoiceAccess = MenuModel.GetFormModuleUserAccess(161, "form");
                if (invoiceAccess != null)
                {
                    ViewBag.HasInvoiceViewAccess = invoiceAccess.ReadFlag.Value;
                    ViewBag.HasInvoiceInsertAccess = invoiceAccess.InsertFlag.Value;
                    ViewBag.HasInvoiceUpdateAccess = invoiceAccess.UpdateFlag.Value;
                    // enableControl is false when UpdateFlag is false. It is also false when
                    // UpdateFlag is true but the user lacks full access and their entity differs
                    // from entityId. For example, user entity "E1" against invoice entity "E2"
                    // gives false, while "E2" against "E2" gives true.
                    ViewBag.enableControl = (invoiceAccess.UpdateFlag == false || (invoiceAccess.UpdateFlag == true && !hasFullAccess && userEntityId != entityId)) ? false : true;
                    ViewBag.HasInvoiceDeleteAccess = invoiceAccess.DeleteFlag.Value;
                }
                else
                {
                    ViewBag.HasInvoiceViewAccess = false;
                    ViewBag.HasInvoiceInsertAccess = false;
                    ViewBag.HasInvoiceUpdateAccess = false;
                    ViewBag.enableControl = false;
                    ViewBag.HasInvoiceDeleteAccess = false;
                }
            }
            catch (Exception)
            { }
        }

        [HttpPost]
        public JsonResult GetPaymentInstruction(string bank)
        {
            // The payment-instruction text for the given bank is returned as a JSON string.
            string b = DefaultDataInvoiceset.GetPaymentInstruction(bank);
            return Json(b, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// This method checks whether contract is created for given lannotro number and entity.
        /// </summary>
        public JsonResult IsContractCreated(string lannotroRefNo, string entityId)
        {
            // The result is returned as a bare JSON boolean.
            bool IsContractCreated = ContractModel.IsContractCreated(lannotroRefNo, entityId);
            return Json(IsContractCreated, JsonRequestBehavior.AllowGet);
        }
    }
}
