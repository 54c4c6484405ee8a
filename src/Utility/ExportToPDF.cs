/*
 * Writes DevExpress reports to PDF files and opens a file with an external process. Both Export
 * overloads apply the same compression, low image quality and document metadata before exporting
 * to the given path.
 */
using LANNOTRO.ReportLayout;
using System.Diagnostics;
namespace LANNOTRO.Utility
{
    public class ExportToPDF
    {
        public static void Export(RptHedgeAccounting report, string _path)
        {

            // Any export error is swallowed, so a missing file at _path is the only sign of
            // failure.
            try
            {
                // Settings are made on the report's own export options, so they stay on the report
                // object after the call; Tahoma and Courier New are never embedded.
                DevExpress.XtraPrinting.PdfExportOptions objPDF = report.ExportOptions.Pdf;
                objPDF.Compressed = true;
                objPDF.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Low;

                objPDF.NeverEmbeddedFonts = "Tahoma;Courier New";
                objPDF.DocumentOptions.Application = "RptINOINR";
                objPDF.DocumentOptions.Author = "DX Documentation Team";
                objPDF.DocumentOptions.Keywords = "XtraReports, XtraPrinting";
                objPDF.DocumentOptions.Subject = "INOINR";
                objPDF.DocumentOptions.Title = "RptINOINR";
                report.ExportToPdf(_path);
            }
            catch
            {
            }
        }
        public static void Export(Report_HedgeAccountingSettled report, string _path)
        {

            try
            {
                DevExpress.XtraPrinting.PdfExportOptions objPDF = report.ExportOptions.Pdf;
                objPDF.Compressed = true;
                objPDF.ImageQuality = DevExpress.XtraPrinting.PdfJpegImageQuality.Low;

                objPDF.NeverEmbeddedFonts = "Tahoma;Courier New";
                objPDF.DocumentOptions.Application = "RptINOINR";
                objPDF.DocumentOptions.Author = "DX Documentation Team";
                objPDF.DocumentOptions.Keywords = "XtraReports, XtraPrinting";
                objPDF.DocumentOptions.Subject = "INOINR";
                objPDF.DocumentOptions.Title = "RptINOINR";
                report.ExportToPdf(_path);
            }
            catch
            {
            }
        }
        public static void StartProcess(string path)
        {
            Process pobj = new Process();
            try
            {
                pobj.StartInfo.FileName = path;
                pobj.Start();
                // Waits until the started program is ready for input; a program without a message
                // loop makes this throw, which is swallowed like a start failure.
                pobj.WaitForInputIdle();
            }
            catch
            {

            }
        }
    }
}
