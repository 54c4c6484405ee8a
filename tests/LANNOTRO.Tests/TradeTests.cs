/*
 * Drives the trade screens end to end over HTTP, checking both what the controllers answer and the
 * rows they leave in the database. Each test signs in as a new user from Client, builds a trade
 * flow with NewTradeFlow and saves a trade on it with NewTrade. It then posts the screens' forms
 * through Post or Operation and reads tables back with AppFactory.Scalar. Quantities and amounts
 * are stored encoded, so the queries read them through fnDecodeQty and fnDecodeAmount. Each test
 * works only on the flows and trades it makes itself, next to the master rows the constructor
 * seeds.
 */
using System.Net;
using System.Text.Json;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The trade screen (TradeController), run through the program as Trade/Index and its
    /// partials call it: open a trade, save an origination, trade operations, lookups, distribution
    /// and shipments. Each test makes its own trade flow on the Trade Flow screen, and its trades.
    /// </summary>
    // The trade flow screen numbers flows from the highest number so far: one class makes flows at a time.
    [Collection("Trade flow numbers")]
    public class TradeTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// The password that every user made by Client signs in with.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// The application host that xUnit makes once for the class and hands to every test
        /// instance.
        /// </summary>
        private readonly AppFactory _factory;

        public TradeTests(AppFactory factory)
        {
            _factory = factory;
            // xUnit builds a new instance for each test, so these inserts run before every test.
            // INSERT IGNORE leaves rows that already exist, so the second and later runs do not
            // fail on duplicate keys. The ids 9971 and 9972 and the TRCP codes are the values that
            // Line, Origination and the assertions refer to.
            AppFactory.Execute(@"
                INSERT IGNORE INTO LANNOTRO_tbl_Currency_M (Currency_Id, Currency_Name, Currency_FullName, IsActive, IsDeleted) VALUES (9971, 'TRD', 'Trade test dollar', 1, 0);
                INSERT IGNORE INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, CP_Short_Name, CP_Country, IsActive, IsDeleted) VALUES ('TRCP1', 'Trade Test Buyer', 1, 1, 0), ('TRCP2', 'Trade Test Bank', 1, 1, 0);
                INSERT IGNORE INTO LANNOTRO_tbl_Port_M (Port_Id, Port_Name, Country_Id, IsActive, IsDeleted) VALUES (9971, 'Trade Test Load', 1, 1, 0), (9972, 'Trade Test Discharge', 1, 1, 0);
                INSERT IGNORE INTO LANNOTRO_tbl_Goods_M (Goods_Id, Goods_Name, IsActive, IsDeleted) VALUES (9971, 'Trade Test Sugar', 1, 0);
                INSERT IGNORE INTO LANNOTRO_tbl_Instrument_Type_M (Instrument_Type_Id, Instrument_Type_Name, IsActive, IsDeleted) VALUES (9971, 'Trade Test LC', 1, 0);
                -- A deleted header, so that the Trade Flow screen numbers the test's flows after it with 11 characters.
                INSERT IGNORE INTO LANNOTRO_tbl_Trade_Flow_T (Trade_Flow_No, Desk_Id, Vessel, Added_By, Added_DateTime, IsDeleted) VALUES ('TF-80000000', 1, 'MV TRT', 'trade', NOW(), 1);");
        }

        /// <summary>A trade flow made on the Trade Flow screen with one goods line of the given quantity, all of it still open.</summary>
        private static async Task<string> NewTradeFlow(HttpClient client, decimal quantity)
        {
            // The random suffix makes the vessel name unique, so the lookup by vessel below finds
            // exactly this flow's number.
            string vessel = "MV TRT " + Guid.NewGuid().ToString("N")[..8];
            // The screen binds its grid values as one JSON string in the values field; here that
            // string carries desk 1 and the vessel.
            await Post(client, "/TradeFlow/CreateTradeFlow", new() { ["values"] = $"{{\"Desk_Id\":1,\"Vessel\":\"{vessel}\"}}" });
            string flow = (string)AppFactory.Scalar("SELECT Trade_Flow_No FROM LANNOTRO_tbl_Trade_Flow_T WHERE Vessel = @v", ("@v", vessel));
            // The line goes to discharge port 9972, away from load port 9971, so it passes the
            // same-port check; a false Status stops the test here.
            Assert.Contains("\"Status\":true", await Post(client, "/TradeFlow/CreateTradeFlowDetail", new() { ["values"] = Line(flow, 9972, quantity) }));
            return flow;
        }

        /// <summary>The values the Trade Flow screen posts for a goods line from the test load port.</summary>
        private static string Line(string flow, int dischargePort, decimal quantity) =>
            $"{{\"Trade_Flow_No\":\"{flow}\",\"Loading_Port_Id\":9971,\"Discharg_Port_Id\":{dischargePort},\"BL_Date\":\"2026-12-01\",\"Goods_Id\":9971,\"Quantity\":{quantity}}}";

        /// <summary>
        /// Each call creates a user with a random six-character suffix and returns a client signed
        /// in as that user, so tests share nothing that is kept per user.
        /// </summary>
        private async Task<HttpClient> Client()
        {
            string user = "trade_" + Guid.NewGuid().ToString("N")[..6];
            AppFactory.CreateUser(user, Password);
            return await AppFactory.SignedIn(_factory, user, Password);
        }

        /// <summary>
        /// These are the origination screen's form fields. A refNo of "1" saves a new trade and
        /// lets the server number it, while an existing reference number updates that trade.
        /// HdTradeFlow ties the trade to the flow whose open quantity it takes as shipments.
        /// Currency2_Amount 5500 is the default 5000 at Fx_Rate 1.1.
        /// </summary>
        private static Dictionary<string, string> Origination(string refNo, string flow, string amount = "5000") => new()
        {
            ["LANNOTRO_Ref_No"] = refNo, ["Trade_Date"] = DateTime.Today.ToString("yyyy-MM-dd"), ["Transaction_Type_Id"] = "1",
            ["CP_Id"] = "TRCP1", ["Country_Id"] = "1", ["Risk_Issuer_Id"] = "TRCP2", ["Strategy_Id"] = "1", ["InstrumentType_Id"] = "9971", ["HdTradeFlow"] = flow,
            ["Tenure_Days"] = "90", ["Estimated_Execution_Month"] = "12", ["Estimated_Execution_Year"] = "2026",
            ["Currency1_Id"] = "9971", ["Currency1_Amount"] = amount, ["Fx_Rate"] = "1.1", ["Currency2_Amount"] = "5500",
            ["Comments"] = "trade test", ["whichOperation"] = "Save", ["AdministrationalTrade"] = "0",
        };

        /// <summary>
        /// Posts the fields form-encoded and fails the test on any non-success status, using the
        /// response body as the failure message. The body is returned so the caller can check it or
        /// deserialize it.
        /// </summary>
        private static async Task<string> Post(HttpClient client, string url, Dictionary<string, string> fields)
        {
            var response = await client.PostAsync(url, new FormUrlEncodedContent(fields));
            string body = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, body);
            return body;
        }

        /// <summary>Saves a new trade on the flow and gives its reference number.</summary>
        private static async Task<string> NewTrade(HttpClient client, string flow)
        {
            // The action answers with a JSON-encoded string, so it is deserialized before the text
            // is searched.
            string answer = JsonSerializer.Deserialize<string>(await Post(client, "/Trade/OriginationOperation", Origination("1", flow)));
            Assert.Contains("New CFS Reference No. is : ", answer);
            // The number follows the marker and ends at the first '|': an answer such as "…New CFS
            // Reference No. is : R7|more" gives "R7".
            return answer.Split("New CFS Reference No. is : ")[1].Split('|')[0];
        }

        /// <summary>
        /// Runs one operation from the trade's toolbar. ActivateSFB names the state an "Activate
        /// Existing" starts from ("Trade Signoff" or "Finalize"), and voidanceReason carries the
        /// text a Void needs; both stay empty otherwise. The JSON string answer is returned
        /// decoded.
        /// </summary>
        private static async Task<string> Operation(HttpClient client, string refNo, string operation, string activate = "", string reason = "") =>
            JsonSerializer.Deserialize<string>(await Post(client, "/Trade/TradeOperation", new()
            {
                ["LANNOTRO_Ref_No"] = refNo, ["whichOperation"] = operation, ["ActivateSFB"] = activate, ["voidanceReason"] = reason,
            }));

        /// <summary>
        /// Reads the open quantity left on one Trade_Flow_D line, by its Id. A trade's shipments
        /// draw this quantity down, and deleting a shipment gives it back.
        /// </summary>
        private static decimal Balance(int line) =>
            Convert.ToDecimal(AppFactory.Scalar("SELECT fnDecodeQty(EncodedBalanceQuantity) FROM LANNOTRO_tbl_Trade_Flow_D WHERE Id = @i", ("@i", line)));

        [Fact]
        public async Task TradeFlowScreenLinesCarryATradeAndKeepTheirBalance()
        {
            var client = await Client();
            string flow = await NewTradeFlow(client, 100);
            string detail = "/TradeFlow/CreateTradeFlowDetail";
            // Using load port 9971 as the discharge port too gives the line the same two ports.
            // The screen refuses it with this message inside a successful response.
            Assert.Contains("Loading and discharge port should be different", await Post(client, detail, new() { ["values"] = Line(flow, 9971, 50) }));
            // A second line of 50 leaves the flow with two lines, 100 and 50, for the trade to
            // take.
            await Post(client, detail, new() { ["values"] = Line(flow, 9972, 50) });

            string refNo = await NewTrade(client, flow);
            // A shared FROM clause that picks the trade's shipment of 100, so the queries below
            // can reach the flow line it was drawn from.
            string shipments = "FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r AND fnDecodeQty(EncodedQuantity) = 100";
            // The trade took each open line whole as a shipment of its own, giving one of 50 and
            // one of 100. GROUP_CONCAT lists them in ascending order with four decimals.
            Assert.Equal("50.0000,100.0000", AppFactory.Scalar("SELECT GROUP_CONCAT(fnDecodeQty(EncodedQuantity) ORDER BY fnDecodeQty(EncodedQuantity)) FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));
            int line = Convert.ToInt32(AppFactory.Scalar("SELECT Trade_Flow_Detail_Id " + shipments, ("@r", refNo)));
            // The whole 100 went into the shipment, leaving 0 on that line.
            Assert.Equal(0m, Balance(line));
            // Two more lines of the same goods and quantity: to another port, and on another BL date.
            await Post(client, detail, new() { ["values"] = Line(flow, 1, 100) });
            await Post(client, detail, new() { ["values"] = Line(flow, 9972, 100).Replace("2026-12-01", "2026-12-15") });

            // A quantity edited on the screen moves the balance by as much (and leaves the other lines); a deleted shipment gives its quantity back.
            var edit = await client.PutAsync("/TradeFlow/UpdateTradeFlowDetail", new FormUrlEncodedContent(new Dictionary<string, string> { ["key"] = line.ToString(), ["values"] = Line(flow, 9972, 120) }));
            // The PUT carries the line's id as key, so only that line is edited.
            Assert.Contains("\"Status\":true", await edit.Content.ReadAsStringAsync());
            // Raising the line from 100 to 120 adds the difference of 20 to a balance of 0.
            Assert.Equal(20m, Balance(line));
            // The counts include the administrational copy of each line. The edited line appears
            // twice at 120, and the two later lines of 100 appear four times, so the edit reached
            // no other line.
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trade_Flow_D WHERE Trade_Flow_No = @f AND fnDecodeQty(EncodedQuantity) = 120", ("@f", flow)));
            Assert.Equal(4L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trade_Flow_D WHERE Trade_Flow_No = @f AND fnDecodeQty(EncodedQuantity) = 100", ("@f", flow)));
            object shipment = AppFactory.Scalar("SELECT Shipment_Id " + shipments, ("@r", refNo));
            // Deleting goes through the shipment grid's batch update, with the shipment id in
            // DeleteKeys and the trade in the query string.
            await Post(client, "/Trade/ShipmentBatchUpdate?_lannotroRefNo=" + refNo, new() { ["DeleteKeys"] = shipment.ToString() });
            // The deleted shipment's 100 goes back to the line: 20 + 100 = 120.
            Assert.Equal(120m, Balance(line));

            // The other shipment can still be deleted once its line has been moved to another port.
            object other = AppFactory.Scalar("SELECT Shipment_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            // The only shipment left is the one of 50; its line is moved to port 1 before the
            // delete.
            object otherLine = AppFactory.Scalar("SELECT Trade_Flow_Detail_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE Shipment_Id = @s", ("@s", other));
            await client.PutAsync("/TradeFlow/UpdateTradeFlowDetail", new FormUrlEncodedContent(new Dictionary<string, string> { ["key"] = otherLine.ToString(), ["values"] = Line(flow, 1, 50) }));
            await Post(client, "/Trade/ShipmentBatchUpdate?_lannotroRefNo=" + refNo, new() { ["DeleteKeys"] = other.ToString() });
            // Scalar gives null when no row matches, so the trade has no shipments left.
            Assert.Null(AppFactory.Scalar("SELECT Shipment_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));
        }

        [Fact]
        public async Task TradeKeepsItsWholeTradeFlowNumber()
        {
            var client = await Client();
            string flow = await NewTradeFlow(client, 10);
            string refNo = await NewTrade(client, flow);
            // The constructor's deleted TF-80000000 header makes new flow numbers at least 11
            // characters long, and the origination must store the whole number.
            Assert.True(flow.Length >= 11, flow);
            Assert.Equal(flow, AppFactory.Scalar("SELECT Trade_Flow_No FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));
        }

        [Fact]
        public async Task FxRateAndBookingEntityLookupsAnswer()
        {
            var client = await Client();
            // The company row is seeded for the booking entity lookup. Old TRD rates are deleted
            // first, so the one rate inserted here is the only one the lookups can find, on reruns
            // as well.
            AppFactory.Execute(@"
                INSERT IGNORE INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, IsActive, IsDeleted) VALUES ('TRCO1', 'Trade Test Entity', 1, 1, 0);
                DELETE FROM FxRateCapture WHERE Currency = 'TRD';
                INSERT INTO FxRateCapture (Date, Currency, ConversionValue) VALUES ('2026-01-15', 'TRD', 1.25);");
            // A later day takes the rate captured before it, answered as plain text with nine
            // decimals: 1.25 becomes 1.250000000.
            Assert.Equal("1.250000000", await client.GetStringAsync("/Trade/GetFxRate?currencyID=9971&pDate=2026-01-20"));
            // A day before the only captured rate has no rate, and the origination lookup answers
            // with a JSON error message.
            Assert.Contains("\"errMsg\":\"No fx rate is captured", await client.GetStringAsync("/Trade/GetOriginationFxRate?currencyID=9971&pDate=2026-01-10"));
            // The third rate lookup answers 0 for this currency.
            Assert.Equal("0", await client.GetStringAsync("/Trade/GetSAPFxRate?currencyID=9971&pDate=2026-01-20"));

            string refNo = await NewTrade(client, await NewTradeFlow(client, 10));
            // Once a string from TRCO1 to TRCP1 is saved on the trade, the lookup for the trade's
            // goods returns TRCO1, with its name, as the only accounting booking entity.
            await Post(client, "/Trade/ShipmentStringBatchUpdate?_lannotroRefNo=" + refNo, new() { ["Insert[0].Entity_Id1"] = "TRCO1", ["Insert[0].Entity_Id2"] = "TRCP1" });
            Assert.Equal("{\"AccountingBookingEntity\":[{\"Company_Id\":\"TRCO1\",\"Company_Name\":\"Trade Test Entity\"}]}",
                await client.GetStringAsync("/Trade/GetBookingEntity?goodsId=9971&lannotroNo=" + refNo));
        }

        [Fact]
        public async Task HomeListLinkOpensTheTrade()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 10));
            string list = await client.GetStringAsync("/Home/TradeDetails?selectedRefNo=" + refNo);
            // Takes the href of the anchor whose text is the reference number. Groups[1] is the
            // captured URL, and it is empty if nothing matches.
            string link = System.Text.RegularExpressions.Regex.Match(list, $"href=\"([^\"]+)\">{refNo}<").Groups[1].Value;
            // The href is HTML-encoded in the page (an & appears as &amp;), so it is decoded
            // before being followed. The opened screen must show this trade preselected.
            Assert.Contains($"<option value=\"{refNo}\" selected=\"selected\">", await client.GetStringAsync(WebUtility.HtmlDecode(link)));
        }

        [Fact]
        public async Task OpenTradeShowsItsOrigination()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));

            string page = await client.GetStringAsync("/Trade/Index?LANNOTRORefNo=" + Uri.EscapeDataString(refNo));
            Assert.Contains("id=\"LANNOTRO_Ref_Number\"", page);
            Assert.Contains($"<option value=\"{refNo}\" selected=\"selected\">", page);
            // The page loads the origination partial by this URL on its own, so the partial is
            // fetched and checked separately below.
            Assert.Contains("/Trade/OriginationPartial?lannotroRefNo=" + refNo, page);

            string origination = await client.GetStringAsync("/Trade/OriginationPartial?lannotroRefNo=" + refNo);
            Assert.Contains($"name=\"LANNOTRO_Ref_No\" value=\"{refNo}\"", origination);
            // A newly saved trade shows the status Open.
            Assert.Contains("Open", origination);
        }

        [Fact]
        public async Task OriginationIsCreatedUpdatedAndRefusedWithoutQuantity()
        {
            var client = await Client();
            string flow = await NewTradeFlow(client, 100);
            string first = await NewTrade(client, flow);
            // A trade on a second flow gets a number of its own.
            string second = await NewTrade(client, await NewTradeFlow(client, 50));
            Assert.NotEqual(first, second);
            // The trade took the flow's quantity as its shipment.
            Assert.Equal(100m, Convert.ToDecimal(AppFactory.Scalar("SELECT fnDecodeQty(EncodedQuantity) FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", first))));

            // Saving again under the existing number updates that trade, so 7000 replaces the
            // default 5000.
            string updated = JsonSerializer.Deserialize<string>(await Post(client, "/Trade/OriginationOperation", Origination(first, flow, "7000")));
            Assert.StartsWith("Data updated", updated);
            Assert.Equal(7000m, Convert.ToDecimal(AppFactory.Scalar("SELECT fnDecodeAmount(EncodedCurrency1_Amount) FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = @r", ("@r", first))));

            // The flow's quantity is all shipped now: a new trade on it is refused.
            string refused = JsonSerializer.Deserialize<string>(await Post(client, "/Trade/OriginationOperation", Origination("1", flow)));
            // The flow's only line of 100 is all in the first trade's shipment, so another
            // creation on it is refused, with the flow number in the message.
            Assert.Equal("There is no quantity for trade creation in " + flow, refused);

            // A trade without its instrument type is refused with the procedure's message.
            var incomplete = Origination("1", await NewTradeFlow(client, 10));
            // Without this field, the answer lists the missing inputs.
            incomplete.Remove("InstrumentType_Id");
            Assert.Contains("instrument type, tenure days", JsonSerializer.Deserialize<string>(await Post(client, "/Trade/OriginationOperation", incomplete)));

            // A Bloomberg trade that is not booked is refused with its message.
            var withTicket = Origination("1", await NewTradeFlow(client, 10));
            // A ticket number with no booked trade behind it; the refusal names the number.
            withTicket["Bloomberg_Trade"] = "NOSUCH1";
            Assert.Contains("Bloomberg trade NOSUCH1 does not exist", JsonSerializer.Deserialize<string>(await Post(client, "/Trade/OriginationOperation", withTicket)));
        }

        [Fact]
        public async Task TradeOperationsChangeTheTradeStatus()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            // A local function that reads the trade's current status id each time it is called.
            int Status() => Convert.ToInt32(AppFactory.Scalar("SELECT Trade_Status_Id FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));

            // Messages are compared exactly, trailing spaces included. The status ids the
            // assertions expect are 2 after sign off, 1 when active again, 3 when settled and 4
            // when finalized.
            Assert.Equal("Trade Signed Off  ", await Operation(client, refNo, "Sign Off"));
            Assert.Equal(2, Status());
            // A second sign off is refused because the trade is no longer open.
            Assert.Equal("Only an open trade can be signed off.", await Operation(client, refNo, "Sign Off"));
            // Activating from "Trade Signoff" returns the signed-off trade to status 1.
            Assert.Equal("Trade Activated ", await Operation(client, refNo, "Activate Existing", "Trade Signoff"));
            Assert.Equal(1, Status());
            Assert.Equal("Trade settled ", await Operation(client, refNo, "Settle"));
            Assert.Equal(3, Status());
            Assert.Equal("Trade finalized ", await Operation(client, refNo, "Finalize"));
            Assert.Equal(4, Status());
            // Once the trade is finalized, activating as if from sign off is refused; activating
            // from "Finalize" brings it back to 1.
            Assert.Equal("The trade is not signed off.", await Operation(client, refNo, "Activate Existing", "Trade Signoff"));
            Assert.Equal("Trade Activated ", await Operation(client, refNo, "Activate Existing", "Finalize"));
            Assert.Equal(1, Status());

            string clone = await Operation(client, refNo, "Clone");
            // The clone takes the reference number with an A appended, so R7 becomes R7A; the "\n"
            // is part of the message.
            Assert.Equal($"Trade cloned \n New CFS Reference No. is {refNo}A", clone);

            // A Void with no reason is refused; with one it succeeds and IsVoid becomes 1.
            Assert.Equal("Please give the reason for voiding the trade.", await Operation(client, refNo, "Void"));
            Assert.Equal("Trade voided", await Operation(client, refNo, "Void", "", "entered twice"));
            Assert.Equal(1, Convert.ToInt32(AppFactory.Scalar("SELECT IsVoid FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo))));
        }

        [Fact]
        public async Task CopyTakesANewNumberOnlyWhileTheFlowHasQuantity()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            // The flow's only line of 100 went whole into this trade's shipment, so no quantity is
            // left and the copy is refused.
            Assert.Equal("You can't copy the Trade as there is no quantity for trade creation", await Operation(client, refNo, "Copy"));
        }

        [Fact]
        public async Task LookupsOfTheTradeForm()
        {
            var client = await Client();
            string flow = await NewTradeFlow(client, 80);
            // Strategy type 1 lists the flow's goods with the 80 still open.
            string goods = await client.GetStringAsync($"/Trade/GetTradeFlowGoods?tradeFlowNo={flow}&strategyTypeValue=1");
            Assert.Contains("Trade Test Sugar", goods);
            Assert.Contains("\"Quantity\":80", goods);
            // Strategy type 1019 draws on the administrational copy of the lines, which the screen makes too.
            Assert.Contains("\"Quantity\":80", await client.GetStringAsync($"/Trade/GetTradeFlowGoods?tradeFlowNo={flow}&strategyTypeValue=1019"));

            // The risk issuers for country 1 include the seeded counterparty TRCP1, and the next
            // lookup returns TRCP1's country, 1.
            string issuers = await client.GetStringAsync("/Trade/RiskIssuerComboPartial?countryID=1");
            Assert.Contains("Trade Test Buyer", issuers);
            Assert.Equal("1", (await client.GetStringAsync("/Trade/GetCountryByRI?riskIssuerId=TRCP1")).Trim());
        }

        [Fact]
        public async Task DistributionIsAddedDeletedAndRefusedOnceFinalized()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            string url = "/Trade/DistributionBatchUpdate?_lannotroRefNo=" + refNo;
            // Builds one new grid row under Insert[0], the indexed names the batch update binds.
            // The amount also forms the LC number, so the rows differ in both.
            Dictionary<string, string> Row(string amount) => new()
            {
                ["Insert[0].Investor_Bank1_Id"] = "1", ["Insert[0].CP1_Id"] = "TRCP2", ["Insert[0].Amount"] = amount,
                ["Insert[0].Margin_Over_Libor"] = "0.5", ["Insert[0].Other_Costs"] = "0", ["Insert[0].Discount_Date"] = "2026-12-01",
                ["Insert[0].Maturity_Date"] = "2027-03-01", ["Insert[0].LC_No"] = "LC" + amount,
            };
            await Post(client, url, Row("1001"));
            // Every batch update answers with the grid's HTML again, amounts shown to two
            // decimals.
            string grid = await Post(client, url, Row("1002"));
            Assert.Contains("<td>1001.00</td>", grid);
            Assert.Contains("<td>1002.00</td>", grid);

            // MIN is expected to pick the row added first, the one of 1001.
            object id = AppFactory.Scalar("SELECT MIN(Distribution_Id) FROM LANNOTRO_tbl_Trades_Distribution_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            grid = await Post(client, url, new() { ["DeleteKeys"] = id.ToString() });
            Assert.DoesNotContain("<td>1001.00</td>", grid);

            // Finalizing the trade locks its distribution.
            await Operation(client, refNo, "Finalize");
            grid = await Post(client, url, Row("1003"));
            // The refused insert still answers with the grid and the message, without the new row.
            Assert.Contains("Distribution cannot be changed once the trade is finalized.", grid);
            Assert.DoesNotContain("<td>1003.00</td>", grid);
        }

        [Fact]
        public async Task ShipmentIsDeletedUnlessAFinalizedInvoiceBillsIt()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            // The shipment grid shows the shipment's load port by name.
            string grid = await client.GetStringAsync("/Trade/GetShipmentOption?_LANNOTRORefNo=" + refNo);
            Assert.Contains("Trade Test Load", grid);
            object shipment = AppFactory.Scalar("SELECT Shipment_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));

            grid = await Post(client, "/Trade/ShipmentBatchUpdate?_lannotroRefNo=" + refNo, new() { ["DeleteKeys"] = shipment.ToString() });
            // No finalized invoice bills this shipment, so the delete goes through.
            Assert.Contains("Shipment deleted successfully.", grid);
            Assert.Equal(0L, Convert.ToInt64(AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo))));
        }

        [Fact]
        public async Task ShipmentStringsAreAddedEditedRefusedAndDeleted()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            string url = "/Trade/ShipmentStringBatchUpdate?_lannotroRefNo=" + refNo;
            // Each saved string shows its two entities by name, joined by an arrow.
            string grid = await Post(client, url, new() { ["Insert[0].Entity_Id1"] = "TRCP1", ["Insert[0].Entity_Id2"] = "TRCP2" });
            Assert.Contains("Trade Test Buyer → Trade Test Bank", grid);

            // The same entity twice in a row is refused.
            grid = await Post(client, url, new() { ["Insert[0].Entity_Id1"] = "TRCP1", ["Insert[0].Entity_Id2"] = "TRCP1" });
            Assert.Contains("Two entities next to each other will not be same.", grid);

            // Only the first string was saved, so this finds its id.
            object id = AppFactory.Scalar("SELECT LANNOTRO_String_Id FROM LANNOTRO_tbl_LANNOTROString_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            // An update row carries the string's id and trade along with both entities; swapping
            // the entities reverses the direction shown.
            grid = await Post(client, url, new()
            {
                ["Update[0].LANNOTRO_String_Id"] = id.ToString(), ["Update[0].LANNOTRO_Ref_No"] = refNo,
                ["Update[0].Entity_Id1"] = "TRCP2", ["Update[0].Entity_Id2"] = "TRCP1",
            });
            Assert.Contains("Trade Test Bank → Trade Test Buyer", grid);

            grid = await Post(client, url, new() { ["DeleteKeys"] = id.ToString() });
            // After the delete, no string with the bank first remains.
            Assert.DoesNotContain("Trade Test Bank →", grid);
        }

        [Fact]
        public async Task BloombergPanelsShowTheTradesTickets()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            // The random ticket number keeps this test's rows apart from rows left by earlier
            // runs.
            string ticket = "TRB" + Guid.NewGuid().ToString("N")[..6];
            // The insert computes Trade_Id as the largest id so far plus one, which is 1 on an
            // empty table. The two accounting rows on the ticket are an income 'I' of 150 and a
            // cost 'C' of 40, both booked to TRCO1.
            AppFactory.Execute(@"
                INSERT IGNORE INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, IsActive, IsDeleted) VALUES ('TRCO1', 'Trade Test Entity', 1, 1, 0);
                INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_T (Trade_Id, Bloomberg_Trade_No, LANNOTRO_Ref_No, Security_Type_Id, CP_Id, Currency1, Currency2, Amount1, Amount2, IsDirty)
                SELECT IFNULL(MAX(t.Trade_Id), 0) + 1, @t, @r, 'FWD', 'TRCP1', 'USD', 'EUR', 100, 90, 0 FROM LANNOTRO_tbl_Bloomberg_Trade_T t;
                INSERT INTO LANNOTRO_tbl_Bloomberg_Accounting_T (Status_Id, Booking_Entity_Id, Posting_Date, Currency_Id, Country_Id, Fx_Rate, Assignment_No, PC_Id, Income_Or_Cost, Amount, Amount_In_USD, Bloomberg_Tkt_No, Added_DateTime, Added_MAC_Address)
                VALUES (1, 'TRCO1', NOW(), 9971, 1, 1, 'A1', 1, 'I', 150, 150, @t, NOW(), ''), (1, 'TRCO1', NOW(), 9971, 1, 1, 'A2', 1, 'C', 40, 40, @t, NOW(), '');",
                ("@t", ticket), ("@r", refNo));

            string income = await client.GetStringAsync("/Trade/GetBloombergIncome?lannotroRefNo=" + refNo);
            Assert.Contains("<td>Trade Test Entity</td>", income);
            // Income is shown as Credit and cost as Debit, each to two decimals.
            Assert.Contains("<td>Credit</td><td>150.00</td>", income);
            Assert.Contains("<td>Debit</td><td>40.00</td>", income);
            string pnl = await client.GetStringAsync("/Trade/GetBloombergPNL?lannotroRefNo=" + refNo);
            // The profit row for the booking entity shows income 150, cost 40, 0.00 in the third
            // column, and 150 − 40 = 110 at the end.
            Assert.Contains("<td>Trade Test Entity</td><td>150.00</td><td>40.00</td><td>0.00</td><td>110.00</td>", pnl);
        }

        [Fact]
        public async Task TradeFinalizeListsAndFinalizesTrades()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/TradeFinalize")).StatusCode);
            // Filtered by reference and counterparty, the list shows the trade with its
            // counterparty's short name.
            string list = await client.GetStringAsync("/TradeFinalize/TradeFinalizePartial?CFS_Ref_No=" + refNo + "&Counter_Party=TRCP1");
            Assert.Contains($"<td>{refNo}</td><td>Trade Test Buyer</td>", list);

            var response = await client.GetAsync("/TradeFinalize/FinalizeTrade?CFS_Ref_No=" + refNo);
            // Finalizing answers with a redirect rather than a page. The trade moves to status 4,
            // and its audit row gets Finalized_By.
            Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            Assert.Equal(4, Convert.ToInt32(AppFactory.Scalar("SELECT Trade_Status_Id FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo))));
            Assert.NotNull(AppFactory.Scalar("SELECT Finalized_By FROM LANNOTRO_tbl_Trade_Audit_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));
            // A finalized trade drops out of the list.
            Assert.DoesNotContain($"<td>{refNo}</td>", await client.GetStringAsync("/TradeFinalize/TradeFinalizePartial?CFS_Ref_No=" + refNo));
        }

        [Fact]
        public async Task ViewTradeShowsOpenReferencesAndATradesSections()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            string page = await client.GetStringAsync("/ViewTrade/Index?lannotroRefNo=" + refNo);
            // The reference appears quoted in the page's list of open references.
            Assert.Contains($"\"{refNo}\"", page);
            string origination = await client.GetStringAsync("/ViewTrade/ViewOrigination?lannotroRefNo=" + refNo);
            Assert.Contains("Trade Test Buyer", origination);
            // The default amount of 5000 is shown with a thousands separator and two decimals.
            Assert.Contains("5,000.00", origination);
            string shipments = await client.GetStringAsync("/ViewTrade/GetShipmentJson?lannotroRefNo=" + refNo);
            // The shipment JSON names its origin by load port name.
            Assert.Contains("\"Origin\":\"Trade Test Load\"", shipments);
        }

        [Fact]
        public async Task TradeDocumentsAreUploadedListedUpdatedDownloadedAndDeleted()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            Assert.Contains("id=\"docCreateForm\"", await client.GetStringAsync("/Trade/DocumentationPartial?_lannotroRefNo=" + refNo));

            // The file is uploaded first, on its own, with hdnDocName naming the document.
            // CreateDoc then records the document under that same name, TradeBill.
            var upload = new MultipartFormDataContent
            {
                { new ByteArrayContent(System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 trade test")), "uploadDocument", "bill.pdf" },
                { new StringContent("TradeBill"), "hdnDocName" },
            };
            Assert.Equal(HttpStatusCode.Redirect, (await client.PostAsync("/Trade/UploadControlPartial", upload)).StatusCode);
            string grid = await Post(client, "/Trade/CreateDoc?_lannotroRefNo=" + refNo, new() { ["Document_Name"] = "TradeBill", ["DocumentType_Id"] = "1", ["Comments"] = "first" });
            Assert.Contains(">TradeBill</a>", grid);

            object id = AppFactory.Scalar("SELECT Document_Id FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            string path = (string)AppFactory.Scalar("SELECT Document_Path FROM LANNOTRO_tbl_Trades_Documentation_T WHERE Document_Id = @i", ("@i", id));
            // The download takes the stored path and the trade, and returns the uploaded content
            // unchanged.
            var download = await client.GetAsync("/Trade/Download?Document_Path=" + Uri.EscapeDataString(path) + "&lannotro_Ref_No=" + refNo);
            Assert.Equal("%PDF-1.4 trade test", await download.Content.ReadAsStringAsync());
            // A file not recorded for a document of this trade is not served.
            string notRecorded = Path.Combine(Path.GetDirectoryName(path), "not-recorded.pdf");
            File.WriteAllText(notRecorded, "%PDF-1.4 not recorded");
            download = await client.GetAsync("/Trade/Download?Document_Path=" + Uri.EscapeDataString(notRecorded) + "&lannotro_Ref_No=" + refNo);
            // It is refused with a JSON string body instead of the file.
            Assert.Equal("\"File Not Found!\"", await download.Content.ReadAsStringAsync());
            // The extra file is removed so the folder is left as it was.
            File.Delete(notRecorded);

            // The update posts the stored path back with a new comment, and the returned grid
            // shows that comment.
            grid = await Post(client, "/Trade/UpdateDoc?_lannotroRefNo=" + refNo, new()
            {
                ["Document_Id"] = id.ToString(), ["Document_Name"] = "TradeBill", ["DocumentType_Id"] = "1", ["Document_Path"] = path, ["Comments"] = "second",
            });
            Assert.Contains("value=\"second\"", grid);

            // Deleting by id removes the document's link from the grid.
            grid = await Post(client, "/Trade/DeleteDoc?_lannotroRefNo=" + refNo, new() { ["Document_Id"] = id.ToString() });
            Assert.DoesNotContain(">TradeBill</a>", grid);
        }

        [Fact]
        public async Task ShipmentIsSplitAndItsVesselSet()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            int shipment = Convert.ToInt32(AppFactory.Scalar("SELECT Shipment_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));
            string data = await Post(client, "/Trade/GetShipmentSplitData", new() { ["shipmentId"] = shipment.ToString() });
            // The split data reports the whole shipment of 100.
            Assert.Contains("\"TotalQuantity\":100", data);

            // Two parts of 60 and 40 add up to the shipment's 100; each part names the shipment
            // being split.
            var split = new StringContent($"[{{\"ShipmentId\":{shipment},\"Quantity\":60,\"Remarks\":\"first\",\"Opp\":2}},{{\"ShipmentId\":{shipment},\"Quantity\":40,\"Remarks\":\"second\",\"Opp\":1}}]",
                System.Text.Encoding.UTF8, "application/json");
            Assert.True((await client.PostAsync("/Trade/EditShipmentForSplit", split)).IsSuccessStatusCode);
            // The split replaced the single shipment of 100 with shipments of 40 and 60.
            Assert.Equal("40.0000,60.0000", AppFactory.Scalar("SELECT GROUP_CONCAT(fnDecodeQty(EncodedQuantity) ORDER BY fnDecodeQty(EncodedQuantity)) FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)));

            Assert.Equal("\"Vessel Added to Trade\"", await client.GetStringAsync($"/Trade/UpdateVesselToTrade?_lannotroRefNo={refNo}&vesselName=MV%20Trade%20Test"));
            // An empty vessel name is answered with an empty JSON string, not the confirmation.
            Assert.Equal("\"\"", await client.GetStringAsync($"/Trade/UpdateVesselToTrade?_lannotroRefNo={refNo}&vesselName="));
        }

        [Fact]
        public async Task TradeDocumentUpdatedWithoutANewFileKeepsItsFile()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            var upload = new MultipartFormDataContent
            {
                { new ByteArrayContent(System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 kept")), "uploadDocument", "kept.pdf" },
                { new StringContent("KeptBill"), "hdnDocName" },
            };
            // The file is uploaded and recorded as in the test above; its stored path is then read
            // back for the update.
            await client.PostAsync("/Trade/UploadControlPartial", upload);
            await Post(client, "/Trade/CreateDoc?_lannotroRefNo=" + refNo, new() { ["Document_Name"] = "KeptBill", ["DocumentType_Id"] = "1" });
            object id = AppFactory.Scalar("SELECT Document_Id FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            string path = (string)AppFactory.Scalar("SELECT Document_Path FROM LANNOTRO_tbl_Trades_Documentation_T WHERE Document_Id = @i", ("@i", id));

            // The row's form posts its stored path with the new comment.
            string grid = await Post(client, "/Trade/UpdateDoc?_lannotroRefNo=" + refNo, new()
            {
                ["Document_Id"] = id.ToString(), ["Document_Name"] = "KeptBill", ["DocumentType_Id"] = "1", ["Document_Path"] = path, ["Comments"] = "no new file",
            });
            // The answer is the documentation grid, which carries the update form's URL.
            Assert.Contains("/Trade/UpdateDoc?_lannotroRefNo=" + refNo, grid);
            var download = await client.GetAsync("/Trade/Download?Document_Path=" + Uri.EscapeDataString(path) + "&lannotro_Ref_No=" + refNo);
            // The update brought no new file, so the download still gives the original content.
            Assert.Equal("%PDF-1.4 kept", await download.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task BloombergPartialHoldsTheTradesPanels()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            var response = await client.GetAsync("/Trade/BloombergPartial?lannotroRefNo=" + refNo);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            // The panel loads its profit table from a separate URL, which the partial must
            // contain.
            Assert.Contains("/Trade/GetBloombergPNL?lannotroRefNo=" + refNo, await response.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task DistributionIsEditedWithItsMessages()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            string url = "/Trade/DistributionBatchUpdate?_lannotroRefNo=" + refNo;
            string grid = await Post(client, url, new()
            {
                ["Insert[0].Investor_Bank1_Id"] = "1", ["Insert[0].CP1_Id"] = "TRCP2", ["Insert[0].Amount"] = "2001",
                ["Insert[0].Discount_Date"] = "2026-12-01", ["Insert[0].Maturity_Date"] = "2027-03-01",
            });
            Assert.Contains("Data submitted successfully for Trade Distribution", grid);

            object id = AppFactory.Scalar("SELECT Distribution_Id FROM LANNOTRO_tbl_Trades_Distribution_T WHERE LANNOTRO_Ref_No = @r", ("@r", refNo));
            grid = await Post(client, url, new()
            {
                ["Update[0].Distribution_Id"] = id.ToString(), ["Update[0].Investor_Bank2_Id"] = "", ["Update[0].CP2_Id"] = "",
                ["Update[0].Investor_Bank1_Id"] = "1", ["Update[0].CP1_Id"] = "TRCP2", ["Update[0].Amount"] = "2002",
                ["Update[0].Discount_Date"] = "2026-12-01", ["Update[0].Maturity_Date"] = "2027-03-01", ["Update[0].LC_No"] = "LC2002",
            });
            Assert.Contains("Trade Distribution modified successfully", grid);
            Assert.Contains("<td>2002.00</td>", grid);

            grid = await Post(client, url, new() { ["DeleteKeys"] = id.ToString() });
            Assert.Contains("Trade Distribution deleted successfully", grid);
        }

        [Fact]
        public async Task ViewTradeHeaderScriptAndItsOrigination()
        {
            var client = await Client();
            string refNo = await NewTrade(client, await NewTradeFlow(client, 100));
            // The view trade header script holds the origination URL, and that action returns the
            // trade as JSON with the status name Open.
            Assert.Contains("urlGetOrigination", await client.GetStringAsync("/Scripts/ClientScript/ViewTradeSearch.js"));
            string origination = await client.GetStringAsync("/Trade/GetOrigination?lannotroRefNo=" + refNo);
            Assert.Contains("\"Trade_Status_Name\":\"Open\"", origination);
        }
    }
}
