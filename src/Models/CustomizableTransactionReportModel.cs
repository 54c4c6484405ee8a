/*
 * Holds column flags and filters for the customizable account-transaction report, loads its rows
 * and totals them by currency. GetData runs rptCustomizable_AccountTransaction for the current
 * user with a five-hour command timeout. GetCurrencyWiseData works only on the list it is given
 * and sums the amounts per currency in memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Models;
using System.Data.Entity;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class CustomizableTransactionReportModel
    {
        public Boolean CFSNumber { get; set; }
        public Boolean TransactionDate { get; set; }
        public Boolean SettlementDate { get; set; }
        public Boolean Goods { get; set; }
        public Boolean SalesPurchase { get; set; }
        public Boolean Entity { get; set; }
        public Boolean InvoiceNo { get; set; }
        public Boolean CounterParty { get; set; }
        public Boolean Currency { get; set; }
        public Boolean TransactionAmount { get; set; }
        public Boolean DueDate { get; set; }
        public Boolean Quantity { get; set; }
        public Boolean Vessel { get; set; }
        public Boolean TransactionType { get; set; }
        public Boolean BaseAmount { get; set; }
        public Boolean ContractNo { get; set; }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }

        public String[] Counter_Party { get; set; }
        public int[] StrategyType { get; set; }
        public int[] StrategySubID { get; set; }
        /// <summary>
        /// company, strategyType and strategySubID are single strings, unlike the array filters
        /// above, and the current user name is added as the last routine argument.
        /// </summary>
        public static List<rptCustomizable_AccountTransaction_Result> GetData(DateTime fromDate, DateTime toDate, String company, String strategyType, string strategySubID)
        {
            try
            {
                var user = DropDownModel.GetUserName();
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    db.CommandTimeout = 18000;

                    var data = db.rptCustomizable_AccountTransaction(fromDate, toDate, company, strategyType, strategySubID, user).ToList();

                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a list of anonymous per-currency totals when data is given and the integer 0
        /// when it is null, so the dynamic result can have two different shapes.
        /// </summary>
        public static dynamic GetCurrencyWiseData(List<rptCustomizable_AccountTransaction_Result> data)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {

                    if (data != null)
                    {
                        // Rows are grouped by their Currency value, and rows with a null currency
                        // form a group of their own. Example: TransactionAmount values of USD 100,
                        // USD 50 and EUR 20 give two entries, USD with 150 and EUR with 20.
                        // BaseAmount is summed the same way.
                        return (from r in data
                                group r by r.Currency
                                    into g
                                select new
                                {
                                    Currency = g.Key,
                                    SubTotalTranactionAmount = g.Sum(x => x.TransactionAmount),
                                    SubTotalBaseAmount = g.Sum(x => x.BaseAmount),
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
