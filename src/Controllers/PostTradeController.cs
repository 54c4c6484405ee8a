/*
 * Drives the post-trade posting screens. Index reads the selection form and redirects to
 * BulkPosting with the reference number encrypted into the query string. BulkPosting stores the
 * filters in TempData for its view, while the partial actions load grids, posting headers and
 * print headers from TradeModel and DropDownModel. Incoming reference numbers longer than eight
 * characters are decrypted before use, so both plain and encrypted values are accepted. PostData
 * checks the JV number with CheckExistingJVNo before posting, and TempData keys such as
 * CompanyShort, SapCode and printJVNo carry header values to the rendered views.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Microsoft.AspNetCore.Mvc;
using System;
using System.Linq;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class PostTradeController : BaseController
    {
        /// <summary>
        /// On a plain request this renders the selection page. When the posted form carries
        /// TAP_LANNOTRO_Ref_Number, it redirects to BulkPosting instead, so the dropdown data
        /// loaded here is used only when the view renders.
        /// </summary>
        public ActionResult Index()
        {
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["BookingEntity"] = DropDownModel.GetLegalEntities();
            if (Request.Form["TAP_LANNOTRO_Ref_Number"] != null)
            {
                // The reference number is encrypted for the query string, while the legal entity
                // and dates pass as given. BulkPosting and the grid actions reverse the encryption
                // through their length check.
                return RedirectToAction("BulkPosting", "PostTrade", new
                {
                    LANNOTRORefNo = Encryption.Encrypt(Request.Form["TAP_LANNOTRO_Ref_Number"].ToString()),
                    LegalEntity = Request.Form["LegalEntity_VI"].ToString(),
                    fromDate = Request.Form["FromDate"],
                    toDate = Request.Form["ToDate"]
                });
            }
            return View();
        }
        /// <summary>
        /// Route values win over the posted form: each TempData entry takes the parameter when it
        /// is not null and otherwise falls back to the matching form field.
        /// </summary>
        public ActionResult BulkPosting(string LANNOTRORefNo, string LegalEntity, DateTime? fromDate, DateTime? toDate, FormCollection frm)
        {
            // Values longer than eight characters are treated as encrypted and decrypted. A value
            // of eight or fewer characters is used unchanged.
            if (LANNOTRORefNo != null && LANNOTRORefNo.Length>8)
            {
                LANNOTRORefNo = Encryption.Decrypt(LANNOTRORefNo);
            }
            TempData["LANNOTRORefNo"] = LANNOTRORefNo == null ? frm["TSFM_Ref_Number"] : LANNOTRORefNo;
            TempData["LegalEntity"] = LegalEntity == null ? frm["LegalEntity_VI"] : LegalEntity;
            // A blank or missing form date becomes a null string, which Convert.ToDateTime maps to
            // DateTime.MinValue rather than leaving the entry null.
            TempData["fromDate"] = fromDate == null ? Convert.ToDateTime(string.IsNullOrWhiteSpace(frm["FromDate"]) ? null : frm["FromDate"]) : fromDate;
            TempData["toDate"] = toDate == null ? Convert.ToDateTime(string.IsNullOrWhiteSpace(frm["ToDate"]) ? null : frm["ToDate"]) : toDate;

            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["BookingEntity"] = DropDownModel.GetLegalEntities();
            return View();

        }
        /// <summary>
        /// Returns grid data for bulk posting, filtered by reference, legal entity and date range.
        /// Null dates are passed on to TradeModel as they are.
        /// </summary>
        public ActionResult AccountBulkPostGridPartial(string LANNOTRORefNo, string LegalEntity, DateTime? fromDate, DateTime? toDate)
        {
            if (LANNOTRORefNo != null && LANNOTRORefNo.Length > 8)
            {
                LANNOTRORefNo = Encryption.Decrypt(LANNOTRORefNo);
            }
            return PartialView(TradeModel.GetAccountingListToBulkPost(LANNOTRORefNo, LegalEntity, fromDate, toDate));
        }
        public JsonResult GetVessel(string _lannotroRefNo)
        {
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // A null vessel from TradeModel becomes an empty string, so the JSON response always
            // carries a string.
            string result = TradeModel.GetAccountVessel(_lannotroRefNo) ?? "";
            return Json(result, JsonRequestBehavior.AllowGet);
        }
        public ActionResult PostingDetailsPartial(string AccountingIDs, string BalanceSheetIDs, string _lannotroRefNo)
        {
            // Null is replaced by an empty string first, so the length check never sees null and
            // an absent reference ends up as an empty RefNo.
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // Only the first row returned by GetDataforPosting supplies the company name,
            // description and SAP code for the header. When AccountingIDs is empty or
            // BalanceSheetIDs is null, the header fields are blanked, and SapCode is not written
            // in that branch.
            if (AccountingIDs != "" && BalanceSheetIDs != null)
            {
                var postingDetails = TradeModel.GetDataforPosting(AccountingIDs, BalanceSheetIDs).FirstOrDefault();
                TempData["CompanyShort"] = postingDetails.Company_Name;
                TempData["CompanyLong"] = postingDetails.Company_Description;
                TempData["SapCode"] = postingDetails.SAP_Code;
                TempData["RefNo"] = _lannotroRefNo;
            }
            else
            {
                TempData["CompanyShort"] = "";
                TempData["CompanyLong"] = "";
                TempData["RefNo"] = "";
            }
            return PartialView();
        }
        [HttpPost]
        public JsonResult PostData(string AccountingIds, string BalanceSheetIds, string JV_No, string Posting_Type)
        {
            // The duplicate check runs before posting: a positive count from CheckExistingJVNo
            // stops the post and returns the warning text. Otherwise a result of 1 from
            // TradeModel.PostData is reported as success and any other value as an error, and the
            // message string is the whole JSON result.
            string msg = "";
            if (TradeModel.CheckExistingJVNo(JV_No) > 0)
            {
                msg = "JV Number already Exist!";
            }
            else
            {
                msg = TradeModel.PostData(AccountingIds, BalanceSheetIds, JV_No, Posting_Type) == 1 ? "Data posted manually" : "Error while manual posting";
            }
            return Json(msg, JsonRequestBehavior.AllowGet);
        }
        public ActionResult AccountPostGridDebitCreditPopUp(string AccountingIDs, string BalanceSheetIDs, string _lannotroRefNo)
        {
            _lannotroRefNo = _lannotroRefNo ?? "";
            // This fills the same header as PostingDetailsPartial, but the reference is stored as
            // received. The full GetDataforPosting list, not just its first row, becomes the
            // popup's model, so the query runs twice.
            if (AccountingIDs != "" && BalanceSheetIDs != null)
            {
                var postingDetails = TradeModel.GetDataforPosting(AccountingIDs, BalanceSheetIDs).FirstOrDefault();
                TempData["CompanyShort"] = postingDetails.Company_Name; ;
                TempData["CompanyLong"] = postingDetails.Company_Description;
                TempData["SapCode"] = postingDetails.SAP_Code;
                TempData["RefNo"] = _lannotroRefNo;
            }
            else
            {
                TempData["CompanyShort"] = "";
                TempData["CompanyLong"] = "";
                TempData["SapCode"] = "";
                TempData["RefNo"] = "";
            }
            return PartialView(TradeModel.GetDataforPosting(AccountingIDs, BalanceSheetIDs));
        }
        public ActionResult GetPostedTradeGridPartial(string _lannotroRefNo)
        {
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // Only the reference filters the posted trades; the other two arguments are passed as
            // empty strings.
            return PartialView(TradeModel.GetPostedTrade(_lannotroRefNo, "", ""));
        }
        public ActionResult PostingDataPrintPartial(string JVNo, string _lannotroRefNo)
        {
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // Header fields come from the first row of GetPostedDataforPrint for this JV number,
            // including the JV number as stored there. An empty or null JVNo blanks every print
            // field.
            if (JVNo != "" && JVNo!=null)
            {
                var printDetails = TradeModel.GetPostedDataforPrint(JVNo).FirstOrDefault();
                TempData["printCompanyShort"] = printDetails.Company_Name;
                TempData["printCompanyLong"] = printDetails.Company_Description;
                TempData["printSapCode"] = printDetails.SAP_Code;
                TempData["printJVNo"] = printDetails.JV_No;
                TempData["printRefNo"] = _lannotroRefNo;
            }
            else
            {
                TempData["printCompanyShort"] = "";
                TempData["printCompanyLong"] = "";
                TempData["printSapCode"] = "";
                TempData["printJVNo"] = "";
                TempData["printRefNo"] = "";
            }
            return PartialView();
        }
        /// <summary>
        /// This fills the same print header as PostingDataPrintPartial and also passes every row
        /// for the JV number to the popup view as its model.
        /// </summary>
        public ActionResult PostGridPrintPopUp(string JVNo, string _lannotroRefNo)
        {
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            if (JVNo != "" && JVNo != null)
            {
                var printDetails = TradeModel.GetPostedDataforPrint(JVNo).FirstOrDefault();
                TempData["printCompanyShort"] = printDetails.Company_Name;
                TempData["printCompanyLong"] = printDetails.Company_Description;
                TempData["printSapCode"] = printDetails.SAP_Code;
                TempData["printJVNo"] = printDetails.JV_No;
                TempData["printRefNo"] = _lannotroRefNo;
            }
            else
            {
                TempData["printCompanyShort"] = "";
                TempData["printCompanyLong"] = "";
                TempData["printSapCode"] = "";
                TempData["printJVNo"] = "";
                TempData["printRefNo"] = "";
            }
            return PartialView(TradeModel.GetPostedDataforPrint(JVNo));
        }
        /// <summary>
        /// Loads the booking entities for a reference after the empty-string default and the
        /// length-based decrypt. LegalEntityPartialBulk runs the same lookup for its own view.
        /// </summary>
        public ActionResult LegalEntityPartial(string lannotroRefNo)
        {
            lannotroRefNo = lannotroRefNo ?? "";
            if (lannotroRefNo != null && lannotroRefNo.Length > 8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit(lannotroRefNo));
        }
        public ActionResult LegalEntityPartialBulk(string lannotroRefNo)
        {
            lannotroRefNo = lannotroRefNo ?? "";
            if (lannotroRefNo != null && lannotroRefNo.Length > 8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit(lannotroRefNo));
        }

    }
}
