/*
 * Serves FX rate maintenance, which covers the rate screens, downloading an Excel template and
 * importing rates from an uploaded workbook. Index admits only users whose session records full
 * access, using the same session cache as the other controllers. DownloadData streams a template
 * file built for the current user. UploadFxData validates the first uploaded file, saves it under
 * a configured local folder, and passes that path to FileProcess for import. Failures in download
 * and upload are logged through CustomException and reported in ViewData while Index is rendered
 * again.
 */
using DevExpress.Web;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class FxRateMaintenanceController : BaseController
    {

        #region Action Results

        /// <summary>
        /// Both the empty route and "Index" reach this action; the full-access flag is cached in
        /// the session on first use.
        /// </summary>
        [Authorize, HandleError]
        [HttpGet(""), HttpGet("Index")]
        public ActionResult Index()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess();
            }

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        [Route("FxRatePartial")]
        public ActionResult FxRatePartial()
        {
            return PartialView("FxRatePartial",FxRateCaptureModel.GetFxRate());
            

        }

        [HttpPost("DownloadData")]
        public ActionResult DownloadData()
        {
            string templatePathFile = string.Empty;
            try
            {
                fxRateMaintenanceModel model = new fxRateMaintenanceModel();
                model.UserId = DropDownModel.GetUserName();

                // UserId is set before GetExcelTemplate, which returns a path on disk; File then
                // streams that file with the xlsx content type and uses its own file name as the
                // download name.
                templatePathFile = model.GetExcelTemplate();

                // Get file name
                string fileName = Path.GetFileName(templatePathFile);

                return File(templatePathFile, FileProcess.XlsxContentType, fileName);

            }
            catch (Exception e)
            {
                ViewData["Error"] = e.Message;
                new Utility.CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }

            // Reached only when an exception was thrown, so Index is rendered with the error text
            // in ViewData.
            return View("Index");
        }
        [HttpPost("ViewFxRate")]
        public ActionResult ViewFxRate()
        {
            var toMonth= Convert.ToDateTime(Request["MaturityDate"]);
            fxRateMaintenanceModel model = new fxRateMaintenanceModel();
            // With no view name given, the partial view matching the action name is rendered with
            // the template data.
            return PartialView(model.GetFxRateTemplate());
        }
        /// <summary>
        /// FX Rate Template Import an upload data
        /// </summary>
        /// <returns></returns>
        [HttpPost("UploadFxData")]
        public ActionResult UploadFxData()
        {
            try
            {
                var uploadedFiles = UploadControlExtension.GetUploadedFiles("fileUpload");

                // Only the first uploaded file is examined; an empty list or a zero-length first
                // file counts as no file.
                if (uploadedFiles == null || uploadedFiles.Count() == 0 || uploadedFiles[0].ContentLength == 0)
                {
                    ViewData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = LANNOTRO.Utility.Message.FILE_REQUIRED;
                }
                else if (uploadedFiles[0].FileName.Substring(uploadedFiles[0].FileName.LastIndexOf('.') + 1).ToUpper() != LANNOTRO.Utility.FileExtension.XLSX.ToString())
                {
                    // The extension is the text after the last dot, upper-cased and compared to
                    // the XLSX enum name: "rates.xlsx" gives "XLSX" and passes, "rates.xls" gives
                    // "XLS" and lands here, and a name without a dot compares the whole name.
                    ViewData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = LANNOTRO.Utility.Message.FILE_EXTENSION;
                }
                else
                {
                    // Copy file to local path
                    string physicalPath = System.Configuration.ConfigurationManager.AppSettings["fileLocalPath"] + Path.GetFileName(uploadedFiles[0].FileName);

                    // The target path joins the fileLocalPath setting and the bare file name
                    // without a separator, so the setting itself must end with one;
                    // Path.GetFileName drops any directory part sent by the client.
                    uploadedFiles[0].SaveAs(physicalPath);
                    FileProcess model = new FileProcess();
                    // Only a true result logs the Upload audit entry, sets the success message and
                    // deletes the local copy; on false, no message is set and the saved file stays
                    // on disk.
                    if (model.ProcessFxRateData(physicalPath))
                    {
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditActionType.Upload, string.Format(Message.UPLOAD, Message.fxRate));
                        TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] = LANNOTRO.Utility.Message.FILE_UPLOAD_SUCCESS;

                        if (System.IO.File.Exists(physicalPath))
                        {
                            System.IO.File.Delete(physicalPath);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                new LANNOTRO.Utility.CustomException(e, LANNOTRO.Utility.RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // Any exception, including one raised during processing, is reported as a
                // wrong-format file instead of with its own message.
                ViewData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = LANNOTRO.Utility.Message.FILE_WRONG_FORMAT;
            }

            // Index is rendered in every case, with either a ViewData error or the TempData
            // success message available to it.
            return View("Index");
        }

        #endregion


    }
}
