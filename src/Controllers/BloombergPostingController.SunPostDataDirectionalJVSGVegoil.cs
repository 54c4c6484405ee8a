/*
 * Turns a comma-separated list of trade entries into journal lines. For each entry it resolves a
 * ticket and loads that ticket's posting row, its counterparty code, an optional override record
 * and an intra flag. It then emits exactly four SunPostDetail rows, indexed 0 to 3. Every field
 * takes the override record's numbered value for that row when it is non-null, and otherwise a
 * value from the posting row or a fixed account code. Each row's journal type is written straight
 * to the temp trade table before the row is added to the list. Both methods run the same logic and
 * differ only in which posting query they read.
 */
#region Namespace

using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using MySqlConnector;
using System.Configuration;
using System.Xml.Serialization;
using System.Data.Entity.Validation;
using DevExpress.Web.Mvc;
using DevExpress.Data.Filtering;
using DevExpress.Web;
using System.Data.Entity;
using System.Security.Principal;
using LANNOTRO.Controllers;
using DevExpress.Data;
#endregion
namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Returns four rows per comma-separated entry in tradeNos, with entries kept in input
        /// order, built from the directional posting query. As a side effect, each row's journal
        /// type is written to the Journal1 to Journal4 column of the temp trade table. A null
        /// tradeNos throws at Split. An empty string still yields one entry, and that entry is
        /// passed on for ticket lookup.
        /// </summary>
        public List<SunPostDetail> GetSunPostDataDirectional(string tradeNos, string sourceType, string Entity)
        {

             
            int i = 0;
            // Kept in TempData so a following request can read the same entity, trade list and
            // source type.
            TempData["Entity"] = Entity;
            TempData["bloombergtradeNos"] = tradeNos;
            TempData["sourceType"] = sourceType;
            // Split keeps blanks and spaces: "A, B," gives "A", " B" and "". Each of these is
            // passed on untrimmed, and none is removed as a duplicate.
            string[] splitValue = tradeNos.Split(',');
            SunSystemsServicesClient POSTCLIENT = new SunSystemsServicesClient();
            SunPostingModel model = new SunPostingModel();

            List<SunPostDetail> detailpost = new List<SunPostDetail>();
            // No entry is skipped and there is no early exit, so every entry produces exactly four
            // rows or the whole call throws.
            foreach (string data in splitValue)
            {
                int k = 0;
                
                // The raw entry is mapped to the ticket number that every later lookup uses, as do
                // the row identifiers and the WHERE clause of the journal-type update.
                string TransactionNumber = BloombergModel.GetBloombergTicketNo(data);
                // One result row carries all four legs' amounts, currencies and debit/credit
                // flags. If it comes back null, reading Trade_Id on the next line throws and the
                // whole call fails.
                spGetSunBloombergDirectionalPostData_Result tblData = BloombergModel.GetBloombergPostingDataDirectional(Convert.ToString(TransactionNumber), Entity);
                // sapPCode steers counterparty defaults and journal types. A null value gives
                // journal type GF on every row, and IC8912 under entity CAT forces counterparty
                // 000 and type GF.
                string sapPCode = BloombergModel.GetCounterParty(tblData.Trade_Id);
                // Optional override record. When it is null, every field uses the posting row or a
                // fixed default. When it is present, each non-null numbered field replaces the
                // default for its own row only.
                LANNOTRO_tbl_Bloomberg_Updated_Records updatedTbl = SunPostingModel.GetUpdatedBloombergPostingRecord(TransactionNumber);

                //checking intra status
                int intra = 0;
                // A nonzero result sends rows 1 and 2 to the balance-sheet code worked out at the
                // top of the loop, bypassing the IC and special-account mapping.
                intra = BloombergModel.GetIntraRowNo(TransactionNumber, sourceType);

                // Row k reads the fields numbered k + 1 (Account_No1 for row 0, Amount_4 for row
                // 3), except where a row reuses another leg's field.
                for (; k < 4; k++)
                {
                    // Stays empty unless intra is nonzero and the row is 1 or 2. The empty value
                    // sends the account choice below down its normal path.
                    string balanceSheet = "";
                    if (intra != 0)
                    {
                        if ((k == 2) || (k == 1))
                        {
                            // Rows 1 and 2 both start from Account_No2 here, falling back to
                            // BalanceSheetCode. If that result is null, the Contains call on the
                            // next line throws.
                            balanceSheet = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            // && binds tighter than ||, so row 2 always gets 2181000010, while row
                            // 1 gets it only when its code contains IC. Otherwise row 1 keeps the
                            // Account_No2 or BalanceSheetCode value.
                            if (balanceSheet.Contains("IC") && k == 1 || k == 2)
                                balanceSheet = "2181000010";
                        }
                    }
                    SunPostDetail detail = new SunPostDetail();

                    // The nullable date goes through ToString and Parse in the current culture. A
                    // null date yields an empty string, and Parse then throws FormatException.
                    int month = DateTime.Parse(tblData.TransactionDate.ToString()).Month;
                    int year = DateTime.Parse(tblData.TransactionDate.ToString()).Year;

                    // The month is not zero-padded: March 2024 gives "32024", while November 2024
                    // gives "112024".
                    string accountingPeriod = month.ToString() + year.ToString();
                    // Row number comes first, so ticket 12345 gives "1.12345" through "4.12345".
                    detail.RowIdentifier = (k + 1).ToString() + "." + TransactionNumber;
                    // Pads to seven characters: "32024" (length 5) becomes "0032024" and "112024"
                    // becomes "0112024". The result is always 0, a two-digit month, then a
                    // four-digit year.
                    detail.AccountingPeriod = accountingPeriod.Length == 6 ? "0" + accountingPeriod : "00" + accountingPeriod;
                    if (k == 0)
                    {
                        // Row 0 posts to override Account_No1 if it is set, otherwise to the fixed
                        // 5116000000.
                        detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No1 != null ? updatedTbl.Account_No1 : "5116000000" : "5116000000";
                    }
                    else if (k == 1)
                    {
                        // Intra rows take the precomputed balance-sheet code and skip the IC and
                        // special-account mapping entirely.
                        if (balanceSheet != "" && intra != 0)
                        {
                            detail.AccountCode = balanceSheet;
                        }
                        else
                        {
                            // Non-intra row 1 starts from Account_No2 or BalanceSheetCode. A null
                            // result makes Contains throw.
                            detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            // Codes containing IC are translated through GetSAPPCode. A non-null
                            // Account_No2 still wins, so only an IC code that came from
                            // BalanceSheetCode is actually translated.
                            if (detail.AccountCode.Contains("IC"))
                            {
                                // The IC code is passed unchanged to the lookup, and its result is
                                // used as the account even if that result is null.
                                var SAPPcode = BloombergModel.GetSAPPCode(detail.AccountCode);
                                detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : SAPPcode : SAPPcode;
                            }
                            else if (detail.AccountCode == "002412700000001")
                            {
                                // Reached only when the code equals 002412700000001; if an
                                // override is set, that means the override itself holds this
                                // value, and it is kept. For DF securities under entity CAT, the
                                // second leg's currency picks a fixed account. The tests run in
                                // order and the first match wins.
                                if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "CNH")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003931" : "1172003931";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "AUD")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003821" : "1172003821";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "CHF")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003921" : "1172003921";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "EUR")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172010781" : "1172010781";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "GBP")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172004401" : "1172004401";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "SGD")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172004581" : "1172004581";
                                }
                                else if (Entity == "CAT")
                                {
                                    // Entity CAT without one of the listed DF currency pairs,
                                    // including every non-DF security type.
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172006061" : "1172006061";
                                }
                                else
                                {
                                    // Any entity other than CAT, whatever the security type or
                                    // currency.
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172006041" : "1172006041";
                                }
                            }
                        }
                    }
                    else if (k == 2)
                    {
                        // With intra nonzero, row 2 always lands here with 2181000010, because of
                        // the operator precedence at the top of the loop.
                        if (balanceSheet != "" && intra != 0)
                        {
                            detail.AccountCode = balanceSheet;
                        }
                        else
                        {
                            // Non-intra row 2 mirrors row 1 but reads Account_No3. For the special
                            // account it chooses by entity only, ignoring currency and security
                            // type.
                            detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            if (detail.AccountCode.Contains("IC"))
                            {
                                var SAPPcode = BloombergModel.GetSAPPCode(detail.AccountCode);
                                // As on row 1, a set Account_No3 keeps its value, and only a
                                // BalanceSheetCode containing IC is translated.
                                detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : SAPPcode : SAPPcode;
                            }
                            else if (detail.AccountCode == "002412700000001")
                            {
                                if (Entity == "CAT")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : "1172006061" : "1172006061";
                                }
                                else
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : "1172006041" : "1172006041";
                                }
                            }
                        }
                    }
                    else if (k == 3)
                    {
                        // Row 3 mirrors row 0's fixed fallback, overridden by Account_No4.
                        detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No4 != null ? updatedTbl.Account_No4 : "5116000000" : "5116000000";
                    }


                    // Taken from the posting row's company name, not from the Entity argument.
                    detail.Entity = tblData.Company_Name;
                    // PGU, SubProduct and TransactionReference share one pattern: the row's
                    // numbered override field if non-null, otherwise the posting row's PC,
                    // SubProduct or Strategy.
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {

                            // An override record with PGU1 unset gives the same PC as having no
                            // record at all.
                            detail.PGU = updatedTbl.PGU1 != null ? updatedTbl.PGU1 : tblData.PC;
                        }
                        else if (k == 1)
                        {
                            detail.PGU = updatedTbl.PGU2 != null ? updatedTbl.PGU2 : tblData.PC;
                        }
                        else if (k == 2)
                        {
                            detail.PGU = updatedTbl.PGU3 != null ? updatedTbl.PGU3 : tblData.PC;
                        }
                        else if (k == 3)
                        {
                            detail.PGU = updatedTbl.PGU4 != null ? updatedTbl.PGU4 : tblData.PC;
                        }
                    }
                    else
                    {
                        // Without an override record, all four rows share the posting row's PC.
                        detail.PGU = tblData.PC;
                    }

                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            detail.SubProduct = updatedTbl.Strategy1 != null ? updatedTbl.Strategy1 : tblData.SubProduct;
                        }
                        else if (k == 1)
                        {
                            detail.SubProduct = updatedTbl.Strategy2 != null ? updatedTbl.Strategy2 : tblData.SubProduct;
                        }
                        else if (k == 2)
                        {
                            detail.SubProduct = updatedTbl.Strategy3 != null ? updatedTbl.Strategy3 : tblData.SubProduct;
                        }
                        else if (k == 3)
                        {
                            detail.SubProduct = updatedTbl.Strategy4 != null ? updatedTbl.Strategy4 : tblData.SubProduct;
                        }
                    }
                    else
                    {
                        // Without an override record, all four rows share one SubProduct.
                        detail.SubProduct = tblData.SubProduct;
                    }
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            string PartyCode = updatedTbl.Counter_Party1 != null ? updatedTbl.Counter_Party1 : "000";
                            // Net effect: a non-null Counter_Party1 is used as it stands,
                            // otherwise sapPCode. Rows 1 to 3 do the same with their own numbered
                            // fields.
                            detail.CounterParty = updatedTbl.Counter_Party1 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party1 : sapPCode;
                        }
                        else if (k == 1)
                        {
                            string PartyCode = updatedTbl.Counter_Party2 != null ? updatedTbl.Counter_Party2 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party2 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party2 : sapPCode;
                        }
                        else if (k == 2)
                        {
                            string PartyCode = updatedTbl.Counter_Party3 != null ? updatedTbl.Counter_Party3 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party3 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party3 : sapPCode;
                        }
                        else if (k == 3)
                        {
                            string PartyCode = updatedTbl.Counter_Party4 != null ? updatedTbl.Counter_Party4 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party4 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party4 : sapPCode;
                        }
                    }
                    else
                    {
                        // No override record, so every row carries the looked-up counterparty,
                        // which may be null.
                        detail.CounterParty = sapPCode;
                    }

                    // Applied after the overrides, so for entity CAT with counterparty IC8912 even
                    // a stored Counter_PartyN is replaced by 000.
                    if (Entity == "CAT" && sapPCode == "IC8912")
                    {
                        detail.CounterParty = "000";
                    }


                    // Trailing whitespace is removed. A null SunISOCode throws here.
                    detail.BusinessLocationCode = tblData.SunISOCode.TrimEnd();
                    detail.TaxCode = "000";

                    // Rows 0 and 1 multiply the USD amount by BaseFxRate, for example 1000 at rate
                    // 1.35 gives 1350. A null BaseFxRate throws InvalidOperationException from
                    // .Value.
                    if (k == 0)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_1 * tblData.BaseFxRate.Value, 2);
                    }
                    else if (k == 1)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_2 * tblData.BaseFxRate.Value, 2);
                    }
                    else if (k == 2)
                    {
                        // Rows 2 and 3 read nullable USD amounts and apply no exchange rate, so
                        // their base and reporting amounts are equal. A null amount throws.
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_4.Value, 2);
                    }

                    // Set on every row, as are ReportingAmountSpecified and
                    // TransactionAmountSpecified, so all three amounts are marked present even
                    // when zero.
                    detail.BaseAmountSpecified = true;

                    // Two-place rounding with Math.Round's default sends an exact midpoint to the
                    // even neighbour, so 0.125 becomes 0.12 and 0.135 becomes 0.14.
                    if (k == 0)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_1, 2);
                    }
                    else if (k == 1)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_2, 2);
                    }
                    else if (k == 2)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_4.Value, 2);
                    }
                    detail.ReportingAmountSpecified = true;

                    // Each row's currency comes from its own leg, Currency_Name1 to
                    // Currency_Name4, matching TransactionAmount below.
                    if (k == 0)
                    {
                        detail.CurrencyCode = tblData.Currency_Name1;
                    }
                    else if (k == 1)
                    {
                        detail.CurrencyCode = tblData.Currency_Name2;
                    }
                    else if (k == 2)
                    {
                        detail.CurrencyCode = tblData.Currency_Name3;
                    }
                    else if (k == 3)
                    {
                        detail.CurrencyCode = tblData.Currency_Name4;
                    }
                    // Row 0 reads CROrDR1, and rows 1 to 3 read CROrDR2, with row 2 inverted. For
                    // example, CROrDR2 = "DR" gives D, C, D for rows 1 to 3. Only the exact text
                    // "DR" counts as a debit; null, "Dr" or any other value gives C, or D on row
                    // 2.
                    if (k == 0)
                    {
                        detail.DebitCredit = tblData.CROrDR1 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    if (k == 1)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    if (k == 2)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D;
                    }
                    if (k == 3)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    // Posting, due and transaction dates are all the same TransactionDate. "/" in
                    // a custom format is the current culture's date separator, so 5 March 2024
                    // prints as 05/03/2024 only where that separator is a slash.
                    var postingDate = tblData.TransactionDate.Value;
                    detail.PostingDate = postingDate.ToString("dd/MM/yyyy");

                    // Checked before the null test, so entity CAT with IC8912 gets GF even though
                    // sapPCode is not null. For example, with CROrDR1 and CROrDR2 both "DR": row 0
                    // is D and gives FO, row 1 is D and gives FN, row 2 is C and gives FP, row 3
                    // is D and gives FP.
                    if (Entity == "CAT" && sapPCode == "IC8912")
                    {
                        detail.JournalType = "GF";
                    }
                    else if (sapPCode != null)
                    {
                        if (k == 0)
                        {
                            if (detail.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                detail.JournalType = "FO";
                            }
                            else
                            {
                                detail.JournalType = "FN";
                            }
                        }
                        else if (k == 1)
                        {
                            // Row 1 reverses row 0's test: a credit maps to FO, a debit to FN.
                            if (detail.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                detail.JournalType = "FO";
                            }
                            else
                            {
                                detail.JournalType = "FN";
                            }
                        }
                        else if (k == 2)
                        {
                            // Rows 2 and 3 use the FQ and FP pair instead of FO and FN.
                            if (detail.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                detail.JournalType = "FQ";
                            }
                            else
                            {
                                detail.JournalType = "FP";
                            }
                        }

                        else if (k == 3)
                        {
                            // Row 3 likewise reverses row 2: a credit gives FQ, a debit gives FP.
                            if (detail.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                detail.JournalType = "FQ";
                            }
                            else
                            {
                                detail.JournalType = "FP";
                            }
                        }
                    }
                    else
                    {
                        // A null sapPCode gives GF on all four rows, whatever their debit/credit
                        // side.
                        detail.JournalType = "GF";
                    }



                    var dueDate = tblData.TransactionDate.Value;
                    detail.DueDate = dueDate.ToString("dd/MM/yyyy");

                    // The same description is used on all four rows.
                    detail.JournalDesc = tblData.Decription;
                    // The leg amount in the row's own currency, paired with CurrencyCode above. A
                    // null Amount_N throws from .Value.
                    if (k == 0)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_1.Value, 2);
                    }
                    else if (k == 1)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_2.Value, 2);
                    }
                    else if (k == 2)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_4.Value, 2);
                    }
                    detail.TransactionAmountSpecified = true;
                    var transactionDate = tblData.TransactionDate.Value;
                    detail.TransactionDate = transactionDate.ToString("dd/MM/yyyy");
                    string JournalSer;
                    if (month <= 3)
                    {
                        JournalSer = (year - 1).ToString().Substring(2, 2) + "-" + year.ToString().Substring(2, 2);
                    }
                    else
                    {
                        JournalSer = year.ToString().Substring(2, 2) + "-" + (year + 1).ToString().Substring(2, 2);
                    }
                    var TrasSrNo = BloombergModel.FormatTransactionNo(TransactionNumber);
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref1 != null ? updatedTbl.Transaction_Ref1 : tblData.Strategy;
                        }
                        else if (k == 1)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref2 != null ? updatedTbl.Transaction_Ref2 : tblData.Strategy;
                        }
                        else if (k == 2)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref3 != null ? updatedTbl.Transaction_Ref3 : tblData.Strategy;
                        }
                        else if (k == 3)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref4 != null ? updatedTbl.Transaction_Ref4 : tblData.Strategy;
                        }
                    }
                    else
                    {
                        // Without an override record, all four rows share the posting row's
                        // Strategy as their reference.
                        detail.TransactionReference = tblData.Strategy;
                    }

                    // A new connection is opened and disposed for every row, so each ticket makes
                    // four separate updates. If conString is absent from configuration, reading
                    // ConnectionString throws NullReferenceException.
                    using (MySqlConnection myConnection = new MySqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["conString"].ConnectionString))
                    {
                        myConnection.Open();
                        // Column names cannot be SQL parameters, so {0} is filled by string.Format
                        // with a name picked from k below. The journal type and ticket stay as
                        // parameters.
                        string updateTransRef = @"
            UPDATE LANNOTRO_tbl_Bloomberg_Trade_Temp 
            SET {0} = @JournalType 
            WHERE Bloomberg_Tkt_No = @TicketNumber";
                        string column = "";

                        // Row k writes to column Journal(k + 1). Since k only runs 0 to 3, column
                        // is always one of the four names.
                        switch (k)
                        {
                            case 0:
                                column = "Journal1";
                                break;
                            case 1:
                                column = "Journal2";
                                break;
                            case 2:
                                column = "Journal3";
                                break;
                            case 3:
                                column = "Journal4";
                                break;
                        }

                        using (MySqlCommand transRefCommand = new MySqlCommand(string.Format(updateTransRef, column), myConnection))
                        {
                            transRefCommand.Parameters.AddWithValue("@JournalType", detail.JournalType);
                            transRefCommand.Parameters.AddWithValue("@TicketNumber", TransactionNumber);
                            // The affected-row count is not read, so a ticket missing from the
                            // table passes silently. A database error ends the whole call, and
                            // updates made for earlier rows stay in place.
                            transRefCommand.ExecuteNonQuery();
                        }

                    }

                    // Rows are appended 0 to 3, so each ticket's four rows sit together, and
                    // tickets follow input order.
                    detailpost.Add(detail);
                }
                i++;
            }


            // The list holds four rows per split entry, and the journal-type columns have already
            // been written by this point.
            return detailpost;

        }

      
        /// <summary>
        /// Same four-row construction and write-back as the directional method above, but each
        /// ticket's posting row comes from the JVSGVegoil query and its result type. The account,
        /// amount, debit/credit and journal-type rules are otherwise identical.
        /// </summary>
        public List<SunPostDetail> GetSunPostDataJVSGVegoil(string tradeNos, string sourceType, string Entity)
        {
            int i = 0;
            // Writes the same three TempData keys as the directional method, replacing any values
            // it stored.
            TempData["Entity"] = Entity;
            TempData["bloombergtradeNos"] = tradeNos;
            TempData["sourceType"] = sourceType;
            // Entries are not trimmed or deduplicated, so a ticket listed twice yields eight rows
            // and has its Journal columns written twice.
            string[] splitValue = tradeNos.Split(',');
            SunSystemsServicesClient POSTCLIENT = new SunSystemsServicesClient();
            SunPostingModel model = new SunPostingModel();

            List<SunPostDetail> detailpost = new List<SunPostDetail>();
            foreach (string data in splitValue)
            {
                int k = 0;
                
                string TransactionNumber = BloombergModel.GetBloombergTicketNo(data);
                // This call and its result type are the only difference from the directional path.
                // Every field read below must exist on this result under the same name.
                spGetSunBloombergJVSGVegoilPostData_Result tblData = BloombergModel.GetBloombergPostingDataJVSGVegoil(Convert.ToString(TransactionNumber), Entity);
                string sapPCode = BloombergModel.GetCounterParty(tblData.Trade_Id);
                LANNOTRO_tbl_Bloomberg_Updated_Records updatedTbl = SunPostingModel.GetUpdatedBloombergPostingRecord(TransactionNumber);

                //checking intra status
                int intra = 0;
                // As in the directional method, a nonzero value reroutes rows 1 and 2 to the
                // balance-sheet code.
                intra = BloombergModel.GetIntraRowNo(TransactionNumber, sourceType);

                for (; k < 4; k++)
                {
                    string balanceSheet = "";
                    if (intra != 0)
                    {
                        if ((k == 2) || (k == 1))
                        {
                            balanceSheet = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            // For example, with intra nonzero, Account_No2 unset and a
                            // BalanceSheetCode without IC, row 1 keeps BalanceSheetCode while row
                            // 2 still gets 2181000010.
                            if (balanceSheet.Contains("IC") && k == 1 || k == 2)
                                balanceSheet = "2181000010";
                        }
                    }
                    SunPostDetail detail = new SunPostDetail();

                    int month = DateTime.Parse(tblData.TransactionDate.ToString()).Month;
                    int year = DateTime.Parse(tblData.TransactionDate.ToString()).Year;

                    string accountingPeriod = month.ToString() + year.ToString();
                    detail.RowIdentifier = (k + 1).ToString() + "." + TransactionNumber;
                    // For November 2024, "11" + "2024" is six characters, so one leading zero
                    // gives "0112024".
                    detail.AccountingPeriod = accountingPeriod.Length == 6 ? "0" + accountingPeriod : "00" + accountingPeriod;
                    if (k == 0)
                    {
                        detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No1 != null ? updatedTbl.Account_No1 : "5116000000" : "5116000000";
                    }
                    else if (k == 1)
                    {
                        if (balanceSheet != "" && intra != 0)
                        {
                            detail.AccountCode = balanceSheet;
                        }
                        else
                        {
                            detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            // With no override and a BalanceSheetCode containing IC, row 1 posts
                            // to whatever GetSAPPCode returns for that code.
                            if (detail.AccountCode.Contains("IC"))
                            {
                                var SAPPcode = BloombergModel.GetSAPPCode(detail.AccountCode);
                                detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : SAPPcode : SAPPcode;
                            }
                            else if (detail.AccountCode == "002412700000001")
                            {
                                // Six DF currencies under entity CAT each map to their own
                                // account. The tests run in order and the first match wins.
                                if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "CNH")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003931" : "1172003931";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "AUD")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003821" : "1172003821";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "CHF")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172003921" : "1172003921";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "EUR")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172010781" : "1172010781";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "GBP")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172004401" : "1172004401";
                                }
                                else if (tblData.SecurityTypeId == "DF" && Entity == "CAT" && tblData.Currency_Name2 == "SGD")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172004581" : "1172004581";
                                }
                                else if (Entity == "CAT")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172006061" : "1172006061";
                                }
                                else
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No2 != null ? updatedTbl.Account_No2 : "1172006041" : "1172006041";
                                }
                            }
                        }
                    }
                    else if (k == 2)
                    {
                        // With intra nonzero, row 2 always posts to 2181000010 here.
                        if (balanceSheet != "" && intra != 0)
                        {
                            detail.AccountCode = balanceSheet;
                        }
                        else
                        {
                            detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : tblData.BalanceSheetCode : tblData.BalanceSheetCode;
                            if (detail.AccountCode.Contains("IC"))
                            {
                                var SAPPcode = BloombergModel.GetSAPPCode(detail.AccountCode);
                                detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : SAPPcode : SAPPcode;
                            }
                            else if (detail.AccountCode == "002412700000001")
                            {
                                if (Entity == "CAT")
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : "1172006061" : "1172006061";
                                }
                                else
                                {
                                    detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No3 != null ? updatedTbl.Account_No3 : "1172006041" : "1172006041";
                                }
                            }
                        }
                    }
                    else if (k == 3)
                    {
                        detail.AccountCode = updatedTbl != null ? updatedTbl.Account_No4 != null ? updatedTbl.Account_No4 : "5116000000" : "5116000000";
                    }


                    // Comes from the JVSGVegoil row's company name, not from the Entity argument
                    // used in the tests above.
                    detail.Entity = tblData.Company_Name;
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {

                            detail.PGU = updatedTbl.PGU1 != null ? updatedTbl.PGU1 : tblData.PC;
                        }
                        else if (k == 1)
                        {
                            detail.PGU = updatedTbl.PGU2 != null ? updatedTbl.PGU2 : tblData.PC;
                        }
                        else if (k == 2)
                        {
                            detail.PGU = updatedTbl.PGU3 != null ? updatedTbl.PGU3 : tblData.PC;
                        }
                        else if (k == 3)
                        {
                            detail.PGU = updatedTbl.PGU4 != null ? updatedTbl.PGU4 : tblData.PC;
                        }
                    }
                    else
                    {
                        detail.PGU = tblData.PC;
                    }

                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            detail.SubProduct = updatedTbl.Strategy1 != null ? updatedTbl.Strategy1 : tblData.SubProduct;
                        }
                        else if (k == 1)
                        {
                            detail.SubProduct = updatedTbl.Strategy2 != null ? updatedTbl.Strategy2 : tblData.SubProduct;
                        }
                        else if (k == 2)
                        {
                            detail.SubProduct = updatedTbl.Strategy3 != null ? updatedTbl.Strategy3 : tblData.SubProduct;
                        }
                        else if (k == 3)
                        {
                            detail.SubProduct = updatedTbl.Strategy4 != null ? updatedTbl.Strategy4 : tblData.SubProduct;
                        }
                    }
                    else
                    {
                        detail.SubProduct = tblData.SubProduct;
                    }
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            string PartyCode = updatedTbl.Counter_Party1 != null ? updatedTbl.Counter_Party1 : "000";
                            // A stored counterparty for the row wins; without one, sapPCode is
                            // used.
                            detail.CounterParty = updatedTbl.Counter_Party1 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party1 : sapPCode;
                        }
                        else if (k == 1)
                        {
                            string PartyCode = updatedTbl.Counter_Party2 != null ? updatedTbl.Counter_Party2 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party2 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party2 : sapPCode;
                        }
                        else if (k == 2)
                        {
                            string PartyCode = updatedTbl.Counter_Party3 != null ? updatedTbl.Counter_Party3 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party3 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party3 : sapPCode;
                        }
                        else if (k == 3)
                        {
                            string PartyCode = updatedTbl.Counter_Party4 != null ? updatedTbl.Counter_Party4 : "000";
                            detail.CounterParty = updatedTbl.Counter_Party4 != null ? PartyCode != null ? PartyCode : updatedTbl.Counter_Party4 : sapPCode;
                        }
                    }
                    else
                    {
                        detail.CounterParty = sapPCode;
                    }

                    // Runs after the overrides, so it takes precedence over any stored
                    // counterparty.
                    if (Entity == "CAT" && sapPCode == "IC8912")
                    {
                        detail.CounterParty = "000";
                    }


                    detail.BusinessLocationCode = tblData.SunISOCode.TrimEnd();
                    detail.TaxCode = "000";

                    // Only rows 0 and 1 are converted with BaseFxRate. For rows 2 and 3, base and
                    // reporting amounts are the same rounded USD value.
                    if (k == 0)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_1 * tblData.BaseFxRate.Value, 2);
                    }
                    else if (k == 1)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_2 * tblData.BaseFxRate.Value, 2);
                    }
                    else if (k == 2)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.BaseAmount = Math.Round(tblData.Amount_In_USD_4.Value, 2);
                    }

                    detail.BaseAmountSpecified = true;

                    if (k == 0)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_1, 2);
                    }
                    else if (k == 1)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_2, 2);
                    }
                    else if (k == 2)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.ReportingAmount = Math.Round(tblData.Amount_In_USD_4.Value, 2);
                    }
                    detail.ReportingAmountSpecified = true;

                    if (k == 0)
                    {
                        detail.CurrencyCode = tblData.Currency_Name1;
                    }
                    else if (k == 1)
                    {
                        detail.CurrencyCode = tblData.Currency_Name2;
                    }
                    else if (k == 2)
                    {
                        detail.CurrencyCode = tblData.Currency_Name3;
                    }
                    else if (k == 3)
                    {
                        detail.CurrencyCode = tblData.Currency_Name4;
                    }
                    // Rows 2 and 3 share CROrDR2 with row 1: row 2 takes the opposite side and row
                    // 3 the same side.
                    if (k == 0)
                    {
                        detail.DebitCredit = tblData.CROrDR1 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    if (k == 1)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    if (k == 2)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D;
                    }
                    if (k == 3)
                    {
                        detail.DebitCredit = tblData.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C;
                    }
                    var postingDate = tblData.TransactionDate.Value;
                    detail.PostingDate = postingDate.ToString("dd/MM/yyyy");

                    // Checked before the null test, so entity CAT with IC8912 gets GF on every
                    // row.
                    if (Entity == "CAT" && sapPCode == "IC8912")
                    {
                        detail.JournalType = "GF";
                    }
                    else if (sapPCode != null)
                    {
                        if (k == 0)
                        {
                            if (detail.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                detail.JournalType = "FO";
                            }
                            else
                            {
                                detail.JournalType = "FN";
                            }
                        }
                        else if (k == 1)
                        {
                            if (detail.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                detail.JournalType = "FO";
                            }
                            else
                            {
                                detail.JournalType = "FN";
                            }
                        }
                        else if (k == 2)
                        {
                            // Row 2: a debit gives FQ and a credit gives FP, the reverse of row 3.
                            if (detail.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                detail.JournalType = "FQ";
                            }
                            else
                            {
                                detail.JournalType = "FP";
                            }
                        }

                        else if (k == 3)
                        {
                            if (detail.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                detail.JournalType = "FQ";
                            }
                            else
                            {
                                detail.JournalType = "FP";
                            }
                        }
                    }
                    else
                    {
                        detail.JournalType = "GF";
                    }



                    var dueDate = tblData.TransactionDate.Value;
                    detail.DueDate = dueDate.ToString("dd/MM/yyyy");

                    detail.JournalDesc = tblData.Decription;
                    // Each row's amount is in the currency set by CurrencyCode for that row,
                    // rounded to two places.
                    if (k == 0)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_1.Value, 2);
                    }
                    else if (k == 1)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_2.Value, 2);
                    }
                    else if (k == 2)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_3.Value, 2);
                    }
                    else if (k == 3)
                    {
                        detail.TransactionAmount = Math.Round(tblData.Amount_4.Value, 2);
                    }
                    detail.TransactionAmountSpecified = true;
                    var transactionDate = tblData.TransactionDate.Value;
                    detail.TransactionDate = transactionDate.ToString("dd/MM/yyyy");
                    string JournalSer;
                    if (month <= 3)
                    {
                        JournalSer = (year - 1).ToString().Substring(2, 2) + "-" + year.ToString().Substring(2, 2);
                    }
                    else
                    {
                        JournalSer = year.ToString().Substring(2, 2) + "-" + (year + 1).ToString().Substring(2, 2);
                    }
                    var TrasSrNo = BloombergModel.FormatTransactionNo(TransactionNumber);
                    if (updatedTbl != null)
                    {
                        if (k == 0)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref1 != null ? updatedTbl.Transaction_Ref1 : tblData.Strategy;
                        }
                        else if (k == 1)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref2 != null ? updatedTbl.Transaction_Ref2 : tblData.Strategy;
                        }
                        else if (k == 2)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref3 != null ? updatedTbl.Transaction_Ref3 : tblData.Strategy;
                        }
                        else if (k == 3)
                        {
                            detail.TransactionReference = updatedTbl.Transaction_Ref4 != null ? updatedTbl.Transaction_Ref4 : tblData.Strategy;
                        }
                    }
                    else
                    {
                        detail.TransactionReference = tblData.Strategy;
                    }

                    // The journal type is written back before the row is added. If an update
                    // fails, the list is never returned, but earlier rows' columns stay updated.
                    using (MySqlConnection myConnection = new MySqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["conString"].ConnectionString))
                    {
                        myConnection.Open();
                        string updateTransRef = @"
            UPDATE LANNOTRO_tbl_Bloomberg_Trade_Temp 
            SET {0} = @JournalType 
            WHERE Bloomberg_Tkt_No = @TicketNumber";
                        string column = "";

                        // Row index picks the target column, using the same mapping as the
                        // directional method.
                        switch (k)
                        {
                            case 0:
                                column = "Journal1";
                                break;
                            case 1:
                                column = "Journal2";
                                break;
                            case 2:
                                column = "Journal3";
                                break;
                            case 3:
                                column = "Journal4";
                                break;
                        }

                        using (MySqlCommand transRefCommand = new MySqlCommand(string.Format(updateTransRef, column), myConnection))
                        {
                            transRefCommand.Parameters.AddWithValue("@JournalType", detail.JournalType);
                            transRefCommand.Parameters.AddWithValue("@TicketNumber", TransactionNumber);
                            // Updates every temp-table row that carries this ticket number.
                            transRefCommand.ExecuteNonQuery();
                        }

                    }

                    // Four rows per ticket, appended in row order.
                    detailpost.Add(detail);
                }
                i++;
            }


            // Returns rows for every entry, four per entry, after all journal-type updates have
            // run.
            return detailpost;

        }
    }
}
