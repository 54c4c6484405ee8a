using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Class GuaranteeDocumentController - Performs all the Guarantee Document Actions like
    /// 1. Displaying Guarantee List in the grid
    /// 2. Adding Guarantee into the grid
    /// 3. Update the guarantee updated in the grid for edit
    /// 4. Delete the Guarantee from the Grid
    /// </summary>
    [HandleError]
    [Authorize]
    public class GuaranteeDocumentController : BaseController
    {
        /// <summary>
        /// Gets the index view page for Guarantee Document.
        /// </summary>
        /// <returns>ActionResult.</returns>
        [HitCount]
        public ActionResult Index(string guarantee_Ref_No = "")
        {
            // Drop-down lists must be in ViewData before the view renders, so they are filled
            // before the details are fetched.
            FieldValue();
            return View(GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guarantee_Ref_No));
        }

        /// <summary>
        /// Uploads the file of a Guarantee Document.
        /// </summary>
        /// <param name="form">The form.</param>
        /// <param name="_guarantee_Ref_No">The Guarantee reference number.</param>
        /// <param name="_document_Id">The Document_Id.</param>
        /// <param name="_document_Name">The Document name.</param>
        /// <returns>ActionResult.</returns>
        [HttpPost]
        public ActionResult Index(FormCollection form, string _guarantee_Ref_No, string _document_Id, string _document_Name)
        {
            try
            {
                GuaranteeDocumentModel guarantee = new GuaranteeDocumentModel();
                // A null id converts to 0, while non-numeric text throws FormatException; the
                // catch below then shows that exception's message as the error.
                guarantee.Document_Id = Convert.ToInt32(_document_Id);
                guarantee.Document_Name = _document_Name;
                guarantee.Guarantee_Ref_No = _guarantee_Ref_No;

                // The chained assignment stores the same reference number in both Session and
                // ViewData, so the next request and this view see one value.
                Session["selectedGuarantee_Ref_No"] = ViewData["selectedGuarantee_Ref_No"] = guarantee.Guarantee_Ref_No;

                var file = DevExpress.Web.Mvc.UploadControlExtension.GetUploadedFiles("Document_Path");
                // Only the first uploaded file is used. A missing list, an empty list and a
                // zero-byte first file all count as no upload. The error is shown only when a
                // reference number was given; otherwise an empty string is stored.
                if (file == null || file.Count() == 0 || file[0].ContentLength == 0)
                {
                    ViewData[Message.VIEWDATA_ERROR] = !string.IsNullOrEmpty(_guarantee_Ref_No) ? Message.FILE_REQUIRED : string.Empty;
                }
                else
                {
                    // The file is saved before its path is recorded, so a failed save throws
                    // before the stored path changes.
                    string directoryPath = DocumentDirectory.GetDirectoryPath(_document_Name, file[0].FileName, "Guarantee Documents", _guarantee_Ref_No);
                    file[0].SaveAs(directoryPath);
                    GuaranteeDocumentModel.UpdateDocumentPath(guarantee.Document_Id, directoryPath);
                    TempData["FileExist"] = Message.FILE_UPLOAD_SUCCESS;
                    // The upload is audited only after both the save and the path update succeed.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Common.Audit_Log.Upload,
                        string.Format(Message.UPLOAD_AUDIT, Message.GUARANTEE_DOCUMENT, _document_Name));
                }
                FieldValue();
                // The literal text "null" is treated like an empty reference, so the New button is
                // hidden for both.
                ViewBag.ShowNewButton = (!string.IsNullOrEmpty(_guarantee_Ref_No) && _guarantee_Ref_No != "null");
            }
            catch (Exception ex)
            {
                // The CustomException is created only for its constructor's work; its form id
                // comes from the first route value.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // The grid is reloaded from stored data on both success and failure, so it shows the
            // saved state rather than the posted form.
            return View(GuaranteeDocumentModel.GetGuaranteeDocumentDetails(_guarantee_Ref_No));
        }

        /// <summary>
        /// Through this the Guarantee Document list will be rendered on the right hand side of the page.
        /// </summary>
        /// <param name="guaranteeRefNo">Guarantee reference number.</param>
        /// <returns>Returns the Partial view.</returns>
        public ActionResult GuaranteeDocumentPartial(string guaranteeRefNo)
        {
            try
            {
                FieldValue();
                ViewBag.ShowNewButton = (!string.IsNullOrEmpty(guaranteeRefNo) && guaranteeRefNo != "null");
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return PartialView(GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guaranteeRefNo));
        }

        /// <summary>
        /// Add the Guarantee to the List
        /// </summary>
        /// <param name="model">This will hold the entity model of the grid.</param>
        /// <param name="guaranteeRefNo">Guarantee reference number.</param>
        /// <returns>Returns the Parital View after addition of Guarantee</returns>
        [HttpPost]
        public ActionResult AddGauaranteeDocument([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] GuaranteeDocumentModel model, string guaranteeRefNo)
        {
            try
            {
                ViewBag.ShowNewButton = (!string.IsNullOrEmpty(guaranteeRefNo) && guaranteeRefNo != "null");
                model.Guarantee_Ref_No = guaranteeRefNo;
                // An invalid model inserts nothing and sets no error text; the grid is simply
                // redrawn.
                if (ModelState.IsValid)
                {
                    bool result = GuaranteeDocumentModel.InsertGuaranteeDocument(model);
                    if (result == true)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.GUARANTEE_DOCUMENT);
                        ViewData["Guarantee"] = model;
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)),
                            (int)Common.Audit_Log.Add, string.Format(Message.ADD_AUDIT, Message.GUARANTEE_DOCUMENT, model.Document_Name));
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                        ViewData["Guarantee"] = model;
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // This runs after the try/catch, so the drop-downs are filled even when the insert
            // throws.
            FieldValue();
            return PartialView("GuaranteeDocumentPartial", GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guaranteeRefNo));
        }

        /// <summary>
        /// Update the Guarantee end to end
        /// </summary>
        /// <param name="model">It contain the fields needed for the Guarantee Document module </param>
        /// <param name="guaranteeRefNo">Guarantee reference number.</param>
        /// <returns>Returns the parial view after updating the Guarantee details </returns>
        [HttpPost]
        public ActionResult UpdateGuaranteeDocument([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] GuaranteeDocumentModel model, string guaranteeRefNo)
        {
            try
            {
                model.Guarantee_Ref_No = guaranteeRefNo;
                ViewBag.ShowNewButton = (!string.IsNullOrEmpty(guaranteeRefNo) && guaranteeRefNo != "null");
                if (ModelState.IsValid)
                {
                    bool result = GuaranteeDocumentModel.UpdateGuaranteeDocument(model);
                    if (result == true)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.GUARANTEE_DOCUMENT);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)),
                            (int)Common.Audit_Log.Edit, string.Format(Message.EDIT_AUDIT, Message.GUARANTEE_DOCUMENT, model.Document_Name));
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    }
                    ViewData["Guarantee"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            FieldValue();
            return PartialView("GuaranteeDocumentPartial", GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guaranteeRefNo));
        }

        /// <summary>
        /// Delete the Guarantee
        /// </summary>
        /// <param name="model">It contain the fields needed for the Guarantee Document module </param>
        /// <param name="guaranteeRefNo">Guarantee reference number.</param>
        /// <returns>Returns the parial view after deleting the Guarantee</returns>  
        [HttpPost]
        public ActionResult DeleteGuaranteeDocument([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] GuaranteeDocumentModel model, string guaranteeRefNo)
        {
            try
            {
                string auditString = string.Empty;
                model.Guarantee_Ref_No = guaranteeRefNo;
                ViewBag.ShowNewButton = (!string.IsNullOrEmpty(guaranteeRefNo) && guaranteeRefNo != "null");
                // Unlike add and update, delete does not check ModelState. The audit text comes
                // from the model's out value, not from the posted fields.
                bool result = GuaranteeDocumentModel.DeleteGuaranteeDocument(model, out auditString);
                if (result == true)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.GUARANTEE_DOCUMENT);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)),
                        (int)Common.Audit_Log.Delete, string.Format(Message.DELETE_AUDIT, Message.GUARANTEE_DOCUMENT, auditString));
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            FieldValue();
            return PartialView("GuaranteeDocumentPartial", GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guaranteeRefNo));
        }

        /// <summary>
        /// Bind all list view
        /// </summary>
        [NonAction]
        public void FieldValue()
        {
            ViewData["GuaranteeRefNo"] = DropDownModel.GetGuarantee_Ref_Numbers();
            ViewData["DocumentType"] = DropDownModel.GetDocumentTypes();
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
        }

        /// <summary>
        /// This function help to download the document of Guarantee Document.
        /// </summary>
        /// <param name="document_Path">the directory path of document.</param>
        /// <param name="guarantee_Ref_No">Guarantee reference number.</param>
        /// <returns>returns the File path with file name and extension</returns>
        public ActionResult Download(string document_Path, string guarantee_Ref_No)
        {
            try
            {
                FieldValue();
                Session["Guarantee_Ref_No"] = ViewData["SeletedGuarantee_Ref_No"] = guarantee_Ref_No;
                // Only a file recorded for a document of this guarantee is served.
                if (GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guarantee_Ref_No).Any(d => string.Equals(d.Document_Path, document_Path, StringComparison.OrdinalIgnoreCase))
                    && System.IO.File.Exists(document_Path))
                {
                    // The download is audited before the file result is returned, so it is logged
                    // even if sending the file later fails.
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Common.Audit_Log.Download, string.Format(Message.DOWNLOAD_AUDIT, Message.GUARANTEE_DOCUMENT, document_Path));
                    // Every file is sent as application/pdf, whatever its extension, under its own
                    // file name.
                    return File(document_Path, "application/pdf", Path.GetFileName(document_Path));
                }
            }
            catch (Exception ex)
            {
                // Errors reuse the "FileExist" key that the upload uses for its success message.
                TempData["FileExist"] = string.Format("{0}", ex.Message);
            }
            // This is reached when the path is not recorded for this guarantee, when the file is
            // missing, or after an exception. The first two cases set no message.
            return View("Index", GuaranteeDocumentModel.GetGuaranteeDocumentDetails(guarantee_Ref_No));
        }
    }
}
