/*
 * Builds SAP finance documents for one trade and sends each to a finance-postings SOAP service,
 * logging every serialized request. The trade, its counterparty and any manually edited posting
 * record are read once. Each document then gets its own header and up to two GL line items. Their
 * accounts, profit centres and counterparties prefer the edited record, then fall back to trade
 * data or fixed account numbers. A trade whose description contains "NDF" yields one document
 * built from slots 3 and 4; any other trade yields two, built from slots 1–2 and 3–4. Reversal
 * requests flip every debit/credit side and point the header at the original document, and the
 * method returns a short text log of what was posted or what failed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using LANNOTRO.Utility;
using Message = LANNOTRO.Utility.Message;
using LANNOTRO.Models;
using LANNOTRO.SAPServiceReference;
using System.Configuration;
using System.Data.SqlClient;
using System.Net.Mail;
using System.ServiceModel.Security;
using System.Xml.Serialization;
using DevExpress.Web.Mvc;
using System.Security.Cryptography;
namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns one "Posting to SAP" line per document sent, or a "Posting failed" line once an
        /// exception stops the run. Documents already sent before a failure stay sent and logged,
        /// so a non-NDF trade can end with one success line followed by one failure line.
        /// </summary>
        public string GetJournalDataJVSGVegoilIntraAccount(string bloombergtradeNo, string Entity, string sourceType, bool isReversed)
        {
            // Collects the per-document status text that the method returns, including the failure
            // text from the catch block.
            StringBuilder sb = new StringBuilder();
            try
            {
                List<string> currencys = new List<string>();
                // Each value in this list starts one document; the value is the first amount slot
                // that document's lines use.
                var item = BloombergModel.GetBloombergPostingDataJVSGVegoil(Convert.ToString(bloombergtradeNo), Entity);
                // Counterparty ID for the trade; when null, no line gets a counterparty ID from it
                // or from the edited record.
                var CPD = BloombergModel.GetCounterParty(item.Trade_Id);
                var originalDocId = "";
                var IntraRowNo = BloombergModel.GetIntraRowNo(bloombergtradeNo, sourceType);
                // NDF trades post a single document. The value "1" here only makes the foreach run
                // once, because the slot is forced to 3 further down.
                if (item.Decription.Contains("NDF"))
                {
                    currencys = new List<string>() { "1" };
                }
                else
                {
                    currencys = new List<string>() { "1", "3" };
                }
                EndpointAddress endpointAddress = new EndpointAddress(System.Configuration.ConfigurationManager.AppSettings["EndPoint"]);
                // The client is built from the named endpoint configuration "HTTPS_Port" and
                // disposed after all documents are sent.
                using (var client = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    client.ClientCredentials.UserName.UserName = System.Configuration.ConfigurationManager.AppSettings["EndPointUser"];
                    client.ClientCredentials.UserName.Password = System.Configuration.ConfigurationManager.AppSettings["EndPointPassword"];
                    using (var scope = new OperationContextScope(client.InnerChannel))
                    {
                        HttpRequestMessageProperty requestMessage = new HttpRequestMessageProperty();
                        // Builds an HTTP Basic header by hand from the configured user and
                        // password as base64 of "user:password", so the credentials travel on
                        // every request regardless of the binding's own security setting.
                        requestMessage.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.ASCII.GetBytes(client.ClientCredentials.UserName.UserName + ":" + client.ClientCredentials.UserName.Password));
                        // Attaching the header to the current operation context makes it apply to
                        // every service call made inside this scope, which is why the send below
                        // stays inside the using block.
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestMessage;
                        //Check manual changes
                        int CurrencyNo = 1;

                        // Record of manual edits for this trade; it may be null. Every field taken
                        // from it below falls back to trade data or a fixed account when the
                        // record or the individual field is null.
                        var dataForChanges = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);

                        // One pass per document. Lists, header objects and the identifier counter
                        // are created fresh each pass, so the two documents of a non-NDF trade
                        // share nothing but the client, the trade data and the edited record.
                        foreach (var Currency in currencys)
                        {
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subLedgerItems = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                            List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> glitems = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                            DT_FinancePostingsSDMFinanceDocument FinanceDocument = new DT_FinancePostingsSDMFinanceDocument();
                            // Line identifiers restart at 1 in each document and reach at most 2,
                            // because the inner loop stops at IdentifierNo 3.
                            int IdentifierNo = 1;

                            if (item.Decription.Contains("NDF"))
                            {
                                CurrencyNo = 3;
                            }
                            else
                            {
                                CurrencyNo = Convert.ToInt32(Currency);
                            }
                            #region HeaderDetails
                            DateTime dt = DateTime.Now;
                            // Time to the millisecond, used to make the business document ID
                            // unique per send. For example, Trade_Id "T1" sent at 14:05:09.123
                            // gives "T1_140509123", and a reversal gives "T1_140509123-R".
                            var time = dt.ToString("HHmmssfff");
                            var sourceRefId = "";
                            if(isReversed)
                            {
                                sourceRefId = item.Trade_Id + "_" + time + "-R";
                                // The original document is looked up per starting slot, so each
                                // reversal document refers to its own original (slot 1 or slot 3).
                                originalDocId = BloombergModel.GetOriginalDocId(item.Trade_Id, item.Decription, CurrencyNo, sourceType);
                            }
                            else{
                                sourceRefId = item.Trade_Id + "_" + time;
                            }
                           
                            DT_GenericInterfaceHeader genericInterfaceHeader = new DT_GenericInterfaceHeader();
                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader FinanceDocumentHeader = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();

                            genericInterfaceHeader.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                            // Entity "CAT" maps to business entity 8912; every other entity value
                            // maps to 1345. The same choice is repeated for the legal entity
                            // below.
                            genericInterfaceHeader.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            genericInterfaceHeader.BusinessDocumentID = sourceRefId;
                            genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                            genericInterfaceHeader.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                            genericInterfaceHeader.MessageTimestamp = DateTime.Now;
                            genericInterfaceHeader.FunctionalAcknowledgementRequired = true;
                            genericInterfaceHeader.FunctionalAcknowledgementRequiredSpecified = true;
                            if(isReversed)
                            {
                                // Only reversals carry the original business document ID; a normal
                                // posting leaves it unset.
                                genericInterfaceHeader.OriginalBusinessDocumentID = originalDocId;                                
                            }
                            // Slot 1 documents take their reference from Transaction_Ref1, and
                            // slot 3 documents from Transaction_Ref3. Either falls back to
                            // Strategy when the edited record or the field is null. The null
                            // branch for other slots cannot be reached here, since documents only
                            // start at 1 or 3.
                            var headerReference = CurrencyNo == 1 ? (dataForChanges != null ? (dataForChanges.Transaction_Ref1 != null ? dataForChanges.Transaction_Ref1 : item.Strategy) : item.Strategy) : (CurrencyNo == 3 ? (dataForChanges != null ? (dataForChanges.Transaction_Ref3 != null ? dataForChanges.Transaction_Ref3 : item.Strategy) : item.Strategy) : null);
                            // Header text, reference number and every line's assignment all use
                            // this same value, with Strategy as the fallback.
                            FinanceDocumentHeader.HeaderText = ((headerReference != null) ? headerReference : item.Strategy);
                            FinanceDocumentHeader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                            // AddTimeZoneToDate returns the date with a fixed 10:10:54.4406986
                            // time and a +05:30 offset, and Convert.ToDateTime turns that into the
                            // server's local time. On a UTC server this gives 04:40:54 on the same
                            // day. On a server at UTC−05:00 it gives 23:40:54 on the previous day.
                            FinanceDocumentHeader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(item.TransactionDate)));
                            FinanceDocumentHeader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(Convert.ToDateTime(item.TransactionDate)));
                            var currencyName = CurrencyNo == 1 ? item.Currency_Name1 : item.Currency_Name3;
                            // The currency name must match a member of the generated enum exactly.
                            // Otherwise Enum.Parse throws, and the whole run ends in the catch
                            // block.
                            FinanceDocumentHeader.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), currencyName);
                            FinanceDocumentHeader.FrontOfficeUser = LANNOTRO.Models.DropDownModel.GetUserName();
                            FinanceDocumentHeader.ReferenceDocumentNumber = ((headerReference != null) ? headerReference : item.Strategy);
                            // Item1 marks a reversal and Item0 a normal posting; the reason code
                            // "C7" is added only for reversals.
                            FinanceDocumentHeader.ReversalType = isReversed ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item1 : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item0;
                            FinanceDocumentHeader.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                            if(isReversed)
                            {
                                FinanceDocumentHeader.ReversalReason = "C7";
                            }
                            #endregion
                            // Builds at most two lines per document. A document starting at slot 1
                            // produces slots 1 and 2, and one starting at slot 3 produces slots 3
                            // and 4; the CurrencyNo < 5 bound keeps slot 4 as the last.
                            while (CurrencyNo < 5 && IdentifierNo < 3)
                            {
                                string DrorCR = "";
                                var GLAccount = "";
                                // The local GLAccount is set only for slots 2 and 3. It decides
                                // whether the line takes the intercompany branch and, later,
                                // whether the header's business object changes. Slots 1 and 4
                                // leave it empty.
                                if (CurrencyNo == 3 || CurrencyNo == 2)
                                {
                                    if (CurrencyNo == 2)
                                        GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : item.BalanceSheetCode) : item.BalanceSheetCode;
                                    else if (CurrencyNo == 3)
                                        GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : item.BalanceSheetCode) : item.BalanceSheetCode;
                                    // Slot 3 always enters this branch. With no edited Account_No3
                                    // its account becomes 2181000010, which sends it down the
                                    // intercompany path. Slot 2 enters only when its account text
                                    // contains "IC".
                                    if ((GLAccount.Contains("IC") && CurrencyNo == 2) || CurrencyNo == 3)
                                    {
                                        if (CurrencyNo == 2)
                                            GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : "2181000010") : "2181000010";
                                        else if (CurrencyNo == 3)
                                            GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : "2181000010") : "2181000010";
                                    }
                                }

                                // Intercompany path: the line is built here and the loop continues
                                // early, so the business-object check at the end of the loop is
                                // skipped for these lines.
                                if (GLAccount == "2181000010")
                                {
                                    if (CurrencyNo == 2 || CurrencyNo == 3)
                                    {
                                        DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem ICitem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();

                                        ICitem.Identifier = IdentifierNo.ToString();
                                        // Descriptions of 50 or more characters are cut to their
                                        // first 48. A 49-character description is kept whole,
                                        // while a 50-character one loses its last two characters.
                                        ICitem.Text = item.Decription.Length >= 50 ? item.Decription.Substring(0, 48) : item.Decription;
                                        if (CurrencyNo == 2)
                                        {
                                            // Slot 2 follows CROrDR2 directly: "DR" gives D,
                                            // anything else gives C, and a reversal swaps the two.
                                            ICitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                            DrorCR = item.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C");
                                        }
                                        else
                                        {
                                            // Slot 3 uses CROrDR2 inverted: "DR" gives C, anything
                                            // else gives D, and a reversal swaps the two. This
                                            // puts slot 3 on the opposite side from slot 2.
                                            ICitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                            DrorCR = item.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D");
                                        }

                                        if (CurrencyNo == 2)
                                            ICitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : GLAccount) : GLAccount;
                                        else if (CurrencyNo == 3)
                                            ICitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : GLAccount) : GLAccount;

                                        if (CurrencyNo == 2)
                                            ICitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU2 != null ? dataForChanges.PGU2 : item.PC) : item.PC;
                                        else if (CurrencyNo == 3)
                                            ICitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU3 != null ? dataForChanges.PGU3 : item.PC) : item.PC;

                                        if (CPD != null)
                                        {
                                            if (CurrencyNo == 2)
                                                ICitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party2 != null ? dataForChanges.Counter_Party2 : CPD) : CPD;
                                            else if (CurrencyNo == 3)
                                                ICitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party3 != null ? dataForChanges.Counter_Party3 : CPD) : CPD;

                                            // A counterparty of "000" is sent as an empty ID.
                                            ICitem.CounterPartyID = ICitem.CounterPartyID == "000" ? "" : ICitem.CounterPartyID;
                                        }
                                        // For entity CAT with counterparty IC8912, the ID is
                                        // blanked even if the edited record supplied one.
                                        if (Entity == "CAT" && CPD == "IC8912")
                                        {
                                            ICitem.CounterPartyID = "";
                                        }
                                        DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amountInLocalCurrencyIC = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                        if (CurrencyNo == 2)
                                        {
                                            // Amounts are rounded to two places with Math.Round's
                                            // default half-to-even rule, so a decimal 10.125
                                            // becomes 10.12. A null amount makes .Value throw, and
                                            // the run ends in the catch block.
                                            amountInLocalCurrencyIC.Amount = Math.Round(item.Amount_2.Value, 2);
                                            // The name is parsed into the local-currency enum,
                                            // then cast by numeric value into the
                                            // document-currency enum. The result is only the
                                            // intended currency while both generated enums list
                                            // their members in the same order.
                                            amountInLocalCurrencyIC.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name2);
                                            amountInLocalCurrencyIC.Precision = "1";
                                        }
                                        else
                                        {
                                            amountInLocalCurrencyIC.Amount = Math.Round(item.Amount_3.Value, 2);
                                            amountInLocalCurrencyIC.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name3);
                                            amountInLocalCurrencyIC.Precision = "1";
                                        }
                                        ICitem.AmountInDocumentCurrency = amountInLocalCurrencyIC;
                                        ICitem.Assignment = ((headerReference != null) ? headerReference : item.Strategy);
                                        glitems.Add(ICitem);
                                        IdentifierNo++;
                                        CurrencyNo++;
                                        // Moves to the next slot without building a second line
                                        // for this slot.
                                        continue;
                                    }
                                }
                                // Standard path, used for slots 1 and 4 and for slots 2 and 3
                                // whenever the intercompany branch above did not apply.
                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem glitem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();

                                glitem.Identifier = IdentifierNo.ToString();
                                glitem.Text = item.Decription.Length >= 50 ? item.Decription.Substring(0, 48) : item.Decription;
                                // Slots 1, 2 and 4 post on the side given by their indicator:
                                // CROrDR1 for slot 1, CROrDR2 for slots 2 and 4. Slot 3 takes the
                                // opposite side of CROrDR2. A reversal flips each.
                                if (CurrencyNo == 1)
                                {
                                    glitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR1 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                }
                                if (CurrencyNo == 2)
                                {
                                    glitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                }
                                if (CurrencyNo == 3)
                                {
                                    glitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR2 == "DR" ? (isReversed ? "D" : "C") : (isReversed ? "C" : "D"));
                                }
                                if (CurrencyNo == 4)
                                {
                                    glitem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), item.CROrDR2 == "DR" ? (isReversed ? "C" : "D") : (isReversed ? "D" : "C"));
                                }

                                // Slots 1 and 4 default to account 5116000000 when no edited
                                // account exists.
                                if (CurrencyNo == 1)
                                    glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No1 != null ? dataForChanges.Account_No1 : "5116000000") : "5116000000";
                                else if (CurrencyNo == 2)
                                {
                                    glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : item.BalanceSheetCode) : item.BalanceSheetCode;
                                    // Without an edited Account_No2, an "IC" balance sheet code
                                    // would already have gone down the intercompany path. So this
                                    // branch only sees an edited account, which it keeps.
                                    if (glitem.GLAccount.Contains("IC"))
                                    {
                                        glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : "1161100000") : "1161100000";
                                    }
                                    else if (glitem.GLAccount == "002412700000001")
                                    {
                                        // Balance sheet code 002412700000001 maps to 1172006061
                                        // for CAT and to 1172006041 for any other entity, unless
                                        // an edited account is present.
                                        if (Entity == "CAT")
                                        {
                                            glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : "1172006061") : "1172006061";
                                        }
                                        else
                                        {
                                            glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No2 != null ? dataForChanges.Account_No2 : "1172006041") : "1172006041";
                                        }
                                    }
                                }
                                else if (CurrencyNo == 3)
                                {
                                    // Slot 3 reaches this path only when the edited record holds
                                    // an Account_No3 other than 2181000010. That edited value is
                                    // then kept through each branch below.
                                    glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : item.BalanceSheetCode) : item.BalanceSheetCode;
                                    if (glitem.GLAccount.Contains("IC"))
                                    {
                                        glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : "2111100002") : "2111100002";
                                    }
                                    else if (glitem.GLAccount == "002412700000001")
                                    {
                                        if (Entity == "CAT")
                                        {
                                            glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : "1172006061") : "1172006061";
                                        }
                                        else
                                        {
                                            glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No3 != null ? dataForChanges.Account_No3 : "1172006041") : "1172006041";
                                        }
                                    }
                                }
                                else if (CurrencyNo == 4)
                                    glitem.GLAccount = dataForChanges != null ? (dataForChanges.Account_No4 != null ? dataForChanges.Account_No4 : "5116000000") : "5116000000";

                                // Profit centre comes from the edited PGU field for the slot,
                                // falling back to the trade's PC.
                                if (CurrencyNo == 1)
                                    glitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU1 != null ? dataForChanges.PGU1 : item.PC) : item.PC;
                                else if (CurrencyNo == 2)
                                    glitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU2 != null ? dataForChanges.PGU2 : item.PC) : item.PC;
                                else if (CurrencyNo == 3)
                                    glitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU3 != null ? dataForChanges.PGU3 : item.PC) : item.PC;
                                else if (CurrencyNo == 4)
                                    glitem.ProfitCenter = dataForChanges != null ? (dataForChanges.PGU4 != null ? dataForChanges.PGU4 : item.PC) : item.PC;

                                if (CPD != null)
                                {
                                    if (CurrencyNo == 1)
                                        glitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party1 != null ? dataForChanges.Counter_Party1 : CPD) : CPD;
                                    if (CurrencyNo == 2)
                                        glitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party2 != null ? dataForChanges.Counter_Party2 : CPD) : CPD;
                                    if (CurrencyNo == 3)
                                        glitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party3 != null ? dataForChanges.Counter_Party3 : CPD) : CPD;
                                    if (CurrencyNo == 4)
                                        glitem.CounterPartyID = dataForChanges != null ? (dataForChanges.Counter_Party4 != null ? dataForChanges.Counter_Party4 : CPD) : CPD;

                                    // Same counterparty rules as the intercompany path: edited
                                    // value first, then CPD, with "000" sent as empty.
                                    glitem.CounterPartyID = glitem.CounterPartyID == "000" ? "" : glitem.CounterPartyID;
                                }
                                if (Entity == "CAT" && CPD == "IC8912")
                                {
                                    glitem.CounterPartyID = "";
                                }
                                // The object is filled from the amount and currency name of the
                                // current slot.
                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amountInLocalCurrency = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                if (CurrencyNo == 1)
                                {
                                    // As above, a null amount throws here, and the Enum.Parse/cast
                                    // pair needs the currency name to exist in both enums.
                                    amountInLocalCurrency.Amount = Math.Round(item.Amount_1.Value, 2);
                                    amountInLocalCurrency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name1);
                                    amountInLocalCurrency.Precision = "1";
                                }
                                else if (CurrencyNo == 2)
                                {
                                    amountInLocalCurrency.Amount = Math.Round(item.Amount_2.Value, 2);
                                    amountInLocalCurrency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name2);
                                    amountInLocalCurrency.Precision = "1";
                                }
                                else if (CurrencyNo == 3)
                                {
                                    amountInLocalCurrency.Amount = Math.Round(item.Amount_3.Value, 2);
                                    amountInLocalCurrency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name3);
                                    amountInLocalCurrency.Precision = "1";
                                }
                                else if (CurrencyNo == 4)
                                {
                                    amountInLocalCurrency.Amount = Math.Round(item.Amount_4.Value, 2);
                                    amountInLocalCurrency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), item.Currency_Name4);
                                    amountInLocalCurrency.Precision = "1";
                                }
                                glitem.AmountInDocumentCurrency = amountInLocalCurrency;
                                glitem.Assignment = ((headerReference != null) ? headerReference : item.Strategy);
                                glitems.Add(glitem);
                                IdentifierNo++;
                                // CurrencyNo is advanced before the business-object check, but the
                                // check reads the local GLAccount computed earlier in this
                                // iteration, so it still refers to the line just added.
                                CurrencyNo++;

                                // The enum name, "D" or "C", is compared as text below.
                                DrorCR = glitem.DebitCreditIndicator.ToString();
                                // A slot 2 or 3 line on account 2111100008 posted as credit turns
                                // the document into an intercompany receivable credit memo. One on
                                // 2111100000 posted as debit turns it into an intercompany payable
                                // credit memo. Otherwise the header keeps the realised-FX business
                                // object set above.
                                if (GLAccount == "2111100008" || GLAccount == "2111100000")
                                {
                                    if (GLAccount == "2111100008" && DrorCR == "C")
                                    {
                                        genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsReceivableIntercompanyCreditMemo;
                                    }
                                    else if (GLAccount == "2111100000" && DrorCR == "D")
                                    {
                                        genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                                    }
                                }
                            }

                            // The sub-ledger list is never filled, so every document is sent with
                            // an empty sub-ledger array.
                            var subLedgerItemsArray = subLedgerItems.ToArray();
                            var glitemsArray = glitems.ToArray();
                            FinanceDocument.GenericInterfaceHeader = genericInterfaceHeader;
                            FinanceDocument.FinanceDocumentHeader = FinanceDocumentHeader;
                            FinanceDocument.FinanceDocumentSubLedgerItem = subLedgerItemsArray;
                            FinanceDocument.FinanceDocumentGLItem = glitemsArray;

                            // Each call sends exactly one document, which is why a non-NDF trade
                            // makes two service calls.
                            DT_FinancePostingsSDMFinanceDocument[] files = new DT_FinancePostingsSDMFinanceDocument[] { FinanceDocument };

                            // The request is serialized before sending so the logged text matches
                            // what was handed to the service.
                            var message = Serialize(files);

                            // The request is sent before it is logged. An exception during the
                            // send skips the log entry for that document.
                            client.SI_FinancePostingsSDM_Out_Async(files);

                            // Logs the serialized request under the same source reference ID that
                            // was sent as the business document ID.
                            BloombergModel.LogSAPRequest(bloombergtradeNo, message, sourceRefId, sourceType, item.LANNOTRO_Ref_No, false);
                            // One line per document sent, so a non-NDF trade returns this text
                            // twice.
                            sb.Append("Posting to SAP \n");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped in CustomException before the message is surfaced.
                CustomException Customex = new CustomException(ex, 0);
                // The same error text goes three ways: ViewData for the current view, the returned
                // string for the caller, and the session key SunErrorMsg for later requests.
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                sb.Append("Posting failed - " + ex.Message.ToString() + " \n");
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();
            }
            // Always returns normally. A caller must inspect the text to tell success from
            // failure.
            return sb.ToString();
        }

        /// <summary>
        /// Returns a string, not a DateTime, so callers parse it themselves. Only the calendar date
        /// of the input is kept.
        /// </summary>
        public string AddTimeZoneToDate(DateTime date)
        {
            // The time of day and the +05:30 offset are fixed, whatever the input's own time or
            // kind, so every posting and document date built from this string carries the same
            // clock time.
            var dateWithTimeZone = date.Date.ToString("yyyy-MM-dd") + " " + "10:10:54.4406986" + "+05:30";
            return dateWithTimeZone;
        }
    }
}
