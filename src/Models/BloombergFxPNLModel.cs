/*
 * Gathers the Bloomberg accounting postings of one trade, with the names behind their keys, from
 * both the profit-and-loss and the balance-sheet tables. GetBloombergAccountIncome and
 * GetBloombergAccountBSIncome first collect the trade's tickets with GetTradeTickets, load the
 * postings on those tickets, map each into a BloombergFxPNLModel with its status name, and pass it
 * through Describe, which queries the same open context. Each public method opens and disposes its
 * own context, so results are materialized with ToList inside the using block. GetBloombergPNL
 * returns a stored procedure's rows and GetBloombergAccounttDetails the whole accounting table.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Data.Common;
    using LANNOTRO.Utility;
    using LANNOTRO;

    public class BloombergFxPNLModel : Disposable
    {
        public int Id { get; set; }
        public int Status_Id { get; set; }
        public string Booking_Entity_Id { get; set; }
        public DateTime Posting_Date { get; set; }
        public int Currency_Id { get; set; }
        /// <summary>
        /// In balance-sheet results this holds the balance-sheet account number.
        /// </summary>
        public string PNL_Account_No { get; set; }
        public int Country_Id { get; set; }
        public decimal Fx_Rate { get; set; }
        public string Assignment_No { get; set; }
        public int PC_Id { get; set; }
        /// <summary>
        /// First letter of the stored code, or a space when the code is empty; Describe turns 'I'
        /// into Credit and every other value into Debit.
        /// </summary>
        public char Income_Or_Cost { get; set; }
        public decimal? Amount { get; set; }
        public decimal? Amount_In_USD { get; set; }
        public string JV_No { get; set; }
        public string Bloomberg_Tkt_No { get; set; }
        public string Status { get; set; }
        public string Booking_Entity_Name { get; set; }
        public string Currency { get; set; }
        public string PNL_Account_Code { get; set; }
        public string Country_Name { get; set; }
        public string PC_Name { get; set; }
        public string DebitorCredit { get; set; }
        public string Strategy { get; set; }
        /// <summary>
        /// Falls back to Posting_Date when the stored due date is null.
        /// </summary>
        public DateTime Due_Date { get; set; }


        /// <summary>
        /// Returns every row of the profit-and-loss accounting table, unfiltered.
        /// </summary>
        public static IEnumerable<LANNOTRO_tbl_Bloomberg_Accounting_T> GetBloombergAccounttDetails()
        {
            using (LANNOTRO_DB_Entities dbContext = new LANNOTRO_DB_Entities())
            {
                var query = (from ac in dbContext.LANNOTRO_tbl_Bloomberg_Accounting_T
                             select ac
                             );
                return query.ToList();
            }
        }

        /// <summary>
        /// The Bloomberg tickets of a trade: those booked against its reference and those named
        /// in its origination's Bloomberg_Trade (comma separated).
        /// </summary>
        private static List<string> GetTradeTickets(LANNOTRO_DB_Entities dbContext, string lannotroRefNo)
        {
            // Ticket numbers booked against the reference come first, then those named in the
            // origination; Distinct at the end drops repeats by exact, case-sensitive text.
            var tickets = dbContext.LANNOTRO_tbl_Bloomberg_Trade_T.Where(t => t.LANNOTRO_Ref_No == lannotroRefNo).Select(t => t.Bloomberg_Trade_No).ToList();
            // Only the first origination row for the reference is read; a null, empty or blank
            // value adds nothing.
            var named = dbContext.LANNOTRO_tbl_Trades_Origination_T.Where(o => o.LANNOTRO_Ref_No == lannotroRefNo).Select(o => o.Bloomberg_Trade).FirstOrDefault();
            if (!string.IsNullOrWhiteSpace(named))
            {
                // Example: the text " T1, T2,,T1" splits into " T1", " T2", "", "T1", which
                // trimming and dropping the empty entry turn into T1, T2, T1, and Distinct below
                // leaves T1 and T2.
                tickets.AddRange(named.Split(',').Select(t => t.Trim()).Where(t => t != ""));
            }
            return tickets.Distinct().ToList();
        }

        /// <summary>
        /// The profit-and-loss postings of the trade's Bloomberg tickets, with their names.
        /// </summary>
        public static IEnumerable<BloombergFxPNLModel> GetBloombergAccountIncome(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbContext = new LANNOTRO_DB_Entities())
            {
                var tickets = GetTradeTickets(dbContext, lannotroRefNo);
                // The in-memory ticket list becomes a set membership test in the query; an empty
                // list returns no rows.
                var rows = dbContext.LANNOTRO_tbl_Bloomberg_Accounting_T.Where(a => tickets.Contains(a.Bloomberg_Tkt_No)).ToList();
                // All statuses are loaded into a dictionary once per call; a status id missing
                // from it gives a null Status, and a repeated id in the status table would make
                // ToDictionary throw.
                var status = dbContext.LANNOTRO_tbl_Account_Status_H.ToList().ToDictionary(x => x.Account_Status_Id, x => x.Account_Status_Name);
                // ToList runs the mapping and Describe while the context is still open, with five
                // lookup queries per row; a null Country_Id becomes 0 and is looked up as such.
                return rows.Select(a => Describe(dbContext, new BloombergFxPNLModel
                {
                    Id = a.Id,
                    Status_Id = a.Status_Id,
                    Status = status.TryGetValue(a.Status_Id, out var st) ? st : null,
                    Booking_Entity_Id = a.Booking_Entity_Id,
                    Posting_Date = a.Posting_Date,
                    Currency_Id = a.Currency_Id,
                    PNL_Account_No = a.PNL_Account_No,
                    Country_Id = a.Country_Id ?? 0,
                    Fx_Rate = a.Fx_Rate,
                    Assignment_No = a.Assignment_No,
                    PC_Id = a.PC_Id,
                    Income_Or_Cost = string.IsNullOrEmpty(a.Income_Or_Cost) ? ' ' : a.Income_Or_Cost[0],
                    Amount = a.Amount,
                    Amount_In_USD = a.Amount_In_USD,
                    JV_No = a.JV_No,
                    Bloomberg_Tkt_No = a.Bloomberg_Tkt_No,
                    Strategy = a.Strategy,
                    Due_Date = a.Due_Date ?? a.Posting_Date
                })).ToList();
            }
        }

        /// <summary>
        /// The balance-sheet postings of the trade's Bloomberg tickets, with their names.
        /// </summary>
        public static IEnumerable<BloombergFxPNLModel> GetBloombergAccountBSIncome(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbContext = new LANNOTRO_DB_Entities())
            {
                var tickets = GetTradeTickets(dbContext, lannotroRefNo);
                // Same ticket filter as the income method, applied to the balance-sheet table.
                var rows = dbContext.LANNOTRO_tbl_Bloomberg_Accounting_BS_T.Where(a => tickets.Contains(a.Bloomberg_Tkt_No)).ToList();
                // Status names here come from the publish status table, keyed by
                // Publish_Status_Id.
                var status = dbContext.LANNOTRO_tbl_Publish_Status_H.ToList().ToDictionary(x => x.Publish_Status_Id, x => x.Publish_Status_Name);
                // BlanceSheetID becomes Id and the balance-sheet account number goes into
                // PNL_Account_No, the field Describe uses for its account lookup; a null PC_Id
                // becomes 0.
                return rows.Select(a => Describe(dbContext, new BloombergFxPNLModel
                {
                    Id = a.BlanceSheetID,
                    Status_Id = a.Publish_Status_Id,
                    Status = status.TryGetValue(a.Publish_Status_Id, out var st) ? st : null,
                    Booking_Entity_Id = a.Booking_Entity_Id,
                    Posting_Date = a.Posting_Date,
                    Currency_Id = a.Currency_Id,
                    PNL_Account_No = a.BS_Account_No,
                    Country_Id = a.Country_Id ?? 0,
                    Fx_Rate = a.Fx_Rate,
                    Assignment_No = a.Assignment_No,
                    PC_Id = a.PC_Id ?? 0,
                    Income_Or_Cost = string.IsNullOrEmpty(a.Income_Or_Cost) ? ' ' : a.Income_Or_Cost[0],
                    Amount = a.Amount,
                    Amount_In_USD = a.Amount_In_USD,
                    JV_No = a.JV_No,
                    Bloomberg_Tkt_No = a.Bloomberg_Tkt_No,
                    Strategy = a.Strategy,
                    Due_Date = a.Due_Date ?? a.Posting_Date
                })).ToList();
            }
        }

        /// <summary>
        /// Fills the names of a posting's keys; income is credited and cost debited.
        /// </summary>
        private static BloombergFxPNLModel Describe(LANNOTRO_DB_Entities dbContext, BloombergFxPNLModel m)
        {
            // Each lookup is a separate query that takes the first match; a key with no match
            // leaves its name null.
            m.Booking_Entity_Name = dbContext.LANNOTRO_tbl_Company_M.Where(c => c.Company_Id == m.Booking_Entity_Id).Select(c => c.Company_Name).FirstOrDefault();
            m.Currency = dbContext.LANNOTRO_tbl_Currency_M.Where(c => c.Currency_Id == m.Currency_Id).Select(c => c.Currency_Name).FirstOrDefault();
            m.PNL_Account_Code = dbContext.LANNOTRO_tbl_PNL_Account_M.Where(c => c.PNL_Account_No == m.PNL_Account_No).Select(c => c.PNL_Account_Description).FirstOrDefault();
            m.Country_Name = dbContext.LANNOTRO_tbl_Country_M.Where(c => c.Country_Id == m.Country_Id).Select(c => c.Country_Name).FirstOrDefault();
            m.PC_Name = dbContext.LANNOTRO_tbl_Profit_Center_M.Where(c => c.PC_Id == m.PC_Id).Select(c => c.PC_Name).FirstOrDefault();
            // Only an upper-case 'I' counts as income, so the space set for an empty code gives
            // Debit.
            m.DebitorCredit = m.Income_Or_Cost == 'I' ? "Credit" : "Debit";
            return m;
        }

        public static IEnumerable<spGetBloombergPNL_Result> GetBloombergPNL(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbContext = new LANNOTRO_DB_Entities())
            {

                // The procedure's rows are read into a list before the context is disposed.
                return dbContext.spGetBloombergPNL(lannotroRefNo).ToList();
            }
        }
    }
}
