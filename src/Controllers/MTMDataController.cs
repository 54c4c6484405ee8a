/*
 * Handles the MTM data page: uploading a dated workbook from a network share, and viewing and
 * exporting the stored MTM rows. Each action works through FileProcess and usually returns the
 * Index view. A success message goes into TempData and an error into ViewData. Exceptions are
 * handed to CustomException with the form id of the first route value.
 */
using System;
using System.Configuration;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleErrorAttribute]
    public class MTMDataController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// This method gets the MTM File in the Network Drive in .XLSX Format and uploads it
        /// </summary>
        /// <returns>ActionResult</returns>
        [HttpPost]
        public ActionResult UploadMTM()
        {
            try
            {
                string fileName = ConfigurationManager.AppSettings["MTMData"];
                string currentDate = DateTime.Now.Date.ToString("yyyyMMdd");

                // The name is the MTMData setting cut at its first dot, then a space, today's
                // local date as yyyyMMdd and .xlsx. A setting of MTM.xlsx gives MTM followed by
                // the day's yyyyMMdd digits and .xlsx. If the setting has no dot, IndexOf returns
                // -1 and Substring throws, which lands in the catch below.
                string finalName = fileName.Substring(0, fileName.IndexOf('.')) + " " + currentDate + ".xlsx";

                string filePath = FileProcess.GetNetworkFilePath(finalName) + "\\";

                if (filePath != null)
                {
                    // The upload reads from the network folder found for that name, with the local
                    // path taken from the fileLocalPath setting.
                    FileProcess fileprocess = new FileProcess
                    {
                        FileSharedPath = filePath,
                        FileLocalPath = ConfigurationManager.AppSettings["fileLocalPath"],
                        FileNameWithExt = finalName
                    };

                    // Only a true result sets the success message. A false result returns Index
                    // with no message.
                    if (fileprocess.FileUpload(FileExtension.XLSX, FileType.MTMDATA))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPLOAD, FileType.MTMDATA.ToString());
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = "No file to Upload";
                }

            }
            catch (Exception ex)
            {
                CustomException cx = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // Here the text shown comes from CustomException's ErrorMessage rather than from
                // the raw exception.
                ViewData[Message.VIEWDATA_ERROR] = cx.ErrorMessage;
            }
            return View("Index");
        }

        #region MTM View

        /// <summary>
        /// With this method, the user is able to see the current MTM Data saved in the database.
        /// </summary>
        [HttpPost]
        public ActionResult ViewMTM()
        {
            try
            {
                var mtmData = FileProcess.GetMTM();

                // When rows exist they are rendered through the partial view named after this
                // action. With no rows the no-data error is shown on Index, and an exception
                // leaves no message.
                if (mtmData.Count() > 0)
                {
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
        #region Download MTM

        /// <summary>
        /// This method will download the MTM Data in .XLS Format
        /// </summary>
        /// <returns>ActionResult</returns>
        [HttpPost]
        public ActionResult DownloadMTM()
        {
            try
            {
                var mtmData = FileProcess.GetMTM();
                // A null result and an empty one both end on Index, but only the empty case sets
                // the no-data message.
                if (mtmData != null)
                {
                    if (mtmData.Count() > 0)
                    {
                        // The rows are converted to a DataTable and handed to ExportToXLS for the
                        // .xls output. The action still returns the Index view afterwards.
                        FileProcess.ExportToXLS(FileProcess.ConvertToDataTable(mtmData, FileType.MTMDATA), FileType.MTMDATA);
                        return View("Index");
                    }
                    ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }

            return View("Index");
        }

        #endregion

        #region Export
        public ActionResult MTMDataPartial()
        {
            // Passes every stored MTM row to the partial named after this action, with no empty
            // check or exception handling.
            return PartialView(FileProcess.GetMTM());
        }

        #endregion
        #endregion
    }
}
