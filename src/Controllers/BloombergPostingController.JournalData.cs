/*
 * Builds finance posting documents for one trade, sends each one to an external posting service
 * through a SOAP client, and returns a short text log of the outcome. Trade figures come from
 * BloombergModel.GetBloombergPostingData. Per-leg overrides of accounts, profit centres,
 * counterparties and references come from SunPostingModel.GetUpdatedBloombergPostingRecord, and a
 * non-null override is generally taken before the trade value or fixed default. Each entry in the
 * leg list yields one document with two line items, chosen by a counter that walks legs 1–2 or
 * legs 3–4. Each document is serialized, sent and then logged through
 * BloombergModel.LogSAPRequest, and any exception stops the remaining legs and is reported through
 * ViewData, the session and the returned text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Text;

using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns one "Posting to SAP" line per document sent, plus a "Posting failed - …" line if
        /// anything throws. When isReversed is true, every debit/credit sign is flipped, the
        /// document ID gets a "-R" suffix, the original document ID is looked up and the header is
        /// marked as a reversal. sourceType is used only for that lookup and for the request log.
        /// </summary>
        public string GetJournalData(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {
            // Holds the text returned to the caller. It outlives the catch, so lines for documents
            // already sent stay in the result when a later leg fails.
            System.Text.StringBuilder strResult = new System.Text.StringBuilder();
            try
            {
                List<string> leglist = new List<string>();
                // Reads the trade's amounts, currencies, debit/credit flags, dates and references.
                // A null result throws on the first member access, and the catch handles it before
                // any posting is made.
                LANNOTRO.Models.spGetSunBloombergPostData_Result objResult = BloombergModel.GetBloombergPostingData(Convert.ToString(bloombergtradeNo), Entity);
                // Fetched once per trade and used as the fallback counterparty for the line items.
                // When it is null, GL items get no counterparty, and subledger items only get one
                // through their own guarded assignment.
                var counterParty = BloombergModel.GetCounterParty(objResult.Trade_Id);
                string originalDocID = "";
                // A description containing "NDF" gives a single document covering legs 3 and 4.
                // The list value here only seeds the loop; the counter is set to 3 further down.
                if (objResult.Decription.Contains("NDF"))
                {
                    leglist = new List<string>() { "1" };
                }
                else {
                    // Other trades post two documents in order: legs 1–2 first, then legs 3–4.
                    leglist = new List<string>() { "1", "3" };
                }

                //SAP  start Posting
                System.ServiceModel.EndpointAddress address = new System.ServiceModel.EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["EndPoint"]);
                // The client comes from the endpoint configuration named "HTTPS_Port". It is
                // disposed when all legs are done or when an exception leaves the block.
                using (var client = new SAPServiceReference.SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    // The same credentials set on the client are encoded into the Authorization
                    // header below.
                    client.ClientCredentials.UserName.UserName = System.Configuration.ConfigurationManager.AppSettings["EndPointUser"];
                    client.ClientCredentials.UserName.Password = System.Configuration.ConfigurationManager.AppSettings["EndPointPassword"];
                    // OperationContextScope makes OperationContext.Current refer to this client's
                    // channel, so the message property set below rides on the calls made inside
                    // the scope. Calls made outside it would go without the header.
                    using (var scope = new System.ServiceModel.OperationContextScope(client.InnerChannel))
                    {
                        System.ServiceModel.Channels.HttpRequestMessageProperty requestMessage = new System.ServiceModel.Channels.HttpRequestMessageProperty();
                        // Basic authentication value: the ASCII bytes of "user:password" in
                        // Base64. For example, user "a" with password "b" gives "Basic YTpi".
                        requestMessage.Headers[System.Net.HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(System.Text.ASCIIEncoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName + ":" + client.ClientCredentials.UserName.Password.ToString()));
                        System.ServiceModel.OperationContext.Current.OutgoingMessageProperties[System.ServiceModel.Channels.HttpRequestMessageProperty.Name] = requestMessage;
                        // i is the leg counter, running from 1 to 4. It decides which amount,
                        // currency, flag, account, profit centre and counterparty fields each line
                        // item reads.
                        int i = 1;
                        // Read once for the trade and shared by all legs. A null result means no
                        // overrides, and each field then falls back to the trade value or a fixed
                        // default.
                        LANNOTRO_tbl_Bloomberg_Updated_Records updatedRecords = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);
                        
                        // One pass per document. The item lists and document are created fresh on
                        // each pass, so items do not carry over between documents.
                        foreach (var intLeg in leglist)
                        {
                            //declaration
                            List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subleg = new List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                            List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> GLItem = new List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocument doc = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocument();
                            
                            // j numbers line items within a document from 1. The do-while below
                            // stops once j reaches 3, that is, after two items.
                            int j = 1;
                            // NDF trades start at leg 3, so their single document holds legs 3 and
                            // 4. Other trades start at the leg named in the list, 1 or 3.
                            if (objResult.Decription.Contains("NDF"))
                            {
                                i = 3;
                            }
                            else
                            {
                                i = Convert.ToInt32(intLeg);
                            }
                            // The time of day to the millisecond separates documents of the same
                            // trade sent at different moments. For example, Trade_Id "T1" at
                            // 14:03:07.123 gives "T1_140307123", or "T1_140307123-R" for a
                            // reversal.
                            string strTime = DateTime.Now.ToString("HHmmssfff");
                            string docID = "";
                            if (isReversed)
                            {
                                docID = objResult.Trade_Id + "_" + strTime + "-R";
                                // The lookup takes the starting leg (1 or 3), so each reversal
                                // document gets the original ID for its own leg pair.
                                originalDocID = BloombergModel.GetOriginalDocId(objResult.Trade_Id, objResult.Decription, i, sourceType);                                
                            }
                            else
                            {
                                docID = objResult.Trade_Id + "_" + strTime;
                            }
                            ////Header -start
                            SAPServiceReference.DT_GenericInterfaceHeader objGenHeader = new SAPServiceReference.DT_GenericInterfaceHeader();
                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader objFinHeader = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();
                            objGenHeader.BusinessApplication = SAPServiceReference.DT_GenericInterfaceHeaderBusinessApplication.CFS;
                            // Entity "CAT" maps to business entity 8912 and any other value to
                            // 1345. The same mapping feeds LegalEntity below.
                            objGenHeader.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            objGenHeader.BusinessDocumentID = docID;
                            // A trade whose balance sheet code equals this constant is sent as
                            // GeneralLedgerForeignExchangeRealised. Other trades are sent as a
                            // receivable invoice for leg 1 and a payable invoice for leg 3. The
                            // intercompany and credit-customer checks after each item can replace
                            // this choice later.
                            if (objResult.BalanceSheetCode == "002412700000001")
                            {
                                objGenHeader.BusinessObject = SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                            }
                            else {
                                objGenHeader.BusinessObject = i == 1 ? SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableInvoice : SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.AccountsPayableInvoice;
                            }                        
                            objGenHeader.BusinessOperation = SAPServiceReference.DT_GenericInterfaceHeaderBusinessOperation.Create;
                            // The message timestamp is the local time at which the document is
                            // built, not a trade date.
                            objGenHeader.MessageTimestamp = DateTime.Now;
                            // Only reversal documents carry the original document ID.
                            if (isReversed)
                            {
                                objGenHeader.OriginalBusinessDocumentID = originalDocID;
                            }
                            objGenHeader.FunctionalAcknowledgementRequired = true;
                            // The Specified companion follows the XmlSerializer convention and
                            // makes the flag above appear in the serialized message.
                            objGenHeader.FunctionalAcknowledgementRequiredSpecified = true;

                            string assignment = null;
                            // The assignment reference defaults to the strategy. A different value
                            // is built only when the reference number differs from the strategy,
                            // contains a space, and the strategy is one of the four listed.
                            if (objResult.LANNOTRO_Ref_No == objResult.Strategy)
                            {
                                assignment = objResult.Strategy;
                            }
                            else
                            {
                                if (objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains(" ") && (objResult.Strategy == "INO OPP" || objResult.Strategy == "THO OPP" || objResult.Strategy == "MYO OPP" || objResult.Strategy == "IDO OPP"))
                                {
                                    // Takes the second space-separated word. For example, "ABC
                                    // 123X" gives "CFS-123X"; a reference that ends in a space
                                    // gives just "CFS-".
                                    var temp = objResult.LANNOTRO_Ref_No.Split(' ');
                                    assignment = "CFS-" + temp[1];

                                }
                                else
                                    assignment = objResult.Strategy;
                            }


                            // A non-null Transaction_Ref1 (leg 1) or Transaction_Ref3 (leg 3)
                            // replaces the derived assignment outright.
                            if (i == 1)
                            {
                                assignment = updatedRecords != null ? (updatedRecords.Transaction_Ref1 != null ? updatedRecords.Transaction_Ref1 : assignment) : assignment;
                            }
                            else if (i == 3)
                            {
                                assignment = updatedRecords != null ? (updatedRecords.Transaction_Ref3 != null ? updatedRecords.Transaction_Ref3 : assignment) : assignment;
                            }

                            // A null assignment throws at this Contains and ends in the catch. For
                            // "CFS-" values, TrimEnd removes every trailing copy of the final
                            // letter: "CFS-123X" becomes "CFS-123", and "CFS-12XX" becomes
                            // "CFS-12". A final digit leaves the value unchanged.
                            if (assignment.Contains("CFS-"))
                            {
                                int n = assignment.Length - 1;
                                assignment = assignment != null ? (Char.IsLetter(assignment, n) == true ? assignment.TrimEnd(assignment[n]) : assignment) : assignment;
                            }

                            // A reference number that already contains "CFS-" is used for the
                            // header text, the reference document number and every item's
                            // assignment. Otherwise the trimmed assignment is used.
                            objFinHeader.HeaderText = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;
                            objFinHeader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            // PostingDate and DocumentDate both come from TransactionDate after
                            // AddTimeZoneToDate. A value that cannot be converted throws into the
                            // catch.
                            DateTime freetext = Convert.ToDateTime(objResult.TransactionDate);
                            objFinHeader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(freetext));
                            DateTime freetext1 = Convert.ToDateTime(objResult.TransactionDate);
                            objFinHeader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(freetext1));
                            // The document currency is the leg-1 or leg-3 currency name, parsed as
                            // an enum member name. Enum.Parse is case-sensitive here, and a name
                            // with no matching member throws ArgumentException.
                            string curr = i == 1 ? objResult.Currency_Name1 : objResult.Currency_Name3;
                            objFinHeader.DocumentCurrency = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), curr);
                            // The posting is attributed to the user name returned by
                            // DropDownModel.
                            objFinHeader.FrontOfficeUser = DropDownModel.GetUserName();
                            objFinHeader.ReferenceDocumentNumber = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;
                            // The reversal type enum is set from its numeric value: 1 for a
                            // reversal, 0 otherwise.
                            objFinHeader.ReversalType = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType)(isReversed ? 1 : 0);
                            objFinHeader.OriginatingBusinessApplication = SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                            if (isReversed)
                            {
                                objFinHeader.ReversalReason = "C7";
                            }
                            ////Header - end       
                            ////subledger & GL - start
                            do
                            {
                                // Per-item state, reset on every iteration. CreditCustomer is "Y"
                                // when Account_No2 overrides leg 2, and becomes "W" or "Z" once a
                                // credit-customer item is built. debcred keeps a subledger item's
                                // sign for the business-object check after the branches. GLCode
                                // stays empty for legs 1 and 4, which sends them to the GL item
                                // branch.
                                string CreditCustomer = "";
                                string debcred = "";
                                string GLCode = "";
                                // For legs 2 and 3, the account comes from the override or the
                                // balance sheet code. An "IC" account is then mapped to 1161100000
                                // on leg 2 or 2111100002 on leg 3, and those two codes pick the
                                // Customer and Vendor subledger branches below.
                                if (i == 3 || i == 2)
                                {
                                    if (i == 2)
                                    {
                                        GLCode = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : objResult.BalanceSheetCode) : objResult.BalanceSheetCode;

                                        // "Y" records that leg 2's account came from the override.
                                        // This keeps that account out of the "IC" mapping and lets
                                        // the credit-customer branch inspect it.
                                        CreditCustomer = updatedRecords != null ? (updatedRecords.Account_No2 != null ? "Y" : "N") : "N";
                                    }
                                    else if (i == 3)
                                        GLCode = updatedRecords != null ? (updatedRecords.Account_No3 != null ? updatedRecords.Account_No3 : objResult.BalanceSheetCode) : objResult.BalanceSheetCode;

                                    if (CreditCustomer == "Y" && i == 2)
                                    {
                                        GLCode = GLCode;
                                    }
                                    else if (GLCode.Contains("IC") && i == 2)
                                    {
                                        GLCode = "1161100000";
                                    }
                                    else if (GLCode.Contains("IC") && i == 3)
                                    {
                                        GLCode = "2111100002";
                                    }
                                }
                                // Customer subledger item built from leg-2 fields: CROrDR2 "DR"
                                // gives D and any other value gives C, both swapped on reversal.
                                // Its amount and currency come from leg 2, and its baseline and
                                // due dates come from TradeDate and DueDate.
                                if (GLCode == "1161100000")
                                {
                                    //subledger header - start
                                    SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem objSubledger = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    objSubledger.Identifier = j.ToString();
                                    objSubledger.Type = SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Customer;
                                    // Descriptions of 50 or more characters are cut to their first
                                    // 48. Shorter ones pass whole, so a 49-character description
                                    // is sent as is.
                                    objSubledger.Text = objResult.Decription.Length >= 50 ? objResult.Decription.Substring(0, 48) : objResult.Decription;
                                    objSubledger.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                    // debcred repeats the indicator as text so the credit-memo
                                    // check after the branches can read it. For example, "DR" on a
                                    // reversal gives "C".
                                    debcred = objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C");
                                    objSubledger.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU2 != null ? updatedRecords.PGU2 : objResult.PC) : objResult.PC;                         
                                    // The counterparty is set only on leg 2 and only when the
                                    // trade has one. A "000" value from either source is then
                                    // cleared to an empty string.
                                    if (counterParty != null && i == 2)
                                        objSubledger.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party2 != null ? updatedRecords.Counter_Party2 : counterParty) : counterParty;

                                    //Added to avoid "000"- invalid CounterPartyID issue in production.
                                    objSubledger.CounterPartyID = objSubledger.CounterPartyID == "000" ? "" : objSubledger.CounterPartyID;

                                    SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency objDocumentcurr = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    // Math.Round to two places rounds midpoints to even, so 10.125
                                    // gives 10.12. A null Amount_2 throws
                                    // InvalidOperationException at .Value.
                                    objDocumentcurr.Amount = Math.Round(objResult.Amount_2.Value, 2);
                                    objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), objResult.Currency_Name2);
                                    objDocumentcurr.Precision = "1";
                                    objSubledger.AmountInDocumentCurrency = objDocumentcurr;
                                    objSubledger.Assignment = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;
                                    DateTime freetext2 = Convert.ToDateTime(objResult.TradeDate);
                                    objSubledger.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(freetext2));
                                    objSubledger.BaselineDateSpecified = true;
                                    DateTime freetext3 = Convert.ToDateTime(objResult.DueDate);
                                    objSubledger.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(freetext3));
                                    subleg.Add(objSubledger);
                                    // Every branch increments both counters, so the do-while ends
                                    // after exactly two items per document.
                                    j++;
                                    i = i + 1;
                                }
                                else if (GLCode == "2111100002")
                                {
                                    //subledger header - start
                                    SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem objSubledger = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                    // Vendor subledger item whose sign is the opposite of the
                                    // customer item's: "DR" gives C and any other value gives D,
                                    // both swapped on reversal. Its amount and currency come from
                                    // leg 3.
                                    objSubledger.Identifier = j.ToString();
                                    objSubledger.Type = SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Vendor;
                                    objSubledger.Text = objResult.Decription.Length >= 50 ? objResult.Decription.Substring(0, 48) : objResult.Decription;
                                    objSubledger.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                    debcred = objResult.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D");
                                    // Profit centre and counterparty are filled only when this
                                    // item is leg 3.
                                    if (i == 3)
                                        objSubledger.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU3 != null ? updatedRecords.PGU3 : objResult.PC) : objResult.PC;

                                    if (counterParty != null && i == 3)
                                        objSubledger.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party3 != null ? updatedRecords.Counter_Party3 : counterParty) : counterParty;

                                    //Added to avoid "000"- invalid CounterPartyID issue in production..
                                    objSubledger.CounterPartyID = objSubledger.CounterPartyID == "000" ? "" : objSubledger.CounterPartyID;

                                    SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency objDocumentcurr = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                    // The leg-3 amount is rounded to two places. A null Amount_3
                                    // throws at .Value.
                                    objDocumentcurr.Amount = Math.Round(objResult.Amount_3.Value, 2);
                                    objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), objResult.Currency_Name3);
                                    objDocumentcurr.Precision = "1";
                                    objSubledger.AmountInDocumentCurrency = objDocumentcurr;
                                    objSubledger.Assignment = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;
                                    DateTime freetext2 = Convert.ToDateTime(objResult.TradeDate);
                                    objSubledger.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(freetext2));
                                    objSubledger.BaselineDateSpecified = true;
                                    DateTime freetext3 = Convert.ToDateTime(objResult.DueDate);
                                    objSubledger.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(freetext3));
                                    subleg.Add(objSubledger);
                                    j++;
                                    i = i + 1;
                                }
                                else
                                {
                                    // When leg 2's Account_No2 override equals one of these five
                                    // codes, the item becomes a customer subledger item with leg-2
                                    // values. CreditCustomer is then set to "Z" for "0000005063"
                                    // and to "W" for the other four, which decides the business
                                    // object after the branches.
                                    if (CreditCustomer == "Y" && i == 2 && (GLCode == "0000005063" || GLCode == "IC2075" || GLCode == "IC1979" || GLCode == "IC2628" || GLCode == "IC8911"))
                                    {
                                        //subledger header - start
                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem objSubledger = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                        objSubledger.Identifier = j.ToString();
                                        objSubledger.Type = SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Customer;
                                        objSubledger.Text = objResult.Decription.Length >= 50 ? objResult.Decription.Substring(0, 48) : objResult.Decription;
                                        objSubledger.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                        debcred = objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C");
                                        objSubledger.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU2 != null ? updatedRecords.PGU2 : objResult.PC) : objResult.PC;                         
                                        if (counterParty != null && i == 2)
                                            objSubledger.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party2 != null ? updatedRecords.Counter_Party2 : counterParty) : counterParty;

                                        //Added to avoid "000"- invalid CounterPartyID issue in production..
                                        objSubledger.CounterPartyID = objSubledger.CounterPartyID == "000" ? "" : objSubledger.CounterPartyID;


                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency objDocumentcurr = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                        // Uses the same leg-2 amount and currency as the customer
                                        // item built through the "IC" route.
                                        objDocumentcurr.Amount = Math.Round(objResult.Amount_2.Value, 2);
                                        objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), objResult.Currency_Name2);
                                        objDocumentcurr.Precision = "1";
                                        objSubledger.AmountInDocumentCurrency = objDocumentcurr;
                                        objSubledger.Assignment = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;

                                        DateTime freetext2 = Convert.ToDateTime(objResult.TradeDate);
                                        objSubledger.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(freetext2));
                                        objSubledger.BaselineDateSpecified = true;
                                        DateTime freetext3 = Convert.ToDateTime(objResult.DueDate);
                                        objSubledger.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(freetext3));
                                        CreditCustomer = GLCode == "0000005063" ? "Z" : "W"; 
                                        subleg.Add(objSubledger);
                                        j++;
                                        i = i + 1;
                                    }
                                    else
                                    {
                                        //GL item starts
                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem objGItem = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                        objGItem.Identifier = j.ToString();
                                        objGItem.Text = objResult.Decription.Length >= 50 ? objResult.Decription.Substring(0, 48) : objResult.Decription;
                                        // Leg 1 reads CROrDR1, and legs 2, 3 and 4 read CROrDR2.
                                        // "DR" gives D and anything else gives C, swapped on
                                        // reversal. Leg 3 takes the opposite sign, so the two
                                        // items of a leg 3–4 document always carry opposite signs.
                                        if (i == 1)
                                        {
                                            objGItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), objResult.CROrDR1 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                        }
                                        if (i == 2)
                                        {
                                            objGItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                        }
                                        if (i == 3)
                                        {
                                            objGItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                        }
                                        if (i == 4)
                                        {
                                            objGItem.DebitCreditIndicator = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), objResult.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                        }
                                        
                                        

                                        // Legs 1 and 4 default to 5116000000 when there is no
                                        // override. Legs 2 and 3 start from the override or the
                                        // balance sheet code.
                                        if (i == 1)
                                            objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No1 != null ? updatedRecords.Account_No1 : "5116000000") : "5116000000";
                                        else if (i == 2)
                                        {
                                            objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : objResult.BalanceSheetCode) : objResult.BalanceSheetCode;
                                            // An "IC" account keeps its Account_No2 override,
                                            // falling back to 1161100000. The code 002412700000001
                                            // is swapped by entity and currency: for
                                            // SecurityTypeId "DF", "CAT" and "Aredin" each have
                                            // accounts for the listed currencies. Every other case
                                            // falls back to 1172006061 for "CAT" and 1172006041
                                            // otherwise. For example, "DF", "CAT", "EUR" gives
                                            // 1172010781, while "DF", "Aredin", "AUD" has no entry
                                            // and gives 1172006041.
                                            if (objGItem.GLAccount.Contains("IC"))
                                                objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1161100000") : "1161100000";
                                            else if (objGItem.GLAccount == "002412700000001") {                                           
                                                //Foreign Exchange(Running)
                                                if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "CNH")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172003311") : "1172003311";
                                                    
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "AUD")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172003821") : "1172003821";
                                                   
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "CHF")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172003921") : "1172003921";
                                                    
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "EUR")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172010781") : "1172010781";
                                                    
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "GBP")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172004401") : "1172004401";
                                                    
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "CAT" && objResult.Currency_Name2 == "SGD")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172004581") : "1172004581";
                                                   
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "Aredin" && objResult.Currency_Name2 == "CNH")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172003321") : "1172003321";
                                                   
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "Aredin" && objResult.Currency_Name2 == "CHF")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172003901") : "1172003901";
                                                    
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "Aredin" && objResult.Currency_Name2 == "EUR")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172010671") : "1172010671";
                                                   
                                                }
                                                else if (objResult.SecurityTypeId == "DF" && Entity == "Aredin" && objResult.Currency_Name2 == "SGD")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172004571") : "1172004571";
                                                    
                                                }
                                                //Unrealized Foreign Exchange
                                                else if (Entity == "CAT")
                                                {
                                                    // Fallback for "CAT" when the "DF" and currency
                                                    // checks above do not match.
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172006061") : "1172006061";
                                                   
                                                }
                                                else
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No2 != null ? updatedRecords.Account_No2 : "1172006041") : "1172006041";
                                                    
                                                }
                                            }
                                        }
                                        else if (i == 3)
                                        {
                                            // Leg 3 follows the same pattern with Account_No3, an
                                            // "IC" fallback of 2111100002, and only the per-entity
                                            // fallback: 1172006061 for "CAT" and 1172006041
                                            // otherwise.
                                            objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No3 != null ? updatedRecords.Account_No3 : objResult.BalanceSheetCode) : objResult.BalanceSheetCode;
                                            if (objGItem.GLAccount.Contains("IC"))
                                                objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No3 != null ? updatedRecords.Account_No3 : "2111100002") : "2111100002";
                                            else if (objGItem.GLAccount == "002412700000001")
                                            {
                                                //Unrealized Foreign Exchange
                                                if (Entity == "CAT")
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No3 != null ? updatedRecords.Account_No3 : "1172006061") : "1172006061";
                                                    
                                                }
                                                else
                                                {
                                                    objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No3 != null ? updatedRecords.Account_No3 : "1172006041") : "1172006041";
                                                    
                                                }
                                            }
                                        }
                                        else if (i == 4)
                                            objGItem.GLAccount = updatedRecords != null ? (updatedRecords.Account_No4 != null ? updatedRecords.Account_No4 : "5116000000") : "5116000000";


                                        // Profit centre per leg: the PGU1–PGU4 override if
                                        // present, otherwise the trade's PC.
                                        if (i == 1)
                                            objGItem.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU1 != null ? updatedRecords.PGU1 : objResult.PC) : objResult.PC;
                                        else if (i == 2)
                                            objGItem.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU2 != null ? updatedRecords.PGU2 : objResult.PC) : objResult.PC;  
                                        else if (i == 3)
                                            objGItem.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU3 != null ? updatedRecords.PGU3 : objResult.PC) : objResult.PC;
                                        else if (i == 4)
                                            objGItem.ProfitCenter = updatedRecords != null ? (updatedRecords.PGU4 != null ? updatedRecords.PGU4 : objResult.PC) : objResult.PC;
                                        
                                        // GL items get a counterparty only when the trade has one.
                                        // The per-leg Counter_Party override is preferred, and
                                        // "000" is cleared to an empty string.
                                        if (counterParty != null)
                                        {
                                            if (i == 1)
                                                objGItem.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party1 != null ? updatedRecords.Counter_Party1 : counterParty) : counterParty;
                                            else if (i == 2)
                                                objGItem.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party2 != null ? updatedRecords.Counter_Party2 : counterParty) : counterParty;
                                            else if (i == 3)
                                                objGItem.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party3 != null ? updatedRecords.Counter_Party3 : counterParty) : counterParty;
                                            else if (i == 4)
                                                objGItem.CounterPartyID = updatedRecords != null ? (updatedRecords.Counter_Party4 != null ? updatedRecords.Counter_Party4 : counterParty) : counterParty;

                                            //Added to avoid "000"- invalid CounterPartyID issue in production..
                                            objGItem.CounterPartyID = objGItem.CounterPartyID == "000" ? "" : objGItem.CounterPartyID;


                                        }
                                        SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency objDocumentcurr = new SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                        // The amount and currency come from the leg's own Amount
                                        // and Currency_Name fields. The name is parsed with the
                                        // local-currency enum type and cast by numeric value to
                                        // the document-currency enum; an unmatched name throws.
                                        if (i == 1)
                                        {
                                            objDocumentcurr.Amount = Math.Round(objResult.Amount_1.Value, 2);
                                            objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), objResult.Currency_Name1);
                                            objDocumentcurr.Precision = "1";
                                        }
                                        else if (i == 2)
                                        {
                                            objDocumentcurr.Amount = Math.Round(objResult.Amount_2.Value, 2);
                                            objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), objResult.Currency_Name2);
                                            objDocumentcurr.Precision = "1";
                                        }
                                        else if (i == 3)
                                        {
                                            objDocumentcurr.Amount = Math.Round(objResult.Amount_3.Value, 2);
                                            objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), objResult.Currency_Name3);
                                            objDocumentcurr.Precision = "1";
                                        }
                                        else if (i == 4)
                                        {
                                            // Leg 4 reads Amount_4 and Currency_Name4. A null
                                            // Amount_4 throws at .Value.
                                            objDocumentcurr.Amount = Math.Round(objResult.Amount_4.Value, 2);
                                            objDocumentcurr.CurrencyUnit = (SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), objResult.Currency_Name4);
                                            objDocumentcurr.Precision = "1";
                                        }
                                        objGItem.AmountInDocumentCurrency = objDocumentcurr;
                                        // Uses the same assignment rule as the header: a "CFS-"
                                        // reference number first, otherwise the derived
                                        // assignment.
                                        objGItem.Assignment = objResult.LANNOTRO_Ref_No != null && objResult.LANNOTRO_Ref_No.Contains("CFS-") ? objResult.LANNOTRO_Ref_No : assignment;
                                        // GL and subledger items share the j numbering, so
                                        // identifiers within a document are always "1" and "2",
                                        // whatever kind each item is.
                                        GLItem.Add(objGItem);
                                        j++;
                                        i = i + 1;
                                        ////GL item End
                                    }
                                }
                                // After each item, a customer item with sign "C" makes the
                                // document an AccountsReceivableIntercompanyCreditMemo, and a
                                // vendor item with sign "D" makes it an
                                // AccountsPayableIntercompanyCreditMemo. Either replaces the
                                // header choice made earlier; other signs leave it unchanged.
                                if (GLCode == "1161100000" || GLCode == "2111100002")
                                {
                                    if (GLCode == "1161100000" && debcred == "C")
                                    {
                                        objGenHeader.BusinessObject = SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableIntercompanyCreditMemo;
                                    }
                                    else if (GLCode == "2111100002" && debcred == "D")
                                    {
                                        objGenHeader.BusinessObject = SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                                    }
                                }
                                // A credit-customer item sets AccountsReceivableInvoice for "W"
                                // and the enum's default value for "Z". Since CreditCustomer is
                                // recreated each iteration, only the iteration that built that
                                // item triggers this.
                                if (CreditCustomer == "W" || CreditCustomer == "Z")
                                {
                                    objGenHeader.BusinessObject = CreditCustomer == "W" ? SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableInvoice : default(SAPServiceReference.DT_GenericInterfaceHeaderBusinessObject);
                                }
                            } while (i < 5 && j<3);
                            ////Prepare request
                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem[] items = subleg.ToArray();

                            // One of the two arrays is empty when both items went to the same
                            // kind, for example two GL items.
                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem[] GLItems = GLItem.ToArray();

                            // The document joins the generic header and finance header with both
                            // item arrays. Each call below sends an array holding just this
                            // document.
                            doc.GenericInterfaceHeader = objGenHeader;
                            doc.FinanceDocumentHeader = objFinHeader;
                            doc.FinanceDocumentSubLedgerItem = items;
                            doc.FinanceDocumentGLItem = GLItems;

                            SAPServiceReference.DT_FinancePostingsSDMFinanceDocument[] arrfinal = { doc };

                            ////Log SAP Request
                            string strxmlRequest = Serialize(arrfinal);
                            ////Log SAP Request

                            client.SI_FinancePostingsSDM_Out_Async(arrfinal);
                            // Logged only after the send call returns, keyed by the document ID. A
                            // send that throws skips this log and the result line for that leg.
                            BloombergModel.LogSAPRequest(bloombergtradeNo, strxmlRequest, docID, sourceType, objResult.LANNOTRO_Ref_No, false);
                            // Adds one line per document sent, so a fully successful non-NDF trade
                            // returns "Posting to SAP \n" twice.
                            strResult.Append("Posting to SAP \n");
                        }
                    }
                    ////SAP end  Posting

                }
            }
            catch (Exception ex)
            {
                // Builds a CustomException from the error, puts the message in ViewData and in the
                // session under "SunErrorMsg", and adds a "Posting failed - " line. Documents sent
                // before the failure stay sent.
                CustomException customEx = new CustomException(ex);

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                strResult.Append("Posting failed - " + ex.Message.ToString() + " \n");
                Session["SunErrorMsg"] = "SAP Posting error - "+ex.Message.ToString();
            }

            // Returns the accumulated lines: one per document sent, followed by the failure line
            // if one occurred.
            return strResult.ToString();
        }
    }
}
