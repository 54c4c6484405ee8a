/*
 * Saves uploaded .xlsx files for a contract reference, imports their rows and serves the grid that
 * edits them, alongside helpers for invoice mail bodies, mail lists, header images and PDFs. An
 * upload is saved under a folder named after the reference. Every worksheet is then scanned for
 * one whose first data cell equals that reference. That sheet's rows are deduplicated and each
 * unique row is passed to ContractStringModel.InsertDataIntoDatabase with a running record number.
 * The imported rows are later listed in a DevExpress grid partial, and UpdateExcelData edits them
 * and re-renders the same partial.
 */
using DevExpress.Export;
using DevExpress.Web.Mvc;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {

        #region GeneratePdf

        /// <summary>
        /// To generate Pdf using HTML from action
        /// </summary>
        /// <param name="pdfPath"></param>
        /// <param name="html"></param>
        /// <returns></returns>
        public Boolean GeneratePdf(string pdfPath, string html, byte[] headerImage, byte[] footerImage, bool addBorder)
        {
            try
            {
                var loggedInUserName = DropDownModel.GetUserName();
                // Carriage-return/line-feed pairs and null characters are stripped before
                // rendering; other whitespace is left as is.
                html = html.Replace("\r\n", "").Replace("\0", "");
                // Renders onto A4 with margins 30, 30, 20 and 80 in that order, writing the PDF to
                // pdfPath with the optional header and footer images and border flag. Failure
                // surfaces as an exception, so false is never returned.
                HtmltoPdf.Html2Pdf(html, iTextSharp.text.PageSize.A4, pdfPath, 30, 30, 20, 80, headerImage, footerImage, addBorder);
                return true;
            }
            catch (System.Net.WebException exp)
            {
                System.IO.Stream stream = exp.Response.GetResponseStream();
                StreamReader responseReader = new System.IO.StreamReader(stream);
                string errorText = responseReader.ReadToEnd();
                throw exp;
            }
        }

        #endregion

        #region GenerateMailBody

        public string GenerateMailBody(List<string> invoiceMailBodyDataList)
        {
            // Starts with the header row; each list item adds one data row, so an empty list
            // yields a table with headers only.
            string invoiceDetails = @"<tr>
                                    <td><h5><b>CFS No</b></h5></td>       
                                    <td><h5><b>Currency</b></h5></td>   
                                    <td><h5><b>Amount</b></h5></td>        
                                    <td><h5><b>Vessel</b></h5></td>                
                                    <td><h5><b> Invoice</b></h5></td>               
                                   </tr>";

            // Each item must be a pipe-separated string with at least five fields: CFS reference,
            // currency, amount, vessel and invoice. For example, 'CFS Ref : 123|USD|50|V1|INV9'
            // gives the cells 123, USD, 50, V1 and INV9 once the prefix is removed. Fewer than
            // five fields throws IndexOutOfRangeException.
            foreach (var item in invoiceMailBodyDataList)
            {
                invoiceDetails += @"
                            <tr>
                                <td>
                                    " + item.Split('|')[0].Replace("CFS Ref : ", "") + @"
                                </td>
                                <td>
                                    " + item.Split('|')[1] + @"
                                </td>
                                 <td>
                                    " + item.Split('|')[2] + @"
                                </td>
                                <td>
                                    " + item.Split('|')[3] + @"
                                </td>
                                <td>
                                    " + item.Split('|')[4] + @"
                                </td>
                            </tr>";
            }
            // The built rows replace the [InvoiceBody] placeholder in the InvoiceMailBody.html
            // template, resolved from the site root.
            var mailbody = EmailHelper.PopulateMailBody(Server.MapPath("~/HTMLFiles/InvoiceMailBody.html")).Replace("[InvoiceBody]", invoiceDetails);
            return mailbody;
        }

        #endregion

        #region save Image and return its path

        public string GetHeaderImagePath(string entityName, byte[] headerImage, DateTime? effectiveFromDate, DateTime? effectiveToDate)
        {
            // A null date converts to DateTime.MinValue. Slashes in the culture's short date are
            // swapped for hyphens so the text can sit in a file name.
            var ImageEffectiveFromDate = Convert.ToDateTime(effectiveFromDate).Date.ToShortDateString().Replace('/', '-');
            var ImageEffectiveToDate = Convert.ToDateTime(effectiveToDate).Date.ToShortDateString().Replace('/', '-');



            const string imageFolder = "EntityHeaderImage";
            string folderPath = String.Format("~/{0}/{1}/", imageFolder, entityName);
            // The file name joins the entity name with both dates, so each validity range gets its
            // own JPEG name and a repeat call with the same range reuses it.
            string imageName = String.Format("{0}_Header_{1}_{2}.jpeg", entityName, ImageEffectiveFromDate, ImageEffectiveToDate);
            string imageSavedPath = Server.MapPath(String.Format("~/{0}/{1}/", imageFolder, entityName));
            if (!Directory.Exists(imageSavedPath))
            {
                Directory.CreateDirectory(imageSavedPath);

            }
            // With no image bytes nothing is written, yet the URL below is still returned, built
            // from the same name.
            if (headerImage != null)
            {
                var imagePath = String.Format("{0}{1}", imageSavedPath, imageName);
                CommonFunctions.SaveImageFromSQLImage(headerImage, imagePath);
            }
            // Returns a public URL: the WebsiteUrl app setting, then the folder path without its
            // tilde, then the file name, e.g. /EntityHeaderImage/ABC/ABC_Header_<from>_<to>.jpeg
            // for entity ABC.
            return System.Configuration.ConfigurationManager.AppSettings["WebsiteUrl"] + folderPath.Replace("~", "") + imageName;
        }

        #endregion

        #region GetMailList

        public List<string> GetMailList(string mailString)
        {
            List<string> mailList = new List<string>();
            // Splits on commas only and neither trims nor filters the entries, so 'a, b' keeps the
            // leading space on the second entry and a trailing comma adds an empty entry. A null
            // mailString throws.
            foreach (var itemMail in mailString.Split(','))
            {
                mailList.Add(itemMail);
            }
            return mailList;
        }

        #endregion

        #region UploadContractstringExcel

        public ActionResult UploadContractstringExcel(string LANNOTRORefNo)
        {
            // Passes the reference number to the upload view through ViewBag.
            ViewBag.LANNOTRORefNo = LANNOTRORefNo;
            return View();
        }

        [HttpPost]
        public ActionResult UploadExcel(string sfmno)
        {
            try
            {
                // Reads the files posted under the DevExpress upload control named fileUpload;
                // only the first file is used.
                var fileUploaded = UploadControlExtension.GetUploadedFiles("fileUpload");
                // An absent list, an empty list or a zero-length first file are all treated as no
                // file.
                if (fileUploaded == null || fileUploaded.Count() == 0 || fileUploaded[0].ContentLength == 0)
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.FILE_REQUIRED;
                }
                else
                {
                    // The extension is the text after the last dot and is compared upper-cased
                    // with the XLSX enum name; a name without a dot yields the whole name.
                    string extension = fileUploaded[0].FileName.Substring(fileUploaded[0].FileName.LastIndexOf('.') + 1);

                    var uploadRootPath = Server.MapPath("~/ContractStringUploadedExcelFiles/");
                    var excelDataPath = Server.MapPath("~/ContractStringUploadedExcelFiles/" + sfmno + "/");
                    // Rejects an sfmno whose full path escapes the upload root, such as one
                    // containing '..' segments.
                    if (!IsPathInsideFolder(uploadRootPath, excelDataPath))
                    {
                        throw new ArgumentException("Invalid LANNOTRO reference number.", "sfmno");
                    }
                    //create the directory
                    if (!Directory.Exists(excelDataPath))
                    {
                        Directory.CreateDirectory(excelDataPath);
                    }
                    // Extracting excel file.
                    if (extension.ToUpper() == FileExtension.XLSX.ToString())
                    {
                        // The file is stored as <sfmno>/<sfmno>.xlsx. The second containment check
                        // covers the file name built from sfmno, and an existing file is deleted
                        // first so the new upload takes its place.
                        string newFilePath = excelDataPath + sfmno + ".xlsx";
                        if (!IsPathInsideFolder(excelDataPath, newFilePath))
                        {
                            throw new ArgumentException("Invalid LANNOTRO reference number.", "sfmno");
                        }
                        if (System.IO.File.Exists(newFilePath))
                        {
                            System.IO.File.Delete(newFilePath);
                        }
                        fileUploaded[0].SaveAs(newFilePath);
                        // Importing runs before the audit log and success message, so any failure
                        // while importing skips both and goes to the catch below.
                        SMARTDataProcess(newFilePath, sfmno);
                        // Saving Audit Log
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), (int)Utility.Action.Upload, string.Format(Message.UPLOAD, Message.CONTRCTSTRNGEXCEL));
                        TempData[Message.VIEWDATA_SUCCESS] = Message.FILE_UPLOAD_SUCCESS;
                    }
                    else
                    {
                        TempData[Message.VIEWDATA_ERROR] = Message.FILE_EXTENSION;
                    }

                }

            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // Any exception, including a reference mismatch or a rejected path, is logged
                // through CustomException and shown to the user as a wrong-format file.
                TempData[Message.VIEWDATA_ERROR] = Message.FILE_WRONG_FORMAT;
            }

            // Every path ends by redirecting to the Show page for the same reference.
            return RedirectToAction("Show", "ContractString", new { LANNOTRORefNo = sfmno });
        }

        /// <summary>
        /// One worksheet as a table: row 1 gives the column names, the rows below the values
        /// (numbers as double, dates as DateTime, empty cells as DBNull).
        /// </summary>
        private static DataTable ReadSheet(ExcelWorksheet sheet)
        {
            DataTable table = new DataTable(sheet.Name);
            // A worksheet with no cells has no Dimension, which gives a table with no columns or
            // rows.
            if (sheet.Dimension == null)
                return table;
            int columns = sheet.Dimension.End.Column;
            // Columns are named F1 to Fn by position and typed object. Row 1 is never read, so
            // header text does not reach the table and data starts at row 2.
            for (int c = 1; c <= columns; c++)
                table.Columns.Add("F" + c, typeof(object));
            for (int r = 2; r <= sheet.Dimension.End.Row; r++)
            {
                object[] values = new object[columns];
                for (int c = 1; c <= columns; c++)
                {
                    object value = sheet.Cells[r, c].Value;
                    // A double whose cell number format contains 'd' or 'y' is treated as an OLE
                    // Automation date and converted to DateTime; every other double stays a
                    // number.
                    if (value is double number && sheet.Cells[r, c].Style.Numberformat.Format.IndexOfAny(new[] { 'd', 'y' }) >= 0)
                        value = DateTime.FromOADate(number);
                    // Null cells and empty-string cells both become DBNull, which the reader's
                    // IsDBNull checks later rely on.
                    values[c - 1] = value == null || (value is string text && text.Length == 0) ? DBNull.Value : value;
                }
                table.Rows.Add(values);
            }
            return table;
        }

        private static bool IsPathInsideFolder(string folder, string path)
        {
            // The root gets exactly one trailing separator, so a sibling folder sharing the
            // prefix, such as Files2 beside Files, fails the check; the comparison ignores case.
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);
            return fullPath.StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        public string SMARTDataProcess(string filename, string sfmno)
        {
            try
            {
                // Delegates to SMARTProcessData, which returns "Yes" on success; any failure is
                // rethrown to the caller.
                return SMARTProcessData(filename, sfmno);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        private string SMARTProcessData(string newFilePath, string sfmno)
        {
            try
            {
                // Holds the keys of rows already inserted from this one file. recordNo numbers the
                // inserted rows from 1.
                HashSet<string> completeDataHashSet = new HashSet<string>();
                int recordNo = 1;
                using (ExcelPackage connection = new ExcelPackage(new FileInfo(newFilePath)))
                {
                    // Lists worksheet names in workbook order in a one-column table, which the
                    // loop below walks.
                    DataTable schemaTable = new DataTable();
                    schemaTable.Columns.Add("TABLE_NAME");
                    connection.Workbook.Worksheets.ToList().ForEach(w => schemaTable.Rows.Add(w.Name));

                    if (schemaTable != null)
                    {
                        string queryTableName = null;
                        foreach (DataRow row in schemaTable.Rows)
                        {
                            string tableName = row["TABLE_NAME"].ToString();
                            // Check the first row's first column value
                            using (DataTable command = ReadSheet(connection.Workbook.Worksheets[tableName]))
                            {
                                using (var reader = command.CreateDataReader())
                                {
                                    // Check if the table has data
                                    if (reader.Read())
                                    {
                                        // The header row is consumed as column names, so this
                                        // reads the first data row rather than the header.
                                        string firstRowFirstColumnValue = reader.IsDBNull(0) ? null : reader.GetString(0);
                                        // Sheets are checked in order, and the first whose first
                                        // data cell in column 1 equals sfmno exactly,
                                        // case-sensitively, is chosen. A non-text cell there, such
                                        // as a number, makes GetString throw InvalidCastException.
                                        if (sfmno == firstRowFirstColumnValue)
                                        {
                                            queryTableName = tableName;
                                            break;
                                        }

                                    }
                                }
                            }
                        }

                        // With no matching sheet nothing is inserted, and the mismatch exception
                        // reaches UploadExcel's catch.
                        if (queryTableName == null)
                        {
                            throw new LannotroNoMismatchException("Lannotro_No does not match any sheet. Please check it.");
                        }
                        else
                        {
                            using (DataTable command = ReadSheet(connection.Workbook.Worksheets[queryTableName]))
                            {
                                using (var reader = command.CreateDataReader())
                                {
                                    // Reads every data row of the chosen sheet. Rows with an empty
                                    // first column are skipped, but a row carrying any other
                                    // reference aborts the import at that row.
                                    while (reader.Read())
                                    {
                                        if (!(reader.IsDBNull(0)) && !string.IsNullOrWhiteSpace(reader.GetString(0)))
                                        {
                                            var lannotroRefNumber = reader.GetString(0);
                                            if (sfmno != lannotroRefNumber)
                                            {
                                                throw new LannotroNoMismatchException("Lannotro_No does not match. Please check it.");
                                            }
                                            // Duplicate rows are skipped by a key joined from
                                            // reference, counterparty, goods (column 4) and quantity
                                            // (column 6), with no separator. Rows differing in
                                            // other columns but matching these four are dropped
                                            // silently, and the first one read wins.
                                            string uniqueKey = reader.GetString(0) + reader.GetString(1) + reader.GetString(4) + reader.GetDouble(6);
                                            if (!completeDataHashSet.Contains(uniqueKey))
                                            {
                                                // The sheet's columns follow the staging table:
                                                // counterparty, currency, goods count, goods, vessel,
                                                // quantity, unit price, sub amount, loading, destination,
                                                // due date, total, shipment, delivery, payment condition.
                                                var counterPartyName = reader.GetString(1);
                                                var currency = reader.GetString(2);
                                                // Goods count arrives as a double from the sheet.
                                                // Casting to int truncates any fraction, so 3.9
                                                // becomes 3.
                                                var goodsCount = (int)reader.GetDouble(3);
                                                var goods = reader.GetString(4);
                                                // Vessel is the only optional column. The other
                                                // fields are read without null checks, so an empty
                                                // cell in any of them throws.
                                                var vessel = reader.IsDBNull(5) ? "" : reader.GetString(5);
                                                var quantity = reader.GetDouble(6);
                                                var unitPrice = reader.GetDouble(7);
                                                var subAmount = reader.GetDouble(8);
                                                var loading = reader.GetString(9);
                                                var destination = reader.GetString(10);
                                                // Due date and shipment must be date-formatted cells
                                                // that ReadSheet has turned into DateTime; a plain
                                                // number here throws InvalidCastException.
                                                var dueDate = reader.GetDateTime(11);
                                                var totalAmount = reader.GetDouble(12);
                                                var shipment = reader.GetDateTime(13);
                                                var delivery = reader.GetString(14);
                                                var paymentCondition = reader.GetString(15);
                                                // Each unique row is passed to the insert call as
                                                // soon as it is read, so rows before a failing row
                                                // have already been sent when the exception is
                                                // thrown.
                                                ContractStringModel.InsertDataIntoDatabase(Convert.ToString(lannotroRefNumber), recordNo, CounterParty_Name: counterPartyName,
                                    Currency_Val: currency, Goods_count: goodsCount, Goods: goods, Vessel: vessel, Quantity: quantity, UnitPrice: unitPrice, Sub_Amount: subAmount, Loading: loading,
                                    Destination: destination, Due_Date: dueDate, Total_Amount: totalAmount, Shipment: shipment, Delivery: delivery, PaymentCondition: paymentCondition);
                                                completeDataHashSet.Add(uniqueKey);
                                                // recordNo advances only for inserted rows, so
                                                // skipped duplicates leave no gaps in the numbering.
                                                recordNo++;
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                // Reached only when the chosen sheet was read to its end without an exception.
                return "Yes";
            }
            catch (LannotroNoMismatchException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Show Contractstrin Excel Data
        /// </summary>
        /// <returns></returns>
        public ActionResult ShowExcelData(string LANNOTRORefNo)
        {
            // Supplies the reference-number list to the view through ViewData and the current
            // reference through ViewBag.
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewBag.LANNOTRORefNo = LANNOTRORefNo;
            return View();
        }

        public ActionResult GridUploadContractstringExcel(string _LANNOTRORefNo)
        {
            // Stores the reference in Session for later requests in the same session. The lookups
            // below fill the grid's editor choices.
            Session["lannotroRefNo"] = _LANNOTRORefNo;
            ViewData["GetPaymentCondition"] = DropDownModel.GetPaymentConditions();
            ViewData["Currency"] = DropDownModel.GetCurrenciesForCotractString();
            ViewData["Ports"] = DropDownModel.GetPorts();
            ViewData["GetGoods"] = GoodsModel.GetGoods();
            ViewData["GetCounterParty"] = DropDownModel.GetCounterparties();
            // The grid shows the imported rows for this reference.
            var returnModel = UploadContractstringExcelModel.GetIntermediateTableList(_LANNOTRORefNo);
            return PartialView(returnModel);
        }

        [HttpPost]
        public ActionResult UpdateExcelData([ModelBinder(typeof(DevExpressEditorsBinder))] UploadContractstringExcelModel Model, string _lannotroRefNo)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // A false result from the update is reported as a duplicate.
                    if (UploadContractstringExcelModel.UpdateIntermediateTableData(Model))
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.ExcelGrid);
                    }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    // On invalid input, the posted model is handed back as EditableItem.
                    ViewData["EditableItem"] = Model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // Every path re-renders the grid partial with the reference's rows reloaded, so
            // success, duplicate and error messages all appear on the same partial.
            return PartialView("GridUploadContractstringExcel", UploadContractstringExcelModel.GetIntermediateTableList(_lannotroRefNo));

        }
        #endregion
    }
}
