/*
 * Builds and sends accounting journals to the SUN Systems journal import service and keeps the
 * trade's cost accounts and posting screens in step with the database. SUNPost reads posting rows
 * for a list of accounting ids, splits them by journal group and then by journal type, and turns
 * each subset into a Journal via GetJournalData. It serializes each Journal to XML for the posting
 * record. Each subset is saved through SunPostingModel before the remote call and updated after
 * it. CostAccountBatchUpdate applies grid inserts, edits and deletes to both the account rows and
 * their balance sheet rows, then re-renders the cost grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using DevExpress.Web.Mvc;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using LANNOTRO.SunSystems.TradeOne;
using LANNOTRO.SunSystems.Entity;


namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {
        public string AddTimeZoneToDate(DateTime date)
        {
            // Keeps only the calendar date of the input and appends a fixed time of day and a
            // +05:30 offset, so the time part of the argument never reaches the result.
            return date.Date.ToString("yyyy-MM-dd") + " 10:10:54.4406986+05:30";
        }

        public JsonResult IsPosted(int selectedId,int isBalance)
        {
            // Any nonzero isBalance is treated as true, so both 1 and -1 select the balance-sheet
            // check.
            bool retVal = TradeModel.IsPosted(selectedId, ((isBalance == 0 ? false : true)));

            return Json(retVal, JsonRequestBehavior.AllowGet);
        }

        public JsonResult ValidatePosting(string lannotroNo)
        {
            // A reference longer than 8 characters is taken to be encrypted and is decrypted
            // first; shorter values go to the validity check unchanged.
            if (lannotroNo != null && lannotroNo.Length > 8)
                lannotroNo = Encryption.Decrypt(lannotroNo);

            var status = TradeModel.IsValidPost(lannotroNo);
            return Json(status, JsonRequestBehavior.AllowGet);
        }

        [NonAction]
        public Journal GetJournalData(List<spGetSunAccountingPostDataForAccountingIds_Result> records, string transactionRefPrefix = "")
        {
            // Requires at least one record, because the header's business unit is read from
            // records[0]; an empty list throws before any detail line is built.
            var rootNode = new Journal();
            var journalHdr = new JournalHdr();
            journalHdr.SrcSystem = "LANNOTRO";// Source System Name i.e. LANNOTRO
            journalHdr.BusinessUnit = records[0].Business_unit.ToString();
            journalHdr.TradeType = JournalHdrTradeType.T;
            journalHdr.UserId = DropDownModel.GetUserName();// UserId is taken as per the Login User
            journalHdr.JournalNumber = ""; // Blank For Processing
            journalHdr.ReturnMessage = ""; // Blank For Processing

            // Detail lines are written into a fixed array in the same order as the input records,
            // one line per record.
            var journalDtls = new JournalDtls[records.Count];

            var i = 0;
            foreach (var record in records)
            {
                var tmpJournalDtls = new JournalDtls();
                // The invoice date is converted to a string and parsed back, using the current
                // culture, to get its month and year.
                var month_no = DateTime.Parse(record.Invoice_Date.ToString()).Month;
                var year = DateTime.Parse(record.Invoice_Date.ToString()).Year;
                var accoutPeriod = month_no.ToString() + year.ToString();

                // Produces a 7-character period of zero, two-digit month and four-digit year:
                // month 11 of 2024 gives "112024" (length 6) and then "0112024", while month 3
                // gives "32024" (length 5) and then "0032024".
                tmpJournalDtls.AccountingPeriod = (accoutPeriod.Length == 6) ? "0" + accoutPeriod : "00" + accoutPeriod;


                // When PNL_Account_No is null, AccountCode is left unset on this line rather than
                // being filled with an empty value.
                if (record.PNL_Account_No != null)
                    tmpJournalDtls.AccountCode = record.PNL_Account_No.ToString(); // Controller Account Code
                tmpJournalDtls.PGU = record.PC_Name; // Management Code in case of Income ( Ex. INC-C001)/ Cost ( Ex. CST-O001)
                tmpJournalDtls.SubProduct = record.GoodsCode;
                tmpJournalDtls.CounterParty = record.CounterParty;
                tmpJournalDtls.ContractNum = record.ContractNo;
                tmpJournalDtls.LoadPort =  "000";
                tmpJournalDtls.DischargePort =  "000";
                tmpJournalDtls.BusinessLocationCode = record.BusinessLocationCode.TrimEnd();
                tmpJournalDtls.TaxCode =  "000"; // GST Code
                tmpJournalDtls.BaseAmount = (decimal)record.Base_Amount;
                tmpJournalDtls.BaseAmountSpecified = true;
                tmpJournalDtls.ReportingAmount = (decimal)record.Amount_In_USD; // Amount in USD
                tmpJournalDtls.ReportingAmountSpecified = true;
                tmpJournalDtls.CurrencyCode = record.Currency_Name; // Local Currency


                // Income rows post as credit unless they are balance-sheet rows, which post as
                // debit; cost rows are the reverse, credit only when IsBalance is true and debit
                // otherwise.
                tmpJournalDtls.DebitCredit = (record.Income_Or_Cost == "I") ?
                                            ((record.IsBalance == false) ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D) :
                                            ((record.IsBalance == true) ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D);

                // The posting date is taken from the server clock at build time, not from the
                // record, while due and transaction dates come from the record as ddMMyyyy.
                tmpJournalDtls.PostingDate = DateTime.Now.ToString("ddMMyyyy");
                tmpJournalDtls.DueDate = (System.Convert.ToDateTime(record.Due_Date)).ToString("ddMMyyyy");
                tmpJournalDtls.JournalDesc = record.Description;
                tmpJournalDtls.JournalType = record.JournalType; // D = Demmurage, DT = Despatch , FV = Freight, General
                tmpJournalDtls.TransactionAmount =  (decimal)record.Amount;
                tmpJournalDtls.TransactionAmountSpecified = true;
                tmpJournalDtls.TransactionDate = (System.Convert.ToDateTime(record.Invoice_Date)).ToString("ddMMyyyy");
                // With no prefix the reference is "CFS-" plus the assignment number; with prefix
                // "TA" and assignment 123 it becomes "TA-123".
                tmpJournalDtls.TransactionReference = (transactionRefPrefix == "") ? "CFS-" + record.Assignment_No : transactionRefPrefix + "-" + record.Assignment_No;

                journalDtls[i] = tmpJournalDtls;
                i = i + 1;
            }

            rootNode.Hdr = journalHdr;
            rootNode.Dtls = journalDtls;

            return rootNode;
        }


        /// <summary>
        /// Returns one line of text per journal sent, each reporting success or failure; an
        /// exception ends the whole run and adds a single failure line. postingType "S" calls the
        /// SUN service, and any other value only records the journal as posted using the journalNo
        /// passed in.
        /// </summary>
        public string SUNPost(string accountingIds, string lannotroRefNo, string postingType, string journalNo, string transactionRefPrefix = "")
        {
            var strMessage = new StringBuilder();
            try
            {
                int journalCount = 0;
                SunSystemsServicesClient SUNProxy = new SunSystemsServicesClient();

                var sunPostingModel = new SunPostingModel();
                // journalCount is filled by the query through the ref argument and sets how many
                // journal groups the loop below walks, numbered from 1.
                var getPostingDatum = TradeModel.GetPostingDataForAccountingIds(accountingIds, DropDownModel.GetUserName(), ref journalCount).ToList();

                // accountingIds must be a comma-separated list of integers; a non-numeric entry
                // makes int.Parse throw, which is caught below and reported as a posting failure.
                var accIds = Array.ConvertAll(accountingIds.Split(','), int.Parse);
                var entityId = TradeModel.GetEntityIdByAccountId(accIds).FirstOrDefault();

                for (var j = 1; j <= journalCount; j++)
                {
                    // Rows are grouped first by JVGroupId and then by JournalType, so each
                    // distinct type inside a group becomes its own Journal and its own service
                    // call.
                    var getPostingData = getPostingDatum.Where(x => x.JVGroupId == Convert.ToInt32(j)).ToList();
                    var journalTypeList = getPostingData.Select(x => x.JournalType).Distinct().ToList();
                    foreach (var journalType in journalTypeList)
                    {
                        var getJournalTypeData = getPostingData.Where(x=>x.JournalType==journalType).ToList();

                        var journalData = GetJournalData(getJournalTypeData, transactionRefPrefix);

                        string strRequest = Serialize<Journal>(journalData);

                        // The same SunPostingModel instance is reused for every journal, so any
                        // field not assigned in a later pass keeps the value from the previous
                        // pass.
                        sunPostingModel.Trade_Number = lannotroRefNo;

                        if (postingType == "S")
                            sunPostingModel.Sun_Request = strRequest;

                        // The posting is saved as in progress before the remote call, so a failure
                        // during the call leaves a status 1 record for these rows.
                        sunPostingModel.Status = 1; // In Progress,
                        sunPostingModel.Source_Type = "TA";
                        sunPostingModel.Added_By = DropDownModel.GetUserName();

                        SunPostingModel.AddAccountingData(sunPostingModel, getJournalTypeData);



                        if (postingType == "S")
                        {
                            // JournalImport replaces journalData through ref, and the returned
                            // header carries the assigned journal number and return message that
                            // are read next.
                            SUNProxy.JournalImport(ref journalData);

                            journalNo = journalData.Hdr.JournalNumber;

                            var strResponse = Serialize<Journal>(journalData);

                            sunPostingModel.Sun_Response = strResponse;



                            // A journal number of "-1" from the service marks a rejected journal;
                            // the status then stays at 1 and the service's return message is shown
                            // to the user through the session.
                            if (journalNo != "-1")
                            {
                                strMessage.Append("Posted successfully \n");
                                sunPostingModel.Status = 2;
                            }
                            else
                            {
                                strMessage.Append("Posting failed - " + journalData.Hdr.ReturnMessage + " \n");
                                Session["SunErrorMsg"] = "Sun Posting error - " + journalData.Hdr.ReturnMessage;
                            }
                        }
                        else
                        {
                            strMessage.Append("Posted successfully \n");
                            sunPostingModel.Status = 2;
                        }

                        // After an "S" post, journalNo holds the number returned for this journal,
                        // which overwrites the caller's value for this and all later journals.
                        sunPostingModel.Journal_Id = journalNo;
                        sunPostingModel.Posting_Type = postingType;

                        SunPostingModel.UpdateAccountingData(sunPostingModel, getJournalTypeData);
                    }
                }

                var postingType1 = postingType == "M" ? "Manual" : "SUN Post";
                var companyName = TradeModel.GetCompanyName(entityId);
                // Only one audit entry is written per call, covering all the accounting ids, and
                // only if every journal was handled without an exception.
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.PstgSnstm,
                "Accounting Id : " + accountingIds + ", LANNOTRO_REFNo : " + lannotroRefNo + ", Entity : " + companyName + ", SUN Posting Type : " + postingType1 ?? "");
            }
            catch (Exception ex)
            {
                // The error is logged through CustomException, and the message goes both into the
                // returned text and into the session key that the posting screens read.
                new CustomException(ex);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                strMessage.Append("Posting failed - " + ex.Message.ToString() + " \n");
                Session["SunErrorMsg"] = "Sun Posting error - " + ex.Message.ToString();
            }

            return strMessage.ToString();
        }

        [NonAction]
        public string FormatTransactionNo(string accountingIds)
        {
            // Left-pads with zeros up to 6 characters: "42" becomes "000042", while a value of 6
            // or more characters comes back unchanged.
            while (accountingIds.Length < 6)
            {
                accountingIds = "0" + accountingIds;
            }
            return accountingIds;
        }

        [NonAction]
        public static string Serialize<Journal>(Journal dataToSerialize)
        {
            try
            {
                var stringwriter = new System.IO.StringWriter();
                var serializer = new XmlSerializer(typeof(Journal));
                serializer.Serialize(stringwriter, dataToSerialize);
                return stringwriter.ToString();

            }
            catch
            {
                throw;
            }
        }

        #region Cost


        [HttpPost, ValidateInput(false)]
        public ActionResult CostAccountBatchUpdate(MVCxGridViewBatchUpdateValues<spGetAccounts, object> updateValues, string _lannotroRefNo)
        {
            // Handles a grid batch in three passes, inserts, then updates, then deletes. A failing
            // row gets its own error text and is skipped, so the other rows in the batch are still
            // processed.
            ViewBag.Session = "true";

            #region insert
            foreach (var account in updateValues.Insert)
            {
                if (updateValues.IsValid(account))
                {
                    try
                    {
                        // The grid sends a counterparty short name; when it matches a known
                        // counterparty it is replaced with that CP_Id, otherwise the entered value
                        // is kept as is.
                        string name = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == account.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                        if (name != null)
                        {
                            account.InterComp_Entity_Id = name;
                        }
                        // The intercompany code is always made equal to the intercompany entity id
                        // after the lookup above.
                        account.InterComp_Code = account.InterComp_Entity_Id;

                        spGetAccounts item = new spGetAccounts();

                        // 'C' marks the row as a cost entry. Each cost account is saved together
                        // with a matching balance sheet entry built from the same grid row.
                        AddAccountValues(account, _lannotroRefNo, 'C', ref item);

                        TradeModel.AccountOperation(item, Message.Add, Message.Cost);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.Add, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_COST, (" CFS Ref No " + item.Assignment_No)));

                        spGetAccountsBalanceSheet itemBS = new spGetAccountsBalanceSheet();
                        AddAccountBalanceSheetValues(account, _lannotroRefNo, 'C', ref itemBS);
                        TradeModel.AccountBalanceSheetOperation(itemBS, Message.Add, Message.Cost);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.Add, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_COST_BS, (" CFS Ref No " + item.Assignment_No)));
                    }
                    catch (Exception ex)
                    {
                        updateValues.SetErrorText(account, ex.Message);
                        new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                        ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                    }
                }
            }
            #endregion

            #region update
            foreach (var account in updateValues.Update)
            {
                if (updateValues.IsValid(account))
                {
                    try
                    {
                        // Edits are accepted only when both intercompany fields are filled;
                        // otherwise the row is rejected with a message and nothing is saved for
                        // it.
                        if (account.InterComp_Entity_Id != null && account.InterComp_Entity_Id != "" && account.InterComp_Code != null && account.InterComp_Code != "")
                        {
                            string name = DropDownModel.GetCPs().Where(w => w.CP_Short_Name == account.InterComp_Entity_Id).Select(x => x.CP_Id).FirstOrDefault();
                            if (name != null)
                            {
                                account.InterComp_Entity_Id = name;
                            }
                            account.InterComp_Code = account.InterComp_Entity_Id;

                            spGetAccounts item = new spGetAccounts();

                            AddAccountValues(account, _lannotroRefNo, 'C', ref item);

                            TradeModel.AccountOperation(item, Message.Edit, Message.Cost);
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.Edit, string.Format(Message.EDIT_AUDIT, Message.TRADE_ACC_COST, "Account Cost ID " + item.Accounting_Id));

                            spGetAccountsBalanceSheet itemBS = new spGetAccountsBalanceSheet();
                            AddAccountBalanceSheetValues(account, _lannotroRefNo, 'C', ref itemBS);

                            TradeModel.AccountBalanceSheetOperation(itemBS, Message.Edit, Message.Cost);
                            // The balance sheet edit is logged with the add action and add message
                            // format, unlike the account edit just above it.
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.Add, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_COST_BS, (" CFS Ref No " + item.Assignment_No)));
                        }
                        else
                        {
                            updateValues.SetErrorText(account, "Please select the InterCompany Entity & InterCompany Code.");
                            ViewData[Message.VIEWDATA_ERROR] = "Please select the InterCompany Entity & InterCompany Code.";
                        }
                    }
                    catch (Exception ex)
                    {
                        updateValues.SetErrorText(account, ex.Message);
                        new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                        ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                    }
                }
            }
            #endregion

            #region delete
            foreach (var id in updateValues.DeleteKeys)
            {
                try
                {
                    if (id != null)
                    {
                        // Deleting by account id removes the account row first and then every
                        // balance sheet row linked to that id.
                        TradeModel.DeleteAccount(Convert.ToInt32(id));
                        TradeModel.DeleteBalanceSheetByAccountId(Convert.ToInt32(id));
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)AuditEnum.Delete, string.Format(Message.DELETE_AUDIT, Message.TRADE_ACC_COST, "Account Cost ID " + id));
                    }
                }
                catch (Exception ex)
                {
                    updateValues.SetErrorText(id, ex.Message);
                    new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                }
            }
            #endregion

            // Reads the access flags for form 8 so the returned grid knows whether editing is
            // allowed; if no mapping exists, IsUpdateAllowed is left unset.
            LANNOTRO_tbl_Form_Module_Role_Mapping item1 = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (item1 != null)
            {
                ViewBag.IsUpdateAllowed = item1.UpdateFlag;
            }

            // The reference number is kept in TempData so the refreshed grid can reload the same
            // trade on its next request.
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            return PartialView("AccountCostGridPartial", TradeModel.GetTradeAccounts(_lannotroRefNo, Message.Cost, "", ""));
        }

        #endregion


        public ActionResult AccountPostGridPartial(string _lannotroRefNo)
        {
            // A reference longer than 8 characters is taken to be encrypted and is decrypted
            // before the list of rows to post is loaded.
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            return PartialView(TradeModel.GetAccountingListToPost(_lannotroRefNo));
        }

        public ActionResult AccountPostGridDebitCreditPopUp(string AccountingIDs, string BalanceSheetIDs, string _lannotroRefNo)
        {
            _lannotroRefNo = _lannotroRefNo == null ? "" : _lannotroRefNo;
            // The company header shown in the popup comes from the first returned row, and the
            // same query is run again below to supply the popup's rows.
            if (AccountingIDs != "" && BalanceSheetIDs != null)
            {
                var results = TradeModel.GetDataforPosting(AccountingIDs, BalanceSheetIDs).FirstOrDefault();
                TempData["CompanyShort"] = results.Company_Name;
                TempData["CompanyLong"] = results.Company_Description;
                TempData["SapCode"] = results.SAP_Code;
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

        public ActionResult DataListToPost(string _lannotroRefNo, string incomeOrCost)
        {
            // Renders the view with no model; both arguments are accepted but not read.
            return PartialView();
        }

        public ActionResult GetPostedTradeGridPartial(string _lannotroRefNo, string EntityId, string TransactionDate)
        {
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            // "ALL" or a missing entity, and "Select" or a missing date, become empty strings,
            // which the query receives in place of those filters.
            if (EntityId == null || EntityId == "ALL")
                EntityId = "";
            if (TransactionDate == "Select" || TransactionDate == null)
                TransactionDate = "";
            return PartialView(TradeModel.GetPostedTrade(_lannotroRefNo, EntityId, TransactionDate));
        }

        public ActionResult PostingDetailsPartial(string AccountingIDs, string BalanceSheetIDs, string _lannotroRefNo)
        {
            // Unlike the popup, this view gets no model, only the company fields in TempData, and
            // the reference passed on is decrypted when it is longer than 8 characters.
            _lannotroRefNo = _lannotroRefNo == null ? "" : _lannotroRefNo;

            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            if (AccountingIDs != "" && BalanceSheetIDs != null)
            {
                var results = TradeModel.GetDataforPosting(AccountingIDs, BalanceSheetIDs).FirstOrDefault();
                TempData["CompanyShort"] = results.Company_Name;
                TempData["CompanyLong"] = results.Company_Description;
                TempData["SapCode"] = results.SAP_Code;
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

        public JsonResult CheckAccountForBSEntry(string _lannotroRefNo, string incomeCost)
        {
            // A null reference becomes empty before the length check, so only references longer
            // than 8 characters are decrypted before the balance sheet check.
            _lannotroRefNo = _lannotroRefNo == null ? "" : _lannotroRefNo;
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

            var response = TradeModel.CheckAccountEntryForBS(_lannotroRefNo, incomeCost);

            return Json(response, JsonRequestBehavior.AllowGet);
        }
    }
}
