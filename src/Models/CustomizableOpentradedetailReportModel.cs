/*
 * Holds the filter values for the open-trade detail report and fetches its rows. The static
 * GetData opens its own database context, runs the rptOpenTradeDetail routine once with the date
 * ranges and text filters, and returns the rows as a list. GetData takes each filter as one
 * string, so array properties such as StrategyType and Entity are not passed to it as they are.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Models;
using System.Data.Entity;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class CustomizableOpentradedetailReportModel
    {
        public DateTime? FromTradeDate { get; set; }
        public DateTime? ToTradeDate { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public int[] StrategyType { get; set; }
        public int[] StrategySubID { get; set; }
        public DateTime? Due_DateTo { get; set; }
        public DateTime? Due_DateFrom { get; set; }
        public string TradeStatus { get; set; }
        public string[] Entity { get; set; } 
        public DateTime? BL_DateFrom { get; set; }
        public DateTime? BL_DateTo { get; set; }
      
        public static List<rptOpenTradeDetail_Result> GetData(DateTime? fromDate, 
                                                                DateTime? toDate, 
                                                                DateTime? dueDateFrom, 
                                                                DateTime? dueDateTo,
                                                                DateTime? blDateFrom,
                                                                DateTime? blDateTo,
                                                                string LANNOTRO_Ref_No = null, 
                                                                string TradeStatus = null, 
                                                                string strategyType = null,
                                                                string strategySubType = null, 
                                                                string Entity = null
                                                                )
        {
            try
            {
                var user = DropDownModel.GetUserName();
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // ObjectContext.CommandTimeout is in seconds, so 18000 lets the report query
                    // run for up to five hours before it is cancelled.
                    db.CommandTimeout = 18000;

                    // The routine's argument order differs from GetData's own order: the BL dates
                    // go last, after Entity. ToList runs the query while the context is still
                    // open, because a result that has not been enumerated cannot be read once the
                    // using block disposes the context.
                    var data = db.rptOpenTradeDetail(fromDate, toDate, dueDateFrom, dueDateTo, LANNOTRO_Ref_No, TradeStatus, strategyType, strategySubType, Entity, blDateFrom, blDateTo).ToList();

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
