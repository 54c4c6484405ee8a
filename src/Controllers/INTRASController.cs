/*
 * Serves the INTRAS screen: the index page, a grid partial read from IntrasModel, saving one
 * edited row, and spreadsheet upload and download through FileProcess. Success messages go into
 * TempData and errors into ViewData. Successful edits and uploads are written to AuditLog with a
 * form id from RouteUtility. UpdateIntrasData ends by calling GetIntrasData, so the grid is
 * re-read after every edit attempt.
 */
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
    [Authorize]
    public class INTRASController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// Returns the IntrasPartial grid with the current rows. If reading them throws, the
        /// exception is passed with the form id to CustomException and the full Index view is
        /// returned instead of the partial.
        /// </summary>
        public ActionResult GetIntrasData()
        {
            try
            {
                return PartialView("IntrasPartial", IntrasModel.GetIntrasData());
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }
            return View("Index");
        }

        [HttpPost]
        public ActionResult UpdateIntrasData([ModelBinder(typeof(DevExpressEditorsBinder))] IntrasModel model)
        {
            try
            {
                // A failed model validation and a false result from UpdateIntrasData both show the
                // same generic error text; only a thrown exception shows its own message.
                if (ModelState.IsValid)
                {
                    if (IntrasModel.UpdateIntrasData(model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.INTRAS);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(ActivityType.Update), string.Format(Message.EDIT_AUDIT, Message.INTRAS, model.Bloomberg_Trade_No));
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    }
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
            // Rebuilds the grid from the stored data whatever happened above, so the partial shows
            // the saved state along with the message set in this request.
            return GetIntrasData();
        }

        [HttpPost]
        public ActionResult UploadIntrasData()
        {
            try
            {
                var uploadedFiles = UploadControlExtension.GetUploadedFiles("fileUpload");
                string fileName = string.Empty;
                // Only the first uploaded file is used. It must exist and have a non-zero length;
                // otherwise the FILE_REQUIRED message is shown.
                if (uploadedFiles != null && uploadedFiles.Count() > 0 && uploadedFiles[0].ContentLength > 0)
                {
                    fileName = uploadedFiles[0].FileName;
                    // Takes the text after the last dot: "trades.xlsx" gives "xlsx", which
                    // upper-cased matches XLSX, so the extension check ignores case. A name with
                    // no dot yields the whole name.
                    string fileExt = fileName.Substring(fileName.LastIndexOf('.') + 1);

                    if (fileExt.ToUpper() == FileExtension.XLSX.ToString())
                    {
                        // The upload is saved under the configured shared folder with the
                        // configured INTRAS file name, not the user's file name, so it always
                        // lands at one fixed path.
                        string sourcefileName = ConfigurationManager.AppSettings["fileSharedPath"] + ConfigurationManager.AppSettings["intrasFileNameWithExt"];
                        uploadedFiles[0].SaveAs(sourcefileName);
                        FileProcess fileProcess = new FileProcess
                        {
                            FileSharedPath = ConfigurationManager.AppSettings["fileSharedPath"],
                            FileLocalPath = ConfigurationManager.AppSettings["fileLocalPath"],
                            FileNameWithExt = ConfigurationManager.AppSettings["intrasFileNameWithExt"]
                        };

                        // FileUpload is told the file is XLSX of INTRAS type. The audit entry, the
                        // success message and the removal of the saved copy happen only when it
                        // returns true.
                        if (fileProcess.FileUpload(FileExtension.XLSX, FileType.INTRAS))
                        {
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), Convert.ToInt32(ActivityType.Upload), String.Format(Message.UPLOAD, Message.INTRAS));
                            TempData[Message.VIEWDATA_SUCCESS] = Message.FILE_UPLOAD_SUCCESS;
                            if (System.IO.File.Exists(sourcefileName))
                            {
                                System.IO.File.Delete(sourcefileName);
                            }
                        }
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.FILE_EXTENSION;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.FILE_REQUIRED;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = Message.FILE_WRONG_FORMAT;
            }
            return View("Index");
        }

        [HttpPost]
        public ActionResult DownloadIntrasData()
        {
            try
            {
                var intraData = FileProcess.GetIntrasData();
                // A null result sets no message and just returns the Index view; an empty list
                // shows NO_DATA.
                if (intraData != null)
                {
                    if (intraData.Count() > 0)
                    {
                        FileProcess.ExportToXLS(FileProcess.ConvertToDataTable(intraData, FileType.INTRAS), FileType.INTRAS);
                        return View("Index");
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }
            return View("Index");
        }
    }
}
