/*
 * Builds a three-column subreport in code and fills it per currency when it asks for data. The
 * handler rebuilds the main report's filters from the model stored in the session, and limits
 * users without full access to their own entities. It then fetches the matching rows and hands
 * them to GetCurrencyWiseData, so it can run only within a request whose session holds that model.
 * The cells sit on zero margins at fixed x positions.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// Subreport of CstomizedTransactionReport's footer: the transaction and base amounts totalled per
    /// currency (CustomizableTransactionReportModel.GetCurrencyWiseData) over the rows of the same filters,
    /// printed under the grand total's columns.
    /// </summary>
    public class SubRptCurrencySubTotal_transaction : XtraReport
    {
        public SubRptCurrencySubTotal_transaction()
        {
            Name = "SubRptCurrencySubTotal_transaction";
            var detail = new DetailBand { Name = "Detail", HeightF = 23F };
            detail.Controls.Add(Cell("[Currency]", 0F, 144.9986F, null));
            // {0:n} adds group separators and the culture's default two decimals; for example,
            // 1234567.5 prints as 1,234,567.50 under an English culture.
            detail.Controls.Add(Cell("[SubTotalTranactionAmount]", 271.0403F, 194.9F, "{0:n}"));
            detail.Controls.Add(Cell("[SubTotalBaseAmount]", 466.6203F, 170.1559F, "{0:n}"));
            Bands.Add(detail);
            Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0);
            DataSourceDemanded += SubRptCurrencySubTotal_DataSourceDemanded;
        }

        private static XRLabel Cell(string expression, float x, float width, string format)
        {
            var label = new XRLabel
            {
                Font = new Font("Tahoma", 9.75F, FontStyle.Bold), LocationF = new PointF(x, 0F), SizeF = new SizeF(width, 23F),
                Padding = new PaddingInfo(2, 2, 0, 0, 100F), TextAlignment = TextAlignment.TopRight, TextFormatString = format
            };
            label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            return label;
        }

        // The filters are the main report's: the session model, with the user's own entities in place of
        // the company choice for users without full access.
        private void SubRptCurrencySubTotal_DataSourceDemanded(object sender, EventArgs e)
        {
            var model = (CustomizableTransactionReportModel)LegacyHttpContext.Current.Session["CustomizableTransactionReportModel"];
            // Absent arrays become empty strings; a StrategyType of {1, 4} becomes "1,4".
            string company = string.Join(",", model.Counter_Party ?? new string[] { });
            string strategyType = string.Join(",", model.StrategyType ?? new int[] { });
            string strategySubID = string.Join(",", model.StrategySubID ?? new int[] { });
            // The pattern matches only a stored bool false, so a missing HasFullAccess entry keeps
            // the chosen companies. A false entry replaces them with the user's own entities, with
            // the trailing comma trimmed.
            if (LegacyHttpContext.Current.Session["HasFullAccess"] is bool fullAccess && !fullAccess)
                company = string.Join(",", MenuModel.GetUserCPEntity("")).TrimEnd(',');
            // A restricted user with no entities gets an empty list and no query runs; otherwise,
            // empty filter strings go to GetData as null.
            var rows = company == "" && LegacyHttpContext.Current.Session["HasFullAccess"] is false ? new List<rptCustomizable_AccountTransaction_Result>() : CustomizableTransactionReportModel.GetData(model.FromDate, model.ToDate, company == "" ? null : company,
                strategyType == "" ? null : strategyType, strategySubID == "" ? null : strategySubID);
            DataSource = CustomizableTransactionReportModel.GetCurrencyWiseData(rows);
        }
    }
}
