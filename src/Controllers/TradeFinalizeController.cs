/*
 * Lists trades that are ready to finalize and marks a chosen trade as finalized. Index shows the
 * search page only to users with full access, a flag cached in session, and sends everyone else to
 * the home page. TradeFinalizePartial fills the grid from the search filters, and FinalizeTrade
 * checks access again before calling the model. All three actions read permission to finalize from
 * the ReadFlag of the role mapping for form 187.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Collections.Generic;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Trade Finalize Controller allows to finalize the trade when all the corresponding actual entries are entered in each milestone
    /// </summary>
    public class TradeFinalizeController : BaseController
    {
        /// <summary>
        /// Trade Finalize Intial load function
        /// </summary>
        /// <returns></returns>
        public ActionResult Index()
        {
            try
            {
                if (Session["HasFullAccess"] == null)
                    Session["HasFullAccess"] = MenuModel.HasFullAccess();

                if (((bool)Session["HasFullAccess"]))
                {
                    ViewData["GetLE_CP_Search"] = DropDownModel.GetLE_CP_Search();
                    ViewBag.CFS_Ref_No = TradeFinalizeModel.GetCFSNoList();

                    LANNOTRO_tbl_Form_Module_Role_Mapping objFormModule = MenuModel.GetFormModuleUserAccess(187, "Form");
                    // A missing role mapping counts as not allowed.
                    ViewBag.IsFinalizedAllowed = objFormModule == null ? false : objFormModule.ReadFlag;

                    return View();
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex);
            }

            // Users without full access, and any request that hit an exception, end up here.
            return RedirectToAction("Index", "Home");
        }

        /// <summary>
        /// Method to fetch Trade details
        /// </summary>
        /// <param name="CFS_Ref_No">CFS Ref No</param>
        /// <param name="Counter_Party">Counter Party</param>
        /// <param name="FromDate">Trade Date From</param>
        /// <param name="ToDate">Trade Date To</param>
        /// <returns></returns>
        public ActionResult TradeFinalizePartial(string CFS_Ref_No = null, string Counter_Party = null, DateTime? FromDate = null, DateTime? ToDate = null)
        {
            try
            {
                LANNOTRO_tbl_Form_Module_Role_Mapping objFormModule = MenuModel.GetFormModuleUserAccess(187, "Form");
                ViewBag.IsFinalizedAllowed = objFormModule == null ? false : objFormModule.ReadFlag;
                // Empty filter strings become null so the model treats them as no filter; a null
                // date likewise leaves that bound open.
                IEnumerable<TradeFinalizeModel> objTF = TradeFinalizeModel.GetTradeData(CFS_Ref_No == "" ? null : CFS_Ref_No, Counter_Party == "" ? null : Counter_Party, FromDate, ToDate);

                return PartialView(objTF);
            }
            catch (Exception ex)
            {
                new CustomException(ex);
            }

            // After an exception, no view is returned to the grid request.
            return null;

        }

        /// <summary>
        /// Method to mark the trade as Finalized
        /// </summary>
        /// <param name="CFS_Ref_No">CFS Reference Number</param>
        /// <returns></returns>
        public ActionResult FinalizeTrade(string CFS_Ref_No)
        {
            try
            {
                LANNOTRO_tbl_Form_Module_Role_Mapping objFormModule = MenuModel.GetFormModuleUserAccess(187, "Form");
                // Both full access and the form 187 flag are checked on the server, so a direct
                // request without those rights goes to the home page without finalizing.
                if (!UserHasFullAccess() || objFormModule == null || objFormModule.ReadFlag != true)
                    return RedirectToAction("Index", "Home");

                // The model returns 0 for success; any other value is reported as failure.
                if (TradeFinalizeModel.FinalizeTradeData(CFS_Ref_No) == 0)
                {
                    TempData["Success"] = "Finalized Successfully.";
                }
                else
                {
                    TempData["Error"] = "Trade Finalize is not successfull.";
                }

                //Save Audit Logs
                AuditType actionFlag = AuditType.Finalize;
                // The audit entry is written whether finalizing succeeded or not, with the
                // reference in the message.
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)actionFlag,
                string.Format("{0} for ({1})", "Trade finalized ", CFS_Ref_No));
            }
            catch (Exception ex)
            {
                new CustomException(ex);
            }

            return RedirectToAction("Index");
        }
    }
}
