/*
 * Holds column flags and filters for the PNL detail report, loads its rows and rolls them up by
 * month. GetData runs rptAccounting_PNL_Details for the current user and returns the rows in
 * transaction-date order. GetMonthWiseProfit takes such a list and sums its money columns per
 * calendar month in memory, without querying the database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Models;
using System.Data.Entity;
using LANNOTRO.Utility;
using DevExpress.PivotGrid.OLAP;

namespace LANNOTRO.Models
{
    public class CustomizablePNLDetailsReportModel
    {
        /// <summary>
        /// Each Boolean is named after a report column, and none of them is read by the methods
        /// here.
        /// </summary>
        public Boolean CFSRefNo { get; set; }
        public Boolean Currency { get; set; }
        public Boolean BaseAmount { get; set; }
        public Boolean Income { get; set; }
        public Boolean Cost { get; set; }
        
        public Boolean BookingEntity { get; set; }
        public Boolean SUNPNLAccount { get; set; }
        public Boolean SUNPNLCode { get; set; }
        public Boolean L2 { get; set; }
        public Boolean InterCode { get; set; }
        public Boolean DF { get; set; }
        public Boolean NDF { get; set; }
        public Boolean Option { get; set; }
        public Boolean Profit { get; set; }
        public Boolean TransactionDate { get; set; }
        public Boolean JVno { get; set; }
        public Boolean PostingDate { get; set; }
        

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }




        public String[] Company { get; set; }
        public String[] CFSNo { get; set; }
        public int[] StrategyType { get; set; }
        public int[] StrategySubID { get; set; }
        
        
        public static List<rptAccounting_PNL_Details_Result> GetData(DateTime fromDate, DateTime toDate, String company, String cfsNo, String strategyType, string strategySubID)
        {
            try
            {
                var user = DropDownModel.GetUserName();
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // A CommandTimeout of 0 is passed to the underlying command, where it means
                    // the query may run with no time limit.
                    db.CommandTimeout = 0;

                    // The current user name is passed as the last routine argument, and rows are
                    // ordered by TransactionDate and listed before the context is disposed.
                    var data = db.rptAccounting_PNL_Details(fromDate, toDate, company, cfsNo, strategyType, strategySubID, user).OrderBy(w=>w.TransactionDate).ToList();

                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a list of anonymous objects, one per month, when data is given, and the integer
        /// 0 when data is null, so callers must check which shape came back.
        /// </summary>
        public static object GetMonthWiseProfit(List<rptAccounting_PNL_Details_Result> data, DateTime fromDate, DateTime toDate)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {

                    if (data != null)
                    {
                        // The two Selects tag each row first with its year and then with its
                        // month. The group key also includes the row's MonthYear, so rows from the
                        // same month with differing MonthYear values land in separate groups.
                        // Example: two rows in one month with Profit 10 and 5 give one entry with
                        // SubTotalProfitAmount 15, and the other sums are built the same way.
                        return (from d in data.Select(r => new { r, year = r.TransactionDate.Year }).Select(a => new { a, month = a.r.TransactionDate.Month })
                                group d.a.r by new { year = d.a.year, month = d.month, Monthyear = d.a.r.MonthYear }
                                    into g
                                select new
                                {
                                    Year = g.Key.year,
                                    Month = g.Key.month,
                                    SubTotalProfitAmount = g.Sum(x => x.Profit),
                                    SubTotalOptionsAmount = g.Sum(x => x.Options),
                                    SubTotalNDFAmount = g.Sum(x => x.NDF),
                                    SubTotalDFAmount = g.Sum(x => x.DF),
                                    SubTotalCostAmount = g.Sum(x => x.Cost_USD),
                                    SubTotalIncomeAmount = g.Sum(x => x.Income_USD),
                                    Month_Year = g.Key.Monthyear
                                }).ToList();
                    }

                    return 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
