/*
 * Builds one or two finance documents for a single trade and sends each to an SAP finance-postings
 * service, returning a text summary of what was sent. It loads the trade, its counterparty and an
 * optional updated record, and picks the number of passes from the trade description. Each pass
 * fills an interface header and a document header, then a while loop adds up to two GL items by
 * stepping a role number from the pass's starting role. Where the updated record has a value, it
 * overrides the trade's account, profit center, counterparty and header text field by field. Each
 * document is serialized, sent, then logged, and any exception is reported through ViewData,
 * Session and the returned text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Xml.Serialization;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// bloombergtradeNo and Entity select the trade; sourceType goes to the original-document
        /// lookup and to the log; isReversed swaps every debit/credit indicator, adds "-R" to the
        /// document id and fills the reversal fields. Documents are sent one by one inside the try,
        /// so if the second pass throws, the first document has already been sent and the result
        /// holds both a success line and a failure line.
        /// </summary>
        public string GetJournalDataIntraAccount(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {
            // Gets one status line per document sent, and is returned after an exception as well,
            // so the caller sees which postings went out before the failure.
            StringBuilder sbsuccess = new StringBuilder();
            try
            {
                List<string> Roles = new List<string>();
                // Members of trade are used without a null check, so a missing trade raises an
                // exception that the catch below turns into a "Posting failed" line.
                var trade = Models.BloombergModel.GetBloombergPostingData(Convert.ToString(bloombergtradeNo), Entity);
                var intraRow = Models.BloombergModel.GetIntraRowNo(bloombergtradeNo, sourceType);
                // A null counterparty means no CounterPartyID is assigned on any GL item, because
                // both counterparty blocks below are skipped and the CAT check then compares null
                // with "IC8912".
                var COUNTERPARTY = Models.BloombergModel.GetCounterParty(trade.Trade_Id);
                // Stays empty unless isReversed; it is refetched on each pass because the lookup
                // depends on that pass's starting role.
                var originalBusinessDocId = "";
                
                // string.Contains is ordinal and case-sensitive, so a description such as "USD/INR
                // NDF" gives one pass, while "ndf" in lower case or "FX Spot" gives two.
                if (trade.Decription.Contains("NDF"))
                {
                    // For NDF trades the list only sets the number of passes; its "1" is never
                    // used as a role, because each pass forces Role_ID to 3.
                    Roles = new List<string> { "1" };
                }
                else
                {
                    Roles = new List<string> { "1", "3" };
                }

                var endpointAddress = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["EndPoint"]);
                // The client takes its binding and address from the configuration entry named
                // "HTTPS_Port" and is disposed only after every pass has been sent.
                using (SAPServiceReference.SI_FinancePostingsSDM_Out_AsyncClient client = new SAPServiceReference.SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    client.ClientCredentials.UserName.UserName = System.Configuration.ConfigurationManager.AppSettings["EndPointUser"];
                    client.ClientCredentials.UserName.Password = System.Configuration.ConfigurationManager.AppSettings["EndPointPassword"];
                    using (new System.ServiceModel.OperationContextScope(client.InnerChannel))
                    {
                        
                        // The Authorization header is built by hand as "Basic " plus the Base64 of
                        // "user:password" in ASCII; for example, user "a" with password "b" gives
                        // "a:b", then "YTpi".
                        var httpRequestProperty = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                        httpRequestProperty.Headers[System.Net.HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName + ":" + client.ClientCredentials.UserName.Password));
                        // The property is set on the OperationContext that the enclosing scope
                        // makes current for client.InnerChannel, which is why all the sends happen
                        // inside this using block.
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = httpRequestProperty;
                        // The initial value is overwritten at the start of every pass.
                        var Role_ID = 1;
                        // Fetched once and shared by every pass. Each override below checks the
                        // record and then the field, so a null record or a null field falls back
                        // to the trade value or a fixed account.
                        Models.LANNOTRO_tbl_Bloomberg_Updated_Records records = Models.SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);

                        // Each pass builds and sends its own document with fresh item lists, and
                        // resets currentIdentifier to 1 and Role_ID to the pass's starting role.
                        foreach (var role in Roles)
                        {

                            List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subLedgerItems = new List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                            List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> gLItems = new List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();

                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocument dt_FinancePostingsSDMFinanceDocument = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocument();

                            // Numbers the GL items 1 and 2 within the document and also caps the
                            // while loop at two items.
                            var  currentIdentifier = 1;
                            // This sets the starting role for the pass. For a non-NDF trade, the
                            // first pass starts at role 1 and posts roles 1 and 2, and the second
                            // starts at 3 and posts roles 3 and 4. The single NDF pass starts at
                            // role 3.
                            if (trade.Decription.Contains("NDF"))
                            {
                                Role_ID = 3;
                            }
                            else
                            {
                                Role_ID = Convert.ToInt32(role);
                            }
                            // The local time of day down to milliseconds makes the id suffix; at
                            // 14:05:09.123 it is "140509123", so Trade_Id "T100" gives
                            // "T100_140509123", or "T100_140509123-R" when reversed.
                            var bloombergId = DateTime.Now.ToString("HHmmssfff");
                            string BusinessDocumentID = "";

                            if (isReversed)
                            {
                                BusinessDocumentID = trade.Trade_Id + "_" + bloombergId + "-R";
                                // The lookup uses the trade id, description, this pass's starting
                                // role and sourceType, so each pass finds the id of the matching
                                // document posted earlier.
                                originalBusinessDocId = Models.BloombergModel.GetOriginalDocId(trade.Trade_Id, trade.Decription, Role_ID, sourceType);

                            }
                            else
                            {
                                BusinessDocumentID = trade.Trade_Id + "_" + bloombergId;
                            }

                            SAPServiceReference.DT_GenericInterfaceHeader dt_GenericInterfaceHeader = new SAPServiceReference.DT_GenericInterfaceHeader();
                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();


                            dt_GenericInterfaceHeader.BusinessApplication = SAPServiceReference.DT_GenericInterfaceHeaderBusinessApplication.CFS;                         
                            // Only the exact string "CAT" selects 8912; any other value, including
                            // null or "cat", selects 1345. LegalEntity below follows the same
                            // rule.
                            dt_GenericInterfaceHeader.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);                             
                            dt_GenericInterfaceHeader.BusinessDocumentID = BusinessDocumentID;
                            dt_GenericInterfaceHeader.BusinessObject = SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                            dt_GenericInterfaceHeader.BusinessOperation = SAPServiceReference.DT_GenericInterfaceHeaderBusinessOperation.Create;                          
                            // Stamped with local time when the document is built, not when it is
                            // sent.
                            dt_GenericInterfaceHeader.MessageTimestamp = DateTime.Now;

                            // OriginalBusinessDocumentID is set only for reversals; otherwise it
                            // keeps its default.
                            if (isReversed)
                            {
                                dt_GenericInterfaceHeader.OriginalBusinessDocumentID = originalBusinessDocId;
                            }
                            dt_GenericInterfaceHeader.FunctionalAcknowledgementRequired = true;
                            // XmlSerializer emits an optional value-type member only when its
                            // matching Specified flag is true, so without this line the
                            // acknowledgement flag would be left out of the message.
                            dt_GenericInterfaceHeader.FunctionalAcknowledgementRequiredSpecified = true;

                            string headerText = null;
                            // When LANNOTRO_Ref_No and Strategy are both null they compare equal,
                            // and headerText stays null. Unless the updated record supplies a
                            // value, the Contains call below then throws and the pass fails.
                            if (trade.LANNOTRO_Ref_No == trade.Strategy)
                            {
                                headerText = trade.Strategy;

                            }

                            else if (trade.LANNOTRO_Ref_No != null && trade.LANNOTRO_Ref_No.Contains(" ") && (trade.Strategy == "INO OPP" || trade.Strategy == "THO OPP" || trade.Strategy == "MYO OPP" || trade.Strategy == "IDO OPP"))
                            {
                                var LANNOTRORefNo = trade.LANNOTRO_Ref_No.Split(' ');
                                headerText = "CFS-" + LANNOTRORefNo[1];

                            }
                            else
                            {
                                headerText = trade.Strategy;
                            }

                            // Role_ID here is still the pass's starting role, 1 or 3, so the first
                            // pass reads Transaction_Ref1 and the second reads Transaction_Ref3.
                            if (Role_ID == 1)
                            {
                                headerText = records != null ? records.Transaction_Ref1 != null ? records.Transaction_Ref1 : headerText : headerText;
                            }
                            else if (Role_ID == 3)
                            {
                                headerText = records != null ? records.Transaction_Ref3 != null ? records.Transaction_Ref3 : headerText : headerText;
                            }
                            // If the text ends in a letter, TrimEnd removes every trailing copy of
                            // that letter, not just one; "CFS-1234AA" becomes "CFS-1234", while
                            // "CFS-1234A5" stays unchanged.
                            if (headerText.Contains("CFS-"))
                            {
                                int length = headerText.Length - 1;
                                headerText = (headerText != null && char.IsLetter(headerText, length)) ? headerText.TrimEnd(headerText[length]) : headerText;
                            }

                            // A trade reference that already contains "CFS-" wins over the
                            // computed header text. ReferenceDocumentNumber and each item's
                            // Assignment use this same rule.
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.HeaderText = trade.LANNOTRO_Ref_No != null && trade.LANNOTRO_Ref_No.Contains("CFS-") ? trade.LANNOTRO_Ref_No : headerText;


                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                                                     
                            // Posting and document dates both come from TransactionDate after
                            // AddTimeZoneToDate. Convert.ToDateTime turns null into
                            // DateTime.MinValue and throws on text it cannot parse.
                            DateTime postingDate_old = Convert.ToDateTime(trade.TransactionDate);
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(postingDate_old));
                            DateTime documentDate_old = Convert.ToDateTime(trade.TransactionDate);
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(documentDate_old));

                            // Role 1 passes use Currency_Name1 and every other pass uses
                            // Currency_Name3. Enum.Parse is case-sensitive and throws on a null,
                            // empty or unlisted currency code, which fails the whole pass.
                            var documentCurrency = Role_ID == 1 ? trade.Currency_Name1 : trade.Currency_Name3;
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.DocumentCurrency = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), documentCurrency);

                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.FrontOfficeUser = Models.DropDownModel.GetUserName();
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.ReferenceDocumentNumber = trade.LANNOTRO_Ref_No != null && trade.LANNOTRO_Ref_No.Contains("CFS-") ? trade.LANNOTRO_Ref_No : headerText;
                            // The bool is turned into 1 or 0 and cast by underlying value onto the
                            // reversal-type enum.
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.ReversalType = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType)(isReversed ? 1 : 0);
                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.OriginatingBusinessApplication = SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                            if (isReversed)
                            {
                                // ReversalReason is sent only for reversals, with the fixed code
                                // "C7".
                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader.ReversalReason = "C7";
                            }

                           
                            // The loop writes at most two items because currentIdentifier starts
                            // at 1 and stops at 3. Role_ID < 5 caps a pass starting at 3 to roles
                            // 3 and 4.
                            while (Role_ID < 5 && currentIdentifier < 3)
                            {
                               
                                // Stays empty for roles 1 and 4, so they never enter the special
                                // branch below.
                                var BalancesheetCode = "";
                                if (Role_ID == 3 || Role_ID == 2)
                                {                                    
                                    if (Role_ID == 2)
                                    {
                                        // A null override and a null BalanceSheetCode leave the
                                        // code null, and the Contains call below then throws.
                                        BalancesheetCode = records != null ? records.Account_No2 != null ? records.Account_No2 : trade.BalanceSheetCode : trade.BalanceSheetCode;
                                    }
                                    else if (Role_ID == 3)
                                    {                                       
                                        BalancesheetCode = records != null ? records.Account_No3 != null ? records.Account_No3 : trade.BalanceSheetCode : trade.BalanceSheetCode;
                                    }
                                    // Because && binds tighter than ||, the test reads as
                                    // (contains "IC" and role 2) or role 3. Role 3 therefore
                                    // always gets "2181000010" and takes the branch below, while
                                    // role 2 takes it only if its code contains "IC" or already
                                    // equals "2181000010".
                                    if ((BalancesheetCode.Contains("IC")) && Role_ID == 2 || Role_ID == 3)
                                        BalancesheetCode = "2181000010";
                                }
                                if (BalancesheetCode == "2181000010")
                                {
                                    if (Role_ID == 2 || Role_ID == 3)
                                    {
                                        // This item uses the fixed fallback account "2181000010"
                                        // instead of the balance-sheet code, but otherwise fills
                                        // the same fields as the general item further down.
                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.Identifier = currentIdentifier.ToString();
                                        // Descriptions of 50 or more characters are cut to their
                                        // first 48; one of exactly 49 characters is kept whole.
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.Text = trade.Decription.Length >= 50 ? trade.Decription.Substring(0, 48) : trade.Decription;
                                        if (Role_ID == 2)
                                        {
                                            // Role 2 follows CROrDR2: "DR" gives D and anything
                                            // else gives C, and a reversal swaps the two. Role 3
                                            // in the else branch is the mirror image, so with "DR"
                                            // and no reversal, role 2 is D and role 3 is C.
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                        }
                                        else
                                        {
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR2 == "DR" ? isReversed ? "D" : "C" : isReversed ? "C" : "D");
                                        }
                                        if (Role_ID == 2)
                                        {
                                            // An Account_No2 override is used even when it is the
                                            // code that contained "IC"; the fixed account applies
                                            // only when the override is missing.
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.GLAccount = records != null ? records.Account_No2 != null ? records.Account_No2 : "2181000010" : "2181000010";
                                        }
                                        else if (Role_ID == 3)
                                        {
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.GLAccount = records != null ? records.Account_No3 != null ? records.Account_No3 : "2181000010" : "2181000010";

                                        }
                                        if (Role_ID == 2)
                                        {
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.ProfitCenter = records != null ? records.PGU2 != null ? records.PGU2 : trade.PC : trade.PC;
                                        }
                                        else if (Role_ID == 3)
                                        {
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.ProfitCenter = records != null ? records.PGU3 != null ? records.PGU3 : trade.PC : trade.PC;

                                        }
                                        // The record's counterparty replaces the looked-up one
                                        // only when the lookup returned a value.
                                        if (COUNTERPARTY != null)
                                        {
                                            if (Role_ID == 2)
                                            {
                                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID = records != null ? records.Counter_Party2 != null ? records.Counter_Party2 : COUNTERPARTY : COUNTERPARTY;
                                            }
                                            else if (Role_ID == 3)
                                            {
                                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID = records != null ? records.Counter_Party3 != null ? records.Counter_Party3 : COUNTERPARTY : COUNTERPARTY;

                                            }
                                            // A counterparty of "000" is sent as an empty string.
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID == "000" ? "" : dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID;

                                        }

                                        if (Entity == "CAT")
                                        {
                                            // For CAT the counterparty is cleared when the
                                            // looked-up value is "IC8912", which carries the same
                                            // 8912 used as CAT's entity code above. This runs
                                            // after the "000" rule and overrides any record value.
                                            if (COUNTERPARTY == "IC8912")
                                            {

                                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.CounterPartyID = "";

                                            }
                                        }

                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                        if (Role_ID == 2)
                                        {
                                            // .Value throws if Amount_2 is null. Math.Round with
                                            // two digits rounds halves to even, so 1.125 becomes
                                            // 1.12 and 1.135 becomes 1.14.
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.Amount = Math.Round(trade.Amount_2.Value, 2);
                                            // The currency is parsed against the local-currency
                                            // enum, then cast by underlying value to the
                                            // document-currency enum, so both enums must list
                                            // currencies in the same order for the code to map
                                            // correctly.
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name2);
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.Precision = "1"; ;
                                        }
                                        else
                                        {
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.Amount = Math.Round(trade.Amount_3.Value, 2);
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name3);
                                            dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency.Precision = "1"; ;
                                        }

                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.AmountInDocumentCurrency = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency;
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem.Assignment = trade.LANNOTRO_Ref_No != null && trade.LANNOTRO_Ref_No.Contains("CFS-") ? trade.LANNOTRO_Ref_No : headerText;

                                        gLItems.Add(dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem);
                                        // continue skips the general item below, so each loop turn
                                        // adds exactly one item.
                                        currentIdentifier++;
                                        Role_ID++;
                                        continue;
                                    }
                                }

                                // This is the general item, used by roles 1 and 4 and by role 2
                                // when its code did not lead to "2181000010".
                                SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1 = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.Identifier = currentIdentifier.ToString();
                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.Text = trade.Decription.Length >= 50 ? trade.Decription.Substring(0, 48) : trade.Decription;
                                if (Role_ID == 1)
                                {
                                    // Role 1 follows CROrDR1, and roles 2 and 4 follow CROrDR2
                                    // directly; with CROrDR2 "DR" and no reversal, role 2 is D and
                                    // role 4 is D. Any value other than "DR", including null,
                                    // gives C before a reversal swap.
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR1 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                }
                                if (Role_ID == 2)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                }
                                if (Role_ID == 3)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR2 == "DR" ? isReversed ? "D" : "C" : isReversed ? "C" : "D");
                                }
                                if (Role_ID == 4)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), trade.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                }
                                if (Role_ID == 1)
                                {
                                    // Role 1 books to the record's Account_No1, or to "5116000000"
                                    // when there is none.
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No1 != null ? records.Account_No1 : "5116000000" : "5116000000";
                                }
                                else if (Role_ID == 2)
                                {
                                    // For role 2 the account starts as the override or the trade's
                                    // balance-sheet code. It is then replaced when it contains
                                    // "IC" or matches the long code below, but a non-null override
                                    // simply comes back unchanged.
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No2 != null ? records.Account_No2 : trade.BalanceSheetCode : trade.BalanceSheetCode;
                                    if (dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount.Contains("IC"))
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No2 != null ? records.Account_No2 : "1161100000" : "1161100000";
                                    }
                                    else if (dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount == "002412700000001")
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No2 != null ? records.Account_No2 : "1172006061" : "1172006061";
                                    }
                                }
                                else if (Role_ID == 3)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No2 != null ? records.Account_No2 : trade.BalanceSheetCode : trade.BalanceSheetCode;
                                    if (dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount.Contains("IC"))
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No3 != null ? records.Account_No3 : "2111100002" : "2111100002";
                                    }
                                    else if (dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount == "002412700000001")
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No3 != null ? records.Account_No3 : "1172006041" : "1172006041";
                                    }
                                }
                                else if (Role_ID == 4)
                                {
                                    // Role 4 falls back to the same fixed account as role 1 when
                                    // there is no Account_No4.
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.GLAccount = records != null ? records.Account_No4 != null ? records.Account_No4 : "5116000000" : "5116000000";
                                }
                                // Each role takes its own PGU field from the record, falling back
                                // to the trade's PC.
                                if (Role_ID == 1)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.ProfitCenter = records != null ? records.PGU1 != null ? records.PGU1 : trade.PC : trade.PC;
                                }
                                else if (Role_ID == 2)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.ProfitCenter = records != null ? records.PGU2 != null ? records.PGU2 : trade.PC : trade.PC;
                                }
                                else if (Role_ID == 3)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.ProfitCenter = records != null ? records.PGU3 != null ? records.PGU3 : trade.PC : trade.PC;
                                }
                                else if (Role_ID == 4)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.ProfitCenter = records != null ? records.PGU4 != null ? records.PGU4 : trade.PC : trade.PC;
                                }
                                // The counterparty rules match the special branch above: record
                                // override per role, "000" sent as empty, then the CAT clear for
                                // "IC8912".
                                if (COUNTERPARTY != null)
                                {
                                    if (Role_ID == 1)
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = records != null ? records.Counter_Party1 != null ? records.Counter_Party1 : COUNTERPARTY : COUNTERPARTY;
                                    }
                                    else if (Role_ID == 2)
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = records != null ? records.Counter_Party2 != null ? records.Counter_Party2 : COUNTERPARTY : COUNTERPARTY;
                                    }
                                    else if (Role_ID == 3)
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = records != null ? records.Counter_Party3 != null ? records.Counter_Party3 : COUNTERPARTY : COUNTERPARTY;
                                    }
                                    else if (Role_ID == 4)
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = records != null ? records.Counter_Party4 != null ? records.Counter_Party4 : COUNTERPARTY : COUNTERPARTY;
                                    }
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID == "000" ? "" : dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID;
                                }

                                if (Entity == "CAT")
                                {
                                    if (COUNTERPARTY == "IC8912")
                                    {
                                        dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.CounterPartyID = "";
                                    }
                                }
                                SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1 = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                if (Role_ID == 1)
                                {
                                    // Each role's amount and currency come from the matching
                                    // numbered trade fields. A null amount throws at .Value, and
                                    // an unknown currency code throws in Enum.Parse.
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Amount = Math.Round(trade.Amount_1.Value, 2);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name1);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Precision = "1";
                                }
                                else if (Role_ID == 2)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Amount = Math.Round(trade.Amount_2.Value, 2);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name2);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Precision = "1";
                                }
                                else if (Role_ID == 3)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Amount = Math.Round(trade.Amount_3.Value, 2);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name3);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Precision = "1";
                                }
                                else if (Role_ID == 4)
                                {
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Amount = Math.Round(trade.Amount_4.Value, 2);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), trade.Currency_Name4);
                                    dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1.Precision = "1";
                                }

                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.AmountInDocumentCurrency = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency1;
                                // The same CFS reference rule as HeaderText, so every item's
                                // Assignment matches the document's header text.
                                dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1.Assignment = trade.LANNOTRO_Ref_No != null && trade.LANNOTRO_Ref_No.Contains("CFS-") ? trade.LANNOTRO_Ref_No : headerText;


                                gLItems.Add(dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem1);
                                // Both counters advance together, which is what moves the loop
                                // from one role to the next and ends it after two items.
                                currentIdentifier++;
                                Role_ID++;
                            }
                                // No code in this method adds to subLedgerItems, so each document
                                // is sent with an empty sub-ledger array.
                                var dt_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItems = subLedgerItems.ToArray();
                            var dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItems = gLItems.ToArray();
                            dt_FinancePostingsSDMFinanceDocument.GenericInterfaceHeader = dt_GenericInterfaceHeader;
                            dt_FinancePostingsSDMFinanceDocument.FinanceDocumentHeader = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader;
                            dt_FinancePostingsSDMFinanceDocument.FinanceDocumentSubLedgerItem = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItems;
                            dt_FinancePostingsSDMFinanceDocument.FinanceDocumentGLItem = dt_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItems;
                            // Each pass sends a one-element array, so every call to the service
                            // carries exactly one document.
                            var dt_FinancePostingsSDMFinanceDocuments = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocument[] { dt_FinancePostingsSDMFinanceDocument };
                            
                            // The same array that is sent is serialized here, so the logged text
                            // matches the payload.
                            var request = Serialize(dt_FinancePostingsSDMFinanceDocuments);
                            
                            // If the send throws, the log call below and the status line are
                            // skipped for this document, and control goes to the catch.
                            client.SI_FinancePostingsSDM_Out_Async(dt_FinancePostingsSDMFinanceDocuments);

                            // The log entry is keyed by the trade number, the generated document
                            // id and sourceType, so a later reversal can be matched to this
                            // posting.
                            Models.BloombergModel.LogSAPRequest(bloombergtradeNo, request, BusinessDocumentID, sourceType, trade.LANNOTRO_Ref_No, false);

                            // One line is appended per document, so a two-pass trade returns two
                            // "Posting to SAP" lines.
                            sbsuccess.Append("Posting to SAP \n");
                        }
                      
                    }
                  
                }
            }
            catch (Exception ex)
            {
                var cex = new Utility.CustomException(ex, 0);
                // The raw exception message goes to ViewData for the view, and is also appended to
                // the result and stored in Session below.
                ViewData[Utility.Message.VIEWDATA_ERROR] = ex.Message;

                sbsuccess.Append("Posting failed - " + ex.Message.ToString() + " \n");
                // The Session entry holds a single message, so a later failure overwrites an
                // earlier one.
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();
               
            }
            // Returns the lines gathered so far, whether the method finished normally or through
            // the catch.
            return sbsuccess.ToString();
        }
    }
}
