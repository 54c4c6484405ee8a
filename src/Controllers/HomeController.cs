/*
 * Controller that serves the open-trades page, its trade-details partial and an Excel export, all
 * filled from IHomeRepository. Each action takes the same optional reference-number, counterparty
 * and date-range filters and reads the caller's "UserId" from session, which LoginController puts
 * there at sign-in. Index builds the whole page model, TradeDetails returns only the grid as a
 * partial view, and ExportTrades runs the same trade query as TradeDetails and writes the rows
 * into a one-sheet workbook.
 */
using System.Text;
using LANNOTRO.DataAccess.Interfaces;
using ClosedXML.Excel;
using LANNOTRO.Models;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class HomeController : Controller
    {
        private readonly IHomeRepository _homeRepository;
        private readonly ILogger<HomeController> _logger;

        public HomeController(IHomeRepository homeRepository, ILogger<HomeController> logger)
        {
            _homeRepository = homeRepository;
            _logger = logger;
        }

        /// <summary>
        /// Every filter is optional; a null value is passed unchanged to the repository, which
        /// receives the current user as the last argument.
        /// </summary>
        public async Task<IActionResult> Index(
                string selectedRefNo = null,
                string selectedCounterpartyId = null,
                DateTime? fromDate = null,
                DateTime? toDate = null,
                bool debug = false)
        {
            var userId = HttpContext.Session.GetString("UserId");
            if (!string.IsNullOrEmpty(userId) && userId.Contains("\\"))
            {
                userId = userId.Split('\\').Last();
            }

            var model = await _homeRepository.GetOpenTradesPageData(
                selectedRefNo,
                selectedCounterpartyId,
                fromDate,
                toDate,
                userId
            );

            // Null lists are logged as a count of 0, so this line does not fail when the
            // repository leaves RefNumbers or Counterparties unset.
            _logger.LogDebug("Loaded OpenTrades page data: {RefCount} refs, {CPCount} counterparties",
                             model.RefNumbers?.Count ?? 0,
                             model.Counterparties?.Count ?? 0);

            // With debug=true in the query string the same model is returned as indented JSON
            // instead of the view, for inspecting what the page would receive.
            if (debug)
            {
                var jsonOptions = new System.Text.Json.JsonSerializerOptions { WriteIndented = true };
                var jsonString = System.Text.Json.JsonSerializer.Serialize(model, jsonOptions);
                return Content(jsonString, "application/json");
            }

            return View(model);
        }


        /// <summary>
        /// Renders only the trade grid, so the page can reload it with new filter values without
        /// rebuilding the whole Index model.
        /// </summary>
        public async Task<IActionResult> TradeDetails(string selectedRefNo, string selectedCounterpartyId, DateTime? fromDate, DateTime? toDate)
        {

            var ActionBy = HttpContext.Session.GetString("UserId");
            Console.WriteLine("ActionBy from session: " + ActionBy);


            var tradedetails = await _homeRepository.GetTradeDetails(selectedRefNo, selectedCounterpartyId, fromDate, toDate, ActionBy);
            return PartialView("TradeDetails", tradedetails);
        }


        /// <summary>
        /// Produces an .xlsx download of the trades that match the given filters, using the same
        /// repository call as TradeDetails.
        /// </summary>
        public async Task<IActionResult> ExportTrades(string selectedRefNo, string selectedCounterpartyId, DateTime? fromDate, DateTime? toDate)
        {

            var userId = HttpContext.Session.GetString("UserId");

            // The literal text "undefined" arriving as a filter value is treated as no filter, so
            // the query returns trades for all reference numbers or counterparties.
            if (selectedRefNo == "undefined")
            {
                selectedRefNo = null;
            }
            if (selectedCounterpartyId == "undefined")
            {
                selectedCounterpartyId = null;

            }

            var trades = await _homeRepository.GetTradeDetails(selectedRefNo, selectedCounterpartyId, fromDate, toDate, userId);



            // Row 1 holds the eight column titles and data starts at row 2; the cell layout below
            // depends on this.
            using (var workbook = new XLWorkbook())
            {
                var worksheet = workbook.Worksheets.Add("Open Trades");


                // Header Row
                worksheet.Cell(1, 1).Value = "Trade Date";
                worksheet.Cell(1, 2).Value = "CFS Ref No";
                worksheet.Cell(1, 3).Value = "Counterparty";
                worksheet.Cell(1, 4).Value = "Issuing Bank";
                worksheet.Cell(1, 5).Value = "Distribution Bank";
                worksheet.Cell(1, 6).Value = "Vessel";
                worksheet.Cell(1, 7).Value = "Currency";
                worksheet.Cell(1, 8).Value = "Amount";


                // Data Rows
                int row = 2;
                // Each trade fills one row in the same column order as the header; row ends one
                // past the last data row.
                foreach (var trade in trades)
                {
                    // The date is written as dd-MM-yyyy text, not as an Excel date, so the cell
                    // sorts as text.
                    worksheet.Cell(row, 1).Value = trade.Trade_Date?.ToString("dd-MM-yyyy");
                    worksheet.Cell(row, 2).Value = trade.LANNOTRO_Ref_No;
                    worksheet.Cell(row, 3).Value = trade.Counter_Party;
                    worksheet.Cell(row, 4).Value = trade.Guarantor;
                    worksheet.Cell(row, 5).Value = trade.DistributionBank;
                    worksheet.Cell(row, 6).Value = trade.Vessel;
                    worksheet.Cell(row, 7).Value = trade.Currency_Name;
                    // Amount is converted to decimal so the cell is numeric; a null amount becomes
                    // 0.
                    worksheet.Cell(row, 8).Value = Convert.ToDecimal(trade.Amount);


                    row++;
                }

                // row - 1 is the last filled row, so with 3 trades row ends at 5 and the range is
                // A1:H4; with no trades it covers only the header row A1:H1.
                var dataRange = worksheet.Range(1, 1, row - 1, 8);
                var table = dataRange.CreateTable();
                // No built-in table style is applied, so the grey header fill and thin borders set
                // below are what shows.
                table.Theme = XLTableTheme.None;

                // Style headers
                var headerRange = worksheet.Range("A1:H1");
                headerRange.Style.Font.Bold = true;
                headerRange.Style.Font.FontColor = XLColor.Black;
                headerRange.Style.Fill.BackgroundColor = XLColor.FromHtml("#D9D9D9"); // light gray
                headerRange.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Left;
                headerRange.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;

                // Add borders like table
                dataRange.Style.Border.OutsideBorder = XLBorderStyleValues.Thin;
                dataRange.Style.Border.InsideBorder = XLBorderStyleValues.Thin;


                // Set column widths
                worksheet.Columns(1, 8).Width = 40;


                // Freeze header row
                worksheet.SheetView.FreezeRows(1);



                // ToArray returns a byte array of its own, so the file content remains valid after
                // the stream and workbook are disposed.
                using (var stream = new MemoryStream())
                {
                    workbook.SaveAs(stream);
                    return File(stream.ToArray(),
                        "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet",
                        "OpenTrades.xlsx");
                }
            }
        }
    }
}
