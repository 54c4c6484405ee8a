/*
 * Controller actions that post accounting entries to SUN or SAP ledgers, reverse earlier postings,
 * and prepare the popup grids and company details shown before posting. AccountReversePosting
 * first reverses the entries in TradeModel, then re-posts them through PostAccount, which sends
 * them to SAPPost or SUNPost. A SUN failure that does not throw is read back from
 * Session["SunErrorMsg"], so that key is cleared before each reversal. The partial-view actions
 * put company name, description, reference number and an alert message into TempData for the view.
 * ValidateSelectedRecords checks that the selected accounting ids belong to one entity and turns
 * missing-field flags into a numeric result code.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    #region ---------------- TRADE CONTROLLER ---------------
    public partial class TradeController : BaseController
    {
        #region AccountReversePosting

        /// <summary>
        /// /Trade/AccountReversePosting/
        /// </summary>
        /// <param name="accountingId"></param>
        /// <param name="lannotroNo"></param>
        /// <returns></returns>
        public JsonResult AccountReversePosting(string accountingId, string lannotroNo)
        {
            // Default reply, overwritten on every failure path below, and replaced by "Reverse
            // Posting" for SAP rows.
            string message1 = "Reverse Posted successfully";
            // Stays empty unless the row is flagged, and is passed to PostAccount as the
            // transaction reference prefix.
            string transRef = "";
            bool isSAP = false;
            try
            {
                //clear the session variable for catching error from sun posting service.
                Session["SunErrorMsg"] = null;

                // Re-posting happens only when the model reports a successful reversal; a false
                // result just sets the failure message and rolls nothing back.
                if (TradeModel.AccountReversePosting(Convert.ToInt32(accountingId)))
                {
                    #region Newly added revsersal code

                    // Any failure of this check is swallowed, so transRef stays empty and the
                    // reversal continues with an unprefixed reference.
                    try
                    {
                        if (TradeModel.IsLANNOTROTransRef(Convert.ToInt32(accountingId)))
                        {
                            transRef = "LANNOTRO";
                        }
                    }
                    catch (Exception)
                    {

                    }


                    // Decides which ledger PostAccount targets, passed to it as the string "true"
                    // or "false".
                    isSAP = TradeModel.IsSap(Convert.ToInt32(accountingId));
                    if (isSAP)
                    {
                        message1 = "Reverse Posting";
                    }
                    #endregion

                    // isReverse is true, so PostAccount rethrows posting exceptions; they reach
                    // the outer catch here, which rolls the reversal entries back.
                    PostAccount(accountingId, lannotroNo, "S", "", transRef, isSAP ? "true" : "false", true);
                    // A non-empty session message means the SUN path reported an error without
                    // throwing, so the new reversal entries are removed to avoid a half-posted
                    // reversal.
                    if (!string.IsNullOrEmpty(Session["SunErrorMsg"] as string))
                    {
                        message1 = "Reverse Posting failed \n" + Session["SunErrorMsg"].ToString();
                        // deleting recent posted added sale entries.(newly added entries)
                        TradeModel.RollbackAccountingReverseEntries(Convert.ToInt32(accountingId));
                    }
                }
                else
                {
                    message1 = "Reverse Posting failed";
                }
            }

            catch (Exception ex)
            {

                // Log Error
                new CustomException(ex, 0);
                // The same exception text goes to ViewData and into the JSON reply, and the new
                // reversal entries are then rolled back.
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                message1 = "Reverse Posting failed \n Error - " + ex.Message;

                // deleting recent posted added sale entries.(newly added entries)
                TradeModel.RollbackAccountingReverseEntries(Convert.ToInt32(accountingId));

            }
            // The reply is a bare string, not an object, so clients read the message directly.
            return Json(message1, JsonRequestBehavior.AllowGet);

        }

        #endregion AccountReversePosting

        #region AccountSunPostGridPopUp

        /// <summary>
        /// GET: Account Sun post
        /// </summary>
        /// <returns></returns>

        public ActionResult AccountSunPostGridPopUp(string accountingIds, string lannotroNo)
        {

            try
            {
                // With null ids, or after a logged exception, the view is rendered with no model.
                if (accountingIds != null)
                {
                    return PartialView(GetSunPostData(accountingIds, lannotroNo));
                }

            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
            }
            return PartialView();
        }
        #endregion AccountSunPostGridPopUp

        #region AccountSunPostGridPartial

        /// <summary>
        /// AccountSunPostGridPartial partial view
        /// </summary>
        /// <returns></returns>
        public ActionResult SunPostingDetailsPartial(string accountingIds, string lannotroNo, string status)
        {
            try
            {
                if (accountingIds != null)
                {
                    string statusMessage = "";
                    // int.Parse throws on an empty or non-numeric segment such as in "12,,13"; the
                    // catch below logs it and the view still renders.
                    int[] acctIds = Array.ConvertAll(accountingIds.Split(','), int.Parse);
                    // The return value is not used here.
                    TradeModel.GetCompanyDetailsByLANNOTRONo(lannotroNo);
                    LegalEntityModel data = TradeModel.GetEntityByAccountId(acctIds);
                    // Only status "6" triggers the balance-sheet USD adjustment, and whatever
                    // AdjustBSUSDAmount returns is appended to the alert.
                    if (status == "6")
                    {
                        statusMessage = "System has done some adjustments in Balancesheet USD amount for - " + TradeModel.AdjustBSUSDAmount(accountingIds);
                    }
                    TempData["CompanyShort"] = data.Company_Name;
                    TempData["CompanyLong"] = data.Company_Description;
                    TempData["RefNo"] = lannotroNo;
                    TempData["alertMessage"] = statusMessage;
                }
                else
                {
                    // This branch also blanks "Vessel", a key the populated branch never sets.
                    TempData["CompanyShort"] = "";
                    TempData["CompanyLong"] = "";
                    TempData["Vessel"] = "";
                    TempData["RefNo"] = "";
                    TempData["alertMessage"] = "";
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
            }
   
            return PartialView();
        }
        #endregion AccountSunPostGridPartial


        #region AccountSapPostGridPopUp

        /// <summary>
        /// GET: Account SAP post
        /// </summary>
        /// <returns></returns>

        public ActionResult AccountSapPostGridPopUp(string accountingIds, string lannotroNo)
        {

            try
            {
                if (accountingIds != null)
                {
                    // The posting rows are materialised with ToList before being handed to the
                    // view as its model.
                    return PartialView(TradeModel.GetPostingDataForSap(accountingIds, false).ToList());
                }

            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
            }
            return PartialView();
        }
        #endregion AccountSapPostGridPopUp

        #region AccountSapPostGridPartial

        /// <summary>
        /// AccountSapPostGridPartial partial view
        /// </summary>
        /// <returns></returns>
        public ActionResult SAPPostingDetailsPartial(string accountingIds, string lannotroNo, string status)
        {
            // Unlike the SUN partial, there is no try/catch here, so a parse or lookup failure
            // propagates out of the action.
            if (accountingIds != null)
            {
                string statusMessage = "";
                int[] acctIds = Array.ConvertAll(accountingIds.Split(','), int.Parse);
                TradeModel.GetCompanyDetailsByLANNOTRONo(lannotroNo);
                LegalEntityModel data = TradeModel.GetEntityByAccountId(acctIds);
                if (status == "6")
                {
                    statusMessage = "System has done some adjustments in Balancesheet USD amount for - " + TradeModel.AdjustBSUSDAmount(accountingIds);
                }

                TempData["CompanyShort"] = data.Company_Name;
                // ViewBag gets the same company name, read back from TempData.
                ViewBag.compName = TempData["CompanyShort"];
                TempData["CompanyLong"] = data.Company_Description;
                TempData["RefNo"] = lannotroNo;
                TempData["alertMessage"] = statusMessage;
            }
            else
            {
                TempData["CompanyShort"] = "";
                TempData["CompanyLong"] = "";
                TempData["Vessel"] = "";
                TempData["RefNo"] = "";
                TempData["alertMessage"] = "";
            }

            return PartialView();
        }
        #endregion AccountSapPostGridPartial

        #region ValidateSelectedRecords
        /// <summary>
        /// Validate records that are falling under the same LANNOTRO ref No.
        /// Check if all the records are of same Entity
        /// </summary>
        /// <param name="accountingIds"></param>
        /// <returns></returns>
        [HttpPost]
        public JsonResult ValidateSelectedRecords(string accountingIds)
        {
            int result = 0;
            bool isSapData = false;
            try
            {
                // Exactly one entity id must come back for the selected ids; zero or several give
                // result 1.
                List<string> entityList = TradeModel.GetEntityIdByAccountId(Array.ConvertAll(accountingIds.Split(','), int.Parse));
                if (entityList.Count == 1)
                {
                    // 0- All is good, 1- Records not falling under same entity
                    int missingFields1 = 0;
                    int missingFields2 = 0;
                    int missingFields3 = 0;
                    TradeModel.spCheckIfAccountingFieldMissing(accountingIds, ref missingFields1, ref missingFields2, ref missingFields3);
                    // The checks run in order and later ones overwrite earlier codes: flags 1,1,0
                    // give 2, then 3, then 4, and any third flag of 1, 2 or 3 replaces the code
                    // with 5, 6 or 7. Code 0 means all good.
                    if (missingFields1 == 1)
                    {
                        result = 2;
                    }

                    if (missingFields2 == 1)
                    {
                        result = 3;
                    }

                    if (missingFields2 == 1 && missingFields1 == 1)
                    {
                        result = 4;
                    }

                    if (missingFields3 == 1)
                    {
                        result = 5;
                    }

                    if (missingFields3 == 2)
                    {
                        result = 6;
                    }

                    if (missingFields3 == 3)
                    {
                        result = 7;
                    }

                    // Only evaluated in the single-entity case; otherwise IsSapData stays false.
                    isSapData = DropDownModel.IsSap(entityList.FirstOrDefault());
                }
                else
                {
                    result = 1;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, 0);
                // Any exception is reported with the same code as records from mixed entities.
                result = 1;
            }

            return Json(new { success = result, IsSapData = isSapData }, JsonRequestBehavior.AllowGet);
        }
        #endregion ValidateSelectedRecords

        #region Private Methods

        /// <summary>
        /// NonAction keeps this public helper from being routed as an action.
        /// </summary>
        [NonAction]
        public List<SunPostDetail> GetSunPostData(string accountingIds, string lannotroRefNo)
        {
            int userId = 0;
            var IDs = accountingIds.Split(',');
            var client = new SunSystemsServicesClient();
            SunPostingModel result = new SunPostingModel();
            List<SunPostDetail> List = new List<SunPostDetail>();
            // userId is filled through the ref parameter by the model call.
            var postedData = TradeModel.GetPostingDataForAccountingIds(accountingIds, DropDownModel.GetUserName(), ref userId).ToList();

            foreach (var d in postedData)
            {
                SunPostDetail seed = new SunPostDetail();
                var month = DateTime.Parse(d.Invoice_Date.ToString()).Month;
                var year = DateTime.Parse(d.Invoice_Date.ToString()).Year;
                var formattedMonth = month.ToString() + year.ToString();
                // The period is month then four-digit year, padded to seven characters: month 3
                // gives five characters and gets "00" in front, while month 11 gives six and gets
                // "0".
                seed.AccountingPeriod = (formattedMonth.Length == 6) ? "0" + formattedMonth : "00" + formattedMonth;

                // Only the account code is null-guarded; Loading_Port, Discharge_Port and
                // BusinessLocationCode are dereferenced directly, so rows must carry them.
                if (d.PNL_Account_No != null)
                    seed.AccountCode = d.PNL_Account_No.ToString();
                seed.PGU = d.PC_Name;
                seed.SubProduct = d.GoodsCode;
                seed.CounterParty = d.CounterParty;
                seed.ContractNum = d.ContractNo;
                seed.LoadPort = d.Loading_Port.ToString();
                seed.DischargePort = d.Discharge_Port.ToString();
                // TrimEnd strips trailing padding from the location code.
                seed.BusinessLocationCode = d.BusinessLocationCode.TrimEnd();
                seed.TaxCode = "000";
                // Base_Amount, Amount_In_USD and Amount are read with .Value, so each row must
                // have all three set.
                seed.BaseAmount = d.Base_Amount.Value;
                seed.BaseAmountSpecified = true;
                seed.ReportingAmount = d.Amount_In_USD.Value;
                seed.ReportingAmountSpecified = true;
                seed.CurrencyCode = d.Currency_Name;
                // Income rows ("I") are credit unless IsBalance is true; other rows are credit
                // only when IsBalance is true. For example, income with IsBalance false gives C,
                // and cost with IsBalance false gives D.
                seed.DebitCredit = (d.Income_Or_Cost == "I" ? d.IsBalance == false : d.IsBalance == true) ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D;
                var tDate = Convert.ToDateTime(d.Invoice_Date);
                seed.TransactionDate = tDate.ToString("dd/MM/yyyy");
                seed.DueDate = Convert.ToDateTime(d.Due_Date).ToString("dd/MM/yyyy");
                seed.JournalDesc = d.Description;
                seed.JournalType = d.JournalType;
                seed.TransactionAmount = d.Amount.Value;
                seed.TransactionAmountSpecified = true;
                // The posting date is the server's current date when the grid is built, not the
                // invoice date.
                var postingDate = DateTime.Now;
                seed.PostingDate = postingDate.ToString("dd/MM/yyyy");

                // Each transaction reference is the assignment number prefixed with "CFS-".
                seed.TransactionReference = "CFS-" + d.Assignment_No;
                List.Add(seed);
            }

            return List;
        }

        /// <summary>
        /// Only the exact string "true" selects SAP; anything else, including the empty default,
        /// goes to SUN.
        /// </summary>
        public JsonResult PostAccount(string accountingIds, string lannotroRefNo, string postingType, string journalNo, string transactionRefPrefix = "", string isSAP = "", bool isReverse = false)
        {
            string message = "";

            try
            {
                if (isSAP == "true")
                {
                    message = SAPPost(accountingIds, lannotroRefNo, postingType, journalNo, isReverse);
                }
                else
                {
                    message = SUNPost(accountingIds, lannotroRefNo, postingType, journalNo, transactionRefPrefix);
                }
            }
            catch (Exception ex)
            {
                // Log Error
                new CustomException(ex, 0);
                // Outside a reversal the exception is logged and swallowed, so the reply carries
                // an empty message.
                if (isReverse)
                {
                    throw;
                }
            }
            // The reference number is returned encrypted beside the message returned by SAPPost or
            // SUNPost.
            return Json(new { ExcelRefNo = Encryption.Encrypt(lannotroRefNo), Message = message }, JsonRequestBehavior.AllowGet);
        }
        #endregion
    }


    #endregion
}
