/*
 * Builds general-ledger finance documents for one trade and sends each one to the SAP posting
 * service. The trade's journal data, its counterparty and any stored override record are loaded
 * first. A description containing "NDF" produces one document starting at row 3; any other
 * produces two, starting at rows 1 and 3. Each document holds at most two GL lines, and every
 * field a stored override supplies takes precedence over the journal value or a fixed default.
 * Each document is sent through a WCF client carrying a Basic auth header and then logged, and the
 * method returns a text status.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Principal;
using System.Text;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.ServiceModel.Channels;
using System.ServiceModel;

using LANNOTRO.Models;
using LANNOTRO.Utility;
using Message = LANNOTRO.Utility.Message;
using LANNOTRO.SAPServiceReference;

namespace LANNOTRO.Controllers
{
    [AuthorizeAttribute]
    [HandleError]
    public partial class BloombergPostingController : BaseController
    {

        /// <summary>
        /// Returns a newline-separated status: one "Posting to SAP" line per document sent, plus a
        /// "Posting failed" line if anything throws. An exception thrown after the first document
        /// was sent leaves that document posted, so the result then holds both kinds of line.
        /// isReversed flips every debit/credit side, adds "-R" to the document id and links the
        /// original document.
        /// </summary>
        public string GetJournalDataDirectionalIntraAccount(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {
            // Gathers the status text returned to the caller; the catch block appends to it as
            // well, so it is declared outside the try.
            StringBuilder strMsg = new StringBuilder();

            try
            {

                
                // Each entry picks the starting row of one document ("1" covers rows 1–2, "3"
                // covers rows 3–4), so the number of entries is the number of documents sent.
                List<string> lstAccounts = new List<string>();
                var tradeJournalData = BloombergModel.GetBloombergPostingDataDirectional(Convert.ToString(bloombergtradeNo), Entity);


                // Counterparty is looked up by the trade id. When it is null, no line gets a
                // CounterPartyID from the stored record either, because both assignments sit
                // inside a null check.
                var Counterparty = BloombergModel.GetCounterParty(tradeJournalData.Trade_Id);


                string originalDocument = "";


                var postNo = BloombergModel.GetIntraRowNo(bloombergtradeNo, sourceType);

                // The match is case-sensitive, and a null description throws here, ending in the
                // catch block before anything is sent.
                if (tradeJournalData.Decription.Contains("NDF"))
                {
                    lstAccounts = new List<string>() { "1" };
                }
                else
                    lstAccounts = new List<string>() { "1", "3" };

                EndpointAddress oEndpointAddress = new EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);
                // The client and the operation scope below are shared by every document in the
                // loop, so all postings for the trade go over one channel with one auth header.
                using (SI_FinancePostingsSDM_Out_AsyncClient client = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                client.ClientCredentials.UserName.UserName = ConfigurationManager.AppSettings["EndPointUser"];
                client.ClientCredentials.UserName.Password = ConfigurationManager.AppSettings["EndPointPassword"];

                // The outgoing message properties set below apply to calls made inside this scope;
                // a call made outside it would go without the Authorization header.
                using (OperationContextScope scope = new OperationContextScope((IContextChannel)client.InnerChannel))
                {
                    // Create a request message
                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                    // Builds a Basic header from the configured user and password as ASCII
                    // "user:password" in Base64, e.g. "u:p" becomes "Basic dTpw".
                    httpRequestProperty.Headers[System.Net.HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(ASCIIEncoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName + ":" + client.ClientCredentials.UserName.Password));

                    //Attachment the request to context scope.
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                  

                    // Tracks which journal row (1 to 4) the next line is built from; it is reset
                    // at the start of each document.
                    int currRowNo = 1;


                    // Holds stored per-row overrides (account, profit centre, counterparty,
                    // reference text); when it is null, every row falls back to journal data or
                    // fixed defaults.
                    var bloomberg = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);


                    foreach (var accountNo in lstAccounts)
                    {
                        List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> arrTradeLineItem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                        List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> arrLineItem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                        DT_FinancePostingsSDMFinanceDocument documentEntry = new DT_FinancePostingsSDMFinanceDocument();
                        // The 1-based identifier of the next GL line in this document; the inner
                        // loop stops once it reaches 3.
                        int linearrayCount = 1;

                        // For NDF the single document starts at row 3; otherwise the account entry
                        // itself is the start row.
                        if (tradeJournalData.Decription.Contains("NDF"))
                            currRowNo = 3;
                        else
                            currRowNo = Convert.ToInt32(accountNo);

                        // A clock stamp such as 14:05:09.123 gives "140509123", so trade "T1" gets
                        // id "T1_140509123", or "T1_140509123-R" for a reversal.
                        var serialDateString = DateTime.Now.ToString("HHmmssfff");
                        var documentIdToPost = "";
                        if (isReversed)
                        {
                            documentIdToPost = tradeJournalData.Trade_Id + "_" + serialDateString + "-R";
                            // The original document is looked up by the start row of this
                            // document, so in a reversal each document points at its own matching
                            // original.
                            originalDocument = BloombergModel.GetOriginalDocId(tradeJournalData.Trade_Id, tradeJournalData.Decription, currRowNo, sourceType);
                        }
                        else
                            documentIdToPost = tradeJournalData.Trade_Id + "_" + serialDateString;

                        DT_GenericInterfaceHeader documentheader = new DT_GenericInterfaceHeader();
                        DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader documentHeaderData = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();

                        documentheader.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                        // The same entity choice is used for LegalEntity below: "8912" when Entity
                        // is "CAT", "1345" for any other value.
                        documentheader.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                        documentheader.BusinessDocumentID = documentIdToPost;
                        // This default business object may be replaced below for certain
                        // intercompany accounts; the replacement stays for the rest of this
                        // document.
                        documentheader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;


                        documentheader.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;

                        documentheader.MessageTimestamp = DateTime.Now;
                        documentheader.FunctionalAcknowledgementRequired = true;
                        documentheader.FunctionalAcknowledgementRequiredSpecified = true;

                        // Only reversals carry the original id; originalDocument keeps its value
                        // from an earlier pass, but it is written only when isReversed is true.
                        if (isReversed)
                        {
                            documentheader.OriginalBusinessDocumentID = originalDocument;
                        }

                        // Row 1 documents take Transaction_Ref1 and row 3 documents take
                        // Transaction_Ref3, each falling back to Strategy. The result feeds the
                        // header text, the reference number and every line's Assignment.
                        string headerNote = null;

                        if (currRowNo == 1)
                            headerNote = bloomberg != null ? bloomberg.Transaction_Ref1 ?? tradeJournalData.Strategy : tradeJournalData.Strategy;
                        if (currRowNo == 3)
                            headerNote = bloomberg != null ? bloomberg.Transaction_Ref3 ?? tradeJournalData.Strategy : tradeJournalData.Strategy;

                        documentHeaderData.HeaderText = headerNote ?? tradeJournalData.Strategy;
                        documentHeaderData.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                        // Posting and document dates both come from TransactionDate passed through
                        // AddTimeZoneToDate; a value Convert.ToDateTime cannot parse throws and
                        // ends in the catch block.
                        var postingDate = Convert.ToDateTime(tradeJournalData.TransactionDate);
                        documentHeaderData.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(postingDate));
                        var docDate = Convert.ToDateTime(tradeJournalData.TransactionDate);
                        documentHeaderData.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(docDate));
                        // The document currency follows the start row (Currency_Name1 or
                        // Currency_Name3). Enum.Parse throws if the name is not a member of the
                        // currency enum.
                        var currencyname = currRowNo == 1 ? tradeJournalData.Currency_Name1 : tradeJournalData.Currency_Name3;
                        documentHeaderData.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), currencyname);
                        documentHeaderData.FrontOfficeUser = DropDownModel.GetUserName();
                        documentHeaderData.ReferenceDocumentNumber = headerNote ?? tradeJournalData.Strategy;
                        documentHeaderData.ReversalType = isReversed ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Complete : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.NotReversed;
                        documentHeaderData.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;

                        // Reversal reason "C7" is set only for reversals, paired with ReversalType
                        // Complete above.
                        if (isReversed)
                            documentHeaderData.ReversalReason = "C7";

                        // Adds at most two lines: rows 1–2 for a document starting at 1, rows 3–4
                        // for one starting at 3. currRowNo < 5 keeps the row within the journal's
                        // four rows.
                        while (currRowNo < 5 && linearrayCount < 3)
                        {

                            // accdbdCode and accountCodedb1 are reset for each line;
                            // accountCodedb1 is filled only for rows 2 and 3 and stays empty for
                            // rows 1 and 4.
                            string accdbdCode = "";
                            string accountCodedb1 = "";
                            // Row 3 always ends with Account_No3 if set, otherwise "2181000010".
                            // Row 2 switches to that default only when its account contains "IC"
                            // and no Account_No2 override exists.
                            if (currRowNo == 3 || currRowNo == 2)
                            {
                                if (currRowNo == 2)
                                    accountCodedb1 = bloomberg != null ? bloomberg.Account_No2 ?? tradeJournalData.BalanceSheetCode : tradeJournalData.BalanceSheetCode;
                                else if (currRowNo == 3)
                                    accountCodedb1 = bloomberg != null ? bloomberg.Account_No3 ?? tradeJournalData.BalanceSheetCode : tradeJournalData.BalanceSheetCode;

                                if ((accountCodedb1.Contains("IC") && currRowNo == 2) || (currRowNo == 3))
                                {
                                    if (currRowNo == 2)
                                        accountCodedb1 = bloomberg != null ? bloomberg.Account_No2 ?? "2181000010" : "2181000010";
                                    else if (currRowNo == 3)
                                        accountCodedb1 = bloomberg != null ? bloomberg.Account_No3 ?? "2181000010" : "2181000010";
                                }
                            }

                            // Lines whose account resolves to "2181000010" are built here and skip
                            // the business-object check at the end of the loop through continue.
                            if (accountCodedb1 == "2181000010")
                            {
                                if (currRowNo == 2 || currRowNo == 3)
                                {
                                    var arrLineItemDetail1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                    arrLineItemDetail1.Identifier = linearrayCount.ToString();
                                    // Text limit: a description of 50 or more characters is cut to
                                    // its first 48, e.g. 60 → 48 characters, while one of 49 is
                                    // kept whole.
                                    arrLineItemDetail1.Text = tradeJournalData.Decription.Length >= 50 ? tradeJournalData.Decription.Substring(0, 48) : tradeJournalData.Decription;


                                    // Row 2 takes CROrDR2's side and row 3 takes the opposite
                                    // side. With CROrDR2 = "DR" and no reversal, row 2 is D and
                                    // row 3 is C; a reversal swaps both.
                                    if (currRowNo == 2)
                                    {

                                        arrLineItemDetail1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C")));
                                        accdbdCode = tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C");
                                    }
                                    else
                                    {
                                        arrLineItemDetail1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D")));
                                        accdbdCode = tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D");
                                    }

                                    if (currRowNo == 2)
                                        arrLineItemDetail1.GLAccount = bloomberg != null ? bloomberg.Account_No2 ?? accountCodedb1 : accountCodedb1;
                                    else if (currRowNo == 3)
                                        arrLineItemDetail1.GLAccount = bloomberg != null ? bloomberg.Account_No3 ?? accountCodedb1 : accountCodedb1;


                                    if (currRowNo == 2)
                                        arrLineItemDetail1.ProfitCenter = bloomberg != null ? bloomberg.PGU2 ?? tradeJournalData.PC : tradeJournalData.PC;
                                    else if (currRowNo == 3)
                                        arrLineItemDetail1.ProfitCenter = bloomberg != null ? bloomberg.PGU3 ?? tradeJournalData.PC : tradeJournalData.PC;

                                    // The stored per-row counterparty wins over the looked-up one,
                                    // and "000" is turned into an empty id.
                                    if (Counterparty != null)
                                    {
                                        if (currRowNo == 2)
                                            arrLineItemDetail1.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party2 ?? Counterparty : Counterparty;
                                        else if (currRowNo == 3)
                                            arrLineItemDetail1.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party3 ?? Counterparty : Counterparty;

                                        arrLineItemDetail1.CounterPartyID = arrLineItemDetail1.CounterPartyID == "000" ? "" : arrLineItemDetail1.CounterPartyID;
                                    }
                                    // For entity CAT with looked-up counterparty "IC8912", the id
                                    // is blanked even if a stored override supplied one.
                                    if (Entity == "CAT" && Counterparty == "IC8912")
                                    {
                                        arrLineItemDetail1.CounterPartyID = "";
                                    }
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency arrAmtInLocorUsd1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();

                                    if (currRowNo == 2)
                                    {
                                        // .Value throws when the amount is null. Math.Round(…, 2)
                                        // rounds midpoints to even by default, e.g. 2.125 becomes
                                        // 2.12.
                                        arrAmtInLocorUsd1.Amount = Math.Round(tradeJournalData.Amount_2.Value, 2);
                                        // The parsed value is cast between two enum types, which
                                        // keeps its underlying number. The local-currency and
                                        // document-currency enums must therefore list currencies
                                        // in the same order for the right code to be sent.
                                        arrAmtInLocorUsd1.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name2);
                                        arrAmtInLocorUsd1.Precision = "1";
                                    }
                                    else
                                    {
                                        arrAmtInLocorUsd1.Amount = Math.Round(tradeJournalData.Amount_3.Value, 2);
                                        arrAmtInLocorUsd1.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name3);
                                        arrAmtInLocorUsd1.Precision = "1";
                                    }
                                    arrLineItemDetail1.AmountInDocumentCurrency = arrAmtInLocorUsd1;

                                    arrLineItemDetail1.Assignment = headerNote ?? tradeJournalData.Strategy;


                                    arrLineItem.Add(arrLineItemDetail1);
                                    // Moves to the next row and line; continue skips the general
                                    // line builder below for this row.
                                    linearrayCount++;
                                    currRowNo++;
                                    continue;
                                }
                            }

                            // General line builder for rows 1 and 4, and for rows 2 and 3 whose
                            // account is not "2181000010".
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem arrLineItemDetail = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();

                            arrLineItemDetail.Identifier = linearrayCount.ToString();
                            arrLineItemDetail.Text = tradeJournalData.Decription.Length >= 50 ? tradeJournalData.Decription.Substring(0, 48) : tradeJournalData.Decription; ;

                            // Row 1 follows CROrDR1; rows 2 and 4 follow CROrDR2; row 3 takes the
                            // opposite of CROrDR2. "DR" maps to D and any other value to C, and a
                            // reversal swaps each result.
                            if (currRowNo == 1)
                                arrLineItemDetail.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR1 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C")));
                            if (currRowNo == 2)
                                arrLineItemDetail.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C")));
                            if (currRowNo == 3)
                                arrLineItemDetail.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D")));
                            if (currRowNo == 4)
                                arrLineItemDetail.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), (tradeJournalData.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C")));

                            // Rows 1 and 4 use account "5116000000" unless a stored Account_No1 or
                            // Account_No4 exists.
                            if (currRowNo == 1)
                                arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No1 ?? "5116000000" : "5116000000";

                            else if (currRowNo == 2)
                            {
                                arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No2 ?? tradeJournalData.BalanceSheetCode : tradeJournalData.BalanceSheetCode;
                                // Rows 2 and 3 start from the override or BalanceSheetCode. An
                                // account containing "IC", or equal to "002412700000001", is
                                // replaced by a fixed default chosen by row and entity, still
                                // giving way to a stored override.
                                if (arrLineItemDetail.GLAccount.Contains("IC"))
                                    arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No2 ?? "1161100000" : "1161100000";
                                else if (arrLineItemDetail.GLAccount == "002412700000001")
                                {
                                    if (Entity == "CAT")
                                        arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No2 ?? "1172006061" : "1172006061";
                                    else
                                        arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No2 ?? "1172006041" : "1172006041";
                                }
                            }
                            else if (currRowNo == 3)
                            {
                                arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No3 ?? tradeJournalData.BalanceSheetCode : tradeJournalData.BalanceSheetCode;
                                if (arrLineItemDetail.GLAccount.Contains("IC"))
                                    arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No3 ?? "2111100002" : "2111100002";
                                else if (arrLineItemDetail.GLAccount == "002412700000001")
                                {
                                    if (Entity == "CAT")
                                        arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No3 ?? "1172006061" : "1172006061";
                                    else
                                        arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No3 ?? "1172006041" : "1172006041";
                                }
                            }
                            else if (currRowNo == 4)
                                arrLineItemDetail.GLAccount = bloomberg != null ? bloomberg.Account_No4 ?? "5116000000" : "5116000000";




                            // Each row takes its stored profit centre (PGU1–PGU4) and otherwise
                            // the journal's PC.
                            if (currRowNo == 1)
                                arrLineItemDetail.ProfitCenter = bloomberg != null ? bloomberg.PGU1 ?? tradeJournalData.PC : tradeJournalData.PC;
                            else if (currRowNo == 2)
                                arrLineItemDetail.ProfitCenter = bloomberg != null ? bloomberg.PGU2 ?? tradeJournalData.PC : tradeJournalData.PC;
                            else if (currRowNo == 3)
                                arrLineItemDetail.ProfitCenter = bloomberg != null ? bloomberg.PGU3 ?? tradeJournalData.PC : tradeJournalData.PC;
                            else if (currRowNo == 4)
                                arrLineItemDetail.ProfitCenter = bloomberg != null ? bloomberg.PGU4 ?? tradeJournalData.PC : tradeJournalData.PC;

                            // Same counterparty rule as the "2181000010" branch: stored per-row
                            // value first, "000" blanked.
                            if (Counterparty != null)
                            {
                                if (currRowNo == 1)
                                    arrLineItemDetail.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party1 ?? Counterparty : Counterparty;
                                if (currRowNo == 2)
                                    arrLineItemDetail.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party2 ?? Counterparty : Counterparty;
                                if (currRowNo == 3)
                                    arrLineItemDetail.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party3 ?? Counterparty : Counterparty;
                                if (currRowNo == 4)
                                    arrLineItemDetail.CounterPartyID = bloomberg != null ? bloomberg.Counter_Party4 ?? Counterparty : Counterparty;

                                arrLineItemDetail.CounterPartyID = arrLineItemDetail.CounterPartyID == "000" ? "" : arrLineItemDetail.CounterPartyID;

                            }
                            if (Entity == "CAT" && Counterparty == "IC8912")
                            {
                                arrLineItemDetail.CounterPartyID = "";
                            }

                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency arrAmtInLocorUsd = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();

                            // Each row takes its own amount and currency (Amount_1–4,
                            // Currency_Name1–4); a null amount or an unknown currency name throws
                            // and ends in the catch block.
                            if(currRowNo == 1)
                            {
                                arrAmtInLocorUsd.Amount = Math.Round(tradeJournalData.Amount_1.Value, 2);
                                arrAmtInLocorUsd.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name1);
                                arrAmtInLocorUsd.Precision = "1"; 
                            }
                            else if(currRowNo == 2)
                            {
                                arrAmtInLocorUsd.Amount = Math.Round(tradeJournalData.Amount_2.Value, 2);
                                arrAmtInLocorUsd.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name2);
                                arrAmtInLocorUsd.Precision = "1";
                            }
                            else if (currRowNo == 3)
                            {
                                arrAmtInLocorUsd.Amount = Math.Round(tradeJournalData.Amount_3.Value, 2);
                                arrAmtInLocorUsd.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name3);
                                arrAmtInLocorUsd.Precision = "1";
                            }
                            else if (currRowNo == 4)
                            {
                                arrAmtInLocorUsd.Amount = Math.Round(tradeJournalData.Amount_4.Value, 2);
                                arrAmtInLocorUsd.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), tradeJournalData.Currency_Name4);
                                arrAmtInLocorUsd.Precision = "1";
                            }
                            arrLineItemDetail.AmountInDocumentCurrency = arrAmtInLocorUsd;

                            arrLineItemDetail.Assignment = headerNote ?? tradeJournalData.Strategy;


                            arrLineItem.Add(arrLineItemDetail);
                            linearrayCount++;
                            currRowNo++;
                            // The indicator's enum name ("D" or "C") is compared with
                            // accountCodedb1, which still holds the account resolved for this row
                            // even though currRowNo has already been advanced.
                            accdbdCode = arrLineItemDetail.DebitCreditIndicator.ToString();
                            // Intercompany accounts switch the document's business object:
                            // "2111100008" credited becomes a receivable credit memo, and
                            // "2111100000" debited becomes a payable credit memo. Rows 1 and 4
                            // never match, because accountCodedb1 is empty for them.
                            if (accountCodedb1 == "2111100008" || accountCodedb1 == "2111100000")
                            {
                                if (accountCodedb1 == "2111100008" && accdbdCode == "C")
                                {
                                    documentheader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableIntercompanyCreditMemo;
                                }
                                else if (accountCodedb1 == "2111100000" && accdbdCode == "D")
                                {
                                    documentheader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                                }
                            }
                        }

                        // arrTradeLineItem is never filled in this method, so the sub-ledger part
                        // is sent as an empty array.
                        var lineItems = arrTradeLineItem.ToArray();
                        var glLineItems = arrLineItem.ToArray();


                        documentEntry.GenericInterfaceHeader = documentheader;
                        documentEntry.FinanceDocumentHeader = documentHeaderData;
                        documentEntry.FinanceDocumentSubLedgerItem = lineItems;
                        documentEntry.FinanceDocumentGLItem = glLineItems;

                        // Each call sends a one-element array, so every start row becomes its own
                        // separately identified document.
                        DT_FinancePostingsSDMFinanceDocument[] Entrylist = new DT_FinancePostingsSDMFinanceDocument[] { documentEntry };
                        var sbRequestPayload = Serialize<DT_FinancePostingsSDMFinanceDocument[]>(Entrylist);
                        // The payload is logged only after this call returns, so a send that
                        // throws leaves no log entry for this document.
                        client.SI_FinancePostingsSDM_Out_Async(Entrylist);
                        BloombergModel.LogSAPRequest(bloombergtradeNo, sbRequestPayload, documentIdToPost, sourceType, tradeJournalData.LANNOTRO_Ref_No);
                        // One status line is added per document, so a non-NDF trade normally
                        // returns two lines.
                        strMsg.Append("Posting to SAP \n");
                    }

                } // using
                }
            }
            catch (Exception ex)
            {
                // Errors from the lookups, the parsing or the service call all end here. Earlier
                // "Posting to SAP" lines remain in the result alongside the failure line.
                CustomException Ex = new CustomException(ex);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                strMsg.Append("Posting failed - " + ex.Message.ToString() + " \n");
                // The error is also written to session state and ViewData, so a later page render
                // can show it.
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();
            }
            return strMsg.ToString();
        }

    }
}
