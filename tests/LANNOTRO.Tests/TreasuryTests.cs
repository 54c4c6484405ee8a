/*
 * Drives the treasury controllers over HTTP as a signed-in user and checks the pages, database
 * rows and Excel files that come back. Each test signs in its own user through the shared
 * AppFactory, then posts forms, uploads or shared-folder files and reads the results. The helpers
 * build form fields (Deposit, Lc), wrap posting, uploading and downloading, and look up ids
 * through AppFactory.Scalar. Tests clear their own rows by prefix first, so reruns against the
 * same database start clean. The constructor reseeds a legal entity and bank that the deposit,
 * discount and hedging forms all point at.
 */
using System.Net;
using System.Net.Http.Headers;
using ClosedXML.Excel;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The treasury screens (deposits, discounts, hedging, data submitted to accounting,
    /// INTRAS, MTM, MTM data, options and their editing) and the fx rate maintenance, each
    /// run through the program as its page calls it. The files are those of Samples/.
    /// </summary>
    public class TreasuryTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// SignIn hands this same password to both CreateUser and SignedIn, so every test user
        /// signs in with it.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// Every deposit, discount and hedging add, edit and delete is posted under this one
        /// reference, and the hedging list is fetched by it.
        /// </summary>
        private const string RefNo = "TRS-REF-1";
        private readonly AppFactory _factory;

        /// <summary>
        /// xUnit builds a new instance for each test while sharing the one AppFactory, so this
        /// seeding runs before every test.
        /// </summary>
        public TreasuryTests(AppFactory factory)
        {
            // Each row is deleted before it is inserted, so running the seed again leaves exactly
            // one TRSLE1 and one TRSCP1.
            _factory = factory;
            // A legal entity, a bank and the reference that the treasury entries are made under.
            AppFactory.Execute(@"
                DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'TRSLE1';
                INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES ('TRSLE1', 'TRS Legal Entity', 1, 'test', NOW(), 1, 0);
                DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id = 'TRSCP1';
                INSERT INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, CP_Short_Name, CP_Full_Name, IsActive, IsDeleted) VALUES ('TRSCP1', 'TRS Bank', 'TRS Bank Ltd', 1, 0);");
        }

        /// <summary>
        /// Climbs three folders up from the test output folder to the project's Samples folder,
        /// where the sample spreadsheets and the DAT file sit.
        /// </summary>
        private static string Samples(string name) => Path.Combine(AppContext.BaseDirectory, "../../../Samples", name);

        /// <summary>
        /// Resolved against the process's current directory, not the output folder. The MTM, MTM
        /// data and options uploads take their files from here rather than from the request.
        /// </summary>
        private static string SharedFolder => Path.GetFullPath("App_Data/Shared");

        /// <summary>
        /// Looks the id up by name and takes the lowest match, so the tests never hard-code a
        /// currency id.
        /// </summary>
        private static int Usd => Convert.ToInt32(AppFactory.Scalar("SELECT Currency_Id FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'USD' ORDER BY Currency_Id LIMIT 1"));

        /// <summary>
        /// Creates the user first so the sign-in has an account to log into. Each test passes its
        /// own user id, which keeps audit rows and sessions apart.
        /// </summary>
        private async Task<HttpClient> SignIn(string userId)
        {
            AppFactory.CreateUser(userId, Password);
            return await AppFactory.SignedIn(_factory, userId, Password);
        }

        /// <summary>
        /// Fails the test on any non-success status, naming the url, and otherwise returns the body
        /// so callers can search it for the page's message.
        /// </summary>
        private static async Task<string> Post(HttpClient client, string url, Dictionary<string, string> fields)
        {
            var response = await client.PostAsync(url, new FormUrlEncodedContent(fields));
            Assert.True(response.IsSuccessStatusCode, url + ": " + response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Sends the file as a multipart field named fileUpload under the given file name, which
        /// the server checks for its extension. The status is not asserted, so a refused file's
        /// message can still be read.
        /// </summary>
        private static async Task<string> Upload(HttpClient client, string url, string file, string name)
        {
            var form = new MultipartFormDataContent();
            var content = new ByteArrayContent(await File.ReadAllBytesAsync(file));
            content.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            form.Add(content, "fileUpload", name);
            return await (await client.PostAsync(url, form)).Content.ReadAsStringAsync();
        }

        /// <summary>
        /// Posts an empty form, requires an xlsx content type, then loads the bytes into an
        /// in-memory workbook. Callers dispose the workbook.
        /// </summary>
        private static async Task<XLWorkbook> Download(HttpClient client, string url)
        {
            var response = await client.PostAsync(url, new FormUrlEncodedContent(new Dictionary<string, string>()));
            Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", response.Content.Headers.ContentType?.MediaType);
            return new XLWorkbook(new MemoryStream(await response.Content.ReadAsByteArrayAsync()));
        }

        /// <summary>
        /// Creates the folder if needed and overwrites any earlier copy, so a test can drop a fresh
        /// file under the exact name the upload looks for.
        /// </summary>
        private static void PutShared(string sample, string name)
        {
            Directory.CreateDirectory(SharedFolder);
            File.Copy(Samples(sample), Path.Combine(SharedFolder, name), true);
        }

        /// <summary>
        /// Builds a full deposit form for the TRSLE1 and TRSCP1 seed, with a fixed amount and rate.
        /// The interest is passed in, and the monthly split in the tests is worked from that
        /// figure. Flag A adds and E edits, with id 0 on adds.
        /// </summary>
        private static Dictionary<string, string> Deposit(string flag, int id, string depositRef, string from, string to, string interest) => new()
        {
            ["Deposit_Id"] = id.ToString(), ["Flag"] = flag, ["LANNOTRO_Ref_No"] = RefNo, ["Deposit_Ref_No"] = depositRef,
            ["Country_Id"] = "1", ["Bank_Id"] = "TRSCP1", ["Company_Id"] = "TRSLE1", ["Deposit_Amount"] = "100000",
            ["Currency_Id"] = Usd.ToString(), ["Deposit_Date"] = from, ["Settle_Date"] = to, ["Interest_Rate"] = "3.5",
            ["Interest"] = interest, ["Interest_Mode_Id"] = "1"
        };

        /// <summary>
        /// The discount is derived as LC amount minus discounted amount; for example, 1000000 and
        /// 985000 give 15000. idName lets discounts and hedging share this builder, and an empty
        /// company tests the legal-entity check.
        /// </summary>
        private static Dictionary<string, string> Lc(string idName, string flag, int id, string lcNo, string lcAmount, string discounted, string from, string to, string company = "TRSLE1") => new()
        {
            [idName] = id.ToString(), ["Flag"] = flag, ["LANNOTRO_Ref_No"] = RefNo, ["LC_No"] = lcNo, ["Country_Id"] = "1",
            ["Bank_Id"] = "TRSCP1", ["Company_Id"] = company, ["LC_Amount"] = lcAmount, ["Discounted_Amount"] = discounted,
            ["Discount"] = (decimal.Parse(lcAmount) - decimal.Parse(discounted)).ToString(), ["Currency_Id"] = Usd.ToString(),
            ["From_Date"] = from, ["To_Date"] = to
        };

        private static int Id(string sql, string key) => Convert.ToInt32(AppFactory.Scalar(sql, ("@key", key)));

        [Fact]
        public async Task DepositsAreListedAddedEditedDeletedWithMonthlyInterest()
        {
            // Clears deposits left by earlier runs, so the TRS-D2 duplicate check below is the
            // only clash.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Deposit_T WHERE Deposit_Ref_No LIKE 'TRS-D%'");
            var client = await SignIn("t_trs_dep");
            Assert.Contains("Deposit", await client.GetStringAsync("/Deposit/Index"));

            // The add returns the refreshed list, which is why the second add's page can show both
            // references.
            var page = await Post(client, "/Deposit/ManipulateDeposit", Deposit("A", 0, "TRS-D1", "2027-01-15", "2027-04-15", "900"));
            Assert.Contains("Deposit added successfully", page);
            page = await Post(client, "/Deposit/ManipulateDeposit", Deposit("A", 0, "TRS-D2", "2027-02-01", "2027-03-01", "76.71"));
            Assert.Contains("TRS-D1", page);
            Assert.Contains("TRS-D2", page);

            // The same deposit reference twice is refused.
            Assert.Contains("Duplicate entry", await Post(client, "/Deposit/ManipulateDeposit", Deposit("A", 0, "TRS-D2", "2027-02-01", "2027-03-01", "1")));
            // Without its legal entity nothing is saved, and the page says why.
            var noEntity = Deposit("A", 0, "TRS-D3", "2027-02-01", "2027-03-01", "1");
            // Blanking only the company leaves every other field valid, so the refusal can only
            // come from the missing legal entity.
            noEntity["Company_Id"] = "";
            Assert.Contains("cannot be set to a null value. (Company_Id)", await Post(client, "/Deposit/ManipulateDeposit", noEntity));

            // TRS-D1 has 900 interest over 90 days, so each day carries 10.
            int id = Id("SELECT Deposit_Id FROM LANNOTRO_tbl_Deposit_T WHERE Deposit_Ref_No = @key", "TRS-D1");
            // 90 days shared over the months: 17 in January, 28, 31 and 14 in April.
            var details = await client.GetStringAsync("/Deposit/GetInterestDetails?depositId=" + id);
            // The first period begins on the deposit date and runs to month end.
            Assert.Contains("15/01/2027 - 31/01/2027", details);
            // 17 January days times 10 per day gives 170.00.
            Assert.Contains("<td>170.00</td>", details);
            // The April share counts only 14 days, so the settle day itself earns no interest.
            Assert.Contains("<td>140.00</td>", details);

            // Doubling the interest to 1800 doubles the January share to 340.00, which shows the
            // monthly rows are rebuilt on edit.
            page = await Post(client, "/Deposit/ManipulateDeposit", Deposit("E", id, "TRS-D1", "2027-01-15", "2027-04-15", "1800"));
            Assert.Contains("Deposit modified successfully", page);
            Assert.Contains("<td>340.00</td>", await client.GetStringAsync("/Deposit/GetInterestDetails?depositId=" + id));

            // A delete posts only the id, flag and reference, so it must not need the rest of the
            // form.
            page = await Post(client, "/Deposit/ManipulateDeposit", new() { ["Deposit_Id"] = id.ToString(), ["Flag"] = "D", ["delete"] = "true", ["LANNOTRO_Ref_No"] = RefNo });
            Assert.Contains("Deposit deleted successfully", page);
            Assert.DoesNotContain("TRS-D1", page);
            // The monthwise rows go with the deposit; none are left under its entry id.
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = 240 AND Entry_Id = @id", ("@id", id)));
        }

        [Fact]
        public async Task DiscountsKeepTheirMonthlyCostAndAuditEditsAsEdits()
        {
            // Audit rows for this user are cleared too, because the counts at the end must cover
            // only this run.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Discount_T WHERE LC_No LIKE 'TRS-L%'; DELETE FROM SEC_tbl_Audit_D WHERE Added_By = 't_trs_disc'");
            var client = await SignIn("t_trs_disc");
            Assert.Contains("Discount", await client.GetStringAsync("/Discount/Index"));

            Assert.Contains("Discount added successfully", await Post(client, "/Discount/ManipulateDiscount", Lc("Discount_Id", "A", 0, "TRS-L1", "1000000", "985000", "2027-01-10", "2027-03-10")));
            var page = await Post(client, "/Discount/ManipulateDiscount", Lc("Discount_Id", "A", 0, "TRS-L2", "5000", "4900", "2027-02-01", "2027-02-11"));
            Assert.Contains("TRS-L1", page);
            Assert.Contains("TRS-L2", page);

            // A legal entity is required.
            Assert.Contains("Legal Entity is required", await Post(client, "/Discount/ManipulateDiscount", Lc("Discount_Id", "A", 0, "TRS-L3", "10", "9", "2027-02-01", "2027-02-11", "")));

            // TRS-L1 carries 15000 of discount over 59 days.
            int id = Id("SELECT Discount_Id FROM LANNOTRO_tbl_Discount_T WHERE LC_No = @key", "TRS-L1");
            var details = await client.GetStringAsync("/Discount/GetDiscountDetails?discountId=" + id);
            // 15000 times 22 divided by 59 gives 5593.22 for January.
            Assert.Contains("<td>5593.22</td>", details);      // 15000 over 59 days, 22 of them in January

            // The edit raises the discount to 30000, since 1000000 minus 970000 is 30000.
            Assert.Contains("Discount modified successfully", await Post(client, "/Discount/ManipulateDiscount", Lc("Discount_Id", "E", id, "TRS-L1", "1000000", "970000", "2027-01-10", "2027-03-10")));
            var deleted = await Post(client, "/Discount/ManipulateDiscount", new() { ["Discount_Id"] = id.ToString(), ["Flag"] = "D", ["delete"] = "true", ["LANNOTRO_Ref_No"] = RefNo });
            Assert.Contains("Discount deleted successfully", deleted);
            // The delete has no LC fields, so no required-field message may appear.
            Assert.DoesNotContain("is required", deleted);                    // the delete posts only the id
            // Audit rows are counted per action type 1, 2 and 3 for this user on the discount
            // form.
            var actions = new List<long>();
            foreach (var type in new[] { 1, 2, 3 })
                actions.Add((long)AppFactory.Scalar("SELECT COUNT(*) FROM SEC_tbl_Audit_D WHERE Added_By = 't_trs_disc' AND Form_Id = 241 AND Action_Type_Id = @t", ("@t", type)));
            // Two successful adds, one edit and one delete must give counts of 2, 1 and 1; the
            // edit counts as an edit, not as another add.
            Assert.Equal(new long[] { 2, 1, 1 }, actions);
        }

        [Fact]
        public async Task HedgingIsListedAddedEditedDeleted()
        {
            // Clears earlier TRS-H rows so the duplicate TRS-H2 is refused only because of the add
            // just before it.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Hedging_T WHERE LC_No LIKE 'TRS-H%'");
            var client = await SignIn("t_trs_hedge");
            Assert.Contains("Hedging", await client.GetStringAsync("/Hedging/Index"));

            Assert.Contains("Hedging added successfully", await Post(client, "/Hedging/ManipulateHedging", Lc("Hedging_Id", "A", 0, "TRS-H1", "500000", "498000", "2027-01-01", "2027-02-15")));
            var page = await Post(client, "/Hedging/ManipulateHedging", Lc("Hedging_Id", "A", 0, "TRS-H2", "1000", "990", "2027-03-01", "2027-03-31"));
            Assert.Contains("TRS-H1", page);
            Assert.Contains("TRS-H2", page);
            Assert.Contains("Duplicate entry", await Post(client, "/Hedging/ManipulateHedging", Lc("Hedging_Id", "A", 0, "TRS-H2", "1000", "990", "2027-03-01", "2027-03-31")));

            // TRS-H1 carries 2000 over 45 days.
            int id = Id("SELECT Hedging_Id FROM LANNOTRO_tbl_Hedging_T WHERE LC_No = @key", "TRS-H1");
            var details = await client.GetStringAsync("/Hedging/GetHedgingDetails?hedgingId=" + id);
            // 2000 times 31 divided by 45 gives 1377.78.
            Assert.Contains("<td>1377.78</td>", details);       // 2000 over 45 days, 31 of them in January
            // The other 14 days give 622.22, so the two months add up to 2000.
            Assert.Contains("<td>622.22</td>", details);

            Assert.Contains("Hedging modified successfully", await Post(client, "/Hedging/ManipulateHedging", Lc("Hedging_Id", "E", id, "TRS-H1", "500000", "490000", "2027-01-01", "2027-02-15")));
            // The list now shows the edited discount of 10000, which is 500000 minus 490000.
            Assert.Contains("<td>10000.00</td>", await client.GetStringAsync("/Hedging/GetHedging?LANNOTRO_Ref_No=" + RefNo));
            // An entry that is gone can't be edited.
            Assert.Contains("Error occurred!", await Post(client, "/Hedging/ManipulateHedging", Lc("Hedging_Id", "E", 999999, "TRS-H9", "1", "1", "2027-01-01", "2027-01-02")));
            Assert.Contains("Hedging deleted successfully", await Post(client, "/Hedging/ManipulateHedging", new() { ["Hedging_Id"] = id.ToString(), ["Flag"] = "D", ["delete"] = "true", ["LANNOTRO_Ref_No"] = RefNo }));
        }

        [Fact]
        public async Task SubmittedMonthsAreMarkedAndTheirEntryCanNoLongerChange()
        {
            // The deposit runs 40 days, 31 in May and 9 in June, and earns 400, which is 10 a day.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Deposit_T WHERE Deposit_Ref_No LIKE 'TRS-S%'");
            var client = await SignIn("t_trs_submit");
            Assert.Contains("Submit Data", await client.GetStringAsync("/SubmitData/Index"));
            await Post(client, "/Deposit/ManipulateDeposit", Deposit("A", 0, "TRS-S1", "2031-05-01", "2031-06-10", "400"));
            int id = Id("SELECT Deposit_Id FROM LANNOTRO_tbl_Deposit_T WHERE Deposit_Ref_No = @key", "TRS-S1");

            // May's share is 31 times 10, which gives 310.00, and it stays pending until it is
            // submitted.
            var list = await client.GetStringAsync("/SubmitData/GetDataToSubmit?formId=240&monthId=5&yearId=2031");
            Assert.Contains("<td>310.00</td><td>Pending</td>", list);
            // The row's submit id is read from the database and posted back as accountingSubmitIds
            // to pick which rows are submitted.
            long submitId = (long)AppFactory.Scalar("SELECT Accounting_Submit_Id FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = 240 AND Entry_Id = @id AND Month_Id = 5", ("@id", id));
            await Post(client, "/SubmitData/SubmitDataToAccounting", new() { ["formId"] = "240", ["monthId"] = "5", ["yearId"] = "2031", ["accountingSubmitIds"] = submitId.ToString(), ["monthName"] = "May" });
            // Resubmitting nothing, the same query now shows the row as submitted.
            Assert.Contains("<td>310.00</td><td>Submitted</td>", await client.GetStringAsync("/SubmitData/GetDataToSubmit?formId=240&monthId=5&yearId=2031"));

            // Once a month of the entry is submitted, the entry can be neither edited nor deleted.
            Assert.Contains("be edited", await Post(client, "/Deposit/ManipulateDeposit", Deposit("E", id, "TRS-S1", "2031-05-01", "2031-06-10", "500")));
            Assert.Contains("be deleted", await Post(client, "/Deposit/ManipulateDeposit", new() { ["Deposit_Id"] = id.ToString(), ["Flag"] = "D", ["delete"] = "true", ["LANNOTRO_Ref_No"] = RefNo }));
            // Removes the submitted rows directly in the database, because the page now refuses to
            // delete them.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Deposit_Discount_Monthwise_D WHERE Form_Id = 240 AND Entry_Id = @id; DELETE FROM LANNOTRO_tbl_Deposit_T WHERE Deposit_Id = @id", ("@id", id));
        }

        [Fact]
        public async Task IntrasFileIsUploadedListedEditedAndDownloaded()
        {
            // Removes trades from earlier runs so the upload lands fresh rows.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_INTRAS_T WHERE Bloomberg_Trade_No LIKE 'TRS-I-%'");
            var client = await SignIn("t_trs_intras");
            Assert.Contains("File uploaded successfully!", await Upload(client, "/INTRAS/UploadIntrasData", Samples("INTRAS.xlsx"), "INTRAS.xlsx"));
            var grid = await client.GetStringAsync("/INTRAS/GetIntrasData");
            Assert.Contains("MV Treasury Star", grid);
            Assert.Contains("MV Treasury Moon", grid);

            // The DAT sample is sent to the INTRAS upload only to be refused for its extension.
            Assert.Contains("Invalid file extension", await Upload(client, "/INTRAS/UploadIntrasData", Samples("Options.DAT"), "Options.DAT"));

            // The vessel name carries leading and trailing spaces, and the page shows it trimmed.
            var edit = new Dictionary<string, string> { ["Bloomberg_Trade_No"] = "TRS-I-001", ["P_S"] = "P", ["Vessel_Name"] = " MV Renamed ", ["Adjusted_Qty_Px"] = "1300", ["Pur_Ctr_Px"] = "400", ["Adjusted_Market_Px"] = "399.5" };
            Assert.Contains("value=\"MV Renamed\"", await Post(client, "/INTRAS/UpdateIntrasData", edit));
            // An unknown trade number makes the update fail and show the error message.
            edit["Bloomberg_Trade_No"] = "TRS-I-999";
            Assert.Contains("Error occurred!", await Post(client, "/INTRAS/UpdateIntrasData", edit));

            using var book = await Download(client, "/INTRAS/DownloadIntrasData");
            // Each used row becomes trade number and vessel joined by a bar, with the header row
            // first.
            var rows = book.Worksheet("INTRAS").RowsUsed().Select(r => r.Cell(1).GetString() + "|" + r.Cell(2).GetString()).ToList();
            Assert.Equal("Bloomberg_Trade_No|Vessel_Name", rows[0]);
            // The download reflects the trimmed edit, while the untouched trade keeps its uploaded
            // name.
            Assert.Contains("TRS-I-001|MV Renamed", rows);
            Assert.Contains("TRS-I-002|MV Treasury Moon", rows);
        }

        [Fact]
        public async Task MtmFileIsTakenFromTheSharedFolderViewedAndDownloaded()
        {
            var client = await SignIn("t_trs_mtm");
            // With no MTM.xlsx in the shared folder, the upload has nothing to take.
            File.Delete(Path.Combine(SharedFolder, "MTM.xlsx"));
            Assert.Contains("File not found!", await Post(client, "/MTM/UploadMTMData", new()));

            // Copies the sample in under the exact name the upload looks for.
            PutShared("MTM.xlsx", "MTM.xlsx");
            Assert.Contains("MTM data processed and uploaded successfully", await Post(client, "/MTM/UploadMTMData", new()));
            var view = await Post(client, "/MTM/ViewMTMData", new());
            Assert.Contains("<td>EURUSD</td>", view);
            Assert.Contains("<td>USDSGD</td>", view);

            // Row 3 of the sheet is checked cell by cell.
            using var book = await Download(client, "/MTM/DownloadMTMData");
            var sheet = book.Worksheet("MTM");
            Assert.Equal("PC_Code", sheet.Cell(1, 1).GetString());
            // Leg 1 is the notional (sold when negative), leg 2 the premium.
            Assert.Equal("S", sheet.Cell(3, 14).GetString());
            // The notional is shown in column 16, with the side shown in column 14.
            Assert.Equal(500000m, sheet.Cell(3, 16).GetValue<decimal>());
            Assert.Equal("SGD", sheet.Cell(3, 18).GetString());
        }

        [Fact]
        public async Task DatedMtmDataFileIsTakenViewedAndDownloaded()
        {
            var client = await SignIn("t_trs_mtmdata");
            // The upload looks for a file named MTMData followed by today's date in yyyyMMdd
            // format, so the name is built from the clock at run time.
            PutShared("MTMData.xlsx", "MTMData " + DateTime.Now.ToString("yyyyMMdd") + ".xlsx");
            Assert.Contains("MTMDATA data processed and uploaded successfully", await Post(client, "/MTMData/UploadMTM", new()));
            var view = await Post(client, "/MTMData/ViewMTM", new());
            // Rates are shown to ten decimal places.
            Assert.Contains("<td>1.0912345000</td>", view);
            Assert.Contains("<td>1.3377000000</td>", view);

            using var book = await Download(client, "/MTMData/DownloadMTM");
            // Collects the currency pairs from column 2 of the MTMDATA sheet.
            var pairs = book.Worksheet("MTMDATA").Column(2).CellsUsed().Select(c => c.GetString()).ToList();
            Assert.Contains("EURUSD", pairs);
            Assert.Contains("USDSGD", pairs);
        }

        [Fact]
        public async Task OptionsFileIsTakenOnceAndItsTradesEditedByTheAdministrator()
        {
            // Clears both the trade table and its temp table, since the edits below write to both.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Options_Trade_T WHERE Bloomberg_Trade_No LIKE 'TRS-O-%'; DELETE FROM LANNOTRO_tbl_Options_Trade_Temp WHERE Bloomberg_Trade_No LIKE 'TRS-O-%'");
            var client = await SignIn("t_trs_options");
            Assert.Contains("Options", await client.GetStringAsync("/Options/Index"));
            PutShared("Options.DAT", "Options.DAT");
            Assert.Contains("OPTIONS data processed and uploaded successfully", await Post(client, "/Options/UploadOptionsData", new()));
            // Uploading the same file again must leave the two TRS-O trades single, which the
            // count below checks.
            await Post(client, "/Options/UploadOptionsData", new());     // the same trades again are not taken twice
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Options_Trade_T WHERE Bloomberg_Trade_No LIKE 'TRS-O-%'"));
            // Dates in the partial view are shown day first.
            Assert.Contains("<td>29/09/2027</td>", await client.GetStringAsync("/Options/OptionPartial"));
            using (var book = await Download(client, "/Options/DownloadOptionsData"))
            {
                Assert.Contains("TRS-O-001", book.Worksheet("OPTIONS").Column(2).CellsUsed().Select(c => c.GetString()));
            }

            // Edit option data: find, change, add, refuse a second trade of the same maturity, delete.
            Assert.Contains("Manipulate Option Data", await client.GetStringAsync("/ManipulateOptionData/Index"));
            // Finding a trade returns its form, with the hidden Option_Id filled in from the
            // database.
            var found = await client.GetStringAsync("/ManipulateOptionData/OptionDataPartial?BloombergTradeNumber=TRS-O-001");
            int id = Id("SELECT Option_Id FROM LANNOTRO_tbl_Options_Trade_T WHERE Bloomberg_Trade_No = @key", "TRS-O-001");
            Assert.Contains("name=\"Option_Id\" value=\"" + id + "\"", found);

            // The command redirects, so its message is read from the Index page fetched
            // afterwards.
            async Task<string> Command(Dictionary<string, string> fields)
            {
                var response = await client.PostAsync("/ManipulateOptionData/Command", new FormUrlEncodedContent(fields));
                Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
                return await client.GetStringAsync("/ManipulateOptionData/Index");
            }
            // Every command reuses the TRS-O-001 id and a fixed maturity. SAVE adds a new trade
            // under the given number, and a second SAVE with the same maturity is refused.
            Dictionary<string, string> Option(string operation, string tradeNo, string amount) => new()
            {
                ["Option_Id"] = id.ToString(), ["operations"] = operation, ["Bloomberg_Trade_No"] = tradeNo, ["Security_Type_Id"] = "OVML",
                ["Currency1"] = "EUR", ["Amount"] = amount, ["Currency2"] = "USD", ["Maturity_Date"] = "2027-12-31", ["BB_Unique_Id"] = "BBTRS9", ["Ticker"] = "EURUSD"
            };
            Assert.Contains("Data save successfully", await Command(Option("MODIFY", "TRS-O-001", "1200000")));
            Assert.Equal(1200000m, Convert.ToDecimal(AppFactory.Scalar("SELECT Amount FROM LANNOTRO_tbl_Options_Trade_T WHERE Option_Id = @id", ("@id", id))));
            // The ISO maturity posted is kept in the temp table as day, month and year text.
            Assert.Equal("31/12/2027", AppFactory.Scalar("SELECT Maturity_Date FROM LANNOTRO_tbl_Options_Trade_Temp WHERE Option_Id = @id", ("@id", id)));
            Assert.Contains("Data save successfully", await Command(Option("SAVE", "TRS-O-003", "300000")));
            // A second TRS-O-003 trade with the same maturity is refused, so only one is saved.
            Assert.Contains("Record Exists", await Command(Option("SAVE", "TRS-O-003", "1")));
            int added = Id("SELECT Option_Id FROM LANNOTRO_tbl_Options_Trade_T WHERE Bloomberg_Trade_No = @key", "TRS-O-003");
            // The added trade also has its row in the temp table under the same id.
            Assert.Equal("TRS-O-003", AppFactory.Scalar("SELECT Bloomberg_Trade_No FROM LANNOTRO_tbl_Options_Trade_Temp WHERE Option_Id = @id", ("@id", added)));
            // A delete needs only the id and the operation.
            Assert.Contains("Data save successfully", await Command(new() { ["Option_Id"] = added.ToString(), ["operations"] = "DELETE" }));
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Options_Trade_T WHERE Bloomberg_Trade_No = 'TRS-O-003'"));
        }

        [Fact]
        public async Task FxRateTemplateIsDownloadedFilledAndUploadedIntoTheCapturedRates()
        {
            var client = await SignIn("t_trs_fx");
            Assert.Contains("FX Rate Maintenance", await client.GetStringAsync("/FxRateMaintenance"));

            // The template lists currency names in column 2 under a Currency_Name header, and it
            // includes USD.
            using (var template = await Download(client, "/FxRateMaintenance/DownloadData"))
            {
                var sheet = template.Worksheet(1);
                Assert.Equal("Currency_Name", sheet.Cell(1, 2).GetString());
                Assert.Contains("USD", sheet.Column(2).CellsUsed().Select(c => c.GetString()));
            }
            Assert.Contains("<td>EUR</td>", await Post(client, "/FxRateMaintenance/ViewFxRate", new()));

            // Loads the sample rates, which are captured for today; SGD comes in at 0.745.
            Assert.Contains("File uploaded successfully!", await Upload(client, "/FxRateMaintenance/UploadFxData", Samples("FxRate.xlsx"), "FxRate.xlsx"));
            Assert.Equal(0.745m, Convert.ToDecimal(AppFactory.Scalar("SELECT ConversionValue FROM FxRateCapture WHERE Currency = 'SGD' AND Date = CURDATE()")));
            // The api/get endpoint returns the captured rates as JSON.
            var captured = await client.GetStringAsync("/FxRateMaintenance/api/get");
            Assert.Contains("\"Currency\":\"EUR\"", captured);
            // The partial view shows rates to five decimal places.
            Assert.Contains("<td>1.08500</td>", await client.GetStringAsync("/FxRateMaintenance/FxRatePartial"));

            // A file with a currency that isn't kept is refused whole.
            var bad = Path.Combine(Path.GetTempPath(), "trs-fx-bad.xlsx");
            using (var book = new XLWorkbook())
            {
                var sheet = book.AddWorksheet("FxRate");
                sheet.Cell(1, 1).Value = "Currency_Name";
                sheet.Cell(1, 2).Value = "fxRate";
                // ZZZ is not a currency in the master table.
                sheet.Cell(2, 1).Value = "ZZZ";
                sheet.Cell(2, 2).Value = 2;
                book.SaveAs(bad);
            }
            // The whole file is refused, so no ZZZ rate is captured.
            Assert.Contains("match the specified format", await Upload(client, "/FxRateMaintenance/UploadFxData", bad, "rates.xlsx"));
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM FxRateCapture WHERE Currency = 'ZZZ'"));
        }
    }
}
