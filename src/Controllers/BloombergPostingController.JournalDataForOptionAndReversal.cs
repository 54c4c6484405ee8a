/*
 * Builds a two-line SAP finance posting for an option trade or its reversal, sends it through a
 * WCF client that carries a basic-auth header, and logs the serialized request. Failures do not
 * throw to the caller. They come back as status text and are also written to
 * Session["SunErrorMsg"]. BloombergReversePosting clears that session key, creates reverse
 * entries, posts them, and rolls the entries back if the key is set afterwards. The remaining
 * members build a fixed sample journal, XML-serialize any object, and render opportunity details
 * while keeping the ticket number in session.
 */
using OfficeOpenXml;
using LANNOTRO.Filters;
using LANNOTRO.Models;
using LANNOTRO.SAPServiceReference;
using LANNOTRO.Utility;
using Message = LANNOTRO.Utility.Message;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns "Posting to SAP" after a successful send, or "Posting failed - " plus the
        /// exception message. isReversed swaps every debit/credit letter, appends "-R" to the
        /// document ID and links the document to the earlier one through
        /// OriginalBusinessDocumentID.
        /// </summary>
        public string GetJournalDataForOption(string bloombergtradeNo, string Entity, string sourceType, bool isReversed, string TradeNo)
        {
            StringBuilder strTranMessage = new StringBuilder();

            try
            {
                var client = new EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);
                var data = BloombergModel.GetBloombergPostingDataOption(System.Convert.ToString(bloombergtradeNo), Entity, TradeNo);
                // counterParty may be null. GL lines then get "000", while subledger lines leave
                // CounterPartyID unset.
                var counterParty = BloombergModel.GetCounterParty(data.Trade_Id);

                var sapRecordDetails = SunPostingModel.GetUpdatedBloombergPostingRecord(bloombergtradeNo);
                // The match needs the leading space, so "XDIR" alone gives "N". A null Strategy
                // throws here and ends in the catch block with nothing sent.
                var direction = data.Strategy.Contains(" DIR") ? "Y" : "N";
                var originalDocId = "";
                using (var outputOfSap = new SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                {
                    outputOfSap.ClientCredentials.UserName.UserName = System.Configuration.ConfigurationManager.AppSettings["EndPointUser"];
                    outputOfSap.ClientCredentials.UserName.Password = System.Configuration.ConfigurationManager.AppSettings["EndPointPassword"];
                    // OperationContext.Current refers to this client's channel only inside this
                    // scope. The header attached below therefore reaches the call at the send only
                    // because that call also sits in the scope.
                    using (new OperationContextScope((IContextChannel)outputOfSap.InnerChannel))
                    {
                        HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                        // Basic credentials are the Base64 of the ASCII "user:password" pair taken
                        // from the two app settings above.
                        httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(outputOfSap.ClientCredentials.UserName.UserName + ":" + outputOfSap.ClientCredentials.UserName.Password));
                        OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                        // counter is both the line Identifier and the selector for account, side
                        // and amount. It is still 1 when passed to GetOriginalDocId.
                        var counter = 1;
                        var lstFinanceDocLine = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                        var lstFinanceGL = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                        var DT_FinancePostingsSDMFinanceDocument = new DT_FinancePostingsSDMFinanceDocument();
                        DateTime currentTime = DateTime.Now;
                        // For 14:05:09.123 this gives "140509123", so trade T1 gets
                        // "T1_140509123", or "T1_140509123-R" on reversal.
                        var trimmedTime = currentTime.ToString("HHmmssfff");

                        string documentID = "";
                        if (isReversed)
                        {
                            documentID = data.Trade_Id + "_" + trimmedTime + "-R";
                            originalDocId = BloombergModel.GetOriginalDocId(data.Trade_Id, data.Decription, counter, sourceType);
                        }
                        else
                        {
                            documentID = data.Trade_Id + "_" + trimmedTime;
                        }
                        var DT_GenericInterfaceData = new DT_GenericInterfaceHeader();
                        var DT_FinanceDocumentHeader = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();

                        DT_GenericInterfaceData.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                        // "CAT" maps to 8912 and every other value, null included, maps to 1345.
                        // LegalEntity repeats the same rule.
                        DT_GenericInterfaceData.BusinessEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                        DT_GenericInterfaceData.BusinessDocumentID = documentID;
                        DT_GenericInterfaceData.BusinessObject = data.BalanceSheetCode == "1172006061" ? DT_GenericInterfaceHeaderBusinessObject.InternalCashPositionMovement : DT_GenericInterfaceHeaderBusinessObject.OptionCollateralReceiptTransaction;
                        DT_GenericInterfaceData.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                        DT_GenericInterfaceData.MessageTimestamp = System.DateTime.Now;
                        if(isReversed)
                        {
                            DT_GenericInterfaceData.OriginalBusinessDocumentID = originalDocId;
                        }
                        DT_GenericInterfaceData.FunctionalAcknowledgementRequired = true;
                        DT_GenericInterfaceData.FunctionalAcknowledgementRequiredSpecified = true;
                        string refNum = null;
                        // Takes the second space-separated token, so "ABC 123 X" gives "CFS-123".
                        // With no space, or with a null LANNOTRO_Ref_No, refNum stays null.
                        if(data.LANNOTRO_Ref_No != null && data.LANNOTRO_Ref_No.Contains(" "))
                        {
                            var splittedRefNum = data.LANNOTRO_Ref_No.Split(' ');
                            refNum = "CFS-" + splittedRefNum[1];
                        }
                        // Header text, reference number and line assignments follow the same rule.
                        // Non-direction trades use LANNOTRO_Ref_No when it already contains "CFS-", and
                        // refNum otherwise. Direction trades use Strategy.
                        if(direction == "N")
                        {
                            DT_FinanceDocumentHeader.HeaderText = (data.LANNOTRO_Ref_No != null && data.LANNOTRO_Ref_No.Contains("CFS-")) ? data.LANNOTRO_Ref_No : refNum;
                        }
                        else if(direction == "Y")
                        {
                            DT_FinanceDocumentHeader.HeaderText = data.Strategy;
                        }

                        DT_FinanceDocumentHeader.LegalEntity = Entity == "CAT" ? Convert.ToString(8912) : Convert.ToString(1345);
                        // TransactionDate feeds both the posting and the document date, each
                        // passed through AddTimeZoneToDate and converted back to DateTime.
                        var tempPostingDate = System.Convert.ToDateTime(data.TransactionDate);
                        DT_FinanceDocumentHeader.PostingDate = System.Convert.ToDateTime(AddTimeZoneToDate(tempPostingDate));
                        var tempDocumentDate = System.Convert.ToDateTime(data.TransactionDate);
                        DT_FinanceDocumentHeader.DocumentDate = System.Convert.ToDateTime(AddTimeZoneToDate(tempDocumentDate));
                        var currency = data.Currency_Name1;
                        // Enum.Parse is case-sensitive and needs an exact member name. An unknown
                        // or null currency throws, so the request is never sent.
                        DT_FinanceDocumentHeader.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), currency);
                        DT_FinanceDocumentHeader.FrontOfficeUser = DropDownModel.GetUserName();

                        if(direction == "N")
                        {
                            DT_FinanceDocumentHeader.ReferenceDocumentNumber = refNum;
                        } else if (direction =="Y")
                        {
                            DT_FinanceDocumentHeader.ReferenceDocumentNumber = data.Strategy;
                        }
                        DT_FinanceDocumentHeader.ReversalType = isReversed ? DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Reversal : DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType.Normal;
                        DT_FinanceDocumentHeader.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                        if(isReversed)
                        {
                        // The reason code is set only on reversals; normal postings leave it
                        // unset.
                        DT_FinanceDocumentHeader.ReversalReason = "C7";
                        }
                        while (counter < 3)
                        {
                            string drOrCrLine2 = "";
                            var AccountCode2 = "";
                            if (counter == 2)
                            {
                                AccountCode2 = (sapRecordDetails != null) ? ((sapRecordDetails.Account_No2 != null) ? sapRecordDetails.Account_No2 : data.AccountCode) : data.BalanceSheetCode;
                                if (AccountCode2 == "1172006061")
                                {
                                    AccountCode2 = (Entity == "CAT") ? "1172006061" : "1172006041";
                                }
                                else if (AccountCode2.Contains("IC"))
                                {
                                    AccountCode2 = "2111100002";
                                }
                            }
                            if (AccountCode2 == "2111100002")
                            {
                                var subLine1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                subLine1.Identifier = Convert.ToString(counter);
                                subLine1.Type = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType.Vendor;
                                // A 60-character description becomes its first 48 characters. A
                                // 49-character one passes through whole.
                                subLine1.Text = data.Decription.Length >= 50 ? data.Decription.Substring(0, 48) : data.Decription;
                                // "DR" maps to D and any other value to C, and a reversal swaps
                                // them. For example, "DR" reversed gives C. drOrCrLine2 keeps the
                                // same letter for the check after the branch.
                                subLine1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), data.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                drOrCrLine2 = data.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C";
                                subLine1.ProfitCenter = data.PC;
                                if (counterParty != null)
                                {
                                    subLine1.CounterPartyID = counterParty;
                                }
                                var amount_2 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                // Amount_2.Value throws when the amount is null. Math.Round
                                // defaults to round-half-to-even, so 10.125 becomes 10.12.
                                amount_2.Amount = Math.Round(data.Amount_2.Value, 2);
                                amount_2.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), data.Currency_Name2);
                                amount_2.Precision = "1";
                                subLine1.AmountInDocumentCurrency = amount_2;

                                if (direction == "N")
                                {
                                    subLine1.Assignment = (data.LANNOTRO_Ref_No != null && data.LANNOTRO_Ref_No.Contains("CFS-")) ? data.LANNOTRO_Ref_No : refNum;
                                }
                                else if (direction == "Y")
                                {
                                    subLine1.Assignment = data.Strategy;
                                }
                                var tempBaselineDate = System.Convert.ToDateTime(data.TradeDate);
                                subLine1.BaselineDate = System.Convert.ToDateTime(AddTimeZoneToDate(tempBaselineDate)); ;
                                // Without this flag the XML serializer would omit BaselineDate.
                                // NetDueDate gets no such flag here.
                                subLine1.BaselineDateSpecified = true;
                                var tempNetDueDate = System.Convert.ToDateTime(data.DueDate);
                                subLine1.NetDueDate = System.Convert.ToDateTime(AddTimeZoneToDate(tempNetDueDate)); ;
                                lstFinanceDocLine.Add(subLine1);

                                counter += 1;
                            }
                            else
                            {
                                var glLine1 = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                glLine1.Identifier = Convert.ToString(counter);
                                glLine1.Text = data.Decription.Length >= 50 ? data.Decription.Substring(0, 48) : data.Decription;

                                if (counter == 1)
                                {
                                    glLine1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), data.CROrDR1 == "DR" ? isReversed?"C":"D" : isReversed ? "D" : "C");
                                }
                                if (counter == 2)
                                {
                                    glLine1.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), data.CROrDR2 == "DR" ? isReversed ? "C" : "D" : isReversed ? "D" : "C");
                                }
                                if (counter == 1)
                                {
                                    glLine1.GLAccount = (sapRecordDetails != null) ? ((sapRecordDetails.Account_No1 != null) ? sapRecordDetails.Account_No1 : data.AccountCode) : data.AccountCode;
                                }
                                else if (counter == 2)
                                {
                                    glLine1.GLAccount = AccountCode2;
                                }

                                glLine1.ProfitCenter = data.PC;
                                glLine1.CounterPartyID = counterParty == null ? "000" : counterParty;

                                var amount = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                if (counter == 1)
                                {
                                    amount.Amount = Math.Round(data.Amount_1.Value, 2);
                                    amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), data.Currency_Name1);
                                    amount.Precision = "1";
                                }
                                else if (counter == 2)
                                {
                                    amount.Amount = Math.Round(data.Amount_2.Value, 2);
                                    amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), data.Currency_Name2);
                                    amount.Precision = "1";
                                }

                                glLine1.AmountInDocumentCurrency = amount;
                                if (direction == "N")
                                {
                                    glLine1.Assignment = (data.LANNOTRO_Ref_No != null && data.LANNOTRO_Ref_No.Contains("CFS-")) ? data.LANNOTRO_Ref_No : refNum;
                                }
                                else if (direction == "Y")
                                {
                                    glLine1.Assignment = data.Strategy;
                                }
                                lstFinanceGL.Add(glLine1);

                                counter += 1;
                            }

                            // This fires only for a vendor line that ends up as a debit after the
                            // swap. For example, CROrDR2 "CR" with isReversed gives D, and the
                            // document becomes an intercompany credit memo.
                            if (AccountCode2 == "2111100002" && AccountCode2 == "2111100002" && drOrCrLine2 == "D")
                            {
                                DT_GenericInterfaceData.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.AccountsPayableIntercompanyCreditMemo;
                            }

                        }
                        var financeDocLines = lstFinanceDocLine.ToArray();
                        var financeGLLines = lstFinanceGL.ToArray();

                        DT_FinancePostingsSDMFinanceDocument.GenericInterfaceHeader = DT_GenericInterfaceData;
                        DT_FinancePostingsSDMFinanceDocument.FinanceDocumentHeader = DT_FinanceDocumentHeader;
                        DT_FinancePostingsSDMFinanceDocument.FinanceDocumentSubLedgerItem = financeDocLines;
                        DT_FinancePostingsSDMFinanceDocument.FinanceDocumentGLItem = financeGLLines;

                        // The request is serialized before sending, so the log holds exactly the
                        // document sent.
                        var SAPLogMsg = Serialize<DT_FinancePostingsSDMFinanceDocument[]>(new DT_FinancePostingsSDMFinanceDocument[] { DT_FinancePostingsSDMFinanceDocument });

                        outputOfSap.SI_FinancePostingsSDM_Out_Async(new DT_FinancePostingsSDMFinanceDocument[] { DT_FinancePostingsSDMFinanceDocument });
                        // Logging runs only after the send returns. A send that throws leaves no
                        // request log entry.
                        BloombergModel.LogSAPRequest(bloombergtradeNo, SAPLogMsg, documentID, sourceType, data.LANNOTRO_Ref_No, false);
                        strTranMessage.Append("Posting to SAP \n");
                    }
                }
            }
            catch (Exception ex)
            {
                // Failure is reported three ways: ViewData, the returned text, and the session key
                // that BloombergReversePosting checks.
                var customEX = new CustomException(ex, (int)ErrorLoggingTypes.ERRORLOGGINGTYPESTABLE);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                strTranMessage.Append("Posting failed - " + ex.Message + " \n");
                Session["SunErrorMsg"] = "SAP Posting error - " + ex.Message.ToString();


            }
            return strTranMessage.ToString();
        }

        /// <summary>
        /// Returns one header and one detail line, all with literal values. [NonAction] keeps MVC
        /// from exposing the method as an endpoint.
        /// </summary>
        [NonAction]
        public Journal GetJournalData()
        {
            var journal = new Journal();
            var hdr = new JournalHdr();
            hdr.SrcSystem = "AX";
            hdr.BusinessUnit = "R98";
            hdr.TradeType = JournalHdrTradeType.T;
            hdr.UserId = "jdoe";
            
            var dtls = new JournalDtls();
            var dtlsList = new JournalDtls[1];
            dtls.AccountingPeriod = "0062018";
            dtls.AccountCode = "003820000000000";
            dtls.PGU = "AGIR217A";
            dtls.SubProduct = "TGREF00";
            dtls.CounterParty = "000";
            dtls.ContractNum = "A-PK-PMAT-MX";
            dtls.LoadPort = "INBHI";
            dtls.DischargePort = "INIXJ";
            dtls.BusinessLocationCode = "IND052";
            dtls.TaxCode = "000";
            dtls.BaseAmount = 295785.00M;
            dtls.BaseAmountSpecified = true;
            dtls.ReportingAmount = 4340.422M;
            dtls.ReportingAmountSpecified = true;
            dtls.CurrencyCode = "INR";
            dtls.DebitCredit = JournalDtlsDebitCredit.D;
            dtls.PostingDate = "26062018";
            dtls.JournalType = "GJ";
            dtls.TransactionAmount = 295785.00M;
            dtls.TransactionAmountSpecified = true;
            dtls.TransactionDate = "26062018";
            dtls.TransactionReference = "LANNOTRO/18-19/000001";
            dtlsList[0] = dtls;
            journal.Hdr = hdr;
            journal.Dtls = dtlsList;
            return journal;
        }

        /// <summary>
        /// The type parameter named Journal hides the Journal model type inside this method, so it
        /// serializes any type. The options method passes a one-element document array.
        /// </summary>
        [NonAction]
        public static string Serialize<Journal>(Journal dataToSerialize)
        {
            try
            {
                var stringwriter = new System.IO.StringWriter();
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Journal));
                serializer.Serialize(stringwriter, dataToSerialize);
                return stringwriter.ToString();
            }
            catch
            {
                // A bare throw rethrows the caught exception with its stack trace unchanged.
                throw;
            }
        }

        /// <summary>
        /// The ticket number is stored in session so that later requests in the same session can
        /// read it. The partial view receives the opportunity details for tradeId.
        /// </summary>
        public ActionResult FxOpportunityPostingDetails(string tradeId)
        {
            var BloombergTktNo = BloombergModel.GetBloombergTicketNo(tradeId);

            ViewBag.Bloomber_Tkt_No = BloombergTktNo;
            Session["BloomberTktNo"] = BloombergTktNo;
            return PartialView("FxOpportunityPostingDetails", BloombergModel.GetBloombergDataForOpprotunityDetails(tradeId));
        }

        /// <summary>
        /// Returns a JSON string message. Success is assumed unless the model step fails, the SAP
        /// post reports an error, or an exception occurs.
        /// </summary>
        public JsonResult BloombergReversePosting(string recordId, string sourceType,string entity)
        {
            var retMessage = "Reverse Posted successfully";
            try
            {
                // Cleared first so that only an error raised during this reversal's post is seen
                // by the check below.
                Session["SunErrorMsg"] = null;
                // A false result means no reverse entries were made, so nothing is posted and
                // nothing is rolled back.
                if (BloombergModel.BloombergReversePosting(Convert.ToInt32(recordId)))
                {
                    var reverseId = BloombergModel.GetBloombergReversePostedId(recordId);
                    // Posts the newly created reverse record through SAPPostAccount for the given
                    // entity.
                    SAPPostAccount(reverseId.ToString(), sourceType, "S","","","","","",entity,true);
                    // The session key carries the failure because the posting code catches its own
                    // exceptions instead of throwing them here.
                    if (!string.IsNullOrEmpty(Session["SunErrorMsg"] as string))
                    {
                        retMessage = "Reverse Posting failed \n" + Session["SunErrorMsg"].ToString();
                        // Undoes the reverse entries for recordId, so a failed SAP post leaves no
                        // reversal recorded.
                        BloombergModel.RollbackBloombergReverseEntries(Convert.ToInt32(recordId));
                    }
                }
                else
                {
                    retMessage = "Reverse Posting failed";
                }
            }
            catch (Exception ex)
            {
                CustomException customEX = new CustomException(ex, (int)ErrorLoggingTypes.ERRORLOGGINGTYPESTABLE);
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
                retMessage = "Reverse Posting failed \n Error - " + ex.Message;
                //revert the logic for entries in table
                BloombergModel.RollbackBloombergReverseEntries(Convert.ToInt32(recordId));
            }
            // AllowGet lets GET requests receive the message as a JSON string.
            return Json(retMessage, JsonRequestBehavior.AllowGet);
        }

    }
}
