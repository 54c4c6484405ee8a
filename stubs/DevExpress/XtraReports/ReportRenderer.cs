// Stands in for the XtraReports document engine and its PDF/XLSX export (DevExpress.XtraReports.UI.XtraReport
// ExportToPdf/ExportToXlsx): lays the report's bands out over its data rows (groups, summaries, page headers
// and footers, subreports) and writes them into a PDF (iTextSharp.LGPLv2.Core) or an XLSX (ClosedXML).
using System.Collections;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using ClosedXML.Excel;
using iTextSharp.text;
using iTextSharp.text.pdf;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal static class ReportRenderer
    {
        /// <summary>One printing of a band: for one row (detail) or over a scope of rows (headers, footers).</summary>
        private sealed class BandInstance
        {
            public XtraReport Report;
            public Band Band;
            public object Row;
            public IReadOnlyList<object> Scope;   // rows a group/report summary adds up
            public IReadOnlyList<object> SoFar;   // rows printed up to here (running report summaries)
            public float OffsetX;
        }

        private sealed class PlacedBand
        {
            public BandInstance Instance;
            public float Y;
        }

        private const float PointsPerUnit = 0.72F; // report units are 1/100 inch

        // ---------------------------------------------------------------- data

        private static List<object> ReadRows(object source, string member)
        {
            switch (source)
            {
                case null:
                    return new List<object>();
                case DataSet set:
                    var table = !string.IsNullOrEmpty(member) && set.Tables.Contains(member) ? set.Tables[member]
                        : set.Tables.Count > 0 ? set.Tables[0] : null;
                    return table == null ? new List<object>() : ReadRows(table, null);
                case DataTable dataTable:
                    return dataTable.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Cast<object>().ToList();
                case DataView view:
                    return view.Cast<DataRowView>().Select(r => (object)r.Row).ToList();
                case IListSource listSource:
                    return ReadRows(listSource.GetList(), member);
                case string:
                    return new List<object> { source };
                case IEnumerable items:
                    return items.Cast<object>().ToList();
                default:
                    return new List<object> { source };
            }
        }

        private static readonly ConcurrentDictionary<(Type, string), PropertyInfo> properties = new();

        private static object FieldValue(object row, string field)
        {
            switch (row)
            {
                case null:
                    return null;
                case DataRow dataRow:
                    if (!dataRow.Table.Columns.Contains(field)) return null;
                    var value = dataRow[field];
                    return value is DBNull ? null : value;
                case IDictionary<string, object> dictionary:
                    return dictionary.TryGetValue(field, out var item) ? item : null;
                default:
                    var property = properties.GetOrAdd((row.GetType(), field), key =>
                        key.Item1.GetProperty(key.Item2, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase));
                    return property?.GetValue(row);
            }
        }

        // ---------------------------------------------------------------- bands over rows

        private static List<BandInstance> BuildInstances(XtraReport report, float offsetX)
        {
            report.RaiseDataSourceDemanded();
            var rows = ReadRows(report.DataSource, report.DataMember);
            var groupHeaders = report.Bands.OfType<GroupHeaderBand>().ToList();
            var groupFooters = report.Bands.OfType<GroupFooterBand>().ToList();

            // Groups print their rows together, sorted as the group fields ask.
            IOrderedEnumerable<object> ordered = null;
            foreach (var field in groupHeaders.SelectMany(g => g.GroupFields).Where(f => f.SortOrder != XRColumnSortOrder.None))
            {
                Func<object, object> key = r => FieldValue(r, field.FieldName);
                bool desc = field.SortOrder == XRColumnSortOrder.Descending;
                ordered = ordered == null ? (desc ? rows.OrderByDescending(key) : rows.OrderBy(key))
                                          : (desc ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
            }
            if (ordered != null)
                rows = ordered.ToList();

            string GroupKey(object row, int level) => string.Join("\u0001", groupHeaders.Take(level + 1)
                .SelectMany(g => g.GroupFields).Select(f => Convert.ToString(FieldValue(row, f.FieldName), CultureInfo.InvariantCulture)));

            List<object> GroupRows(int level, int index)
            {
                var key = GroupKey(rows[index], level);
                int first = index, last = index;
                while (first > 0 && GroupKey(rows[first - 1], level) == key) first--;
                while (last < rows.Count - 1 && GroupKey(rows[last + 1], level) == key) last++;
                return rows.GetRange(first, last - first + 1);
            }

            var result = new List<BandInstance>();
            void Add(Band band, object row, IReadOnlyList<object> scope, int printed)
            {
                if (band == null || !band.Visible)
                    return;
                result.Add(new BandInstance { Report = report, Band = band, Row = row, Scope = scope, SoFar = rows.GetRange(0, printed), OffsetX = offsetX });
                // A subreport's bands are added as whole bands right after the band that holds it,
                // shifted only by its X position, whereas DevExpress prints the subreport at its
                // place inside that band.
                foreach (var subreport in band.Controls.OfType<XRSubreport>().Where(s => s.Visible && s.ReportSource != null))
                    result.AddRange(BuildInstances(subreport.ReportSource, offsetX + subreport.LocationF.X));
            }

            Add(report.Bands.OfType<ReportHeaderBand>().FirstOrDefault(), rows.FirstOrDefault(), rows, 0);
            var detail = report.Bands.OfType<DetailBand>().FirstOrDefault();
            for (int i = 0; i < rows.Count; i++)
            {
                for (int level = 0; level < groupHeaders.Count; level++)
                    if (i == 0 || GroupKey(rows[i], level) != GroupKey(rows[i - 1], level))
                        Add(groupHeaders[level], rows[i], GroupRows(level, i), i);
                Add(detail, rows[i], new[] { rows[i] }, i + 1);
                for (int level = Math.Min(groupHeaders.Count, groupFooters.Count) - 1; level >= 0; level--)
                    if (i == rows.Count - 1 || GroupKey(rows[i + 1], level) != GroupKey(rows[i], level))
                        Add(groupFooters[level], rows[i], GroupRows(level, i), i + 1);
            }
            Add(report.Bands.OfType<ReportFooterBand>().FirstOrDefault(), rows.LastOrDefault(), rows, rows.Count);
            return result;
        }

        private static List<List<PlacedBand>> Paginate(XtraReport report, List<BandInstance> instances)
        {
            T Visible<T>() where T : Band => report.Bands.OfType<T>().FirstOrDefault(b => b.Visible);
            var pageHeader = Visible<PageHeaderBand>();
            var pageFooter = Visible<PageFooterBand>();
            var topMargin = Visible<TopMarginBand>();
            var bottomMargin = Visible<BottomMarginBand>();
            float top = report.Margins.Top;
            float bottom = report.PageHeight - report.Margins.Bottom;
            float limit = bottom - (pageFooter?.HeightF ?? 0);
            BandInstance Static(Band band) => new BandInstance { Report = report, Band = band, Scope = new object[0], SoFar = new object[0] };

            var pages = new List<List<PlacedBand>>();
            List<PlacedBand> page = null;
            float y = 0, contentTop = 0;
            void NewPage()
            {
                page = new List<PlacedBand>();
                pages.Add(page);
                if (topMargin != null) page.Add(new PlacedBand { Instance = Static(topMargin), Y = 0 });
                if (bottomMargin != null) page.Add(new PlacedBand { Instance = Static(bottomMargin), Y = bottom });
                if (pageFooter != null) page.Add(new PlacedBand { Instance = Static(pageFooter), Y = limit });
                y = top;
                // On the first page the page header prints under the report header.
                if (pageHeader != null && pages.Count > 1)
                    PlacePageHeader();
                contentTop = y;
            }
            void PlacePageHeader()
            {
                page.Add(new PlacedBand { Instance = Static(pageHeader), Y = y });
                y += pageHeader.HeightF;
            }
            NewPage();
            int next = 0;
            for (; next < instances.Count && instances[next].Band is ReportHeaderBand && instances[next].Report == report; next++)
            {
                page.Add(new PlacedBand { Instance = instances[next], Y = y });
                y += instances[next].Band.HeightF;
            }
            if (pageHeader != null)
                PlacePageHeader();
            contentTop = y;
            foreach (var instance in instances.Skip(next))
            {
                if (y + instance.Band.HeightF > limit && y > contentTop)
                    NewPage();
                page.Add(new PlacedBand { Instance = instance, Y = y });
                y += instance.Band.HeightF;
            }
            return pages;
        }

        // ---------------------------------------------------------------- control text

        private static readonly Regex aggregate = new Regex(@"^(?:sum)?(Sum|Count)\(\s*\[([^\]]+)\]\s*\)$", RegexOptions.IgnoreCase);
        private static readonly Regex field = new Regex(@"^\[([^\]]+)\]$");

        private static object Evaluate(string expression, XRControl control, BandInstance instance)
        {
            expression = expression.Trim();
            var match = aggregate.Match(expression);
            if (match.Success)
            {
                // A Page running summary falls through to the band's Scope here, so it is not
                // reset per page as in DevExpress; a Report running summary adds up only the rows
                // printed so far.
                var scope = (control as XRLabel)?.Summary?.Running == SummaryRunning.Report ? instance.SoFar : instance.Scope;
                var values = scope.Select(r => FieldValue(r, match.Groups[2].Value)).Where(v => v != null).ToList();
                if (match.Groups[1].Value.Equals("Count", StringComparison.OrdinalIgnoreCase))
                    return values.Count;
                return values.Sum(v => Convert.ToDecimal(v, CultureInfo.InvariantCulture));
            }
            match = field.Match(expression);
            if (match.Success)
                return FieldValue(instance.Row, match.Groups[1].Value);
            // Only [Field], Sum(...) and Count(...) (with or without the sum prefix) are
            // evaluated; any other expression prints as its own text with outer quotes trimmed,
            // where DevExpress evaluates its full expression language.
            return expression.Trim('\'');
        }

        /// <summary>The text a control prints; <paramref name="value"/> is the value behind it, where it has one.</summary>
        private static string Resolve(XRControl control, BandInstance instance, int pageNumber, int pageCount, out object value)
        {
            value = null;
            string format = control.TextFormatString;
            if (control is XRPageInfo pageInfo)
            {
                switch (pageInfo.PageInfo)
                {
                    case PageInfo.DateTime: return string.Format(CultureInfo.CurrentCulture, format ?? "{0}", DateTime.Now);
                    case PageInfo.Number: return string.Format(CultureInfo.CurrentCulture, format ?? "{0}", pageNumber);
                    case PageInfo.NumberOfTotal: return string.Format(CultureInfo.CurrentCulture, format ?? "{0} / {1}", pageNumber, pageCount);
                    case PageInfo.UserName: return string.Format(CultureInfo.CurrentCulture, format ?? "{0}", Environment.UserName);
                    default: return control.Text ?? "";
                }
            }
            var binding = control.ExpressionBindings.LastOrDefault(b => b.PropertyName == "Text");
            if (binding == null)
                return control.Text ?? "";
            value = Evaluate(binding.Expression, control, instance);
            if (value == null)
                return "";
            return string.IsNullOrEmpty(format) ? Convert.ToString(value, CultureInfo.CurrentCulture)
                                                : string.Format(CultureInfo.CurrentCulture, format, value);
        }

        // ---------------------------------------------------------------- PDF

        private static BaseFont regular, bold;

        public static void WritePdf(XtraReport report, Stream stream)
        {
            var pages = Paginate(report, BuildInstances(report, 0));
            float pageWidth = report.PageWidth * PointsPerUnit, pageHeight = report.PageHeight * PointsPerUnit;
            // Every control prints in Helvetica or Helvetica-Bold, whatever its font family, and
            // italic or underline are dropped, unlike DevExpress, which uses the control's own
            // font.
            regular ??= BaseFont.CreateFont(BaseFont.HELVETICA, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);
            bold ??= BaseFont.CreateFont(BaseFont.HELVETICA_BOLD, BaseFont.CP1252, BaseFont.NOT_EMBEDDED);

            var document = new Document(new iTextSharp.text.Rectangle(pageWidth, pageHeight), 0, 0, 0, 0);
            var writer = PdfWriter.GetInstance(document, stream);
            writer.CloseStream = false;
            var options = report.ExportOptions.Pdf;
            if (options.Compressed)
                writer.SetFullCompression();
            var info = options.DocumentOptions;
            if (info.Title != null) document.AddTitle(info.Title);
            if (info.Author != null) document.AddAuthor(info.Author);
            if (info.Subject != null) document.AddSubject(info.Subject);
            if (info.Keywords != null) document.AddKeywords(info.Keywords);
            if (info.Application != null) document.AddCreator(info.Application);
            document.Open();
            for (int p = 0; p < pages.Count; p++)
            {
                if (p > 0)
                {
                    writer.PageEmpty = false;
                    document.NewPage();
                }
                var canvas = writer.DirectContent;
                foreach (var placed in pages[p])
                    foreach (var control in placed.Instance.Band.Controls.Where(c => c.Visible && c is not XRSubreport))
                        DrawControl(canvas, report, placed, control, p + 1, pages.Count, pageHeight);
            }
            writer.PageEmpty = false;
            document.Close();
        }

        private static void DrawControl(PdfContentByte canvas, XtraReport report, PlacedBand placed, XRControl control, int pageNumber, int pageCount, float pageHeight)
        {
            float left = (report.Margins.Left + placed.Instance.OffsetX + control.LocationF.X) * PointsPerUnit;
            float width = control.WidthF * PointsPerUnit, height = control.HeightF * PointsPerUnit;
            float upper = pageHeight - (placed.Y + control.LocationF.Y) * PointsPerUnit;
            float lower = upper - height;

            if (control.BackColor.A > 0)
            {
                canvas.SaveState();
                canvas.SetColorFill(new BaseColor(control.BackColor.R, control.BackColor.G, control.BackColor.B));
                canvas.Rectangle(left, lower, width, height);
                canvas.Fill();
                canvas.RestoreState();
            }
            if (control is XRLine line)
            {
                float middle = (upper + lower) / 2;
                canvas.SaveState();
                canvas.SetLineWidth(Math.Max(1, line.LineWidth) * PointsPerUnit);
                canvas.SetColorStroke(new BaseColor(line.ForeColor.R, line.ForeColor.G, line.ForeColor.B));
                canvas.MoveTo(left, middle);
                canvas.LineTo(left + width, middle);
                canvas.Stroke();
                canvas.RestoreState();
                return;
            }
            string text = Resolve(control, placed.Instance, pageNumber, pageCount, out _);
            if (string.IsNullOrEmpty(text))
                return;
            float size = control.Font?.Size ?? 9.75F;
            var font = new iTextSharp.text.Font(control.Font?.Bold == true ? bold : regular, size, iTextSharp.text.Font.NORMAL,
                new BaseColor(control.ForeColor.R, control.ForeColor.G, control.ForeColor.B));
            float leading = size * 1.2F;
            var alignment = control.TextAlignment.ToString();
            int horizontal = alignment.EndsWith("Center") ? Element.ALIGN_CENTER : alignment.EndsWith("Right") ? Element.ALIGN_RIGHT
                           : alignment.EndsWith("Justify") ? Element.ALIGN_JUSTIFIED : Element.ALIGN_LEFT;
            float textTop = upper - control.Padding.Top * PointsPerUnit;
            if (alignment.StartsWith("Middle"))
                textTop -= Math.Max(0, (height - leading) / 2);
            else if (alignment.StartsWith("Bottom"))
                textTop -= Math.Max(0, height - leading);
            // The column is bounded by the control's fixed height, so text that does not fit is
            // left unprinted, whereas a DevExpress label can grow to hold its text.
            var column = new ColumnText(canvas);
            column.SetSimpleColumn(new Phrase(text, font),
                left + control.Padding.Left * PointsPerUnit, lower,
                left + width - control.Padding.Right * PointsPerUnit, textTop, leading, horizontal);
            column.Go();
        }

        // ---------------------------------------------------------------- XLSX

        public static void WriteXlsx(XtraReport report, Stream stream)
        {
            var instances = BuildInstances(report, 0);
            // A sheet has no pages: the page header prints once, under the report header.
            var pageHeader = report.Bands.OfType<PageHeaderBand>().FirstOrDefault(b => b.Visible);
            if (pageHeader != null)
            {
                int at = instances.Count > 0 && instances[0].Band is ReportHeaderBand ? 1 : 0;
                instances.Insert(at, new BandInstance { Report = report, Band = pageHeader, Scope = new object[0], SoFar = new object[0] });
            }

            var cells = new List<(int Band, int Y, int X, XRControl Control, BandInstance Instance)>();
            for (int b = 0; b < instances.Count; b++)
                foreach (var control in instances[b].Band.Controls.Where(c => c.Visible && (c is XRLabel || c is XRPageInfo)))
                    cells.Add((b, (int)Math.Round(control.LocationF.Y), (int)Math.Round(instances[b].OffsetX + control.LocationF.X), control, instances[b]));
            var columns = cells.Select(c => c.X).Distinct().OrderBy(x => x).ToList();
            var rows = cells.Select(c => (c.Band, c.Y)).Distinct().OrderBy(r => r.Band).ThenBy(r => r.Y).ToList();

            using var workbook = new XLWorkbook();
            var name = report.Name ?? report.GetType().Name;
            var sheet = workbook.Worksheets.Add(name.Length > 31 ? name.Substring(0, 31) : name);
            foreach (var cell in cells)
            {
                var target = sheet.Cell(rows.IndexOf((cell.Band, cell.Y)) + 1, columns.IndexOf(cell.X) + 1);
                string text = Resolve(cell.Control, cell.Instance, 1, 1, out object value);
                if (value is decimal || value is double || value is float || value is int || value is long || value is short || value is byte)
                {
                    target.Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    if (cell.Control.TextFormatString?.Contains(":n") == true)
                        target.Style.NumberFormat.Format = "#,##0.00";
                }
                else
                    target.Value = text;
                var control = cell.Control;
                if (control.Font?.Bold == true)
                    target.Style.Font.Bold = true;
                if (control.ForeColor.ToArgb() != Color.Black.ToArgb())
                    target.Style.Font.FontColor = XLColor.FromArgb(control.ForeColor.R, control.ForeColor.G, control.ForeColor.B);
                if (control.BackColor.A > 0)
                    target.Style.Fill.BackgroundColor = XLColor.FromArgb(control.BackColor.R, control.BackColor.G, control.BackColor.B);
                var alignment = control.TextAlignment.ToString();
                target.Style.Alignment.Horizontal = alignment.EndsWith("Center") ? XLAlignmentHorizontalValues.Center
                    : alignment.EndsWith("Right") ? XLAlignmentHorizontalValues.Right : XLAlignmentHorizontalValues.Left;
            }
            // Column widths follow the widest control that starts in the column (about 13.7 characters an inch).
            for (int c = 0; c < columns.Count; c++)
            {
                float widest = cells.Where(x => x.X == columns[c]).Max(x => x.Control.WidthF);
                sheet.Column(c + 1).Width = Math.Max(4, widest / 100 * 13.7);
            }
            workbook.SaveAs(stream);
        }
    }
}
