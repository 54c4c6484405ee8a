/*
 * Runs the web app end to end for its Bloomberg trade flow and checks both the returned pages or
 * JSON and the rows left in the tables. The flow covers seeding fixed database rows, taking in a
 * sample trade file, correcting trades through the edit form, posting chosen trades to SAP,
 * feeding SAP's status answers back in, and reversing postings. Every test first calls Setup to
 * clear and reseed the rows it owns, then signs in a user with its own name. Posting calls run
 * inside a using block around ListenAsSap so the outgoing call has a receiver. SAP's answers are
 * then posted back through AnswerAsSap, and their effect on the tables is awaited with Until
 * rather than checked at once.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The Bloomberg trade file, correcting its trades, posting them to SAP and reversing,
    /// and SAP's answer, each run through the program as its page runs it. Tickets 77xxxx, the legal
    /// entity BBGCO and the profit centre BBGPC belong to these tests.
    /// </summary>
    // Both classes listen on the SAP stand-in's port, so they take turns.
    [Collection("SAP port")]
    public class BloombergTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Every user the tests create gets this password, so SignedIn can log in right after
        /// creating the user.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// Query string for the opportunity list pages. SAPPostAccount reads MaturityDate with a
        /// capital M, so posting calls pass this through Replace first.
        /// </summary>
        private const string Filters = "Strategy=BBG+OPP&Currency=INR&maturityDate=30/06/2026&Entity=BBGCO";
        /// <summary>
        /// IClassFixture gives one factory to the whole class, so all tests here share one running
        /// app, its services and the content root that Upload writes to.
        /// </summary>
        private readonly AppFactory _factory;

        public BloombergTests(AppFactory factory) => _factory = factory;

        /// <summary>The entity, its profit centre, the INR/USD base rate and one originated trade; no Bloomberg trades.</summary>
        private static void Setup()
        {
            // Rows keyed by tickets starting with 77 or references starting with BBG- are deleted
            // first, and mapping rows go before the profit centre and company they point at.
            // Currencies are never deleted here, so they are only added when missing, and
            // MIN(Currency_Id) keeps the rate insert to one row even if a name appears twice. The
            // rate of 80 spans every trade date used in this class, which keeps the base-rate
            // checks true until a test deletes it. The originated trade BBG-0001 carries ticket
            // 770001, so only that ticket gets accounting rows when posted.
            AppFactory.Execute(@"
                DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Bloomberg_Tkt_No LIKE '77%';
                DELETE FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No LIKE '77%';
                DELETE FROM LANNOTRO_tbl_Bloomberg_Accounting_T WHERE Bloomberg_Tkt_No LIKE '77%';
                DELETE FROM LANNOTRO_tbl_Bloomberg_Accounting_BS_T WHERE Bloomberg_Tkt_No LIKE '77%';
                DELETE FROM LANNOTRO_tbl_Bloomberg_Updated_Records WHERE Bloomberg_Tkt_No LIKE '77%';
                DELETE FROM LANNOTRO_tbl_SAP_Posting_Records WHERE LANNOTRO_Ref_No LIKE 'BBG-%';
                DELETE FROM LANNOTRO_tbl_ProfitCenter_Company_Mapping WHERE Company_Id = 'BBGCO';
                DELETE FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'BBGPC';
                DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'BBGCO';
                DELETE FROM LANNOTRO_tbl_FxRateMaintenance_M WHERE Added_By = 'bloombergtest';
                DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No LIKE 'BBG-%';
                INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, SAP_Account_No, InterCompany_Code, Business_Location, SAP_Code, IsActive, IsDeleted)
                VALUES ('BBGCO', 'Bloomberg Test Entity', 1, '8912', 'BBGIC', 'SG', '8912', 1, 0);
                INSERT INTO LANNOTRO_tbl_Profit_Center_M (PC_Name, PC_Description, IsActive, IsDeleted) VALUES ('BBGPC', 'Bloomberg test PC', 1, 0);
                INSERT INTO LANNOTRO_tbl_ProfitCenter_Company_Mapping (PC_Id, Company_Id, Added_By, Added_DateTime, Added_MAC_Address, IsActive, IsDeleted)
                SELECT PC_Id, 'BBGCO', 'bloombergtest', NOW(), '', 1, 0 FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'BBGPC';
                INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Name, Currency_FullName, IsActive, IsDeleted)
                SELECT 'USD', 'US dollar', 1, 0 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'USD');
                INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Name, Currency_FullName, IsActive, IsDeleted)
                SELECT 'INR', 'Indian rupee', 1, 0 FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'INR');
                INSERT INTO LANNOTRO_tbl_FxRateMaintenance_M (Currency_ID, DocCurrency_ID, fxRate, EffectiveDate, ExpiryDate, Added_By, Added_DateTime)
                SELECT i.Currency_Id, u.Currency_Id, 80, '2026-01-01', '2026-12-31', 'bloombergtest', NOW()
                  FROM (SELECT MIN(Currency_Id) Currency_Id FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'INR') i,
                       (SELECT MIN(Currency_Id) Currency_Id FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'USD') u;
                INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, Country_Id, Trade_Date, IsVoid, Trade_Status_Id, Bloomberg_Trade)
                VALUES (97701, 'BBG-0001', 1, '2026-05-01', 0, 1, '770001');");
        }

        private async Task<HttpClient> SignedIn(string user)
        {
            // Each test passes a different user name, and every user gets the shared Password.
            AppFactory.CreateUser(user, Password);
            return await AppFactory.SignedIn(_factory, user, Password);
        }

        /// <summary>
        /// Walks up from the test binaries' folder through each parent until it finds
        /// Samples/Bloomberg.DAT, so the sample may sit at any level above the output folder. Past
        /// the root, dir becomes null and the search ends with FileNotFoundException.
        /// </summary>
        private static string FindSample()
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var sample = Path.Combine(dir.FullName, "Samples", "Bloomberg.DAT");
                if (File.Exists(sample)) return sample;
            }
            throw new FileNotFoundException("Samples/Bloomberg.DAT");
        }

        /// <summary>Puts the sample file in the shared folder (App.config fileSharedPath) and takes it in.</summary>
        private async Task<string> Upload(HttpClient client)
        {
            // The content root comes from the running factory's services, so the file lands in the
            // folder the app under test reads, not one relative to the test's working directory.
            var env = (Microsoft.AspNetCore.Hosting.IWebHostEnvironment)_factory.Services.GetService(typeof(Microsoft.AspNetCore.Hosting.IWebHostEnvironment));
            var shared = Path.Combine(env.ContentRootPath, "App_Data", "Shared");
            Directory.CreateDirectory(shared);
            // Overwrite is on, so a second Upload in the same run, as in the repeat-file check,
            // replaces the earlier copy instead of throwing.
            File.Copy(FindSample(), Path.Combine(shared, "Bloomberg.DAT"), true);
            // The form is empty; the request carries no file, and the action works from the copy
            // already placed in the shared folder.
            var response = await client.PostAsync("/Bloomberg/UploadTradeData", new FormUrlEncodedContent(new Dictionary<string, string>()));
            // Only the status is checked here. Callers look in the returned page text for the
            // success message or its absence.
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// MAX returns the highest Trade_Id when a ticket has several rows, as after a reversal
        /// adds a row with the same ticket; the reversal test reads that new row this way.
        /// </summary>
        private static int TradeId(string ticket) =>
            Convert.ToInt32(AppFactory.Scalar("SELECT MAX(Trade_Id) FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Bloomberg_Tkt_No = @t", ("@t", ticket)));

        /// <summary>
        /// The column name is spliced into the SQL text while the id is bound as a parameter;
        /// callers pass fixed column names. The raw scalar comes back, so callers compare it
        /// against strings, decimals or DBNull.Value as stored.
        /// </summary>
        private static object TradeValue(int tradeId, string column) =>
            AppFactory.Scalar($"SELECT {column} FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Trade_Id = @id", ("@id", tradeId));

        private static async Task<JsonElement> GetJson(HttpClient client, string url)
        {
            var response = await client.GetAsync(url);
            var text = await response.Content.ReadAsStringAsync();
            // The body is used as the assertion message, so a server error page shows in the test
            // output.
            Assert.True(response.IsSuccessStatusCode, text);
            // Depending on the action, callers read the root as a bare boolean, a bare string, or
            // an object with a message property.
            return JsonDocument.Parse(text).RootElement;
        }

        /// <summary>
        /// Something listening where App.config's EndPoint points (the SAP stand-in's port), so the
        /// one-way SOAP call is delivered; when the stand-in itself runs there, it takes the call.
        /// </summary>
        private static HttpListener ListenAsSap()
        {
            var listener = new HttpListener();
            // Only requests under this prefix are answered; it has to match the endpoint the app
            // posts to.
            listener.Prefixes.Add("http://127.0.0.1:5100/sap/");
            // If the port is already held, Start throws and null is returned. A using block over
            // null is allowed in C# and disposes nothing, so posting then reaches whatever holds
            // the port.
            try { listener.Start(); }
            catch (HttpListenerException) { return null; }
            // Runs detached from the caller. Each request gets status 202 with an empty body and
            // is closed at once.
            _ = Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        // When the using block disposes the listener, the pending GetContextAsync
                        // throws and the loop ends through the catch.
                        var context = await listener.GetContextAsync();
                        context.Response.StatusCode = 202;
                        context.Response.Close();
                    }
                    catch (Exception) { return; }
                }
            });
            return listener;
        }

        /// <summary>Posts SAP's invoiceStatus answer for a business document, as SAP PI (and stubs/SapService) do.</summary>
        private static async Task AnswerAsSap(HttpClient client, string businessDocId, string status, string documentNumber)
        {
            // transNo carries the business document id that ties the answer to a posting record.
            // When documentNumber is given, externalRefId is that number followed by a fixed
            // suffix, so 5100007001 is sent as 510000700189122026, while the tests expect the
            // stored journal number to be just 5100007001. A null documentNumber, used for FAILED
            // answers, leaves the element out. Only the description text follows the status.
            var xml = "<ns1:invoiceStatus xmlns:ns1=\"http://schemas.veson.com/2005/ImosAct\">" +
                      $"<ns1:transNo>{businessDocId}</ns1:transNo>" +
                      (documentNumber == null ? "" : $"<ns1:externalRefId>{documentNumber}89122026</ns1:externalRefId>") +
                      $"<ns1:interfaceStatus>{status}</ns1:interfaceStatus><ns1:interfaceErrorCode></ns1:interfaceErrorCode>" +
                      $"<ns1:interfaceErrorDesc>{(status == "SUCCESS" ? "posted" : "GL account missing")}</ns1:interfaceErrorDesc></ns1:invoiceStatus>";
            var response = await client.PostAsync("/api/SapApi/PostSAPResponse", new StringContent(xml, Encoding.UTF8, "application/xml"));
            // The endpoint replies with the literal text true when it accepts the message.
            Assert.Equal("true", await response.Content.ReadAsStringAsync());
        }

        private static async Task Until(Func<bool> condition)
        {
            // Polls up to 100 times, 100 ms apart (about ten seconds), and stops early once the
            // condition holds. The final assert checks once more, so a timeout fails the test.
            for (int i = 0; i < 100 && !condition(); i++) await Task.Delay(100);
            Assert.True(condition());
        }

        /// <summary>
        /// GROUP_CONCAT ordered by Id joins the business document ids in the order the posting
        /// records were written, so "123_1,123_2" becomes two entries with 123_1 at index 0. Any
        /// result that is not a string gives an empty list, so Count and Single assertions still
        /// apply.
        /// </summary>
        private static List<string> DocIds(string refNo) =>
            AppFactory.Scalar("SELECT GROUP_CONCAT(Business_Doc_Id ORDER BY Id) FROM LANNOTRO_tbl_SAP_Posting_Records WHERE LANNOTRO_Ref_No = @r", ("@r", refNo)) is string s
                ? s.Split(',').ToList() : new List<string>();

        [Fact]
        public async Task TakesInTheBloombergFileAndListsAMonth()
        {
            Setup();
            var client = await SignedIn("t_bbg_file");

            Assert.Contains("Take in the Bloomberg file", await client.GetStringAsync("/Bloomberg/Index"));
            // Takes in the sample file; its five tickets starting with 77 land in the trade table.
            Assert.Contains("BLOOMBERG data processed and uploaded successfully", await Upload(client));
            Assert.Equal(5L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No LIKE '77%'"));
            // The upload derives Security_Type_Id for each ticket, and these three tickets give
            // one of each value checked.
            Assert.Equal("DF", TradeValue(TradeId("770001"), "Security_Type_Id"));
            Assert.Equal("NDF", TradeValue(TradeId("770003"), "Security_Type_Id"));
            Assert.Equal("FXO", TradeValue(TradeId("770004"), "Security_Type_Id"));

            // The same file again brings nothing new.
            Assert.DoesNotContain("uploaded successfully", await Upload(client));
            // The count staying at five shows the repeated upload added no duplicate rows.
            Assert.Equal(5L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No LIKE '77%'"));

            // ViewTradeData filters by the posted Month and Year. The month of the sample trades
            // lists 770001 with its pair and an amount shown to two decimals, while a month
            // without sample trades leaves it out.
            var may = await client.PostAsync("/Bloomberg/ViewTradeData", new FormUrlEncodedContent(new Dictionary<string, string> { ["Month"] = "5", ["Year"] = "2026" }));
            var html = await may.Content.ReadAsStringAsync();
            Assert.Contains("<td>770001</td>", html);
            Assert.Contains("<td>USD/INR</td>", html);
            Assert.Contains("<td>8350000.00</td>", html);
            var empty = await client.PostAsync("/Bloomberg/ViewTradeData", new FormUrlEncodedContent(new Dictionary<string, string> { ["Month"] = "1", ["Year"] = "2024" }));
            Assert.DoesNotContain("<td>770001</td>", await empty.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task CorrectsAnUploadedTrade()
        {
            Setup();
            var client = await SignedIn("t_bbg_edit");
            // One form is reused for create, update and delete, and operations picks the action: 1
            // inserts (Trade_Id 0), 2 updates the row named by Trade_Id, and 3 deletes.
            var fields = new Dictionary<string, string>
            {
                ["PC_Id"] = "BBGPC", ["Strategy_Id"] = "BBG OPP", ["Bloomberg_Trade_No"] = "770010", ["LANNOTRO_Ref_No"] = "BBG-0010",
                ["Security_Type"] = "FORWARD", ["FxMT"] = "Y", ["Full_Name"] = "USD/INR", ["CP_Id"] = "CITI", ["Trade_Date"] = "2026-05-08",
                ["Settle_Date"] = "2026-06-30", ["Fixing_Date"] = "2026-06-26", ["Buy_Sell"] = "B", ["Trade_Currency"] = "INR",
                ["Amount1"] = "835000", ["Amount2"] = "10000", ["Start_Rate"] = "83.5", ["Trade_Id"] = "0", ["operations"] = "1"
            };
            // Posts whatever fields holds at the time of the call, so each later change to the
            // dictionary goes out on the next call.
            async Task<string> Command() => await (await client.PostAsync("/ManipulateBloombergData/Command", new FormUrlEncodedContent(fields))).Content.ReadAsStringAsync();

            Assert.Contains("bloombergEdit", await client.GetStringAsync("/ManipulateBloombergData/Index"));
            Assert.Contains("Data save successfully", await Command());
            int id = TradeId("770010");
            // The trade table's Amount1 holds 10000, the value sent as Amount2, not the 835000
            // sent as Amount1.
            Assert.Equal(10000m, AppFactory.Scalar("SELECT Amount1 FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No = '770010'"));
            Assert.Contains("value=\"770010\"", await client.GetStringAsync("/ManipulateBloombergData/EditBloombergDataPartial?BloombergTradeNo=770010"));

            // A ticket already taken is refused and nothing is saved.
            Assert.Contains("Record Exists", await Command());
            // The refused second insert still leaves exactly one working row for the ticket.
            Assert.Equal(1L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Bloomberg_Tkt_No = '770010'"));

            // An update needs the real Trade_Id from the first insert. With FxMT changed from Y to
            // N, the type is derived again and comes out NDF, and the new counterparty reaches the
            // trade table as well.
            fields["Trade_Id"] = id.ToString();
            fields["operations"] = "2";
            fields["FxMT"] = "N";
            fields["CP_Id"] = "HSBC";
            Assert.Contains("Data save successfully", await Command());
            Assert.Equal("NDF", TradeValue(id, "Security_Type_Id"));
            Assert.Equal("HSBC", AppFactory.Scalar("SELECT CP_Id FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No = '770010'"));

            fields["operations"] = "3";
            // The delete removes the trade table row too.
            Assert.Contains("Data deleted successfully", await Command());
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_T WHERE Bloomberg_Trade_No = '770010'"));
        }

        [Fact]
        public async Task DeletesAListedTradeThatHasNoTradeTableRow()
        {
            Setup();
            var client = await SignedIn("t_bbg_del");
            // The row goes straight into the working table with no trade table row beside it, so
            // the delete path has to cope with that row missing.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party,
                       Trade_Date, Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount1, Amount2, Security_Type_Id)
                VALUES ('BBGPC', 'BBG OPP', '770040', 'BBG-0040', 'FORWARD', 'Y', 'USD/INR', 'CITI', '2026-05-04', '2026-06-30', '2026-06-26', 'B', 'INR', 1000, 83000, 'DF');");
            int id = TradeId("770040");
            Assert.Contains("value=\"770040\"", await client.GetStringAsync("/ManipulateBloombergData/EditBloombergDataPartial?BloombergTradeNo=770040"));

            // Only ticket, Trade_Id and operations are sent; the delete needs no other field.
            var deleted = await client.PostAsync("/ManipulateBloombergData/Command", new FormUrlEncodedContent(new Dictionary<string, string>
                { ["Bloomberg_Trade_No"] = "770040", ["Trade_Id"] = id.ToString(), ["operations"] = "3" }));
            Assert.Contains("Data deleted successfully", await deleted.Content.ReadAsStringAsync());
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Bloomberg_Tkt_No = '770040'"));
        }

        [Fact]
        public async Task PostsFxOpportunityToSapAndTakesSapsAnswer()
        {
            Setup();
            var client = await SignedIn("t_bbg_post");
            await Upload(client);
            // Both tickets come from the uploaded sample; the lists and actions below take
            // Trade_Ids, not tickets.
            int first = TradeId("770001"), second = TradeId("770002");

            Assert.Contains("Show trades", await client.GetStringAsync("/BloombergPosting/FxOpportunity"));
            // Submitting the filter form redirects, and the page at Location holds the journal
            // preview.
            var chosen = await client.PostAsync("/BloombergPosting/FxOpportunity", new FormUrlEncodedContent(new Dictionary<string, string>
                { ["Strategy"] = "BBG OPP", ["Currency"] = "INR", ["MaturityDate"] = "30/06/2026", ["Entity"] = "BBGCO" }));
            Assert.Equal(HttpStatusCode.Redirect, chosen.StatusCode);
            Assert.Contains("Preview journal", await client.GetStringAsync(chosen.Headers.Location.ToString()));
            // The list marks each trade with its Trade_Id as an input value, which is what the
            // contains checks look for.
            var list = await client.GetStringAsync("/BloombergPosting/FxOpportunityPostingPartial?" + Filters);
            Assert.Contains($"value=\"{first}\"", list);
            Assert.Contains($"value=\"{second}\"", list);
            Assert.DoesNotContain($"value=\"{TradeId("770003")}\"", list);          // another strategy
            // Without a maturity date the list answers too, with the trades of every date.
            Assert.Contains($"value=\"{first}\"", await client.GetStringAsync("/BloombergPosting/FxOpportunityPostingPartial?Strategy=BBG+OPP&Currency=INR&Entity=BBGCO"));

            // bloombergtradeNos is a comma-joined list of Trade_Ids. The check is true here
            // because Setup's rate covers these trades.
            Assert.True((await GetJson(client, $"/BloombergPosting/CheckBaseRate?bloombergtradeNos={first},{second}&Entity=BBGCO")).GetBoolean());

            // The preview holds one row per journal line, with identifiers built from a leading
            // number, a dot and the ticket, such as 1.770001 and 4.770002 here.
            var preview = await client.GetStringAsync($"/BloombergPosting/SunPostGridPopUp?bloombergtradeNos={first},{second}&sourceType=FXOPP");
            Assert.Contains("value=\"1.770001\"", preview);
            Assert.Contains("value=\"4.770002\"", preview);
            var edit = new Dictionary<string, string>();
            // Collects the name and value of every Update[n].Field input in the preview, so the
            // batch post sends every row back unchanged except the fields overridden below.
            var rows = System.Text.RegularExpressions.Regex.Matches(preview, "name=\"(Update\\[\\d+\\]\\.\\w+)\" value=\"([^\"]*)\"");
            foreach (System.Text.RegularExpressions.Match m in rows) edit[m.Groups[1].Value] = m.Groups[2].Value;
            edit["Update[0].AccountCode"] = "5116000099";
            // The reply re-renders the preview with the saved value, and the updated-records table
            // holds it as Account_No1 for ticket 770001.
            var edited = await client.PostAsync("/BloombergPosting/BloombergRecordBatchUpdate", new FormUrlEncodedContent(edit));
            Assert.Contains("value=\"5116000099\"", await edited.Content.ReadAsStringAsync());
            Assert.Equal("5116000099", AppFactory.Scalar("SELECT Account_No1 FROM LANNOTRO_tbl_Bloomberg_Updated_Records WHERE Bloomberg_Tkt_No = '770001'"));
            // An emptied account is refused and nothing of the batch is saved.
            edit["Update[0].AccountCode"] = "";
            // Row 1 gets a new account alongside the emptied row 0. The later check that it is not
            // stored as Account_No2 shows the batch is saved whole or not at all.
            edit["Update[1].AccountCode"] = "1172000001";
            var refused = await client.PostAsync("/BloombergPosting/BloombergRecordBatchUpdate", new FormUrlEncodedContent(edit));
            Assert.Contains("are required", await refused.Content.ReadAsStringAsync());
            Assert.Equal("5116000099", AppFactory.Scalar("SELECT Account_No1 FROM LANNOTRO_tbl_Bloomberg_Updated_Records WHERE Bloomberg_Tkt_No = '770001'"));
            Assert.NotEqual("1172000001", AppFactory.Scalar("SELECT Account_No2 FROM LANNOTRO_tbl_Bloomberg_Updated_Records WHERE Bloomberg_Tkt_No = '770001'"));

            // The listener covers only the posting call; the answers come in later through the
            // app's own endpoint.
            using (ListenAsSap())
            {
                // postingType S sends the journal. The filters are repeated with MaturityDate
                // renamed.
                var posted = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={first},{second}&sourcetype=FXOPP&postingType=S&{Filters.Replace("maturityDate", "MaturityDate")}");
                Assert.Contains("Posting to SAP", posted.GetProperty("message").GetString());
            }
            var firstDocs = DocIds("BBG-0001");
            var secondDocs = DocIds("BBG-0002");
            Assert.Equal(2, firstDocs.Count);                                        // a deliverable forward: two documents
            // The first document id is also stored on the trade as Bussiness_Doc_no.
            Assert.Equal(firstDocs[0], TradeValue(first, "Bussiness_Doc_no"));
            // The trade with an originated reference is entered in accounting (P&L and balance sheet lines).
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Accounting_T WHERE Bloomberg_Tkt_No = '770001'"));
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Accounting_BS_T WHERE Bloomberg_Tkt_No = '770001'"));
            // 770002 has no originated trade in Setup, so it gets no accounting rows.
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Accounting_T WHERE Bloomberg_Tkt_No = '770002'"));

            // Each answer is matched by business document id. For 770001, the first answer fills
            // JV_No and the second fills Jv_No1, and the trade is marked posted.
            await AnswerAsSap(client, firstDocs[0], "SUCCESS", "5100007001");
            await AnswerAsSap(client, firstDocs[1], "SUCCESS", "5100007002");
            // The failed answer for 770002 leaves its posting record FAILED and its trade
            // unposted.
            await AnswerAsSap(client, secondDocs[0], "FAILED", null);
            // Waits on Jv_No1 because the second answer is the one that sets it.
            await Until(() => "5100007002".Equals(TradeValue(first, "Jv_No1")));
            Assert.Equal("5100007001", TradeValue(first, "JV_No"));
            Assert.True(Convert.ToBoolean(TradeValue(first, "IsPosted")));
            await Until(() => "FAILED".Equals(AppFactory.Scalar("SELECT Status FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id = @d", ("@d", secondDocs[0]))));
            Assert.False(Convert.ToBoolean(TradeValue(second, "IsPosted")));
            // The list then shows Posted for the finished trade.
            Assert.Contains("Posted", await client.GetStringAsync("/BloombergPosting/FxOpportunityPostingPartial?" + Filters));

            // An intra ticket (counterparty FXS, numbered when the list is shown) with edited accounts: its second line takes
            // the second line's account, not the first line's.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party,
                       Trade_Date, Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount1, Amount2, Security_Type_Id)
                VALUES ('BBGPC', 'BBG OPP', '770051', 'BBG-0051', 'FORWARD', 'Y', 'USD/INR', 'FXS', '2026-05-05', '2026-06-30', '2026-06-26', 'B', 'INR', 1000, 83000, 'DF');");
            // The page text is discarded; the call is made for its effect on the inserted row.
            await client.GetStringAsync("/BloombergPosting/FxOpportunityPostingPartial?" + Filters);
            int intra = TradeId("770051");
            Assert.NotNull(TradeValue(intra, "IntraCount"));
            // Harvests the Update fields the same way as above, but builds the dictionary
            // directly; a repeated field name would make ToDictionary throw.
            var intraEdit = System.Text.RegularExpressions.Regex.Matches(await client.GetStringAsync($"/BloombergPosting/SunPostGridPopUp?bloombergtradeNos={intra}&sourceType=FXOPP"),
                "name=\"(Update\\[\\d+\\]\\.\\w+)\" value=\"([^\"]*)\"").ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
            intraEdit["Update[0].AccountCode"] = "5116000099";
            intraEdit["Update[1].AccountCode"] = "1172000077";
            var intraEdited = await (await client.PostAsync("/BloombergPosting/BloombergRecordBatchUpdate", new FormUrlEncodedContent(intraEdit))).Content.ReadAsStringAsync();
            // The reply shows row 1 with its own account, 1172000077.
            Assert.Contains("name=\"Update[1].AccountCode\" value=\"1172000077\"", intraEdited);

            // Without a base rate for the day the check stops the posting.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_FxRateMaintenance_M WHERE Added_By = 'bloombergtest'");
            // The same check is now false for 770002 because Setup's rate rows are gone; the next
            // test's Setup puts them back.
            Assert.False((await GetJson(client, $"/BloombergPosting/CheckBaseRate?bloombergtradeNos={second}&Entity=BBGCO")).GetBoolean());
        }

        [Fact]
        public async Task PostsDirectionalAndOptionTradesAndJournalNumbersByHand()
        {
            Setup();
            var client = await SignedIn("t_bbg_kinds");
            await Upload(client);
            // From the sample, 770003 is the NDF and 770004 the option; 770002 is posted by hand
            // at the end.
            int ndf = TradeId("770003"), option = TradeId("770004"), manual = TradeId("770002");

            // The NDF shows under the BBG DIR strategy in both the directional list and the
            // JVSGVegoil list. The JVSGVegoil list has its own base-rate check and a preview
            // identifier 3.770003 under source type FXJVSGV.
            Assert.Contains($"value=\"{ndf}\"", await client.GetStringAsync("/BloombergPosting/FxDirectionalPostingPartial?Strategy=BBG+DIR&Currency=INR&maturityDate=31/07/2026&Entity=BBGCO"));
            Assert.Contains($"value=\"{ndf}\"", await client.GetStringAsync("/BloombergPosting/FxJVSGVegoilPostingPartial?Strategy=BBG+DIR&Currency=INR&maturityDate=31/07/2026&Entity=BBGCO"));
            Assert.True((await GetJson(client, $"/BloombergPosting/CheckBaseRateJVSGVeg?bloombergtradeNos={ndf}&Entity=BBGCO")).GetBoolean());
            Assert.Contains("value=\"3.770003\"", await client.GetStringAsync($"/BloombergPosting/SunPostGridPopUp?bloombergtradeNos={ndf}&sourceType=FXJVSGV"));
            // The option is listed under BBG OPT, and its preview under FXO has the identifier
            // 1.770004.
            Assert.Contains($"value=\"{option}\"", await client.GetStringAsync("/BloombergPosting/FxOptionPostingPartial?Strategy=BBG+OPT&Currency=INR&maturityDate=30/06/2026&Entity=BBGCO"));
            Assert.True((await GetJson(client, $"/BloombergPosting/CheckBaseRateOption?bloombergtradeNos={option}&Entity=BBGCO")).GetBoolean());
            Assert.Contains("value=\"1.770004\"", await client.GetStringAsync($"/BloombergPosting/SunPostGridPopUp?bloombergtradeNos={option}&sourceType=FXO"));

            using (ListenAsSap())
            {
                // Directional trades post with sourcetype FXD and options with FXO; both calls
                // share one listener.
                await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={ndf}&sourcetype=FXD&postingType=S&Strategy=BBG+DIR&Currency=INR&MaturityDate=31/07/2026&Entity=BBGCO");
                await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={option}&sourcetype=FXO&postingType=S&Strategy=BBG+OPT&Currency=INR&MaturityDate=30/06/2026&Entity=BBGCO");
            }
            Assert.Single(DocIds("BBG-0003"));                                       // a non-deliverable forward: one document
            // The NDF's one document is stored on the trade as Bussiness_Doc_No2.
            Assert.NotNull(TradeValue(ndf, "Bussiness_Doc_No2"));
            Assert.Single(DocIds("BBG-0004"));
            // One success answer fills the option's Jv_No1.
            await AnswerAsSap(client, DocIds("BBG-0004")[0], "SUCCESS", "5100007101");
            await Until(() => "5100007101".Equals(TradeValue(option, "Jv_No1")));

            // postingType M takes the journal numbers from the query and opens no listener. The
            // given journalNo2 lands in Jv_No1, and the trade counts as posted.
            var byHand = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={manual}&sourcetype=FXOPP&postingType=M&journalNo1=JV-1&journalNo2=JV-2&{Filters.Replace("maturityDate", "MaturityDate")}");
            Assert.Contains("JV Number 1 has been updated successfully", byHand.GetProperty("message").GetString());
            Assert.Equal("JV-2", TradeValue(manual, "Jv_No1"));
            Assert.True(Convert.ToBoolean(TradeValue(manual, "IsPosted")));
        }

        [Fact]
        public async Task PostsAHandEnteredOptionAndAnOpportunityWithoutReference()
        {
            Setup();
            var client = await SignedIn("t_bbg_noref");
            // Entered by hand without LANNOTRO_Ref_No, so the row has a null reference, which the
            // DBNull check confirms.
            var entered = await client.PostAsync("/ManipulateBloombergData/Command", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["PC_Id"] = "BBGPC", ["Strategy_Id"] = "BBG OPT", ["Bloomberg_Trade_No"] = "770030", ["Security_Type"] = "VANILLA", ["FxMT"] = "Y",
                ["Full_Name"] = "USD/INR", ["CP_Id"] = "CITI", ["Trade_Date"] = "2026-05-08", ["Settle_Date"] = "2026-07-02", ["Fixing_Date"] = "2026-06-30",
                ["Buy_Sell"] = "B", ["Trade_Currency"] = "INR", ["Amount1"] = "1670000", ["Amount2"] = "20000", ["Start_Rate"] = "83.5",
                ["Premium_Currency"] = "USD", ["Premium"] = "1200", ["Trade_Id"] = "0", ["operations"] = "1"
            }));
            Assert.Contains("Data save successfully", await entered.Content.ReadAsStringAsync());
            int option = TradeId("770030");
            Assert.Equal(DBNull.Value, TradeValue(option, "LANNOTRO_Ref_No"));

            using (ListenAsSap())
            {
                var posted = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={option}&sourcetype=FXO&postingType=S&Strategy=BBG+OPT&Currency=INR&MaturityDate=30/06/2026&Entity=BBGCO");
                Assert.Contains("Posting to SAP", posted.GetProperty("message").GetString());
            }
            // With no reference, DocIds has nothing to look up by, so the document id is read from
            // the trade's Bussiness_Doc_No2.
            var doc = (string)AppFactory.Scalar("SELECT Bussiness_Doc_No2 FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Trade_Id = @id", ("@id", option));
            await AnswerAsSap(client, doc, "SUCCESS", "5100007301");
            await Until(() => "5100007301".Equals(TradeValue(option, "Jv_No1")));

            // An opportunity trade without reference is posted too: its two documents are sent.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, Security_Type, FxMT, Full_Name, Counter_Party,
                       Trade_Date, Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount1, Amount2, Security_Type_Id)
                VALUES ('BBGPC', 'BBG OPP', '770032', 'FORWARD', 'Y', 'USD/INR', 'CITI', '2026-05-04', '2026-06-30', '2026-06-26', 'B', 'INR', 1000, 83000, 'DF');");
            int opportunity = TradeId("770032");
            using (ListenAsSap())
            {
                var posted = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={opportunity}&sourcetype=FXOPP&postingType=S&Strategy=BBG+OPP&Currency=INR&MaturityDate=30/06/2026&Entity=BBGCO");
                // Only the absence of "failed" in the message is checked here.
                Assert.DoesNotContain("failed", posted.GetProperty("message").GetString());
            }
            // Posting record ids start with the Trade_Id and an underscore. The C# text \\_
            // reaches the SQL as \_, which makes the underscore literal in LIKE, so id 123 matches
            // 123_1 and 123_2 but not 1234_1.
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id LIKE CONCAT(@id, '\\_%')", ("@id", opportunity)));
        }

        [Fact]
        public async Task PostsADirectionalTradeWithAGroupCompanyWithTheVendorsBaselineDate()
        {
            Setup();
            var client = await SignedIn("t_bbg_group");
            // Setup does not clear this mapping table, so earlier rows for BBGGRP are removed
            // before inserting. The mapping ties BBGGRP to entity BBGCO, and the trade uses BBGGRP
            // as its counterparty, with FxMT N and type NDF.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping WHERE Old_PC = 'BBGGRP';
                INSERT INTO LANNOTRO_tbl_OldPC_NewPGU_Mapping (Company_Id, Old_PC, PGU, Added_By, IsDeleted) VALUES ('BBGCO', 'BBGGRP', 1, 'bloombergtest', 0);
                INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party, Trade_Date,
                       Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount1, Amount2, Security_Type_Id)
                VALUES ('BBGPC', 'BBG DIR', '770031', 'BBG-0031', 'FORWARD', 'N', 'USD/INR', 'BBGGRP', '2026-05-07', '2026-07-31', '2026-07-29', 'B', 'INR',
                       25000, 2090000, 'NDF');");
            int ndf = TradeId("770031");

            using (ListenAsSap())
            {
                var posted = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={ndf}&sourcetype=FXD&postingType=S&Strategy=BBG+DIR&Currency=INR&MaturityDate=31/07/2026&Entity=BBGCO");
                Assert.Contains("Posting to SAP", posted.GetProperty("message").GetString());
            }
            // The one document carries lines 3 and 4; line 3 is the group company's vendor item.
            var request = (string)AppFactory.Scalar("SELECT SAP_Request FROM LANNOTRO_tbl_SAP_Posting_Records WHERE LANNOTRO_Ref_No = 'BBG-0031'");
            Assert.Contains(">Vendor<", request);
            Assert.Contains("BaselineDate>2026-05-07<", request);
        }

        [Fact]
        public async Task PostsAnOptionOpportunityForBothEntities()
        {
            Setup();
            var client = await SignedIn("t_bbg_optopp");
            await Upload(client);
            // Clears saved preview edits for these tickets; the final underscore in the pattern
            // matches any single character, so OptOpp rows ending in .770000 through .770009 go. A
            // second option, 770006, is then added under reference BBG-0005 beside the uploaded
            // 770005.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp WHERE RowIdentifier LIKE 'OptOpp%.77000_';
                INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party, Trade_Date,
                       Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount1, Amount2, Premium_Currency, Premium, Security_Type_Id)
                VALUES ('BBGPC', 'BBG OPT OPP', '770006', 'BBG-0005', 'VANILLA', 'Y', 'USD/INR', 'CITI', '2026-05-11', '2026-07-02', '2026-06-30', 'S', 'INR',
                       30000, 2520000, 'USD', 600, 'FXO');");
            // The two Trade_Ids joined by a comma form one key, and the list shows it as a single
            // value.
            var key = TradeId("770005") + "," + TradeId("770006");                // the option trades of one reference
            const string opp = "Strategy=BBG+OPT+OPP&Currency=INR&maturityDate=30/06/2026&Entity=BBGCO";

            Assert.Contains($"value=\"{key}\"", await client.GetStringAsync("/BloombergPosting/FxOptionOpportunityPostingPartial?" + opp));
            Assert.True((await GetJson(client, $"/BloombergPosting/CheckBaseRateOptionOpp?bloombergtradeNos={key}&Entity=BBGCO")).GetBoolean());
            var preview = await client.GetStringAsync($"/BloombergPosting/SunPostGridPopUp?bloombergtradeNos={key}&sourceType=OptOpp");
            Assert.Contains("value=\"OptOpp.1.770006\"", preview);                 // the CAT premium lines
            Assert.Contains("value=\"OptOpp.S.2.770005\"", preview);               // the Miratia balancing line

            // The preview's edits are saved once every line has its PGU.
            var edit = System.Text.RegularExpressions.Regex.Matches(preview, "name=\"(Update\\[\\d+\\]\\.\\w+)\" value=\"([^\"]*)\"")
                .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value is "" && m.Groups[1].Value.EndsWith("PGU") ? "BBGPC" : m.Groups[2].Value);
            edit["Update[0].AccountCode"] = "5116000088";
            // This save action also needs the source type and the key in the form, unlike the
            // other batch update.
            edit["sourceType"] = "OptOpp";
            edit["bloombergtradeNos"] = key;
            Assert.Contains("value=\"5116000088\"", await (await client.PostAsync("/BloombergPosting/BloombergRecordBatchUpdateOptOpp", new FormUrlEncodedContent(edit))).Content.ReadAsStringAsync());

            using (ListenAsSap())
            {
                var posted = await GetJson(client, $"/BloombergPosting/SAPPostAccount?bloombergtradeNos={key}&sourcetype=OptOpp&postingType=S&Strategy=BBG+OPT+OPP&Currency=INR&MaturityDate=30/06/2026&Entity=BBGCO");
                // This posting replies under ResponseMessage rather than message.
                Assert.Contains("Posting to SAP", posted.GetProperty("ResponseMessage").GetString());
            }
            var docs = DocIds("BBG-0005");
            // The reference gets two documents. The first answer fills CatJv and the second fills
            // MiratiaJv, on both trades.
            Assert.Equal(2, docs.Count);
            await AnswerAsSap(client, docs[0], "SUCCESS", "5100007201");
            await AnswerAsSap(client, docs[1], "SUCCESS", "5100007202");
            foreach (var id in new[] { TradeId("770005"), TradeId("770006") })
            {
                await Until(() => "5100007202".Equals(TradeValue(id, "MiratiaJv")));
                Assert.Equal("5100007201", TradeValue(id, "CatJv"));
                Assert.True(Convert.ToBoolean(TradeValue(id, "IsOptionOpportunityPosted")));
            }
            // After posting, the key shows in the maturity list.
            Assert.Contains($"value=\"{key}\"", await client.GetStringAsync("/BloombergPosting/FxOptionOpportunityMaturityPostingPartial?" + opp));
            // Without a maturity date the maturity list answers too.
            await client.GetStringAsync("/BloombergPosting/FxOptionOpportunityMaturityPostingPartial?Strategy=BBG+OPT+OPP&Currency=INR&Entity=BBGCO");
        }

        [Fact]
        public async Task ReversesAPostingAndRollsBackAFailedReversal()
        {
            Setup();
            var client = await SignedIn("t_bbg_rev");
            // Both rows are already marked posted, with journal and document numbers; the second
            // uses currency ZZZ, and its reversal is expected to fail.
            AppFactory.Execute(@"
                INSERT INTO LANNOTRO_tbl_Bloomberg_Trade_Temp (PC, Strategy, Bloomberg_Tkt_No, LANNOTRO_Ref_No, Security_Type, FxMT, Full_Name, Counter_Party,
                       Amount1, Trade_Date, Settle_Date, Fixing_Date, Buy_Sell, TradeCurrency, Amount2, Security_Type_Id, IsPosted, IsReversed,
                       JV_No, Jv_No1, Bussiness_Doc_no, Bussiness_Doc_No2) VALUES
                ('BBGPC', 'BBG OPP', '770020', 'BBG-0020', 'FORWARD', 'Y', 'USD/INR', 'CITI', 1000, '2026-05-04', '2026-06-30', '2026-06-26', 'B', 'INR', 83000, 'DF', 1, 0,
                 '5100008001', '5100008002', '20_1', '20_2'),
                ('BBGPC', 'BBG OPP', '770021', 'BBG-0021', 'FORWARD', 'Y', 'USD/ZZZ', 'CITI', 1000, '2026-05-04', '2026-06-30', '2026-06-26', 'B', 'ZZZ', 83000, 'DF', 1, 0,
                 '5100008003', '5100008004', '21_1', '21_2');");
            int posted = TradeId("770020"), broken = TradeId("770021");

            using (ListenAsSap())
            {
                // recordId is the Trade_Id, and the answer is a bare JSON string.
                var answer = (await GetJson(client, $"/BloombergPosting/BloombergReversePosting?recordId={posted}&sourceType=FXOPP&entity=BBGCO")).GetString();
                Assert.Equal("Reverse Posted successfully", answer);
                // The reversal adds a row with the same ticket. TradeId's MAX returns it, and its
                // Reversal_Trade_Id points back to the posted row.
                int reversal = TradeId("770020");
                Assert.Equal(posted, Convert.ToInt32(TradeValue(reversal, "Reversal_Trade_Id")));
                var docs = DocIds("BBG-0020");
                Assert.Equal(2, docs.Count);
                // docs[0] carries the -R suffix and is the document answered below.
                Assert.EndsWith("-R", docs[0]);
                await AnswerAsSap(client, docs[0], "SUCCESS", "5100008005");
                // The success answer for the -R document is what sets IsReversed on the posted
                // row.
                await Until(() => Convert.ToBoolean(TradeValue(posted, "IsReversed")));

                // Reversed once only.
                Assert.Equal("Reverse Posting failed", (await GetJson(client, $"/BloombergPosting/BloombergReversePosting?recordId={posted}&sourceType=FXOPP&entity=BBGCO")).GetString());

                // SAP cannot take the currency: the reversal is taken back.
                var failed = (await GetJson(client, $"/BloombergPosting/BloombergReversePosting?recordId={broken}&sourceType=FXOPP&entity=BBGCO")).GetString();
                Assert.StartsWith("Reverse Posting failed", failed);
                // No row points back to 770021, so the failed reversal left nothing behind.
                Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Bloomberg_Trade_Temp WHERE Reversal_Trade_Id = @id", ("@id", broken)));
            }
        }
    }
}
