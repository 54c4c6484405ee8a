/*
 * Holds column flags and filters for the PNL summary report by booking entity, and loads its rows.
 * GetData passes the filters, each as a single string, plus the current user name to
 * rptAccounting_PNLSummaryBookingEntity with no command time limit, and returns the rows as a
 * list. The Boolean flags are not read here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Models;
using System.Data.Entity;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class CustomizableSummaryReportModel
    {
        public Boolean CFSRefNo { get; set; }
        public Boolean Currency { get; set; }
        public Boolean BaseAmount { get; set; }
        public Boolean Income { get; set; }
        public Boolean Cost { get; set; }
        public Boolean BIncome { get; set; }
        public Boolean BCost { get; set; }
        public Boolean Profit { get; set; }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }


        public String[] Company { get; set; }
        public String[] CFSNo { get; set; }
        public int[] StrategyType { get; set; }
        public int[] StrategySubID { get; set; }

        
        
        public static List<rptAccounting_PNLSummaryBookingEntity_Result> GetData(DateTime fromDate, DateTime toDate, String company, String cfsNo, String strategyType, string strategySubID)
        {
            try
            {
                var user = DropDownModel.GetUserName();
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    db.CommandTimeout = 0;

                    // ToList runs the routine while the context is still open, because the result
                    // cannot be read after the using block disposes the context.
                    var data = db.rptAccounting_PNLSummaryBookingEntity(fromDate, toDate, company, cfsNo, strategyType, strategySubID, user).ToList();

                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
    }
}
