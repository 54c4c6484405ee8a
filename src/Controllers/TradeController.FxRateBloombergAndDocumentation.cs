/*
 * Serves a trade's side panels: the print view of a posted journal, foreign-exchange rate lookups,
 * the booking-entity list, the Bloomberg income, balance-sheet and P&L partials, and the trade's
 * document grid with its upload, add, edit, delete and download. Several actions take a trade
 * reference that may arrive encrypted; in those, a value longer than 8 characters is decrypted and
 * a shorter one is used as given. The document actions share Session state. The upload leaves a
 * file path in Session["DocPathFilepath"], and CreateDoc or UpdateDoc store it on the record and
 * clear it, or DeletePhysicalDoc deletes the file. The add, edit and delete actions end by
 * refilling the grid's dropdowns through DocumentationFieldValue before rendering
 * DocumentationPartial.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using DevExpress.Web.Mvc;
using DevExpress.Web;
using System.IO;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {
        public int _tradeFormId = 7;

        public ActionResult AccountPostGridPrintPopUp(string JVNo, string _lannotroRefNo)
        {
            // A null reference becomes empty so the length test can run. For example, "ACT-GRID"
            // has 8 characters and stays as given, while a longer encrypted value is decrypted.
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // With a journal number, the print header (company names, SAP code, journal and
            // reference) comes from the first posted row of that journal. Without one, each header
            // key is set to an empty string so the view still finds every key.
            if (JVNo != "" && JVNo != null)
            {
                GetPostedDataforPrint list = TradeModel.GetPostedDataforPrint(JVNo).FirstOrDefault();
                TempData["printCompanyShort"] = list.Company_Name;
                TempData["printCompanyLong"] = list.Company_Description;
                TempData["printSapCode"] = list.SAP_Code;
                TempData["printJVNo"] = list.JV_No;
                TempData["printRefNo"] = _lannotroRefNo;
            }
            else
            {
                TempData["printCompanyShort"] = "";
                TempData["printCompanyLong"] = "";
                TempData["printSapCode"] = "";
                TempData["printJVNo"] = "";
                TempData["printRefNo"] = "";
            }
            // The grid's rows are read again for the same journal number, separately from the
            // header row above.
            return PartialView(TradeModel.GetPostedDataforPrint(JVNo));
        }

        /// <summary>
        /// Returns only the rate as JSON; any message the lookup writes into errMsg is dropped. GET
        /// is allowed so the page can call it with a query string.
        /// </summary>
        public JsonResult GetFxRate(int currencyID, string pDate)
        {
            string errMsg = "";
            decimal fxRate = DropDownModel.GetFxRate(currencyID, pDate, ref errMsg);
            return Json(fxRate, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Same shape as GetFxRate, but it reads the SAP rate for the currency and date.
        /// </summary>
        public JsonResult GetSAPFxRate(int currencyID, string pDate)
        {
            string errMsg = "";
            decimal fxRate = DropDownModel.GetSAPFxRate(currencyID, pDate, ref errMsg);
            return Json(fxRate, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Uses the same lookup as GetFxRate but returns both values as {fxRate, errMsg}, so the
        /// caller receives the lookup's message along with the rate.
        /// </summary>
        public JsonResult GetOriginationFxRate(int currencyID, string pDate)
        {
            string errMsg = "";
            decimal fxRate = DropDownModel.GetFxRate(currencyID, pDate, ref errMsg);

            var result = new
            {
                fxRate,
                errMsg
            };
            return Json(result, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// Booking entities are looked up by the trade reference alone. ViewData is cleared and
        /// refilled with them, and the same list is returned as JSON under AccountingBookingEntity.
        /// </summary>
        public JsonResult GetBookingEntity(int goodsId,string lannotroNo) 
        {
            var entity = DropDownModel.GetAccountingBookingEntityForEdit1(lannotroNo);
            ViewData.Clear();
            ViewData["AccountingBookingEntity"] = entity;


            var entity1 = new
            {
                AccountingBookingEntity = entity
            };
            return Json(entity1, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Saves the six entity values against the trade, then returns the reference encrypted
        /// rather than as it was sent.
        /// </summary>
        public JsonResult SaveLANNOTROString(string lannotroNo,string entity1,string entity2,string entity3, string entity4, string entity5, string entity6)
        {
            TradeModel.SaveLANNOTROString(lannotroNo,entity1,entity2,entity3,entity4,entity5,entity6);
            lannotroNo = Encryption.Encrypt(lannotroNo);
            return Json(lannotroNo, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// The reference goes to TempData even when it is null. A null reference renders the blank
        /// partial; otherwise the Bloomberg account details list is shown, and that list is read
        /// without the reference.
        /// </summary>
        public ActionResult BloombergPartial(string lannotroRefNo)
        {
            TempData["LANNOTRO"] = lannotroRefNo;
            if (lannotroRefNo == null)
            {
                return PartialView("BloombergBlankPartial");
            }
            else
            {
                var list = BloombergFxPNLModel.GetBloombergAccounttDetails();
                return PartialView(list);
            }


        }

        /// <summary>
        /// Unlike BloombergPartial, this action decrypts a reference longer than 8 characters, and
        /// the plain value is what goes to TempData and to the income query.
        /// </summary>
        public ActionResult GetBloombergIncome(string lannotroRefNo)
        {
            if(lannotroRefNo.Length>8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }
            TempData["LANNOTRO"] = lannotroRefNo;
            var bloombergIncome = BloombergFxPNLModel.GetBloombergAccountIncome(lannotroRefNo);
            return PartialView("GetBloombergIncome", bloombergIncome);
        }
        /// <summary>
        /// Same decrypt-then-query steps as GetBloombergIncome, for the balance-sheet side.
        /// </summary>
        public ActionResult GetBloombergBSIncome(string lannotroRefNo)
        {
            if (lannotroRefNo.Length > 8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }
            TempData["LANNOTRO"] = lannotroRefNo;
            var bloombergBS = BloombergFxPNLModel.GetBloombergAccountBSIncome(lannotroRefNo);
            return PartialView("GetBloombergBSIncome", bloombergBS);
        }

        /// <summary>
        /// Same steps again for the P&amp;L; no view name is given, so the view is named after the
        /// action.
        /// </summary>
        public ActionResult GetBloombergPNL(string lannotroRefNo)
        {
            lannotroRefNo = lannotroRefNo.Length > 8 ? Encryption.Decrypt(lannotroRefNo) : lannotroRefNo;
            TempData["LANNOTRO"] = lannotroRefNo;
            return PartialView(BloombergFxPNLModel.GetBloombergPNL(lannotroRefNo));
        }
        #region -- DOCUMENTATION --
        /// <summary>
        /// The reference is kept in Session, the dropdowns are filled for it, and the New button
        /// shows only for a non-empty reference that is not the literal text "null".
        /// </summary>
        public ActionResult DocumentationPartial(string _lannotroRefNo)
        {
            _lannotroRefNo = _lannotroRefNo ?? "";
            Session["lannotroRefNo"] = _lannotroRefNo;
            DocumentationFieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo) && _lannotroRefNo != "null" ? true : false;
            return PartialView(DocumentTradeModel.GetTradeDocument(_lannotroRefNo));
        }

        [HttpPost]
        public ActionResult CreateDoc([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {
                // The CP_Id entry is dropped from ModelState, since CP_Id is overwritten below.
                ModelState.Remove("CP_Id");
                // Lets the DevExpress upload control named DocumentPath process any file sent with
                // this post.
                UploadControlExtension.GetUploadedFiles("DocumentPath");
                 #region Package
                Model.CP_Id = Model.CounterParty_Id;
                Model.LANNOTRO_Ref_No = _lannotroRefNo;
                Model.LANNOTRO_Ref = _lannotroRefNo;
                Model.Section_Id = null;
                Model.CP_Id = null;

                // A file uploaded earlier in this session replaces the path bound from the form.
                if (Session["DocPathFilepath"] != null)
                {
                    Model.Document_Path =Convert.ToString(Session["DocPathFilepath"]);
                }
                // A false result from the add is reported as the duplicate message, under the
                // success key.
                if (DocumentTradeModel.AddDocumentTrade(Model))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.TRADE_DOCUMENT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.TRADE_DOCUMENT, " CFS Ref No " + Model.LANNOTRO_Ref_No));
                    // The path is cleared only after a successful add, so after a failed add the
                    // uploaded path stays in session.
                    Session["DocPathFilepath"] = null;
                }
                else
                    TempData[Message.VIEWDATA_SUCCESS] = Message.DUPLICATE;
                #endregion
            }
            catch (Exception e)
            {
                // The bound model goes back to the grid as its editable item so the entered values
                // stay on screen. The exception is logged against the form of the first route
                // value, and its message is shown.
                ViewData["EditableItem"] = Model;
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }
            DocumentationFieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo) ? true : false;
            // The list is read for Model.LANNOTRO_Ref_No, which the try block sets from
            // _lannotroRefNo.
            return PartialView("DocumentationPartial", DocumentTradeModel.GetDocumentDetails(Model.LANNOTRO_Ref_No));
        }

        [HttpPost]
        public ActionResult UpdateDoc([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {
                // As in CreateDoc, CP_Id is taken out of validation and cleared, and a path
                // uploaded in this session replaces the bound one.
                ModelState.Remove("CP_Id");
                #region Package
                Model.Section_Id = null;
                Model.CP_Id = null;
                if (Session["DocPathFilepath"] != null)
                {
                    Model.Document_Path = Convert.ToString(Session["DocPathFilepath"]);
                }
                // On success the audit text names the document and the session path is cleared; a
                // false result shows the duplicate message.
                if (DocumentTradeModel.UpdateDocumentTrade(Model))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.TRADE_DOCUMENT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.TRADE_DOCUMENT, " Document: " + Model.Document_Name));
                    Session["DocPathFilepath"] = null;
                }
                else
                    TempData[Message.VIEWDATA_SUCCESS] = Message.DUPLICATE;
                #endregion
            }
            catch (Exception e)
            {
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }
            DocumentationFieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo) ? true : false;
            return PartialView("DocumentationPartial", DocumentTradeModel.GetDocumentDetails(_lannotroRefNo));
        }

        [HttpPost]
        public ActionResult DeleteDoc([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {
                string documentID = string.Empty;
                string docName = string.Empty;

                // Only Document_Id of the bound model is used. The delete hands back the
                // document's id for the audit text, and a false result shows the generic error.
                if (DocumentTradeModel.DeleteDocumentTrade(Model.Document_Id, out documentID, out docName))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.TRADE_DOCUMENT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.TRADE_DOCUMENT, " Document ID " + documentID));
                }
                else
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
            }
            catch (Exception e)
            {
                new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                ViewData[Message.VIEWDATA_ERROR] = e.Message;
            }
            DocumentationFieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo) ? true : false;
            return PartialView("DocumentationPartial", DocumentTradeModel.GetDocumentDetails(_lannotroRefNo));
        }

        public ActionResult Download(string Document_Path, string lannotro_Ref_No)
        {
            try
            {
                // The path arrives URL-encoded in the query and is decoded before it is compared
                // with the trade's stored paths.
                Document_Path = HttpUtility.UrlDecode(Document_Path);
                DocumentationFieldValue(lannotro_Ref_No);
                // The reference is stored under the same key in both Session and ViewData.
                Session["selectedLANNOTRO_Ref_No"] = ViewData["selectedLANNOTRO_Ref_No"] = lannotro_Ref_No;
                // Only a file recorded for a document of this trade is served.
                if (!DocumentTradeModel.GetDocumentDetails(lannotro_Ref_No).Any(d => d.Document_Path == Document_Path))
                    return Json("File Not Found!", JsonRequestBehavior.AllowGet);
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 19, string.Format(Message.DOWNLOAD_AUDIT, Message.TRADE_DOCUMENT, Document_Path));

                // The file is always served as PDF, whatever its extension, with its own file name
                // as the download name.
                return File(Document_Path, "application/pdf", Path.GetFileName(Document_Path));
            }
            catch (Exception e)
            {
                // Any exception is answered with the same "File Not Found!" JSON as an unknown
                // path, and the exception text is kept in TempData["FileExist"].
                TempData["FileExist"] = string.Format("{0}", e.Message);
                return Json("File Not Found!", JsonRequestBehavior.AllowGet);
            }

        }
        #region Dropdown
        /// <summary>
        /// Fills every dropdown the document grid uses. Full access is asked once per session and
        /// cached in Session["HasFullAccess"], and the cached value must be a bool for the cast
        /// below. Users with full access get the entities of the trade; others get the entities
        /// offered for invoices on it.
        /// </summary>
        public void DocumentationFieldValue(string lannotro_Ref_No = "")
        {
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["CPName"] = DropDownModel.GetCounterparties();
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            if ((bool)Session["HasFullAccess"])
                ViewData["Entity"] = DropDownModel.GetEntityByLANNOTRORefNo(lannotro_Ref_No);
            else
                ViewData["Entity"] = InvoiceModel.GetEntitiesForInvoice(lannotro_Ref_No);
            ViewData["SectionType"] = DropDownModel.GetDocuments();
            ViewData["DocumentType"] = DropDownModel.GetDocumentTypesForTrade();
        }
        #endregion

        public ActionResult DeletePhysicalDoc()
        {
            // Deletes the file waiting in session, if any, then clears the path so CreateDoc and
            // UpdateDoc no longer pick it up. The empty JSON string only signals completion.
            if (Session["DocPathFilepath"] != null)
            {
                System.IO.File.Delete(Session["DocPathFilepath"].ToString());
            }

            Session["DocPathFilepath"] = null;

            return Json("", JsonRequestBehavior.AllowGet);
        }

        [HttpPost]
        public ActionResult UploadControlPartial(FormCollection frm)
        {
            // The document name from the hidden field goes into session before the upload is
            // processed with the shared validation settings and completion handler.
            Session["docName"] = frm["hdnDocName"].ToString();

            UploadControlExtension.GetUploadedFiles("uploadDocument", UploadHelper.uploadvalidationSetting, UploadHelper.FileUploadComplete);            

            // Redirects without a reference, so DocumentationPartial renders with an empty
            // reference and no New button.
            return RedirectToAction("DocumentationPartial");
        }
        #endregion
        public JsonResult GetInActiveCounterParty(string CPId)
        {
           // Returns the model's message for the counterparty as a JSON string.
           string message= DropDownModel.GetInActiveCounterParty(CPId);
            return Json(message, JsonRequestBehavior.AllowGet);
        }
    }
}
