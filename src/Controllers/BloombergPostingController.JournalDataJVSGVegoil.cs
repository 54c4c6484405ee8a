/*
 * Builds finance posting documents for one trade and sends them one at a time to an external
 * finance posting web service, returning a text log of what happened. The method reads the trade's
 * posting data, a stored record of per-leg overrides and a counterparty code. It then runs one
 * pass when the trade description contains "NDF" and two passes otherwise. Each pass fills a
 * document header and exactly two line items, keyed by a leg counter that runs 1-2 or 3-4. It then
 * serializes the document for audit, calls the service and logs the request. All calls share one
 * client and one operation scope that carries a Basic authorization header.
 */
using LANNOTRO.Models;
using LANNOTRO.SAPServiceReference;
using LANNOTRO.Utility;
using Message = LANNOTRO.Utility.Message;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Filters;

namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns one success line for each document sent, or a failure line with the exception
        /// message once anything throws. Entity picks the business entity code and the fallback
        /// accounts. When isReversed is true, debit and credit indicators flip and a reversal
        /// reference is looked up. sourceType is passed through to the original-document lookup and
        /// to the request log.
        /// </summary>
        public string GetJournalDataJVSGVegoil(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {
            // Collects the outcome text. Because lines are appended per document, a failure on the
            // second pass still leaves the first pass's success line ahead of the failure line.
            System.Text.StringBuilder SAPPostResult = new System.Text.StringBuilder();
            // Any exception from here on, such as a missing posting row, an unknown currency name
            // in Enum.Parse or a service fault, ends all remaining passes and is turned into a
            // failure line instead of propagating.
            try
            {
                // Holds the starting leg number for each document. Its length sets how many
                // documents are built and sent.
                List<string> PostingLoopCount = new List<string>();                

                // Every value used below comes from this row, so a null result fails at the first
                // member access and is reported through the catch block.
                spGetSunBloombergJVSGVegoilPostData_Result PostingData = BloombergModel.GetBloombergPostingDataJVSGVegoil(Convert.ToString(bloombergtradeNo), Entity);
                // May be null. GL items then get no counterparty, and subledger items keep a null
                // CounterPartyID.
                string counterPartyCode = BloombergModel.GetCounterParty(PostingData.Trade_Id);
                // Filled only on reversed passes and reused by the header in the same pass.
                string originalDocId = "";

                // A description containing "NDF" gives a single document; any other gives two. For
                // "Vegoil NDF swap" the list is {"1"}; for "Vegoil forward" it is {"1","3"}.
                if (PostingData.Decription.Contains("NDF"))
                {
                    PostingLoopCount = new List<string>() { "1" };
                }
                else
                {
                    PostingLoopCount = new List<string>() { "1", "3" };
                }

                System.ServiceModel.EndpointAddress address = new EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);

                // The client is built from the endpoint configuration named "HTTPS_Port". The
                // using block disposes it after every document in the loop has been sent.
                using (SI_FinancePostingsSDM_Out_AsyncClient client = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    // The user name and password come from app settings. They are used both as WCF
                    // client credentials and to build the explicit header below.
                    client.ClientCredentials.UserName.UserName = ConfigurationManager.AppSettings["EndPointUser"];
                    client.ClientCredentials.UserName.Password = ConfigurationManager.AppSettings["EndPointPassword"];
                    // The scope makes OperationContext.Current refer to this client's channel, so
                    // the outgoing HTTP properties set next apply to every service call made
                    // inside it, including each pass of the loop.
                    using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                        // The header is "Basic " plus the Base64 of the ASCII text
                        // "user:password". For user "u" and password "p" that is "Basic dTpw".
                        httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " +
                            Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName + ":" + client.ClientCredentials.UserName.Password));
                        // The header is registered under HttpRequestMessageProperty.Name, which is
                        // the key WCF's HTTP transport reads outgoing request headers from.
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        // This is the leg counter shared by the header logic and the item loop. It
                        // is reset at the top of each pass, so its starting value here is never
                        // read.
                        int count = 1;
                        // Stored overrides for this trade. Wherever this record is non-null and a
                        // field such as Account_No2, PGU3, Counter_Party1 or Transaction_Ref1 is
                        // non-null, that value wins over the computed default. If the record is
                        // null, every field falls back to the posting data or the hard-coded
                        // account.
                        LANNOTRO_tbl_Bloomberg_Updated_Records PostedRecord = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);

                        // One pass builds and sends one finance document. The lists and the item
                        // numbering below are new for each pass, so items never carry over between
                        // documents.
                        foreach (string PostingValue in PostingLoopCount)

                        {
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subledgeritem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> glitem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                            DT_FinancePostingsSDMFinanceDocument financedocument = new DT_FinancePostingsSDMFinanceDocument();

                            // Numbers items within the document, starting at 1. Together with the
                            // loop guard it caps each document at two items.
                            int itemCount = 1;

                            

                            // Sets the first leg of this document. An NDF trade starts at leg 3
                            // even though its list holds "1", so it posts legs 3 and 4. Otherwise
                            // the list value is used, giving legs 1-2 and then 3-4.
                            if (PostingData.Decription.Contains("NDF"))
                            {
                                count = 3;
                            }
                            else
                            {
                                count = Convert.ToInt32(PostingValue);
                            }
                            // This is a time-of-day stamp with milliseconds: 14:05:09.123 gives
                            // "140509123". It has no date part.
                            string newCounter = DateTime.Now.ToString("HHmmssfff");
                            string docId = "";
                            // On reversal the new document is marked with a "-R" suffix and points
                            // back to the original document found for this trade, description, leg
                            // and source.
                            if (isReversed)
                            {
                                // For Trade_Id "T100" at 14:05:09.123 this gives
                                // "T100_140509123-R".
                                docId = PostingData.Trade_Id + "_" + newCounter + "-R";
                                originalDocId = BloombergModel.GetOriginalDocId(PostingData.Trade_Id, PostingData.Decription, count, sourceType);
                            }
                            else
                            {
                                docId = PostingData.Trade_Id + "_" + newCounter;
                            }

                            DT_GenericInterfaceHeader header = new DT_GenericInterfaceHeader();
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader financedocumentheader = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();
                            header.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                            // Entity "CAT" maps to "8912", and any other value, including null,
                            // maps to "1345". The same mapping is used for the legal entity below.
                            header.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            header.BusinessDocumentID = docId;
                            // The business object comes from the posting data's BalanceSheetCode,
                            // not from any stored account override. It may still be replaced after
                            // the items are built when an intercompany subledger item is booked on
                            // the credit-memo side.
                            if (PostingData.BalanceSheetCode == "002412700000001")
                            {
                                header.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                            }
                            else
                            {
                                // The count here is the starting leg of the pass: leg 1 gives a
                                // customer invoice, and leg 3 (every NDF document and the second
                                // document otherwise) gives a vendor invoice.
                                header.BusinessObject = count == 1 ? DT_GenericInterfaceHeaderBusinessObject.CustomerInvoice : DT_GenericInterfaceHeaderBusinessObject.VendorInvoice;
                            }

                            header.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                            // This is local server time, the same clock that produced the document
                            // ID suffix.
                            header.MessageTimestamp = DateTime.Now;
                            if (isReversed)
                            {
                                header.OriginalBusinessDocumentID = originalDocId;
                            }
                            // The acknowledgement flag is paired with its Specified flag so the
                            // serializer includes it.
                            header.FunctionalAcknowledgementRequired = true;
                            header.FunctionalAcknowledgementRequiredSpecified = true;

                            // Only legs 1 and 3 start a document, so the reference comes from
                            // Transaction_Ref1 or Transaction_Ref3 and falls back to Strategy. The
                            // same value is reused as header text, reference document number and
                            // every item's assignment.
                            string reference = null;
                            if (count == 1)
                            {
                                reference = PostedRecord != null ? PostedRecord.Transaction_Ref1 != null ? PostedRecord.Transaction_Ref1 : PostingData.Strategy : PostingData.Strategy;
                            }
                            else if (count == 3)
                            {
                                reference = PostedRecord != null ? PostedRecord.Transaction_Ref3 != null ? PostedRecord.Transaction_Ref3 : PostingData.Strategy : PostingData.Strategy;
                            }
                            financedocumentheader.HeaderText = reference != null ? reference : PostingData.Strategy;
                            financedocumentheader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            // Both posting date and document date come from TransactionDate, each
                            // passed through AddTimeZoneToDate and converted back with
                            // Convert.ToDateTime. A null source converts to DateTime.MinValue.
                            DateTime tradeDate = Convert.ToDateTime(PostingData.TransactionDate);
                            financedocumentheader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(tradeDate));
                            DateTime tradeDate1 = Convert.ToDateTime(PostingData.TransactionDate);
                            financedocumentheader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(tradeDate1));
                            // Leg 1 documents use the first currency and leg 3 documents use the
                            // third. Enum.Parse throws ArgumentException when the name is not a
                            // member of the currency enum, which fails the whole posting.
                            string currency1 = count == 1 ? PostingData.Currency_Name1 : PostingData.Currency_Name3;
                            financedocumentheader.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), currency1);
                            // This records the current application user as the front office user
                            // for every document.
                            financedocumentheader.FrontOfficeUser = DropDownModel.GetUserName();
                            financedocumentheader.ReferenceDocumentNumber = reference != null ? reference : PostingData.Strategy;
                            // Reversal type A goes with reversal reason "C7" below. Non-reversed
                            // documents send NoReversal and leave the reason unset.
                            financedocumentheader.ReversalType = isReversed ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.A : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.NoReversal;
                            financedocumentheader.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                            if (isReversed)
                            {
                        financedocumentheader.ReversalReason = "C7";
                            }

                            // Each branch below raises both counters by one, so a document always
                            // gets exactly two items. Starting at leg 1 gives legs 1 and 2
                            // (itemCount 1, 2); starting at leg 3 gives legs 3 and 4. The count <
                            // 5 guard also stops a leg-3 document after leg 4.
                            while (count < 5 && itemCount < 3)
                            {
                                string creditOrDebit = "";
                                string accountNumber = "";

                                // Only legs 2 and 3 resolve an account here. Legs 1 and 4 keep an
                                // empty string and so always fall through to the GL branch.
                                if (count == 3 || count == 2)
                                {
                                    if (count == 2)
                                    {
                                        accountNumber = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : PostingData.BalanceSheetCode : PostingData.BalanceSheetCode;
                                    }
                                    else if (count == 3)
                                    {
                                        accountNumber = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : PostingData.BalanceSheetCode : PostingData.BalanceSheetCode;
                                    }

                                    // An account containing "IC" is treated as intercompany and
                                    // replaced by the customer account (leg 2) or vendor account
                                    // (leg 3). A stored non-null override is kept even if it
                                    // contains "IC", because the override expression returns it
                                    // again.
                                    if (accountNumber.Contains("IC") && count == 2)
                                    {
                                        accountNumber = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1161100000" : "1161100000";
                                    }
                                    else if (accountNumber.Contains("IC") && count == 3)
                                    {
                                        accountNumber = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : "2111100002" : "2111100002";
                                    }
                                }                                

                                // An account equal to this literal becomes a customer subledger
                                // item. That happens when a stored override names it or the
                                // intercompany rule above produces it. The branch always uses the
                                // second amount, currency and CROrDR2, whatever the leg.
                                if (accountNumber == "1161100000")
                                {
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem subledgeritem1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    subledgeritem1.Identifier = itemCount.ToString();
                                    subledgeritem1.Type = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Customer;
                                    // Descriptions of 50 characters or more are cut to their first
                                    // 48. A 60-character text becomes 48 characters, while a
                                    // 49-character text is sent whole.
                                    subledgeritem1.Text = PostingData.Decription.Length >= 50 ? PostingData.Decription.Substring(0, 48) : PostingData.Decription;
                                    // CROrDR2 "DR" gives D, any other value gives C, and reversal
                                    // swaps them. The same letter is kept in creditOrDebit to
                                    // choose the credit-memo business object after the item is
                                    // added.
                                    subledgeritem1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), PostingData.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                    creditOrDebit = PostingData.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C";
                                    // A stored PGU2 is used only when this item is leg 2.
                                    // Otherwise the posting data's profit center is used.
                                    subledgeritem1.ProfitCenter = count == 2 ? PostedRecord != null ? PostedRecord.PGU2 != null ? PostedRecord.PGU2 : PostingData.PC : PostingData.PC : PostingData.PC;

                                    if (counterPartyCode != null)
                                    {
                                        subledgeritem1.CounterPartyID = count == 2 ? PostedRecord != null ? PostedRecord.Counter_Party2 != null ? PostedRecord.Counter_Party2 : counterPartyCode : counterPartyCode : counterPartyCode;
                                    }
                                    // A counterparty of "000" is sent as an empty string. A null
                                    // stays null.
                                    subledgeritem1.CounterPartyID = subledgeritem1.CounterPartyID == "000" ? "" : subledgeritem1.CounterPartyID;

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency amount = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    // This rounds to two places with Math.Round's default banker's
                                    // rounding, so 10.125 becomes 10.12 and 10.135 becomes 10.14.
                                    amount.Amount = Math.Round((decimal)PostingData.Amount_2, 2);
                                    amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), PostingData.Currency_Name2);
                                    amount.Precision = "1";
                                    subledgeritem1.AmountInDocumentCurrency = amount;
                                    // The assignment reuses the document reference, or Strategy
                                    // when that is null.
                                    subledgeritem1.Assignment = reference != null ? reference : PostingData.Strategy;
                                    DateTime tradeDate2 = Convert.ToDateTime(PostingData.TradeDate);
                                    // The baseline date is sent only when BaselineDateSpecified
                                    // is set with it.
                                    subledgeritem1.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(tradeDate2));
                                    subledgeritem1.BaselineDateSpecified = true;
                                    // The net due date comes from DueDate through the same
                                    // time-zone conversion. The baseline date uses TradeDate, not
                                    // the TransactionDate used for the header.
                                    DateTime dueDate1 = Convert.ToDateTime(PostingData.DueDate);
                                    subledgeritem1.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(dueDate1));
                                    subledgeritem.Add(subledgeritem1);
                                    // Both counters advance so the next iteration builds the
                                    // following leg and the next item number.
                                    itemCount++;
                                    count++;
                                }
                                else if (accountNumber == "2111100002")
                                {
                                    // The vendor subledger item mirrors the customer branch but
                                    // uses the third amount and currency. Its indicator is
                                    // inverted: CROrDR2 "DR" gives C, other values give D, and
                                    // reversal swaps them. This keeps leg 3 opposite legs 2 and 4.
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem subledgeritem2 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    subledgeritem2.Identifier = itemCount.ToString();
                                    subledgeritem2.Type = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Vendor;
                                    subledgeritem2.Text = PostingData.Decription.Length >= 50 ? PostingData.Decription.Substring(0, 48) : PostingData.Decription;
                                    subledgeritem2.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), PostingData.CROrDR2 == "DR" ? isReversed ? "D" : "C" : isReversed ? "C" : "D");
                                    creditOrDebit = PostingData.CROrDR2 == "DR" ? isReversed ? "D" : "C" : isReversed ? "C" : "D";
                                    // A stored PGU3 applies only when this item is leg 3.
                                    subledgeritem2.ProfitCenter = count == 3 ? PostedRecord != null ? PostedRecord.PGU3 != null ? PostedRecord.PGU3 : PostingData.PC : PostingData.PC : PostingData.PC;

                                    if (counterPartyCode != null)
                                    {
                                        // A stored Counter_Party3 applies only on leg 3. Otherwise
                                        // the looked-up counterparty code is used.
                                        subledgeritem2.CounterPartyID = count == 3 ? PostedRecord != null ? PostedRecord.Counter_Party3 != null ? PostedRecord.Counter_Party3 : counterPartyCode : counterPartyCode : counterPartyCode;
                                    }
                                    subledgeritem2.CounterPartyID = subledgeritem2.CounterPartyID == "000" ? "" : subledgeritem2.CounterPartyID;

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency amount = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    // This rounds to two decimal places the same way as the
                                    // customer branch.
                                    amount.Amount = Math.Round((decimal)PostingData.Amount_3, 2);
                                    amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), PostingData.Currency_Name3);
                                    amount.Precision = "1";
                                    subledgeritem2.AmountInDocumentCurrency = amount;
                                    subledgeritem2.Assignment = reference != null ? reference : PostingData.Strategy;
                                    DateTime tradeDate3 = Convert.ToDateTime(PostingData.TradeDate);
                                    subledgeritem2.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(tradeDate3));
                                    subledgeritem2.BaselineDateSpecified = true;
                                    DateTime dueDate2 = Convert.ToDateTime(PostingData.DueDate);
                                    subledgeritem2.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(dueDate2));
                                    subledgeritem.Add(subledgeritem2);
                                    itemCount++;
                                    count++;
                                }
                                else
                                {                                   

                                    // Every other leg becomes a GL item. Legs 1 and 4 always land
                                    // here because they resolve no account above, and legs 2 and 3
                                    // land here when their account is not one of the two subledger
                                    // literals.
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem glitem2 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                    glitem2.Identifier = itemCount.ToString();
                                    glitem2.Text = PostingData.Decription.Length >= 50 ? PostingData.Decription.Substring(0, 48) : PostingData.Decription;
                                    // Leg 1 follows CROrDR1; legs 2 and 4 follow CROrDR2; leg 3 is
                                    // the inverse of CROrDR2. With CROrDR2 "DR" and no reversal,
                                    // legs 3 and 4 post C then D, so the second document balances
                                    // one side against the other.
                                    if (count == 1)
                                    {
                                        glitem2.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), PostingData.CROrDR1 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                    }
                                    if (count == 2)
                                    {
                                        glitem2.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), PostingData.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                    }
                                    if (count == 3)
                                    {
                                        glitem2.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), PostingData.CROrDR2 == "DR" ? isReversed ? "D" : "C" : isReversed ? "C" : "D");
                                    }
                                    if (count == 4)
                                    {
                                        glitem2.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), PostingData.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                    }

                                    // The GL account is chosen again from the leg. Leg 1 uses
                                    // Account_No1 or a fixed default, and leg 4 uses Account_No4
                                    // with the same default.
                                    if (count == 1)
                                    {
                                        glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No1 != null ? PostedRecord.Account_No1 : "5116000000" : "5116000000";
                                    }
                                    else if (count == 2)
                                    {
                                        // The leg 2 account starts from the stored override or
                                        // BalanceSheetCode and is then adjusted for intercompany
                                        // or for the balance sheet code tested in the header.
                                        glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : PostingData.BalanceSheetCode : PostingData.BalanceSheetCode;

                                        if (glitem2.GLAccount.Contains("IC"))
                                        {
                                            glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1161100000" : "1161100000";
                                        }
                                        else if (glitem2.GLAccount == "002412700000001")
                                        {
                                            // For security type "DF" with entity "CAT", each
                                            // listed currency of the second leg has its own
                                            // account. Any other CAT case, including another
                                            // currency or security type, uses the general CAT
                                            // account, and every non-CAT entity uses the other
                                            // default.
                                            if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "CNH")
                                            {
                                                glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172003931" : "1172003931";
                                            }
                                            else if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "AUD")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172003821" : "1172003821";
                                            }
                                            else if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "CHF")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172003921" : "1172003921";
                                            }
                                            else if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "EUR")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172010781" : "1172010781";
                                            }
                                            else if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "GBP")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172004401" : "1172004401";
                                            }
                                            else if (PostingData.SecurityTypeId == "DF" && Entity == "CAT" && PostingData.Currency_Name2 == "SGD")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172004581" : "1172004581";
                                            }
                                            else if (Entity == "CAT")
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172006061" : "1172006061";
                                            }
                                            else
                                            {
                                                glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No2 != null ? PostedRecord.Account_No2 : "1172006041" : "1172006041";
                                            }
                                        }
                                    }
                                    else if (count == 3)
                                    {
                                        // Leg 3 follows the same override-then-adjust pattern with
                                        // Account_No3. Intercompany goes to the vendor account,
                                        // and the compared balance sheet code maps by entity only,
                                        // with no currency split.
                                        glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : PostingData.BalanceSheetCode : PostingData.BalanceSheetCode;

                                        if (glitem2.GLAccount.Contains("IC"))
                                        {
                                            glitem2.GLAccount = glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : "2111100002" : "2111100002";
                                        }
                                        else if (glitem2.GLAccount == "002412700000001")
                                        {
                                            if (Entity == "CAT")
                                            {
                                                glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : "1172006061" : "1172006061";
                                            }
                                            else
                                            {
                                                glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No3 != null ? PostedRecord.Account_No3 : "1172006041" : "1172006041";
                                            }
                                        }
                                    }
                                    else if (count == 4)
                                    {
                                        glitem2.GLAccount = PostedRecord != null ? PostedRecord.Account_No4 != null ? PostedRecord.Account_No4 : "5116000000" : "5116000000";
                                    }

                                    // The profit center for each leg comes from the matching PGU
                                    // field when a stored record has it, otherwise from the
                                    // posting data.
                                    if (count == 1)
                                    {
                                        glitem2.ProfitCenter = PostedRecord != null ? PostedRecord.PGU1 != null ? PostedRecord.PGU1 : PostingData.PC : PostingData.PC;
                                    }
                                    else if (count == 2)
                                    {
                                        glitem2.ProfitCenter = PostedRecord != null ? PostedRecord.PGU2 != null ? PostedRecord.PGU2 : PostingData.PC : PostingData.PC;
                                    }
                                    else if (count == 3)
                                    {
                                        glitem2.ProfitCenter = PostedRecord != null ? PostedRecord.PGU3 != null ? PostedRecord.PGU3 : PostingData.PC : PostingData.PC;
                                    }
                                    else if (count == 4)
                                    {
                                        glitem2.ProfitCenter = PostedRecord != null ? PostedRecord.PGU4 != null ? PostedRecord.PGU4 : PostingData.PC : PostingData.PC;
                                    }

                                    // GL counterparties are set only when a counterparty code was
                                    // found. Then a stored Counter_Party field for the leg wins,
                                    // and "000" is blanked afterwards.
                                    if (counterPartyCode != null)
                                    {
                                        if (count == 1)
                                        {
                                            glitem2.CounterPartyID = PostedRecord != null ? PostedRecord.Counter_Party1 != null ? PostedRecord.Counter_Party1 : counterPartyCode : counterPartyCode;
                                        }
                                        else if (count == 2)
                                        {
                                            glitem2.CounterPartyID = PostedRecord != null ? PostedRecord.Counter_Party2 != null ? PostedRecord.Counter_Party2 : counterPartyCode : counterPartyCode;
                                        }
                                        else if (count == 3)
                                        {
                                            glitem2.CounterPartyID = PostedRecord != null ? PostedRecord.Counter_Party3 != null ? PostedRecord.Counter_Party3 : counterPartyCode : counterPartyCode;
                                        }
                                        else if (count == 4)
                                        {
                                            glitem2.CounterPartyID = PostedRecord != null ? PostedRecord.Counter_Party4 != null ? PostedRecord.Counter_Party4 : counterPartyCode : counterPartyCode;
                                        }
                                        glitem2.CounterPartyID = glitem2.CounterPartyID == "000" ? "" : glitem2.CounterPartyID;
                                    }

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amount2 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();

                                    // Each leg takes its own amount and currency: leg 1 uses
                                    // Amount_1 and Currency_Name1, and so on up to leg 4. Amounts
                                    // are rounded to two decimals as in the subledger branches.
                                    if (count == 1)
                                    {
                                        amount2.Amount = Math.Round((decimal)PostingData.Amount_1, 2);
                                        amount2.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), PostingData.Currency_Name1);
                                        amount2.Precision = "1";
                                    }
                                    else if (count == 2)
                                    {
                                        amount2.Amount = Math.Round((decimal)PostingData.Amount_2, 2);
                                        amount2.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), PostingData.Currency_Name2);
                                        amount2.Precision = "1";
                                    }
                                    else if (count == 3)
                                    {
                                        amount2.Amount = Math.Round((decimal)PostingData.Amount_3, 2);
                                        amount2.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), PostingData.Currency_Name3);
                                        amount2.Precision = "1";
                                    }
                                    else if (count == 4)
                                    {
                                        amount2.Amount = Math.Round((decimal)PostingData.Amount_4, 2);
                                        amount2.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), PostingData.Currency_Name4);
                                        amount2.Precision = "1";
                                    }

                                    // After the item is added, both counters advance exactly as in
                                    // the subledger branches.
                                    glitem2.AmountInDocumentCurrency = amount2;
                                    glitem2.Assignment = reference != null ? reference : PostingData.Strategy;
                                    glitem.Add(glitem2);
                                    itemCount++;
                                    count++;
                                }
                                // The business object is replaced only for intercompany subledger
                                // items. A customer item on the credit side becomes a receivable
                                // credit memo, and a vendor item on the debit side becomes a
                                // payable credit memo; other cases keep the invoice or
                                // foreign-exchange object set earlier.
                                if (accountNumber == "1161100000" || accountNumber == "2111100002")
                                {
                                    if (accountNumber == "1161100000" && creditOrDebit == "C")
                                    {
                                        header.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableIntercompanyCreditMemo;
                                    }
                                    else if (accountNumber == "2111100002" && creditOrDebit == "D")
                                    {
                                        header.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                                    }
                                }                               
                            }
                            // Either array may be empty. A leg 1-2 document with a customer item
                            // has one GL item and one subledger item, while one with only GL legs
                            // has two GL items and no subledger items.
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem[] subLedgerItemArray = subledgeritem.ToArray();
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem[] glItemArray = glitem.ToArray();

                            financedocument.GenericInterfaceHeader = header;
                            financedocument.FinanceDocumentHeader = financedocumentheader;
                            financedocument.FinanceDocumentSubLedgerItem = subLedgerItemArray;
                            financedocument.FinanceDocumentGLItem = glItemArray;

                            // The service takes an array, but each call here sends a single
                            // document.
                            DT_FinancePostingsSDMFinanceDocument[] financedocumentArray = { financedocument };

                            // The audit text is captured before the call, so it records exactly
                            // what was sent.
                            string SAPAudit = Serialize<DT_FinancePostingsSDMFinanceDocument[]>(financedocumentArray);
                            // The log entry below is written only when this call returns without
                            // throwing. If the call fails, the catch block reports the failure and
                            // no request is logged for this document.
                            client.SI_FinancePostingsSDM_Out_Async(financedocumentArray);
                            // The log entry links the trade number, the serialized request, the
                            // generated document ID, the source and the trade's reference number.
                            BloombergModel.LogSAPRequest(bloombergtradeNo, SAPAudit, docId, sourceType, PostingData.LANNOTRO_Ref_No,false);

                            // This adds one success line per document sent, so a two-document
                            // trade produces two lines.
                            SAPPostResult.Append("Posting to SAP \n");
                        }

                    }

                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped in CustomException and also surfaced three ways: the
                // view error slot, the returned text and the session key "SunErrorMsg". The caller
                // gets the message text instead of an exception.
                CustomException objException = new CustomException(ex);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                SAPPostResult.Append("Posting failed - " + ex.Message.ToString() + " \n");
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();
            }
            // The result is empty only if nothing was sent and nothing threw, which the shown code
            // cannot produce because the list always holds at least one leg.
            return SAPPostResult.ToString();
        }
    }
}
