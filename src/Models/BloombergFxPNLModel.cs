namespace LANNOTRO.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data.SqlClient;
    using System.Data.Common;
    using LANNOTRO.Utility;
    using LANNOTRO;

    /// <summary>
    /// Flat view of one currency profit-and-loss posting: the *_Id fields hold keys and the
    /// matching name fields hold their display text.
    /// </summary>
    public class BloombergFxPNLModel : Disposable
    {
        public int Id { get; set; }
        public int Status_Id { get; set; }
        public string Booking_Entity_Id { get; set; }
        public DateTime Posting_Date { get; set; }
        public int Currency_Id { get; set; }
        public string PNL_Account_No { get; set; }
        public int Country_Id { get; set; }
        public decimal Fx_Rate { get; set; }
        public string Assignment_No { get; set; }
        public int PC_Id { get; set; }
        /// <summary>
        /// Stored as a single character, so only one code letter fits.
        /// </summary>
        public char Income_Or_Cost { get; set; }
        /// <summary>
        /// Both amounts are nullable; callers must handle a missing amount before summing.
        /// </summary>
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
        public DateTime Due_Date { get; set; }


        /// <summary>
        /// Loads the whole accounting table with no filter, so the result grows with the table.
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

        public static IEnumerable<spGetBloombergPNL_Result> GetBloombergPNL(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbContext = new LANNOTRO_DB_Entities())
            {

                // ToList materialises the stored procedure results while the context is still
                // open; returning the raw result would fail after disposal.
                return dbContext.spGetBloombergPNL(lannotroRefNo).ToList();
            }
        }
    }
}
