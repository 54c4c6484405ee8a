/*
 * Lets full-access users upload a Bloomberg DAT file from a network share named in app settings,
 * and view or export its records filtered by month and year. The upload resolves the share path,
 * hands the file to FileProcess and reports the outcome. The view and download actions both fetch
 * rows through FileProcess.GetBloombergData. Viewing returns a partial when rows exist; otherwise
 * it refills the year and month dropdowns and returns Index. Downloading exports the rows to XLS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Utility;
using LANNOTRO.Models;
using System.Configuration;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class BloombergController : BaseController
    {
        [HitCount]
        public ActionResult Index()
        {
            // Same per-session caching of the access flag as the other controllers.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                // Year and month lists feed the filter dropdowns used by the view and download
                // actions.
                ViewData["Years"] = DropDownModel.GetYear();
                ViewData["Months"] = DropDownModel.GetMonth();
                return View();
            }
            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Upload Bloomberg Data from DAT file.
        /// </summary>
        [HttpPost]
        public ActionResult UploadTradeData()
        {
            try
            {
                // The share folder is found by the configured file name, and a trailing backslash
                // is appended so that a file name can be joined to it.
                string _szPath = FileProcess.GetNetworkFilePath(ConfigurationManager.AppSettings.Get("bloombergFileNameWithExt")) + "\\";
                if (_szPath != null)
                {
                    // The share path, local copy path and file name are all taken from app
                    // settings.
                    FileProcess fileProcess = new FileProcess { FileSharedPath = _szPath, FileLocalPath = ConfigurationManager.AppSettings.Get("fileLocalPath"), FileNameWithExt = ConfigurationManager.AppSettings.Get("bloombergFileNameWithExt") };
                    // The success message appears only when FileUpload returns true; a false
                    // result leaves the page without any message.
                    if (fileProcess.FileUpload(FileExtension.DAT, FileType.BLOOMBERG))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = String.Format(Message.UPLOAD, FileType.BLOOMBERG.ToString());
                    }

                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = "No file to Upload";
                }

            }
            catch (Exception ex)
            {
                CustomException _exp = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
                // Here the user sees the wrapper's ErrorMessage rather than the raw exception
                // text.
                ViewData[Message.VIEWDATA_ERROR] = _exp.ErrorMessage;
            }
            return View("Index");
        }

        /// <summary>
        /// To View Bloomberg Data.
        /// </summary>
        [HttpPost]
        public ActionResult ViewTradeData(int? Month, int? Year)
        {
            try
            {
                IEnumerable<Bloomberg> _bloomberg = FileProcess.GetBloombergData(Month, Year);
                // An empty result sets NO_DATA and refills both dropdowns so that Index can render
                // again.
                if (_bloomberg.Count() > 0)
                {
                    return PartialView(_bloomberg);
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
                    ViewData["Years"] = DropDownModel.GetYear();
                    ViewData["Months"] = DropDownModel.GetMonth();
                }

            }
            catch (Exception ex)
            {
                // The exception is wrapped but no message is set, so the user gets Index with no
                // error text.
                CustomException _exp = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
            }
            return View("Index");
        }
        [HttpPost]
        public ActionResult DownloadTradeData(int? Month, int? Year)
        {
            try
            {
                IEnumerable<Bloomberg> _bloomberg = FileProcess.GetBloombergData(Month, Year);
                if (_bloomberg != null && _bloomberg.Count() > 0)
                {
                    // Rows are first turned into a table shaped for the Bloomberg type, then
                    // written out as XLS.
                    FileProcess.ExportToXLS(FileProcess.ConvertToDataTable(_bloomberg, FileType.BLOOMBERG), FileType.BLOOMBERG);
                }
                ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
                ViewData["Years"] = DropDownModel.GetYear();
                ViewData["Months"] = DropDownModel.GetMonth();
            }
            catch (Exception ex)
            {
                CustomException _exp = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(this.RouteData.Values.First().Value)));
            }
            return View("Index");
        }

        /// <summary>
        /// Returns the grid partial for any month and year, even when no rows match.
        /// </summary>
        public ActionResult TradePartial(int? Month, int? Year)
        {
            return PartialView("BloombergPartial", FileProcess.GetBloombergData(Month, Year));
        }

    }
}
