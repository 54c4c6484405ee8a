using LANNOTRO.Models;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// Hedge accounting PNL of the Bloomberg forex deals settled in a month
    /// (rptBloomberg_HedgeAccountingPNLCombined_Settled), in the columns of RptHedgeAccounting.
    /// Utility/ExportToPDF exports it.
    /// </summary>
    public class Report_HedgeAccountingSettled : DevExpress.XtraReports.UI.XtraReport
    {
        public Report_HedgeAccountingSettled(int month, int year, decimal prevMonthEndRate, decimal currMonthEndRate)
        {
            Name = "Report_HedgeAccountingSettled";
            TabularLayout.Build(this, "Hedge Accounting Report (Settled)",
                string.Format("Month: {0:00}/{1}   Previous month-end rate: {2}   Current month-end rate: {3}", month, year, prevMonthEndRate, currMonthEndRate),
                RptHedgeAccounting.Columns);
            DataSourceDemanded += (sender, e) =>
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                    DataSource = db.rptBloomberg_HedgeAccountingPNLCombined_Settled(month, year, prevMonthEndRate, currMonthEndRate).ToList();
            };
        }
    }
}
