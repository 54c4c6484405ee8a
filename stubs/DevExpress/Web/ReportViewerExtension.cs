// Stands in for DevExpress.Web.Mvc.ReportViewerExtension.ExportTo (DevExpress ASP.NET MVC report viewer):
// exports a report into the file the request asks for. Written from LANNOTRO's callers.
using DevExpress.XtraReports.UI;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;

namespace DevExpress.Web.Mvc
{
    public static class ReportViewerExtension
    {
        private static readonly IHttpContextAccessor accessor = new HttpContextAccessor();

        /// <summary>The report as a PDF file, or as an XLSX file when the current request has format=xlsx.</summary>
        public static ActionResult ExportTo(XtraReport report) => ExportTo(report, accessor.HttpContext?.Request);

        public static ActionResult ExportTo(XtraReport report, HttpRequest request)
        {
            string format = request?.Query["format"];
            if (string.IsNullOrEmpty(format) && request?.HasFormContentType == true)
                format = request.Form["format"];
            string name = report.Name ?? report.GetType().Name;
            using var stream = new MemoryStream();
            if (string.Equals(format, "xlsx", StringComparison.OrdinalIgnoreCase) || string.Equals(format, "xls", StringComparison.OrdinalIgnoreCase))
            {
                report.ExportToXlsx(stream);
                return new FileContentResult(stream.ToArray(), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet") { FileDownloadName = name + ".xlsx" };
            }
            report.ExportToPdf(stream);
            return new FileContentResult(stream.ToArray(), "application/pdf") { FileDownloadName = name + ".pdf" };
        }
    }
}
