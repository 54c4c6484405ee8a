/*
 * Runs the web app end to end through the test host from AppFactory. Each test seeds or clears its
 * own rows with raw SQL, creates a user and signs in. It then calls the same URLs the pages call
 * and checks the returned HTML, JSON or xlsx workbook. Send posts form fields, Json fails on a
 * non-success status and parses the body, and Rows pulls the list out of either JSON shape the
 * endpoints use. The database is shared with the other tests of the fixture, so these tests use
 * prefixes, random values or clean-up deletes to keep their rows apart.
 */
using System.Net;
using System.Text.Json;
using ClosedXML.Excel;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The ASP.NET Core screens: open trades on the home page, trade flows, the country
    /// master and the lookups, each run through the program as its page runs it.
    /// </summary>
    // The trade flow screen numbers flows from the highest number so far: one class makes flows at a time.
    [Collection("Trade flow numbers")]
    public class CoreScreensTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Shared by every user these tests create; CreateUser and SignedIn receive the same value,
        /// so the sign-in matches the stored password.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// One AppFactory per test class through IClassFixture, so the hosted app is built once and
        /// reused by all four tests.
        /// </summary>
        private readonly AppFactory _factory;

        public CoreScreensTests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// The response body becomes the assertion message, so a failing endpoint shows its error
        /// text instead of a JSON parse error; the body is then read a second time for parsing.
        /// </summary>
        private static async Task<JsonElement> Json(HttpResponseMessage response)
        {
            Assert.True(response.IsSuccessStatusCode, await response.Content.ReadAsStringAsync());
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        /// <summary>The rows of a list, whether sent plain or as a DataSourceLoader result.</summary>
        private static List<JsonElement> Rows(JsonElement json) =>
            (json.ValueKind == JsonValueKind.Array ? json : json.TryGetProperty("data", out var d) ? d : json.GetProperty("Data")).EnumerateArray().ToList();

        /// <summary>
        /// The grid endpoints take their input as form fields, PUT included: "key" holds the row id
        /// and "values" a JSON string of just the fields being set.
        /// </summary>
        private static Task<HttpResponseMessage> Send(HttpClient client, HttpMethod method, string url, Dictionary<string, string> fields) =>
            client.SendAsync(new HttpRequestMessage(method, url) { Content = new FormUrlEncodedContent(fields) });

        [Fact]
        public async Task HomeListsFiltersAndExportsOpenTrades()
        {
            // Deletes CT- trades before the counterparties and currency they refer to, then
            // re-inserts all of them, so a rerun starts from the same three trades. The two trades
            // with Trade_Status_Id 1 are the open ones; status 4 is the finalized one the home
            // page leaves out. Only CT-0001 gets an amount, stored as the UTF-16 bytes of
            // "1500.25" in Base64, which the export must decode back to 1500.25.
            AppFactory.Execute(@"
                DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No LIKE 'CT-%';
                DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id IN ('CTCP1', 'CTCP2');
                DELETE FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = 9901;
                INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Id, Currency_Name, Currency_FullName, IsActive, IsDeleted) VALUES (9901, 'CTD', 'Test dollar', 1, 0);
                INSERT INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, CP_Short_Name, IsActive, IsDeleted) VALUES ('CTCP1', 'Core Test Buyer', 1, 0), ('CTCP2', 'Core Test Seller', 1, 0);
                INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, CP_Id, Country_Id, Trade_Date, Currency1_Id, Vessel, IsVoid, Trade_Status_Id, EncodedCurrency1_Amount) VALUES
                (99001, 'CT-0001', 'CTCP1', 1, '2026-03-10', 9901, 'MV Core', 0, 1, @amount),
                (99002, 'CT-0002', 'CTCP2', 1, '2026-03-20', 9901, 'MV Other', 0, 1, NULL),
                (99003, 'CT-0003', 'CTCP1', 1, '2026-03-15', 9901, 'MV Final', 0, 4, NULL);",
                ("@amount", Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes("1500.25"))));
            // The user must exist before SignedIn can post the login form.
            AppFactory.CreateUser("t_home", Password);
            var client = await AppFactory.SignedIn(_factory, "t_home", Password);

            var home = await client.GetStringAsync("/Home/Index");
            // Open reference numbers come back as bare option elements, and counterparties come
            // back as option values.
            Assert.Contains("<option>CT-0001</option>", home);
            Assert.DoesNotContain("CT-0003", home);                      // finalized: not open
            Assert.Contains("value=\"CTCP2\"", home);

            // CT-0003 also belongs to CTCP1 but is finalized, so this filter should return CT-0001
            // alone.
            var byCounterparty = await client.GetStringAsync("/Home/TradeDetails?selectedCounterpartyId=CTCP1");
            Assert.Contains("CT-0001", byCounterparty);
            Assert.DoesNotContain("CT-0002", byCounterparty);
            // CT-0002's trade date equals toDate and is still listed, so the upper bound is
            // inclusive; CT-0001 falls before fromDate.
            var byDates = await client.GetStringAsync("/Home/TradeDetails?fromDate=2026-03-15&toDate=2026-03-20");
            Assert.Contains("CT-0002", byDates);
            Assert.DoesNotContain("CT-0001", byDates);

            // Row 1 of the sheet is the header, so row 2 holds the single exported trade:
            // reference in column B, counterparty short name in C and decoded amount in H. An
            // empty B3 shows nothing else was exported.
            var export = await client.GetAsync("/Home/ExportTrades?selectedRefNo=CT-0001");
            Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", export.Content.Headers.ContentType.MediaType);
            using (var book = new XLWorkbook(await export.Content.ReadAsStreamAsync()))
            {
                var sheet = book.Worksheet(1);
                Assert.Equal("CT-0001", sheet.Cell(2, 2).GetString());
                Assert.Equal("Core Test Buyer", sheet.Cell(2, 3).GetString());
                Assert.Equal(1500.25m, sheet.Cell(2, 8).GetValue<decimal>());
                Assert.True(sheet.Cell(3, 2).IsEmpty());
            }

            // The page's "undefined" reference (no selection) exports every open trade.
            var all = await client.GetAsync("/Home/ExportTrades?selectedRefNo=undefined&selectedCounterpartyId=undefined");
            using (var book = new XLWorkbook(await all.Content.ReadAsStreamAsync()))
            {
                // Column(2).CellsUsed also returns the header cell; the assertions only look for
                // both open references.
                var refs = book.Worksheet(1).Column(2).CellsUsed().Select(c => c.GetString()).ToList();
                Assert.Contains("CT-0001", refs);
                Assert.Contains("CT-0002", refs);
            }
        }

        [Fact]
        public async Task TradeFlowHeadersAndDetailsAreAddedEditedAndDeleted()
        {
            AppFactory.CreateUser("t_flow", Password);
            var client = await AppFactory.SignedIn(_factory, "t_flow", Password);
            // A fresh vessel name each run lets Single find this flow among any flows left by
            // earlier runs.
            var vessel = "MV " + Guid.NewGuid().ToString("N")[..8];

            // A header without Vessel is refused with 400 and the reason in the body.
            var refused = await Send(client, HttpMethod.Post, "/TradeFlow/CreateTradeFlow", new() { ["values"] = "{\"Desk_Id\":1}" });
            Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            Assert.Contains("Vessel is required", await refused.Content.ReadAsStringAsync());

            // The doubled braces in the interpolated string produce literal JSON braces.
            var created = await Json(await Send(client, HttpMethod.Post, "/TradeFlow/CreateTradeFlow", new() { ["values"] = $"{{\"Desk_Id\":1,\"Vessel\":\"{vessel}\",\"Remarks\":\"first\"}}" }));
            Assert.True(created.GetProperty("Status").GetBoolean());
            // Desk_Id 1 has to display as Sugar Desk through the seeded desk lookup.
            var flow = Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlow"))).Single(f => f.GetProperty("Vessel").GetString() == vessel);
            Assert.Equal("Sugar Desk", flow.GetProperty("Desk_Name").GetString());
            var id = flow.GetProperty("Trade_Flow_Id").GetInt32();
            // The server assigns this number, and details are tied to the flow by it rather than
            // by Trade_Flow_Id.
            var flowNo = flow.GetProperty("Trade_Flow_No").GetString();

            // Only Desk_Id and Remarks are sent; the update records the signed-in user in
            // Updated_By.
            var updated = await Json(await Send(client, HttpMethod.Put, "/TradeFlow/UpdateTradeFlow", new() { ["key"] = id.ToString(), ["values"] = "{\"Desk_Id\":2,\"Remarks\":\"second\"}" }));
            Assert.True(updated.GetProperty("Status").GetBoolean());
            Assert.Equal("t_flow", AppFactory.Scalar("SELECT Updated_By FROM LANNOTRO_tbl_Trade_Flow_T WHERE Trade_Flow_Id = @id", ("@id", id)));

            // Two details are added to the flow. The assertions below rely on GetTradeFlowDetail
            // listing them in the order they were added, with port id 2 shown as Jurong.
            await Json(await Send(client, HttpMethod.Post, "/TradeFlow/CreateTradeFlowDetail", new() { ["values"] = $"{{\"Trade_Flow_No\":\"{flowNo}\",\"Loading_Port_Id\":1,\"Discharg_Port_Id\":2,\"BL_Date\":\"2026-12-01\",\"Goods_Id\":1,\"Quantity\":1.5}}" }));
            await Json(await Send(client, HttpMethod.Post, "/TradeFlow/CreateTradeFlowDetail", new() { ["values"] = $"{{\"Trade_Flow_No\":\"{flowNo}\",\"Loading_Port_Id\":2,\"Discharg_Port_Id\":1,\"BL_Date\":\"2026-12-01\",\"Goods_Id\":2,\"Quantity\":7}}" }));
            var details = Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlowDetail?Trade_Flow_No=" + flowNo)));
            Assert.Equal(2, details.Count);
            Assert.Equal("Jurong", details[0].GetProperty("Discharge_Port_Name").GetString());
            Assert.Equal(1.5m, details[0].GetProperty("Quantity").GetDecimal());

            // The first detail is edited to quantity 2.25 and the second is deleted, leaving
            // exactly one row.
            var detailId = details[0].GetProperty("Id").GetInt32();
            await Json(await Send(client, HttpMethod.Put, "/TradeFlow/UpdateTradeFlowDetail", new() { ["key"] = detailId.ToString(), ["values"] = "{\"Loading_Port_Id\":1,\"Discharg_Port_Id\":2,\"BL_Date\":\"2026-12-01\",\"Goods_Id\":1,\"Quantity\":2.25,\"Remarks\":\"edited\"}" }));
            await Json(await Send(client, HttpMethod.Post, "/TradeFlow/DeleteTradeFlowDetail", new() { ["key"] = details[1].GetProperty("Id").GetInt32().ToString() }));
            var detail = Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlowDetail?Trade_Flow_No=" + flowNo))).Single();
            Assert.Equal(2.25m, detail.GetProperty("Quantity").GetDecimal());

            // The flat list joins header and detail. The desk name follows the header's new
            // Desk_Id 2, while Remarks is the detail's "edited" rather than the header's "second".
            var flat = Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlowFlat"))).Single(r => r.GetProperty("Trade_Flow_No").GetString() == flowNo);
            Assert.Equal("Vegoil Desk", flat.GetProperty("Desk_Name").GetString());
            Assert.Equal("edited", flat.GetProperty("Remarks").GetString());

            // Deleting the header also removes the flow from the flat list.
            await Json(await Send(client, HttpMethod.Post, "/TradeFlow/DeleteTradeFlow", new() { ["key"] = id.ToString() }));
            Assert.DoesNotContain(Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlow"))), f => f.GetProperty("Trade_Flow_Id").GetInt32() == id);
            Assert.DoesNotContain(Rows(await Json(await client.GetAsync("/TradeFlow/GetTradeFlowFlat"))), r => r.GetProperty("Trade_Flow_No").GetString() == flowNo);
        }

        [Fact]
        public async Task CountriesAreAddedAndEditedAndDuplicatesRefused()
        {
            // Removes Testland rows from earlier runs, since a leftover Testland would make the
            // first create a duplicate.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Country_M WHERE Country_Name LIKE 'Testland%'");
            AppFactory.CreateUser("t_country", Password);
            var client = await AppFactory.SignedIn(_factory, "t_country", Password);
            // The country index renders continent names from seeded data, Asia among them.
            Assert.Contains("Asia", await client.GetStringAsync("/Country/Index"));

            Assert.Equal(HttpStatusCode.OK, (await Send(client, HttpMethod.Post, "/Country/CreateCountry", new() { ["values"] = "{\"Country_Name\":\"Testland\",\"Continent_Id\":4,\"SAP_ISO_Code\":\"TL\",\"IsActive\":true}" })).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await Send(client, HttpMethod.Post, "/Country/CreateCountry", new() { ["values"] = "{\"Country_Name\":\"Testland North\",\"Continent_Id\":4,\"IsActive\":true}" })).StatusCode);
            // Padding spaces and a different continent still count as a duplicate of Testland. The
            // name is compared after trimming, the continent does not matter, and the body is
            // exactly "Duplicate Record".
            var duplicate = await Send(client, HttpMethod.Post, "/Country/CreateCountry", new() { ["values"] = "{\"Country_Name\":\" Testland \",\"Continent_Id\":3,\"IsActive\":true}" });
            Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);
            Assert.Equal("Duplicate Record", await duplicate.Content.ReadAsStringAsync());

            var north = Rows(await Json(await client.GetAsync("/Country/GetCountries"))).Single(c => c.GetProperty("Country_Name").GetString() == "Testland North");
            var key = north.GetProperty("Country_Id").GetInt32().ToString();
            // Renaming another row onto an existing name is refused as well. The rename to
            // Testland South then succeeds and moves the row to continent 7.
            var clash = await Send(client, HttpMethod.Put, "/Country/UpdateCountry", new() { ["key"] = key, ["values"] = "{\"Country_Name\":\"Testland\"}" });
            Assert.Equal(HttpStatusCode.BadRequest, clash.StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await Send(client, HttpMethod.Put, "/Country/UpdateCountry", new() { ["key"] = key, ["values"] = "{\"Country_Name\":\"Testland South\",\"Continent_Id\":7}" })).StatusCode);

            var countries = Rows(await Json(await client.GetAsync("/Country/GetCountries")));
            var south = countries.Single(c => c.GetProperty("Country_Name").GetString() == "Testland South");
            Assert.Equal(7, south.GetProperty("Continent_Id").GetInt32());
            Assert.DoesNotContain(countries, c => c.GetProperty("Country_Name").GetString() == "Testland North");
            // Updated_By holds the user who made the last update.
            Assert.Equal("t_country", AppFactory.Scalar("SELECT Updated_By FROM LANNOTRO_tbl_Country_M WHERE Country_Id = @id", ("@id", key)));
        }

        [Fact]
        public async Task LookupsListDesksPortsAndGoods()
        {
            AppFactory.CreateUser("t_lookup", Password);
            var client = await AppFactory.SignedIn(_factory, "t_lookup", Password);
            // These names come from seeded reference data, not from this test.
            Assert.Contains(Rows(await Json(await client.GetAsync("/Lookup/GetDesks"))), d => d.GetProperty("Desk_Name").GetString() == "Sugar Desk");
            Assert.Contains(Rows(await Json(await client.GetAsync("/Lookup/GetPorts"))), p => p.GetProperty("PortName").GetString() == "Jurong");
            Assert.Contains(Rows(await Json(await client.GetAsync("/Lookup/GetGoods"))), g => g.GetProperty("GoodsName").GetString() == "Palm Oil");
        }
    }
}
