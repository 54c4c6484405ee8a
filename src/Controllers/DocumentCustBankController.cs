/*
 * Manages documents tied to counterparties: it lists them in a grid, saves uploaded files to disk
 * and records their paths, adds, updates and deletes grid rows, and serves stored files for
 * download. FieldValue fills the counterparty and document-type combo data in ViewData and runs
 * before most views render. Create and Update take the file path from Session["DocFilepath"] when
 * one is present and clear it after a successful save. Errors are logged through CustomException
 * and shown through the ViewData error entry. The grid actions then re-render the DocumentDetails
 * partial with the counterparty's current document list.
 */
using DevExpress.Web;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class DocumentCustBankController : BaseController
    {
        //
        // GET: /DocumentCustBank/

        /// <summary>
        /// Index
        /// </summary>
        /// <returns>View</returns>
        [HitCount]
        public ActionResult Index()
        {
            FieldValue(); 
            return View();
        }

        /// <summary>
        /// Upload Control
        /// </summary>
        /// <param name="form"></param>
        /// <param name="_document_Id"></param>
        /// <param name="_document_Name"></param>
        /// <param name="_country_Name"></param>
        /// <param name="_cp_Name"></param>
        /// <param name="_cp_Id"></param>
        /// <returns>View</returns>
        [HttpPost]
        public ActionResult Index(FormCollection form, int _document_Id, string _document_Name, string _country_Name, string _cp_Name, string _cp_Id)
        {
            // Starts empty, so the view still gets an empty list when anything throws before the
            // details are reloaded.
            List<DocumentCustBankModel> model = new List<DocumentCustBankModel>();
            try
            {
                DocumentCustBankModel m = new DocumentCustBankModel
                {
                    Document_Id = Convert.ToInt32(_document_Id),
                    Document_Name = _document_Name,
                    CP_Id = _cp_Id,
                    CP_Short_Name = _cp_Name,
                    Country_Id = DropDownModel.GetCountry(_cp_Id),
                    Country_Name = _country_Name,
                };

                // The chosen country and counterparty go to both Session and ViewData, so they can
                // be restored on later requests and are available to this response.
                Session["MCountry_Id"] = ViewData["MCountry_Id"] = m.Country_Id;
                Session["MCP_Id"] = ViewData["MCP_Id"] = m.CP_Id;

                DevExpress.Web.UploadedFile[] uploadedFile = UploadControlExtension.GetUploadedFiles("Document_Path");

                // A null result, an empty array or a zero-length first file all count as no
                // upload. Only the first file is used.
                if (uploadedFile == null || uploadedFile.Count() == 0 || uploadedFile[0].ContentLength == 0)
                {
                    // The file-required message is set only when a counterparty name was posted;
                    // otherwise the error entry stays blank.
                    ViewData[Message.VIEWDATA_ERROR] = !string.IsNullOrEmpty(m.CP_Short_Name) ? Message.FILE_REQUIRED : string.Empty;
                }
                else
                {
                    // The target path is built from the document name, the uploaded file's name, a
                    // fixed folder label and the counterparty name.
                    string DocumentPath = DocumentDirectory.GetDirectoryPath((string)_document_Name,
                                                                             uploadedFile[0].FileName,
                                                                             "Customer_Bank Documents",
                                                                             _cp_Name);

                    // The file is written before the database row is updated. If SaveAs throws,
                    // the stored path is left unchanged and the catch block reports the error.
                    uploadedFile[0].SaveAs(DocumentPath);
                    DocumentCustBankModel.UpdateDocumentPath(Convert.ToInt32(_document_Id), DocumentPath);
                    TempData["FileExist"] = Utility.Message.FILE_UPLOAD_SUCCESS;
                }
                FieldValue();
                // Reloads the counterparty's documents after the upload, so the returned view
                // shows the updated path.
                model = (List<DocumentCustBankModel>)DocumentCustBankModel.GetDocumentCustBankDetails(m.CP_Id);
            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return View(model);
        }

        /// <summary>
        /// Counter Party Combo Partial Action
        /// </summary>
        /// <returns></returns>
        public ActionResult CounterPartyComboPartial(int? _countryid)
        {
            try
            {
                // A null _countryid converts to 0, and that value is passed on to the counterparty
                // lookup.
                ViewBag.CounterParty = DropDownModel.GetCounterparties(Convert.ToInt32(_countryid));
            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView();
        }

        /// <summary>
        /// GridView Partial
        /// </summary>
        /// <returns></returns>
        public ActionResult DocumentDetails(int? country_Id, string cp_Id)
        {
            try
            {
                FieldValue();
                // The New button shows only when a positive country id and a non-null counterparty
                // id are both given. A null country_Id makes the lifted comparison false, so the
                // button stays hidden.
                ViewBag.ShowNewButton = country_Id > 0 && cp_Id != null;
            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // The grid is filled even after an error, using whatever cp_Id was passed.
            return PartialView(DocumentCustBankModel.GetDocumentCustBankDetails(cp_Id));
        }

        /// <summary>
        /// Upload Control
        /// </summary>
        /// <param name="frm"></param>
        /// <returns></returns>
        public ActionResult UploadControl(FormCollection frm)
        {
            // Hidden form fields carry the document and counterparty names into Session, where the
            // upload completion callback can read them.
            Session["CustDocName"] = frm["hdnCustDocName"].ToString();
            Session["PCDocName"] = frm["hdnDocCPName"].ToString();
            // The helper's validation settings and FileUploadComplete callback process the
            // "uploadCustDocument" file. The action then sends the browser back to Index instead
            // of returning a view.
            UploadControlExtension.GetUploadedFiles("uploadCustDocument",
                                                     CustDocUploadHelper.uploadvalidationSetting,
                                                     CustDocUploadHelper.FileUploadComplete);

            return RedirectToAction("Index");
        }

        /// <summary>
        /// Field Value
        /// </summary>
        [NonAction]
        public void FieldValue()
        {
            // Combo sources shared by Index, the upload post, the grid and the CRUD actions.
            ViewData["CPName"] = DropDownModel.GetCounterparties();

            ViewData["DocumentType"] = DropDownModel.GetDocumentTypesForCustBank();
        }

        /// <summary>
        /// Create
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult Create([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentCustBankModel Model)
        {
            try
            {
                // A valid model is saved. An invalid one is put back as the editable item, so the
                // grid reopens its edit form with the entered values.
                if (ModelState.IsValid)
                {

                    // The session path is used only on a valid add. A false result from
                    // AddDocumentCustBank is reported as a duplicate.
                    if (Session["DocFilepath"] != null)
                    {
                        Model.Document_Path = Session["DocFilepath"].ToString();

                    }

                    if (DocumentCustBankModel.AddDocumentCustBank(Model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.ADD_CRUD,
                            Message.CUSTBANK_DOCUMENT);

                        // Convert.ToInt32(true) is 1, the activity code passed for the add, edit
                        // and delete audit entries alike.
                        AuditLog.LogActivity(
                            RouteUtility.GetFormIdByController(
                                RouteUtility.GetControllerName(
                                    this)), Convert.ToInt32(true),
                                    string.Format(Message.ADD_AUDIT,
                                        Message.CUSTBANK_DOCUMENT,
                                        Model.Document_Name));
                        // The session path is cleared only after a successful add, so a failed
                        // attempt keeps it for a retry.
                        Session["DocFilepath"] = null;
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

                CustomException myex = new CustomException(ex,
                    RouteUtility.
                        GetFormIdByController(
                            Convert.
                                ToString(
                                    RouteData.
                                        Values.
                                        First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // The combos are refilled after the try block, so the partial has them whether the
            // save succeeded or failed.
            FieldValue();
            return PartialView("DocumentDetails", DocumentCustBankModel.GetDocumentCustBankDetails(Model.CP_Id));
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult Update([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentCustBankModel Model)
        {
            try
            {
                // Here the session path is copied before validation runs, and it is cleared only
                // after a successful update.
                if (Session["DocFilepath"] != null)
                {
                    Model.Document_Path = Session["DocFilepath"].ToString();

                }

                if (ModelState.IsValid)
                {

                    // A false result from UpdateDocumentCustBank is shown as a duplicate, the same
                    // as in Create.
                    if (DocumentCustBankModel.UpdateDocumentCustBank(Model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.UPDATE_CRUD,
                            Message.CUSTBANK_DOCUMENT);
                        AuditLog.LogActivity(
                            RouteUtility.GetFormIdByController(
                                RouteUtility.GetControllerName(
                                    this)), Convert.ToInt32(true),
                                    string.Format(Message.EDIT_AUDIT,
                                         Message.CUSTBANK_DOCUMENT,
                                        Model.Document_Name));
                        Session["DocFilepath"] = null;
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    // An invalid model keeps its edit form open with the posted values.
                    ViewData["EditableItem"] = Model;
                }

            }
            catch (Exception ex)
            {

                CustomException myex = new CustomException(ex,
                    RouteUtility.
                        GetFormIdByController(
                            Convert.
                                ToString(
                                    RouteData.
                                        Values.
                                        First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            FieldValue();
            return PartialView("DocumentDetails", DocumentCustBankModel.GetDocumentCustBankDetails(Model.CP_Id));
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        public ActionResult Delete([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentCustBankModel Model)
        {
            try
            {
                string documentName = string.Empty;
                string document_Path = string.Empty;
                // Combos are filled before the delete, so the partial has them even when the
                // delete throws.
                FieldValue();

                // The delete returns the removed document's name and path through out parameters.
                // The name is used in the audit text.
                if (DocumentCustBankModel.DeleteDocumentCustBank(Model.Document_Id,
                     out documentName, out document_Path))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.DELETE_CRUD,
                        Message.CUSTBANK_DOCUMENT);
                    AuditLog.LogActivity(
                        RouteUtility.GetFormIdByController(
                            RouteUtility.GetControllerName(
                                this)), Convert.ToInt32(true),
                                string.Format(Message.DELETE_AUDIT,
                                    Message.CUSTBANK_DOCUMENT,
                                    documentName));
                }
                else
                {
                    // A false result gives a generic error rather than a duplicate message.
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }

            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex,
                    RouteUtility.
                        GetFormIdByController(
                            Convert.
                                ToString(
                                    RouteData.
                                        Values.
                                        First().Value)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Rebuilds the grid from the CP_Id that came with the deleted row.
            return PartialView("DocumentDetails",
                DocumentCustBankModel.GetDocumentCustBankDetails(Model.CP_Id));
        }

        /// <summary>
        /// Method to help view Download File
        /// </summary>
        /// <param name="Model"></param>
        /// <param name="document_Path"></param>
        /// <returns>Document</returns>
        public ActionResult Download([ModelBinder(typeof(DevExpressEditorsBinder))] DocumentCustBankModel Model, string document_Path)
        {
            try
            {
                FieldValue();
                // The path is checked first against the paths recorded for this counterparty, so
                // File.Exists is called only for a recorded path.
                if (IsStoredDocumentPath(Model.CP_Id, document_Path) && System.IO.File.Exists(document_Path))
                {
                    // The file is sent as application/pdf under its own file name.
                    return File(document_Path, "application/pdf", Path.GetFileName(document_Path));
                }
            }
            catch (Exception ex)
            {
                // An exception message goes into the same "FileExist" TempData key that the upload
                // uses for its success message.
                TempData["FileExist"] = string.Format("{0}", ex.Message);
            }

            // Reached when the path is not recorded, the file is missing or an exception occurred;
            // the document list view is shown instead.
            return View("DocumentDetails", DocumentCustBankModel.GetDocumentCustBankDetails(Model.CP_Id));
        }

        /// <summary>
        /// Checks that the path is one recorded for a document of the counterparty
        /// </summary>
        private static bool IsStoredDocumentPath(string cp_Id, string document_Path)
        {
            // A null or empty path never matches.
            if (string.IsNullOrEmpty(document_Path))
            {
                return false;
            }

            // If the details result is not an IEnumerable of DocumentCustBankModel, the `as` cast
            // gives null and the method returns false.
            var documents = DocumentCustBankModel.GetDocumentCustBankDetails(cp_Id) as IEnumerable<DocumentCustBankModel>;
            // Matches ignore case, so a path differing from the stored one only in letter case is
            // accepted. Null entries in the list are skipped.
            return documents != null && documents.Any(d => d != null &&
                string.Equals(d.Document_Path, document_Path, StringComparison.OrdinalIgnoreCase));
        }
    }
}
