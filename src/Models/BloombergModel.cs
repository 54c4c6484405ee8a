/*
 * Builds and sends accounting postings for Bloomberg FX trades, and keeps the trade rows in step
 * with the replies. Trade rows live in LANNOTRO_tbl_Bloomberg_Trade_Temp and are read either
 * directly or through stored procedures. Each method opens its own LANNOTRO_DB_Entities context,
 * so the database is the only state the methods share. For option opportunity trades,
 * BloombergPostAccountOpp turns the procedure rows into SunPostDetail lines (opening: a CAT and a
 * Miratia journal; maturity: Miratia only), applies manual overrides, sends each journal to the
 * SAP service as one finance document and logs it through LogSAPRequestFxOptOpp. UpdateSAPResponse
 * later matches a reply to that log row by business document id and writes the returned number
 * onto the trades; LoadBloombergFile brings new trades in from a pipe-delimited file.
 */
using LANNOTRO.SAPServiceReference;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Model for Bloomberg data.
    /// </summary>
    public class BloombergModel : Disposable
    {
        /// <summary>
        /// Key of the trade row. Several lookups below take it as a string and parse it with
        /// Convert.ToInt32.
        /// </summary>
        public int Trade_Id { get; set; }
        /// <summary>
        /// Holds the ticket number from Bloomberg_Tkt_No. Most lookups by ticket take the first
        /// matching row.
        /// </summary>
        public string Bloomber_Tkt_No { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        /// <summary>
        /// Profit centre name from the trade row. GetPCByCompany also returns its results in this
        /// property.
        /// </summary>
        public string PC { get; set; }
        public string PGU { get; set; }
        public string Entity { get; set; }
        public string Counter_Party { get; set; }
        public string Strategy_Id { get; set; }
        public DateTime? Trade_Date { get; set; }
        public DateTime? Settle_Date { get; set; }
        /// <summary>
        /// For options, GetBloombergDataForPosting filters on this date instead of Settle_Date.
        /// </summary>
        public DateTime? Fixing_Date { get; set; }
        /// <summary>
        /// Usually the trade currency. In GetBloombergDataForOpprotunityDetails it comes from
        /// LANNOTRO_tbl_Bloomberg_Trade_T instead, and Currency2 holds the trade currency.
        /// </summary>
        public string Currency1 { get; set; }
        public decimal? Amount1 { get; set; }
        public string Currency2 { get; set; }
        public decimal? Amount2 { get; set; }
        public string Security_Type { get; set; }
        public decimal? Start_Rate { get; set; }
        /// <summary>
        /// Text rather than a flag: "Posted" when IsPosted is true, "Not Posted" for false and for
        /// null.
        /// </summary>
        public string Is_Posted { get; set; }
        /// <summary>
        /// True only when IsReversed is true; a null column gives false.
        /// </summary>
        public bool Is_Reversed { get; set; }
        /// <summary>
        /// "Reversal" when the trade points to a reversal trade id, otherwise empty.
        /// </summary>
        public string Reverse_Entry { get; set; }
        /// <summary>
        /// JournalNo comes from JV_No and JournalNo1 from Jv_No1. UpdateSAPResponse and
        /// UpdateJournalNumbersManually fill these columns.
        /// </summary>
        public string JournalNo { get; set; }
        public string JournalNo1 { get; set; }
        public bool Is_Matured { get; set; }
        /// <summary>
        /// "Y" once IntraConfig has given the trade an IntraCount, otherwise "N".
        /// </summary>
        public string Is_Intra { get; set; }

        /// <summary>
        /// Get Bloomberg Data for Option opportunity.
        /// </summary>
        /// <param name="Strategy">Strategy</param>
        /// <param name="Currency">Currency</param>
        /// <param name="dd">Fixing Date</param>
        /// <param name="Entity">Entity</param>
        /// <returns>Return IEnumerable result of a stored procedure</returns>
        public static IEnumerable<spGetOptionOpportunity_Result> GetBloombergDataForOptionOpportunity(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // CommandTimeout is in seconds, so the procedure may run for up to two minutes
                    // before the command fails. Other calls in this class keep the provider
                    // default, apart from the maturity query.
                    context.CommandTimeout = 120;
                    // The procedure takes the entity first, so the arguments are reordered here.
                    // ToList runs the procedure while the context is still open, because the using
                    // block disposes it on return.
                    return context.spGetOptionOpportunity(Entity, Strategy, Currency, dd).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Option Opportunity Details For OptOpp.
        /// </summary>
        /// <param name="TradeIds">e.g. 1,2</param>
        /// <returns>Return List of Sun Post Detail object</returns>
        internal static List<SunPostDetail> GetOptionOpportunityDetailsForOptOpp(string TradeIds)
        {
            // The journal lines are built first, and each generated step opens its own contexts.
            // Only after that is a context opened to read the overrides.
            var details = GetOptionOpportunityDetailsForOptOppData(TradeIds);
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The left side is an in-memory list, so this join runs as LINQ to Objects and
                // reads LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp from the database. Rows with
                // no override keep their generated values through DefaultIfEmpty.
                var joinQuery = from l in details
                                join r in context.LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp on l.RowIdentifier equals r.RowIdentifier into lr
                                from r in lr.DefaultIfEmpty()
                                select new { L = l, R = r };
                // This foreach is the first enumeration of the join. It loads the override table
                // and changes the SunPostDetail objects in place.
                foreach (var row in joinQuery)
                {
                    // It will overwrite the required data.
                    if (row.R != null)
                    {
                        // Every override column is copied as it is. A null Account_No or
                        // Counter_Party in the override row therefore replaces the generated value
                        // with null.
                        row.L.AccountCode = row.R.Account_No;
                        row.L.CounterParty = row.R.Counter_Party;
                        row.L.TransactionReference = row.R.Transaction_Ref;
                        row.L.PGU = row.R.PGU;
                        row.L.SubProduct = row.R.Strategy;
                    }
                }
                // Enumerating the join again re-reads the override table, but it yields the same
                // SunPostDetail instances, so the changes made in the loop are kept. If two
                // override rows share a row identifier, the line is returned once for each of
                // them.
                return joinQuery.Select(x => x.L).ToList();
            }
        }

        /// <summary>
        /// Get Option Opportunity Details For OptOpp.
        /// </summary>
        /// <param name="TradeIds">e.g. 1,2</param>
        /// <returns>Return List of Sun Post Detail object</returns>
        internal static List<SunPostDetail> GetOptionOpportunityDetailsForOptOppData(string TradeIds)
        {
            // crf is the sign multiplier: negative amounts are turned positive, and the side of
            // the entry is left to DebitCredit. For example, an Amount of -250.00 becomes 250.00,
            // while a null amount fails the test and stays null.
            int crf = -1;
            SunSystemsServicesClient service = new SunSystemsServicesClient();
            SunPostingModel sunPostingModel = new SunPostingModel();

            List<SunPostDetail> jDetails = new List<SunPostDetail>();
            // The rows are read once and reused by both passes. The first pass already makes the
            // amounts positive, so the second pass finds nothing left to flip.
            var dataList = GetOptionOpportunityDetails(TradeIds);
            // The same source rows are emitted twice. Pass 0 builds the CAT lines (journal type
            // FP, CounterParty1, the source profit centre). Pass 1 builds the Miratia lines
            // (journal type FN, CounterParty2, the mapped profit centre and its id).
            for (int i = 0; i < 2; i++)
            {
                // Each source row gives one line per pass. The result therefore holds twice as
                // many lines as the procedure returned: first all CAT lines, then all Miratia
                // lines, each group in procedure order.
                foreach (var item in dataList)
                {
                    SunPostDetail jDetail = new SunPostDetail();

                    // getting accounting period from transaction date.
                    int Fmonth = (int)DateTime.Parse(item.TransactionDate.ToString()).Month;
                    // The transaction date goes through its string form and DateTime.Parse in the
                    // current culture. A null date gives an empty string, and the parse throws.
                    int Fyear = (int)DateTime.Parse(item.TransactionDate.ToString()).Year;
                    // Month and year are joined without padding, so the length of the text depends
                    // on the month.
                    string accpriod = Fmonth.ToString() + Fyear.ToString();
                    item.Amount = item.Amount < 0 ? item.Amount * crf : item.Amount;
                    item.Amount_In_USD = item.Amount_In_USD < 0 ? item.Amount_In_USD * crf : item.Amount_In_USD;
                    // The row identifier has to match the key in
                    // LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp for manual overrides to apply.
                    // For example, the sum row of the second pass for ticket 123456 becomes
                    // "OptOpp.S.2.123456".
                    jDetail.RowIdentifier = "OptOpp." + (item.ISSum == true ? "S." : "") + (i + 1) + "." + item.Bloomberg_Tkt_No;
                    // ISSum is nullable. Only true marks a sum row; null and false both give a
                    // detail line.
                    jDetail.isSum = item.ISSum == true ? true : false;
                    // Both branches pad to seven characters. Month 3 with year YYYY gives "3YYYY"
                    // (five characters) and becomes "003YYYY"; month 11 gives "11YYYY" (six) and
                    // becomes "011YYYY".
                    jDetail.AccountingPeriod = accpriod.Length == 6 ? "0" + accpriod : "00" + accpriod;
                    // In the Miratia pass, sum rows post to the second counterparty code instead
                    // of their own account code.
                    jDetail.AccountCode = (item.ISSum == true && i == 1) ? item.CounterParty2 : item.AccountCode;
                    jDetail.Entity = i == 0 ? "CAT" : "Miratia";
                    // The Miratia pass maps the profit centre through GetProfitCenter. That call
                    // needs the PC name to exist in LANNOTRO_tbl_Profit_Center_M, and it returns "" for
                    // any id other than 24, 25 or 26.
                    jDetail.PGU = i == 1 ? GetProfitCenter(item.PC) : item.PC;
                    // The Miratia pass maps the profit centre id through GetProfitCenterID, which
                    // turns 24, 25 and 26 into 27, 28 and 29 and gives 0 for any other existing
                    // id.
                    jDetail.PC_Id = i == 1 ? GetProfitCenterID(item.PC_Id) : item.PC_Id;
                    jDetail.BloombergTktNo = item.Bloomberg_Tkt_No;

                    // The business unit is taken from the SAP account number of the source row.
                    jDetail.BusinessUnit = item.SAP_Account_No;
                    jDetail.SubProduct = item.SubProduct;
                    jDetail.CounterParty = i == 0 ? item.CounterParty1 : item.CounterParty2;
                    // TrimEnd strips trailing padding from the ISO code. A null code throws here.
                    jDetail.BusinessLocationCode = item.SunISOCode.TrimEnd();
                    jDetail.TaxCode = "000";
                    // A missing USD amount posts as zero. BaseAmount is the value that
                    // BloombergPostAccountOpp rounds and sends for every line.
                    jDetail.BaseAmount = item.Amount_In_USD ?? 0;
                    jDetail.BaseAmountSpecified = true;
                    jDetail.ReportingAmount = item.Amount_In_USD ?? 0;
                    jDetail.ReportingAmountSpecified = true;
                    jDetail.CurrencyCode = item.Currency;
                    jDetail.Currency_Id = item.Currency_Id ?? 0;
                    // A missing rate defaults to 1.
                    jDetail.Fx_Rate = item.FxRate ?? 1;
                    // The debit and credit sides flip between the two passes, so the CAT journal
                    // and the Miratia journal mirror each other. A "DR" source line is a debit
                    // for CAT and a credit for Miratia.
                    jDetail.DebitCredit = (item.CROrDR == "DR" && i == 0) || (item.CROrDR == "CR" && i == 1) ? JournalDtlsDebitCredit.Debit : JournalDtlsDebitCredit.Credit;
                    // Dates use dd/MM/yyyy with the invariant culture, so the separators stay
                    // slashes whatever the server culture. .Value requires TransactionDate, and
                    // for the due date Fixing_Date, to be set; otherwise it throws.
                    jDetail.PostingDate = item.TransactionDate.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    jDetail.JournalType = i == 0 ? "FP" : "FN";
                    jDetail.DueDate = item.Fixing_Date.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    // Descriptions of 50 or more characters are cut to 48. A 49-character
                    // description is kept whole, a 60-character one becomes 48 characters, and a
                    // null description throws.
                    jDetail.JournalDesc = item.Decription.Length >= 50 ? item.Decription.Substring(0, 48) : item.Decription;
                    jDetail.TransactionAmount = item.Amount ?? 0;
                    jDetail.TransactionAmountSpecified = true;
                    jDetail.TransactionDate = item.TransactionDate.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

                    // The reference is rewritten on the line itself. The raw Transaction_Ref is
                    // kept in a separate field below.
                    jDetail.TransactionReference = item.LANNOTRO_Ref_No;
                    if (jDetail.TransactionReference != null)
                    {
                        // A reference that contains a space keeps only the text after the first
                        // space, prefixed with "CFS-". For example, "LANNOTRO 1021" becomes "CFS-1021".
                        // A reference with no space is kept as it is. A reference with more than
                        // one space loses everything after the second token.
                        if (jDetail.TransactionReference.Contains(" "))
                        {
                            var spRf = jDetail.TransactionReference.Split(' ');
                            // Split(' ') keeps empty entries. A double space therefore leaves
                            // spRf[1] empty, and the result is just "CFS-".
                            jDetail.TransactionReference = "CFS-" + spRf[1];
                        }
                    }
                    // Transaction_Ref is what the maturity accounting rows store as Assignment_No.
                    // Neither the override join nor the CFS- rewrite touches it.
                    jDetail.TransactionReferenceNoForBloomberg_Accounting = item.Transaction_Ref;

                    jDetails.Add(jDetail);
                }
            }

            return jDetails;
        }        

        /// <summary>
        /// Get Option Opportunity Maturity Details For OptOpp.
        /// </summary>
        /// <param name="TradeIds">e.g. 1,2</param>
        /// <returns>Return List of Sun Post Detail object</returns>
        internal static List<SunPostDetail> GetOptionOpportunityMaturityDetailsForOptOppM(string TradeIds)
        {
            // This is the same override step as for the opening lines. Maturity keys start with
            // "OptOppM." and carry no pass number, so in the shared table they never match an
            // opening key.
            var details = GetOptionOpportunityMaturityDetailsForOptOppMData(TradeIds);
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                var joinQuery = from l in details
                                join r in context.LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp on l.RowIdentifier equals r.RowIdentifier into lr
                                from r in lr.DefaultIfEmpty()
                                select new { L = l, R = r };
                foreach (var row in joinQuery)
                {
                    // It will overwrite the required data.
                    if (row.R != null)
                    {
                        row.L.AccountCode = row.R.Account_No;
                        row.L.CounterParty = row.R.Counter_Party;
                        row.L.TransactionReference = row.R.Transaction_Ref;
                        row.L.PGU = row.R.PGU;
                        row.L.SubProduct = row.R.Strategy;
                    }
                }
                return joinQuery.Select(x => x.L).ToList();
            }
        }

        /// <summary>
        /// Get Option Opportunity Maturity Details For OptOpp.
        /// </summary>
        /// <param name="TradeIds">e.g. 1,2</param>
        /// <returns>Return List of Sun Post Detail object</returns>
        internal static List<SunPostDetail> GetOptionOpportunityMaturityDetailsForOptOppMData(string TradeIds)
        {
            // The lines are built the same way as the opening lines and from the same procedure,
            // but in a single Miratia pass dated by the fixing date.
            int crf = -1;
            SunSystemsServicesClient service = new SunSystemsServicesClient();
            SunPostingModel sunPostingModel = new SunPostingModel();

            List<SunPostDetail> jDetails = new List<SunPostDetail>();
            var dataList = GetOptionOpportunityDetails(TradeIds);
            // Each procedure row yields exactly one maturity line.
            foreach (var item in dataList)
            {
                item.Amount = item.Amount < 0 ? item.Amount * crf : item.Amount;
                item.Amount_In_USD = item.Amount_In_USD < 0 ? item.Amount_In_USD * crf : item.Amount_In_USD;
                SunPostDetail jDetail = new SunPostDetail();

                // The accounting period here comes from the fixing date and is padded to seven
                // characters in the same way. A null fixing date makes the parse throw.
                int Fmonth = (int)DateTime.Parse(item.Fixing_Date.ToString()).Month;
                int Fyear = (int)DateTime.Parse(item.Fixing_Date.ToString()).Year;
                string accpriod = Fmonth.ToString() + Fyear.ToString();

                // For ticket 123456, the sum row gets "OptOppM.S.123456" and a detail row gets
                // "OptOppM.123456".
                jDetail.RowIdentifier = "OptOppM." + (item.ISSum == true ? "S." : "") + item.Bloomberg_Tkt_No;
                jDetail.AccountingPeriod = accpriod.Length == 6 ? "0" + accpriod : "00" + accpriod;
                jDetail.isSum = item.ISSum == true ? true : false;
                // Sum rows post to one fixed account code instead of the row's own account; detail
                // rows keep their own account.
                jDetail.AccountCode = item.ISSum == true ? "5116009945" : item.AccountCode;
                // Maturity lines are produced only for Miratia. BloombergPostAccountOpp therefore
                // starts its loop at the Miratia pass for OptOppM.
                jDetail.Entity = "Miratia";
                // Both mappings need the profit centre to exist in LANNOTRO_tbl_Profit_Center_M.
                // Ids outside the mapped three give "" and 0.
                jDetail.PGU = GetProfitCenter(item.PC);
                jDetail.PC_Id = GetProfitCenterID(item.PC_Id);
                jDetail.BloombergTktNo = item.Bloomberg_Tkt_No;
                jDetail.SubProduct = item.SubProduct;
                // With the "000" counterparty, BloombergPostAccountOpp sends an empty
                // CounterPartyID for each maturity line whose counterparty no override replaced.
                jDetail.CounterParty = "000";
                jDetail.BusinessLocationCode = item.SunISOCode.TrimEnd();
                jDetail.TaxCode = "000";
                jDetail.BusinessUnit = item.SAP_Account_No;
                jDetail.BaseAmount = item.Amount_In_USD ?? 0;
                jDetail.BaseAmountSpecified = true;
                jDetail.ReportingAmount = item.Amount_In_USD ?? 0;
                jDetail.ReportingAmountSpecified = true;
                jDetail.CurrencyCode = item.Currency;
                jDetail.Currency_Id = item.Currency_Id ?? 0;
                // There is no flip here: "CR" gives Credit and every other value, null included,
                // gives Debit. In the opening lines, an unmatched value ends as Credit instead.
                jDetail.DebitCredit = item.CROrDR == "CR" ? JournalDtlsDebitCredit.Credit : JournalDtlsDebitCredit.Debit;
                jDetail.Fx_Rate = item.FxRate ?? 1;
                // Posting, due and transaction dates are all the fixing date, so the journal is
                // dated at maturity rather than at the trade.
                jDetail.PostingDate = item.Fixing_Date.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                // GF marks maturity lines; opening lines use FP and FN.
                jDetail.JournalType = "GF";
                jDetail.DueDate = item.Fixing_Date.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                jDetail.JournalDesc = item.Decription.Length >= 50 ? item.Decription.Substring(0, 48) : item.Decription;
                jDetail.TransactionAmount = item.Amount ?? 0;
                jDetail.TransactionAmountSpecified = true;
                jDetail.TransactionDate = item.Fixing_Date.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);

                jDetail.TransactionReference = item.LANNOTRO_Ref_No;
                if (jDetail.TransactionReference != null)
                {
                    if (jDetail.TransactionReference.Contains(" "))
                    {
                        var spRf = jDetail.TransactionReference.Split(' ');
                        jDetail.TransactionReference = "CFS-" + spRf[1];
                    }
                }
                jDetail.TransactionReferenceNoForBloomberg_Accounting = item.Transaction_Ref;

                jDetails.Add(jDetail);
            }

            return jDetails;
        }

        /// <summary>
        /// Get Option Opportunity Details.
        /// </summary>
        /// <param name="TradeIds">e.g. 1,2</param>
        /// <returns>Return List of spGetOptionOpportunityDetails_Result object</returns>
        internal static List<spGetOptionOpportunityDetails_Result> GetOptionOpportunityDetails(string TradeIds)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The trade ids string, such as "12,13", goes to the procedure unchanged, and
                // ToList runs it before the context is disposed. Each builder and
                // BloombergPostAccountOpp call this, so a posting run calls the procedure twice
                // per group.
                return context.spGetOptionOpportunityDetails(TradeIds).ToList();
            }
        }

        /// <summary>
        /// Formats Bloomberg transaction number by adding 0's to it depending upon the length. e.g. 223 becomes 000223
        /// </summary>
        /// <param name="bloombergtradeNos">Bloomberg ticket number</param>
        /// <returns>Formatted Bloomberg Transaction number, e.g. 057003</returns>
        public static string FormatTransactionNo(string bloombergtradeNos)
        {
            // Pads on the left until the text is six characters long: "57003" becomes "057003". A
            // number of six or more characters comes back unchanged, and a null argument throws.
            while (bloombergtradeNos.Length < 6)
            {
                bloombergtradeNos = "0" + bloombergtradeNos;
            }

            return bloombergtradeNos;
        }

        /// <summary>
        /// Get Bloomberg Data for Option Opportunity Maturity.
        /// </summary>
        /// <param name="Strategy">Strategy</param>
        /// <param name="Currency">Currency</param>
        /// <param name="dd">Fixing Date</param>
        /// <param name="Entity">Entity</param>
        /// <returns>Return List result of a stored procedure</returns>
        public static List<spGetOptionOpportunityMaturity_Result> GetBloombergDataForOptionOpportunityMaturity(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Uses the same two-minute timeout and argument order as the opening
                    // procedure. BloombergPostAccountOpp calls this with the other entity's code
                    // to find the fixing date of a maturity document.
                    context.CommandTimeout = 120;
                    return context.spGetOptionOpportunityMaturity(Entity, Strategy, Currency, dd).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Data by Trade Id.
        /// </summary>
        /// <param name="bloombergtradeNo">Bloomberg Ticket number</param>
        /// <returns>Return Bloomberg model object</returns>
        public static BloombergModel GetDataByTradeId(string bloombergtradeNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // FirstOrDefault gives null when the ticket is absent. Only the listed fields
                    // are filled; the rest keep their defaults.
                    var data = (from a in context.LANNOTRO_tbl_Bloomberg_Trade_Temp
                                where a.Bloomberg_Tkt_No == bloombergtradeNo
                                select new BloombergModel()
                                {
                                    LANNOTRO_Ref_No = a.LANNOTRO_Ref_No,
                                    Bloomber_Tkt_No = a.Bloomberg_Tkt_No,
                                    Strategy_Id = a.Strategy,
                                    Settle_Date = a.Settle_Date,
                                    Currency1 = a.TradeCurrency,
                                    Amount1 = a.Amount1,
                                    Amount2 = a.Amount2,
                                    PC = a.PC,
                                    Is_Posted = a.IsPosted == true ? "Posted" : "Not Posted",
                                }).FirstOrDefault();

                    // The ticket must exist in LANNOTRO_tbl_Bloomberg_Trade_Temp, and the procedure
                    // must return a row. Otherwise an exception is thrown. An empty result string
                    // keeps the reference from the trade row.
                    var td = context.spGetLANNOTRONoByBloombergTrade(data.LANNOTRO_Ref_No, bloombergtradeNo).FirstOrDefault().ToString();
                    if (td != "")
                    {
                        data.LANNOTRO_Ref_No = td;
                    }
                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get PC by Company.
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <returns>Entity</returns>
        public static IEnumerable<BloombergModel> GetPCByCompany(string entity)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // The inner join on PC_Id leaves out a profit centre without a mapping row for
                    // the company, and lists one mapped twice twice. An unknown company gives an
                    // empty list, which then filters out every trade in GetBloombergDataForPosting
                    // and IntraConfig.
                    var pcDeails = (from a in context.LANNOTRO_tbl_Profit_Center_M
                                    join b in context.LANNOTRO_tbl_ProfitCenter_Company_Mapping on a.PC_Id equals b.PC_Id
                                    where b.Company_Id == entity
                                    select new BloombergModel
                                    {
                                        PC = a.PC_Name
                                    }).ToList();
                    return pcDeails;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Bloomberg PC.
        /// </summary>
        /// <param name="bloombergtradeNos">Bloomberg Trade No</param>
        /// <returns>Return Blommberg model object</returns>
        public static BloombergModel GetBloombergPC(string bloombergtradeNos)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Only PC is filled, and the result is null when the ticket is absent.
                    var pcDeails = (from a in context.LANNOTRO_tbl_Bloomberg_Trade_Temp
                                    where a.Bloomberg_Tkt_No == bloombergtradeNos
                                    select new BloombergModel
                                    {
                                        PC = a.PC
                                    }).FirstOrDefault();
                    return pcDeails;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Trades to post for one posting kind: the selected strategy, trade currency and legal entity
        /// (through the entity's profit centres), settled (options: fixed) on or before the maturity
        /// date; a default date lists every date.
        /// </summary>
        private static IEnumerable<BloombergModel> GetBloombergDataForPosting(string Strategy, string Currency, DateTime? dd, string Entity, bool options)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The entity's profit centre names are read first, through their own context.
                // Contains then becomes an IN list in the database query.
                List<string> pcs = GetPCByCompany(Entity).Select(p => p.PC).ToList();
                // upTo is midnight at the start of the day after dd, and the test below is
                // strictly less than, so any time on dd itself is included. For example, a dd of
                // day D at 14:00 gives D+1 at 00:00, which lets D 23:59 through and keeps D+1 out.
                // A null or default date sets no upper bound.
                DateTime? upTo = dd == null || dd.Value == default(DateTime) ? (DateTime?)null : dd.Value.Date.AddDays(1);
                // Options are exactly the rows with Security_Type_Id "FXO", and the other three
                // lists take the remaining types. The strategy, currency and profit-centre test
                // runs in the database; the date test runs in memory after ToList. There, a row
                // without the relevant date counts as MaxValue and is dropped whenever a bound is
                // set.
                var trades = context.LANNOTRO_tbl_Bloomberg_Trade_Temp
                    .Where(a => a.Strategy == Strategy && a.TradeCurrency == Currency && pcs.Contains(a.PC)
                             && (options ? a.Security_Type_Id == "FXO" : a.Security_Type_Id != "FXO"))
                    .ToList()
                    .Where(a => upTo == null || ((options ? a.Fixing_Date : a.Settle_Date) ?? DateTime.MaxValue) < upTo);
                // Rows are sorted by settle date, then by trade id, in memory, where null settle
                // dates sort first. Entity is the argument, not a column, and the flag texts are
                // set as described on the properties.
                return trades.OrderBy(a => a.Settle_Date).ThenBy(a => a.Trade_Id).Select(a => new BloombergModel
                {
                    Trade_Id = a.Trade_Id,
                    Bloomber_Tkt_No = a.Bloomberg_Tkt_No,
                    LANNOTRO_Ref_No = a.LANNOTRO_Ref_No,
                    PC = a.PC,
                    Entity = Entity,
                    Counter_Party = a.Counter_Party,
                    Strategy_Id = a.Strategy,
                    Security_Type = a.Security_Type_Id,
                    Trade_Date = a.Trade_Date,
                    Settle_Date = a.Settle_Date,
                    Fixing_Date = a.Fixing_Date,
                    Currency1 = a.TradeCurrency,
                    Amount1 = a.Amount1,
                    Amount2 = a.Amount2,
                    Start_Rate = a.Start_Rate,
                    Is_Posted = a.IsPosted == true ? "Posted" : "Not Posted",
                    Is_Reversed = a.IsReversed == true,
                    Reverse_Entry = a.Reversal_Trade_Id != null ? "Reversal" : "",
                    JournalNo = a.JV_No,
                    JournalNo1 = a.Jv_No1,
                    Is_Intra = a.IntraCount != null ? "Y" : "N"
                }).ToList();
            }
        }

        /// <summary>
        /// GetBloombergDataForOpprotunity, GetBloombergDataForDirectional and
        /// GetBloombergDataForJVSGVegoil all pass false, so for the same arguments they return the
        /// same non-FXO rows. Only GetBloombergDataForOption passes true.
        /// </summary>
        public static IEnumerable<BloombergModel> GetBloombergDataForOpprotunity(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            return GetBloombergDataForPosting(Strategy, Currency, dd, Entity, false);
        }

        public static IEnumerable<BloombergModel> GetBloombergDataForDirectional(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            return GetBloombergDataForPosting(Strategy, Currency, dd, Entity, false);
        }

        public static IEnumerable<BloombergModel> GetBloombergDataForJVSGVegoil(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            return GetBloombergDataForPosting(Strategy, Currency, dd, Entity, false);
        }

        /// <summary>
        /// Filters on Fixing_Date instead of Settle_Date, but still orders by Settle_Date.
        /// </summary>
        public static IEnumerable<BloombergModel> GetBloombergDataForOption(string Strategy, string Currency, DateTime? dd, string Entity)
        {
            return GetBloombergDataForPosting(Strategy, Currency, dd, Entity, true);
        }

        /// <summary>
        /// Numbers the intra-company trades of the selection (IsIntraAccount's counterparties) that
        /// are not numbered yet: 1, 2, ... per settle date, so GetIntraRowNo / IntraCount send them
        /// through the intra-account journals.
        /// </summary>
        private static void IntraConfig(string maturityDate, string Entity, string Strategy, string Currency, string sourceType)
        {
            // The numbers are written in memory on tracked entities and stored with one
            // SaveChanges. Either all new numbers of the run are saved or, on failure, none of
            // them.
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                List<string> pcs = GetPCByCompany(Entity).Select(p => p.PC).ToList();
                // As in GetBloombergDataForPosting, only non-FXO trades of the strategy, currency
                // and entity's profit centres are loaded, and the counterparty test then runs in
                // memory. With "FXOPP", FXS trades qualify for any entity and CCOR102T trades only
                // for CAT. Any other source type takes FMS trades, and only for CAT.
                var trades = context.LANNOTRO_tbl_Bloomberg_Trade_Temp
                    .Where(a => a.Strategy == Strategy && a.TradeCurrency == Currency && pcs.Contains(a.PC) && a.Security_Type_Id != "FXO")
                    .ToList()
                    .Where(a => sourceType == "FXOPP" ? (a.Counter_Party == "FXS" || (a.Counter_Party == "CCOR102T" && Entity == "CAT"))
                                                      : (a.Counter_Party == "FMS" && Entity == "CAT"))
                    .ToList();
                // Trades are grouped by the exact Settle_Date value, and null settle dates form a
                // group of their own.
                foreach (var day in trades.GroupBy(a => a.Settle_Date))
                {
                    // Numbering continues after the rows already numbered that day. With two
                    // numbered rows and new trade ids 40, 41 and 45, these get "3", "4" and "5".
                    // The count of numbered rows is used, not their highest value.
                    int rowNo = day.Count(a => a.IntraCount != null);
                    foreach (var trade in day.Where(a => a.IntraCount == null).OrderBy(a => a.Trade_Id))
                    {
                        // IntraCount is a string column, and GetIntraRowNo parses it back with
                        // Convert.ToInt32.
                        trade.IntraCount = Convert.ToString(++rowNo);
                    }
                }
                context.SaveChanges();
            }
        }

        /// <summary>
        /// The three wrappers differ only in the source type, which decides the counterparty test
        /// in IntraConfig. FXD and FXJVSGV take the same branch there.
        /// </summary>
        public static void IntraConfigFxOpportunity(string maturityDate, string Entity, string Strategy, string Currency)
        {
            IntraConfig(maturityDate, Entity, Strategy, Currency, "FXOPP");
        }

        public static void IntraConfigFxDirectional(string maturityDate, string Entity, string Strategy, string Currency)
        {
            IntraConfig(maturityDate, Entity, Strategy, Currency, "FXD");
        }

        public static void IntraConfigFxFxJVSGVegoil(string maturityDate, string Entity, string Strategy, string Currency)
        {
            IntraConfig(maturityDate, Entity, Strategy, Currency, "FXJVSGV");
        }

        /// <summary>
        /// Loads the Bloomberg trade file (FileProcess.FileUpload, FileType.BLOOMBERG): a header line
        /// naming the columns, then one trade a line, fields separated by '|' (the README's
        /// "Bloomberg file layout"). Each trade is saved as ManipulateBloombergDataModel.SaveData
        /// saves a new one; tickets already in the trade table are left out. Returns the number of
        /// trades taken in.
        /// </summary>
        public static int LoadBloombergFile(string filePath)
        {
            // Blank and whitespace-only lines are dropped before anything else. The header is
            // therefore the first line with text, and a file of only blank lines loads nothing.
            string[] lines = File.ReadAllLines(filePath).Where(l => l.Trim() != "").ToArray();
            if (lines.Length == 0)
            {
                return 0;
            }
            // Columns are found by name, so their order does not matter and unknown columns are
            // ignored. The same header list serves every line.
            List<string> header = lines[0].Split('|').Select(h => h.Trim()).ToList();
            int loaded = 0;
            foreach (string line in lines.Skip(1))
            {
                string[] fields = line.Split('|');
                // A column missing from the header, missing from a short line, or empty after
                // trimming reads as null. A '|' inside a value splits it and shifts every later
                // field of that line.
                Func<string, string> field = name =>
                {
                    int index = header.FindIndex(h => h.Equals(name, StringComparison.OrdinalIgnoreCase));
                    string value = index >= 0 && index < fields.Length ? fields[index].Trim() : "";
                    return value == "" ? null : value;
                };
                // The formats are tried in order. An ambiguous "05/06/YYYY" is read day first, as
                // day 5 of month 6, while "06/13/YYYY" fails dd/MM and falls through to MM/dd. Any
                // other shape throws FormatException and stops the load; trades saved from earlier
                // lines stay saved.
                Func<string, DateTime?> date = name => field(name) == null ? (DateTime?)null
                    : DateTime.ParseExact(field(name), new[] { "yyyy-MM-dd", "dd/MM/yyyy", "MM/dd/yyyy", "yyyyMMdd" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
                // NumberStyles.Any with the invariant culture accepts thousands separators, a
                // leading sign and parentheses: "1,234.50" reads as 1234.50 and "(100)" as -100.
                // Any other text throws, as with dates.
                Func<string, decimal?> number = name => field(name) == null ? (decimal?)null : decimal.Parse(field(name), NumberStyles.Any, CultureInfo.InvariantCulture);
                // Text fields the save needs as strings get "" when empty; the other fields stay
                // null.
                var trade = new ManipulateBloombergDataModel
                {
                    PC_Id = field("PC"),
                    Strategy_Id = field("Strategy"),
                    Bloomberg_Trade_No = field("Bloomberg_Tkt_No"),
                    Intras_No = field("Intras_No"),
                    LANNOTRO_Ref_No = field("LANNOTRO_Ref_No") ?? "",
                    Security_Type = field("Security_Type") ?? "",
                    FxMT = field("FxMT") ?? "",
                    Full_Name = field("Full_Name") ?? "",
                    CP_Id = field("Counter_Party"),
                    Trade_Date = date("Trade_Date"),
                    Settle_Date = date("Settle_Date"),
                    Fixing_Date = date("Fixing_Date"),
                    Buy_Sell = field("Buy_Sell"),
                    Trade_Currency = field("TradeCurrency"),
                    // SaveData stores the model's amounts crosswise (see GetBloombergDataForEdit).
                    Amount1 = number("Amount2"),
                    Amount2 = number("Amount1"),
                    Start_Rate = number("Start_Rate"),
                    Remarks = field("Remarks"),
                    Vessel_Invoice_No = field("Vessel_Invoice_No"),
                    Physical_Commitment_No = field("Physical_Commitment_No"),
                    Premium_Currency = field("Premium_Currency"),
                    Premium = number("Premium")
                };
                // A line without a ticket is skipped without calling SaveData, and only an "OK"
                // result is counted. The return value can therefore be lower than the number of
                // data lines.
                if (trade.Bloomberg_Trade_No != null && ManipulateBloombergDataModel.SaveData(trade, LANNOTRO.Common.Enums.Operation.SAVE) == "OK")
                {
                    loaded++;
                }
            }
            return loaded;
        }

        /// <summary>
        /// Get Bloomberg Data for Opportunity Details.
        /// </summary>
        /// <param name="tradeNo">Trade Number</param>
        /// <returns>Return Bloomberg model object</returns>
        public static IEnumerable<BloombergModel> GetBloombergDataForOpprotunityDetails(string tradeNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // A non-numeric trade number throws FormatException. A null one becomes 0 and
                    // matches no trade.
                    int tradeId = Convert.ToInt32(tradeNo);
                    // The inner join needs a row in LANNOTRO_tbl_Bloomberg_Trade_T with the same
                    // ticket. Without one the list is empty; with several, the trade repeats once
                    // per row.
                    var tradeDetails = (from a in context.LANNOTRO_tbl_Bloomberg_Trade_Temp
                                        join b in context.LANNOTRO_tbl_Bloomberg_Trade_T on a.Bloomberg_Tkt_No equals b.Bloomberg_Trade_No
                                        where a.Trade_Id == tradeId
                                        select new BloombergModel
                                        {
                                            Trade_Id = a.Trade_Id,
                                            Bloomber_Tkt_No = a.Bloomberg_Tkt_No,
                                            LANNOTRO_Ref_No = a.LANNOTRO_Ref_No,
                                            PC = a.PC,
                                            Counter_Party = a.Counter_Party,
                                            Security_Type = a.Security_Type,
                                            Strategy_Id = a.Strategy,
                                            Trade_Date = a.Trade_Date,
                                            Settle_Date = a.Settle_Date,
                                            Fixing_Date = a.Fixing_Date,
                                            Currency1 = b.Currency1,
                                            Amount1 = a.Amount1,
                                            Currency2 = a.TradeCurrency,
                                            Amount2 = a.Amount2,
                                            Start_Rate = a.Start_Rate
                                        }).ToList();
                    return tradeDetails;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get Bloomberg Posting Data.
        /// </summary>
        /// <param name="bloombergstradeNo">Bloomberg Ticket number</param>
        /// <param name="Entity">Entity</param>
        /// <returns>Return spGetSunBloombergPostData_Result object</returns>
        public static spGetSunBloombergPostData_Result GetBloombergPostingData(string bloombergstradeNo, string Entity)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Returns the first row of the procedure, or null when it returns none.
                return context.spGetSunBloombergPostData(bloombergstradeNo, Entity).FirstOrDefault();
            }
        }

        /// <summary>
        /// Get Bloomberg Posting Data Directional.
        /// </summary>
        /// <param name="bloombergstradeNo">Bloomberg Ticket number</param>
        /// <param name="Entity">Entity</param>
        /// <returns>Return spGetSunBloombergDirectionalPostData_Result object</returns>
        public static spGetSunBloombergDirectionalPostData_Result GetBloombergPostingDataDirectional(string bloombergstradeNo, string Entity)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.spGetSunBloombergDirectionalPostData(bloombergstradeNo, Entity).FirstOrDefault();
            }
        }

        /// <summary>
        /// Get Bloomberg Posting Data for JV SG Vegoil.
        /// </summary>
        /// <param name="bloombergstradeNo">Bloomberg Ticket number</param>
        /// <param name="Entity">Entity</param>
        /// <returns>Return spGetSunBloombergJVSGVegoilPostData_Result objtect</returns>
        public static spGetSunBloombergJVSGVegoilPostData_Result GetBloombergPostingDataJVSGVegoil(string bloombergstradeNo, string Entity)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.spGetSunBloombergJVSGVegoilPostData(bloombergstradeNo, Entity).FirstOrDefault();
            }
        }

        /// <summary>
        /// Check Currency exist.
        /// </summary>
        /// <param name="Entity">Entity</param>
        /// <returns>Return a Boolean</returns>
        public static bool CheckCurrencyExist(string Entity)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The company's intercompany code is matched to a counterparty code, and the first
                // matching counterparty's currency decides. The result is true when that currency
                // is set, and false when it is null or when no company or counterparty matches.
                var data = (from cmp in context.LANNOTRO_tbl_Company_M
                            join cp in context.LANNOTRO_tbl_Counter_Party_M on cmp.InterCompany_Code equals cp.CP_Code
                            where cmp.Company_Id == Entity
                            select cp.CP_Currency).FirstOrDefault();

                if (data != null)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Get Bloomberg Posting Data for Option.
        /// </summary>
        /// <param name="bloombergstradeNo">Bloomberg Ticket number</param>
        /// <param name="Entity">Entity</param>
        /// <param name="tradeNo">Trade Number</param>
        /// <returns>Return a spGetSunBloombergPostDataForOption_Result object</returns>
        public static spGetSunBloombergPostDataForOption_Result GetBloombergPostingDataOption(string bloombergstradeNo, string Entity, string tradeNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                return context.spGetSunBloombergPostDataForOption(bloombergstradeNo, Entity, tradeNo).FirstOrDefault();
            }
        }

        /// <summary>
        /// Insert in Accounting.
        /// </summary>
        /// <param name="bloombergtradNo">Bloomberg Ticket number</param>
        /// <param name="JvNo">Jv number</param>
        /// <param name="Entity">Entity</param>
        /// <param name="sourceType">Source Type</param>
        public static void InsertinAccounting(string bloombergtradNo, string JvNo, string Entity, string sourceType)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // The procedure takes the entity before the journal number, then the source
                    // type, the current user and the client address. The catch rethrows, so
                    // failures reach the caller unchanged.
                    context.spInsertBloombergPostedDataInAccounting(bloombergtradNo, Entity, JvNo, sourceType, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress());
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Bloomberg Reverse Posting.
        /// </summary>
        /// <param name="recordId">Selected records number</param>
        /// <returns>Return a Boolean</returns>
        public static bool BloombergReversePosting(int recordId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The procedure reports through the output parameter Result, which is read after
                // the call and converted through ToString. The procedure has to set it, or the
                // conversion fails.
                ObjectParameter result = new ObjectParameter("Result", typeof(bool));
                context.spFxReverseInsert(recordId, result);
                return Convert.ToBoolean(result.Value.ToString());
            }
        }

        /// <summary>
        /// Get Bloomberg Ticket number.
        /// </summary>
        /// <param name="tradeNo">Trade Number</param>
        /// <returns>Bloomberg Ticket number</returns>
        public static string GetBloombergTicketNo(string tradeNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                int tradeId = Convert.ToInt32(tradeNo);
                // Returns null when the trade id is unknown.
                return context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(a => a.Trade_Id == tradeId).Select(a => a.Bloomberg_Tkt_No).FirstOrDefault();
            }
        }

        /// <summary>
        /// Get Bloomberg Reverse Posted Id.
        /// </summary>
        /// <param name="tradeNo">Trade Number</param>
        /// <returns>Reverse posted id</returns>
        public static int GetBloombergReversePostedId(string tradeNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                int tradeId = Convert.ToInt32(tradeNo);
                var data = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeId).FirstOrDefault();
                // The reversed row is found by ticket: any row with the same ticket and IsReversed
                // true, which can be the given trade itself. The method throws when either row is
                // missing.
                return (context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(m => m.Bloomberg_Tkt_No == (data.Bloomberg_Tkt_No) && m.IsReversed == true).FirstOrDefault().Trade_Id);
            }
        }

        /// <summary>
        /// Get Bloomberg Posting Status.
        /// </summary>
        /// <param name="tradeNo">Selected record number</param>
        /// <returns>Return a bool which tells weither the status is Posted or not Posted</returns>
        public static bool GetBloombergPostingStatus(string tradeNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                int tradeId = Convert.ToInt32(tradeNo);
                // A missing trade and a null IsPosted both give false.
                var status = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(a => a.Trade_Id == tradeId).Select(a => a.IsPosted).FirstOrDefault();
                return status ?? false;
            }
        }

        /// <summary>
        /// Update Journal Numbers Manually.
        /// </summary>
        /// <param name="tradeNo">Selected record number</param>
        /// <param name="journalNo1">Journal number 1</param>
        /// <param name="journalNo2">Journal number 2</param>
        /// <param name="sourceType">Source Type</param>
        /// <returns>Return a string result of Journal updation</returns>
        public static string UpdateJournalNumbersManually(string tradeNo, string journalNo1, string journalNo2, string sourceType)
        {
            // Messages are collected line by line and returned, so the caller gets text rather
            // than an exception.
            StringBuilder message = new StringBuilder();
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    int tradeId = Convert.ToInt32(tradeNo);
                    // The trade must exist. Otherwise the NullReferenceException below is caught
                    // and reported in the message.
                    LANNOTRO_tbl_Bloomberg_Trade_Temp data = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeId).FirstOrDefault();

                    // The trade is marked posted once a journal number is given.
                    if ((data.IsPosted == null || data.IsPosted == false) && !(string.IsNullOrEmpty(journalNo1) && string.IsNullOrEmpty(journalNo2)))
                    {
                        // This runs before the slot checks. The flag is therefore set even when
                        // both journal fields are already filled and neither number is taken.
                        data.IsPosted = true;
                    }
                    if (journalNo1 != null && journalNo1 != "")
                    {
                        // An existing first journal number is never overwritten; a second attempt
                        // only adds a "not updated" message.
                        if (data.JV_No == null)
                        {
                            data.JV_No = journalNo1;
                            data.Updated_DateTime = DateTime.Now;
                            data.Updated_By = DropDownModel.GetUserName();
                            message.Append("JV Number 1 has been updated successfully.\n");
                        }
                        else
                        {
                            message.Append("JV Number 1 has not been updated successfully.\n");
                        }
                    }
                    if (journalNo2 != null && journalNo2 != "")
                    {
                        if (data.Jv_No1 == null)
                        {
                            // The second number goes to Jv_No1. For source type FXO, the messages
                            // speak of a single JV number.
                            data.Jv_No1 = journalNo2;
                            data.Updated_DateTime = DateTime.Now;
                            data.Updated_By = DropDownModel.GetUserName();
                            if (sourceType == "FXO")
                            {
                                message.Append("JV Number has been updated successfully.\n");
                            }
                            else
                            {
                                message.Append("JV Number 2 has been updated successfully.\n");
                            }
                        }
                        else
                        {
                            if (sourceType == "FXO")
                            {
                                message.Append("JV Number has not been updated successfully");
                            }
                            else
                            {
                                message.Append("JV Number 2 has not been updated successfully.\n");
                            }
                        }
                    }
                    // One SaveChanges stores the flag, the numbers and the update stamps together.
                    context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
                // The failure text is appended after any messages already collected.
                message.Append("Data has not been successfully updated - " + ex.Message.ToString() + " \n");
            }

            return message.ToString();
        }

        /// <summary>
        /// Rollback Bloomberg Reverse Entries.
        /// </summary>
        /// <param name="accountId">Selected record number</param>
        /// <returns>Return a boolean</returns>
        public static bool RollbackBloombergReverseEntries(int accountId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Returns true once the procedure returns; a failure throws instead of returning
                // false.
                context.spRollbackBloombergReversePosting(accountId);
                return true;
            }
        }

        /// <summary>
        /// Check is mature posted Option Opportunity or not.
        /// </summary>
        /// <param name="bloombergtradNo">Bloomberg Ticket number</param>
        /// <returns>Return bool Value</returns>
        public static bool IsMaturePostedOptionOpportunity(string bloombergtradNo)
        {
            string partnership = "";
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Reads the strategy of the first row with the ticket. A missing ticket or a null
                // strategy makes Contains throw.
                partnership = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(a => a.Bloomberg_Tkt_No == bloombergtradNo).Select(a => a.Strategy).FirstOrDefault();
            }

            // Contains is ordinal and case-sensitive: a strategy containing "OPP" counts, and
            // "opp" does not.
            if (partnership.Contains("OPP"))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Serializes the given data structure to XML.
        /// </summary>
        /// <typeparam name="Journal"></typeparam>
        /// <param name="dataToSerialize">The data structure to serialize.</param>
        /// <returns>The XML as a string.</returns>
        public static string Serialize<Journal>(Journal dataToSerialize)
        {
            try
            {
                StringWriter stringwriter = new System.IO.StringWriter();
                // The serializer is built for the type argument. Because a StringWriter is used,
                // the XML declaration names UTF-16, the writer's encoding.
                var serializer = new XmlSerializer(typeof(Journal));
                serializer.Serialize(stringwriter, dataToSerialize);
                return stringwriter.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Bloomberg Posting to Account Opportunity.
        /// </summary>
        /// <param name="bloombergtradeNos">Bloomberg Trade numbers</param>
        /// <param name="sourcetype">Source Type</param>
        /// <param name="postingType">Posting Type</param>
        /// <param name="journalNo1">Journal number 1</param>
        /// <param name="strategy">Strategy</param>
        /// <param name="currency">Currency</param>
        /// <param name="maturityDate">Maturity Date</param>
        /// <param name="Entity">Entity</param>
        /// <param name="isReverse">Wheather to reverse or not</param>
        public static string BloombergPostAccountOpp(string bloombergtradeNos, string sourcetype, string postingType, string journalNo1, string strategy, string currency, string maturityDate, string Entity, bool isReverse)
        {
            // Groups are separated by '|', and each group is a comma-separated list of trade ids.
            // For example, "12,13|20" posts two groups, "12,13" and "20", and each group gets its
            // own documents.
            string[] arrayOfBloombergTicketNo = bloombergtradeNos.Split('|');
            // One SunPostingModel serves the whole run, so its Entry_Id and Status carry their
            // last values from one group into the next.
            SunPostingModel sunPostModel = new SunPostingModel();
            StringBuilder msg = new StringBuilder();
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Declared outside the loop, so the accounting rows read the id of the
                    // document just sent.
                    string BusinessDocumentCodeForRevert = null;
                    // Starts as an empty result. For OptOppM it is replaced per group, and its
                    // Fixing_Date dates the maturity document.
                    var maturityDetails = new spGetOptionOpportunityMaturity_Result();
                    foreach (var item in arrayOfBloombergTicketNo)
                    {
                        // counter is the pass: 0 sends the CAT journal and 1 the Miratia journal.
                        int counter = 0;
                        List<SunPostDetail> journalDetails;

                        if (sourcetype == "OptOpp")
                        {
                            journalDetails = GetOptionOpportunityDetailsForOptOpp(item);
                        }
                        else
                        {
                            if (sourcetype == "OptOppM")
                            {
                                // Starting the counter at 1 skips the CAT document, so maturity
                                // sends only the Miratia journal.
                                counter = 1;
                                journalDetails = GetOptionOpportunityMaturityDetailsForOptOppM(item);
                            }
                            else
                            {
                                // Any other source type gets no lines. The send loop below then
                                // does not run, and only the per-group SaveChanges happens.
                                journalDetails = new List<SunPostDetail>();
                            }
                        }

                        // The first procedure row of the group supplies the header data for every
                        // document: counterparties, reference, currency and dates. If the
                        // procedure returns no row while there are lines to send, the first use
                        // below throws.
                        var ioccDetail = GetOptionOpportunityDetails(item).FirstOrDefault();
                        if (sourcetype == "OptOppM")
                        {
                            // maturityDate must be day first, separated by '/' or '-'. Only the
                            // first four characters of the third part are read, so a trailing time
                            // is ignored: "DD-MM-YYYY 00:00:00" gives year YYYY.
                            string[] arrSplit = maturityDate.ToString().Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                            string dd = arrSplit[0];
                            string mm = arrSplit[1];
                            string yy = arrSplit[2].Substring(0, 4);
                            DateTime fDate = new DateTime(Convert.ToInt32(yy), Convert.ToInt32(mm), Convert.ToInt32(dd));

                            // The maturity query runs with the other entity's code. For an entity
                            // other than CAT or Miratia, maturityDetails keeps its previous value,
                            // which is the empty result on the first group.
                            if (Entity == "CAT")
                            {
                                maturityDetails = GetBloombergDataForOptionOpportunityMaturity(strategy, currency, fDate, "Miratia").FirstOrDefault();
                            }
                            else if (Entity == "Miratia")
                            {
                                maturityDetails = GetBloombergDataForOptionOpportunityMaturity(strategy, currency, fDate, "CAT").FirstOrDefault();
                            }
                        }

                        // The loop needs at least one line and stops after the Miratia pass.
                        for (; counter < 2 && journalDetails.Count > 0; counter++)
                        {
                            EndpointAddress endpointAddress = new EndpointAddress(ConfigurationManager.AppSettings["EndPoint"]);
                            // Pass 0 uses CounterParty1 and pass 1 uses CounterParty2 of the first
                            // row, for every line of that pass.
                            string counterParty = counter == 0 ? ioccDetail.CounterParty1 : ioccDetail.CounterParty2;

                            // A new client is built from the "HTTPS_Port" endpoint configuration
                            // for each pass and disposed after it. User name and password come
                            // from appSettings.
                            using (SI_FinancePostingsSDM_Out_AsyncClient service = new SAPServiceReference.SI_FinancePostingsSDM_Out_AsyncClient("HTTPS_Port"))
                            {
                                service.ClientCredentials.UserName.UserName = ConfigurationManager.AppSettings["EndPointUser"];
                                service.ClientCredentials.UserName.Password = ConfigurationManager.AppSettings["EndPointPassword"];
                                using (new OperationContextScope(service.InnerChannel))
                                {
                                    HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();
                                    // The Authorization header is built by hand as "Basic " plus
                                    // the Base64 of "user:password" in ASCII. Setting it on
                                    // OperationContext inside the scope attaches it to the call
                                    // made within that scope.
                                    httpRequestProperty.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(service.ClientCredentials.UserName.UserName + ":" + service.ClientCredentials.UserName.Password));
                                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                                    List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem> subLedgerList = new List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem>();
                                    List<DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem> glLedgerList = new List<SAPServiceReference.DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem>();
                                    DT_FinancePostingsSDMFinanceDocument dataToSerialize = new DT_FinancePostingsSDMFinanceDocument();

                                    // The document id is the first trade id of the group joined to
                                    // an HHmmssfff time stamp. For example, "12,13" at
                                    // 10:15:30.123 gives "12_101530123", a group of one trade
                                    // "12" the same.
                                    string timeForUniqueID = DateTime.Now.ToString("HHmmssfff");
                                    string uniqueTitleNo = null;
                                    if (item != null)
                                    {
                                        var multiplerow = item.Split(',');
                                        uniqueTitleNo = multiplerow[0] + '_' + timeForUniqueID;
                                    }
                                    // The id of the last document sent is kept, so the maturity
                                    // accounting rows below carry the Miratia document id as
                                    // JV_No.
                                    BusinessDocumentCodeForRevert = uniqueTitleNo;

                                    DT_GenericInterfaceHeader genericInterfaceHeader = new DT_GenericInterfaceHeader();
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader financeDocumentHeader = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader();
                                    genericInterfaceHeader.BusinessApplication = DT_GenericInterfaceHeaderBusinessApplication.CFS;
                                    // The business entity and the legal entity must use the same
                                    // code for each pass: the first code for CAT and the second
                                    // for Miratia.
                                    genericInterfaceHeader.BusinessEntity = counter == 0 ? Convert.ToString(8912) : Convert.ToString(1345);
                                    // The document id is also the key that UpdateSAPResponse uses
                                    // to find the log row for the reply.
                                    genericInterfaceHeader.BusinessDocumentID = uniqueTitleNo;
                                    if (sourcetype == "OptOpp")
                                    {
                                        // For opening documents, the business object is cast from
                                        // a number, one per pass. Maturity documents use
                                        // GeneralLedgerForeignExchangeRealised.
                                        genericInterfaceHeader.BusinessObject = (DT_GenericInterfaceHeaderBusinessObject)(counter == 0 ? 15 : 13);
                                    }
                                    else
                                    {
                                        genericInterfaceHeader.BusinessObject = DT_GenericInterfaceHeaderBusinessObject.GeneralLedgerForeignExchangeRealised;
                                    }
                                    genericInterfaceHeader.BusinessOperation = DT_GenericInterfaceHeaderBusinessOperation.Create;
                                    // MessageTimestamp is the local time at which the document is
                                    // built.
                                    genericInterfaceHeader.MessageTimestamp = DateTime.Now;
                                    genericInterfaceHeader.FunctionalAcknowledgementRequired = true;
                                    genericInterfaceHeader.FunctionalAcknowledgementRequiredSpecified = true;
                                    string uniqueTitleRef = null;
                                    // uniqueTitleRef stays null unless the reference contains a
                                    // space, following the same "CFS-" rule as the journal lines.
                                    if (ioccDetail.LANNOTRO_Ref_No != null)
                                    {
                                        if (ioccDetail.LANNOTRO_Ref_No.Contains(" "))
                                        {
                                            var spRf = ioccDetail.LANNOTRO_Ref_No.Split(' ');
                                            uniqueTitleRef = "CFS-" + spRf[1];
                                        }
                                    }
                                    // A reference that already contains "CFS-" is used as it is;
                                    // otherwise (or with no reference) the space-split form built
                                    // above is used.
                                    financeDocumentHeader.HeaderText = ioccDetail.LANNOTRO_Ref_No != null && ioccDetail.LANNOTRO_Ref_No.Contains("CFS-") ? ioccDetail.LANNOTRO_Ref_No : uniqueTitleRef; ;
                                    financeDocumentHeader.LegalEntity = counter == 0 ? Convert.ToString(8912) : Convert.ToString(1345);
                                    // Opening documents are dated by the first row's transaction
                                    // date, maturity documents by the fixing date of the maturity
                                    // row. A null value converts to DateTime.MinValue.
                                    var postingDateId = sourcetype == "OptOpp" ? Convert.ToDateTime(ioccDetail.TransactionDate) : Convert.ToDateTime(maturityDetails.Fixing_Date);
                                    // Parsing the string from AddTimeZoneToDate converts its
                                    // +05:30 offset to the server's local time. On a server
                                    // running at UTC, date D becomes D 04:40:54.4406986.
                                    financeDocumentHeader.PostingDate = Convert.ToDateTime(AddTimeZoneToDate(postingDateId));
                                    var tradeDate = sourcetype == "OptOpp" ? Convert.ToDateTime(ioccDetail.TransactionDate) : Convert.ToDateTime(maturityDetails.Fixing_Date);
                                    financeDocumentHeader.DocumentDate = Convert.ToDateTime(AddTimeZoneToDate(tradeDate));
                                    string str = ioccDetail.Currency;
                                    // Enum.Parse needs the currency code to match a member name
                                    // exactly, case included. An unknown code throws, and the
                                    // catch below then ends the whole run.
                                    financeDocumentHeader.DocumentCurrency = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency), str);
                                    financeDocumentHeader.FrontOfficeUser = DropDownModel.GetUserName();
                                    financeDocumentHeader.ReferenceDocumentNumber = ioccDetail.LANNOTRO_Ref_No != null && ioccDetail.LANNOTRO_Ref_No.Contains("CFS-") ? ioccDetail.LANNOTRO_Ref_No : uniqueTitleRef; ;
                                    // The reversal type is cast from a number: 1 when isReverse is
                                    // set, 0 otherwise.
                                    financeDocumentHeader.ReversalType = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType)(isReverse == true ? 1 : 0);
                                    financeDocumentHeader.OriginatingBusinessApplication = DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication.CFS;
                                    // slnum numbers sub-ledger and GL items together, so
                                    // identifiers are unique within the document. Lines GL, IC, GL
                                    // get "1", "2" and "3" across the two arrays.
                                    int slnum = 1;
                                    // Only lines of the current pass's entity go into the
                                    // document. Maturity lines are all Miratia, which matches
                                    // their single pass.
                                    foreach (var obj in journalDetails.Where(m => m.Entity == (counter == 0 ? "CAT" : "Miratia")))
                                    {
                                        // Lines whose account code contains "IC" become sub-ledger
                                        // items; all others become GL items. An override, or the
                                        // Miratia sum row carrying CounterParty2, can put a
                                        // counterparty code here. A null account code throws.
                                        if (obj.AccountCode.Contains("IC"))
                                        {
                                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem subLedger = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem();
                                            subLedger.Identifier = slnum.ToString();
                                            // The sub-ledger type is cast from the pass number.
                                            subLedger.Type = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType)(counter == 0 ? 0 : 1);
                                            subLedger.Text = obj.JournalDesc;
                                            // The name of the JournalDtlsDebitCredit value
                                            // ("Debit" or "Credit") is parsed into the SAP enum,
                                            // which therefore must have members with the same
                                            // names.
                                            subLedger.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator), Convert.ToString(obj.DebitCredit));
                                            subLedger.ProfitCenter = obj.PGU;
                                            // A line with counterparty "000" sends an empty id.
                                            // Every other line sends the pass counterparty, not
                                            // its own CounterParty.
                                            subLedger.CounterPartyID = obj.CounterParty == "000" ? "" : counterParty;
                                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency amount = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency();
                                            // Math.Round defaults to banker's rounding: 10.125
                                            // becomes 10.12 and 10.135 becomes 10.14. The amount
                                            // is BaseAmount, the line's USD amount.
                                            amount.Amount = Math.Round(obj.BaseAmount, 2);
                                            amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit), obj.CurrencyCode);
                                            amount.Precision = "1";
                                            subLedger.AmountInDocumentCurrency = amount;
                                            // The assignment follows the same reference rule as
                                            // the header.
                                            subLedger.Assignment = ioccDetail.LANNOTRO_Ref_No != null && ioccDetail.LANNOTRO_Ref_No.Contains("CFS-") ? ioccDetail.LANNOTRO_Ref_No : uniqueTitleRef; ;
                                            // BaselineDate is the trade date of the first row.
                                            var docIssueDate = Convert.ToDateTime(ioccDetail.TradeDate);
                                            subLedger.BaselineDate = Convert.ToDateTime(AddTimeZoneToDate(docIssueDate));
                                            subLedger.BaselineDateSpecified = true;
                                            DateTime difference = Convert.ToDateTime(ioccDetail.Fixing_Date.Value);
                                            // NetDueDate is the fixing date, unless the fixing
                                            // date lies more than 999 days after the transaction
                                            // date; then it is the transaction date. A 30-day gap
                                            // keeps the fixing date, and a 1000-day gap switches.
                                            // Both dates must be set.
                                            var ddd = difference.Subtract(ioccDetail.TransactionDate.Value).TotalDays > 999 ? Convert.ToDateTime(ioccDetail.TransactionDate) : Convert.ToDateTime(ioccDetail.Fixing_Date);
                                            subLedger.NetDueDate = Convert.ToDateTime(AddTimeZoneToDate(ddd));
                                            subLedgerList.Add(subLedger);
                                            slnum = slnum + 1;
                                        }
                                        else
                                        {
                                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem glItem = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem();
                                            glItem.Identifier = slnum.ToString();
                                            glItem.Text = obj.JournalDesc;
                                            glItem.DebitCreditIndicator = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator), Convert.ToString(obj.DebitCredit));
                                            // The GL account is the line's account code;
                                            // sub-ledger items carry no account field.
                                            glItem.GLAccount = obj.AccountCode;
                                            glItem.ProfitCenter = obj.PGU;
                                            glItem.CounterPartyID = obj.CounterParty == "000" ? "" : counterParty;
                                            DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency amount = new DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency();
                                            amount.Amount = Math.Round(obj.BaseAmount, 2);
                                            amount.CurrencyUnit = (DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit)Enum.Parse(typeof(DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit), obj.CurrencyCode);
                                            amount.Precision = "1";
                                            glItem.AmountInDocumentCurrency = amount;
                                            glItem.Assignment = ioccDetail.LANNOTRO_Ref_No != null && ioccDetail.LANNOTRO_Ref_No.Contains("CFS-") ? ioccDetail.LANNOTRO_Ref_No : uniqueTitleRef; ;
                                            glLedgerList.Add(glItem);
                                            slnum = slnum + 1;
                                        }
                                        // The entry id names the group by its sum row, for example
                                        // "OptOpp.123456". With several sum rows, the last one
                                        // wins.
                                        if (obj.isSum == true)
                                        {
                                            sunPostModel.Entry_Id = sourcetype + "." + obj.BloombergTktNo;
                                        }
                                    }

                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem[] subLedgerIt = subLedgerList.ToArray();
                                    DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem[] glItemm = glLedgerList.ToArray();

                                    dataToSerialize.GenericInterfaceHeader = genericInterfaceHeader;
                                    dataToSerialize.FinanceDocumentHeader = financeDocumentHeader;
                                    dataToSerialize.FinanceDocumentSubLedgerItem = subLedgerIt;
                                    dataToSerialize.FinanceDocumentGLItem = glItemm;
                                    DT_FinancePostingsSDMFinanceDocument[] financePostingsSDMFinanceDocuments = new DT_FinancePostingsSDMFinanceDocument[1];
                                    financePostingsSDMFinanceDocuments[0] = dataToSerialize;
                                    // The XML of exactly what is sent is produced before the call
                                    // and stored in the log.
                                    string SAPrequestXml = Serialize<DT_FinancePostingsSDMFinanceDocument[]>(financePostingsSDMFinanceDocuments);
                                    // If the send throws, this pass is not logged and the run ends
                                    // in the catch. Documents of earlier passes and groups stay
                                    // sent and logged.
                                    service.SI_FinancePostingsSDM_Out_Async(financePostingsSDMFinanceDocuments);
                                    // The log gets the group's trade ids rather than a ticket
                                    // number, plus the pass number. LogSAPRequestFxOptOpp uses the
                                    // pass number to choose between the CAT and Miratia fields.
                                    LogSAPRequestFxOptOpp(item, SAPrequestXml, uniqueTitleNo, sourcetype, counter, sunPostModel.Entry_Id, ioccDetail.LANNOTRO_Ref_No);
                                    msg.Append("Posting to SAP \n");
                                }
                                // Status 2 is set after each send and not cleared in this method.
                                // It shows that at least one document has gone out in this run.
                                sunPostModel.Status = 2;
                            }

                            // Accounting rows are written only for maturity postings, and only
                            // when the LANNOTRO reference exists in LANNOTRO_tbl_Trades_Origination_T.
                            if (sourcetype == "OptOppM" && sunPostModel.Status == 2)
                            {
                                // The deal check counts rows of LANNOTRO_tbl_Trades_Origination_T
                                // that carry the first row's reference.
                                string LANNOTRO_no = ioccDetail.LANNOTRO_Ref_No;
                                int dealexist = context.LANNOTRO_tbl_Trades_Origination_T.Count(w => w.LANNOTRO_Ref_No == LANNOTRO_no);
                                if (dealexist != 0)
                                {
                                    // Every line of the group is written. Sum rows go to
                                    // LANNOTRO_tbl_Bloomberg_Accounting_T with PNL_Account_No, and
                                    // the rest go to LANNOTRO_tbl_Bloomberg_Accounting_BS_T with
                                    // BS_Account_No. All rows carry the Miratia document id,
                                    // booking entity "L2" and counterparty "000".
                                    foreach (var sp in journalDetails)
                                    {
                                        if (sp.isSum == true)
                                        {
                                            // Income_Or_Cost is "C" for a debit line and "I" for a
                                            // credit line. The posting date is parsed back from
                                            // the dd/MM/yyyy text built with the line.
                                            context.AddToLANNOTRO_tbl_Bloomberg_Accounting_T(new LANNOTRO_tbl_Bloomberg_Accounting_T()
                                            {
                                                Status_Id = 2,
                                                Posting_Date = DateTime.ParseExact(sp.PostingDate, "dd/MM/yyyy", CultureInfo.InvariantCulture),
                                                Currency_Id = sp.Currency_Id,
                                                Fx_Rate = sp.Fx_Rate,
                                                PNL_Account_No = sp.AccountCode,
                                                Booking_Entity_Id = "L2",
                                                Counterparty = "000",
                                                Assignment_No = sp.TransactionReferenceNoForBloomberg_Accounting,
                                                PC_Id = sp.PC_Id,
                                                Income_Or_Cost = sp.DebitCredit == JournalDtlsDebitCredit.Debit ? "C" : "I",
                                                Amount = sp.TransactionAmount,
                                                Amount_In_USD = sp.BaseAmount,
                                                JV_No = BusinessDocumentCodeForRevert,
                                                Added_By = DropDownModel.GetUserName(),
                                                Added_DateTime = DateTime.Now,
                                                Added_MAC_Address = NetworkRepository.GetIPAddress(),
                                                Posting_Type = "FXOTPOPPM",
                                                Strategy = sp.SubProduct,
                                                Bloomberg_Tkt_No = sp.BloombergTktNo
                                            });
                                        }
                                        else
                                        {
                                            context.AddToLANNOTRO_tbl_Bloomberg_Accounting_BS_T(new LANNOTRO_tbl_Bloomberg_Accounting_BS_T()
                                            {
                                                Publish_Status_Id = 2,
                                                Posting_Date = DateTime.ParseExact(sp.PostingDate, "dd/MM/yyyy", CultureInfo.InvariantCulture),
                                                Currency_Id = sp.Currency_Id,
                                                Fx_Rate = sp.Fx_Rate,
                                                BS_Account_No = sp.AccountCode,
                                                Booking_Entity_Id = "L2",
                                                Counterparty = "000",
                                                Assignment_No = sp.TransactionReferenceNoForBloomberg_Accounting,
                                                PC_Id = sp.PC_Id,
                                                Income_Or_Cost = sp.DebitCredit == JournalDtlsDebitCredit.Debit ? "C" : "I",
                                                Amount = sp.TransactionAmount,
                                                Amount_In_USD = sp.BaseAmount,
                                                JV_No = BusinessDocumentCodeForRevert,
                                                Added_By = DropDownModel.GetUserName(),
                                                Added_DateTime = DateTime.Now,
                                                Added_MAC_Address = NetworkRepository.GetIPAddress(),
                                                Strategy = sp.SubProduct,
                                                Bloomberg_Tkt_No = sp.BloombergTktNo
                                            });
                                        }
                                    }
                                }
                            }
                        }
                        // Saving once per group keeps the accounting rows of earlier groups when a
                        // later group fails.
                        context.SaveChanges();
                    }
                }
                return msg.ToString();
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
                // Any exception becomes a "Posting failed" line after the messages already
                // written. The method returns text in both cases and does not rethrow.
                msg.Append("Posting failed - " + ex.Message.ToString() + " \n");
            }
            return msg.ToString();
        }

        /// <summary>
        /// Update SAP FxOppOpt ID.
        /// </summary>
        /// <param name="businessDocId">Business Doucument ID</param>
        /// <param name="FxOppOptID">FxOppOptID</param>
        public static void UpdateSAPFxOppOptId(string businessDocId, string FxOppOptID)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    var result = context.LANNOTRO_tbl_SAP_Posting_Records.Where(p => p.Business_Doc_Id == businessDocId && (p.Source_Type == "OppOpt" || p.Source_Type == "OppOptM")).ToList();
                }
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
            }
        }

        /// <summary>
        /// Add Time Zone To Date.
        /// </summary>
        /// <param name="date">Date</param>
        /// <returns>Returm correct date string</returns>
        public static string AddTimeZoneToDate(DateTime date)
        {
            // The date part is kept, and a fixed time with a +05:30 offset is appended; the
            // input's time of day is dropped. Day D at 18:45 gives "D 10:10:54.4406986+05:30",
            // with D written as yyyy-MM-dd.
            return date.Date.ToString("yyyy-MM-dd") + " 10:10:54.4406986+05:30";
        }

        /// <summary>
        /// Log SAP Request.
        /// </summary>
        /// <param name="bloombergTradeNo">Bloomberg Ticket number</param>
        /// <param name="request">Request</param>
        /// <param name="businessDocCode">Business Document Code</param>
        /// <param name="sourceType">Source Type</param>
        /// <param name="lannotroRefNo">LANNOTRO Ref number</param>
        /// <param name="isReverse">Wheather to reverse or not</param>
        public static bool LogSAPRequest(string bloombergTradeNo, string request, string businessDocCode, string sourceType, string lannotroRefNo, bool isReverse = false)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // The log row is saved on its own before the trade is touched. It therefore
                    // remains even when the trade update fails and the method returns false.
                    LANNOTRO_tbl_SAP_Posting_Records obj = new LANNOTRO_tbl_SAP_Posting_Records();
                    // A trade without a reference is logged with an empty one, as the file upload
                    // stores it.
                    obj.LANNOTRO_Ref_No = lannotroRefNo ?? "";
                    obj.SAP_Request = request;
                    obj.Business_Doc_Id = businessDocCode;
                    // "Pending" stays until UpdateSAPResponse writes the reply's status.
                    obj.Status = "Pending";
                    obj.Added_By = DropDownModel.GetUserName();
                    obj.Added_DateTime = DateTime.Now;
                    obj.Source_Type = sourceType;
                    context.LANNOTRO_tbl_SAP_Posting_Records.AddObject(obj);
                    context.SaveChanges();
                    LANNOTRO_tbl_Bloomberg_Trade_Temp tradeTemp = new LANNOTRO_tbl_Bloomberg_Trade_Temp();
                    // For these three source types, the document id is stored by security type.
                    // NDF goes to Bussiness_Doc_No2. DF goes to the first empty slot of
                    // Bussiness_Doc_no and Bussiness_Doc_No2, and nowhere when both are set. Other
                    // security types only get the update stamps.
                    if (sourceType == "FXOPP" || sourceType == "FXD" || sourceType == "FXJVSGV")
                    {
                        if (isReverse == false)
                        {
                            // Only an unposted row of the ticket is taken. When there is none,
                            // tradeTemp is null, the next line throws and the method returns
                            // false.
                            tradeTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Bloomberg_Tkt_No == bloombergTradeNo && p.IsPosted == false).FirstOrDefault();
                        }
                        if (tradeTemp.Security_Type_Id == "NDF")
                        {
                            tradeTemp.Bussiness_Doc_No2 = businessDocCode;
                        }
                        else if (tradeTemp.Security_Type_Id == "DF")
                        {
                            if (tradeTemp.Bussiness_Doc_no == null && tradeTemp.Bussiness_Doc_No2 == null)
                            {
                                tradeTemp.Bussiness_Doc_no = businessDocCode;
                            }
                            else if (tradeTemp.Bussiness_Doc_no != null && tradeTemp.Bussiness_Doc_No2 == null)
                            {
                                tradeTemp.Bussiness_Doc_No2 = businessDocCode;
                            }
                        }
                        tradeTemp.Updated_By = DropDownModel.GetUserName();
                        tradeTemp.Updated_DateTime = DateTime.Now;
                    }
                    else
                    {
                        // Any other source type writes the id to Bussiness_Doc_No2.
                        if (isReverse == false)
                        {
                            tradeTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Bloomberg_Tkt_No == bloombergTradeNo && p.IsPosted == false).FirstOrDefault();
                        }
                        tradeTemp.Bussiness_Doc_No2 = businessDocCode;
                        tradeTemp.Updated_By = DropDownModel.GetUserName();
                        tradeTemp.Updated_DateTime = DateTime.Now;
                    }

                    context.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
                return false;
            }
        }

        /// <summary>
        /// Log SAP Request Fx OptOpp.
        /// </summary>
        /// <param name="bloombergTradeNo">Bloomberg Ticket number</param>
        /// <param name="request">Request</param>
        /// <param name="businessDocCode">Business Document Code</param>
        /// <param name="sourceType">Source Type</param>
        /// <param name="cnt">Count</param>
        /// <param name="FxOptOppID">FxOptOppID</param>
        /// <param name="lannotroRefNo">LANNOTRO Ref number</param>
        /// <param name="isReverse">Wheather to reverse or not</param>
        public static bool LogSAPRequestFxOptOpp(string bloombergTradeNo, string request, string businessDocCode, string sourceType, int cnt, string FxOptOppID, string lannotroRefNo, bool isReverse = false)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // For the calls from BloombergPostAccountOpp, bloombergTradeNo holds the
                    // group's comma-separated trade ids, and each id is parsed with
                    // Convert.ToInt32.
                    string[] arrayOfBId= bloombergTradeNo.Split(',');

                    LANNOTRO_tbl_SAP_Posting_Records obj = new LANNOTRO_tbl_SAP_Posting_Records();
                    obj.LANNOTRO_Ref_No = lannotroRefNo ?? "";
                    obj.SAP_Request = request;
                    obj.Business_Doc_Id = businessDocCode;
                    obj.Status = "Pending";
                    obj.Added_By = DropDownModel.GetUserName();
                    obj.Added_DateTime = DateTime.Now;
                    obj.Source_Type = sourceType;
                    // FxOppOptId keeps the entry id built from the sum row.
                    obj.FxOppOptId = FxOptOppID;
                    context.LANNOTRO_tbl_SAP_Posting_Records.AddObject(obj);
                    // As in LogSAPRequest, the log row is saved first and survives a failure in
                    // the trade updates.
                    context.SaveChanges();
                    LANNOTRO_tbl_Bloomberg_Trade_Temp tradeTemp = new LANNOTRO_tbl_Bloomberg_Trade_Temp();

                    // Each id is updated and saved in turn, so a failure on a later id leaves the
                    // earlier ids updated.
                    foreach (string id in arrayOfBId)
                    {
                        int tId = Convert.ToInt32(id);

                        if (sourceType == "OptOppM")
                        {
                            if (isReverse == false)
                            {
                                // For maturity, the row must have its opening posting done, no
                                // maturity posting yet and no maturity document id.
                                tradeTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Trade_Id == tId && p.IsOptionOpportunityPosted == true && (p.IsOptionOpportunityMaturityPosted == null || p.IsOptionOpportunityMaturityPosted == false) && p.OptOppMBussiness_Doc_no_Miratia == null).FirstOrDefault();
                            }
                            // Only the Miratia pass, and only while no maturity journal number
                            // exists, records the maturity document id.
                            if (cnt == 1 && tradeTemp.OtpOppMJv == null)
                            {
                                tradeTemp.OptOppMBussiness_Doc_no_Miratia = businessDocCode;
                                tradeTemp.Updated_By = DropDownModel.GetUserName();
                                tradeTemp.Updated_DateTime = DateTime.Now;
                            }
                        }
                        else
                        {
                            if (isReverse == false)
                            {
                                // Opening postings look only at rows whose
                                // IsOptionOpportunityPosted is false or null. A row already marked
                                // posted is not found, and the method returns false.
                                tradeTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Trade_Id == tId && (p.IsOptionOpportunityPosted == false || p.IsOptionOpportunityPosted == null)).FirstOrDefault();
                            }
                            // The opening posting stores the document id by pass: 0 for CAT and 1
                            // for Miratia, each only while that entity's journal number is empty.
                            if (cnt == 0 && tradeTemp.CatJv == null)
                            {
                                tradeTemp.OptOppBussiness_Doc_no_CAT = businessDocCode;
                                tradeTemp.Updated_By = DropDownModel.GetUserName();
                                tradeTemp.Updated_DateTime = DateTime.Now;
                            }
                            else if (cnt == 1 && tradeTemp.MiratiaJv == null)
                            {
                                tradeTemp.OptOppBussiness_Doc_no_Miratia = businessDocCode;
                                tradeTemp.Updated_By = DropDownModel.GetUserName();
                                tradeTemp.Updated_DateTime = DateTime.Now;
                            }
                        }

                        context.SaveChanges();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
                return false;
            }
        }

        /// <summary>
        /// Update SAP Response.
        /// </summary>
        /// <param name="response">Response</param>
        /// <param name="responseXml">Response XML</param>
        public static bool UpdateSAPResponse(SAPResponseModel response, string responseXml)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    string isbarchCount = "Y";
                    // The log row is found by the business document id. An unknown id leads to an
                    // exception and a false result.
                    LANNOTRO_tbl_SAP_Posting_Records sap = context.LANNOTRO_tbl_SAP_Posting_Records.Where(w => w.Business_Doc_Id == response.BusinessDocumentID).FirstOrDefault();

                    string accountingDocumentNo = "";
                    if (response.SAPDocumentID != null)
                    {
                        // The last eight characters of the SAP document id are dropped, so an
                        // 18-character id keeps its first 10. An id shorter than eight characters
                        // throws.
                        accountingDocumentNo = response.SAPDocumentID.Substring(0, response.SAPDocumentID.Length - 8);
                    }
                    sap.SAP_Response = responseXml;
                    sap.Status = response.PostingStatus;
                    sap.Status_Description = response.StatusDescription;
                    // Only a "SUCCESS" reply stores the number; other statuses leave SAP_Doc_No as
                    // it was.
                    if (response.PostingStatus == "SUCCESS")
                    {
                        sap.SAP_Doc_No = accountingDocumentNo;
                    }
                    sap.Modified_By = "SAP";
                    sap.Modified_DateTime = DateTime.Now;
                    // Saved before the trade updates, so the reply is recorded even if the trade
                    // part fails.
                    context.SaveChanges();
                    // Source_Type holds the sourcetype that BloombergPostAccountOpp logged,
                    // "OptOpp" or "OptOppM".
                    if (sap.Source_Type == "OptOpp")
                    {
                        string CATEntity = "N";
                        // The same query runs again on the same context, which returns the tracked
                        // row with this reply's values.
                        var records = context.LANNOTRO_tbl_SAP_Posting_Records.Where(w => w.Business_Doc_Id == response.BusinessDocumentID).FirstOrDefault();
                        // A document id is looked for first among CAT opening documents. If none
                        // match, the Miratia ones are used and CATEntity is set to "Y", which
                        // routes the number to MiratiaJv.
                        List<LANNOTRO_tbl_Bloomberg_Trade_Temp> bloomberg = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.OptOppBussiness_Doc_no_CAT == response.BusinessDocumentID).ToList();
                        if (bloomberg.Count == 0)
                        {
                            bloomberg = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.OptOppBussiness_Doc_no_Miratia == response.BusinessDocumentID).ToList();
                            CATEntity = "Y";
                        }
                        // Every trade that carries the id is updated. The posted flag is set
                        // whatever PostingStatus says, and the journal field takes SAP_Doc_No as
                        // it stands.
                        foreach (var item in bloomberg)
                        {
                            if (CATEntity == "Y")
                            {
                                item.MiratiaJv = records.SAP_Doc_No;
                                item.IsOptionOpportunityPosted = true;
                                context.SaveChanges();
                            }
                            else
                            {
                                item.CatJv = records.SAP_Doc_No;
                                item.IsOptionOpportunityPosted = true;
                                context.SaveChanges();
                            }
                        }
                    }
                    else if (sap.Source_Type == "OptOppM")
                    {
                        var records = context.LANNOTRO_tbl_SAP_Posting_Records.Where(w => w.Business_Doc_Id == response.BusinessDocumentID).FirstOrDefault();
                        List<LANNOTRO_tbl_Bloomberg_Trade_Temp> bloomberg = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.OptOppMBussiness_Doc_no_Miratia == response.BusinessDocumentID).ToList();
                        foreach (var item in bloomberg)
                        {
                            // Maturity replies update every trade that carries this Miratia
                            // maturity document id.
                            item.OtpOppMJv = records.SAP_Doc_No;
                            item.IsOptionOpportunityMaturityPosted = true;
                            context.SaveChanges();
                        }
                    }
                    else
                    {
                        // For other source types, the trade is found by its first document slot,
                        // or else by its second. The slot that matched decides whether the number
                        // goes to JV_No or Jv_No1.
                        var tobj = context.LANNOTRO_tbl_SAP_Posting_Records.Where(w => w.Business_Doc_Id == response.BusinessDocumentID).FirstOrDefault();
                        var tradeIdMatch = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bussiness_Doc_no == response.BusinessDocumentID).FirstOrDefault();
                        if (tradeIdMatch == null)
                        {
                            tradeIdMatch = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bussiness_Doc_No2 == response.BusinessDocumentID).FirstOrDefault();
                            isbarchCount = "N";
                        }
                        // If neither slot matches, tradeIdMatch is null and the method ends with
                        // false, with the log row already saved. IsPosted follows the reply status
                        // and is false for anything but "SUCCESS".
                        tradeIdMatch.IsPosted = tobj.Status == "SUCCESS" ? true : false;
                        context.SaveChanges();

                        if (response.PostingStatus == "SUCCESS")
                        {
                            if (isbarchCount == "Y")
                            {
                                tradeIdMatch.JV_No = tobj.SAP_Doc_No;
                                tradeIdMatch.Updated_DateTime = DateTime.Now;
                                // A successful reply for a reversal trade marks the trade it
                                // reverses as reversed.
                                if (tradeIdMatch.Reversal_Trade_Id != null)
                                {
                                    var tradeReverseTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeIdMatch.Reversal_Trade_Id).FirstOrDefault();
                                    tradeReverseTemp.IsReversed = true;
                                }
                            }
                            else if (isbarchCount == "N")
                            {
                                tradeIdMatch.Jv_No1 = tobj.SAP_Doc_No;
                                tradeIdMatch.Updated_DateTime = DateTime.Now;
                                if (tradeIdMatch.Reversal_Trade_Id != null)
                                {
                                    var tradeReverseTemp = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeIdMatch.Reversal_Trade_Id).FirstOrDefault();
                                    tradeReverseTemp.IsReversed = true;
                                }
                            }
                            context.SaveChanges();
                        }
                    }
                    context.SaveChanges();
                }

                return true;
            }
            catch (Exception ex)
            {
                var error = new CustomException(ex, 0);
                return false;
            }
        }

        /// <summary>
        /// Check is Intra Account or not.
        /// </summary>
        /// <param name="blmtktno">Bloomberg Ticket number</param>
        /// <param name="entity">Entity</param>
        /// <param name="sourceType">Source Type</param>
        /// <returns>Return bool value</returns>
        public static bool IsIntraAccount(string blmtktno, string entity, string sourceType)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // The first row with the ticket is tested, and a missing ticket throws.
                LANNOTRO_tbl_Bloomberg_Trade_Temp data = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bloomberg_Tkt_No == blmtktno).FirstOrDefault();
                // The parentheses make CCOR102T with entity CAT an intra account for any source
                // type, while FXS counts only with "FXOPP". IntraCount is left as it is.
                if ((sourceType == "FXOPP" && data.Counter_Party == "FXS") || (data.Counter_Party == "CCOR102T" && entity == "CAT"))
                {
                    if (data.IntraCount == null)
                    {
                        context.SaveChanges();
                    }
                    return true;
                }
                else if (sourceType == "FXD" && data.Counter_Party == "FMS" && entity == "CAT")
                {
                    if (data.IntraCount == null)
                    {
                        context.SaveChanges();
                    }
                    return true;
                }
                else if (sourceType == "FXJVSGV" && data.Counter_Party == "FMS" && entity == "CAT")
                {
                    if (data.IntraCount == null)
                    {
                        context.SaveChanges();
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Intra Count.
        /// </summary>
        /// <param name="blmtktno">Bloomberg Ticket number</param>
        /// <param name="sourceType">Source Type</param>
        /// <returns>Return integer</returns>
        public static int IntraCount(string blmtktno, string sourceType)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // All rows with the ticket are visited, and the count from the last one is
                // returned. With a single row, this is the number of numbered rows of that ticket
                // and settle date for the counterparty.
                var tempdata = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bloomberg_Tkt_No == blmtktno).ToList();
                int count = 0;
                if (sourceType == "FXOPP")
                {
                    foreach (LANNOTRO_tbl_Bloomberg_Trade_Temp data in tempdata)
                    {
                        count = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Settle_Date == data.Settle_Date && x.IntraCount != null && x.Counter_Party == "FXS" && x.Bloomberg_Tkt_No == data.Bloomberg_Tkt_No).Count();
                        if (count == 0)
                        {
                            // For "FXOPP", the FXS count is tried first and CCOR102T only when it
                            // is zero. Any source type other than the three named returns 0.
                            count = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Settle_Date == data.Settle_Date && x.IntraCount != null && x.Counter_Party == "CCOR102T" && x.Bloomberg_Tkt_No == data.Bloomberg_Tkt_No).Count();
                        }
                    }
                }
                else if (sourceType == "FXD")
                {
                    foreach (LANNOTRO_tbl_Bloomberg_Trade_Temp data in tempdata)
                    {
                        count = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Settle_Date == data.Settle_Date && x.IntraCount != null && x.Counter_Party == "FMS" && x.Bloomberg_Tkt_No == data.Bloomberg_Tkt_No).Count();
                    }
                }
                else if (sourceType == "FXJVSGV")
                {
                    foreach (LANNOTRO_tbl_Bloomberg_Trade_Temp data in tempdata)
                    {
                        count = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Settle_Date == data.Settle_Date && x.IntraCount != null && x.Counter_Party == "FMS" && x.Bloomberg_Tkt_No == data.Bloomberg_Tkt_No).Count();
                    }
                }
                return count;
            }
        }

        /// <summary>
        /// Get Intra Row Number.
        /// </summary>
        /// <param name="blmtktno">Bloomberg Ticket number</param>
        /// <param name="sourceType">Source Type</param>
        /// <returns>Return integer</returns>
        public static int GetIntraRowNo(string blmtktno, string sourceType)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                int rowNo = 0;
                LANNOTRO_tbl_Bloomberg_Trade_Temp data = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bloomberg_Tkt_No == blmtktno).FirstOrDefault();
                // A null IntraCount gives 0, and a non-numeric value throws.
                if (data.IntraCount != null)
                {
                    rowNo = Convert.ToInt32(data.IntraCount);
                }
                return rowNo;
            }
        }

        /// <summary>
        /// Get Security Type ID.
        /// </summary>
        /// <param name="tradeID">Trade ID</param>
        /// <returns>Retrun string</returns>
        public static string GetSecurityTypeId(int tradeID)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Throws when the trade id is unknown.
                return context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeID).FirstOrDefault().Security_Type_Id;
            }
        }

        /// <summary>
        /// Get Original Document ID.
        /// </summary>
        /// <param name="tradeID">Trade Id</param>
        /// <param name="description">Description</param>
        /// <param name="counter">Counter</param>
        /// <param name="sourcetype">Source Type</param>
        /// <returns>Return a string</returns>
        public static string GetOriginalDocId(int tradeID, string description, int counter, string sourcetype)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string return_value = "";
                LANNOTRO_tbl_Bloomberg_Trade_Temp reversal = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Trade_Id == tradeID).FirstOrDefault();
                // The parent is a reversed row of the same ticket that has both Parent_Jv_No1 and
                // Original_Bussiness_Doc_No2 set. When a case below reads it and no such row
                // exists, the method throws.
                LANNOTRO_tbl_Bloomberg_Trade_Temp parentData = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bloomberg_Tkt_No == reversal.Bloomberg_Tkt_No && w.IsReversed == true && w.Parent_Jv_No1 != null && w.Original_Bussiness_Doc_No2 != null).FirstOrDefault();

                var securityType = GetSecurityTypeId(tradeID);
                // The document is chosen by source type, security type and counter. DF with 1
                // gives the first original document and DF with 3 the second. NDF with 3 gives the
                // first only when it alone is set, otherwise the second, and FXO with 1 gives the
                // second. Every other combination returns "".
                if (sourcetype == "FXOPP" || sourcetype == "FXD" || sourcetype == "FXJVSGV")
                {
                    if (securityType == "DF" && counter == 1)
                    {
                        return_value = parentData.Original_Bussiness_Doc_no;
                    }
                    else if (securityType == "DF" && counter == 3)
                    {
                        return_value = parentData.Original_Bussiness_Doc_No2;
                    }
                    else if (securityType == "NDF" && counter == 3)
                    {
                        if (parentData.Original_Bussiness_Doc_no != null && parentData.Original_Bussiness_Doc_No2 == null)
                        {
                            return_value = parentData.Original_Bussiness_Doc_no;
                        }
                        else
                        {
                            return_value = parentData.Original_Bussiness_Doc_No2;
                        }
                    }
                }
                else if (sourcetype == "FXO")
                {
                    if (securityType == "FXO" && counter == 1)
                    {
                        return_value = parentData.Original_Bussiness_Doc_No2;
                    }
                }
                return return_value;
            }
        }

        /// <summary>
        /// Get Counter Party.
        /// </summary>
        /// <param name="TradeId">Trade ID</param>
        /// <returns>Return a string</returns>
        public static string GetCounterParty(int TradeId)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string counterParty = "";
                var data = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Trade_Id == TradeId).FirstOrDefault();
                // The trade's counterparty is looked up as Old_PC in
                // LANNOTRO_tbl_OldPC_NewPGU_Mapping and joined to its company. A SAP code of
                // "1234" gives "IC1234", and no match gives "000". The trade must exist.
                string cpparty = context.LANNOTRO_tbl_OldPC_NewPGU_Mapping.Join(context.LANNOTRO_tbl_Company_M, a => a.Company_Id, b => b.Company_Id, (a, b) => new { a, b })
                        .Where(p => p.a.Old_PC == data.Counter_Party)
                        .Select(p => p.b.SAP_Code)
                        .FirstOrDefault();
                if (cpparty != null)
                {
                    counterParty = "IC" + cpparty;
                }
                else
                {
                    counterParty = "000";
                }
                return counterParty;
            }
        }

        /// <summary>
        /// Get Updated Counter Party.
        /// </summary>
        /// <param name="interCompany">Inter Company</param>
        /// <returns>Return a string</returns>
        public static string GetUpdatedCounterParty(string interCompany)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string counterParty = "";
                // Applies the same "IC" prefix rule, looked up by intercompany code, and gives
                // "000" when no company matches.
                LANNOTRO_tbl_Company_M company = context.LANNOTRO_tbl_Company_M.Where(x => x.InterCompany_Code == interCompany).FirstOrDefault();
                if (company != null)
                {
                    counterParty = "IC" + company.SAP_Code;
                }
                else
                {
                    counterParty = "000";
                }
                return counterParty;
            }
        }

        /// <summary>
        /// Get SAP P Code.
        /// </summary>
        /// <param name="sunCode">Sun Code</param>
        /// <returns>Return a string</returns>
        public static string GetSAPPCode(string sunCode)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string counterParty = "";
                // Works like GetUpdatedCounterParty but returns null instead of "000" when no
                // company matches, so a missing company can be told apart from the "000" code.
                LANNOTRO_tbl_Company_M company = context.LANNOTRO_tbl_Company_M.Where(x => x.InterCompany_Code == sunCode).FirstOrDefault();
                if (company != null)
                {
                    counterParty = "IC" + company.SAP_Code;
                }
                else
                {
                    counterParty = null;
                }
                return counterParty;
            }
        }

        /// <summary>
        /// Get Profit Center.
        /// </summary>
        /// <param name="prftCn">Profit Center</param>
        /// <returns>Return a string</returns>
        public static string GetProfitCenter(string prftCn)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                string profitCenter = "";
                // Looks up the first profit centre with this name. A missing name throws, and only
                // three ids map to SAP codes.
                LANNOTRO_tbl_Profit_Center_M data = context.LANNOTRO_tbl_Profit_Center_M.Where(x => x.PC_Name == prftCn).FirstOrDefault();
                if (data.PC_Id == 24)
                {
                    profitCenter = "428452SAP";
                }
                else if (data.PC_Id == 25)
                {
                    profitCenter = "428450SAP";
                }
                else if (data.PC_Id == 26)
                {
                    profitCenter = "428451SAP";
                }

                return profitCenter;
            }
        }

        /// <summary>
        /// Get Profit Center ID.
        /// </summary>
        /// <param name="prftCn">Profit Center</param>
        /// <returns>Return a integer</returns>
        public static int GetProfitCenterID(int prftCn)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                int profitCenter = 0;
                // Maps ids 24, 25 and 26 to 27, 28 and 29. Any other existing id gives 0, and a
                // missing id throws.
                LANNOTRO_tbl_Profit_Center_M data = context.LANNOTRO_tbl_Profit_Center_M.Where(x => x.PC_Id == prftCn).FirstOrDefault();
                if (data.PC_Id == 24)
                {
                    profitCenter = 27;
                }
                else if (data.PC_Id == 25)
                {
                    profitCenter = 28;
                }
                else if (data.PC_Id == 26)
                {
                    profitCenter = 29;
                }
                return profitCenter;
            }
        }

        /// <summary>
        /// Check Third Party CP.
        /// </summary>
        /// <param name="blbergstradeNo">Bloomberg Trade numbers</param>
        /// <returns>Return a string</returns>
        public static string CheckThirdPartyCP(string blbergstradeNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                var bdno = context.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(x => x.Bloomberg_Tkt_No == blbergstradeNo).FirstOrDefault();
                // Returns "N" when the trade's counterparty is an Old_PC in
                // LANNOTRO_tbl_OldPC_NewPGU_Mapping (the lookup GetCounterParty starts from) and
                // "Y" otherwise. The ticket must exist.
                var existdata = context.LANNOTRO_tbl_OldPC_NewPGU_Mapping.Where(m => m.Old_PC == bdno.Counter_Party).FirstOrDefault();
                if (existdata != null)
                {
                    return "N";
                }
                else
                {
                    return "Y";
                }
            }
        }

        /// <summary>
        /// Currency Wise Data Updation.
        /// </summary>
        /// <param name="Entity">Entity</param>
        /// <param name="cName">Name of the Counterparty</param>
        /// <param name="blbTckNo">Bloomberg ticket number</param>
        public static void CurrencyWiseDataUpdation(string Entity, string cName, string blbTckNo)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Writes at most one override row per ticket: if any row already exists for the
                // ticket, nothing is written, even when its values differ.
                var existdata = context.LANNOTRO_tbl_Bloomberg_Updated_Records.Where(c => c.Bloomberg_Tkt_No == blbTckNo).FirstOrDefault();
                if (existdata == null)
                {
                    LANNOTRO_tbl_Bloomberg_Updated_Records bloomRecord = new LANNOTRO_tbl_Bloomberg_Updated_Records();
                    // Each known entity and currency pair writes the same first account, puts a
                    // pair-specific code into the second account and both counterparties, and
                    // marks the row as added by "Auto". Any other pair writes nothing. The row
                    // goes to LANNOTRO_tbl_Bloomberg_Updated_Records, not to the OptOpp override
                    // table.
                    if (Entity == "CAT" && cName == "IDR")//IDR-Indonasia
                    {
                        bloomRecord.Bloomberg_Tkt_No = blbTckNo;
                        bloomRecord.Account_No1 = "5116000000";
                        bloomRecord.Account_No2 = "0000005063";
                        bloomRecord.Counter_Party1 = "0000005063";
                        bloomRecord.Counter_Party2 = "0000005063";
                        bloomRecord.Added_By = "Auto";
                        bloomRecord.Added_On = DateTime.Now;
                        context.LANNOTRO_tbl_Bloomberg_Updated_Records.AddObject(bloomRecord);
                        context.SaveChanges();
                    }
                    else if (Entity == "CAT" && cName == "INR")//INR-India
                    {
                        bloomRecord.Bloomberg_Tkt_No = blbTckNo;
                        bloomRecord.Account_No1 = "5116000000";
                        bloomRecord.Account_No2 = "IC2075";
                        bloomRecord.Counter_Party1 = "IC2075";
                        bloomRecord.Counter_Party2 = "IC2075";
                        bloomRecord.Added_By = "Auto";
                        bloomRecord.Added_On = DateTime.Now;
                        context.LANNOTRO_tbl_Bloomberg_Updated_Records.AddObject(bloomRecord);
                        context.SaveChanges();
                    }
                    else if (Entity == "CAT" && cName == "MYR")//MYR-Malaysia
                    {
                        bloomRecord.Bloomberg_Tkt_No = blbTckNo;
                        bloomRecord.Account_No1 = "5116000000";
                        bloomRecord.Account_No2 = "IC1979";
                        bloomRecord.Counter_Party1 = "IC1979";
                        bloomRecord.Counter_Party2 = "IC1979";
                        bloomRecord.Added_By = "Auto";
                        bloomRecord.Added_On = DateTime.Now;
                        context.LANNOTRO_tbl_Bloomberg_Updated_Records.AddObject(bloomRecord);
                        context.SaveChanges();
                    }
                    else if (Entity == "Miratia" && cName == "THB")//THB-Thailand
                    {
                        bloomRecord.Bloomberg_Tkt_No = blbTckNo;
                        bloomRecord.Account_No1 = "5116000000";
                        bloomRecord.Account_No2 = "IC2628";
                        bloomRecord.Counter_Party1 = "IC2628";
                        bloomRecord.Counter_Party2 = "IC2628";
                        bloomRecord.Added_By = "Auto";
                        bloomRecord.Added_On = DateTime.Now;
                        context.LANNOTRO_tbl_Bloomberg_Updated_Records.AddObject(bloomRecord);
                        context.SaveChanges();
                    }
                }
            }
        }
    }
}
