/*
 * Posts accounting entries for a trade reference to an SAP finance-posting web service, or records
 * a manually supplied journal number instead. SAPPost resolves the entity and third-party status
 * from the accounting ids, then picks the document types to send. It builds one finance document
 * for each document type and source id, balancing each balance-sheet row against the P&L rows of
 * that group. For non-DCN rows it splits each row into goods-level GL items. Each document is
 * serialized, sent through a client that carries a Basic authorization header, and logged through
 * TradeModel. Success and failure are both reported in the returned text; the audit log entry is
 * written only when nothing throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using DevExpress.Web.Mvc;
using System.Data.Entity.Validation;
using System.Configuration;
using System.ServiceModel;
using System.Net;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using LANNOTRO.SAPServiceReference;
using System.Dynamic;
namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {

        /// <summary>
        /// Returns a newline-separated status string rather than throwing. accountingIds is a
        /// comma-separated list of integers; postingType "M" skips the service, and any other value
        /// posts to SAP. isReverse builds reversal documents, which swap debit and credit only for
        /// the goods-quantity lookups and log against the accounting id instead of the source id.
        /// </summary>
        public string SAPPost(string accountingIds, string lannotroRefNo, string postingType, string journalNo, bool isReverse = false)
        {
            // Multiplier used to turn a negative recalculated balance-sheet amount into a positive
            // one, e.g. -150 * -1 = 150.
            var costDifference = -1;
            StringBuilder sb = new StringBuilder();
            try
            {
                // An empty or non-numeric element makes int.Parse throw, and the catch block turns
                // that into a "Posting failed" result.
                int[] array = Array.ConvertAll(accountingIds.Split(','), int.Parse);
                // Only the first account's entity is used, so every later step treats all the
                // given ids as belonging to that one entity.
                var entityId = TradeModel.GetEntityIdByAccountId(array).FirstOrDefault();
                // The third-party flag controls whether the FA/FC document types are added below.
                var isThirdParty = TradeModel.CheckIsThirdParty(TradeModel.GetDistinctInterCompany(entityId, lannotroRefNo));
                // The manual path stores the caller's journal number and never contacts the
                // service, but it still reaches the audit log after the if/else.
                if (postingType == "M")
                {
                    TradeModel.UpdateJournalNoManually(array.ToList(), lannotroRefNo, entityId, journalNo);
                    sb.Append("Posted Successfully");

                }
                else
                {
                    List<string> listOfDocumentTypes = new List<string> { "", "" };
                    // Entities L8 and L10 post FR/FT documents, and every other entity posts
                    // FN/FP. The list order is the order in which documents are sent.
                    if (entityId == "L8" || entityId == "L10")
                    {
                        listOfDocumentTypes = new List<string> { "FR", "FT" };
                    }
                    else
                    {
                        listOfDocumentTypes = new List<string> { "FN", "FP" };
                    }
                    // Third-party trades add FA and FC on top of the base pair, except for entity
                    // L7, which keeps only two types.
                    if (isThirdParty && entityId != "L7")
                    {
                        listOfDocumentTypes.Add("FA");
                        listOfDocumentTypes.Add("FC");
                    }

                    // All posting rows are fetched once and then filtered in memory by document
                    // type and source id in the loops below.
                    List<spGetSAPAccountingPostData_Result> lstpostData = TradeModel.GetPostingDataForSap(accountingIds, isReverse);
                    System.ServiceModel.EndpointAddress add = new System.ServiceModel.EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);
                    // The client is built from the endpoint configuration named "HTTPS_Port" and
                    // is disposed after every document in this call has been sent.
                    using (var req = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                    {
                        // Credentials come from app settings and are also copied into the explicit
                        // Authorization header below.
                        req.ClientCredentials.UserName.UserName = ConfigurationManager.AppSettings["EndPointUser"];
                        req.ClientCredentials.UserName.Password = ConfigurationManager.AppSettings["EndPointPassword"];

                        // While this scope is open, OperationContext.Current refers to this
                        // client's channel. The header set at 67 therefore applies only to calls
                        // made inside it, so the service call at 419 must stay within this block.
                        using (new OperationContextScope(req.InnerChannel))
                        {
                            var httpRequestProperty = new HttpRequestMessageProperty();
                            // Basic authentication value: ASCII "user:password" encoded as Base64
                            // and prefixed with "Basic ".
                            httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " +
                            Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(req.ClientCredentials.UserName.UserName + ":" + req.ClientCredentials.UserName.Password));
                            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                            var _Company = TradeModel.GetEntityDetail(entityId);
                            // Contract numbers for the entity and reference are split as follows:
                            // the first one becomes contractIC, and each later one overwrites
                            // contractTP, so contractTP ends as the last one. With a single
                            // contract, contractTP stays null; with none, both stay null.
                            var contractNumber = TradeModel.GetContractNo(entityId, lannotroRefNo);
                            String contractIC = null;
                            String contractTP = null;
                            foreach (string contractNo in contractNumber)
                            {
                                if (contractIC == null)
                                {
                                    contractIC = contractNo;
                                }
                                else
                                {
                                    contractTP = contractNo;
                                }
                            }

                            // Produces one finance document for each distinct SourceId within each
                            // document type. A type with no rows sends nothing.
                            foreach (string recordType in listOfDocumentTypes)
                            {
                                // Rows are filtered by the outer loop's type, so every row in
                                // lstData and list shares recordType.
                                List<spGetSAPAccountingPostData_Result> lstData = lstpostData.Where(w => w.DocumentType == recordType).ToList();
                                foreach (var recordId in lstData.Select(w => w.SourceId).Distinct().ToList())
                                {
                                    // The document id is the source id, "_" and the local time.
                                    // For source 42, a normal posting gives "42_" plus 14 digits
                                    // (yyyyMMddHHmmss). A reversal gives "42_" plus 12 digits
                                    // (yyMMddHHmmss) followed by "-R".
                                    var CompressedTimestamp = "";
                                    var businessDocumentId = "";
                                    if (isReverse)
                                    {
                                        CompressedTimestamp = DateTime.Now.ToString("yyMMddHHmmss");
                                        businessDocumentId = recordId + "_" + CompressedTimestamp + "-R";
                                    }
                                    else
                                    {
                                        CompressedTimestamp = DateTime.Now.ToString("yyyyMMddHHmmss");
                                        businessDocumentId = recordId + "_" + CompressedTimestamp;
                                    }
                                    // list is never empty, because recordId was taken from
                                    // lstData, so the FirstOrDefault calls below always return a
                                    // row.
                                    List<spGetSAPAccountingPostData_Result> list = lstData.Where(w => w.SourceId == recordId).ToList();
                                    var businessObj = new DT_FinancePostingsSDMFinanceDocument();
                                    var genericIntHeader = new DT_GenericInterfaceHeader();
                                    var midItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();

                                    #region Header Data

                                    genericIntHeader.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                                    genericIntHeader.BusinessEntity = _Company.SAP_Code;
                                    genericIntHeader.BusinessDocumentID = businessDocumentId;

                                    if (isReverse)
                                    {
                                        // The whole accountingIds string is parsed as one int, so
                                        // a reversal takes a single accounting id. A comma list
                                        // throws here and ends in the catch block.
                                        string originalId = TradeModel.GetOriginalBusiDocID(Convert.ToInt32(accountingIds));
                                        genericIntHeader.OriginalBusinessDocumentID = originalId;
                                    }
                                    // FR, FN and FA documents use ZIC017; FT, FP and FC use
                                    // ZIC019.
                                    genericIntHeader.BusinessObject = recordType == "FR" || recordType == "FN" || recordType == "FA" ? DT_GenericInterfaceHeaderBusinessObject.ZIC017 : DT_GenericInterfaceHeaderBusinessObject.ZIC019;
                                    genericIntHeader.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                                    genericIntHeader.MessageTimestamp = DateTime.Now;
                                    genericIntHeader.FunctionalAcknowledgementRequired = true;
                                    genericIntHeader.FunctionalAcknowledgementRequiredSpecified = true;
                                    midItem.HeaderText = "CFS" + "_" + lannotroRefNo + "_" + _Company.Company_Name;
                                    midItem.LegalEntity = _Company.SAP_Code;
                                    // Header dates come from the group's first row and pass
                                    // through AddTimeZoneToDate before being converted back to
                                    // DateTime. The tax reporting date reuses the document date.
                                    var postingDate = Convert.ToDateTime(list.FirstOrDefault().PostingDate);
                                    midItem.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(postingDate));
                                    var docDate = Convert.ToDateTime(list.FirstOrDefault().DocumentDate);
                                    midItem.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(docDate));
                                    var transDate = Convert.ToDateTime(list.FirstOrDefault().TranslationDate);
                                    midItem.TranslationDate = Convert.ToDateTime(AddTimeZoneToDate(transDate));
                                    midItem.TaxReportingDate = Convert.ToDateTime(AddTimeZoneToDate(docDate));
                                    string currency = list.Select(w => w.Currency_Name).FirstOrDefault();
                                    // Currency_Name must exactly match a member name of the
                                    // generated currency enum. Otherwise Enum.Parse throws and the
                                    // whole posting fails.
                                    midItem.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), currency);
                                    midItem.FrontOfficeUser = DropDownModel.GetUserName();
                                    midItem.ReferenceDocumentNumber = "CFS " + lannotroRefNo;
                                    // Item1 marks a reversal and Item0 a normal posting. A
                                    // reversal also carries the fixed reason code set at 139.
                                    midItem.ReversalType = isReverse ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item1 : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Item0;
                                    midItem.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                                    midItem.ReferenceDocumentNumber = "CFS-" + lannotroRefNo;
                                    if (isReverse)
                                        midItem.ReversalReason = "C7";
                                    #endregion

                                    #region sub and gl Item Payload
                                    // One running counter numbers both sub-ledger and GL items
                                    // from 1. Identifiers are therefore unique across both arrays
                                    // within a document, and each item type shows gaps where the
                                    // other took a number.
                                    var count = 1;
                                    var GLItem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                                    var SubLedgerItem = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                                    foreach (var x in list)
                                    {
                                        // The invoice number is derived from the row text and is
                                        // used only by the non-third-party goods lookup at 315.
                                        string invoiceNo = TradeModel.GetInvoiceNumber(x.Text);
                                        // Balance-sheet rows ("B") become sub-ledger items, and
                                        // every other row becomes one or more GL items.
                                        if (x.PnlOrBalanceSheet == "B")
                                        {
                                            // The P&L rows of the same group are netted to
                                            // recompute this balance-sheet row's amounts, so the
                                            // row's stored amounts are replaced by the P&L total.
                                            var lIstPnl = list.Where(x1 => x1.PnlOrBalanceSheet == "P").ToList();
                                            decimal? baseAmountSum = 0.00m;
                                            decimal? amountInUsdSum = 0.00m;
                                            decimal? amountSum = 0.00m;
                                            foreach (var pnlItem in lIstPnl)
                                            {

                                                // Sign rule: income adds on FR, FN and FA, and cost
                                                // adds on FT, FP and FC. The opposite pairing
                                                // subtracts, and rows with any other Income_Or_Cost
                                                // value are ignored. Example for an FR group: income
                                                // 1000 and cost 300 give a sum of 700.
                                                if (((pnlItem.DocumentType == "FR") && (pnlItem.Income_Or_Cost == "I")) ||
                                                   ((pnlItem.DocumentType == "FT") && (pnlItem.Income_Or_Cost == "C")) ||
                                                   ((pnlItem.DocumentType == "FN") && (pnlItem.Income_Or_Cost == "I")) ||
                                                   ((pnlItem.DocumentType == "FP") && (pnlItem.Income_Or_Cost == "C")) ||
                                                   ((pnlItem.DocumentType == "FA") && (pnlItem.Income_Or_Cost == "I")) ||
                                                   ((pnlItem.DocumentType == "FC") && (pnlItem.Income_Or_Cost == "C")))
                                                {
                                                    // A null amount in any matched row makes the
                                                    // nullable sum null, and that null is then carried
                                                    // into the balance-sheet row at 184.
                                                    baseAmountSum = baseAmountSum + pnlItem.Base_Amount;
                                                    amountInUsdSum = amountInUsdSum + pnlItem.Amount_In_USD;
                                                    amountSum = amountSum + pnlItem.Amount;
                                                }
                                                else if (((pnlItem.DocumentType == "FR") && (pnlItem.Income_Or_Cost == "C")) ||
                                                  ((pnlItem.DocumentType == "FT") && (pnlItem.Income_Or_Cost == "I")) ||
                                                  ((pnlItem.DocumentType == "FN") && (pnlItem.Income_Or_Cost == "C")) ||
                                                  ((pnlItem.DocumentType == "FP") && (pnlItem.Income_Or_Cost == "I")) ||
                                                  ((pnlItem.DocumentType == "FA") && (pnlItem.Income_Or_Cost == "C")) ||
                                                  ((pnlItem.DocumentType == "FC") && (pnlItem.Income_Or_Cost == "I")))
                                                {
                                                    baseAmountSum = baseAmountSum - pnlItem.Base_Amount;
                                                    amountInUsdSum = amountInUsdSum - pnlItem.Amount_In_USD;
                                                    amountSum = amountSum - pnlItem.Amount;
                                                }
                                            }
                                            // The assignment at 184 reduces to x.Base_Amount =
                                            // baseAmountSum. Example: sum -150 against a stored
                                            // 100 gives -150, which the sign check turns into 150.
                                            // When the sum already equals the stored value,
                                            // nothing changes, including its sign.
                                            if (baseAmountSum != x.Base_Amount)
                                            {
                                                x.Base_Amount = x.Base_Amount + (baseAmountSum - x.Base_Amount);
                                                if (x.Base_Amount < 0)
                                                {
                                                    x.Base_Amount = x.Base_Amount * costDifference;
                                                }
                                            }
                                            // The same replacement and sign flip is applied to the
                                            // USD amount.
                                            if (amountInUsdSum != x.Amount_In_USD)
                                            {
                                                x.Amount_In_USD = x.Amount_In_USD + (amountInUsdSum - x.Amount_In_USD);
                                                if (x.Amount_In_USD < 0)
                                                {
                                                    x.Amount_In_USD = x.Amount_In_USD * costDifference;
                                                }
                                            }
                                            // The same replacement and sign flip is applied to the
                                            // document-currency amount, which is the value sent at
                                            // 219.
                                            if (amountSum != x.Amount)
                                            {
                                                x.Amount = x.Amount + (amountSum - x.Amount);
                                                if (x.Amount < 0)
                                                {
                                                    x.Amount = x.Amount * costDifference;
                                                }
                                            }
                                            var subLedgerItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                            subLedgerItem.Identifier = count.ToString();
                                            subLedgerItem.Text = x.Text;
                                            // The sub-ledger indicator always uses the stored
                                            // DebitCredit, without the reversal swap done at 258.
                                            // The value must parse as an enum member name.
                                            subLedgerItem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), x.DebitCredit);
                                            // Item1 is used for FR, FN and FA rows and Item0 for
                                            // the rest.
                                            subLedgerItem.Type = (x.DocumentType == "FR" || x.DocumentType == "FN" || x.DocumentType == "FA") ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Item1 : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Item0;
                                            subLedgerItem.CounterPartyID = x.CounterPartyId;
                                            subLedgerItem.ProfitCenter = x.PC_Name;
                                            // The baseline date is the group's document date. The
                                            // net due date comes from the first row's BaseLineDate
                                            // field.
                                            var documentDateLocal = Convert.ToDateTime(list.FirstOrDefault().DocumentDate);
                                            subLedgerItem.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(documentDateLocal));
                                            subLedgerItem.BaselineDateSpecified = true;
                                            var baseLineDate = Convert.ToDateTime(list.FirstOrDefault().BaseLineDate);
                                            subLedgerItem.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(baseLineDate));
                                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency subLedgerItemAmtInDocCurrency = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                            // .Value throws when Amount is null, for example after
                                            // a null P&L sum was carried over at 200.
                                            subLedgerItemAmtInDocCurrency.Amount = x.Amount.Value;
                                            subLedgerItemAmtInDocCurrency.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), x.Currency_Name);
                                            subLedgerItemAmtInDocCurrency.Precision = "1";
                                            subLedgerItem.AmountInDocumentCurrency = subLedgerItemAmtInDocCurrency;
                                            // Rows not in USD also carry their USD amount as the
                                            // payment-currency amount.
                                            if (x.Currency_Name != "USD")
                                            {
                                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrency amtInPaymentCurrency = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrency();
                                                amtInPaymentCurrency.Amount = x.Amount_In_USD.Value;
                                                amtInPaymentCurrency.CurrencyUnit = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrencyCurrencyUnit.USD;
                                                amtInPaymentCurrency.Precision = "1";
                                                subLedgerItem.AmountInPaymentCurrency = amtInPaymentCurrency;
                                            }
                                            subLedgerItem.Assignment = "CFS-" + lannotroRefNo;
                                            // Document types FR, FN and FA take the first
                                            // contract, and FT, FP and FC take the last one.
                                            if (recordType == "FR" || recordType == "FN" || recordType == "FA")
                                            {
                                                subLedgerItem.ContractNumber = contractIC;
                                            }
                                            else if (recordType == "FT" || recordType == "FP" || recordType == "FC")
                                            {
                                                subLedgerItem.ContractNumber = contractTP;
                                            }

                                            SubLedgerItem.Add(subLedgerItem);
                                            count++;
                                        }

                                        else
                                        {
                                            string docType = "";
                                            string debCred = "";

                                            // "Y" when the row currency equals the base currency,
                                            // "N" otherwise. This value is passed to the
                                            // goods-quantity lookups.
                                            if (x.BaseCurrencyName == x.Currency_Name)
                                            {
                                                docType = "Y";
                                            }
                                            else
                                            {
                                                docType = "N";
                                            }
                                            // On reversal, D and C are swapped. The result feeds
                                            // only the goods-quantity lookups; the GL indicators
                                            // below still parse x.DebitCredit.
                                            if (isReverse && x.DebitCredit == "D")
                                            {
                                                debCred = "C";
                                            }
                                            else if (isReverse && x.DebitCredit == "C")
                                            {
                                                debCred = "D";
                                            }
                                            else
                                            {
                                                debCred = x.DebitCredit;
                                            }

                                            // An additional-cost row yields exactly one GL item
                                            // with zero quantities, and continue skips the goods
                                            // split below.
                                            if (x.IsAdditionalCost == true)
                                            {

                                                var gLItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                                gLItem.Identifier = count.ToString();
                                                gLItem.Text = x.Text;
                                                gLItem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), x.DebitCredit);
                                                gLItem.GLAccount = x.GLSubledger;
                                                gLItem.ProfitCenter = x.PC_Name;
                                                gLItem.CounterPartyID = x.CounterPartyId;
                                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amtInDoc = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                                amtInDoc.Amount = x.Amount.Value;
                                                // The currency name is parsed against the
                                                // local-currency enum type and cast to the
                                                // document-currency type. The name must exist in
                                                // that enum.
                                                amtInDoc.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), x.Currency_Name);
                                                amtInDoc.Precision = "1";
                                                gLItem.AmountInDocumentCurrency = amtInDoc;
                                                // Here only FR and FN take contractIC, so FA rows
                                                // leave ContractNumber unset in this branch.
                                                if (recordType == "FR" || recordType == "FN")
                                                {
                                                    gLItem.ContractNumber = contractIC;
                                                }
                                                else if (recordType == "FT" || recordType == "FP" || recordType == "FC")
                                                {
                                                    gLItem.ContractNumber = contractTP;
                                                }
                                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity entQty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity();
                                                entQty.Amount = 0.0m;
                                                entQty.Unit = "MT";
                                                entQty.Precision = "1";
                                                gLItem.EntryQuantity = entQty;
                                                DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity Repqty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity();
                                                Repqty.Amount = 0.0m;
                                                Repqty.Unit = "MT";
                                                Repqty.Precision = "1";
                                                gLItem.ReportingQuantity = Repqty;

                                                gLItem.Assignment = "CFS-" + lannotroRefNo;
                                                GLItem.Add(gLItem);
                                                count++;
                                                continue;
                                            }

                                            // A non-DCN row is split into one GL item for each
                                            // goods row returned by the lookup. The amount and the
                                            // MT quantity come from each returned row.
                                            if (x.SourceType != "DCN")
                                            {


                                                // When Id is present and the id is not flagged as
                                                // third party, the lookup that includes invoiceNo is
                                                // used. Otherwise the 3P lookup runs, with
                                                // Convert.ToString(null) giving "" for a missing Id.
                                                // The result is dynamic, so a member missing from
                                                // the result type fails only at run time.
                                                dynamic getDataForSap = x.Id != null && !TradeModel.CheckThirdParties(Convert.ToInt32(x.Id))
                                                                  ? TradeModel.GetPostingDataForSapGoodsQuantity(Convert.ToString(x.Id), debCred, x.BaseFxRate, docType, invoiceNo)
                                                                  : TradeModel.GetPostingDataFor3PSapGoodsQuantity(Convert.ToString(x.Id), debCred, x.BaseFxRate, docType);

                                                // If the lookup returns no rows, this posting row
                                                // contributes no GL item at all.
                                                foreach (var item in getDataForSap)
                                                {
                                                    var gLItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                                    gLItem.Identifier = count.ToString();
                                                    gLItem.Text = x.Text;
                                                    gLItem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), x.DebitCredit);
                                                    gLItem.GLAccount = x.GLSubledger;
                                                    gLItem.ProfitCenter = x.PC_Name;
                                                    gLItem.CounterPartyID = x.CounterPartyId;
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amtInDoc = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                                    // Each goods row's SubAmount becomes the item
                                                    // amount. The casts throw at run time if SubAmount
                                                    // or Quantity is null.
                                                    amtInDoc.Amount = (decimal)item.SubAmount;
                                                    amtInDoc.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), x.Currency_Name);
                                                    amtInDoc.Precision = "1";
                                                    gLItem.AmountInDocumentCurrency = amtInDoc;
                                                    gLItem.LoadingPoint = item.Loading;
                                                    gLItem.DischargePoint = item.Discharge;
                                                    // OriginCountry receives the same loading value as
                                                    // LoadingPoint.
                                                    gLItem.OriginCountry = item.Loading;
                                                    gLItem.Grade = item.GoodsDescription;
                                                    gLItem.VesselName = item.VessleName;
                                                    if (recordType == "FR" || recordType == "FN" || recordType == "FA")
                                                    {
                                                        gLItem.ContractNumber = contractIC;
                                                    }
                                                    else if (recordType == "FT" || recordType == "FP" || recordType == "FC")
                                                    {
                                                        gLItem.ContractNumber = contractTP;
                                                    }
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity entQty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity();
                                                    entQty.Amount = (decimal)item.Quantity;
                                                    entQty.Unit = "MT";
                                                    entQty.Precision = "1";
                                                    gLItem.EntryQuantity = entQty;
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity Repqty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity();
                                                    Repqty.Amount = (decimal)item.Quantity;
                                                    Repqty.Unit = "MT";
                                                    Repqty.Precision = "1";
                                                    gLItem.ReportingQuantity = Repqty;
                                                    // The goods id is sent as both the material number
                                                    // and the commodity code.
                                                    gLItem.MaterialNumber = Convert.ToString(item.GoodsId);
                                                    gLItem.CommodityCode = Convert.ToString(item.GoodsId);
                                                    gLItem.Assignment = "CFS-" + lannotroRefNo;
                                                    GLItem.Add(gLItem);
                                                    count++;
                                                }



                                            }
                                            else
                                            {
                                                if (x.SourceType == "DCN")
                                                {
                                                    // A DCN row is posted as one GL item with its own
                                                    // amount and zero MT quantities, in the same shape
                                                    // as the additional-cost branch.
                                                    var gLItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                                    gLItem.Identifier = count.ToString();
                                                    gLItem.Text = x.Text;
                                                    gLItem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), x.DebitCredit);
                                                    gLItem.GLAccount = x.GLSubledger;
                                                    gLItem.ProfitCenter = x.PC_Name;
                                                    gLItem.CounterPartyID = x.CounterPartyId;
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amtInDoc = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                                    amtInDoc.Amount = x.Amount.Value;
                                                    amtInDoc.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), x.Currency_Name);
                                                    amtInDoc.Precision = "1";
                                                    gLItem.AmountInDocumentCurrency = amtInDoc;
                                                    // As at 286, FA rows get no contract number in this
                                                    // branch.
                                                    if (recordType == "FR" || recordType == "FN")
                                                    {
                                                        gLItem.ContractNumber = contractIC;
                                                    }
                                                    else if (recordType == "FT" || recordType == "FP" || recordType == "FC")
                                                    {
                                                        gLItem.ContractNumber = contractTP;
                                                    }
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity entQty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity();
                                                    entQty.Amount = 0.0m;
                                                    entQty.Unit = "MT";
                                                    entQty.Precision = "1";
                                                    gLItem.EntryQuantity = entQty;
                                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity Repqty = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity();
                                                    Repqty.Amount = 0.0m;
                                                    Repqty.Unit = "MT";
                                                    Repqty.Precision = "1";
                                                    gLItem.ReportingQuantity = Repqty;

                                                    gLItem.Assignment = "CFS-" + lannotroRefNo;
                                                    GLItem.Add(gLItem);
                                                    count++;
                                                }
                                            }
                                        }
                                    }
                                    // Empty lists become empty arrays, so a document can be sent
                                    // with no sub-ledger items or no GL items.
                                    var subLedgerItemArray = SubLedgerItem.ToArray();
                                    var glItem = GLItem.ToArray();

                                    businessObj.GenericInterfaceHeader = genericIntHeader;
                                    businessObj.FinanceDocumentHeader = midItem;
                                    businessObj.FinanceDocumentSubLedgerItem = subLedgerItemArray;
                                    businessObj.FinanceDocumentGLItem = glItem;

                                    // Each service call carries a one-element array, so every
                                    // document is sent and logged on its own.
                                    DT_FinancePostingsSDMFinanceDocument[] items = new DT_FinancePostingsSDMFinanceDocument[] { businessObj };

                                    // The XML is produced before the send and is logged only if
                                    // the send returns without throwing.
                                    string xmlString = Serialize(items);
                                    // This call is made while the OperationContextScope is open,
                                    // so it carries the Basic authorization header.
                                    req.SI_FinancePostingsSDM_Out_Async(items);
                                    // A reversal logs against the single accounting id. A normal
                                    // posting logs against the source id, where .Value throws if
                                    // SourceId is null.
                                    if (isReverse)
                                    {
                                        int id = Convert.ToInt32(accountingIds);
                                        TradeModel.LogSAPRequest(xmlString, id, entityId, recordType, businessDocumentId, lannotroRefNo, isReverse);
                                    }
                                    else
                                    {
                                        TradeModel.LogSAPRequest(xmlString, recordId.Value, entityId, recordType, businessDocumentId, lannotroRefNo, false);
                                    }
                                    // One line is added for each document sent. If a later
                                    // document fails, this text is returned together with the
                                    // failure text.
                                    sb.Append("Posting to SAP \n");
                                }
                            }

                        }
                    }

                }
                // Reached only when no exception occurred. The posting type appears as "Manual" or
                // "SAP Post", with "(Reversal)" appended for reversals.
                var postingTypeName = postingType == "M" ? "Manual" : "SAP Post";
                var postType = isReverse ? postingTypeName + "(Reversal)" : postingTypeName;
                var companyName = TradeModel.GetCompanyName(entityId);
                // The audit text records the raw id list, the reference, the entity's company name
                // and the posting type.
                string activityString = "Accounting Id : " + accountingIds + ", LANNOTRO_REFNo : " + lannotroRefNo + ", Entity : " + companyName + ", SAP Posting Type : " + postType;
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), Convert.ToInt16(ActionType.Posting), activityString);
            }
            catch (Exception ex)
            {
                // The exception object is created but not thrown. Documents already sent in
                // earlier iterations stay sent, and the method returns normally with the failure
                // text.
                new CustomException(ex);
                ViewData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = ex.Message;
                sb.Append("Posting failed - " + ex.Message.ToString() + " \n");
                // The error is also stored in the session under "SunErrorMsg", prefixed with "SAP
                // Posting error - ".
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();
            }
            // The status text is returned for both success and failure, so callers must read its
            // content to tell which occurred.
            return sb.ToString();
        }
        #endregion
    }
}
