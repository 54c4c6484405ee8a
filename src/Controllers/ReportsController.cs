/*
 * Serves the application's report screens. Most actions only return their view. Some first require
 * invoice keys in Session, or a true Session["HasFullAccess"] flag that is computed once and
 * cached. Four POST actions turn a filter model into an Excel workbook with OfficeOpenXml: they
 * fetch rows, echo the filters at the top of the sheet, write a header and rows whose columns
 * follow the model's boolean flags, add subtotal and total rows, and stream the package back. A
 * button value of "Download" picks the workbook, while "ViewReport" stores the filters in Session
 * and shows the on-screen report. Two hedge accounting POSTs export through ExportToPDF into a
 * temporary file and return its bytes.
 */
using DevExpress.Web.Mvc;
using DevExpress.XtraReports.UI;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using LANNOTRO.ReportLayout;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// The controller declares no fields, so nothing is kept on the instance between requests.
    /// Filters, models and access flags pass from action to action only through Session, TempData,
    /// ViewData and route values. Actions marked [Authorize] require an authenticated user before
    /// their body runs. Several others check only Session["HasFullAccess"] inside their bodies, and
    /// some check nothing at all.
    /// </summary>
    public class ReportsController : BaseController
    {
        // GET: Reports
        public ActionResult Index()
        {
            return View();
        }

        /// <summary>
        /// This and the other parameterless report actions pass no model and set no ViewData.
        /// View() resolves to the view named after the action, so renaming an action also means
        /// renaming its view.
        /// </summary>
        [Authorize]
        public ActionResult DirectionalForwardReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult SaleContractReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult TradeReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult ContractStringReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult PerformaInvoiceReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult Invoice()
        {
            // The test is a logical OR, so any one of the four session keys being non-null is
            // enough to render the invoice view. For example, a session holding only RDueDate
            // passes. Only when all four are null does the user go to ViewInvoice on the Invoice
            // controller.
            if (Session["RSFM_Ref_No"] != null || Session["REntity"] != null || Session["RInvoice_No"] != null || Session["RDueDate"] != null)
            {
                return View();
            }
            else
            {
                return RedirectToAction("ViewInvoice", "Invoice");
            }

        }
        [Authorize]
        public ActionResult VALLELORInvoice()
        {
            // This is the same four-key gate as Invoice. Whatever action puts one of these keys
            // into Session also opens this view.
            if (Session["RSFM_Ref_No"] != null || Session["REntity"] != null || Session["RInvoice_No"] != null || Session["RDueDate"] != null)
            {
                return View();
            }
            else
            {
                return RedirectToAction("ViewInvoice", "Invoice");
            }

        }
        [Authorize]
        public ActionResult EvdatroInvoice()
        {
            // These are again the four keys RSFM_Ref_No, REntity, RInvoice_No and RDueDate,
            // combined with OR.
            if (Session["RSFM_Ref_No"] != null || Session["REntity"] != null || Session["RInvoice_No"] != null || Session["RDueDate"] != null)
            {
                return View();
            }
            else
            {
                return RedirectToAction("ViewInvoice", "Invoice");
            }
        }
        [Authorize]
        public ActionResult BRALADEXInvoice()
        {
            // Unlike the other invoice actions, this gate checks only three keys; RDueDate plays
            // no part here. A session whose only invoice key is RDueDate opens Invoice but is
            // redirected to ViewInvoice by this action.
            if (Session["RSFM_Ref_No"] != null || Session["REntity"] != null || Session["RInvoice_No"] != null)
            {
                return View();
            }
            else
            {
                return RedirectToAction("ViewInvoice", "Invoice");
            }

        }

        [Authorize]
        public ActionResult BeneficiaryReport(string descriptionType)
        {
            // The as-casts return null when a key is absent or holds something other than a
            // string. Both cases then fail the emptiness test below and lead to the redirect.
            var lannotro = Session["LANNOTRORefNo"] as string;
            var entity = Session["EntityId"] as string;
            var invId = Session["RInvoice_No"] as string;
            // CpentityId is read but not required. A null value passes straight into the report
            // constructor.
            var cpentity = Session["CpentityId"] as string;
            // The three required keys must be present and non-empty. An empty string counts the
            // same as a missing key.
            if (string.IsNullOrEmpty(lannotro) || string.IsNullOrEmpty(entity) || string.IsNullOrEmpty(invId))
            {
                return RedirectToAction("CertificatePopup", "ContractString");
            }
            // The report object is built here from the session values and the descriptionType
            // query value. It reaches the view through ViewData["Report"] rather than as the view
            // model.
            var certificate = new Report_BeneficiaryCertificate(lannotro, entity, invId, cpentity, descriptionType);
            ViewData["Report"] = certificate;
            return View("BeneficiaryReport");
        }

        [Authorize]
        public ActionResult CertificateReport(string descriptionType)
        {
            // This reads the same four session keys with the same three-key requirement as
            // BeneficiaryReport. Only the report class and the explicit view name differ.
            var lannotro = Session["LANNOTRORefNo"] as string;
            var entity = Session["EntityId"] as string;
            var invId = Session["RInvoice_No"] as string;
            var cpentity = Session["CpentityId"] as string;
            if (string.IsNullOrEmpty(lannotro) || string.IsNullOrEmpty(entity) || string.IsNullOrEmpty(invId))
            {
                return RedirectToAction("CertificatePopup", "ContractString");
            }
            var certificate = new Report_Certificate(lannotro, entity, invId, cpentity, descriptionType);
            ViewData["Report"] = certificate;
            return View("CertificateReport");
        }

        [Authorize]
        public ActionResult Contract()
        {
            return View();
        }

        [Authorize]
        public ActionResult Debit_Credit()
        {
            return View();
        }

        [Authorize]
        public ActionResult DirectionalCNHCNYDIRReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult Bloomberg_AuditReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult GuaranteeIssueReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult GuaranteeRunoffReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult HedgeAccountingReport()
        {
            return View();
        }

        // The month's hedge accounting as a PDF, written by Utility/ExportToPDF.
        [Authorize]
        [HttpPost]
        public ActionResult HedgeAccountingReport(int Month, int Year, decimal Prev_Month_End_Rate, decimal Curr_Month_End_Rate)
        {
            // GetTempFileName creates an empty file of length zero. HedgeAccountingFile later
            // treats a file that is still empty as a failed export, so the file must exist before
            // ExportToPDF runs.
            string path = Path.GetTempFileName();
            ExportToPDF.Export(new RptHedgeAccounting(Month, Year, Prev_Month_End_Rate, Curr_Month_End_Rate), path);
            return HedgeAccountingFile(path, "RptHedgeAccounting.pdf");
        }

        // The file ExportToPDF wrote, or the page with the error when the export failed (ExportToPDF swallows it).
        private ActionResult HedgeAccountingFile(string path, string name)
        {
            // The length check separates success from failure. A file that ExportToPDF filled
            // gives a non-zero length and its bytes are read; a file left at zero bytes gives
            // null.
            byte[] pdf = new FileInfo(path).Length > 0 ? System.IO.File.ReadAllBytes(path) : null;
            // The temporary file is deleted before branching, so it is removed on both the success
            // and the error path.
            System.IO.File.Delete(path);
            if (pdf == null)
            {
                ViewBag.Error = "The report could not be exported.";
                // View() with no name resolves from the current route's action. From
                // HedgeAccountingReport it renders that view, and from
                // HedgeAccountingReportSettled it renders the Settled view, so the error shows on
                // the form the user posted from.
                return View();
            }
            // This overload of File sets the content type and a download file name. The browser
            // therefore saves the PDF under the name the caller passed in.
            return File(pdf, "application/pdf", name);
        }

        [Authorize]
        public ActionResult SFWDTradeReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult HedgeAccountingReportSettled()
        {
            return View();
        }

        [Authorize]
        [HttpPost]
        public ActionResult HedgeAccountingReportSettled(int Month, int Year, decimal Prev_Month_End_Rate, decimal Curr_Month_End_Rate)
        {
            // The settled variant follows the same temporary-file pattern as the POST above; only
            // the report class and the download name differ.
            string path = Path.GetTempFileName();
            ExportToPDF.Export(new Report_HedgeAccountingSettled(Month, Year, Prev_Month_End_Rate, Curr_Month_End_Rate), path);
            return HedgeAccountingFile(path, "Report_HedgeAccountingSettled.pdf");
        }

        [Authorize]
        public ActionResult DirectionalForwardReportSettled()
        {
            return View();
        }

        [Authorize]
        public ActionResult GetOpportunitySettled()
        {
            return View();
        }

        [Authorize]
        public ActionResult Bloomberg_FMS_INO_OPP_Settled()
        {
            return View();
        }

        [Authorize]
        public ActionResult Bloomberg_FMS_MYO_OPP_Settled()
        {
            return View();
        }

        [Authorize]
        public ActionResult Bloomberg_FMS_SGO_OPP_Settled()
        {
            return View();
        }

        [Authorize]
        public ActionResult Bloomberg_FMS_TH_OPP_Settled()
        {
            return View();
        }

        [Authorize]
        public ActionResult FxOpportunityReport()
        {
            // The access flag is computed by MenuModel.HasFullAccess the first time and cached in
            // Session. Later requests in the same session reuse it for as long as the key stays
            // non-null.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            // The session value is unboxed to Boolean. A true flag renders the view, and anything
            // else redirects to Home's Index.
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult FxDirectionalReport()
        {
            // This action has no [Authorize] attribute, so the cached session flag is the only
            // check its body performs.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult FxOptionReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult InvestorWiseDistributionReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult OpenTradeReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult OpenTradeDetailReport(CustomizableOpentradedetailReportModel model = null, string StrategyType = null, string StrategySubID = null, string Entity = null)
        {
            // The flag is filled in the same way as in the other gated actions before the combined
            // test below reads it.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            if (Session != null && Session["HasFullAccess"] != null && (Boolean)Session["HasFullAccess"] == true)
            {
                // The action falls back to a fresh model when none is bound. It is reached both
                // from menu links and from the ViewReport redirect in
                // DownloadDetailOpenTradeReport.
                if (model == null)
                {
                    model = new CustomizableOpentradedetailReportModel();
                }
                if (StrategyType != null)
                {
                    // The query value is the comma list produced by the ViewReport redirect. For
                    // example, "2,5" becomes [2, 5]. A piece that is not a number, such as in
                    // "2,x", makes Convert.ToInt32 throw.
                    model.StrategyType = StrategyType.Split(',').Select(s => Convert.ToInt32(s)).ToArray();
                }
                if (StrategySubID != null)
                {
                    model.StrategySubID = StrategySubID.Split(',').Select(s => Convert.ToInt32(s)).ToArray();
                }
                if (Entity != null)
                {
                    // Entity values are kept as strings, so no conversion happens and any text is
                    // accepted.
                    model.Entity = Entity.Split(',');
                }
                // These four lists fill the filter dropdowns. The view reads them back by these
                // exact ViewData keys, so renaming a key here breaks the matching dropdown.
                ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
                ViewData["StrategyType"] = DropDownModel.GetStrategyTypes();
                ViewData["StrategySubType"] = DropDownModel.GetStrategySubTypes();
                ViewData["GetTradeStatus"] = DropDownModel.GetTradeStatus();
                ViewData["GetEntity"] = DropDownModel.GetCPs();
                // This is the same "GenerateReports" marker the POST actions place in
                // TempData["Report"], here carried through ViewBag.
                ViewBag.Report = "GenerateReports";
                return View(model);
            }
            return RedirectToAction("Index", "Home");
        }

        [HttpPost]
        public ActionResult DownloadDetailOpenTradeReport(CustomizableOpentradedetailReportModel model, string buttonType)
        {
            // The flag is filled lazily, as in the GET actions, because this POST can be the first
            // request in a session to need it.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            // The buttonType value from the form selects the path. "Download" streams a workbook,
            // "ViewReport" stores the filters and redirects, and any other value, or a user
            // without full access, ends in the redirect home at the bottom.
            if ((Boolean)Session["HasFullAccess"] == true && buttonType == "Download")
            {
                try
                {
                    DateTime? Trade_From_date = model.FromTradeDate == null ? (DateTime?)null : model.FromTradeDate;
                    DateTime? Trade_To_Date = model.ToTradeDate == null ? (DateTime?)null : model.ToTradeDate;
                    DateTime? Due_DateFrom = model.Due_DateFrom == null ? (DateTime?)null : model.Due_DateFrom;
                    DateTime? Due_DateTo = model.Due_DateTo == null ? (DateTime?)null : model.Due_DateTo;
                    // An empty string from the form is turned into null, so GetData receives null
                    // as its "no filter" value.
                    string LANNOTRO_Ref_No = model.LANNOTRO_Ref_No == "" ? null : model.LANNOTRO_Ref_No;
                    string TradeStatus = model.TradeStatus == "" ? null : model.TradeStatus;
                    // Selected ids are joined into a comma list, so [2, 5] becomes "2,5", and a
                    // null selection stays null. The same lists are mapped back to names for the
                    // filter block.
                    string StrategyType = model.StrategyType != null ? String.Join(",", model.StrategyType) : null;
                    string StrategySubID = model.StrategySubID != null ? String.Join(",", model.StrategySubID) : null;
                    string Entity = model.Entity != null ? String.Join(",", model.Entity) : null;
                    DateTime? BL_DateFrom = model.BL_DateFrom == null ? (DateTime?)null : model.BL_DateFrom;
                    DateTime? BL_DateTo = model.BL_DateTo == null ? (DateTime?)null : model.BL_DateTo;
                    // The arguments follow GetData's order: trade dates, due dates, BL dates, then
                    // reference, status, type, subtype and entity. Two of these, the due and BL
                    // date pairs, are not in the same order as the filter echo below.
                    var list = CustomizableOpentradedetailReportModel.GetData(Trade_From_date, Trade_To_Date, Due_DateFrom, Due_DateTo, BL_DateFrom, BL_DateTo, LANNOTRO_Ref_No, TradeStatus, StrategyType, StrategySubID, Entity);

                    // The workbook is built entirely in memory and serialised only once, by
                    // GetAsByteArray at the end.
                    ExcelPackage Ep = new ExcelPackage();
                    ExcelWorksheet Sheet = Ep.Workbook.Worksheets.Add("DetailOpenTradeReport");
                    // Rows 1 to 12 echo every filter so the downloaded sheet records how it was
                    // produced. Row 13 is left blank before the table.
                    Sheet.Cells[1, 1].Value = "Report Filters:";
                    Sheet.Cells[2, 1].Value = "Trade From Date";
                    // This format call passes no culture, so the month abbreviation follows the
                    // request thread's culture. The data rows below format with the invariant
                    // culture instead.
                    Sheet.Cells[2, 2].Value = Trade_From_date == null ? "" : Convert.ToDateTime(Trade_From_date).ToString("dd-MMM-yyyy");
                    Sheet.Cells[3, 1].Value = "Trade To Date";
                    Sheet.Cells[3, 2].Value = Trade_To_Date == null ? "" : Convert.ToDateTime(Trade_To_Date).ToString("dd-MMM-yyyy");
                    Sheet.Cells[4, 1].Value = "Invoice Due Date From";
                    Sheet.Cells[4, 2].Value = Due_DateFrom == null ? "" : Convert.ToDateTime(Due_DateFrom).ToString("dd-MMM-yyyy");
                    Sheet.Cells[5, 1].Value = "Invoice Due Date To";
                    Sheet.Cells[5, 2].Value = Due_DateTo == null ? "" : Convert.ToDateTime(Due_DateTo).ToString("dd-MMM-yyyy");
                    Sheet.Cells[6, 1].Value = "CFS REF No";
                    // An empty filter prints "All". Otherwise ReportParamMapper turns the stored
                    // id or comma list into display names.
                    Sheet.Cells[6, 2].Value = string.IsNullOrEmpty(LANNOTRO_Ref_No) ? "All" : ReportParamMapper.GetLANNOTRORefNo(LANNOTRO_Ref_No);
                    Sheet.Cells[7, 1].Value = "Trade Status";
                    Sheet.Cells[7, 2].Value = string.IsNullOrEmpty(TradeStatus) ? "All" : ReportParamMapper.GetTradeStatusName(TradeStatus);
                    Sheet.Cells[8, 1].Value = "Transaction Type";
                    Sheet.Cells[8, 2].Value = string.IsNullOrEmpty(StrategyType) ? "All" : ReportParamMapper.GetStrategyName(StrategyType);
                    Sheet.Cells[9, 1].Value = "Transaction Sub Type";
                    Sheet.Cells[9, 2].Value = string.IsNullOrEmpty(StrategySubID) ? "All" : ReportParamMapper.GetStrategySubTypeName(StrategySubID);
                    Sheet.Cells[10, 1].Value = "Entity";
                    Sheet.Cells[10, 2].Value = string.IsNullOrEmpty(Entity) ? "All" : ReportParamMapper.GetEntityName(Entity);
                    Sheet.Cells[11, 1].Value = "BL Date From";
                    Sheet.Cells[11, 2].Value = BL_DateFrom == null ? "" : Convert.ToDateTime(BL_DateFrom).ToString("dd-MMM-yyyy");
                    Sheet.Cells[12, 1].Value = "BL Date To";
                    Sheet.Cells[12, 2].Value = BL_DateTo == null ? "" : Convert.ToDateTime(BL_DateTo).ToString("dd-MMM-yyyy");

                    // With no rows, the sheet holds only the filter block and no header or total
                    // is written.
                    if (list.Count > 0)
                    {
                        // The header goes on row 14. Each data row is written at row + 1 before
                        // row advances, so the first data row is 15.
                        int row = 14;

                        Sheet.Cells[row, 1].Value = "CFS No";
                        Sheet.Cells[row, 2].Value = "Trade Date";
                        Sheet.Cells[row, 3].Value = "Entity";
                        Sheet.Cells[row, 4].Value = "Vessel";
                        Sheet.Cells[row, 5].Value = "Purchase Contract";
                        Sheet.Cells[row, 6].Value = "Sales Contract";
                        Sheet.Cells[row, 7].Value = "Invoice Date";
                        Sheet.Cells[row, 8].Value = "Invoice No";
                        Sheet.Cells[row, 9].Value = "Invoice Status	";
                        Sheet.Cells[row, 10].Value = "Currency";
                        Sheet.Cells[row, 11].Value = "Invoice Amount";
                        Sheet.Cells[row, 12].Value = "Invoice Due Date";
                        Sheet.Cells[row, 13].Value = "Transaction Type";
                        Sheet.Cells[row, 14].Value = "Transaction Sub Type";
                        Sheet.Cells[row, 15].Value = "Trade Status";
                        // The bold blue styling covers exactly the fifteen header cells, columns 1
                        // to 15 of row 14.
                        using (var range = Sheet.Cells[row, 1, row, 15])
                        {
                            range.Style.Font.Bold = true;
                            range.Style.Font.Color.SetColor(Color.Blue);
                        }

                        // The total starts at 0 and accumulates the same Amount values written in
                        // column 11.
                        decimal? totalAmount = 0;

                        foreach (var item in list)
                        {

                            // Convert.ToDecimal turns a null amount into 0, so null rows add
                            // nothing. For example, amounts 100.5, null and 20 give a grand total
                            // of 120.5.
                            decimal TotalAmount = Convert.ToDecimal(item.Amount);

                            totalAmount = totalAmount + TotalAmount;

                            // Writing at row + 1 and then incrementing row means that after the
                            // loop, row holds the index of the last data row.
                            Sheet.Cells[row + 1, 1].Value = item.LANNOTRO_Ref_No;
                            // Convert.ToDateTime gives DateTime.MinValue for a null date. With the
                            // invariant culture that formats as "01-Jan-0001", which the next line
                            // replaces with an empty cell.
                            var Trade_Date = Convert.ToDateTime(item.Trade_Date).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                            Sheet.Cells[row + 1, 2].Value = (Trade_Date == "01-Jan-0001" ? "" : Trade_Date);
                            Sheet.Cells[row + 1, 3].Value = item.Entity;
                            Sheet.Cells[row + 1, 4].Value = item.Vessel;
                            var Invoice_Date = Convert.ToDateTime(item.Invoice_Date).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                            Sheet.Cells[row + 1, 5].Value = item.PurchaseContract;
                            Sheet.Cells[row + 1, 6].Value = item.SaleContract;
                            Sheet.Cells[row + 1, 7].Value = (Invoice_Date == "01-Jan-0001" ? "" : Invoice_Date);
                            Sheet.Cells[row + 1, 8].Value = item.Invoice_No;
                            Sheet.Cells[row + 1, 9].Value = item.InvoiceStatus;
                            Sheet.Cells[row + 1, 10].Value = item.Currency;
                            // The amount is stored as text through Convert.ToString, while the
                            // grand total below is a numeric cell with a number format.
                            Sheet.Cells[row + 1, 11].Value = Convert.ToString(item.Amount);
                            var Due_Date = Convert.ToDateTime(item.Due_Date).ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                            Sheet.Cells[row + 1, 12].Value = (Due_Date == "01-Jan-0001" ? "" : Due_Date);
                            Sheet.Cells[row + 1, 13].Value = item.TransactionType;
                            Sheet.Cells[row + 1, 14].Value = item.TransactionSubType;
                            Sheet.Cells[row + 1, 15].Value = item.Trade_Status_Name;

                            row += 1;
                        }
                        // The grand total goes two rows below the last data row, leaving one blank
                        // row. For example, three items fill rows 15 to 17, so row is 17 and the
                        // total lands on row 19.
                        using (var rangeTotal = Sheet.Cells[row + 2, 1])
                        {
                            Sheet.Cells[row + 2, 1].Value = "Grand Total";
                            rangeTotal.Style.Font.Bold = true;
                            rangeTotal.Style.Font.Color.SetColor(Color.Blue);
                        }
                        using (var rangeTotal = Sheet.Cells[row + 2, 11])
                        {
                            Sheet.Cells[row + 2, 11].Value = totalAmount;
                            rangeTotal.Style.Font.Bold = true;
                            // The format shows positives with two decimals and a trailing space
                            // for alignment. Negatives appear red and in parentheses, so -1234.5
                            // shows as (1,234.50).
                            Sheet.Cells[row + 2, 11].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                        }
                    }

                    // AutoFit runs over the sheet's used range. That range always exists because
                    // row 1 is written unconditionally.
                    Sheet.Cells[Sheet.Dimension.Address].AutoFitColumns();
                    // Column 2 is set to width 12 after AutoFit, so it overrides the fitted width
                    // of the date and filter-value column.
                    Sheet.Column(2).Width = 12;
                    // The response carries the xlsx MIME type but no download file name, unlike
                    // the PDF actions that pass one to File.
                    return new FileStreamResult(new MemoryStream(Ep.GetAsByteArray()), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
                }
                catch (Exception ex)
                {
                    // The exception is handed to CustomException together with a form id derived
                    // from the first route value. Control then leaves the branch and reaches the
                    // redirect home at the end.
                    new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                }
            }
            else if ((Boolean)Session["HasFullAccess"] == true && buttonType == "ViewReport")
            {
                TempData["Report"] = "GenerateReports";
                // ViewReport does not build the workbook. It copies the filters into Session so
                // the on-screen report can read them after the redirect.
                Session["RFromDate"] = model.FromTradeDate == null ? (DateTime?)null : model.FromTradeDate;
                Session["RToDate"] = model.ToTradeDate == null ? (DateTime?)null : model.ToTradeDate;
                // A null reference is stored as an empty string, so RSFM_Ref_No is always non-null
                // after this branch. That alone satisfies the OR gate in Invoice, VALLELORInvoice,
                // EvdatroInvoice and BRALADEXInvoice.
                Session["RSFM_Ref_No"] = model.LANNOTRO_Ref_No == null ? "" : model.LANNOTRO_Ref_No;
                Session["RTradeStatus"] = model.TradeStatus == null ? "" : model.TradeStatus;
                Session["RType"] = model.StrategyType != null ? String.Join(",", model.StrategyType) : null;
                Session["RSubType"] = model.StrategySubID != null ? String.Join(",", model.StrategySubID) : null;
                Session["Due_DateFrom"] = model.Due_DateFrom == null ? (DateTime?)null : model.Due_DateFrom;
                Session["Due_DateTo"] = model.Due_DateTo == null ? (DateTime?)null : model.Due_DateTo;
                Session["REntity"] = model.Entity != null ? String.Join(",", model.Entity) : null;
                Session["BL_DateFrom"] = model.BL_DateFrom == null ? (DateTime?)null : model.BL_DateFrom;
                Session["BL_DateTo"] = model.BL_DateTo == null ? (DateTime?)null : model.BL_DateTo;
                // The multi-select values go back as comma lists in the query string.
                // OpenTradeDetailReport splits them again to reselect the dropdowns.
                return RedirectToAction("OpenTradeDetailReport", "Reports", new { StrategyType = (model.StrategyType != null ? String.Join(",", model.StrategyType) : null), StrategySubID = (model.StrategySubID != null ? String.Join(",", model.StrategySubID) : null), Entity = (model.Entity != null ? String.Join(",", model.Entity) : null) });
            }
            // This line is reached for any other button value, for users without full access, and
            // after a caught failure in the Download branch.
            return RedirectToAction("Index", "Home");
        }

        [Authorize]
        public ActionResult TradeFlowUsageReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult OperationPNLBookingEntityReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult OperationPNLCounterpartyReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult Operation_PNLSettlementDateReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult OpsSignOffReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult TradeTurnoverReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult AccountingPNLByBookingEntityReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult AccountingPNLSummaryByBookingEntityReport()
        {
            return View();
        }

        public ActionResult AccountingPNLByCounterPartyReport()
        {
            return View();
        }

        public ActionResult AccountingPNLByStrategyReport()
        {
            return View();
        }

        public ActionResult AccountingPNLIncomeCostByBookingEntityReport()
        {
            return View();
        }

        public ActionResult AccountingPNLPostingByBookingEntityReport()
        {
            return View();
        }

        public ActionResult AccountingPNLSummaryReport()
        {
            return View();
        }

        public ActionResult AccountingTransactionReport()
        {
            return View();
        }

        public ActionResult AccountingPNLSignedOffFinalizedByBookingEntityReport()
        {
            return View();
        }

        public ActionResult UserList()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult AllMaster()
        {
            return View();
        }

        [Authorize]
        public ActionResult ManagementPNL_ByStrategy()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult Management_MaturityRunOff()
        {
            return View();
        }

        [Authorize]
        public ActionResult Management_Origination()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult Management_Origination_Distribution_Reconciliation()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult Management_UnsettledTransactions()
        {
            return View();
        }

        [Authorize]
        public ActionResult Management_Active_Counter_Party()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult DepositDiscount_Projected()
        {
            return View();
        }

        public ActionResult DepositDiscount_ProjectedButSummary()
        {
            return View();
        }

        public ActionResult DepositDiscount_IncomeCost()
        {
            return View();
        }

        public ActionResult Management_CounterPartyStatus()
        {
            return View();
        }

        public ActionResult Management_BeneficiaryLimit()
        {
            return View();
        }

        public ActionResult Management_AgentBroker()
        {
            return View();
        }

        public ActionResult Accounting_SalesPurchase()
        {
            return View();
        }

        public ActionResult UserProfileReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult GetOpportunity()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_MYO_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_TH_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_SGO_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_INO_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_INO_OPT_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_CNO_OPT_OPP()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_CHF_CORP_MECH()
        {
            return View();
        }

        public ActionResult Bloomberg_FMS_EUR_CORP_MECH()
        {
            return View();
        }

        public ActionResult Control_Counterparty_KYC()
        {
            return View();
        }

        public ActionResult Audit_UserAccessReport()
        {
            return View();
        }

        [Authorize]
        public ActionResult VoidedTradeReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult TransactionReport()
        {
            // The GET pre-ticks all fifteen column flags, so a first download without changes
            // contains every column.
            return View(new CustomizableTransactionReportModel { CFSNumber = true, Entity = true, InvoiceNo = true, CounterParty = true, Currency = true, DueDate = true, Goods = true, Quantity = true, SalesPurchase = true, TransactionAmount = true, TransactionDate = true, SettlementDate = true, BaseAmount = true, TransactionType = true, ContractNo = true });
        }

        [HttpPost]
        public ActionResult TransactionReport(CustomizableTransactionReportModel model, string button = "")
        {
            try
            {
                // The dates are non-nullable on the model, so an unbound date reaches GetData and
                // the period text as DateTime's default value.
                DateTime frmDate = model.FromDate;
                DateTime toDate = model.ToDate;
                // A null selection becomes an empty string rather than null. The filter echo below
                // checks IsNullOrEmpty, so both show as "All".
                string company = string.Join(",", model.Counter_Party ?? new string[] { });
                string strat = string.Join(",", model.StrategyType ?? new int[] { });
                string subStrat = string.Join(",", model.StrategySubID ?? new int[] { });

                // The list starts empty, so the rest of the Download path still runs when no query
                // is made, and it then writes only the filter block.
                List<rptCustomizable_AccountTransaction_Result> filtered = new List<rptCustomizable_AccountTransaction_Result>();

                // The flag is checked only on the Download path, because ViewReport stores the
                // model without reading any data.
                if (button == "Download")
                {
                    if (Session["HasFullAccess"] == null)
                        Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
                    // Users with full access query with the counterparties chosen in the form.
                    if ((Boolean)Session["HasFullAccess"] == true)
                    {
                        filtered = CustomizableTransactionReportModel.GetData(frmDate, toDate, company, strat, subStrat);
                    }
                    else
                    {
                        // Other users are limited to their own counterparty entities, joined into
                        // a comma list, with TrimEnd removing any trailing commas. A user with no
                        // entities makes no query, and the list stays empty.
                        var cp = MenuModel.GetUserCPEntity(UserModel.GetLoggedInUserName()).ToList();
                        if (cp.Count > 0)
                        filtered = CustomizableTransactionReportModel.GetData(frmDate, toDate, string.Join(",", cp.ToArray()).TrimEnd(','), strat, subStrat);
                    }
                    // The currency groups supply the Currency, SubTotalTranactionAmount and
                    // SubTotalBaseAmount values used for the per-currency subtotals and the
                    // closing summary.
                    var currency = CustomizableTransactionReportModel.GetCurrencyWiseData(filtered);
                    // The grand totals are built by adding each currency's subtotals as the groups
                    // are written, not by summing the rows again.
                    decimal subTotalTranactionAmount = 0, subTotalBaseAmount = 0;
                    ExcelPackage Ep = new ExcelPackage();
                    ExcelWorksheet Sheet = Ep.Workbook.Worksheets.Add("TransactionReport");
                    // Row 1 stays empty. Rows 2 to 5 echo the period and the three filters, and
                    // the table header starts on row 7.
                    Sheet.Cells[2, 1].Value = "Period";
                    Sheet.Cells[2, 2].Value = frmDate.ToString("dd-MMM-yyyy") + " to " + toDate.ToString("dd-MMM-yyyy");
                    Sheet.Cells[3, 1].Value = "Booking Entity";
                    Sheet.Cells[3, 2].Value = string.IsNullOrEmpty(company) ? "All" : ReportParamMapper.GetCounterPartyName(company);
                    Sheet.Cells[4, 1].Value = "Transaction Type";
                    Sheet.Cells[4, 2].Value = string.IsNullOrEmpty(strat) ? "All" : ReportParamMapper.GetStrategyName(strat);
                    Sheet.Cells[5, 1].Value = "Transaction sub Type";
                    Sheet.Cells[5, 2].Value = string.IsNullOrEmpty(subStrat) ? "All" : ReportParamMapper.GetTransactionSubTypes(subStrat);

                    // The table and totals are written only when data came back; otherwise the
                    // workbook holds just the filter block.
                    if (filtered.Count > 0)
                    {
                        // index counts the columns written so far, and every cell goes to column
                        // index + 1. Serial No always takes column A, and each true flag takes the
                        // next column in this fixed order. For example, CFSNumber, Currency and
                        // TransactionAmount alone give A Serial No, B CFS No, C Currency, D
                        // Transaction Amount, leaving index at 4.
                        int index = 0;
                        int row = 7;

                        Sheet.Cells[row, index + 1].Value = "Serial No";
                        index++;
                        if (model.CFSNumber)
                        {
                            Sheet.Cells[row, index + 1].Value = "CFS No";
                            index++;
                        }
                        if (model.Entity)
                        {
                            Sheet.Cells[row, index + 1].Value = "Counter Party";
                            index++;
                        }
                        if (model.CounterParty)
                        {
                            Sheet.Cells[row, index + 1].Value = "From/To";
                            index++;
                        }
                        if (model.InvoiceNo)
                        {
                            Sheet.Cells[row, index + 1].Value = "Invoice";
                            index++;
                        }
                        if (model.ContractNo)
                        {
                            Sheet.Cells[row, index + 1].Value = "Contract";
                            index++;
                        }
                        if (model.TransactionDate)
                        {
                            Sheet.Cells[row, index + 1].Value = "Tansaction Date";
                            index++;
                        }
                        if (model.SettlementDate)
                        {
                            Sheet.Cells[row, index + 1].Value = "Settlement Date";
                            index++;
                        }
                        if (model.Quantity)
                        {
                            Sheet.Cells[row, index + 1].Value = "Quantity";
                            index++;
                        }
                        if (model.Goods)
                        {
                            Sheet.Cells[row, index + 1].Value = "Goods";
                            index++;
                        }
                        if (model.SalesPurchase)
                        {
                            Sheet.Cells[row, index + 1].Value = "Sales/Purchases";
                            index++;
                        }
                        if (model.Currency)
                        {
                            Sheet.Cells[row, index + 1].Value = "Currency";
                            index++;
                        }
                        if (model.TransactionAmount)
                        {
                            Sheet.Cells[row, index + 1].Value = "Transaction Amount";
                            index++;
                        }
                        if (model.BaseAmount)
                        {
                            Sheet.Cells[row, index + 1].Value = "Base Amount";
                            index++;
                        }
                        if (model.TransactionType)
                        {
                            Sheet.Cells[row, index + 1].Value = "Transaction Type";
                            index++;
                        }
                        if (model.DueDate)
                        {
                            Sheet.Cells[row, index + 1].Value = "Due Date";
                            index++;
                        }
                        // The styled range runs from column 1 to index, which is exactly the
                        // number of header cells just written.
                        using (var range = Sheet.Cells[row, 1, row, index])
                        {
                            range.Style.Font.Bold = true;
                            range.Style.Font.Color.SetColor(Color.Blue);
                        }
                        // The serial number is not reset per currency, so numbering continues
                        // across all groups.
                        var count = 0;
                        // Each currency group writes its name in column 1 on the row after the
                        // current one, then its items, then a subtotal line. The group loop and
                        // the row loop share the single row counter.
                        foreach (var currencyList in currency)
                        {
                            Sheet.Cells[row + 1, 1].Value = currencyList.Currency;

                            // Items are picked from the filtered rows by exact currency match for
                            // the current group.
                            foreach (var item in filtered.Where(w => w.Currency == currencyList.Currency))
                            {
                                index = 0;

                                // Each item goes two rows below the current row, so the first item
                                // sits under the currency label. For example, with the header on
                                // row 7, the label is on row 8 and the first item on row 9.
                                Sheet.Cells[row + 2, index + 1].Value = count + 1;
                                index++;
                                if (model.CFSNumber)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.CFSNo;
                                    index++;
                                }
                                if (model.Entity)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.company;
                                    index++;
                                }
                                if (model.CounterParty)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Counterparty;
                                    index++;
                                }
                                if (model.InvoiceNo)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Invoice_No;
                                    index++;
                                }
                                if (model.ContractNo)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Contract_No;
                                    index++;
                                }
                                if (model.TransactionDate)
                                {
                                    // A null date converts to DateTime.MinValue, which formats to
                                    // "01-Jan-0001" and is then written as an empty cell.
                                    var TradeDate = Convert.ToDateTime(item.TansactionDate);

                                    var returnTradeDate = TradeDate.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                                    Sheet.Cells[row + 2, index + 1].Value = (returnTradeDate == "01-Jan-0001" ? "" : returnTradeDate);
                                    index++;
                                }
                                if (model.SettlementDate)
                                {
                                    var SettlementDate = Convert.ToDateTime(item.SettlementDate);

                                    var returnSettlementdate = SettlementDate.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                                    Sheet.Cells[row + 2, index + 1].Value = (returnSettlementdate == "01-Jan-0001" ? "" : returnSettlementdate);
                                    index++;
                                }
                                if (model.Quantity)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Quantity;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.0000_ ;[Red](#,##0.0000)";
                                    index++;
                                }
                                if (model.Goods)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Goods;
                                    index++;
                                }
                                if (model.SalesPurchase)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.SalesPurchases;
                                    index++;
                                }
                                if (model.Currency)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Currency;
                                    index++;
                                }
                                if (model.TransactionAmount)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.TransactionAmount;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                if (model.BaseAmount)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.BaseAmount;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                if (model.TransactionType)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.TransactionType;
                                    index++;
                                }
                                if (model.DueDate)
                                {
                                    // The Due Date column is filled from item.Tenor. No index++
                                    // follows because it is the last optional column.
                                    var DueDate = Convert.ToDateTime(item.Tenor);

                                    var returnDueDate = DueDate.ToString("dd-MMM-yyyy");
                                    Sheet.Cells[row + 2, index + 1].Value = (returnDueDate == "01-Jan-0001" ? "" : returnDueDate);
                                }
                                count = count + 1;
                                row = row + 1;

                            }
                            index = 0;
                            // After n items row equals 7 + n for the first group, with the last
                            // item on row 8 + n. The subtotal goes three rows down, leaving one
                            // blank row.
                            using (var range = Sheet.Cells[row + 3, index + 1])
                            {
                                range.Style.Font.Bold = true;
                                range.Style.Font.Color.SetColor(Color.Blue);
                            }
                            if (model.TransactionAmount || model.BaseAmount)
                            {
                                // The assignment inside the indexer moves row down by three and
                                // writes the label there. The label, and this move, happen only
                                // when at least one amount column is shown, because only then does
                                // the subtotal line carry values.
                                Sheet.Cells[row = row + 3, index + 1].Value = "CurrencyBasedSubTotal";
                                index++;
                            }
                            // These increments only skip columns, in the same order as the header,
                            // so the subtotals below land under the Transaction Amount and Base
                            // Amount headers.
                            if (model.CFSNumber)
                            {
                                index++;
                            }
                            if (model.Entity)
                            {
                                index++;
                            }
                            if (model.CounterParty)
                            {
                                index++;
                            }
                            if (model.InvoiceNo)
                            {
                                index++;
                            }
                            if (model.ContractNo)
                            {
                                index++;
                            }
                            if (model.TransactionDate)
                            {
                                index++;
                            }
                            if (model.SettlementDate)
                            {
                                index++;
                            }
                            if (model.Quantity)
                            {
                                index++;
                            }
                            if (model.Goods)
                            {
                                index++;
                            }
                            if (model.SalesPurchase)
                            {
                                index++;
                            }
                            if (model.Currency)
                            {
                                index++;
                            }
                            // The group's amount subtotals come from the currency grouping. The
                            // values here stay consistent with the grand total as long as both
                            // come from the same group list.
                            if (model.TransactionAmount)
                            {
                                Sheet.Cells[row, index + 1].Value = currencyList.SubTotalTranactionAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.BaseAmount)
                            {
                                Sheet.Cells[row, index + 1].Value = currencyList.SubTotalBaseAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.TransactionType)
                            {
                                index++;
                            }
                            if (model.DueDate)
                            {
                                index++;
                            }
                            // The grand totals add up group subtotals, so only currencies present
                            // in the grouping count toward them.
                            subTotalTranactionAmount = subTotalTranactionAmount + currencyList.SubTotalTranactionAmount;
                            subTotalBaseAmount = subTotalBaseAmount + currencyList.SubTotalBaseAmount;
                            // Moving one row past the subtotal means the next currency label sits
                            // one blank row below it, because labels are written at row + 1.
                            row = row + 1;


                        }
                        // The grand total goes two rows below the current row, which is one past
                        // the last subtotal. That leaves two blank rows after the last group.
                        index = 0;
                        using (var range = Sheet.Cells[row + 2, index + 1])
                        {
                            range.Style.Font.Bold = true;
                            range.Style.Font.Color.SetColor(Color.Blue);
                        }
                        if (model.TransactionAmount || model.BaseAmount)
                        {
                            // As with the subtotals, the label and the row move happen only when
                            // at least one amount column is shown.
                            Sheet.Cells[row = row + 2, index + 1].Value = "Grand Total";
                            index++;
                        }
                        if (model.CFSNumber)
                        {
                            index++;
                        }
                        if (model.Entity)
                        {
                            index++;
                        }
                        if (model.CounterParty)
                        {
                            index++;
                        }
                        if (model.InvoiceNo)
                        {
                            index++;
                        }
                        if (model.ContractNo)
                        {
                            index++;
                        }
                        if (model.TransactionDate)
                        {
                            index++;
                        }
                        if (model.SettlementDate)
                        {
                            index++;
                        }
                        if (model.Quantity)
                        {
                            index++;
                        }
                        if (model.Goods)
                        {
                            index++;
                        }
                        if (model.SalesPurchase)
                        {
                            index++;
                        }
                        if (model.Currency)
                        {
                            index++;
                        }
                        // These are the sums of all currency subtotals. Adding amounts of
                        // different currencies gives a mixed total unless the Base Amount column
                        // is used.
                        if (model.TransactionAmount)
                        {
                            Sheet.Cells[row, index + 1].Value = subTotalTranactionAmount;
                            Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.BaseAmount)
                        {
                            Sheet.Cells[row, index + 1].Value = subTotalBaseAmount;
                            Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.TransactionType)
                        {
                            index++;
                        }
                        if (model.DueDate)
                        {
                            index++;
                        }
                        // A currency summary table follows two rows below the grand total. Its
                        // header row lists Currency, Transaction Amount and Base Amount in the
                        // same columns as the main table.
                        row = row + 2;
                        // This block addresses cells as Cells[row, index] with a one-based index,
                        // not index + 1. Starting at 1 and adding 1 for Serial No lines the
                        // columns up with the main header. For example, with only
                        // TransactionAmount shown, its header lands in column 2, column B.
                        index = 1;

                        index++;
                        if (model.CFSNumber)
                        {
                            index++;
                        }
                        if (model.Entity)
                        {
                            index++;
                        }
                        if (model.CounterParty)
                        {
                            index++;
                        }
                        if (model.InvoiceNo)
                        {
                            index++;
                        }
                        if (model.ContractNo)
                        {
                            index++;
                        }
                        if (model.TransactionDate)
                        {
                            index++;
                        }
                        if (model.SettlementDate)
                        {
                            index++;
                        }
                        if (model.Quantity)
                        {
                            index++;
                        }
                        if (model.Goods)
                        {
                            index++;
                        }
                        if (model.SalesPurchase)
                        {
                            index++;
                        }
                        if (model.Currency)
                        {
                            // With the Currency flag off, no Currency header is written and the
                            // summary rows leave that column empty.
                            using (var range = Sheet.Cells[row, index])
                            {
                                Sheet.Cells[row, index].Value = "Currency";
                                range.Style.Font.Bold = true;
                                range.Style.Font.Color.SetColor(Color.Blue);
                                index++;
                            }
                        }
                        if (model.TransactionAmount)
                        {
                            using (var range = Sheet.Cells[row, index])
                            {
                                Sheet.Cells[row, index].Value = "Transaction Amount";
                                range.Style.Font.Bold = true;
                                range.Style.Font.Color.SetColor(Color.Blue);
                                index++;
                            }
                        }
                        if (model.BaseAmount)
                        {
                            using (var range = Sheet.Cells[row, index])
                            {
                                Sheet.Cells[row, index].Value = "Base Amount";
                                range.Style.Font.Bold = true;
                                range.Style.Font.Color.SetColor(Color.Blue);
                                index++;
                            }
                        }
                        if (model.TransactionType)
                        {
                            index++;
                        }
                        if (model.DueDate)
                        {
                            index++;
                        }
                        // Each currency then takes one summary row. Trace: one currency, two
                        // items, TransactionAmount only: items on rows 9 and 10, subtotal on 12,
                        // grand total on 15, summary header on 17 and the USD summary on row 18.
                        row = row + 1;
                        // This loop goes back to the zero-based index + 1 addressing used by the
                        // main table.
                        foreach (var currencyList in currency)
                        {
                            index = 0;
                            using (var range = Sheet.Cells[row + 3, index + 1])
                            {
                                range.Style.Font.Bold = true;
                                range.Style.Font.Color.SetColor(Color.Blue);
                            }
                            index++;
                            if (model.CFSNumber)
                            {
                                index++;
                            }
                            if (model.Entity)
                            {
                                index++;
                            }
                            if (model.CounterParty)
                            {
                                index++;
                            }
                            if (model.InvoiceNo)
                            {
                                index++;
                            }
                            if (model.ContractNo)
                            {
                                index++;
                            }
                            if (model.TransactionDate)
                            {
                                index++;
                            }
                            if (model.SettlementDate)
                            {
                                index++;
                            }
                            if (model.Quantity)
                            {
                                index++;
                            }
                            if (model.Goods)
                            {
                                index++;
                            }
                            if (model.SalesPurchase)
                            {
                                index++;
                            }
                            if (model.Currency)
                            {
                                // Here the currency name goes into the Currency column, not column
                                // 1 as in the group labels above.
                                Sheet.Cells[row, index + 1].Value = currencyList.Currency;
                                index++;
                            }
                            if (model.TransactionAmount)
                            {
                                Sheet.Cells[row, index + 1].Value = currencyList.SubTotalTranactionAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.BaseAmount)
                            {
                                Sheet.Cells[row, index + 1].Value = currencyList.SubTotalBaseAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.TransactionType)
                            {
                                index++;
                            }
                            if (model.DueDate)
                            {
                                index++;
                            }
                            row = row + 1;
                        }

                    }
                    // All four workbook builders end the same way: AutoFit, column 2 fixed at
                    // width 12, and an unnamed xlsx stream.
                    Sheet.Cells[Sheet.Dimension.Address].AutoFitColumns();
                    Sheet.Column(2).Width = 12;
                    return new FileStreamResult(new MemoryStream(Ep.GetAsByteArray()), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
                }
                // ViewReport stores the whole model in Session under
                // CustomizableTransactionReportModel and re-renders the form with the
                // "GenerateReports" marker set.
                if (button == "ViewReport")
                {
                    TempData["Report"] = "GenerateReports";
                    Session["CustomizableTransactionReportModel"] = model;
                    TempData["Report"] = "GenerateReports";
                    return View(model);
                }
            }
            catch (Exception ex)
            {
                // A failure is handed to CustomException, and the form is shown again with the
                // posted model. The same view is returned when the button value is neither
                // Download nor ViewReport.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }
            return View(model);
        }


        public ActionResult CustomizedTransactionReportPartialReport()
        {
            return PartialView();
        }

        public ActionResult ExportCustomizedTransactionViewReport()
        {
            // A new report instance goes to DevExpress's ReportViewerExtension.ExportTo, which
            // builds the export response for the current viewer request.
            return DevExpress.Web.Mvc.ReportViewerExtension.ExportTo(new CstomizedTransactionReport());
        }

        [Authorize]
        public ActionResult PNLSummaryReport()
        {
            // The defaults pre-tick eight flags. BaseAmount has no column in this workbook.
            return View(new CustomizableSummaryReportModel { CFSRefNo = true, Currency = true, BaseAmount = true, Income = true, Cost = true, BIncome = true, BCost = true, Profit = true});
        }

        [HttpPost]
        public ActionResult PNLSummaryReport(CustomizableSummaryReportModel model, string button)
        {
            try
            {
                DateTime FromDate = model.FromDate;
                DateTime ToDate = model.ToDate;
                // Each multi-select becomes a comma list, with a null selection turned into an
                // empty string meaning no filter.
                string BookingEntity = string.Join(",", model.Company ?? new string[] { });
                string CFSRefNo = string.Join(",", model.CFSNo ?? new string[] { });
                string TransactionType = string.Join(",", model.StrategyType ?? new int[] { });
                string TransactionSubType = string.Join(",", model.StrategySubID ?? new int[] { });

                var list = new List<rptAccounting_PNLSummaryBookingEntity_Result>();
                decimal? tIncome = 0, tCost = 0, tBIncome = 0, tBCost = 0, tProfit = 0;
                // Users whose country id is not 1023 who leave Booking Entity empty are restricted
                // to the first entity MenuModel returns for them. Users with country id 1023 keep
                // the empty list, which means every entity.
                if (MenuModel.GetUserCountryDetail(UserModel.GetLoggedInUserName()).Country_Id != 1023 && BookingEntity == "")
                {
                    BookingEntity = MenuModel.GetUserEntity(UserModel.GetLoggedInUserName()).FirstOrDefault();
                }
                if (button == "Download")
                {
                    try
                    {
                        // The totals are summed once over the whole result before any cell is
                        // written. The Total row uses these sums rather than adding the cells.
                        list = CustomizableSummaryReportModel.GetData(FromDate, ToDate, BookingEntity, CFSRefNo, TransactionType, TransactionSubType);
                        list.Sum(w => w.Transaction_Amount_USD);
                        tIncome = (decimal?)list.Sum(w => w.Income_USD);
                        tCost = (decimal?)list.Sum(w => w.Cost_USD);
                        tBIncome = (decimal?)list.Sum(w => w.B_Income_USD);
                        tBCost = (decimal?)list.Sum(w => w.B_Cost_USD);
                        tProfit = (decimal?)list.Sum(w => w.Profit_USD);
                    }
                    catch (Exception ex)
                    {
                        new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                        return View(model);
                    }
                    ExcelPackage Ep = new ExcelPackage();
                    ExcelWorksheet Sheet = Ep.Workbook.Worksheets.Add("TransactionReport");
                    Sheet.Cells[2, 1].Value = "Period";
                    Sheet.Cells[2, 2].Value = FromDate.ToString("dd-MMM-yyyy") + " to " + ToDate.ToString("dd-MMM-yyyy");
                    Sheet.Cells[3, 1].Value = "CFS No";
                    // CFS references are echoed as the raw comma list. The other filters go
                    // through ReportParamMapper for display names.
                    Sheet.Cells[3, 2].Value = string.IsNullOrEmpty(CFSRefNo) ? "All" : CFSRefNo;
                    Sheet.Cells[4, 1].Value = "Booking Entity";
                    Sheet.Cells[4, 2].Value = string.IsNullOrEmpty(BookingEntity) ? "All" : ReportParamMapper.GetCompanyNames(BookingEntity);
                    Sheet.Cells[5, 1].Value = "Transaction Type";
                    Sheet.Cells[5, 2].Value = string.IsNullOrEmpty(TransactionType) ? "All" : ReportParamMapper.GetStrategyName(TransactionType);
                    Sheet.Cells[6, 1].Value = "Transaction sub Type";
                    Sheet.Cells[6, 2].Value = string.IsNullOrEmpty(TransactionSubType) ? "All" : ReportParamMapper.GetTransactionSubTypes(TransactionSubType);

                    if (list.Count > 0)
                    {
                        int index = 0;
                        // Rows 2 to 6 hold the filters, the header is on row 8, and data starts on
                        // row 9.
                        int row = 8;

                        Sheet.Cells[row, index + 1].Value = "Serial No";
                        index++;
                        if (model.CFSRefNo)
                        {
                            Sheet.Cells[row, index + 1].Value = "CFS No";
                            index++;
                        }
                        if (model.Currency)
                        {
                            Sheet.Cells[row, index + 1].Value = "Currency";
                            index++;
                        }
                        if (model.Income)
                        {
                            Sheet.Cells[row, index + 1].Value = "Trade Income";
                            index++;
                        }
                        if (model.Cost)
                        {
                            Sheet.Cells[row, index + 1].Value = "Trade Cost";
                            index++;
                        }
                        if (model.BIncome)
                        {
                            // The string's Contains is a substring test, and Count() counts
                            // characters, so Count() == 0 means an empty string. Both arms write
                            // the same header and add one column, so header, rows and totals stay
                            // aligned whatever the entity text is.
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = "Bloomberg Income";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = "Bloomberg Income";
                                index++;
                            }
                        }
                        if (model.BCost)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = "Bloomberg Cost";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = "Bloomberg Cost";
                                index++;
                            }
                        }
                        if (model.Profit)
                        {
                            Sheet.Cells[row, index + 1].Value = "Profit";
                            index++;
                        }
                        using (var range = Sheet.Cells[row, 1, row, index])
                        {
                            range.Style.Font.Bold = true;
                            range.Style.Font.Color.SetColor(Color.Blue);
                        }

                        var count = 0;
                        // Each row is written at row + 1 and then row advances. After n rows, row
                        // is 8 + n.
                        foreach (var item in list)
                        {
                            index = 0;
                            Sheet.Cells[row + 1, index + 1].Value = count + 1;
                            index++;
                            if (model.CFSRefNo)
                            {
                                Sheet.Cells[row + 1, index + 1].Value = item.LANNOTRO_Ref_No;
                                index++;
                            }
                            if (model.Currency)
                            {
                                Sheet.Cells[row + 1, index + 1].Value = item.Currency_Name;
                                index++;
                            }
                            if (model.Income)
                            {
                                Sheet.Cells[row + 1, index + 1].Value = item.Income_USD;
                                Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.Cost)
                            {
                                Sheet.Cells[row + 1, index + 1].Value = item.Cost_USD;
                                Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.BIncome)
                            {
                                if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                {
                                    Sheet.Cells[row + 1, index + 1].Value = item.B_Income_USD;
                                    Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                else
                                {
                                    Sheet.Cells[row + 1, index + 1].Value = item.B_Income_USD;
                                    Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                            }
                            if (model.BCost)
                            {
                                if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                {
                                    Sheet.Cells[row + 1, index + 1].Value = item.B_Cost_USD;
                                    Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                else
                                {
                                    Sheet.Cells[row + 1, index + 1].Value = item.B_Cost_USD;
                                    Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                            }
                            if (model.Profit)
                            {
                                Sheet.Cells[row + 1, index + 1].Value = item.Profit_USD;
                                Sheet.Cells[row + 1, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }

                            count = count + 1;
                            row = row + 1;
                        }
                        // The Total row goes two rows down at 10 + n, leaving one blank row. For
                        // example, three rows fill rows 9 to 11 and the total lands on row 13.
                        index = 0;
                        using (var rangeTotal = Sheet.Cells[row + 2, index + 1])
                        {
                            rangeTotal.Style.Font.Bold = true;
                            rangeTotal.Style.Font.Color.SetColor(Color.Blue);
                        }

                        // Unlike the transaction report, the Total label is always written here,
                        // even when no amount column is selected.
                        Sheet.Cells[row + 2, index + 1].Value = "Total";
                        index++;
                        // Currency is skipped before CFSRefNo, the reverse of the header order.
                        // Both branches only count, so the amount totals still fall under their
                        // headers.
                        if (model.Currency)
                        {
                            index++;
                        }
                        if (model.CFSRefNo)
                        {
                            index++;
                        }
                        // Each total comes from the sums computed after GetData.
                        if (model.Income)
                        {
                            Sheet.Cells[row + 2, index + 1].Value = tIncome;
                            Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.Cost)
                        {
                            Sheet.Cells[row + 2, index + 1].Value = tCost;
                            Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.BIncome)
                        {
                            Sheet.Cells[row + 2, index + 1].Value = tBIncome;
                            Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.BCost)
                        {
                            Sheet.Cells[row + 2, index + 1].Value = tBCost;
                            Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.Profit)
                        {
                            Sheet.Cells[row + 2, index + 1].Value = tProfit;
                            Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                    }

                    Sheet.Cells[Sheet.Dimension.Address].AutoFitColumns();
                    Sheet.Column(2).Width = 12;
                    return new FileStreamResult(new MemoryStream(Ep.GetAsByteArray()), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
                }
                if (button == "ViewReport")
                {
                    // ViewReport keeps the model in Session under CustomizableSummaryReportModel
                    // and re-renders the form with the "GenerateReports" marker.
                    Session["CustomizableSummaryReportModel"] = model;
                    TempData["Report"] = "GenerateReports";
                    return View(model);
                }
            }
            catch (Exception ex)
            {
                // An error in the filter setup or in building the workbook is passed to
                // CustomException, and the form is returned with the posted model.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
            }
            return View(model);
        }

        public ActionResult PNLSummaryPartialReport(string lannotro = "", string strat = "", string frmDate = "", string toDate = "", string company = "")
        {
            return PartialView();
        }

        public ActionResult ExportPNLSummaryViewReport()
        {
            // As with the transaction export, a new report instance goes to DevExpress's
            // ReportViewerExtension.ExportTo.
            return DevExpress.Web.Mvc.ReportViewerExtension.ExportTo(new PNLSummaryReport());
        }

        [Authorize]
        public ActionResult PNLDetailsReport()
        {
            // Seventeen flags start ticked. BaseAmount creates no column in the workbook; it only
            // takes part in the test that decides whether the month and grand total labels are
            // written.
            return View(new CustomizablePNLDetailsReportModel { CFSRefNo = true, Currency = true, BaseAmount = true, Income = true, Cost = true, BookingEntity = true, SUNPNLAccount = true, SUNPNLCode = true, L2 = true, InterCode = true, DF = true, NDF = true, Option = true, Profit = true, TransactionDate = true, JVno = true, PostingDate = true });
        }

        [HttpPost]
        public ActionResult PNLDetailsReport(CustomizablePNLDetailsReportModel model, string button = "")
        {
            DateTime FromDate = model.FromDate;
            DateTime ToDate = model.ToDate;
            string BookingEntity = string.Join(",", model.Company ?? new string[] { });
            string CFSRefNo = string.Join(",", model.CFSNo ?? new string[] { });
            string TransactionType = string.Join(",", model.StrategyType ?? new int[] { });
            string TransactionSubType = string.Join(",", model.StrategySubID ?? new int[] { });
            var list = new List<rptAccounting_PNL_Details_Result>();
            // These hold the whole-period sums for the Grand Total row. subNetIncomeAmount
            // accumulates the per-month net income computed in the month loop.
            decimal subTotalProfitAmount = default(decimal), subTotalOptionsAmount = default(decimal), subTotalNDFAmount = default(decimal),
                subTotalDFAmount = default(decimal), subTotalCostAmount = default(decimal), subTotalIncomeAmount = default(decimal), subNetIncomeAmount = default(decimal);
            // The month groups are kept as object and enumerated as dynamic. Member names such as
            // Year, Month, Month_Year and the SubTotal values are bound at run time, and a missing
            // member throws inside the outer try.
            object monthWiseProfit = null;
            // This applies the same country-based entity restriction as PNLSummaryReport.
            if (MenuModel.GetUserCountryDetail(UserModel.GetLoggedInUserName()).Country_Id != 1023 && BookingEntity == "")
            {
                BookingEntity = MenuModel.GetUserEntity(UserModel.GetLoggedInUserName()).FirstOrDefault();
            }
            if (button == "Download")
            {
                try
                {
                    try
                    {
                        // The whole-period sums are taken before writing, and the Grand Total row
                        // shows them instead of adding the month subtotals.
                        list = CustomizablePNLDetailsReportModel.GetData(FromDate, ToDate, BookingEntity, CFSRefNo, TransactionType, TransactionSubType);
                        subTotalProfitAmount = (decimal)list.Sum(w => w.Profit);
                        subTotalOptionsAmount = (decimal)list.Sum(w => w.Options);
                        subTotalNDFAmount = (decimal)list.Sum(w => w.NDF);
                        subTotalDFAmount = (decimal)list.Sum(w => w.DF);
                        subTotalCostAmount = (decimal)list.Sum(w => w.Cost_USD);
                        subTotalIncomeAmount = (decimal)list.Sum(w => w.Income_USD);

                        // The month groups are built from the same list and date range, and each
                        // group supplies the values for its "Total as per Month" row.
                        monthWiseProfit = CustomizablePNLDetailsReportModel.GetMonthWiseProfit(list, FromDate, ToDate);
                        TempData["Report"] = "GenerateReports";
                    }
                    catch (Exception ex)
                    {
                        // A failure while loading the data returns the form with the posted model,
                        // and no workbook is produced.
                        new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                        return View(model);
                    }
                    ExcelPackage Ep = new ExcelPackage();
                    ExcelWorksheet Sheet = Ep.Workbook.Worksheets.Add("PNLDetailsReport");
                    Sheet.Cells[2, 1].Value = "Period";
                    Sheet.Cells[2, 2].Value = FromDate.ToString("dd-MMM-yyyy") + " to " + ToDate.ToString("dd-MMM-yyyy");
                    Sheet.Cells[3, 1].Value = "CFS No";
                    Sheet.Cells[3, 2].Value = string.IsNullOrEmpty(CFSRefNo) ? "All" : CFSRefNo;
                    Sheet.Cells[4, 1].Value = "Booking Entity";
                    Sheet.Cells[4, 2].Value = string.IsNullOrEmpty(BookingEntity) ? "All" : ReportParamMapper.GetCompanyNames(BookingEntity);
                    Sheet.Cells[5, 1].Value = "Transaction Type";
                    Sheet.Cells[5, 2].Value = string.IsNullOrEmpty(TransactionType) ? "All" : ReportParamMapper.GetStrategyName(TransactionType);
                    Sheet.Cells[6, 1].Value = "Transaction sub Type";
                    Sheet.Cells[6, 2].Value = string.IsNullOrEmpty(TransactionSubType) ? "All" : ReportParamMapper.GetTransactionSubTypes(TransactionSubType);

                    if (list.Count > 0)
                    {
                        int index = 0;
                        // The filters fill rows 2 to 6 and the header sits on row 9, leaving rows
                        // 7 and 8 blank.
                        int row = 9;

                        Sheet.Cells[row, index + 1].Value = "Serial No";
                        index++;
                        if (model.CFSRefNo)
                        {
                            Sheet.Cells[row, index + 1].Value = "CFS No";
                            index++;
                        }
                        if (model.BookingEntity)
                        {
                            Sheet.Cells[row, index + 1].Value = "Booking Entity";
                            index++;
                        }
                        if (model.Currency)
                        {
                            Sheet.Cells[row, index + 1].Value = "Doc Currency";
                            index++;
                        }
                        if (model.TransactionDate)
                        {
                            Sheet.Cells[row, index + 1].Value = "Transaction Date";
                            index++;
                        }
                        if (model.JVno)
                        {
                            Sheet.Cells[row, index + 1].Value = "JV No";
                            index++;
                        }
                        if (model.PostingDate)
                        {
                            Sheet.Cells[row, index + 1].Value = "Posted On";
                            index++;
                        }
                        if (model.SUNPNLAccount)
                        {
                            Sheet.Cells[row, index + 1].Value = "SUN/SAP PNL Account";
                            index++;
                        }
                        if (model.SUNPNLCode)
                        {
                            Sheet.Cells[row, index + 1].Value = "SUN/SAP PNL Code";
                            index++;
                        }
                        if (model.L2)
                        {
                            Sheet.Cells[row, index + 1].Value = "L2";
                            index++;
                        }
                        if (model.InterCode)
                        {
                            Sheet.Cells[row, index + 1].Value = "Inter Co. Code";
                            index++;
                        }
                        if (model.Income)
                        {
                            Sheet.Cells[row, index + 1].Value = "Trade Income (USD)";
                            index++;
                        }
                        if (model.Cost)
                        {
                            Sheet.Cells[row, index + 1].Value = "Trade Cost (USD)";
                            index++;
                        }
                        if (model.DF)
                        {
                            // Both arms write the same header and add one column, so the column
                            // count does not depend on the entity test. The DF, NDF and Options
                            // checks further down follow the same rule.
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = "DF (USD)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = "DF (USD)";
                                index++;
                            }
                        }
                        if (model.NDF)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = "NDF (USD)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = "NDF (USD)";
                                index++;
                            }
                        }
                        if (model.Option)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = "Options (USD)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = "Options (USD)";
                                index++;
                            }
                        }
                        if (model.Profit)
                        {
                            Sheet.Cells[row, index + 1].Value = "(Profit) / Loss (USD)";
                            index++;
                        }
                        using (var range = Sheet.Cells[row, 1, row, index])
                        {
                            range.Style.Font.Bold = true;
                            range.Style.Font.Color.SetColor(Color.Blue);
                        }

                        // The serial number runs across all months without resetting.
                        var count = 0;

                        foreach (var monthWiseList in (dynamic)monthWiseProfit)
                        {
                            // The month's rows are the list items whose TransactionDate has the
                            // group's year and month, kept in the list's order.
                            var subList = list.Where(r => r.TransactionDate.Year == monthWiseList.Year)
                        .Where(a => a.TransactionDate.Month == monthWiseList.Month)
                        .Select(r => r).ToList();
                            // lannotro remembers the previous row's reference within the month,
                            // starting empty so the first row always counts.
                            var lannotro = "";
                            // The month label goes in column 1 on the row after the current one,
                            // and the month's items start one row below it.
                            Sheet.Cells[row + 1, 1].Value = monthWiseList.Month_Year;
                            decimal subNetTotalIncome = default(decimal);
                            foreach (var item in subList)
                            {
                                // Transaction_Amount_USD is added only when the reference differs
                                // from the previous row's, so consecutive duplicates count once.
                                // For example, references A, A, B, A add the amount three times:
                                // for the first A, for B, and for the last A.
                                if (lannotro != item.LANNOTRO_Ref_No)
                                {
                                    subNetTotalIncome += Convert.ToDecimal(item.Transaction_Amount_USD);
                                }
                                lannotro = item.LANNOTRO_Ref_No;
                                index = 0;
                                Sheet.Cells[row + 2, index + 1].Value = count + 1;
                                index++;
                                if (model.CFSRefNo)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.LANNOTRO_Ref_No;
                                    index++;
                                }
                                if (model.BookingEntity)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Booking_Entity;
                                    index++;
                                }
                                if (model.Currency)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Currency_Name;
                                    index++;
                                }
                                if (model.TransactionDate)
                                {
                                    // TransactionDate is used directly, with no null conversion,
                                    // and formatted with the invariant culture.
                                    var TransactionDate = item.TransactionDate;
                                    var returnTransactionDate = TransactionDate.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture);
                                    Sheet.Cells[row + 2, index + 1].Value = returnTransactionDate;

                                    index++;
                                }
                                if (model.JVno)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.JV_No;
                                    index++;
                                }
                                if (model.PostingDate)
                                {
                                    var Posting_Date = item.Posting_Date;

                                    // A missing Posting_Date gives an empty cell instead of a
                                    // formatted default date.
                                    var returnPosting_Date = Posting_Date.HasValue ? Posting_Date.Value.ToString("dd-MMM-yyyy", CultureInfo.InvariantCulture) : "";
                                    Sheet.Cells[row + 2, index + 1].Value = (returnPosting_Date == "" ? "" : returnPosting_Date);
                                    index++;
                                }
                                if (model.SUNPNLAccount)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.PNL_Account_No;
                                    index++;
                                }
                                if (model.SUNPNLCode)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.PNL_Account_Code;
                                    index++;
                                }
                                if (model.L2)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.StrategyCode_Name;
                                    index++;
                                }
                                if (model.InterCode)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.CP_Short_Name;
                                    index++;
                                }
                                if (model.Income)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Income_USD;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                if (model.Cost)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Cost_USD;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                if (model.DF)
                                {
                                    if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.DF;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                    else
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.DF;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                }
                                if (model.NDF)
                                {
                                    if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.NDF;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                    else
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.NDF;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                }
                                if (model.Option)
                                {
                                    if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.Options;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                    else
                                    {
                                        Sheet.Cells[row + 2, index + 1].Value = item.Options;
                                        Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                        index++;
                                    }
                                }
                                if (model.Profit)
                                {
                                    Sheet.Cells[row + 2, index + 1].Value = item.Profit;
                                    Sheet.Cells[row + 2, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                count = count + 1;
                                row = row + 1;
                            }
                            // For a month with n items, with the header on row 9, the items occupy
                            // rows 11 to 10 + n. The month total below goes on row 11 + n, right
                            // under the last item.
                            index = 0;
                            using (var rangeOverall = Sheet.Cells[row + 2, index + 1])
                            {
                                rangeOverall.Style.Font.Bold = true;
                                rangeOverall.Style.Font.Color.SetColor(Color.Blue);
                            }
                            if (model.BaseAmount || model.Profit || model.Option || model.NDF || model.DF || model.Cost || model.Income)
                            {
                                // The label, and the move of row to the total line, happen only
                                // when one of the amount flags is set; otherwise the month writes
                                // no total line.
                                Sheet.Cells[row = row + 2, index + 1].Value = "Total as per Month";
                                index++;
                            }
                            if (model.CFSRefNo)
                            {
                                index++;
                            }
                            if (model.BookingEntity)
                            {
                                index++;
                            }
                            if (model.Currency)
                            {
                                index++;
                            }
                            if (model.TransactionDate)
                            {
                                index++;
                            }
                            if (model.JVno)
                            {
                                index++;
                            }
                            if (model.PostingDate)
                            {
                                index++;
                            }
                            if (model.SUNPNLAccount)
                            {
                                index++;
                            }
                            if (model.SUNPNLCode)
                            {
                                index++;
                            }
                            if (model.L2)
                            {
                                index++;
                            }
                            if (model.InterCode)
                            {
                                index++;
                            }
                            if (model.Income)
                            {
                                // The month subtotals come from the month group, not from the rows
                                // written above.
                                Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalIncomeAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.Cost)
                            {
                                Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalCostAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            if (model.DF)
                            {
                                if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalDFAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                else
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalDFAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                            }
                            if (model.NDF)
                            {
                                if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalNDFAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                else
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalNDFAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                            }
                            if (model.Option)
                            {
                                if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalOptionsAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                                else
                                {
                                    Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalOptionsAmount;
                                    Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                    index++;
                                }
                            }
                            if (model.Profit)
                            {
                                Sheet.Cells[row, index + 1].Value = monthWiseList.SubTotalProfitAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }

                            // Each month's net income adds to the running figure, and row then
                            // moves past the total line. The next month's label therefore sits one
                            // blank row below it.
                            subNetIncomeAmount = subNetIncomeAmount + subNetTotalIncome;
                            row = row + 1;
                        }
                        // The Grand Total goes two rows below the current row. For example, one
                        // month of two items puts the items on rows 11 and 12, the month total on
                        // 13 and the Grand Total on 16.
                        index = 0;
                        using (var rangeGrand = Sheet.Cells[row + 2, index + 1])
                        {
                            rangeGrand.Style.Font.Bold = true;
                            rangeGrand.Style.Font.Color.SetColor(Color.Blue);
                        }
                        if (model.BaseAmount || model.Profit || model.Option || model.NDF || model.DF || model.Cost || model.Income)
                        {
                            Sheet.Cells[row = row + 2, index + 1].Value = "Grand Total";
                            index++;
                        }
                        if (model.CFSRefNo)
                        {
                            index++;
                        }
                        if (model.BookingEntity)
                        {
                            index++;
                        }
                        if (model.Currency)
                        {
                            index++;
                        }
                        if (model.TransactionDate)
                        {
                            index++;
                        }
                        if (model.JVno)
                        {
                            index++;
                        }
                        if (model.PostingDate)
                        {
                            index++;
                        }
                        if (model.SUNPNLAccount)
                        {
                            index++;
                        }
                        if (model.SUNPNLCode)
                        {
                            index++;
                        }
                        if (model.L2)
                        {
                            index++;
                        }
                        if (model.InterCode)
                        {
                            index++;
                        }
                        // These are the whole-list sums computed right after GetData.
                        if (model.Income)
                        {
                            Sheet.Cells[row, index + 1].Value = subTotalIncomeAmount;
                            Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.Cost)
                        {
                            Sheet.Cells[row, index + 1].Value = subTotalCostAmount;
                            Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                        if (model.DF)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalDFAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalDFAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                        }
                        if (model.NDF)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalNDFAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalNDFAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                        }
                        if (model.Option)
                        {
                            if (BookingEntity.Contains("L2") || BookingEntity.Contains("L1") || BookingEntity.Count() == 0)
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalOptionsAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                            else
                            {
                                Sheet.Cells[row, index + 1].Value = subTotalOptionsAmount;
                                Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                                index++;
                            }
                        }
                        if (model.Profit)
                        {
                            Sheet.Cells[row, index + 1].Value = subTotalProfitAmount;
                            Sheet.Cells[row, index + 1].Style.Numberformat.Format = "#,##0.00_ ;[Red](#,##0.00)";
                            index++;
                        }
                    }

                    Sheet.Cells[Sheet.Dimension.Address].AutoFitColumns();
                    Sheet.Column(2).Width = 12;
                    return new FileStreamResult(new MemoryStream(Ep.GetAsByteArray()), "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet");
                }
                catch (Exception ex)
                {
                    // This catch covers the workbook writing, including the dynamic month binding.
                    // Control then continues to the button checks below and, for Download, ends in
                    // View(model).
                    new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                }
            }
            // ViewReport keeps the model in Session and redirects, so the report page is reached
            // by a GET and a refresh does not post the form again.
            if (button == "ViewReport")
            {
                TempData["Report"] = "GenerateReports";
                Session["CustomizablePNLDetailsReportModel"] = model;
                // PNLDetailReportViewForPDF reads the model back from Session under
                // CustomizablePNLDetailsReportModel.
                return RedirectToAction("PNLDetailReportViewForPDF", "Reports");
            }
            return View(model);
        }

        public ActionResult PNLDetailReportViewForPDF(CustomizablePNLDetailsReportModel model = null)
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            if ((Boolean)Session["HasFullAccess"] == true)
            {
                // The model stored in Session wins over a bound parameter, and a new model is used
                // only when neither exists.
                model = Session["CustomizablePNLDetailsReportModel"] as CustomizablePNLDetailsReportModel ?? model ?? new CustomizablePNLDetailsReportModel();
                ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
                ViewData["StrategyType"] = DropDownModel.GetStrategyTypes();
                ViewBag.Report = "GenerateReports";
                // The view name is given explicitly so this action renders the PNLDetailsReport
                // view with the model restored from Session.
                return View("PNLDetailsReport", model);
            }
            return RedirectToAction("Index", "Home");
        }

        public ActionResult PNLDetailPartialReport(string lannotro = "", string strat = "", string frmDate = "", string toDate = "", string company = "")
        {
            return PartialView();
        }

        public ActionResult ExportPNLDetailsViewReport()
        {
            return DevExpress.Web.Mvc.ReportViewerExtension.ExportTo(new PNLDetailReport());
        }

        /// <summary>
        /// Each partial below loads one dropdown source into ViewData and passes the currently
        /// selected values as its model, so the view can mark them as selected.
        /// </summary>
        public ActionResult CompanyPartial(string[] Company)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView(Company);
        }

        public ActionResult CounterPartyPartial(string[] Counter_Party)
        {
            ViewData["CounterParty"] = DropDownModel.GetCounterparties();
            return PartialView(Counter_Party);
        }

        /// <summary>
        /// EntityPartial uses the same counterparty list and the same ViewData key as
        /// CounterPartyPartial; only the bound parameter name differs.
        /// </summary>
        public ActionResult EntityPartial(string[] Entity)
        {
            ViewData["CounterParty"] = DropDownModel.GetCounterparties();
            return PartialView(Entity);
        }

        /// <summary>
        /// CFS numbers come from the same GetLANNOTRO_Ref_Numbers(false) list used by
        /// OpenTradeDetailReport and PNLDetailReportViewForPDF.
        /// </summary>
        public ActionResult CFSPartial(string[] CFSNo)
        {
            ViewData["CFSRefNo"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            return PartialView(CFSNo);
        }

        public ActionResult StrategyTypePartial(string[] StrategyType)
        {
            ViewData["StrategyType"] = DropDownModel.GetStrategyTypes();
            return PartialView(StrategyType);
        }

        public ActionResult StrategySubIDPartial(string[] StrategySubID)
        {
            ViewData["StrategySubType"] = DropDownModel.GetStrategySubTypes();
            return PartialView(StrategySubID);
        }

        public ActionResult FxOptionOpportunityReport()
        {
            // This uses the same cached session flag as the other gated report pages, and this
            // action carries no [Authorize] attribute.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult FxOptionOpportunityMaturityReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult AccessControlReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        public ActionResult UserReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }

        [Authorize]
        public ActionResult TradeFinalizeReport()
        {
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            return (((Boolean)Session["HasFullAccess"] == true) ? View() : RedirectToAction("Index", "Home"));
        }
    }
}
