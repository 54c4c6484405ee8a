using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Configuration;
using LANNOTRO.Models;
using MySqlConnector;
using System.Data;







using DataTable = System.Data.DataTable;




namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// This builds four journal lines per trade number in the comma-separated list, in order 1
        /// to 4, and writes each line's journal type back to the temp trade table as it goes. The
        /// inputs are kept in TempData for the next request.
        /// </summary>
        public List<SunPostDetail> GetSunPostData(string tradeNos, string sourceType,string Entity)
        {
            int AddedRows = 0;
            TempData["Entity"] = Entity;
            TempData["bloombergtradeNos"] = tradeNos;
            TempData["sourceType"] = sourceType;
            // Split keeps empty entries, so a trailing comma sends an empty trade number through
            // the lookups.
            string[] bTradeNos = tradeNos.Split(',');
            SunSystemsServicesClient serviceClient = new SunSystemsServicesClient();
            SunPostingModel postingModel = new SunPostingModel();
            List<SunPostDetail> posts = new List<SunPostDetail>();
            foreach (string tradeNo in bTradeNos)
            {
                int i = 0;
                var TicketNo = BloombergModel.GetBloombergTicketNo(tradeNo);
                var result = BloombergModel.CheckThirdPartyCP(TicketNo);
                var list = BloombergModel.GetBloombergPostingData(Convert.ToString(TicketNo), Entity);
                // These currency updates run before the override record is read below. The record
                // fetched below therefore reflects any update made here.
                if (result == "Y" &&
                       list.SecurityTypeId == "DF" && Entity == "CAT")
                {
                    if (list.Currency_Name1 == "IDR" || list.Currency_Name1 == "INR"
                                                     || list.Currency_Name1 == "MYR")
                        BloombergModel.CurrencyWiseDataUpdation(Entity, list.Currency_Name1, TicketNo);
                }
                if (result == "Y" &&
                       list.SecurityTypeId == "DF" && Entity == "Aredin")
                {
                    if (list.Currency_Name1 == "THB")
                        BloombergModel.CurrencyWiseDataUpdation(Entity, list.Currency_Name1, TicketNo);
                }
                
                // bTicket holds per-line manual overrides. It may be null, and each of its fields
                // falls back to the trade's own value when null.
                var bTicket = SunPostingModel.GetUpdatedBloombergPostingRecord(TicketNo);

                string cp = BloombergModel.GetCounterParty(list.Trade_Id);
                int t=0;
                // A non-zero intra row number switches lines 2 and 3 to the account chosen into
                // source3 above.
                t = BloombergModel.GetIntraRowNo(TicketNo, sourceType);
                while (i < 4)
                {
                    string source3 = "";
                    
                    // source3 is only filled for lines 2 and 3 when t is non-zero. It stays empty
                    // otherwise, which sends those lines to the normal account rules below.
                    if (t != 0)
                    {
                        if (i == 2 || i == 1)
                        {
                            if (i == 1)
                            {
                                source3 = bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : list.BalanceSheetCode) : list.BalanceSheetCode;
                            }
                            else if (i == 2)
                            {
                                source3 = bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : list.BalanceSheetCode) : list.BalanceSheetCode;
                            }
                            // Operator precedence makes this (Contains("IC") && i == 1) || i == 2,
                            // so for the third line the Account_No3 / default lookup below always
                            // replaces the value just read from Account_No2 or the balance sheet
                            // code, whether or not it contains "IC".
                            if (source3.Contains("IC") && i == 1 || i == 2)
                            {
                                if (i == 1 )
                                {
                                    // For the second line with an "IC" code, the override from
                                    // Account_No2 wins; without one, the fixed default account is
                                    // used instead of the balance sheet code.
                                    source3 = bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "2181000010") : "2181000010";
                                }
                                else if (i == 2)
                                {
                                    source3 = bTicket != null ? (bTicket.Account_No3 != null ? bTicket.Account_No3 : "2181000010") : "2181000010";
                                }
                                
                            }

                        }
                    }
                    
                    SunPostDetail sunpostRow = new SunPostDetail();
                    // The identifier is line number then ticket, e.g. "3.12345" for the third line
                    // of ticket 12345.
                    sunpostRow.RowIdentifier = (i + 1) + "." + TicketNo;
                    int Month = DateTime.Parse(list.TransactionDate.ToString()).Month;
                    int Year = DateTime.Parse(list.TransactionDate.ToString()).Year;
                    string accPeriod = Month.ToString() + Year.ToString();
                    // Month is not zero-padded, so the joined string is 5 or 6 characters.
                    // Example: March 2024 gives "32024", which becomes "0032024"; November 2024
                    // gives "112024", which becomes "0112024". Either way the period is seven
                    // characters.
                    sunpostRow.AccountingPeriod = accPeriod.Length == 6 ? ("0" + accPeriod) : ("00" + accPeriod);

                    if (i == 0)
                    {
                       sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No1 != null ? bTicket.Account_No1 : "5116000000") : "5116000000";
                    }
                    else if (i == 1)
                    {
                        if (source3 != "" && t != 0)
                        {
                            sunpostRow.AccountCode = source3;
                        }
                        else
                        {
                            sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : list.BalanceSheetCode) : list.BalanceSheetCode;
                            // An "IC" balance sheet code is mapped through GetSAPPCode. A manual
                            // Account_No2 cannot reach this point, because when one is set the
                            // code is that override.
                            if (sunpostRow.AccountCode.Contains("IC"))
                            {
                                var sapAccNo = BloombergModel.GetSAPPCode(sunpostRow.AccountCode);
                                sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : sapAccNo) : sapAccNo;
                            }
                            else if (sunpostRow.AccountCode == "002412700000001")
                            {
                                if (list.SecurityTypeId == "DF" && Entity == "CAT"
                                  && list.Currency_Name2 == "CNH")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172003311") : "1172003311");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "CAT" &&
                                    list.Currency_Name2 == "AUD")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172003821") : "1172003821");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "CAT" &&
                                    list.Currency_Name2 == "CHF")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172003921") : "1172003921");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "CAT" &&
                                    list.Currency_Name2 == "EUR")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172010781") : "1172010781");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "CAT" &&
                                    list.Currency_Name2 == "GBP")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172004401") : "1172004401");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "CAT" &&
                                    list.Currency_Name2 == "SGD")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172004581") : "1172004581");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "Aredin" &&
                                      list.Currency_Name2 == "CNH")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172003321") : "1172003321");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "Aredin" &&
                                   list.Currency_Name2 == "CHF")
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172003901") : "1172003901");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "Aredin" &&
                                   list.Currency_Name2 == "EUR")
                                {
                                    sunpostRow.AccountCode =( bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172010671") : "1172010671");
                                }
                                else if (list.SecurityTypeId == "DF" && Entity == "Aredin" &&
                                  list.Currency_Name2 == "SGD")
                                {
                                    sunpostRow.AccountCode =( bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172004571") : "1172004571");
                                }
                                else if (Entity == "CAT")
                                {
                                    sunpostRow.AccountCode =(bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172006061") : "1172006061");
                                }
                                else
                                {
                                    sunpostRow.AccountCode =( bTicket != null ? (bTicket.Account_No2 != null ? bTicket.Account_No2 : "1172006041") : "1172006041");
                                }
                            }
                        }
                    }
                    else if (i == 2)
                    {
                        if (source3 != "" && t != 0)
                        {
                            sunpostRow.AccountCode = source3;
                        }
                        else
                        {
                        
                            sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No3 != null ? bTicket.Account_No3 : list.BalanceSheetCode) : list.BalanceSheetCode;
                            if (sunpostRow.AccountCode.Contains("IC"))
                            {
                                var accCode = BloombergModel.GetSAPPCode(sunpostRow.AccountCode);
                                sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No3 != null ? bTicket.Account_No3 : accCode) : accCode;
                            }
                            else if (sunpostRow.AccountCode == "002412700000001")
                            {

                                if (Entity == "CAT")
                                {
                                    sunpostRow.AccountCode =( bTicket != null ? (bTicket.Account_No3 != null ? bTicket.Account_No3 : "1172006061") : "1172006061");
                                }
                                else
                                {
                                    sunpostRow.AccountCode = (bTicket != null ? (bTicket.Account_No3 != null ? bTicket.Account_No3 : "1172006041") : "1172006041");
                                }
                            }
                        }
                    }
                    else if (i == 3)
                    {
                        sunpostRow.AccountCode = bTicket != null ? (bTicket.Account_No4 != null ? bTicket.Account_No4 : "5116000000") : "5116000000";
                    }
                    sunpostRow.Entity = list.Company_Name;
                    if (bTicket != null)
                    {
                        if (i == 0)
                        {
                            sunpostRow.PGU = bTicket.PGU1 != null ? bTicket.PGU1 : list.PC;
                        }
                        else if (i == 1)
                        {
                            sunpostRow.PGU = bTicket.PGU2 != null ? bTicket.PGU2 : list.PC;
                        }
                        else if (i == 2)
                        {
                            sunpostRow.PGU = bTicket.PGU3 != null ? bTicket.PGU3 : list.PC;
                        }
                        else if (i == 3)
                        {
                            sunpostRow.PGU = bTicket.PGU4 != null ? bTicket.PGU4 : list.PC;
                        }
                    }
                    else
                    {
                        sunpostRow.PGU = list.PC;
                    }
                    if (bTicket != null)
                    {
                        if (i == 0)
                        {
                            sunpostRow.SubProduct = bTicket.Strategy1 != null ? bTicket.Strategy1 : list.SubProduct;
                        }
                        else if (i == 1)
                        {
                            sunpostRow.SubProduct = bTicket.Strategy2 != null ? bTicket.Strategy2 : list.SubProduct;
                        }
                        else if (i == 2)
                        {
                            sunpostRow.SubProduct = bTicket.Strategy3 != null ? bTicket.Strategy3 : list.SubProduct;
                        }
                        else if (i == 3)
                        {
                            sunpostRow.SubProduct = bTicket.Strategy4 != null ? bTicket.Strategy4 : list.SubProduct;
                        }
                    }
                    else
                    {
                        sunpostRow.SubProduct = list.SubProduct;
                    }
                    if (bTicket != null)
                    {
                        if (i == 0)
                        {
                            string col = (bTicket.Counter_Party1 != null ? bTicket.Counter_Party1 : "000");
                            // With an override record, a null per-line counterparty falls back to
                            // cp, which may itself be null. Only the no-override path below turns
                            // a null cp into "000".
                            sunpostRow.CounterParty = bTicket.Counter_Party1 != null ? (col != null ? col : bTicket.Counter_Party1) : cp;
                        }
                        else if (i == 1)
                        {
                            string col = (bTicket.Counter_Party2 != null ? bTicket.Counter_Party2 : "000");
                            sunpostRow.CounterParty = bTicket.Counter_Party2 != null ? (col != null ? col : bTicket.Counter_Party2) : cp;
                        }
                        else if (i == 2)
                        {
                            string col = (bTicket.Counter_Party3 != null ? bTicket.Counter_Party3 : "000");
                            sunpostRow.CounterParty = bTicket.Counter_Party3 != null ? (col != null ? col : bTicket.Counter_Party3) : cp;
                        }
                        else if (i == 3)
                        {
                            string col = (bTicket.Counter_Party4 != null ? bTicket.Counter_Party4 : "000");
                            sunpostRow.CounterParty = bTicket.Counter_Party4 != null ? (col != null ? col : bTicket.Counter_Party4) : cp;

                        }
                    }
                    else
                    {
                        sunpostRow.CounterParty = (cp == null ? "000" : cp);
                    }

                    // This runs after the per-line counterparty choice and overrides it, including
                    // any manual override, for every line of a CAT ticket whose looked-up
                    // counterparty is "IC8912".
                    if (Entity == "CAT" && cp == "IC8912")
                    {
                        sunpostRow.CounterParty = "000";
                    }
                    sunpostRow.BusinessLocationCode = list.SunISOCode.TrimEnd();
                    sunpostRow.TaxCode = "000";
                    if (i == 0)
                    {
                        // Lines 1 and 2 convert the USD amount by BaseFxRate, while lines 3 and 4
                        // use the USD amount as is. BaseFxRate and the third and fourth amounts
                        // must be non-null, or .Value throws.
                        sunpostRow.BaseAmount = Math.Round((list.Amount_In_USD_1 * list.BaseFxRate.Value), 2);
                    }
                    else if (i == 1)
                    {
                        sunpostRow.BaseAmount = Math.Round((list.Amount_In_USD_2 * list.BaseFxRate.Value), 2);
                    }
                    else if (i == 2)
                    {
                        // Rounding uses Math.Round's default midpoint rule, so 2.345 becomes 2.34,
                        // not 2.35.
                        sunpostRow.BaseAmount = Math.Round(list.Amount_In_USD_3.Value, 2);
                    }
                    else if (i == 3)
                    {

                        sunpostRow.BaseAmount = Math.Round(list.Amount_In_USD_4.Value, 2);
                    }

                    sunpostRow.BaseAmountSpecified = true;

                    if (i == 0)
                    {
                        sunpostRow.ReportingAmount = Math.Round(list.Amount_In_USD_1, 2);
                    }
                    else if (i == 1)
                    {
                        sunpostRow.ReportingAmount = Math.Round(list.Amount_In_USD_2, 2);
                    }
                    else if (i == 2)
                    {
                        sunpostRow.ReportingAmount = Math.Round(list.Amount_In_USD_3.Value, 2);
                    }
                    else if (i == 3)
                    {
                        sunpostRow.ReportingAmount = Math.Round(list.Amount_In_USD_4.Value, 2);
                    }

                    sunpostRow.ReportingAmountSpecified = true;

                    if (i == 0)
                    {
                        sunpostRow.CurrencyCode = list.Currency_Name1;
                    }
                    else if (i == 1)
                    {
                        sunpostRow.CurrencyCode = list.Currency_Name2;
                    }
                    else if (i == 2)
                    {
                        sunpostRow.CurrencyCode = list.Currency_Name3;
                    }
                    else if (i == 3)
                    {
                        sunpostRow.CurrencyCode = list.Currency_Name4;
                    }
                    if (i == 0)
                    {
                        sunpostRow.DebitCredit = (list.CROrDR1 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C);
                    }
                    if (i == 1)
                    {
                            sunpostRow.DebitCredit = (list.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C);
                    }
                    if (i == 2)
                    {
                        // The third line takes the reverse sign of CROrDR2. A "DR" on the second
                        // leg makes line three a credit, while lines two and four stay debits.
                        sunpostRow.DebitCredit = (list.CROrDR2 == "DR" ? JournalDtlsDebitCredit.C : JournalDtlsDebitCredit.D);
                    }
                    if (i == 3)
                    {
                        sunpostRow.DebitCredit = (list.CROrDR2 == "DR" ? JournalDtlsDebitCredit.D : JournalDtlsDebitCredit.C);
                    }
                    
                    var date = list.TransactionDate.Value;
                    sunpostRow.PostingDate = date.ToString("dd/MM/yyyy");
                  

                
                    // The order of these checks matters. The IC8912 case takes precedence over
                    // every currency rule, and the fixed currency and counterparty pairs take
                    // precedence over the generic debit/credit mapping. Reordering them changes
                    // which journal type is stored.
                    if (Entity == "CAT" && cp == "IC8912")
                    {
                            sunpostRow.JournalType = "GF";                        
                    }
                
                    else if (i == 0  && sunpostRow.AccountCode == "5116000000" && sunpostRow.CurrencyCode == "IDR" && sunpostRow.CounterParty == "0000005063")
                        sunpostRow.JournalType = "FA";
                
                    else if (i == 1  && sunpostRow.AccountCode == "0000005063" && sunpostRow.CurrencyCode == "IDR" && sunpostRow.CounterParty == "0000005063")
                        sunpostRow.JournalType = "FA";

                    else if (i == 0  && sunpostRow.AccountCode == "5116000000" && sunpostRow.CurrencyCode == "INR" && sunpostRow.CounterParty == "IC2075")
                        sunpostRow.JournalType = "FN";

                    else if (i == 1  && sunpostRow.AccountCode == "IC2075" && sunpostRow.CurrencyCode == "INR" && sunpostRow.CounterParty == "IC2075")
                        sunpostRow.JournalType = "FN";
                    
                    else if (i == 0  && sunpostRow.AccountCode == "5116000000" && sunpostRow.CurrencyCode == "MYR" && sunpostRow.CounterParty == "IC1979")
                        sunpostRow.JournalType = "FN";
                    
                    else if (i == 1  && sunpostRow.AccountCode == "IC1979" && sunpostRow.CurrencyCode == "MYR" && sunpostRow.CounterParty == "IC1979")
                        sunpostRow.JournalType = "FN";

                    else if (i == 0  && sunpostRow.AccountCode == "5116000000" && sunpostRow.CurrencyCode == "THB" && sunpostRow.CounterParty == "IC2628")
                        sunpostRow.JournalType = "FN";
                    
                    else if (i == 1  && sunpostRow.AccountCode == "IC2628" && sunpostRow.CurrencyCode == "THB" && sunpostRow.CounterParty == "IC2628")
                        sunpostRow.JournalType = "FN";

                    else if (cp != null && cp != "000")
                    {
                        // With a real counterparty, the journal type depends on line position and
                        // sign. On line 1 a debit is "FO"; on line 2 a credit is "FO"; lines 3 and
                        // 4 use "FQ"/"FP" under the same pattern.
                        if (i == 0)
                        {
                            if (sunpostRow.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                sunpostRow.JournalType = "FO";
                            }
                            else
                            {
                                sunpostRow.JournalType = "FN";
                            }
                        }
                        else if (i == 1)
                        {
                            if (sunpostRow.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                sunpostRow.JournalType = "FO";
                            }
                            else
                            {
                                sunpostRow.JournalType = "FN";
                            }
                        }
                        else if (i == 2)
                        {
                            if (sunpostRow.DebitCredit == JournalDtlsDebitCredit.D)
                            {
                                sunpostRow.JournalType = "FQ";
                            }
                            else
                            {
                                sunpostRow.JournalType = "FP";
                            }
                        }
                        else if (i == 3)
                        {
                            if (sunpostRow.DebitCredit == JournalDtlsDebitCredit.C)
                            {
                                sunpostRow.JournalType = "FQ";
                            }
                            else
                            {
                                sunpostRow.JournalType = "FP";
                            }
                        }
                    }
                   
                    else
                        sunpostRow.JournalType = "GF";


                    sunpostRow.DueDate = date.ToString("dd/MM/yyyy");
                    sunpostRow.JournalDesc = list.Decription;

                    if (i == 0)
                    {
                        sunpostRow.TransactionAmount = Math.Round(list.Amount_1.Value, 2);
                    }
                    else if (i == 1)
                    {
                        sunpostRow.TransactionAmount = Math.Round(list.Amount_2.Value, 2);
                    }
                    else if (i == 2)
                    {
                        sunpostRow.TransactionAmount = Math.Round(list.Amount_3.Value, 2);
                    }
                    else if (i == 3)
                    {
                        sunpostRow.TransactionAmount = Math.Round(list.Amount_4.Value, 2);
                    }
                    sunpostRow.TransactionAmountSpecified = true;

                    var date2 = list.TransactionDate.Value;
                    sunpostRow.TransactionDate = date2.ToString("dd/MM/yyyy");

                    // accYear is scoped to each branch and never read. A year from April to March
                    // is labelled with two-digit years, e.g. February 2024 gives "23-24" and May
                    // 2024 gives "24-25".
                    if (Month <= 3)
                    {
                        string accYear = (Year - 1).ToString().Substring(2, 2) + "-" + Year.ToString().Substring(2, 2);
                    }
                    else
                    {

                        string accYear = Year.ToString().Substring(2, 2) + "-" + (Year + 1).ToString().Substring(2, 2);
                    }
                    string transactionRef = BloombergModel.FormatTransactionNo(TicketNo);

                    string flag = "N";
                    if (bTicket != null)
                    {
                        if (i == 0)
                        {
                            sunpostRow.TransactionReference = bTicket.Transaction_Ref1 != null ? bTicket.Transaction_Ref1 : list.Strategy;
                            flag = bTicket.Transaction_Ref1 != null ? "Y" : "N";
                        }
                        else if (i == 1)
                        {
                            sunpostRow.TransactionReference = bTicket.Transaction_Ref2 != null ? bTicket.Transaction_Ref2 : list.Strategy;
                            flag = bTicket.Transaction_Ref2 != null ? "Y" : "N";
                        }
                        else if (i == 2)
                        {
                            sunpostRow.TransactionReference = bTicket.Transaction_Ref3 != null ? bTicket.Transaction_Ref3 : list.Strategy;
                            flag = bTicket.Transaction_Ref3 != null ? "Y" : "N";
                        }
                        else if (i == 3)
                        {
                            sunpostRow.TransactionReference = bTicket.Transaction_Ref4 != null ? bTicket.Transaction_Ref4 : list.Strategy;
                            flag = bTicket.Transaction_Ref4 != null ? "Y" : "N";
                        }
                    }
                    else
                    {
                        sunpostRow.TransactionReference = list.Strategy;
                    }
                    
                    // Derived references replace the strategy only when no manual reference
                    // override was used for this line.
                    if (flag == "N")
                    {
                        if (list.Strategy == "INO OPP" || list.Strategy == "THO OPP"
                            || list.Strategy == "MYO OPP" || list.Strategy == "IDO OPP")
                        {
                            string[] splitRef = list.LANNOTRO_Ref_No.Split(' ');
                            if (list.LANNOTRO_Ref_No.Contains("CFS-"))
                            {
                                sunpostRow.TransactionReference = list.LANNOTRO_Ref_No;
                            }
                            else
                            {
                                // This assumes LANNOTRO_Ref_No has at least one space; splitRef[1] is
                                // the second space-separated token.
                                sunpostRow.TransactionReference = "CFS-" +splitRef[1];
                            }
                        }
                    }
                    // A single trailing letter is removed from CFS references. TrimEnd removes
                    // every trailing copy of that same letter, e.g. "CFS-123AA" becomes "CFS-123".
                    if (sunpostRow.TransactionReference.Contains("CFS-"))
                    {
                        int index = sunpostRow.TransactionReference.Length - 1;
                        sunpostRow.TransactionReference = sunpostRow.TransactionReference != null && char.IsLetter(sunpostRow.TransactionReference, index)
                                          ? sunpostRow.TransactionReference.TrimEnd(sunpostRow.TransactionReference[index]) : sunpostRow.TransactionReference;
                    }
                    // A connection is opened and an UPDATE is run for every line, so one ticket
                    // causes four round trips. Each line's journal type is written before the next
                    // line is built.
                    using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["conString"].ConnectionString))
                    {
                        connection.Open();

                        // The column name is inserted with string.Format because SQL parameters
                        // cannot name columns. Only the four fixed names from the switch below are
                        // ever used, and the values themselves stay parameterised.
                        string query = @"
            UPDATE LANNOTRO_tbl_Bloomberg_Trade_Temp 
            SET {0} = @JournalType 
            WHERE Bloomberg_Tkt_No = @TicketNumber";

                        string columnName = "";
                        switch (i)
                        {
                            case 0:
                                columnName = "Journal1";
                                break;
                            case 1:
                                columnName = "Journal2";
                                break;
                            case 2:
                                columnName = "Journal3";
                                break;
                            case 3:
                                columnName = "Journal4";
                                break;
                            default:
                                break;
                        }

                        using (MySqlCommand cmd = new MySqlCommand(string.Format(query, columnName), connection))
                        {
                            cmd.Parameters.AddWithValue("@JournalType", sunpostRow.JournalType);
                            cmd.Parameters.AddWithValue("@TicketNumber", TicketNo);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    
                    posts.Add(sunpostRow);
                    i++;
                }
                // AddedRows is counted per ticket but is not returned.
                AddedRows++;
            }
            return posts;
        }
        
    }
}
