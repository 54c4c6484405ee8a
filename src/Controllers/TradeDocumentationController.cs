/*
 * Serves the trade documentation screen: it lists the documents of a trade reference in a grid,
 * adds, edits and deletes rows, saves uploaded files to disk and sends them back on download.
 * Uploads take two routes. The Index post saves a file at once and writes its path onto an
 * existing document row. UploadControl instead hands the file to UploadHelper.FileUploadComplete,
 * which saves it and keeps its path in Session["DocPathFilepath"] until a later Create or Update
 * attaches it. That second route depends on session values set by earlier calls: "lannotroRefNo"
 * from GridTradeDocumentation and "docName" from UploadControl.
 */
using DevExpress.Web;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.IO;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Trade Documentation Controller Class
    /// </summary>
    [Authorize, HandleError]
    public class TradeDocumentationController : BaseController
    {
        #region Get All Details

        /// <summary>
        /// Get Trade Documentation details and its drop down values
        /// </summary>
        /// <returns></returns>
        [LANNOTRO.Utility.HitCount] 
        public ActionResult Index()
        {
            // No reference is passed here, so the Entity list is built for an empty trade
            // reference.
            FieldValue();

            return View();
        }

        /// <summary>
        /// Upload Document post method
        /// </summary>
        /// <param name="form"></param>
        /// <param name="pop_LANNOTRO_Ref_No"></param>
        /// <param name="popDocument_Id"></param>
        /// <param name="popDocument_Name"></param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult Index(FormCollection form, string pop_LANNOTRO_Ref_No, string popDocument_Id, string popDocument_Name)
        {
            DocumentTradeModel objDocumentModel = new DocumentTradeModel();

            // Convert.ToInt32 turns a null id into 0 and throws FormatException for non-numeric
            // text, which nothing in this action catches.
            objDocumentModel.Document_Id = Convert.ToInt32(popDocument_Id);

            objDocumentModel.Document_Name = popDocument_Name;
            objDocumentModel.LANNOTRO_Ref_No = pop_LANNOTRO_Ref_No;

            // The reference goes into both session and view data so the view can reselect the same
            // trade after the post.
            Session["selectedLANNOTRO_Ref_No"] = ViewData["selectedLANNOTRO_Ref_No"] = objDocumentModel.LANNOTRO_Ref_No;

            var files = UploadControlExtension.GetUploadedFiles("Document_Path");

            // A missing upload, an empty list and a zero-length first file are all treated as no
            // file; only the first file is ever used.
            if (files == null || files.Count() == 0 || files[0].ContentLength == 0)
            {
                // The file-required error is shown only when a trade reference was chosen; with no
                // reference the error text is an empty string.
                ViewData[Message.VIEWDATA_ERROR] = string.IsNullOrEmpty(pop_LANNOTRO_Ref_No) ? string.Empty : Message.FILE_REQUIRED;
            }
            else
            {
                // The target path is built from the document name, the original file name, the
                // fixed folder label "Trade Documents" and the trade reference, and the file is
                // written before the document row receives the path.
                string path = DocumentDirectory.GetDirectoryPath(popDocument_Name, files[0].FileName, "Trade Documents", pop_LANNOTRO_Ref_No);
                files[0].SaveAs(path);

                // Update in Document Table
                DocumentTradeModel.UpdateDocumentPath(objDocumentModel.Document_Id, path);

                // Success text goes into TempData["FileExist"], the same key Download uses for its
                // error text.
                TempData["FileExist"] = "File uploaded successfully";

                //Save Audit Logs
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditType.Upload,
                    string.Format(Message.UPLOAD_AUDIT, Message.TRADE_DOCUMENT, popDocument_Name));
            }

            FieldValue();

            // The New button is shown only when a trade reference is selected.
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(objDocumentModel.LANNOTRO_Ref_No);
            return View(DocumentTradeModel.GetDocumentDetails(objDocumentModel.LANNOTRO_Ref_No));
        }

        #endregion

        #region Grid Method Calls

        /// <summary>
        /// Get Grid Details of Trade Documentation
        /// </summary>
        /// <param name="_lannotroRefNo">LANNOTRO Ref No</param> 
        /// <returns></returns> 
        public ActionResult GridTradeDocumentation(string _lannotroRefNo)
        {
            // The reference is passed so the Entity drop-down matches the chosen trade.
            FieldValue(_lannotroRefNo);
            // Unlike the other actions, this one also hides the New button when the client sends
            // the literal text "null" as the reference.
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo) && _lannotroRefNo != "null";

            // FileUploadComplete reads this value to build the upload path, so the grid must load
            // before a file is uploaded through UploadControl.
            Session["lannotroRefNo"] = _lannotroRefNo;

            return PartialView(LANNOTRO.Models.DocumentTradeModel.GetDocumentDetails(_lannotroRefNo));
        }

        /// <summary>
        /// Create Grid Trade Documentation
        /// </summary>
        /// <param name="Model">Document Model Class</param>
        /// <param name="_lannotroRefNo">LANNOTRO Ref No</param>  
        /// <returns></returns> 
        [HttpPost]
        public ActionResult Create([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO.Models.DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {            

                Model.CP_Id = Model.CounterParty_Id;
                Model.LANNOTRO_Ref_No = _lannotroRefNo;
                Model.LANNOTRO_Ref = _lannotroRefNo;

                Model.Section_Id = null; // Removed Section selection

                Model.CP_Id = null;

                // This picks up the path left by FileUploadComplete; when no upload is pending,
                // the posted Document_Path is kept.
                if (Session["DocPathFilepath"] != null)
                {
                    Model.Document_Path = Convert.ToString(Session["DocPathFilepath"]);
                }

                // CP_Id is removed from validation because it is forced to null just above and
                // must not block the save.
                ModelState.Remove("CP_Id");
                if (ModelState.IsValid)
                {
                    // A false result from the model is reported as a duplicate document.
                    if (LANNOTRO.Models.DocumentTradeModel.AddDocumentTrade(Model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.TRADE_DOCUMENT);

                        //Save Audit Logs
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditType.Create,
                            string.Format(Message.ADD_AUDIT, Message.TRADE_DOCUMENT, " CFS Ref No " + Model.LANNOTRO_Ref_No));

                        // The pending path is cleared only after a successful add, so a failed add
                        // can be retried with the same uploaded file.
                        Session["DocPathFilepath"] = null;

                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    // The rejected model is passed back to the grid as the item being edited.
                    ViewData["EditableItem"] = Model;
                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped with the form id looked up from the first route value.
                // The wrapper object is not used afterwards, and the raw exception message is
                // shown in the grid.
                CustomException customException = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo);

            // Model.LANNOTRO_Ref_No was set from _lannotroRefNo at the start, so the grid reloads
            // the same trade's list.
            return PartialView("GridTradeDocumentation", LANNOTRO.Models.DocumentTradeModel.GetDocumentDetails(Model.LANNOTRO_Ref_No));
        }

        /// <summary>
        /// Update Grid Trade Documentation
        /// </summary>
        /// <param name="Model">Document Model Class</param>
        /// <param name="_lannotroRefNo">LANNOTRO Ref No</param>  
        /// <returns></returns> 

        [HttpPost]
        public ActionResult Update([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO.Models.DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {

                // This follows the same pending-path rule as Create: an uploaded file replaces the
                // posted path only when one is waiting in session.
                if (Session["DocPathFilepath"] != null)
                {
                    Model.Document_Path = Convert.ToString(Session["DocPathFilepath"]);
                }

                Model.CP_Id = Model.CounterParty_Id;
                Model.Section_Id = null;
                Model.CP_Id = null;
                ModelState.Remove("CP_Id");
                if (ModelState.IsValid)
                {                     
                    // As in Create, a false result is reported as a duplicate.
                    if (LANNOTRO.Models.DocumentTradeModel.UpdateDocumentTrade(Model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.TRADE_DOCUMENT);

                        //Save Audit Logs
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditType.Update,
                            string.Format(Message.EDIT_AUDIT, Message.TRADE_DOCUMENT, " Document: " + Model.Document_Name));

                        // The pending path is cleared only after a successful update.
                        Session["DocPathFilepath"] = null;
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData["EditableItem"] = Model;
                }
            }
            catch (Exception ex)
            {
                CustomException customException = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            FieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo);
            return PartialView("GridTradeDocumentation", LANNOTRO.Models.DocumentTradeModel.GetDocumentDetails(_lannotroRefNo));
        }

        /// <summary>
        /// Delete Grid Trade Documentation
        /// </summary>
        /// <param name="Model">Document Model Class</param>
        /// <param name="_lannotroRefNo">LANNOTRO Ref No</param>  
        /// <returns></returns>  
        [HttpPost]
        public ActionResult Delete([ModelBinder(typeof(DevExpressEditorsBinder))] LANNOTRO.Models.DocumentTradeModel Model, string _lannotroRefNo)
        {
            try
            {
                // DeleteDocumentTrade returns two texts through out parameters, and only isSection
                // is written into the audit entry.
                string isSection, isCP;

                // The row is deleted by Document_Id; no other posted field is used.
                if (DocumentTradeModel.DeleteDocumentTrade(Model.Document_Id, out isSection, out isCP))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.TRADE_DOCUMENT);

                    //Save Audit Logs
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditType.Delete,
                        string.Format(Message.DELETE_AUDIT, Message.TRADE_DOCUMENT, isSection));
                }
                else
                {
                    // A false result gets the generic error message rather than the duplicate one.
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                CustomException customException = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValue(_lannotroRefNo);
            ViewBag.ShowNewButton = !string.IsNullOrEmpty(_lannotroRefNo);

            return PartialView("GridTradeDocumentation", LANNOTRO.Models.DocumentTradeModel.GetDocumentDetails(_lannotroRefNo));
        }
        #endregion

        #region Dropdown Fillings
        /// <summary>
        /// Fill drop down values for screen
        /// </summary>
        /// <param name="lannotro_Ref_No"></param>
        [NonAction]
        public void FieldValue(string lannotro_Ref_No = "")
        {
            // This fills every drop-down the grid and popups use. It runs before each render
            // because ViewData does not carry over between requests.
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["CPName"] = DropDownModel.GetCounterparties();
            // The full-access flag is looked up once per session and then reused; the cast below
            // requires that a bool was stored.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess();
            // Full-access users get entities by trade reference from DropDownModel; other users
            // get the InvoiceModel entity list for the same reference.
            if (((bool)Session["HasFullAccess"]))
                ViewData["Entity"] = DropDownModel.GetEntityByLANNOTRORefNo(lannotro_Ref_No);
            else
                ViewData["Entity"] = InvoiceModel.GetEntitiesForInvoice(lannotro_Ref_No);
            ViewData["SectionType"] = DropDownModel.GetDocuments();
            ViewData["DocumentType"] = DropDownModel.GetDocumentTypesForTrade();
        }

        /// <summary>
        /// Method to Get Purchase Entity for Document
        /// </summary>
        /// <param name="lannotroRefNo">CFS reference Number</param>
        /// <param name="Sale_Entity">Sale Entity</param>
        /// <param name="PEntity">Purchase Entity</param>
        /// <returns></returns>
        public ActionResult PurchaseEntityComboPartial(string lannotroRefNo,string Sale_Entity, string PEntity)
        {
            // Purchase entities are narrowed to the given trade and sale entity. PEntity is both
            // resolved to a name and passed as the view's model.
            ViewData["PurchaseEntity"] = DropDownModel.GetPurchaseEntityForDocumentUpload(lannotroRefNo, Sale_Entity);
            ViewData["Purchase_Entity"] = DropDownModel.GetPurchaseEntityName(PEntity);
            return PartialView("PurchaseEntityComboPartial", PEntity);
        }
        #endregion

        #region Download Document
        /// <summary>
        /// Method to Download the Document
        /// </summary>
        /// <param name="document_Path">Full Path of the document</param>
        /// <param name="lannotro_Ref_No">LANNOTRO_Ref_No</param>
        /// <returns></returns>
        public ActionResult Download(string document_Path, string lannotro_Ref_No)
        {
            try
            {
                // Drop-downs and the selected reference are set first because the fallback path
                // renders the full Index view.
                FieldValue(lannotro_Ref_No);
                Session["selectedLANNOTRO_Ref_No"] = ViewData["selectedLANNOTRO_Ref_No"] = lannotro_Ref_No;

                // Only a file recorded for a document of this trade is served.
                if (DocumentTradeModel.GetDocumentDetails(lannotro_Ref_No).Any(d => string.Equals(d.Document_Path, document_Path, StringComparison.OrdinalIgnoreCase))
                    && System.IO.File.Exists(document_Path))
                {
                    //Save Audit Logs
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditType.Download,
                        string.Format(Message.DOWNLOAD_AUDIT, Message.TRADE_DOCUMENT, document_Path));

                    // Every file is sent with the PDF content type, whatever its extension, under
                    // its own file name.
                    return File(document_Path, "application/pdf", Path.GetFileName(document_Path));
                }
            }
            catch (Exception ex)
            {
                // Error text goes into the same TempData key that carries the upload success
                // message.
                TempData["FileExist"] = string.Format("{0}", ex.Message);
            }

            // This is reached when the path is not among the trade's documents, when the file no
            // longer exists or after a caught exception.
            return View("Index", DocumentTradeModel.GetDocumentDetails(lannotro_Ref_No));
        }
        #endregion

        #region Upload Control

        /// <summary>
        /// Event to delete the physical file.
        /// </summary>
        /// <returns></returns>
        public ActionResult DeletePhysicalDoc()
        {
            // This deletes a file uploaded but not yet attached to a row, then forgets its path so
            // a later Create or Update will not pick it up.
            if (Session["DocPathFilepath"] != null)
            {
                System.IO.File.Delete(Session["DocPathFilepath"].ToString());
                
            }
            Session["DocPathFilepath"] = null;
            // The response is an empty JSON string; AllowGet lets the client call this action with
            // GET.
            return Json("", JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Method to Upload the Document
        /// </summary>
        /// <param name="frm">Form Collection</param>
        /// <returns></returns>
        [HttpPost]
        public ActionResult UploadControl(FormCollection frm)
        {
            // The document name must be in session before the upload callback runs, because
            // FileUploadComplete builds the path from it.
            Session["docName"] = frm["hdnDocName"].ToString();
            // The file is checked against the allowed extensions, and FileUploadComplete is called
            // for it.
            UploadControlExtension.GetUploadedFiles("uploadDocument", UploadHelper.uploadvalidationSetting, UploadHelper.FileUploadComplete);
            // After the upload, the client is sent back to the grid action, which runs without a
            // reference argument.
            return RedirectToAction("GridTradeDocumentation");
        }

        #endregion
    }

    /// <summary>
    /// Used to upload the file and return its actual path for saving in DB
    /// </summary>
    public class UploadHelper
    {
        /// <summary>
        /// Only these eight extensions pass validation; other files are marked invalid, and
        /// FileUploadComplete skips them.
        /// </summary>
        public static readonly UploadControlValidationSettings uploadvalidationSetting = new UploadControlValidationSettings
        {
            AllowedFileExtensions = new string[] { ".xls", ".xlsx", ".pdf", ".doc", ".docx", ".png", ".jpeg", ".jpg" }
        };

        /// <summary>
        /// File Upload
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void FileUploadComplete(object sender, FileUploadCompleteEventArgs e)
        {
            try
            {
                if (e.UploadedFile.IsValid)
                {

                    // The path is built from session values left by UploadControl and
                    // GridTradeDocumentation; Convert.ToString turns a missing value into an empty
                    // string.
                    string path = DocumentDirectory.GetDirectoryPath(
                        Convert.ToString(LegacyHttpContext.Current.Session["docName"]),
                        e.UploadedFile.FileName, "Trade Documents",
                        Convert.ToString(LegacyHttpContext.Current.Session["lannotroRefNo"])
                        );
                    // The path is stored in session so that Create or Update can attach it to the
                    // document row.
                    LegacyHttpContext.Current.Session["DocPathFilepath"] = path;
                    e.UploadedFile.SaveAs(path);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
