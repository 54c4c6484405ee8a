/*
 * Checks the report screens against a fixed data set. The SQL in Fixture runs once per test run.
 * Each test then signs in a report user, posts the report form as its page does, and reads the
 * result back as HTML, an xlsx workbook or a PDF. Sheet flattens a workbook into one pipe-joined
 * string per used row, so assertions compare whole rows. Several exports reuse the filters of the
 * ViewReport post before them on the same client, and the hedge and certificate tests also build
 * report classes directly to read the rows behind a PDF.
 */
using System.Net;
using ClosedXML.Excel;
using LANNOTRO.ReportLayout;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The reports, run through the program as their pages run them, over trades, invoices and
    /// accounting rows of their own (names prefixed RPT).
    /// </summary>
    public class ReportsTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Same password for every user this class creates.
        /// </summary>
        private const string Password = "Pass!word#2026";
        private readonly AppFactory _factory;

        public ReportsTests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// Static and lazy, so the fixture SQL runs once, on the first access from any test of the
        /// class, even though xUnit creates a new class instance per test. The default Lazy mode
        /// also runs it once when two tests reach it at the same time.
        /// </summary>
        private static readonly Lazy<bool> data = new Lazy<bool>(() => { AppFactory.Execute(Fixture); return true; });

        // Three trades (the third finalized), two invoices, trade and Bloomberg accounting rows, two hedges.
        private const string Fixture = @"
DELETE FROM LANNOTRO_tbl_Invoice_D WHERE Invoice_Id IN (SELECT Id FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No LIKE 'RPT-%');
DELETE FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Contract_T WHERE LANNOTRO_Ref_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Contract_String_T WHERE LANNOTRO_Ref_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Bloomberg_Accounting_T WHERE Assignment_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No LIKE 'RPT-%';
DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No LIKE 'RPTBB%';
DELETE FROM LANNOTRO_tbl_INTRAS_T WHERE Bloomberg_Trade_No LIKE 'RPTBB%';
DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id LIKE 'RPTC%';
DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id LIKE 'RPTP%';
DELETE FROM LANNOTRO_tbl_Strategy_SubType_M WHERE StrategySub_Id IN (9811, 9812);
DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Id IN (9811, 9812);
DELETE FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = 9811;
DELETE FROM LANNOTRO_tbl_Goods_M WHERE Goods_Id = 9811;
INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Id, Currency_Name, Currency_FullName, IsActive, IsDeleted) VALUES (9811, 'RPX', 'Reports test currency', 1, 0);
INSERT INTO LANNOTRO_tbl_Goods_M (Goods_Id, Goods_Name, IsActive, IsDeleted) VALUES (9811, 'RPT Goods', 1, 0);
INSERT INTO LANNOTRO_tbl_Strategy_M (Strategy_Id, Strategy_Name, IsActive, IsDeleted, Added_By, Added_DateTime, Added_MAC_Address) VALUES (9811, 'RPT Strategy A', 1, 0, 'test', NOW(), ''), (9812, 'RPT Strategy B', 1, 0, 'test', NOW(), '');
INSERT INTO LANNOTRO_tbl_Strategy_SubType_M (StrategySub_Id, Strategy_Id, Strategy_SubType_Name, IsActive, IsDeleted, Added_By, Added_DateTime, Added_MAC_Address) VALUES (9811, 9811, 'RPT Sub A', 1, 0, 'test', NOW(), ''), (9812, 9812, 'RPT Sub B', 1, 0, 'test', NOW(), '');
INSERT INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, CP_Short_Name, CP_Full_Name, CP_Address, IsDeleted, IsActive) VALUES
  ('RPTP1', 'RPT Seller', 'RPT Seller Pte Ltd', '1 Seller Road', 0, 1), ('RPTP2', 'RPT Buyer', 'RPT Buyer Pte Ltd', '2 Buyer Road', 0, 1);
INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, CP_Id, Address, City, IsActive, IsDeleted) VALUES
  ('RPTC1', 'AAA RPT Seller Entity', 1, 'RPTP1', '1 Seller Road', 'Singapore', 1, 0), ('RPTC2', 'AAB RPT Buyer Entity', 1, 'RPTP2', '2 Buyer Road', 'Singapore', 1, 0);
INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, Year, Country_Id, Strategy_Id, StrategySub_Id, Trade_Date, Fx_Rate, Vessel, Trade_Status_Id, IsVoid, CP_Id,
  Transaction_Type_Id, InstrumentType_Id, Tenure_Days, Currency1_Id, Currency2_Id, Added_By, Added_DateTime, Added_MAC_Address) VALUES
  (981101, 'RPT-0001', 2026, 1, 9811, 9811, '2026-05-10', 2, 'MV RPT One', 1, 0, 'RPTP2', 1, 9811, 30, 9811, 9811, 'test', NOW(), ''),
  (981102, 'RPT-0002', 2026, 1, 9812, 9812, '2026-05-12', 1, 'MV RPT Two', 1, 0, 'RPTP2', 1, 9811, 30, 9811, 9811, 'test', NOW(), ''),
  (981103, 'RPT-0003', 2026, 1, 9811, 9811, '2026-05-14', 1, 'MV RPT Final', 4, 0, 'RPTP2', 1, 9811, 30, 9811, 9811, 'test', NOW(), '');
INSERT INTO LANNOTRO_tbl_Contract_String_T (StringID, LANNOTRO_Ref_No, GoodsID, EntityID, Sequence, Currency, Tenor) VALUES
  (981101, 'RPT-0001', 9811, 'RPTC1', 1, 9811, '2026-07-01'), (981102, 'RPT-0002', 9811, 'RPTC1', 1, 9811, '2026-07-02');
INSERT INTO LANNOTRO_tbl_Contract_T (ContractStringID, Contract_No, LANNOTRO_Ref_No, Buyer_ID, Seller_ID, Is_Active, Is_Deleted) VALUES
  (981101, 'RPT-CON-1', 'RPT-0001', 'RPTC2', 'RPTC1', 1, 0);
INSERT INTO LANNOTRO_tbl_Invoice (Id, ContractStringId, Invoice_No, LANNOTRO_Ref_No, Buyer_ID, Seller_ID, Invoice_Date, Due_Date, Finalized, Is_Active, Is_Deleted) VALUES
  (981101, 981101, 'RPT-INV-1', 'RPT-0001', 'RPTC2', 'RPTC1', '2026-05-15', '2026-06-15', 1, 1, 0),
  (981102, 981102, 'RPT-INV-2', 'RPT-0002', 'RPTC2', 'RPTC1', '2026-05-20', '2026-06-20', 0, 1, 0);
INSERT INTO LANNOTRO_tbl_Invoice_D (Invoice_Id, Goods_Id, EncodedQuantity, EncodedUnitPrice) VALUES
  (981101, 9811, TO_BASE64(CONVERT('100' USING utf16le)), TO_BASE64(CONVERT('50' USING utf16le))),
  (981102, 9811, TO_BASE64(CONVERT('60' USING utf16le)), TO_BASE64(CONVERT('50' USING utf16le)));
INSERT INTO LANNOTRO_tbl_Trades_Accounting_T (Account_Status_Id, Publish_Status_Id, Booking_Entity_Id, Invoice_Date, Currency_Id, PNL_Account_No, PNL_Account_code, Fx_Rate, PC_Id, SAP_FX_Rate, Assignment_No, Income_Or_Cost, JV_No, Posting_Date, Due_Date, IsReversed, EncodedAmount_In_USD) VALUES
  (1, 1, 'RPTC1', '2026-05-15', 9811, 1, 'PNL-I', 1, 1, 1, 'RPT-0001', 'I', 'JV-RPT-1', '2026-05-16', '2026-06-15', 0, TO_BASE64(CONVERT('5000' USING utf16le))),
  (1, 1, 'RPTC1', '2026-05-15', 9811, 1, 'PNL-C', 1, 1, 1, 'RPT-0001', 'C', 'JV-RPT-2', '2026-05-16', '2026-06-15', 0, TO_BASE64(CONVERT('3000' USING utf16le))),
  (1, 1, 'RPTC1', '2026-06-02', 9811, 1, 'PNL-I', 1, 1, 1, 'RPT-0002', 'I', 'JV-RPT-3', '2026-06-03', '2026-06-20', 0, TO_BASE64(CONVERT('1000' USING utf16le)));
INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_T (Bloomberg_Trade_No, LANNOTRO_Ref_No, Security_Type_Id, Int_Ext, CP_Id, Trade_Date, Settle_Date, Fixing_Date, P_S_1, Currency1, Amount1, P_S_2, Currency2, Amount2, Start_Rate, Physical_Commitment_No, IsDirty) VALUES
  ('RPTBB1', 'RPT-0001', 'FWD', 'Ext', 'RPTP2', '2026-04-01', '2026-07-31', NULL, 'P', 'USD', 1000, 'S', 'INR', 83000, 83, 'RPT-PC-1', 0),
  ('RPTBB2', 'RPT-0001', 'FWD', 'Ext', 'RPTP2', '2026-04-01', '2026-05-20', '2026-05-18', 'P', 'USD', 500, 'S', 'INR', 41000, 82, 'RPT-PC-2', 0);
INSERT INTO LANNOTRO_tbl_INTRAS_T (Bloomberg_Trade_No, Vessel_Name, Adjusted_Qty_Px, Pur_Ctr_Px, Adjusted_Market_Px, P_S) VALUES
  ('RPTBB1', 'MV RPT One', 100, 8300, 8400, 'P');
INSERT INTO LANNOTRO_tbl_Bloomberg_Accounting_T (Status_Id, Booking_Entity_Id, Posting_Date, Currency_Id, PNL_Account_No, Fx_Rate, Assignment_No, PC_Id, Income_Or_Cost, Amount, Amount_In_USD, JV_No, Bloomberg_Tkt_No, Strategy, Due_Date) VALUES
  (1, 'RPTC1', '2026-05-20', 9811, 'PNL-B', 1, 'RPT-0001', 1, 'I', 200, 200, 'JV-RPT-B1', 'RPTBB2', 'RPT Hedge', '2026-05-20');";

        /// <summary>
        /// Seeds the data before the user is created and signed in; tests that read fixture rows
        /// either go through here or read data.Value themselves.
        /// </summary>
        private async Task<HttpClient> Client()
        {
            _ = data.Value;
            AppFactory.CreateUser("t_reports", Password);
            return await AppFactory.SignedIn(_factory, "t_reports", Password);
        }

        /// <summary>
        /// Splits "a=b&amp;c=d" into pairs, and a repeated key such as StrategyType becomes a
        /// repeated field. Values are taken as written and encoded by FormUrlEncodedContent, so
        /// they cannot contain '&amp;' or '='. A part without '=' throws on p[1].
        /// </summary>
        private static FormUrlEncodedContent Form(string fields) =>
            new FormUrlEncodedContent(fields.Split('&').Select(f => f.Split('=')).Select(p => new KeyValuePair<string, string>(p[0], p[1])));

        /// <summary>The text of every used cell of the first sheet, row by row.</summary>
        private static async Task<List<string>> Sheet(HttpResponseMessage response)
        {
            // Only cells that hold a value are joined, so an empty cell between two values leaves
            // no empty slot in the row string.
            Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", response.Content.Headers.ContentType?.MediaType);
            using var book = new XLWorkbook(new MemoryStream(await response.Content.ReadAsByteArrayAsync()));
            // GetFormattedString applies each cell's number format, which is why some rows show
            // 8,000.00 and others plain 5000.
            return book.Worksheet(1).RowsUsed().Select(r => string.Join("|", r.CellsUsed().Select(c => c.GetFormattedString()))).ToList();
        }

        private static async Task AssertPdf(HttpResponseMessage response)
        {
            // Besides the content type, the first four bytes must be the PDF file signature
            // "%PDF".
            Assert.Equal("application/pdf", response.Content.Headers.ContentType?.MediaType);
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(await response.Content.ReadAsByteArrayAsync(), 0, 4));
        }

        /// <summary>
        /// Every column flag set to true; tests switch single columns off with string Replace.
        /// </summary>
        private const string AllTransactionColumns = "CFSNumber=true&Entity=true&CounterParty=true&InvoiceNo=true&ContractNo=true&TransactionDate=true&SettlementDate=true&Quantity=true&Goods=true&SalesPurchase=true&Currency=true&TransactionAmount=true&BaseAmount=true&TransactionType=true&DueDate=true";

        [Fact]
        public async Task DetailOpenTradeReportViewsAndDownloadsTheOpenTrades()
        {
            var client = await Client();
            // The range covers all three fixture trades, and both strategies are posted as
            // repeated StrategyType fields.
            const string filters = "FromTradeDate=2026-05-01&ToTradeDate=2026-05-31&StrategyType=9811&StrategyType=9812";
            // ViewReport answers with a redirect to the page that shows the report.
            var view = await client.PostAsync("/Reports/DownloadDetailOpenTradeReport", Form(filters + "&buttonType=ViewReport"));
            Assert.Equal(HttpStatusCode.Redirect, view.StatusCode);
            var page = await client.GetStringAsync(view.Headers.Location.ToString());
            Assert.Contains("<td>RPT-INV-1</td>", page);
            Assert.Contains("<td>RPT-INV-2</td>", page);
            Assert.DoesNotContain("<td>RPT-0003</td>", page);             // finalized: not open
            // 8,000.00 is the invoice total: 100 × 50 for RPT-INV-1 plus 60 × 50 for RPT-INV-2.
            Assert.Contains("<th>8,000.00</th>", page);

            var rows = await Sheet(await client.PostAsync("/Reports/DownloadDetailOpenTradeReport", Form(filters + "&buttonType=Download")));
            // RPT-0001's row shows 5000.00 (100 × 50) and Finalized because its invoice has
            // Finalized = 1; RPT-INV-2 has 0 and shows as Draft.
            Assert.Contains(rows, r => r.StartsWith("RPT-0001|10-May-2026|AAA RPT Seller Entity|MV RPT One|RPT-CON-1|15-May-2026|RPT-INV-1|Finalized|RPX|5000.00"));
            Assert.Contains(rows, r => r.StartsWith("RPT-0002|") && r.Contains("|Draft|"));
            Assert.Contains(rows, r => r.StartsWith("Grand Total|8,000.00"));

            // A period without trades gives the report without rows.
            rows = await Sheet(await client.PostAsync("/Reports/DownloadDetailOpenTradeReport", Form("FromTradeDate=2026-01-01&ToTradeDate=2026-01-02&StrategyType=9811&buttonType=Download")));
            Assert.DoesNotContain(rows, r => r.StartsWith("RPT-"));
        }

        [Fact]
        public async Task TransactionReportDownloadsAndExportsItsLayout()
        {
            var client = await Client();
            const string filters = "FromDate=2026-05-01&ToDate=2026-05-31&StrategyType=9811&StrategyType=9812&";
            // Download returns the sheet directly; the matching row carries RPT-0001's seller
            // entity, buyer entity, invoice and contract in that order.
            var rows = await Sheet(await client.PostAsync("/Reports/TransactionReport", Form(filters + AllTransactionColumns + "&button=Download")));
            Assert.Contains(rows, r => r.Contains("RPT-0001|AAA RPT Seller Entity|AAB RPT Buyer Entity|RPT-INV-1|RPT-CON-1|15-May-2026"));
            Assert.Contains(rows, r => r.Contains("|Purchases|"));
            Assert.Contains(rows, r => r.Contains("CurrencyBasedSubTotal"));
            // Base amount without transaction amount: the totals go below the rows, not over them.
            rows = await Sheet(await client.PostAsync("/Reports/TransactionReport", Form(filters + AllTransactionColumns.Replace("TransactionAmount=true", "TransactionAmount=false") + "&button=Download")));
            // Four RPX rows, and 11,000.00 is their base amount. Each RPT-0001 row is 5000 (100 ×
            // 50) divided by that trade's Fx_Rate 2, and each RPT-0002 row is 3000 (60 × 50)
            // divided by 1, so 2500 + 2500 + 3000 + 3000.
            Assert.Equal(4, rows.Count(r => r.Contains("|RPX|")));
            Assert.Contains(rows, r => r.StartsWith("CurrencyBasedSubTotal|11,000.00"));
            Assert.Contains(rows, r => r.StartsWith("Grand Total|11,000.00"));

            // The view response links the export URL. The export GETs below carry no filters, so
            // they show what this ViewReport post chose and must come after it.
            var view = await client.PostAsync("/Reports/TransactionReport", Form(filters + AllTransactionColumns + "&button=ViewReport"));
            Assert.Contains("Reports/ExportCustomizedTransactionViewReport", await view.Content.ReadAsStringAsync());
            // Without a format the export is a PDF; format=xlsx returns the same layout as a
            // workbook.
            await AssertPdf(await client.GetAsync("/Reports/ExportCustomizedTransactionViewReport"));
            rows = await Sheet(await client.GetAsync("/Reports/ExportCustomizedTransactionViewReport?format=xlsx"));
            Assert.Contains(rows, r => r.StartsWith("CFS NO|"));
            Assert.Equal(4, rows.Count(r => r.StartsWith("RPT-000")));
            // The grand total and the currency sub-total of the subreport (base amount: 5000 / Fx_Rate 2 twice, 3000 twice).
            Assert.Contains(rows, r => r.StartsWith("Grand Total:|16,000.00|11"));
            // The sub-report row holds the currency, the transaction total 16,000 (5000 + 5000 +
            // 3000 + 3000) and the base total 11,000.
            Assert.Contains(rows, r => r == "RPX|16,000.00|11,000.00");
        }

        [Fact]
        public async Task TransactionReportOfAUserWithoutEntitiesIsEmpty()
        {
            // This test signs in its own user, so it forces the fixture itself instead of calling
            // Client.
            _ = data.Value;
            // A role of a country without full access; the user also sees a full-access country that has no entities.
            AppFactory.Execute(@"
                DELETE FROM SEC_tbl_Role_M WHERE Role_Id = 9811;
                DELETE FROM LANNOTRO_tbl_Country_M WHERE Country_Id IN (9811, 9812);
                INSERT INTO LANNOTRO_tbl_Country_M (Country_Id, Continent_Id, Country_Name, SunISOCode, SAP_ISO_Code, HasFullAccess, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES
                 (9811, 3, 'RPT Local', 'RL', 'RL', 0, 'test', NOW(), 1, 0), (9812, 3, 'RPT Wide', 'RW', 'RW', 1, 'test', NOW(), 1, 0);
                INSERT INTO SEC_tbl_Role_M (Role_Id, Role_Name, Country_Id, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES (9811, 'RPT Local', 9811, 'test', NOW(), 1, 0);");
            AppFactory.CreateUser("t_reports_local", Password);
            // Moves the user to role 9811 in both the user row and the role mapping, and leaves
            // 9812 as its only mapped country.
            AppFactory.Execute(@"UPDATE SEC_tbl_User_M SET Role_Id = 9811 WHERE User_Id = 't_reports_local'; UPDATE SEC_tbl_User_Role_Mapping SET Role_Id = 9811 WHERE User_Id = 't_reports_local';
                DELETE FROM LANNOTRO_tbl_Country_User_Mapping WHERE User_Id = 't_reports_local'; INSERT INTO LANNOTRO_tbl_Country_User_Mapping (User_Id, Country_Id) VALUES ('t_reports_local', 9812);");
            var client = await AppFactory.SignedIn(_factory, "t_reports_local", Password);
            const string filters = "FromDate=2026-05-01&ToDate=2026-05-31&StrategyType=9811&StrategyType=9812&";
            // Neither the downloaded sheet nor the exported view may contain fixture invoices, and
            // the view must have no RPX sub-total row.
            var rows = await Sheet(await client.PostAsync("/Reports/TransactionReport", Form(filters + AllTransactionColumns + "&button=Download")));
            Assert.DoesNotContain(rows, r => r.Contains("RPT-INV-"));
            await client.PostAsync("/Reports/TransactionReport", Form(filters + AllTransactionColumns + "&button=ViewReport"));
            rows = await Sheet(await client.GetAsync("/Reports/ExportCustomizedTransactionViewReport?format=xlsx"));
            Assert.DoesNotContain(rows, r => r.Contains("RPT-INV-") || r.StartsWith("RPX|"));
        }

        [Fact]
        public async Task TransactionReportLayoutHidesTheColumnsNotChosen()
        {
            var client = await Client();
            // Hides the CFS number and goods columns. With only strategy 9811 posted, RPT-0002 and
            // its invoice RPT-INV-2 drop out.
            var columns = AllTransactionColumns.Replace("CFSNumber=true", "CFSNumber=false").Replace("Goods=true", "Goods=false");
            await client.PostAsync("/Reports/TransactionReport", Form("FromDate=2026-05-01&ToDate=2026-05-31&StrategyType=9811&" + columns + "&button=ViewReport"));
            var rows = await Sheet(await client.GetAsync("/Reports/ExportCustomizedTransactionViewReport?format=xlsx"));
            // With the CFS column hidden, the header and each data row start at the next chosen
            // column.
            Assert.Contains(rows, r => r.StartsWith("Counter Party|From/To|Invoice|"));
            Assert.DoesNotContain(rows, r => r.Contains("CFS NO") || r.Contains("RPT Goods") || r.Contains("RPT-INV-2"));
            Assert.Contains(rows, r => r.StartsWith("AAA RPT Seller Entity|AAB RPT Buyer Entity|RPT-INV-1"));
        }

        [Fact]
        public async Task PNLSummaryTotalsTradeAndBloombergIncomeAndCost()
        {
            var client = await Client();
            // Company RPTC1 over a range covering every trade and hedge accounting row of the
            // fixture, with every column chosen.
            const string form = "FromDate=2026-05-01&ToDate=2026-06-30&Company=RPTC1&CFSRefNo=true&Currency=true&Income=true&Cost=true&BIncome=true&BCost=true&Profit=true";
            var rows = await Sheet(await client.PostAsync("/Reports/PNLSummaryReport", Form(form + "&button=Download")));
            // Spaces are removed so padding in the formatted cells does not affect the
            // comparisons.
            rows = rows.Select(r => r.Replace(" ", "")).ToList();
            // Profit is income − cost + BIncome − BCost: 5000 − 3000 + 200 − 0 = 2200 for
            // RPT-0001, while RPT-0002 has only its 1000 income.
            Assert.Contains("1|RPT-0001|RPX|5,000.00|3,000.00|200.00|0.00|2,200.00", rows);
            Assert.Contains("2|RPT-0002|RPX|1,000.00|0.00|0.00|0.00|1,000.00", rows);
            // Totals are 5000 + 1000 income, 3000 cost, 200 BIncome and a profit of 2200 + 1000 =
            // 3200.
            Assert.Contains("Total|6,000.00|3,000.00|200.00|0.00|3,200.00", rows);

            var view = await client.PostAsync("/Reports/PNLSummaryReport", Form(form + "&button=ViewReport"));
            Assert.Contains("Reports/ExportPNLSummaryViewReport", await view.Content.ReadAsStringAsync());
            await AssertPdf(await client.GetAsync("/Reports/ExportPNLSummaryViewReport"));
            rows = await Sheet(await client.GetAsync("/Reports/ExportPNLSummaryViewReport?format=xlsx"));
            // In the exported view the row amounts are unformatted (5000), while the grand total
            // row is formatted.
            Assert.Contains("RPT-0001|RPX|5000|3000|200|0|2200", rows);
            Assert.Contains(rows, r => r.StartsWith("Grand Total:|6,000.00|3,000.00|200.00|0.00|3,200.00"));
        }

        [Fact]
        public async Task PNLDetailsKeepTheirFiltersThroughTheRedirectAndGroupByMonth()
        {
            var client = await Client();
            const string form = "FromDate=2026-05-01&ToDate=2026-06-30&Company=RPTC1&CFSNo=RPT-0001&CFSRefNo=true&BookingEntity=true&Currency=true&TransactionDate=true&JVno=true&PostingDate=true&SUNPNLAccount=true&SUNPNLCode=true&L2=true&InterCode=true&Income=true&Cost=true&DF=true&NDF=true&Option=true&Profit=true";
            // ViewReport redirects to a URL without a query string, so the filters have to be
            // carried across on the server side.
            var view = await client.PostAsync("/Reports/PNLDetailsReport", Form(form + "&button=ViewReport"));
            Assert.Equal("/Reports/PNLDetailReportViewForPDF", view.Headers.Location.ToString());
            var page = await client.GetStringAsync("/Reports/PNLDetailReportViewForPDF");
            Assert.Contains("data-values=\"RPT-0001\"", page);            // the CFS filter survives the redirect
            Assert.Contains("data-values=\"RPTC1\"", page);
            await AssertPdf(await client.GetAsync("/Reports/ExportPNLDetailsViewReport"));
            var rows = await Sheet(await client.GetAsync("/Reports/ExportPNLDetailsViewReport?format=xlsx"));
            // RPT-0001 has three rows: its two trade accounting rows and one hedge accounting row.
            // RPT-0002 is excluded by the CFS filter.
            Assert.Equal(3, rows.Count(r => r.StartsWith("RPT-0001|")));
            Assert.DoesNotContain(rows, r => r.StartsWith("RPT-0002"));
            // The hedge row's last six values read income 0, cost 0, DF 0, NDF 200, Option 0 and
            // profit 200. Its ticket RPTBB2 has a fixing date, while RPTBB1 has none.
            Assert.Contains(rows, r => r.Contains("JV-RPT-B1") && r.EndsWith("|0|0|0|200|0|200"));   // the hedge with a fixing date is NDF
            // The grand total is income 5000, cost 3000, NDF 200 and profit 5000 − 3000 + 200 =
            // 2200.
            Assert.Contains(rows, r => r.StartsWith("Grand Total:|5,000.00|3,000.00|0.00|200.00|0.00|2,200.00"));

            // Dropping the CFS filter brings back RPT-0002, whose accounting row falls in the
            // second month of the range. The download therefore groups rows into two months, each
            // with its own total.
            rows = await Sheet(await client.PostAsync("/Reports/PNLDetailsReport", Form(form.Replace("&CFSNo=RPT-0001", "") + "&button=Download")));
            Assert.Contains(rows, r => r.StartsWith("May-2026"));
            Assert.Contains(rows, r => r.StartsWith("Jun-2026"));
            Assert.Equal(2, rows.Count(r => r.StartsWith("Total as per Month")));
            // 6,000.00 is RPT-0001's 5000 plus RPT-0002's 1000; the trailing space is part of that
            // cell's formatted text.
            Assert.Contains(rows, r => r.StartsWith("Grand Total|6,000.00 |3,000.00"));   // the trade income of both months

            // Hidden Transaction Date and PNL Code: the columns after them move left in order.
            await client.PostAsync("/Reports/PNLDetailsReport", Form(form.Replace("TransactionDate=true", "TransactionDate=false").Replace("SUNPNLCode=true", "SUNPNLCode=false") + "&button=ViewReport"));
            // The remaining headers sit next to each other in their chosen order, with no empty
            // column where Transaction Date and PNL Code were.
            rows = await Sheet(await client.GetAsync("/Reports/ExportPNLDetailsViewReport?format=xlsx"));
            Assert.Contains(rows, r => r.StartsWith("CFS NO|Booking Entity|Doc Currency|JV No|Posted On|") && r.Contains("|L2|Inter Co. Code|Trade Income(USD)|Trade Cost(USD)|"));
        }

        [Fact]
        public async Task HedgeAccountingExportsOpenAndSettledHedgesAsPdf()
        {
            var client = await Client();
            // The same month, year and month-end rates go to both the open and the settled report,
            // and both answer with a PDF.
            var open = await client.PostAsync("/Reports/HedgeAccountingReport", Form("Month=5&Year=2026&Prev_Month_End_Rate=82&Curr_Month_End_Rate=84"));
            await AssertPdf(open);
            var settled = await client.PostAsync("/Reports/HedgeAccountingReportSettled", Form("Month=5&Year=2026&Prev_Month_End_Rate=82&Curr_Month_End_Rate=84"));
            await AssertPdf(settled);

            // The rows behind them: RPTBB1 is open at the end of May, RPTBB2 settled in May.
            var report = new RptHedgeAccounting(5, 2026, 82, 84);
            // The open report is rebuilt with the same arguments so its rows can be read as xlsx.
            // RPTBB1 settles after the chosen month and is listed; RPTBB2 settles inside it and is
            // not.
            var stream = new MemoryStream();
            report.ExportToXlsx(stream);
            var text = string.Join("\n", new XLWorkbook(new MemoryStream(stream.ToArray())).Worksheet(1).CellsUsed().Select(c => c.GetFormattedString()));
            // For RPTBB1's 83000: 83000 / 84 ≈ 988.10, and 83000 / 83 = 1000, so the MTM is about
            // −11.90.
            Assert.Contains("RPTBB1", text);
            Assert.DoesNotContain("RPTBB2", text);
            Assert.Contains("-11.90", text);                               // MTM: 83000 / 84 - 83000 / 83
        }

        [Fact]
        public async Task CertificatesNeedTheContractStringChoiceAndPrintTheInvoice()
        {
            var client = await Client();
            // With no contract string chosen, both certificate pages redirect to the popup that
            // asks for one.
            foreach (var page in new[] { "BeneficiaryReport", "CertificateReport" })
            {
                var response = await client.GetAsync("/Reports/" + page);
                Assert.Equal("/ContractString/CertificatePopup", response.Headers.Location?.ToString());
            }
            // Built directly from reference number, company, invoice number, counterparty and
            // goods text. The output must include the buyer entity's name for RPTC2 and the
            // invoice number with its date.
            var report = new Report_BeneficiaryCertificate("RPT-0001", "RPTC1", "RPT-INV-1", "RPTP2", "Goods as per contract");
            var stream = new MemoryStream();
            report.ExportToXlsx(stream);
            var text = string.Join("\n", new XLWorkbook(new MemoryStream(stream.ToArray())).Worksheet(1).CellsUsed().Select(c => c.GetFormattedString()));
            Assert.Contains("BENEFICIARY CERTIFICATE", text);
            Assert.Contains("AAB RPT Buyer Entity", text);
            Assert.Contains("invoice no. RPT-INV-1 dated 15-May-2026", text);
        }

        [Fact]
        public async Task FilterPopUpsMarkTheChosenValues()
        {
            var client = await Client();
            // Each filter partial renders its options and marks the value from the query string as
            // selected.
            Assert.Contains("<option value=\"RPTC1\" selected=\"selected\">AAA RPT Seller Entity</option>", await client.GetStringAsync("/Reports/CompanyPartial?Company=RPTC1"));
            Assert.Contains("<option value=\"RPTP1\" selected=\"selected\">RPT Seller</option>", await client.GetStringAsync("/Reports/CounterPartyPartial?Counter_Party=RPTP1"));
            Assert.Contains("<option value=\"RPTP2\" selected=\"selected\">RPT Buyer</option>", await client.GetStringAsync("/Reports/EntityPartial?Entity=RPTP2"));
            // Two CFSNo values are posted, but only RPT-0002's selection is checked.
            var cfs = await client.GetStringAsync("/Reports/CFSPartial?CFSNo=RPT-0001&CFSNo=RPT-0002");
            Assert.Contains("<option value=\"RPT-0002\" selected=\"selected\">", cfs);
            Assert.Contains("<option value=\"9811\" selected=\"selected\">RPT Strategy A</option>", await client.GetStringAsync("/Reports/StrategyTypePartial?StrategyType=9811"));
            // Both sub-types are listed, with only the requested one marked selected.
            var sub = await client.GetStringAsync("/Reports/StrategySubIDPartial?StrategySubID=9812");
            Assert.Contains("<option value=\"9812\" selected=\"selected\">RPT Sub B</option>", sub);
            Assert.Contains("<option value=\"9811\">RPT Sub A</option>", sub);
        }

        [Fact]
        public async Task ReportIndexOpensEveryReportAndInvoicePagesNeedAnInvoice()
        {
            var client = await Client();
            // The index links the report pages, and opening two of them shows their headings.
            var index = await client.GetStringAsync("/Reports");
            Assert.Contains("href=\"/Reports/GuaranteeRunoffReport\"", index);
            Assert.Contains("href=\"/Reports/PNLDetailsReport\"", index);
            Assert.Contains("<h2>Guarantee Runoff Report</h2>", await client.GetStringAsync("/Reports/GuaranteeRunoffReport"));
            Assert.Contains("<h2>Management PNL By Strategy</h2>", await client.GetStringAsync("/Reports/ManagementPNL_ByStrategy"));
            // Without an invoice chosen, each invoice layout page redirects to the invoice viewer.
            foreach (var page in new[] { "Invoice", "VALLELORInvoice", "EvdatroInvoice", "BRALADEXInvoice" })
            {
                var response = await client.GetAsync("/Reports/" + page);
                Assert.Equal("/Invoice/ViewInvoice", response.Headers.Location?.ToString());
            }
        }
    }
}
