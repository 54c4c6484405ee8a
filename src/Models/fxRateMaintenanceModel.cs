/*
 * Builds a spreadsheet the user can fill with currency rates. GetFxRateTemplate runs the
 * spGetfxRateMaintenanceTemplate stored procedure, and GetExcelTemplate writes its rows under a
 * header row with EPPlus and returns the saved file path. The properties hold one rate row and the
 * UserId that names the output file.
 */
using DevExpress.Spreadsheet;
using OfficeOpenXml;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    public class fxRateMaintenanceModel : Disposable
    {
        public int Currency_Id { get; set; }
        public string Currency_Name { get; set; }
        public decimal fxRate { get; set; }
        public string Month { get; set; }
        public string UserId { get; set; }

        public IEnumerable<FxRateMaintenanceTemplate> GetFxRateTemplate()
        {
            using (var dbEntities = new LANNOTRO_DB_Entities())
            {
                // ToList runs the procedure and reads all rows before the context is disposed at
                // the end of the using block.
                var Template = dbEntities.spGetfxRateMaintenanceTemplate().ToList();
                return Template;
            }
        }

        /// <summary>
        /// Writes the rate template (one row per currency: Currency_Id, Currency_Name, fxRate, Month) as
        /// a spreadsheet in the local folder (AppSettings "fileLocalPath") and gives its path. The user
        /// fills the rates and uploads it again (FileProcess.ProcessFxRateData).
        /// </summary>
        public string GetExcelTemplate()
        {
            // A missing fileLocalPath setting falls back to the process working directory, and
            // CreateDirectory does nothing when the folder already exists.
            string folder = System.IO.Path.GetFullPath(System.Configuration.ConfigurationManager.AppSettings["fileLocalPath"] ?? ".");
            System.IO.Directory.CreateDirectory(folder);
            // The file name carries UserId, or 'user' when it is null, so different users get
            // separate files, for example FxRateTemplate_u42.xlsx for UserId u42.
            string path = System.IO.Path.Combine(folder, "FxRateTemplate_" + (UserId ?? "user") + ".xlsx");
            using (var package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("FxRate");
                string[] headers = { "Currency_Id", "Currency_Name", "fxRate", "Month" };
                for (int c = 0; c < headers.Length; c++)
                {
                    sheet.Cells[1, c + 1].Value = headers[c];
                    sheet.Cells[1, c + 1].Style.Font.Bold = true;
                }
                // EPPlus cells are 1-based, so row 1 holds the headers and data starts at row 2;
                // with no template rows only the header is written.
                int row = 2;
                foreach (var rate in GetFxRateTemplate())
                {
                    sheet.Cells[row, 1].Value = rate.Currency_Id;
                    sheet.Cells[row, 2].Value = rate.Currency_Name;
                    sheet.Cells[row, 3].Value = rate.fxRate;
                    sheet.Cells[row, 4].Value = rate.Month;
                    row++;
                }
                for (int c = 1; c <= headers.Length; c++)
                {
                    sheet.Column(c).Width = 16;
                }
                package.SaveAs(new System.IO.FileInfo(path));
            }
            return path;
        }

        /// <summary>
        /// FinalReleaseComObject drops the runtime callable wrapper's reference count to zero, and
        /// any exception, such as the ArgumentException thrown for a non-COM object, is swallowed.
        /// </summary>
        private void ReleaseObject(object objResource)
        {
            try
            {
                System.Runtime.InteropServices.Marshal.FinalReleaseComObject(objResource);
                objResource = null;
            }
            catch (Exception)
            {
                objResource = null;
            }
        }

    }
}
