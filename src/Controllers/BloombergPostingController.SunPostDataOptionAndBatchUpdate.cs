/*
 * Prepares and posts Bloomberg trade journals. GetSunPostDataOption turns each trade into a
 * two-line journal preview and stores the trade list, source type and entity in TempData.
 * BloombergRecordBatchUpdate reads those TempData keys back, saves the grid edits, and rebuilds
 * the same preview. SAPPostAccount posts the chosen trades by sending each source type to its own
 * journal builder, then records accounting for trades linked to an origination reference. The
 * option-opportunity paths take '|'-separated ids, build their previews from BloombergModel and
 * save edits through BloombergRecordBatchUpdateOptOpp.
 */
using System;
using System.Collections.Generic;
using MySqlConnector;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Utility;
using LANNOTRO.Models;
using DevExpress.Web.Mvc;
using DevExpress.Web;
using System.Configuration;
using DevExpress.XtraReports.UI;
using System.Linq.Expressions;
using System.Data;

namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Builds a two-line journal (count 0 and 1) for each trade in the comma-separated list and
        /// writes each line's journal type back to LANNOTRO_tbl_Bloomberg_Trade_Temp. Each corrected
        /// field in the updated record wins when it is not null; otherwise the value from the trade
        /// data is used.
        /// </summary>
        public List<SunPostDetail> GetSunPostDataOption(string tradeNos, string sourceType, string Entity)
        {
            int i = 0;
            // These three TempData entries let BloombergRecordBatchUpdate rebuild this preview
            // after grid edits. It reads them back and, for option trades, calls this method
            // again, which stores them anew.
            TempData["Entity"] = Entity;
            TempData["bloombergtradeNos"] = tradeNos;
            TempData["sourceType"] = sourceType;
            // Trade numbers are comma-separated. Each one yields two SunPostDetail rows in list
            // order, so three trades give six rows.
            var valuesArray = tradeNos.Split(',');
            SunSystemsServicesClient _sap = new SunSystemsServicesClient();
            SunPostingModel _model1 = new SunPostingModel();


            var _model = new List<SunPostDetail>();


            foreach (var value in valuesArray)
            {
                int count = 0;

                // The ticket number keys everything that follows: the row identifiers, the
                // corrections lookup and the journal column update.
                string _tkt_No = BloombergModel.GetBloombergTicketNo(value);


                var _list = BloombergModel.GetBloombergPostingDataOption(Convert.ToString(_tkt_No), Entity, value);

                string cpCode = BloombergModel.GetCounterParty(_list.Trade_Id);

                // Corrections saved from the grid for this ticket. A null value is treated as no
                // corrections at all. Otherwise, fields ending in 1 feed the first line and fields
                // ending in 2 feed the second.
                var UpdatedRecord = SunPostingModel.GetUpdatedBloombergPostingRecord(_tkt_No);

				// A strategy containing " DIR" marks a directional trade. Such trades use the
				// strategy text itself as their transaction reference further down.
				string directionaltag = _list.Strategy.Contains(" DIR") ? "Y" : "N";


                // Two passes per trade: count 0 builds the first journal line and count 1 the
                // offsetting line.
                for (; count < 2; count++)
                {
                    //Regular Posting Or B/S Posting
                    string accCode = "";
                    if (count == 1)
                    {
                        // Account for the second line. A corrected Account_No2 wins. With
                        // corrections but no Account_No2 it falls back to the trade's AccountCode,
                        // and with no corrections at all it uses BalanceSheetCode.
                        accCode = UpdatedRecord != null ?
                            (UpdatedRecord.Account_No2 != null ?
                                UpdatedRecord.Account_No2 : _list.AccountCode)
                            : _list.BalanceSheetCode;

                        // Account 1172006061 is kept for entity CAT and replaced by 1172006041 for
                        // any other entity, unless a corrected Account_No2 exists. This check runs
                        // after the first assignment, so a corrected Account_No2 equal to
                        // 1172006061 also lands here and is kept as is.
                        if (accCode == "1172006061")
                        {
                            if (Entity == "CAT")
                            {
                                accCode = UpdatedRecord != null ?
                                              (UpdatedRecord.Account_No2 != null ?
                                                  UpdatedRecord.Account_No2 : "1172006061")
                                              : "1172006061";
                            }
                            else
                            {
                                accCode = UpdatedRecord != null ?
                                              (UpdatedRecord.Account_No2 != null ?
                                                  UpdatedRecord.Account_No2 : "1172006041")
                                              : "1172006041";
                            }


                        }
                        else if (accCode.Contains("IC"))
                        {
                            // Codes containing "IC" are translated through GetSAPPCode. A
                            // corrected Account_No2 still takes priority over the translated code.
                            string icCode = BloombergModel.GetSAPPCode(accCode);
                            accCode = UpdatedRecord != null ?
                                        (UpdatedRecord.Account_No2 != null ?
                                            UpdatedRecord.Account_No2 : icCode)
                                        : icCode;

                        }

                    }



                    SunPostDetail _detail = new SunPostDetail();
                    // Month and year of TransactionDate drive both the accounting period and the
                    // financial-year label below.
                    int month = DateTime.Parse(_list.TransactionDate.ToString()).Month;
                    int year = DateTime.Parse(_list.TransactionDate.ToString()).Year;
                    string _month_year = month.ToString() + year.ToString();
                    // The row identifier is the line number (1 or 2), a dot, then the ticket, e.g.
                    // "2.12345". BloombergRecordBatchUpdate splits on the dot to recover both
                    // parts.
                    _detail.RowIdentifier = (count + 1).ToString() + "." + _tkt_No;
                    // The period is zero-padded to seven characters. March 2024 gives "32024"
                    // (five characters), which becomes "0032024"; November 2024 gives "112024",
                    // which becomes "0112024".
                    _detail.AccountingPeriod = _month_year.Length == 6 ? "0" +
                        _month_year : "00" + _month_year;
                    //Field Start
                    //0.1 AccountCode
                    if (count == 0)
                    {
                        // First-line account: a corrected Account_No1 if present, otherwise the
                        // trade's AccountCode in both cases.
                        _detail.AccountCode = UpdatedRecord != null ?
                            (UpdatedRecord.Account_No1 != null ?
                                UpdatedRecord.Account_No1 : _list.AccountCode)
                            : _list.AccountCode;



                    }
                    else if (count == 1)
                    {
                        _detail.AccountCode = accCode;
                    }


                    //    //0.2 Entity
                    _detail.Entity = _list.Company_Name;
                    //    //0.3 PGU
                    if (UpdatedRecord != null)
                    {
                        // PGU uses the correction for this line index when it is set, otherwise
                        // the trade's PC. With no corrections, PC is used for every line.
                        if (count == 0)
                        {
                            _detail.PGU = UpdatedRecord.PGU1 != null ?
                                UpdatedRecord.PGU1 : _list.PC;
                        }
                        else if (count == 1)
                        {
                            _detail.PGU = UpdatedRecord.PGU2 != null ?
                                UpdatedRecord.PGU2 : _list.PC;
                        }
                        else if (count == 2)
                        {
                            _detail.PGU = UpdatedRecord.PGU3 != null ?
                                UpdatedRecord.PGU3 : _list.PC;
                        }
                        else if (count == 3)
                        {
                            _detail.PGU = UpdatedRecord.PGU4 != null ?
                                UpdatedRecord.PGU4 : _list.PC;
                        }


                    }
                    else
                    {
                        _detail.PGU = _list.PC;
                    }

                    //0.5 Subproducts(Ticker)
                    if (UpdatedRecord != null)
                    {
                        if (count == 0)
                        {
                            // SubProduct follows the same rule, using the Strategy fields of the
                            // correction and falling back to the trade's SubProduct.
                            _detail.SubProduct = UpdatedRecord.Strategy1 != null ?
                                UpdatedRecord.Strategy1 : _list.SubProduct;
                        }
                        else if (count == 1)
                        {
                            _detail.SubProduct = UpdatedRecord.Strategy2 != null ?
                                UpdatedRecord.Strategy2 : _list.SubProduct;
                        }
                        else if (count == 2)
                        {
                            _detail.SubProduct = UpdatedRecord.Strategy3 != null ?
                                UpdatedRecord.Strategy3 : _list.SubProduct;
                        }
                        else if (count == 3)
                        {
                            _detail.SubProduct = UpdatedRecord.Strategy4 != null ?
                                UpdatedRecord.Strategy4 : _list.SubProduct;
                        }

                    }
                    else
                    {
                        _detail.SubProduct = _list.SubProduct;
                    }

                    //    //0.6 Counter Party
                    if (UpdatedRecord != null)
                    {
                        if (count == 0)
                        {
                            // A corrected counterparty is first passed through
                            // GetUpdatedCounterParty. If that yields a value, it is used;
                            // otherwise the corrected text itself is used.
                            var isSAPCounterPartyUpdated = UpdatedRecord.Counter_Party1 != null ?
                                                            BloombergModel.
                                                            GetUpdatedCounterParty(UpdatedRecord.Counter_Party1) :
                                                            null;

                            // Without a correction for this line, cpCode is used as is, so it can
                            // stay null here. The no-corrections branch below turns null into an
                            // empty string instead.
                            _detail.CounterParty = UpdatedRecord.Counter_Party1 != null ?
                            (isSAPCounterPartyUpdated != null ? isSAPCounterPartyUpdated : UpdatedRecord.Counter_Party1)
                            : cpCode;
                        }
                        else if (count == 1)
                        {

                            var isSAPCounterPartyUpdated = UpdatedRecord.Counter_Party2 != null ?
                                                           BloombergModel.
                                                           GetUpdatedCounterParty(UpdatedRecord.Counter_Party2) :
                                                           null;

                            _detail.CounterParty = UpdatedRecord.Counter_Party2 != null ?
                            (isSAPCounterPartyUpdated != null ? isSAPCounterPartyUpdated : UpdatedRecord.Counter_Party2)
                            : cpCode;
                        }


                    }
                    else
                    {
                        _detail.CounterParty = cpCode == null ? "" : cpCode;
                    }

                    //    //0.7 BusinessLocationCode
                    _detail.BusinessLocationCode = _list.SunISOCode.TrimEnd();
                    //    //0.8 TaxCode
                    _detail.TaxCode = "000";
                    //    //0.9 Base Amount
                    if (count == 0)
                    {
                        // Base and reporting amounts are both the line's USD amount rounded to two
                        // decimals, with Math.Round's default midpoint-to-even rule.
                        _detail.BaseAmount = Math.Round(_list.Amount_In_USD_1, 2);
                    }
                    else if (count == 1)
                    {
                        _detail.BaseAmount = Math.Round(_list.Amount_In_USD_2, 2);
                    }
                    //    //0.1 Base Amount Specified
                    _detail.BaseAmountSpecified = true;
                    if (count == 0)
                    {
                        _detail.ReportingAmount = Math.Round(_list.Amount_In_USD_1, 2);
                    }
                    else if (count == 1)
                    {
                        _detail.ReportingAmount = Math.Round(_list.Amount_In_USD_2, 2);
                    }
                    _detail.ReportingAmountSpecified = true;
                    //    //0.11 CurrencyCode
                    if (count == 0)
                    {
                        // Each line carries its own currency, so the two lines of one trade may
                        // differ.
                        _detail.CurrencyCode = _list.Currency_Name1;
                    }
                    else if (count == 1)
                    {
                        _detail.CurrencyCode = _list.Currency_Name2;
                    }
                    //    //0.12 DebitCredit
                    if (count == 0)
                    {
                        // Only the exact text "DR" makes a debit; any other value, including null,
                        // gives a credit.
                        _detail.DebitCredit = _list.CROrDR1 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    if (count == 1)
                    {
                        _detail.DebitCredit = _list.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    //0.13 PostingDate
                    _detail.PostingDate = _list.TransactionDate.Value.ToString("dd/MM/yyyy");


                    //0.14 JournalType
                    if (cpCode != null)
                    {
                        if (count == 0)
                        {
                            _detail.JournalType = _detail.DebitCredit == JournalDtlsDebitCredit.D ? "FQ" : "FP";
                        }
                        else if (count == 1)
                        {
                            _detail.JournalType = _detail.DebitCredit == JournalDtlsDebitCredit.C ? "FQ" : "FP";
                        }


                    }
                    else
                    {
                        // Trades without a counterparty code get GF on both lines.
                        _detail.JournalType = "GF";
                    }

                    //0.15 Due Date
                    _detail.DueDate = _list.Fixing_Date.Value.ToString("dd/MM/yyyy");
                    //0.16 JournalDesc
                    _detail.JournalDesc = _list.Decription;
                    //0.17 Transaction Amount
                    if (count == 0)
                    {
                        // Transaction amounts are the raw Amount_1 and Amount_2 values, not
                        // rounded. .Value throws InvalidOperationException when the amount is
                        // null.
                        _detail.TransactionAmount = _list.Amount_1.Value;
                    }
                    else if (count == 1)
                    {
                        _detail.TransactionAmount = _list.Amount_2.Value;
                    }
                    _detail.TransactionAmountSpecified = true;
                    //0.18 TransactionDate
                    _detail.TransactionDate = _list.TransactionDate.Value.ToString("dd/MM/yyyy");
                    //    //Field End

                    string yearEnd = "";
                    // The financial-year label runs April to March. February 2024 gives "23-24",
                    // and May 2024 gives "24-25".
                    if (month <= 3)
                    {
                        yearEnd = (year - 1).ToString().Substring(2, 2) + '-' + year.ToString().Substring(2, 2);
                    }
                    else
                    {
                        yearEnd = year.ToString().Substring(2, 2) + '-' + (year + 1).ToString().Substring(2, 2);
                    }

                    string TktNo = BloombergModel.FormatTransactionNo(_tkt_No);


                    if (UpdatedRecord != null)
                    {
                        if (count == 0)
                        {
                            // The transaction reference uses the correction for this line when
                            // set, otherwise the trade's LANNOTRO_Ref_No.
                            _detail.TransactionReference = UpdatedRecord.Transaction_Ref1 != null ?
                                UpdatedRecord.Transaction_Ref1 : _list.LANNOTRO_Ref_No;
                        }
                        else if (count == 1)
                        {
                            _detail.TransactionReference = UpdatedRecord.Transaction_Ref2 != null ?
                                UpdatedRecord.Transaction_Ref2 : _list.LANNOTRO_Ref_No;
                        }
                    }
                    else
                    {
                        _detail.TransactionReference = _list.LANNOTRO_Ref_No;
                    }

                    if (_detail.TransactionReference != null)
                    {
                        // For non-directional trades, a reference containing a space becomes
                        // "CFS-" plus its second space-separated token. For example, "ABC 778 X"
                        // becomes "CFS-778".
                        if (_detail.TransactionReference.Contains(" ") && directionaltag == "N")
                        {
                            string[] references = _detail.TransactionReference.Split(' ');
                            _detail.TransactionReference = "CFS-" + references[1];
                        }
                    }

                    // Directional trades replace any reference, corrected or not, with the
                    // strategy text.
                    if (directionaltag == "Y")
                    {
                        _detail.TransactionReference = _list.Strategy;
                    }

                    // Each line writes its journal type to the temp trade table as soon as it is
                    // built, opening a new connection per line. Building the preview therefore
                    // changes stored data, not only the returned list.
                    using (MySqlConnection con = new MySqlConnection(ConfigurationManager.ConnectionStrings["conString"].ConnectionString))
                    {
                        con.Open();
                        string query = @"
            UPDATE LANNOTRO_tbl_Bloomberg_Trade_Temp 
            SET {0} = @JournalType 
            WHERE Bloomberg_Tkt_No = @TicketNumber";

                        // Determine which journal column to update
                        string journalColumn = "";
                        // A column name cannot be sent as a SQL parameter, so it is picked from a
                        // fixed set by line index and formatted into the query. The values still
                        // go through parameters.
                        switch (count)
                        {
                            case 0:
                                journalColumn = "Journal1";
                                break;
                            case 1:
                                journalColumn = "Journal2";
                                break;
                            case 2:
                                journalColumn = "Journal3";
                                break;
                            case 3:
                                journalColumn = "Journal4";
                                break;
                        }

                        // Format the query with the selected column name
                        query = string.Format(query, journalColumn);

                        using (MySqlCommand cmd = new MySqlCommand(query, con))
                        {
                            // Add parameters
                            cmd.Parameters.AddWithValue("@JournalType", _detail.JournalType);
                            // Every row in the temp table carrying this ticket number receives the
                            // update.
                            cmd.Parameters.AddWithValue("@TicketNumber", _tkt_No);

                            int rowsAffected = cmd.ExecuteNonQuery();
                        }
                    }

                    _model.Add(_detail);
                }

                i = i + 1;
            }
            return _model;

        }

        /// <summary>
        /// Option-opportunity preview. Ids are '|'-separated, and each id's rows from
        /// GetOptionOpportunityDetailsForOptOpp are appended in order.
        /// </summary>
        public List<SunPostDetail> GetSunPostDataOptionOpp(string tradeIds, string sourceType)
        {
            var _model = new List<SunPostDetail>();

            var ticketIds = tradeIds.Split('|');
            foreach (var value in ticketIds)
            {
                _model.AddRange(BloombergModel.GetOptionOpportunityDetailsForOptOpp(value));
            }

            return _model;
        }

        /// <summary>
        /// Maturity variant of the option-opportunity preview. It uses the same '|' splitting and
        /// appends each id's rows in order.
        /// </summary>
        public List<SunPostDetail> GetSunPostDataOptionOppMaturity(string tradeIds, string sourceType)
        {
            var _model = new List<SunPostDetail>();

            var ticketIds = tradeIds.Split('|');
            foreach (var value in ticketIds)
            {
                _model.AddRange(BloombergModel.GetOptionOpportunityMaturityDetailsForOptOppM(value));
            }

            return _model;
        }

        /// <summary>
        /// Posts the selected trades. OptOpp and OptOppM are handed entirely to
        /// BloombergPostAccountOpp and answered with an encrypted key; every other source type is
        /// processed trade by trade below.
        /// </summary>
        public ActionResult SAPPostAccount(string bloombergtradeNos, string sourcetype,
            string postingType, string journalNo1, string journalNo2, string Strategy,
            string Currency, string MaturityDate, string Entity, bool isReverse = false)
        {

            string _response = "";

            if (sourcetype == "OptOpp" || sourcetype == "OptOppM")
            {

                _response = BloombergModel.BloombergPostAccountOpp(bloombergtradeNos, sourcetype,
                    postingType, journalNo1, Strategy, Currency, MaturityDate, Entity, isReverse);

                return Json(new
                {
                    TempDataKey = Encryption.Encrypt(bloombergtradeNos),
                    ResponseMessage = _response
                }, JsonRequestBehavior.AllowGet);

            }

            try
            {
                // Trades are comma-separated. _response is overwritten for each trade, so the
                // returned message comes from the last trade that set it.
                foreach (var data in bloombergtradeNos.Split(','))
                {
                    string _tktNo = BloombergModel.GetBloombergTicketNo(data);

                    string lannotroRefNo = "";
                    // The trade's reference number decides later whether an accounting entry is
                    // written.
                    var queryData = BloombergModel.GetDataByTradeId(Convert.ToString(_tktNo));

                    lannotroRefNo = queryData.LANNOTRO_Ref_No;
                    // Trades whose posting status is already true are skipped entirely, including
                    // the accounting insert.
                    if (BloombergModel.GetBloombergPostingStatus(data) == false)
                    {
                        // Manual posting ("M") records the supplied journal numbers instead of
                        // building journals. Otherwise the source type picks the builder, and for
                        // FXOPP, FXD and FXJVSGV a non-zero IntraCount selects the intra-account
                        // variant.
                        if (postingType == "M")
                        {
                            _response = BloombergModel.UpdateJournalNumbersManually(data, journalNo1, journalNo2, sourcetype);
                        }
                        else if (sourcetype == "FXOPP")
                        {
                            if (BloombergModel.IntraCount(_tktNo, sourcetype) != 0)
                            {
                                _response = GetJournalDataIntraAccount(_tktNo, Entity, sourcetype, isReverse);
                            }
                            else
                            {
                                _response = GetJournalData(_tktNo, Entity, sourcetype, isReverse);
                            }
                        }
                        else if (sourcetype == "FXD")
                        {
                            if (BloombergModel.IntraCount(_tktNo, sourcetype) != 0)
                            {
                                _response = GetJournalDataDirectionalIntraAccount(_tktNo, Entity, sourcetype, isReverse);
                            }
                            else
                            {
                                _response = GetJournalDataDirectional(_tktNo, Entity, sourcetype, isReverse);
                            }
                        }
                        else if (sourcetype == "FXJVSGV")
                        {
                            if (BloombergModel.IntraCount(_tktNo, sourcetype) != 0)
                            {
                                _response = GetJournalDataJVSGVegoilIntraAccount(_tktNo, Entity, sourcetype, isReverse);
                            }
                            else
                            {
                                _response = GetJournalDataJVSGVegoil(_tktNo, Entity, sourcetype, isReverse);
                            }
                        }
                        else if (sourcetype == "FXO")
                        {
                            // FXO has no intra-account branch and also receives the raw trade
                            // value alongside the ticket.
                            _response = GetJournalDataForOption(_tktNo, Entity, sourcetype, isReverse,data);
                        }


                        // After posting, trades whose reference appears in
                        // LANNOTRO_tbl_Trades_Origination_T also get an accounting entry using
                        // journalNo1. An empty reference skips the lookup and leaves the count at
                        // zero.
                        using (LANNOTRO_DB_Entities _context = new LANNOTRO_DB_Entities())
                        {
                            var count = 0;

                            if (lannotroRefNo != "")
                            {
                                count = _context.LANNOTRO_tbl_Trades_Origination_T.Count(w => w.LANNOTRO_Ref_No == lannotroRefNo);
                            }

                            if (count != 0)
                            {
                                BloombergModel.InsertinAccounting(_tktNo,
                                                                  journalNo1,
                                                                  Entity,
                                                                  sourcetype);
                            }
                        }

                    }

                }

            }
            catch (Exception ex)
            {
                // The error is logged through CustomException and its message returned. The first
                // failure ends the loop, so trades handled before it stay posted.
                new CustomException(ex, 0);
                _response = ex.Message;
            }

            // response always echoes journalNo1 and key the raw trade list, whether or not posting
            // succeeded.
            return Json(new
            {
                response = journalNo1,
                key = bloombergtradeNos,
                message = _response.ToString(),
                strategy = Strategy,
                currency = Currency,
                maturitydate = MaturityDate,
                entity = Entity
            });
        }

        /// <summary>
        /// Saves grid edits from the two-line preview and redraws it. Rows are checked and
        /// collected first, then saved grouped by ticket.
        /// </summary>
        public ActionResult BloombergRecordBatchUpdate([ModelBinder(typeof(DevExpressEditorsBinder))] MVCxGridViewBatchUpdateValues<SunPostDetail, object> updateValues, string entity)
        {

            var _data = new List<SunPostDetail>();
            try
            {
                // Only updated rows are read; rows failing IsValid are skipped without an error.
                foreach (var bloomberg in updateValues.Update)
                {
                    if (updateValues.IsValid(bloomberg))
                    {


                        var _bloomberg = new SunPostDetail();
                        // For "2.12345", keyValue gives Row_Number 2 and BloombergTktNo "12345".
                        var keyValue = bloomberg.RowIdentifier.Split('.');
                        _bloomberg.BloombergTktNo = keyValue[1];
                        _bloomberg.Row_Number = Convert.ToInt32(keyValue[0]);
                        _bloomberg.RowIdentifier = bloomberg.RowIdentifier;

                        if (bloomberg.AccountCode != null)
                        {
                            _bloomberg.AccountCode = bloomberg.AccountCode;
                        }
                        else
                        {
                            // Any row missing an account, counterparty, reference or PGU abandons
                            // the whole batch, so none of the rows are saved; the preview shows why.
                            throw new ArgumentException("Row " + bloomberg.RowIdentifier + ": account, counterparty, reference and PGU are required.");
                        }

                        if (bloomberg.CounterParty != null)
                        {
                            _bloomberg.CounterParty = bloomberg.CounterParty;
                        }
                        else
                        {
                            throw new ArgumentException("Row " + bloomberg.RowIdentifier + ": account, counterparty, reference and PGU are required.");
                        }

                        if (bloomberg.TransactionReference != null)
                        {
                            _bloomberg.TransactionReference = bloomberg.TransactionReference;
                        }
                        else
                        {
                            throw new ArgumentException("Row " + bloomberg.RowIdentifier + ": account, counterparty, reference and PGU are required.");
                        }

                        if (bloomberg.PGU != null)
                        {
                            _bloomberg.PGU = bloomberg.PGU;
                        }
                        else
                        {
                            throw new ArgumentException("Row " + bloomberg.RowIdentifier + ": account, counterparty, reference and PGU are required.");
                        }


                        _data.Add(_bloomberg);


                    }
                }


                // Saving waits until every row has passed the checks, then runs once per distinct
                // ticket with all of that ticket's rows. For example, rows 1.12345 and 2.12345 are
                // saved together in one call.
                foreach (var bloombergTktNo in _data.Select(x => x.BloombergTktNo).Distinct().ToList())
                {
                    SunPostingModel.InsertUpdateBloombergPostingRecord(_data.Where(x => x.BloombergTktNo == bloombergTktNo).ToList(), bloombergTktNo);
                }

            }
            catch (Exception ex)
            {
                // The error is logged and placed in ViewData for the popup, and execution
                // continues on to rebuild the grid.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;

            }

            // Requires the TempData keys written when the preview was built. They are read outside
            // the try block.
            var sorceType = TempData["sourceType"].ToString();
            // The source type picks the builder that produced the preview. Any value other than
            // FXOPP, FXD or FXJVSGV uses GetSunPostDataOption, which also writes the TempData keys
            // again.
            if (TempData["sourceType"].ToString() == "FXOPP")
            {
                return PartialView("SunPostGridPopUp", GetSunPostData(
                    TempData["bloombergtradeNos"].ToString(),
                    TempData["sourceType"].ToString(),
                    TempData["Entity"].ToString()));
            }
            else if (TempData["sourceType"].ToString() == "FXD")
            {
                return PartialView("SunPostGridPopUp", GetSunPostDataDirectional(
                     TempData["bloombergtradeNos"].ToString(),
                     TempData["sourceType"].ToString(),
                     TempData["Entity"].ToString()));
            }
            else if (TempData["sourceType"].ToString() == "FXJVSGV")
            {
                return PartialView("SunPostGridPopUp", GetSunPostDataJVSGVegoil(
                     TempData["bloombergtradeNos"].ToString(),
                     TempData["sourceType"].ToString(),
                     TempData["Entity"].ToString()));
            }
            else
            {
                return PartialView("SunPostGridPopUp", GetSunPostDataOption(
                   TempData["bloombergtradeNos"].ToString(),
                   TempData["sourceType"].ToString(),
                   TempData["Entity"].ToString()));
            }

        }

        /// <summary>
        /// Option-opportunity counterpart. It saves only when no updated row lacks account,
        /// counterparty, reference, PGU or subproduct. If any row does, nothing is saved, no error
        /// message is set, and the grid is simply redrawn.
        /// </summary>
        public ActionResult BloombergRecordBatchUpdateOptOpp([ModelBinder(typeof(DevExpressEditorsBinder))]
        MVCxGridViewBatchUpdateValues<SunPostDetail, object> updateValues, string entity, string sourceType,
        string bloombergtradeNos)
        {

            try
            {
                if (!updateValues.Update.Any(bloomberg => bloomberg.AccountCode == null
                 || bloomberg.CounterParty == null
                 || bloomberg.TransactionReference == null
                 || bloomberg.PGU == null
                 || bloomberg.SubProduct == null))
                {
                    // The whole update collection is passed in one call together with the source
                    // type.
                    SunPostingModel.InsertUpdateBloombergPostingRecordForOptOpp(updateValues.Update, sourceType);
                }

            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;

            }

            // The ids and source type reach the SunPostGridPopUpOpp view through ViewBag rather
            // than TempData.
            ViewBag.BloombergNos = bloombergtradeNos;
            ViewBag.sourceType = sourceType;
            List<SunPostDetail> _model;
            if (sourceType == "OptOpp")
            {
                _model = GetSunPostDataOptionOpp(bloombergtradeNos, sourceType);
            }
            else if (sourceType == "OptOppM")
            {
                _model = GetSunPostDataOptionOppMaturity(bloombergtradeNos, sourceType);
            }
            else
            {
                // An unrecognized source type yields an empty grid.
                _model = new List<SunPostDetail>();
            }

            return PartialView("SunPostGridPopUpOpp", _model);
        }
    }
}
