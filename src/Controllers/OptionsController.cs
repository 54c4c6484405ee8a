/*
 * Serves the Options page. Users with full access get a grid view whose reference number and
 * counterparty dropdowns are filled in Index. UploadOptionsData loads the options file from a
 * network share using paths from the app settings. DownloadOptionsData exports the current options
 * rows to XLS. Both post actions report through TempData or ViewData and return the Index view.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Configuration;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Options controller
    /// </summary>
    public class OptionsController : BaseController
    {
        /// <summary>
        /// To get the Options data and display it in a Grid
        /// </summary>
        /// <returns>View</returns>
        [HitCount]
        public ActionResult Index()
        {
            // Uses the same session-cached access flag as the other controllers, filling it on
            // first use.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");

            if ((bool)Session["HasFullAccess"])
            {
                // The dropdowns are filled only on this path; users without full access are
                // redirected before any lookup.
                ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
                ViewData["GetCounterParty"] = DropDownModel.GetLegalEntities();
                return View();
            }
            return RedirectToAction("Index", "Home");
        }



        /// <summary>
        /// To upload Options data into LANNOTRO tool
        /// </summary>
        /// <returns>View</returns>
        [HttpPost]
        public ActionResult UploadOptionsData()
        {
            try
            {
                // The share folder is looked up from the configured options file name, and a
                // backslash is appended so the folder and the file name can be joined.
                string sharedPath = FileProcess.GetNetworkFilePath(ConfigurationManager.AppSettings["optionsFileNameWithExt"]) + "\\";

                if (sharedPath != null)
                {
                    // Shared path, local path and file name all come from configuration; the file
                    // name is the same setting used for the path lookup above.
                    FileProcess process = new FileProcess()
                    {
                        FileSharedPath = sharedPath,
                        FileLocalPath = ConfigurationManager.AppSettings["fileLocalPath"],
                        FileNameWithExt = ConfigurationManager.AppSettings["optionsFileNameWithExt"]
                    };

                    // The file is processed as a DAT file of the OPTIONS type, and the success
                    // message is set only when FileUpload returns true; false sets no message.
                    if (process.FileUpload(FileExtension.DAT, FileType.OPTIONS))
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPLOAD, FileType.OPTIONS.ToString());
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = "No file to Upload";
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // The Index view name is given explicitly because this action's own name does not
            // match a view.
            return View("Index");
        }

        /// <summary>
        /// To download Options data from LANNOTRO tool
        /// </summary>
        /// <returns>View</returns>
        [HttpPost]
        public ActionResult DownloadOptionsData()
        {
            try
            {
                System.Collections.Generic.IEnumerable<Options> optList = FileProcess.GetOptionData();
                // The export runs only when there is at least one row; otherwise a no-data error
                // is shown. Count() walks the sequence to get the number.
                if (optList != null && optList.Count() > 0)
                {
                    FileProcess.ExportToXLS(FileProcess.ConvertToDataTable(optList, FileType.OPTIONS), FileType.OPTIONS);
                }
                else
                    ViewData[Message.VIEWDATA_ERROR] = Message.NO_DATA;
            }
            catch (Exception ex)
            {
                // Here the exception is wrapped with the form id, and no error text is put in
                // ViewData.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }

            return View("Index");
        }

        /// <summary>
        /// To get the Options data and display it in a Grid
        /// </summary>
        /// <returns>View</returns>
        public ActionResult OptionPartial()
        {
            // The grid callback hands the full options data to OptionsPartial without filtering.
            return PartialView("OptionsPartial", FileProcess.GetOptionData());
        }

        

    }
}
