/*
 * Handles the MTM screen: loading the configured MTM spreadsheet through FileProcess, showing its
 * rows as a partial, and exporting them. Errors are placed in ViewData, failures are passed to
 * CustomException, and the actions fall back to the Index view when there is nothing else to show.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Configuration;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class MTMController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            return View();
        }

        [HttpPost]
        public ActionResult UploadMTMData()
        {
            try
            {
                // No uploaded file is read here. FileProcess is pointed at the configured shared
                // and local folders and the MTM file name, and FileUpload works from that
                // location.
                FileProcess fileProcess = new FileProcess
                {
                    FileSharedPath = ConfigurationManager.AppSettings["fileSharedPath"],
                    FileLocalPath = ConfigurationManager.AppSettings["fileLocalPath"],
                    FileNameWithExt = ConfigurationManager.AppSettings["mtmFileNameWithExt"]
                };
                    
                if(fileProcess.FileUpload(FileExtension.XLSX, FileType.MTM))
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPLOAD, FileType.MTM.ToString());
                }
            }
            catch (Exception ex)
            {
                CustomException customEx = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // The error shown is the ErrorMessage built by CustomException rather than the raw
                // exception text.
                ViewData[Message.VIEWDATA_ERROR] = customEx.ErrorMessage;
            }
            return View("Index");
        }
        [HttpPost]
        public ActionResult ViewMTMData()
        {

            try
            {
                var mtmData = FileProcess.GetMTMData();
                if (mtmData.Count() > 0)
                {
                    // PartialView without a name renders the view named after this action,
                    // ViewMTMData, with the rows as its model.
                    return PartialView(mtmData);
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }
            return View("Index");
        }

        [HttpPost]
        public ActionResult DownloadMTMData()
        {
            try
            {
                var mtmData = FileProcess.GetMTMData();
                if (mtmData != null)
                {
                    // A null result sets no message and an empty one shows NO_DATA. Otherwise the
                    // rows go into a DataTable with the MTM layout and are exported.
                    if (mtmData.Count() > 0)
                    {
                        FileProcess.ExportToXLS(FileProcess.ConvertToDataTable(mtmData,FileType.MTM), FileType.MTM);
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
        public ActionResult MTMPartial()
        {
            // Returns the default MTMPartial view with every row from GetMTMData, without the
            // empty-data check the other actions make.
            return PartialView(FileProcess.GetMTMData());
        }
    }
}
