/*
 * Handles the trade screen's balance-sheet grids and its manual posting actions. The two
 * batch-update actions take the inserted, edited and deleted rows from a DevExpress grid. Each
 * row's intercompany short name is swapped for a counterparty id, the row is rebuilt with fixed
 * status values and passed to TradeModel, and an audit entry is written. The cost action stores
 * amounts with their sign flipped. The JSON actions post or reverse-post by JV number and report
 * the outcome as a text message, while the print and reverse-post partials decrypt long reference
 * numbers and fill TempData for their views.
 */
using System;
using System.Xml.Serialization;
using DevExpress.Web.Mvc;
using LANNOTRO.Filters;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Microsoft.AspNetCore.Mvc;
using System.Linq;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraReports.UI;
using OfficeOpenXml;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Data.OleDb;
using System.Web;
using System.Data.Entity;


namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {


        /// <summary>
        /// Applies one grid batch in a fixed order: inserts, then updates, then deletes, and then
        /// re-reads the income rows for the reference number so the grid redraws with stored data.
        /// Each row runs in its own try block, so a failing row gets its error text and the loop
        /// moves on to the next row. The ViewData error therefore holds only the last failure in
        /// the batch.
        /// </summary>
        public ActionResult IncomeBalanceSheetUpdate(MVCxGridViewBatchUpdateValues<spGetAccountsBalanceSheet, object> updateValues, string _lannotroRefNo)
        {
            // Set before any row is processed, so the flag is present in the returned partial even
            // if every row fails.
            ViewBag.Session = "true";
            // This placeholder is replaced by the access lookup near the end of the method.
            var ModuleAccess = new LANNOTRO_tbl_Form_Module_Role_Mapping();
            foreach (var balanceSheet in updateValues.Insert)
            {
                try
                {
                    // Maps the name typed in the grid to a counterparty id by matching
                    // CP_Short_Name against the whole counterparty list. The first match wins, and
                    // a null result means no counterparty has that short name.
                    var Bookingid = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == balanceSheet.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                        // When nothing matches, the value the user supplied stays as it is, so a
                        // value that is already an id passes through unchanged.
                        if (Bookingid != null)
                        {
                            balanceSheet.InterComp_Entity_Id = Bookingid;

                        }
                        // Intercompany code and entity are made equal here, whichever branch above
                        // ran.
                        balanceSheet.InterComp_Code = balanceSheet.InterComp_Entity_Id;

                        // A fresh object is built so that both statuses are forced to 1 whatever
                        // the grid sent. Assignment_No falls back to the screen's reference number
                        // when the row has none. For example, a null Assignment_No with
                        // _lannotroRefNo "TR123" is saved as "TR123".
                        var newVal = new spGetAccountsBalanceSheet()
                        {
                            Account_Status_Id = 1,
                            Assignment_No = (balanceSheet.Assignment_No == null) ? _lannotroRefNo : balanceSheet.Assignment_No,
                            BlanceSheetID = balanceSheet.BlanceSheetID,
                            Booking_Entity_Id = balanceSheet.Booking_Entity_Id,
                            Publish_Status_Id = 1,
                            Invoice_Date = balanceSheet.Invoice_Date,

                            Currency_Id = balanceSheet.Currency_Id,
                            SAP_Account_Code = balanceSheet.SAP_Account_Code,
                            BS_Account_No = balanceSheet.BS_Account_No,
                            BS_Account_code = balanceSheet.BS_Account_code,
                            InterComp_Entity_Id = balanceSheet.InterComp_Entity_Id,
                            InterComp_Code = balanceSheet.InterComp_Code,
                            Country_Id = balanceSheet.Country_Id,

                            Fx_Rate = balanceSheet.Fx_Rate,
                            PC_Id = balanceSheet.PC_Id,
                            Amount = balanceSheet.Amount,
                            SAP_FX_Rate = balanceSheet.SAP_FX_Rate,
                            Amount_In_USD = balanceSheet.Amount_In_USD,
                            Text = balanceSheet.Text,
                            Goods_Id = balanceSheet.Goods_Id,
                            Due_Date = balanceSheet.Due_Date,
                            L2 = balanceSheet.L2,
                            Journal_Type = balanceSheet.Journal_Type
                        };

                        // New rows go through AccountBalanceSheetOperation with Message.Add, while
                        // edits use BalanceSheetOperation. The Income argument selects the income
                        // side.
                        TradeModel.AccountBalanceSheetOperation(newVal, Message.Add, Message.Income);
                        // The audit entry is written only after the save call returns without
                        // throwing, so rows that failed are never audited as added.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Add,
                               String.Format(Message.ADD_AUDIT, Message.TRADE_ACC_INCOME_BS, " CFS Ref No " + newVal.Assignment_No));

                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(balanceSheet, e.Message);
                    // The exception object is only constructed here and never thrown, so
                    // processing continues with the next row.
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            // Edited rows must carry both an intercompany entity and an intercompany code. Rows
            // that fail this check get a validation message and are not saved.
            foreach (var balanceSheet in updateValues.Update)
            {
                try
                {
                    // Null and empty string are both rejected for each of the two fields before
                    // the lookup runs.
                    if (balanceSheet.InterComp_Entity_Id != null &&
                       balanceSheet.InterComp_Entity_Id != "" &&
                       balanceSheet.InterComp_Code != null &&
                       balanceSheet.InterComp_Code != "")
                    {

                        var Bookingid = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == balanceSheet.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                        if (Bookingid != null)
                        {
                            balanceSheet.InterComp_Entity_Id = Bookingid;

                        }
                        balanceSheet.InterComp_Code = balanceSheet.InterComp_Entity_Id;

                        var newVal = new spGetAccountsBalanceSheet()
                        {
                            Account_Status_Id = 1,
                            Assignment_No = (balanceSheet.Assignment_No == null) ? _lannotroRefNo : balanceSheet.Assignment_No,
                            BlanceSheetID = balanceSheet.BlanceSheetID,
                            Booking_Entity_Id = balanceSheet.Booking_Entity_Id,
                            Publish_Status_Id = 1,
                            Invoice_Date = balanceSheet.Invoice_Date,
                            Currency_Id = balanceSheet.Currency_Id,
                            SAP_Account_Code = balanceSheet.SAP_Account_Code,
                            BS_Account_No = balanceSheet.BS_Account_No,
                            BS_Account_code = balanceSheet.BS_Account_code,
                            InterComp_Entity_Id = balanceSheet.InterComp_Entity_Id,
                            InterComp_Code = balanceSheet.InterComp_Code,
                            Country_Id = balanceSheet.Country_Id,
                            Fx_Rate = balanceSheet.Fx_Rate,
                            PC_Id = balanceSheet.PC_Id,
                            Amount = balanceSheet.Amount,
                            SAP_FX_Rate = balanceSheet.SAP_FX_Rate,
                            Amount_In_USD = balanceSheet.Amount_In_USD,
                            Text = balanceSheet.Text,
                            Goods_Id = balanceSheet.Goods_Id,
                            Due_Date = balanceSheet.Due_Date,
                            L2 = balanceSheet.L2,
                            Journal_Type = balanceSheet.Journal_Type
                        };

                        // Edits are keyed by BlanceSheetID, which is copied from the grid row into
                        // newVal.
                        TradeModel.BalanceSheetOperation(newVal, Message.Edit, Message.Income);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Edit,
                               String.Format(Message.EDIT_AUDIT, Message.TRADE_ACC_INCOME_BS, "Account Income BalanceSheet ID " + newVal.BlanceSheetID));
                    }
                    else
                    {
                        // The same text goes to the row and to ViewData, so it shows both on the
                        // grid row and in the partial's error area.
                        updateValues.SetErrorText(balanceSheet, "Please select the InterCompany Entity & InterCompany Code.");
                        ViewData[Message.VIEWDATA_ERROR] = "Please select the InterCompany Entity & InterCompany Code.";
                    }
                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(balanceSheet, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            // Deleted rows arrive only as their key values. Null keys are skipped, and any other
            // key is converted to an int, so a key that cannot be converted throws and is reported
            // against that key.
            foreach (var balanceSheetId in updateValues.DeleteKeys)
            {
                try
                {
                    if (balanceSheetId != null)
                    {

                        TradeModel.DeleteAccountBalanceSheet(Convert.ToInt32(balanceSheetId));
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Delete,
                          String.Format(Message.DELETE_AUDIT, Message.TRADE_ACC_COST, "Account BalanceSheet ID " + balanceSheetId));
                    }
                }
                catch (Exception e)
                {
                    // Errors for deletes are attached by key, because no row object exists for a
                    // deleted row.
                    updateValues.SetErrorText(balanceSheetId, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }


            //Common Module Access permissions. it needs to be called at the end of the each action method.
            ModuleAccess = MenuModel.GetFormModuleUserAccess(Convert.ToInt32(CmsFormAccess.Payment_Processing), "module", "");
            // If no mapping is found, IsUpdateAllowed is left unset in ViewBag.
            if (ModuleAccess != null)
            {
                ViewBag.IsUpdateAllowed = ModuleAccess.UpdateFlag;
            }
            // Keeps the reference number in TempData for the next request, so it survives the
            // partial-view round trip.
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            // The grid is reloaded from storage instead of echoing updateValues, so the user sees
            // the saved values.
            return PartialView("IncomeBalanceSheetPartial", TradeModel.GetAccountsBalanceSheet(_lannotroRefNo, Message.Income, "", ""));


        }

        /// <summary>
        /// Works the same way as IncomeBalanceSheetUpdate, but for cost rows and with the stored
        /// amounts negated. Inserts, updates and deletes run in that order, each row is isolated in
        /// its own try block, and the cost grid is reloaded at the end.
        /// </summary>
        public ActionResult CostBalanceSheetUpdate(MVCxGridViewBatchUpdateValues<spGetAccountsBalanceSheet, object> updateValues, string _lannotroRefNo)
        {
            // Multiplier applied to Amount, so that costs are kept with the opposite sign to what
            // is typed in the grid.
            int exflag = -1;
            ViewBag.Session = "true";
            var ModuleAccess = new LANNOTRO_tbl_Form_Module_Role_Mapping();
            foreach (var balanceSheet in updateValues.Insert)
            {
                try
                {
                    var Bookingid = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == balanceSheet.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                    if (Bookingid != null)
                    {
                        balanceSheet.InterComp_Entity_Id = Bookingid;

                    }
                    balanceSheet.InterComp_Code = balanceSheet.InterComp_Entity_Id;
                    // Amount is multiplied by exflag and Amount_In_USD by -1. For example, an
                    // entered Amount of 250 and Amount_In_USD of 200 are stored as -250 and -200.
                    var newVal = new spGetAccountsBalanceSheet()
                    {
                        Account_Status_Id = 1,
                        Assignment_No = balanceSheet.Assignment_No == null ? _lannotroRefNo : balanceSheet.Assignment_No,
                        BlanceSheetID = balanceSheet.BlanceSheetID,
                        Booking_Entity_Id = balanceSheet.Booking_Entity_Id,
                        Publish_Status_Id = 1,
                        Invoice_Date = balanceSheet.Invoice_Date,
                        Currency_Id = balanceSheet.Currency_Id,
                        SAP_Account_Code = balanceSheet.SAP_Account_Code,
                        BS_Account_No = balanceSheet.BS_Account_No,
                        BS_Account_code = balanceSheet.BS_Account_code,
                        InterComp_Entity_Id = balanceSheet.InterComp_Entity_Id,
                        InterComp_Code = balanceSheet.InterComp_Code,
                        Country_Id = balanceSheet.Country_Id,
                        Fx_Rate = balanceSheet.Fx_Rate,
                        PC_Id = balanceSheet.PC_Id,
                        Amount = balanceSheet.Amount*exflag,
                        SAP_FX_Rate = balanceSheet.SAP_FX_Rate,
                        Amount_In_USD = balanceSheet.Amount_In_USD * -1,
                        Text = balanceSheet.Text,
                        Goods_Id = balanceSheet.Goods_Id,
                        Due_Date = balanceSheet.Due_Date,
                        L2 = balanceSheet.L2,
                        Journal_Type = balanceSheet.Journal_Type
                    };

                    // Message.Cost routes the add to the cost side of the balance sheet.
                    TradeModel.AccountBalanceSheetOperation(newVal, Message.Add, Message.Cost);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Add,
                           String.Format(Message.ADD_AUDIT, Message.TRADE_ACC_COST_BS, " CFS Ref No " + newVal.Assignment_No));
                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(balanceSheet, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            foreach (var balanceSheet in updateValues.Update)
            {
                try
                {
                    if (balanceSheet.InterComp_Entity_Id != null &&
                        balanceSheet.InterComp_Entity_Id != "" &&
                        balanceSheet.InterComp_Code != null &&
                        balanceSheet.InterComp_Code != "")
                    {
                        // The short-name to id mapping only runs after the empty checks above have
                        // passed, the same as on the income side.
                        var Bookingid = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == balanceSheet.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                        if (Bookingid != null)
                        {
                            balanceSheet.InterComp_Entity_Id = Bookingid;

                        }
                        balanceSheet.InterComp_Code = balanceSheet.InterComp_Entity_Id;

                        // The update applies the same negation as the insert, to whatever values
                        // the edited grid row holds.
                        var newVal = new spGetAccountsBalanceSheet()
                        {
                            Account_Status_Id = 1,
                            Assignment_No = balanceSheet.Assignment_No == null ? _lannotroRefNo : balanceSheet.Assignment_No,
                            BlanceSheetID = balanceSheet.BlanceSheetID,
                            Booking_Entity_Id = balanceSheet.Booking_Entity_Id,
                            Publish_Status_Id = 1,
                            Invoice_Date = balanceSheet.Invoice_Date,
                            Currency_Id = balanceSheet.Currency_Id,
                            SAP_Account_Code = balanceSheet.SAP_Account_Code,
                            BS_Account_No = balanceSheet.BS_Account_No,
                            BS_Account_code = balanceSheet.BS_Account_code,
                            InterComp_Entity_Id = balanceSheet.InterComp_Entity_Id,
                            InterComp_Code = balanceSheet.InterComp_Code,
                            Country_Id = balanceSheet.Country_Id,
                            Fx_Rate = balanceSheet.Fx_Rate,
                            PC_Id = balanceSheet.PC_Id,
                            Amount = balanceSheet.Amount * exflag,
                            SAP_FX_Rate = balanceSheet.SAP_FX_Rate,
                            Amount_In_USD = balanceSheet.Amount_In_USD * -1,
                            Text = balanceSheet.Text,
                            Goods_Id = balanceSheet.Goods_Id,
                            Due_Date = balanceSheet.Due_Date,
                            L2 = balanceSheet.L2,
                            Journal_Type = balanceSheet.Journal_Type
                        };

                        // Edits go through BalanceSheetOperation with the cost flag, keyed by the
                        // row's BlanceSheetID.
                        TradeModel.BalanceSheetOperation(newVal, Message.Edit, Message.Cost);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Edit,
                               String.Format(Message.EDIT_AUDIT, Message.TRADE_ACC_INCOME_BS, "Account Cost BalanceSheet ID " + newVal.BlanceSheetID));
                    }
                    else
                    {
                        updateValues.SetErrorText(balanceSheet, "Please select the InterCompany Entity & InterCompany Code.");
                        ViewData[Message.VIEWDATA_ERROR] = "Please select the InterCompany Entity & InterCompany Code.";
                    }
                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(balanceSheet, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));

                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            // Delete handling is the same as on the income side: null keys are skipped and the
            // rest are converted with Convert.ToInt32.
            foreach (var balanceSheetId in updateValues.DeleteKeys)
            {
                try
                {
                    if (balanceSheetId != null)
                    {
                        TradeModel.DeleteAccountBalanceSheet(Convert.ToInt32(balanceSheetId));
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)UserActionType.Delete,
                          String.Format(Message.DELETE_AUDIT, Message.TRADE_ACC_COST, "Account Cost BalanceSheet ID " + balanceSheetId));
                    }
                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(balanceSheetId, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));

                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            //Common Module Access permissions. it needs to be called at the end of the each action method.
            ModuleAccess = MenuModel.GetFormModuleUserAccess(Convert.ToInt32(CmsFormAccess.Payment_Processing), "module", "");
            if (ModuleAccess != null)
            {
                ViewBag.IsUpdateAllowed = ModuleAccess.UpdateFlag;
            }
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            // Reloads the cost rows for the same reference number.
            return PartialView("CostBalanceSheetPartial", TradeModel.GetAccountsBalanceSheet(_lannotroRefNo, Message.Cost, "", ""));
        }


        /// <summary>
        /// Posts the selected accounting and balance-sheet rows under a new JV number. The id lists
        /// are passed to TradeModel exactly as received.
        /// </summary>
        [HttpPost]
        public JsonResult PostData(String AccountingIds, String BalanceSheetIds, String JV_No, String Posting_Type)
        {
            String resultMessage = "";
            // A count above zero means the JV number is already in use, and in that case nothing
            // is posted.
            if (TradeModel.CheckExistingJVNo(JV_No) > 0)
            {
                resultMessage = "JV Number already Exist!";
            }
            else
            {
                // Only a return value of 1 counts as success. Any other value produces the error
                // message.
                if (TradeModel.PostData(AccountingIds, BalanceSheetIds, JV_No, Posting_Type) == 1)
                {
                    resultMessage = "Data posted manually";
                }
                else
                {
                    resultMessage = "Error while manual posting";
                }
            }
            // Always returns a JSON string message rather than a status code, so the caller must
            // compare the text to tell success from failure.
            return Json(resultMessage, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Renders the reverse-post partial view without a model.
        /// </summary>
        public ActionResult ReversePostPartial(string _lannotroRefNo)
        {
            return PartialView();
        }

        /// <summary>
        /// Loads the trade rows that can be reversed for a reference number.
        /// </summary>
        public ActionResult ReversePostGridPartial(string _lannotroRefNo)
        {
            // A reference longer than 8 characters is treated as encrypted and decrypted first.
            // Shorter values, and null, are passed to the query unchanged.
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            }
            return PartialView(TradeModel.GetTradeDatatoReverse(_lannotroRefNo));
        }

        /// <summary>
        /// Reverses a posting identified only by its JV number.
        /// </summary>
        [HttpPost]
        public JsonResult ReversePostData(String JV_No)
        {
            String resultMessage = "";
            // The posting type is fixed to "M" for every reversal made through this action.
            String postType = "M";
            // As with PostData, a result of 1 is the only success value.
            if (TradeModel.ReversePostData(JV_No, postType) == 1)
            {
                resultMessage = "Reverse posting done manually";
            }
            else
            {
                resultMessage = "Error while manual posting";
            }

            return Json(resultMessage, JsonRequestBehavior.AllowGet);
        }




        /// <summary>
        /// Fills TempData with the header fields for the posting print view and returns the
        /// partial.
        /// </summary>
        public ActionResult PostingDataPrintPartial(String JVNo, string _lannotroRefNo)
        {
            // Null is turned into an empty string so that the length check below can run.
            _lannotroRefNo = _lannotroRefNo ?? "";
            // The same rule as the reverse grid applies: only values longer than 8 characters are
            // decrypted.
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            }
            // The posted data is looked up only when a JV number is supplied.
            if (JVNo != "" && JVNo != null)
            {
                // Only the first returned row is used, since all the header fields come from a
                // single row.
                var result = TradeModel.GetPostedDataforPrint(JVNo).FirstOrDefault();
                TempData["printCompanyShort"] = result.Company_Name;
                TempData["printCompanyLong"] = result.Company_Description;
                TempData["printSapCode"] = result.SAP_Code;
                TempData["printJVNo"] = result.JV_No;
                // The reference shown on the print is the decrypted value, when decryption ran.
                TempData["printRefNo"] = _lannotroRefNo;
            }
            else
            {
                // Without a JV number, all five print keys are set to empty strings, including the
                // reference number, even if one was passed in.
                TempData["printCompanyShort"] = "";
                TempData["printCompanyLong"] = "";
                TempData["printSapCode"] = "";
                TempData["printJVNo"] = "";
                TempData["printRefNo"] = "";
            }
            return PartialView();

        }
    }
}
