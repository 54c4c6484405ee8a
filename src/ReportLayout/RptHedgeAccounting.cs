/*
 * Builds the report in code: TabularLayout lays out the Columns table under a title and a filter
 * line. A DataSourceDemanded handler runs the stored-procedure query with the four arguments
 * whenever the report asks for data. ToList runs the query inside the using block, before the
 * context is disposed.
 */
using LANNOTRO.Models;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// Hedge accounting PNL of the open Bloomberg forex deals for a month (rptBloomberg_HedgeAccountingPNLCombined):
    /// the deals marked to the previous and the current month-end rate, and their difference.
    /// Utility/ExportToPDF exports it.
    /// </summary>
    public class RptHedgeAccounting : DevExpress.XtraReports.UI.XtraReport
    {
        public RptHedgeAccounting(int month, int year, decimal prevMonthEndRate, decimal currMonthEndRate)
        {
            Name = "RptHedgeAccounting";
            // {0:00} pads the month, so month 3 prints as "03", while the rates keep their default
            // decimal text. The Columns tuples are read by position as field, caption, width,
            // format and sum flag, and their widths sum to 1960.
            TabularLayout.Build(this, "Hedge Accounting Report",
                string.Format("Month: {0:00}/{1}   Previous month-end rate: {2}   Current month-end rate: {3}", month, year, prevMonthEndRate, currMonthEndRate),
                Columns);
            // Each run of the handler opens a new context and queries again, so every document
            // generation reads current rows, which must carry properties named like the Columns
            // fields.
            DataSourceDemanded += (sender, e) =>
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                    DataSource = db.rptBloomberg_HedgeAccountingPNLCombined(month, year, prevMonthEndRate, currMonthEndRate).ToList();
            };
        }

        /// <summary>The columns of the result, shared with Report_HedgeAccountingSettled.</summary>
        internal static readonly (string, string, float, string, bool)[] Columns =
        {
            ("PC", "PC", 50F, null, false), ("Strategy_Name", "Strategy", 90F, null, false), ("Security_Type", "Security Type", 70F, null, false),
            ("LANNOTRO_Deal_No", "Deal No", 80F, null, false), ("Contract_Type", "Contract Type", 70F, null, false), ("Forex_No", "Forex No", 80F, null, false),
            ("Counterparty", "Counterparty", 100F, null, false), ("Int_Ext", "Int/Ext", 45F, null, false), ("Pair", "Pair", 55F, null, false),
            ("Contract_No", "Contract No", 80F, null, false), ("Execution_Month_Year", "Execution Month", 70F, null, false),
            ("Forex_Trade_Date", "Trade Date", 70F, null, false), ("Settle_Date", "Settle Date", 70F, "{0:dd-MMM-yyyy}", false),
            ("Forex_Ctr_Rate", "Forex Ctr Rate", 70F, "{0:n4}", false), ("Quantity", "Quantity", 80F, "{0:n2}", true),
            ("Contract_Px", "Contract Px", 70F, "{0:n4}", false), ("Contract_Value_INR", "Contract Value INR", 100F, "{0:n2}", true),
            ("USD_CtrPx", "USD Ctr Px", 70F, "{0:n4}", false), ("Market_Px", "Market Px", 70F, "{0:n4}", false),
            ("Month_End_Rate", "Month End Rate", 70F, "{0:n4}", false), ("USD_MTPx", "USD MT Px", 70F, "{0:n4}", false),
            ("USD_CtrPxMTPx", "USD Ctr-MT Px", 70F, "{0:n4}", false), ("PNL", "PNL", 90F, "{0:n2}", true),
            ("MTM_Current", "MTM Current", 90F, "{0:n2}", true), ("MTM_Previous", "MTM Previous", 90F, "{0:n2}", true),
            ("Difference", "Difference", 90F, "{0:n2}", true),
        };
    }
}
