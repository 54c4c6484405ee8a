/*
 * Lays out a columnar report from a list of column tuples, walking them left to right with a
 * running x, so each caption, data cell and footer total of one column shares its x and width. A
 * column with a format is right-aligned in all three bands, and a column flagged Sum gets a
 * report-wide Sum() in the footer. The total width sizes the title, the page info and the page
 * itself.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// The plain table layout the report classes written here share: a title and filter line in the
    /// report header, the column captions in the page header, one detail line a row, and the sums of
    /// the summed columns in the report footer.
    /// </summary>
    internal static class TabularLayout
    {
        public static void Build(XtraReport report, string title, string filters, params (string Field, string Caption, float Width, string Format, bool Sum)[] columns)
        {
            var header = new ReportHeaderBand { Name = "ReportHeader", HeightF = 60F };
            var pageHeader = new PageHeaderBand { Name = "PageHeader", HeightF = 34F };
            var detail = new DetailBand { Name = "Detail", HeightF = 20F };
            var footer = new ReportFooterBand { Name = "ReportFooter", HeightF = 24F };
            var pageFooter = new PageFooterBand { Name = "PageFooter", HeightF = 24F };
            // The sum of the widths is the printable width: the title and the filter line span it,
            // and the right page-info label aligns to its end.
            float width = columns.Sum(c => c.Width);
            header.Controls.Add(new XRLabel { Name = "lblTitle", Text = title, Font = new Font("Tahoma", 12F, FontStyle.Bold), SizeF = new SizeF(width, 26F) });
            header.Controls.Add(new XRLabel { Name = "lblFilters", Text = filters, Font = new Font("Tahoma", 8F), LocationF = new PointF(0F, 28F), SizeF = new SizeF(width, 20F) });
            var bold = new Font("Tahoma", 7F, FontStyle.Bold);
            var plain = new Font("Tahoma", 7F);
            float x = 0;
            foreach (var column in columns)
            {
                var align = column.Format != null ? TextAlignment.TopRight : TextAlignment.TopLeft;
                pageHeader.Controls.Add(new XRLabel { Name = "lbl" + column.Field, Text = column.Caption, Font = bold, BackColor = Color.LightGray, LocationF = new PointF(x, 0F), SizeF = new SizeF(column.Width, 30F), TextAlignment = align, Padding = new PaddingInfo(2, 2, 0, 0, 100F) });
                var cell = new XRLabel { Name = "lbl" + column.Field + "_Data", Font = plain, LocationF = new PointF(x, 0F), SizeF = new SizeF(column.Width, 18F), TextAlignment = align, TextFormatString = column.Format, Padding = new PaddingInfo(2, 2, 0, 0, 100F) };
                cell.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[" + column.Field + "]"));
                detail.Controls.Add(cell);
                if (column.Sum)
                {
                    // Running = Report makes the Sum cover every row of the report rather than one
                    // page or group.
                    var total = new XRLabel { Name = "lbl" + column.Field + "_Total", Font = bold, LocationF = new PointF(x, 0F), SizeF = new SizeF(column.Width, 20F), TextAlignment = align, TextFormatString = column.Format, Padding = new PaddingInfo(2, 2, 0, 0, 100F), Summary = new XRSummary { Running = SummaryRunning.Report } };
                    total.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "Sum([" + column.Field + "])"));
                    footer.Controls.Add(total);
                }
                x += column.Width;
            }
            // Sized to the first column, so it sits at x = 0 in that column's footer slot.
            footer.Controls.Add(new XRLabel { Name = "lblTotal", Text = "Total", Font = bold, SizeF = new SizeF(columns[0].Width, 20F) });
            pageFooter.Controls.Add(new XRPageInfo { Name = "xrPageInfo1", PageInfo = PageInfo.DateTime, SizeF = new SizeF(300F, 20F), Font = plain });
            pageFooter.Controls.Add(new XRPageInfo { Name = "xrPageInfo2", PageInfo = PageInfo.NumberOfTotal, TextFormatString = "Page {0} of {1}", LocationF = new PointF(width - 300F, 0F), SizeF = new SizeF(300F, 20F), TextAlignment = TextAlignment.TopRight, Font = plain });
            report.Bands.AddRange(new Band[] { header, pageHeader, detail, footer, pageFooter });
            report.Margins = new System.Drawing.Printing.Margins(30, 30, 30, 30);
            // Adds the 30 + 30 side margins to the column width, with 850 as the floor; the hedge
            // accounting columns sum to 1960, giving 2020.
            report.PageWidth = Math.Max(850, (int)Math.Ceiling(width) + 60);
            // Integer arithmetic: width × 1100 / 850, halved, with 1100 as the floor, which holds
            // until the width passes 1700. For 2020: 2222000 / 850 = 2614, halved to 1307.
            report.PageHeight = Math.Max(1100, report.PageWidth * 1100 / 850 / 2);
        }
    }
}
