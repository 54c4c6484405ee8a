/*
 * Builds and sends SAP finance-posting documents for one directional Bloomberg trade, either as an
 * original posting or as its reversal. The method loads the trade's posting row and its
 * counterparty code. It also loads an optional override record whose per-line fields replace
 * accounts, profit centers, counterparties and reference texts. Each document covers one pair of
 * lines (1 and 2, or 3 and 4), and trades whose description contains "NDF" send only the 3–4 pair.
 * A line becomes a customer or vendor sub-ledger item when its account resolves to one of two
 * intercompany accounts, and a GL item otherwise. All documents go out through one WCF client
 * inside one operation scope that carries a Basic authorization header, and exceptions raised
 * inside are caught and turned into the returned status text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Data;
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using System.Configuration;
using LANNOTRO.Utility;
using Message = LANNOTRO.Utility.Message;
using System.Transactions;
using LANNOTRO.SAPServiceReference;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.Text; 


namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns a text that gains "Posting to SAP" once per document sent, or a "Posting failed"
        /// line with the exception message, so callers learn the outcome from this string rather
        /// than from an exception. isReversed flips every debit/credit flag, marks the header as a
        /// reversal and links each document to an earlier document id looked up for its pair.
        /// </summary>
        public string GetJournalDataDirectional(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {


            // Accumulates across documents. For a non-NDF trade whose first document is sent and
            // whose second throws, the result holds both a success line and a failure line.
            string GLPostFailureMsg = "";
            try
            {
                List<string> line = new List<string>(); 
                // Single row for the trade and entity that supplies amounts, currencies, CR/DR
                // flags, accounts and dates for up to four lines. If it comes back null, the
                // member access on the next line throws and the catch reports the failure.
                spGetSunBloombergDirectionalPostData_Result result = BloombergModel.GetBloombergPostingDataDirectional(Convert.ToString(bloombergtradeNo), Entity);
                // May be null, in which case counterparty IDs are not filled from this code on any
                // item.
                string counterPartyfnCode = BloombergModel.GetCounterParty(result.Trade_Id);
                string originalDocId = "";

                // Each entry is the starting line of one document, so NDF trades produce a single
                // document and other trades produce two. The entry's value is read only for
                // non-NDF trades.
                if (result.Decription.Contains("NDF"))
                {
                    line = new List<string> { "1" };

                }
                else
                {
                    line = new List<string> { "1", "3" };
                }

                var endpointAddress = new EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);

                // One client and one OperationContextScope serve every document, so the
                // authorization header set once applies to each call in the loop. The client is
                // disposed when this block ends, after all documents have been sent.
                using (SI_FinancePostingsSDM_Out_AsyncClient client = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    // Set the HTTP authentication settings
                    client.ClientCredentials.UserName.UserName = (ConfigurationManager.AppSettings["EndPointUser"]);
                    client.ClientCredentials.UserName.Password = (ConfigurationManager.AppSettings["EndPointPassword"]);

                    // Set the Basic Authentication header for the point-point call
                    using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                        // The header is "Basic " followed by the Base64 of "user:password" in
                        // ASCII, built from the same configured credentials just placed on the
                        // client.
                        httpRequestProperty.Headers[System.Net.HttpRequestHeader.Authorization] =
                            "Basic " + Convert.ToBase64String(
                                System.Text.Encoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName +
                                    ":" + client.ClientCredentials.UserName.Password));

                        // Inside the scope, OperationContext.Current refers to the client's
                        // channel, so this property is attached to every outgoing message sent
                        // while the scope stays open.
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                        // Overwritten at the start of every pass. After that it serves as the
                        // cursor over the pair's lines inside the while loop.
                        int currentLine = 1;
                        // Optional manual overrides for the trade. When the record is null, or one
                        // of its fields is null, each lookup below falls back to the trade row's
                        // value or to a fixed default account.
                        LANNOTRO_tbl_Bloomberg_Updated_Records updatedRecord = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);

                        foreach (string line_item in line)
                        {
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subLedgerItems = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> glItems = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();

                            DT_FinancePostingsSDMFinanceDocument financePostingsSDMFinanceDocument = new DT_FinancePostingsSDMFinanceDocument();

                            // Item identifiers restart at 1 in each document. Together with the
                            // while condition, this caps a document at two items.
                            int itemID = 1;

                            if (result.Decription.Contains("NDF"))
                            {
                                currentLine = 3;
                            }
                            else
                            {
                                currentLine = Convert.ToInt32(line_item);
                            }

                            // Time of day down to milliseconds; 14:05:09.123 gives "140509123". It
                            // is appended to the trade id to form the business document id, and
                            // "-R" is added for a reversal.
                            string docIdTime = DateTime.Now.ToString("HHmmssfff");
                            string tradeid = "";

                            if (isReversed)
                            {
                                tradeid = result.Trade_Id + "_" + docIdTime + "-R";
                                // The earlier document is looked up with the pair's starting line
                                // (1 or 3), so the two pairs of a non-NDF trade can resolve to
                                // different original documents.
                                originalDocId = BloombergModel.GetOriginalDocId(result.Trade_Id, result.Decription, currentLine, sourceType);
                            }
                            else
                            {
                                tradeid = result.Trade_Id + "_" + docIdTime;
                            }
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader financePostingsSDMFinanceDocumentHeader =
                                new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();

                            DT_GenericInterfaceHeader genericInterfaceHeader = new DT_GenericInterfaceHeader();

                            genericInterfaceHeader.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;

                            // Entity "CAT" maps to one fixed code and every other entity value
                            // maps to the other. The same mapping fills LegalEntity below.
                            genericInterfaceHeader.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);

                            genericInterfaceHeader.BusinessDocumentID = tradeid;

                            // This balance-sheet code selects the realised-FX business object for
                            // both pairs. Otherwise the first pair is a manual GL posting and the
                            // second a manual FX posting. The intercompany check at the end of the
                            // item loop can still replace this value.
                            if (result.BalanceSheetCode == "002412700000001")
                            {
                                genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                            }
                            else
                            {
                                genericInterfaceHeader.BusinessObject = (currentLine == 1) ? DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerManual : DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerManualForeignExchange;
                            }

                            genericInterfaceHeader.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                            // Uses local server time, like the document-id suffix above.
                            genericInterfaceHeader.MessageTimestamp = System.DateTime.Now;

                            // Only reversals carry the original id, which was fetched for this
                            // pair earlier in the same pass.
                            if (isReversed)
                            {
                                genericInterfaceHeader.OriginalBusinessDocumentID = originalDocId;
                            }

                            // The Specified flag has to be set for the XML serializer to emit the
                            // acknowledgement flag at all. The same applies to
                            // BaselineDateSpecified on the items.
                            genericInterfaceHeader.FunctionalAcknowledgementRequired = true;
                            genericInterfaceHeader.FunctionalAcknowledgementRequiredSpecified = true;

                            string referenceId = null;

                            if (currentLine == 1)
                            {
                                referenceId = (updatedRecord != null) ? (updatedRecord.Transaction_Ref1 != null) ? updatedRecord.Transaction_Ref1 : result.Strategy : result.Strategy;
                            }
                            else if (currentLine == 3)
                            {
                                referenceId = (updatedRecord != null) ? (updatedRecord.Transaction_Ref3 != null) ? updatedRecord.Transaction_Ref3 : result.Strategy : result.Strategy;
                            }

                            financePostingsSDMFinanceDocumentHeader.HeaderText = referenceId != null ? referenceId : result.Strategy;  
                            financePostingsSDMFinanceDocumentHeader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            // Posting and document date both come from the trade's transaction
                            // date passed through AddTimeZoneToDate. The sub-ledger items below
                            // use TradeDate and DueDate instead.
                            financePostingsSDMFinanceDocumentHeader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.TransactionDate)));
                            financePostingsSDMFinanceDocumentHeader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.TransactionDate)));

                            // The first pair uses currency 1 and the second pair currency 3.
                            // Enum.Parse throws when the name is null or is not a member of the
                            // generated currency enum, and that aborts the remaining documents
                            // through the catch.
                            string documentCurrency = (currentLine == 1) ? result.Currency_Name1 : result.Currency_Name3;

                            financePostingsSDMFinanceDocumentHeader.DocumentCurrency =
                               (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), documentCurrency);
                            financePostingsSDMFinanceDocumentHeader.FrontOfficeUser = DropDownModel.GetUserName();
                            financePostingsSDMFinanceDocumentHeader.ReferenceDocumentNumber = referenceId != null ? referenceId : result.Strategy;
                            // Item1 marks a reversal and Item0 a normal posting. Reversals also
                            // get the fixed reason code set just below.
                            financePostingsSDMFinanceDocumentHeader.ReversalType = isReversed ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item1 : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item0;
                            financePostingsSDMFinanceDocumentHeader.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;

                            if (isReversed)
                            {
                                financePostingsSDMFinanceDocumentHeader.ReversalReason = "C7";
                            }

                            while (currentLine < 5 && itemID < 3)
                            {
                                string type = "";
                                string accNumber = "";

                                if (currentLine == 3 || currentLine == 2)
                                {
                                    if (currentLine == 2)
                                    {
                                        accNumber = updatedRecord != null ? updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : result.BalanceSheetCode : result.BalanceSheetCode;
                                    }
                                    else if (currentLine == 3)
                                    {
                                        accNumber = updatedRecord != null ? updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : result.BalanceSheetCode : result.BalanceSheetCode;
                                    }

                                    if (accNumber.Contains("IC") && currentLine == 2)
                                    {
                                        accNumber = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : "1161100000") : "1161100000";
                                    }
                                    else if (accNumber.Contains("IC") && currentLine == 3)
                                    {
                                        accNumber = updatedRecord != null ?
                                            (updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : "2111100002") : "2111100002";
                                    }
                                }

                                // Customer sub-ledger item. It takes its amount from Amount_2 and
                                // Currency_Name2, and applies the profit-center and counterparty
                                // overrides only when the current line is 2.
                                if (accNumber == "1161100000")
                                {
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem item1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    item1.Identifier = itemID.ToString();

                                    item1.Type = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Customer;
                                    // Descriptions of 50 or more characters are cut to their first
                                    // 48, and shorter ones are kept whole. Example: a length of 60
                                    // gives 48 characters, and a length of 49 stays at 49.
                                    item1.Text = result.Decription.Length >= 50 ? result.Decription.Substring(0, 48) : result.Decription;

                                    // A "DR" flag in CROrDR2 gives a debit and anything else a
                                    // credit, and a reversal swaps them. The same letter is stored
                                    // in type for the business-object check at the end of the
                                    // loop.
                                    item1.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator),
                                        (result.CROrDR2 == "DR") ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                    type = result.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C");
                                    item1.ProfitCenter = (currentLine == 2) ? (updatedRecord != null ? (updatedRecord.PGU2 != null ? updatedRecord.PGU2 : result.PC) : result.PC) : result.PC;
                                    // With no counterparty code the ID is left unset here. The
                                    // next line keeps it as it is, since only "000" is rewritten.
                                    if (counterPartyfnCode != null)
                                    {
                                        item1.CounterPartyID = (currentLine == 2) ? (updatedRecord != null ? (updatedRecord.Counter_Party2 != null ? updatedRecord.Counter_Party2 : counterPartyfnCode) : counterPartyfnCode) : counterPartyfnCode;
                                    }

                                    // A counterparty of "000" is sent as an empty string.
                                    item1.CounterPartyID = item1.CounterPartyID == "000" ? "" : item1.CounterPartyID;

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency currency = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    // Math.Round on a decimal rounds to two places using banker's
                                    // rounding by default. Example: 10.125 becomes 10.12 and
                                    // 10.135 becomes 10.14.
                                    currency.Amount = Math.Round((decimal)result.Amount_2, 2);
                                    currency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), result.Currency_Name2);

                                    currency.Precision = "1";
                                    item1.AmountInDocumentCurrency = currency;
                                    // Assignment uses the pair's reference, falling back to
                                    // Strategy.
                                    item1.Assignment = referenceId != null ? referenceId : result.Strategy;
                                    // The baseline date comes from TradeDate and the net due date
                                    // from DueDate. Only the baseline date has its Specified flag
                                    // set here.
                                    item1.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.TradeDate)));
                                    item1.BaselineDateSpecified = true;
                                    item1.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.DueDate)));
                                    subLedgerItems.Add(item1);
                                    itemID++;
                                    currentLine++;
                                }
                                else if (accNumber == "2111100002")
                                {
                                    // Vendor sub-ledger item, the mirror of the customer branch
                                    // with the opposite side: a "DR" flag in CROrDR2 gives a
                                    // credit, and a reversal swaps it. Amount and currency come
                                    // from Amount_3 and Currency_Name3, and the overrides apply
                                    // only when the current line is 3.
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem item2 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    item2.Identifier = itemID.ToString();
                                    item2.Type = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Vendor;
                                    item2.Text = result.Decription.Length >= 50 ? result.Decription.Substring(0, 48) : result.Decription;

                                    item2.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator),
                                        (result.CROrDR2 == "DR") ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                    type = result.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D");
                                    item2.ProfitCenter = (currentLine == 3) ? (updatedRecord != null ? (updatedRecord.PGU3 != null ? updatedRecord.PGU3 : result.PC) : result.PC) : result.PC;

                                    if (counterPartyfnCode != null)
                                    {
                                        item2.CounterPartyID = (currentLine == 3) ? (updatedRecord != null ? (updatedRecord.Counter_Party3 != null ? updatedRecord.Counter_Party3 : counterPartyfnCode) : counterPartyfnCode) : counterPartyfnCode;
                                    }

                                    item2.CounterPartyID = item2.CounterPartyID == "000" ? "" : item2.CounterPartyID;

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency crcy = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    crcy.Amount = Math.Round((decimal)result.Amount_3, 2);
                                    crcy.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), result.Currency_Name3);

                                    crcy.Precision = "1";
                                    item2.AmountInDocumentCurrency = crcy;
                                    item2.Assignment = referenceId != null ? referenceId : result.Strategy;
                                    item2.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.TradeDate)));
                                    item2.BaselineDateSpecified = true;
                                    item2.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(result.DueDate)));
                                    subLedgerItems.Add(item2);
                                    itemID++;
                                    currentLine++;
                                }
                                else
                                {
                                    //Add GLItems
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem btGLItem =
                                        new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                    btGLItem.Identifier = itemID.ToString();
                                    btGLItem.Text = result.Decription.Length >= 50 ? result.Decription.Substring(0, 48) : result.Decription;

                                    if (currentLine == 1)
                                    {
                                        //Set Debit or Credit
                                        btGLItem.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator),
                                        (result.CROrDR1 == "DR") ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                    }
                                    if (currentLine == 2)
                                    {
                                        //Set Debit or Credit
                                        btGLItem.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator),
                                        (result.CROrDR2 == "DR") ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                    }
                                    if (currentLine == 3)
                                    {
                                        //Set Debit or Credit
                                        btGLItem.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator),
                                        (result.CROrDR2 == "DR") ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                    }
                                    if (currentLine == 4)
                                    {
                                        //Set Debit or Credit
                                        btGLItem.DebitCreditIndicator =
                                        (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)
                                        Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator),
                                        (result.CROrDR2 == "DR") ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                    }

                                    if (currentLine == 1)
                                    {
                                        btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No1 != null ? updatedRecord.Account_No1 : "5116000000") : "5116000000";
                                    }
                                    else if (currentLine == 2)
                                    {
                                        btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : result.BalanceSheetCode) : result.BalanceSheetCode;
                                        // An account containing "IC" is resolved as in the
                                        // accNumber check above. When an Account_No2 override
                                        // exists, that override is kept.
                                        if (btGLItem.GLAccount.Contains("IC"))
                                        {
                                            btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : "1161100000") : "1161100000";
                                        }
                                        else if (btGLItem.GLAccount == "002412700000001")
                                        {

                                            // The realised-FX balance-sheet code is mapped to a
                                            // concrete account. For entity CAT with SecurityTypeId
                                            // "DF" the account depends on Currency_Name2 (CNH,
                                            // AUD, CHF, EUR, GBP or SGD), other CAT cases share
                                            // one default, and all other entities get another. An
                                            // Account_No2 override, when present, is used in every
                                            // branch.
                                            if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "CNH")
                                            {
                                                btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172003931")) : ("1172003931");
                                            }
                                            else if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "AUD")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172003821")) : ("1172003821");
                                            }
                                            else if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "CHF")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172003921")) : ("1172003921");
                                            }
                                            else if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "EUR")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172010781")) : ("1172010781");
                                            }
                                            else if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "GBP")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172004401")) : ("1172004401");
                                            }
                                            else if (result.SecurityTypeId == "DF" && Entity == "CAT" && result.Currency_Name2 == "SGD")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172004581")) : ("1172004581");
                                            }
                                            else if (Entity == "CAT")
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172006061")) : ("1172006061");
                                            }
                                            else
                                            {
                                                btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No2 != null ? updatedRecord.Account_No2 : ("1172006041")) : ("1172006041");
                                            }
                                        }
                                    }
                                    else if (currentLine == 3)
                                    {
                                        btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : result.BalanceSheetCode) : result.BalanceSheetCode;
                                        if (btGLItem.GLAccount.Contains("IC"))
                                        {
                                            btGLItem.GLAccount = btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : "2111100002") : "2111100002";

                                        }
                                        else if (btGLItem.GLAccount == "002412700000001")
                                        {
                                            if (Entity == "CAT")
                                            {
                                                btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : ("1172006061")) : ("1172006061");
                                            }
                                            else
                                            {
                                                btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No3 != null ? updatedRecord.Account_No3 : ("1172006041")) : ("1172006041");
                                            }
                                        }
                                    }

                                    else if (currentLine == 4)
                                    {
                                        btGLItem.GLAccount = updatedRecord != null ? (updatedRecord.Account_No4 != null ? updatedRecord.Account_No4 : "5116000000") : "5116000000";
                                    }

                                    // Profit center and counterparty each take the override field
                                    // numbered like the current line, else the trade's PC or
                                    // counterparty code.
                                    if (currentLine == 1)
                                    {
                                        btGLItem.ProfitCenter = updatedRecord != null ? (updatedRecord.PGU1 != null ? updatedRecord.PGU1 : result.PC) : result.PC;
                                    }
                                    else if (currentLine == 2)
                                    {
                                        btGLItem.ProfitCenter = updatedRecord != null ? (updatedRecord.PGU2 != null ? updatedRecord.PGU2 : result.PC) : result.PC;
                                    }
                                    else if (currentLine == 3)
                                    {
                                        btGLItem.ProfitCenter = updatedRecord != null ? (updatedRecord.PGU3 != null ? updatedRecord.PGU3 : result.PC) : result.PC;
                                    }
                                    else if (currentLine == 4)
                                    {
                                        btGLItem.ProfitCenter = updatedRecord != null ? (updatedRecord.PGU4 != null ? updatedRecord.PGU4 : result.PC) : result.PC;

                                    }

                                    // Unlike the sub-ledger branches, the "000" blanking here runs
                                    // only when a counterparty code exists.
                                    if (counterPartyfnCode != null)
                                    {
                                        if (currentLine == 1)
                                        {
                                            btGLItem.CounterPartyID = updatedRecord != null ? (updatedRecord.Counter_Party1 != null ? updatedRecord.Counter_Party1 : counterPartyfnCode) : counterPartyfnCode;

                                        }
                                        else if (currentLine == 2)
                                        {
                                            btGLItem.CounterPartyID = updatedRecord != null ? (updatedRecord.Counter_Party2 != null ? updatedRecord.Counter_Party2 : counterPartyfnCode) : counterPartyfnCode;
                                        }
                                        else if (currentLine == 3)
                                        {
                                            btGLItem.CounterPartyID = updatedRecord != null ? (updatedRecord.Counter_Party3 != null ? updatedRecord.Counter_Party3 : counterPartyfnCode) : counterPartyfnCode;

                                        }
                                        else if (currentLine == 4)
                                        {
                                            btGLItem.CounterPartyID = updatedRecord != null ? (updatedRecord.Counter_Party4 != null ? updatedRecord.Counter_Party4 : counterPartyfnCode) : counterPartyfnCode;
                                        }

                                        btGLItem.CounterPartyID = btGLItem.CounterPartyID == "000" ? "" : btGLItem.CounterPartyID;
                                    };

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency btCurr =
                                        new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();

                                    // Amount and currency come from the trade fields numbered like
                                    // the current line, rounded to two decimals in the same way as
                                    // above.
                                    if (currentLine == 1)
                                    {
                                        btCurr.Amount = Math.Round((decimal)result.Amount_1, 2);
                                        // Enum.Parse looks up the currency name in the
                                        // local-currency enum. The explicit cast then carries its
                                        // numeric value over to the document-currency enum type.
                                        btCurr.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)
                                            Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), result.Currency_Name1);
                                        btCurr.Precision = "1";
                                    }
                                    else if (currentLine == 2)
                                    {
                                        btCurr.Amount = Math.Round((decimal)result.Amount_2, 2);

                                        btCurr.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)
                                            Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), result.Currency_Name2);

                                        btCurr.Precision = "1";
                                    }
                                    else if (currentLine == 3)
                                    {
                                        btCurr.Amount = Math.Round((decimal)result.Amount_3, 2);
                                        btCurr.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)
                                            Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), result.Currency_Name3);

                                        btCurr.Precision = "1";
                                    }
                                    else if (currentLine == 4)
                                    {
                                        btCurr.Amount = Math.Round((decimal)result.Amount_4, 2);
                                        btCurr.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)
                                            Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), result.Currency_Name4);

                                        btCurr.Precision = "1";
                                    }

                                    btGLItem.AmountInDocumentCurrency = btCurr;
                                    btGLItem.Assignment = referenceId != null ? referenceId : result.Strategy;
                                    glItems.Add(btGLItem);
                                    itemID++;
                                    currentLine++;
                                }
                            
                            // Runs after each item. A customer item credited on 1161100000 makes
                            // the document an AR intercompany credit memo, and a vendor item
                            // debited on 2111100002 makes it an AP intercompany credit memo.
                            // accNumber and type are reset for every item, so a GL item leaves the
                            // business object as it was.
                            if (accNumber == "1161100000" || accNumber == "2111100002")
                            {
                                if (accNumber == "1161100000" && type == "C")
                                {
                                    genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableIntercompanyCreditMemo;
                                }
                                else if (accNumber == "2111100002" && type == "D")
                                {
                                    genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                                }
                            }
                            }
                            
                            // Either array may be empty: a document can hold only GL items, only
                            // sub-ledger items, or one of each.
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem[] subLedgerAry = subLedgerItems.ToArray();
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem[] glItemArray = glItems.ToArray();
                            financePostingsSDMFinanceDocument.GenericInterfaceHeader = genericInterfaceHeader;
                            financePostingsSDMFinanceDocument.FinanceDocumentHeader = financePostingsSDMFinanceDocumentHeader;
                            financePostingsSDMFinanceDocument.FinanceDocumentSubLedgerItem = subLedgerAry;
                            financePostingsSDMFinanceDocument.FinanceDocumentGLItem = glItemArray;

                            // Each call sends a one-document array, so a non-NDF trade results in
                            // two separate service calls.
                            DT_FinancePostingsSDMFinanceDocument[] requestList = new DT_FinancePostingsSDMFinanceDocument[] { financePostingsSDMFinanceDocument };

                            //Log Request to DB 
                            string strSAPRequest = Serialize(requestList);
                            // The request is serialized before it is sent but logged only after
                            // the send. If the send throws, LogSAPRequest is skipped and the catch
                            // records the failure instead.
                            client.SI_FinancePostingsSDM_Out_Async(requestList);
                            BloombergModel.LogSAPRequest(bloombergtradeNo, strSAPRequest, tradeid, sourceType, result.LANNOTRO_Ref_No, false);

                            // Appended once per document sent, so a successful non-NDF trade
                            // returns this line twice.
                            GLPostFailureMsg += "Posting to SAP \n";
                        }
                    }
                }
            }
            catch (Exception CS)
            {
                // Any failure lands here, including a null trade row, an unknown currency name or
                // a service error. Documents sent before the failure are not undone.
                CustomException customEx = new CustomException(CS, 0);
                ViewData[Message.VIEWDATA_ERROR] = CS.Message;
                // The error is also written to view data and to the session key "SunErrorMsg",
                // besides being appended to the returned text.
                GLPostFailureMsg += "Posting failed - " + CS.Message.ToString() + " \n";
                Session["SunErrorMsg"] = "SAP Posting error - " + CS.Message.ToString();
            }
            return GLPostFailureMsg;
        }
    }
}
