/*
 * Drives the web app over HTTP as its pages do and checks the database directly, for a trade's
 * accounting lines, manual journals, SAP and SUN posting, and the pages that list them. Each test
 * signs in its own user and works on its own trade, seeded once per process by Setup. AddLine
 * posts grid rows, and Ids and BsIds read the resulting ids back as comma lists that feed the
 * posting URLs. SAP and SUN calls reach a local HttpListener from ListenAs, SAP's later answer
 * arrives through AnswerAsSap, and Until polls for the status that answer sets. The class sits in
 * the "SAP port" collection, so xUnit does not run it in parallel with the other classes of that
 * collection.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// A trade's accounting lines (income, cost, their balance-sheet lines, P&amp;L), manual
    /// journal posting and its reversal, posting to SAP (with SAP's answer) and to SUN, the trade
    /// accounting page, the View Trade page's accounts and the bulk posting pages, each run as their
    /// pages run them. Trades ACT-*, legal entities ACTE1 (SUN) and ACTS1 (SAP), the accounts ACT-* and
    /// profit centre ACTPC belong to these tests.
    /// </summary>
    [Collection("SAP port")]
    public class AccountingTests : IClassFixture<AppFactory>
    {
        private const string Password = "Pass!word#2026";
        private readonly AppFactory _factory;

        /// <summary>
        /// xUnit hands the same AppFactory to every test in this class.
        /// </summary>
        public AccountingTests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// Static, because xUnit builds a new class instance for each test and the seed must run
        /// once per process.
        /// </summary>
        private static readonly object SetupLock = new();
        private static bool _setUp;

        /// <summary>The two legal entities, the accounts, the profit centre, and the trades (no lines).</summary>
        private static void Setup()
        {
            // The lock and flag make callers that arrive together wait for a single seed. The
            // deletes clear earlier runs' rows children first. The mapping delete reads the ACT-
            // accounts, so it must run before those accounts are deleted. Both entities, the
            // mapping and the trades share one country id, so the two accounts are mapped for the
            // trades' country.
            lock (SetupLock)
            {
                if (_setUp) return;
                AppFactory.Execute(@"
DELETE FROM LANNOTRO_tbl_Trades_Posting_D WHERE LANNOTRORefNo LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Posting_D WHERE JV_No LIKE 'ACTJV%';
DELETE FROM LANNOTRO_tbl_SAP_Posting_Records WHERE LANNOTRO_Ref_No LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Sun_Posting_Records WHERE Trade_Number LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE Assignment_No LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Country_PNL_Mapping WHERE Account_Id IN (SELECT PNL_Account_Id FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No LIKE 'ACT-%');
DELETE FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No LIKE 'ACT-%';
DELETE FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'ACTPC';
DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id IN ('ACTE1', 'ACTS1');
INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Company_Description, Country_Id, SAP_Account_No, InterCompany_Code,
       Business_Location, Added_By, Added_DateTime, IsActive, IsDeleted, SAP_Code, IsSap) VALUES
('ACTE1', 'ACT Sun Entity', 'ACT Sun Entity Ltd', 1023, '200100', 'ACTE1', 'SGP', 'test', NOW(), 1, 0, 'TE1', 0),
('ACTS1', 'ACT Sap Entity', 'ACT Sap Entity Ltd', 1023, '300100', 'ACTS1', 'SGP', 'test', NOW(), 1, 0, 'TS1', 1);
INSERT INTO LANNOTRO_tbl_PNL_Account_M (PNL_Account_No, PNL_Account_Description, Account_Type, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES
('ACT-4100', 'ACT sales', 'Profit and Loss', 'test', NOW(), 1, 0), ('ACT-1200', 'ACT receivable', 'Balance Sheet', 'test', NOW(), 1, 0);
INSERT INTO LANNOTRO_tbl_Country_PNL_Mapping (Country_Id, Account_Id, Is_Deleted)
SELECT 1023, PNL_Account_Id, 0 FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No LIKE 'ACT-%';
INSERT INTO LANNOTRO_tbl_Profit_Center_M (PC_Name, PC_Description, Added_By, Added_DateTime, IsActive, IsDeleted) VALUES ('ACTPC', 'ACT profit centre', 'test', NOW(), 1, 0);
INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, Year, Country_Id, Trade_Date, Trade_Status_Id, IsVoid, Added_By)
VALUES (9801, 'ACT-GRID', 2026, 1023, NOW(), 1, 0, 'test'), (9802, 'ACT-JV', 2026, 1023, NOW(), 1, 0, 'test'),
       (9803, 'ACT-SAP', 2026, 1023, NOW(), 1, 0, 'test'), (9804, 'ACT-SUN', 2026, 1023, NOW(), 1, 0, 'test'), (9805, 'ACT-BULK', 2026, 1023, NOW(), 1, 0, 'test'),
       (9806, 'ACT-VIEW', 2026, 1023, NOW(), 1, 0, 'test'), (9807, 'ACT-SUNR', 2026, 1023, NOW(), 1, 0, 'test');");
                // Set only after the script has run, so a seed that throws is tried again by the
                // next test.
                _setUp = true;
            }
        }

        /// <summary>
        /// Creates the user with the class password, then signs in; the returned client carries the
        /// session.
        /// </summary>
        private async Task<HttpClient> SignedIn(string userId)
        {
            AppFactory.CreateUser(userId, Password);
            return await AppFactory.SignedIn(_factory, userId, Password);
        }

        /// <summary>
        /// Encrypts as the app does and escapes the result for use as a query value, for actions
        /// that decrypt references longer than 8 characters.
        /// </summary>
        private static string Enc(string refNo) => Uri.EscapeDataString(LANNOTRO.Utility.Encryption.Encrypt(refNo));

        /// <summary>
        /// Id of the ACT-4100 sales account, which AddLine sends as PNL_Account_No.
        /// </summary>
        private static long AccountId() => Convert.ToInt64(AppFactory.Scalar("SELECT PNL_Account_Id FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No = 'ACT-4100'"));

        /// <summary>Adds a line as the grid's add row posts it (income or cost batch action).</summary>
        private static async Task<string> AddLine(HttpClient client, string refNo, string incomeOrCost, string entity, decimal amount, string text,
            string interCompany = "", string date = "2026-11-02", string currency = "USD")
        {
            // Field names follow the grid's batch format, as row 0 of Insert. The SAP entity gets
            // account code ICTS1 and the SUN entity gets 200100, its SAP_Account_No. The currency
            // is the lowest id with that name. Both rates are 1, so the USD amount equals the
            // amount. Amounts use the invariant culture, so 250.5m becomes "250.5" on any machine.
            var fields = new Dictionary<string, string>
            {
                ["Insert[0].Booking_Entity_Id"] = entity,
                ["Insert[0].SAP_Account_Code"] = entity == "ACTS1" ? "ICTS1" : "200100",
                ["Insert[0].PNL_Account_No"] = AccountId().ToString(),
                ["Insert[0].PNL_Account_code"] = "ACT-4100",
                ["Insert[0].Invoice_Date"] = date,
                ["Insert[0].Due_Date"] = "2026-12-31",
                ["Insert[0].Currency_Id"] = AppFactory.Scalar("SELECT MIN(Currency_Id) FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = @c", ("@c", currency)).ToString(),
                ["Insert[0].PC_Id"] = AppFactory.Scalar("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'ACTPC'").ToString(),
                ["Insert[0].Journal_Type"] = "1",
                ["Insert[0].InterComp_Entity_Id"] = interCompany,
                ["Insert[0].Fx_Rate"] = "1",
                ["Insert[0].SAP_FX_Rate"] = "1",
                ["Insert[0].Amount"] = amount.ToString(System.Globalization.CultureInfo.InvariantCulture),
                ["Insert[0].Amount_In_USD"] = amount.ToString(System.Globalization.CultureInfo.InvariantCulture),
                ["Insert[0].Text"] = text,
            };
            // "I" posts to the income grid's action and any other value to the cost grid's. The
            // returned HTML lets a caller look for the new row.
            var action = incomeOrCost == "I" ? "IncomeAccountBatchUpdate" : "CostAccountBatchUpdate";
            var response = await client.PostAsync($"/Trade/{action}?_lannotroRefNo={refNo}", new FormUrlEncodedContent(fields));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return await response.Content.ReadAsStringAsync();
        }

        /// <summary>
        /// GROUP_CONCAT returns the ids in order as one text, such as "12,13,14". With no matching
        /// rows it returns NULL, which "as string" turns into null. The where text is pasted into
        /// the SQL as it stands.
        /// </summary>
        private static string Ids(string refNo, string where = "1 = 1") =>
            AppFactory.Scalar($"SELECT GROUP_CONCAT(Accounting_Id ORDER BY Accounting_Id) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No = @r AND {where}", ("@r", refNo)) as string;

        /// <summary>
        /// Same as Ids, for the trade's balance-sheet rows.
        /// </summary>
        private static string BsIds(string refNo) =>
            AppFactory.Scalar("SELECT GROUP_CONCAT(BlanceSheetID ORDER BY BlanceSheetID) FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE Assignment_No = @r", ("@r", refNo)) as string;

        /// <summary>
        /// Returned as an object; callers convert it with Convert.ToInt32.
        /// </summary>
        private static object Status(long accountingId) =>
            AppFactory.Scalar("SELECT Publish_Status_Id FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Accounting_Id = @id", ("@id", accountingId));

        /// <summary>
        /// GetStringAsync throws on a non-success status, so a failing GET fails the test here.
        /// </summary>
        private static async Task<JsonElement> GetJson(HttpClient client, string url) =>
            JsonDocument.Parse(await client.GetStringAsync(url)).RootElement;

        /// <summary>
        /// Posts an empty body and parses the reply as JSON, whatever its status code.
        /// </summary>
        private static async Task<JsonElement> PostJson(HttpClient client, string url) =>
            JsonDocument.Parse(await (await client.PostAsync(url, null)).Content.ReadAsStringAsync()).RootElement;

        /// <summary>
        /// Adds, edits and deletes grid lines on ACT-GRID, then checks both tables and the income,
        /// balance-sheet and P&amp;L partials.
        /// </summary>
        [Fact]
        public async Task AddsEditsAndDeletesTheLinesOfATrade()
        {
            Setup();
            var client = await SignedIn("t_acc_grid");

            await AddLine(client, "ACT-GRID", "I", "ACTE1", 1000m, "sale one");
            await AddLine(client, "ACT-GRID", "I", "ACTE1", 250.5m, "sale two");
            var cost = await AddLine(client, "ACT-GRID", "C", "ACTE1", 400m, "freight");
            Assert.Contains("freight", cost);

            // Each line has its balance-sheet line on the other side; income is kept negative.
            Assert.Equal(-1250.50m, AppFactory.Scalar("SELECT SUM(fnDecodeAmount(EncodedAmount)) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No = 'ACT-GRID' AND Income_Or_Cost = 'I'"));
            // One balance-sheet row per line: two income lines and one cost line make 3.
            Assert.Equal(3L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_BS_T b JOIN LANNOTRO_tbl_Trades_Accounting_T a ON a.Accounting_Id = b.Accounting_Id WHERE a.Assignment_No = 'ACT-GRID'"));
            var income = await client.GetStringAsync($"/Trade/AccountIncomeGridPartial?_LANNOTRORefNo={Enc("ACT-GRID")}");
            Assert.Contains("sale one", income);
            Assert.Contains("value=\"1000.00\"", income);                      // shown as entered
            Assert.Contains("value=\"250.50\"", await client.GetStringAsync($"/Trade/IncomeBalanceSheetPartial?_lannotroRefNo={Enc("ACT-GRID")}"));
            var pnl = await client.GetStringAsync($"/Trade/GetTradeAccountPNL?lannotroRefNo={Enc("ACT-GRID")}");
            Assert.Contains("850.50", pnl);                                         // 1250.50 income less 400 cost

            // An edit needs the intercompany entity and code; with them it changes the line and its balance-sheet line.
            var first = Ids("ACT-GRID").Split(',')[0];
            // The lowest id is the "sale one" line of 1000. The edit sets it to 1100 without the
            // intercompany fields, so the first post must be refused.
            var edit = new Dictionary<string, string>
            {
                ["Update[0].Accounting_Id"] = first, ["Update[0].Assignment_No"] = "ACT-GRID", ["Update[0].Booking_Entity_Id"] = "ACTE1",
                ["Update[0].Invoice_Date"] = "2026-11-02", ["Update[0].Due_Date"] = "2026-12-31",
                ["Update[0].Currency_Id"] = AppFactory.Scalar("SELECT MIN(Currency_Id) FROM LANNOTRO_tbl_Currency_M WHERE Currency_Name = 'USD'").ToString(),
                ["Update[0].PNL_Account_No"] = AccountId().ToString(), ["Update[0].PNL_Account_code"] = "ACT-4100", ["Update[0].SAP_Account_Code"] = "200100",
                ["Update[0].PC_Id"] = "1", ["Update[0].Journal_Type"] = "1", ["Update[0].Fx_Rate"] = "1", ["Update[0].SAP_FX_Rate"] = "1",
                ["Update[0].Amount"] = "1100", ["Update[0].Amount_In_USD"] = "1100", ["Update[0].Text"] = "sale one",
            };
            var refused = await (await client.PostAsync("/Trade/IncomeAccountBatchUpdate?_lannotroRefNo=ACT-GRID", new FormUrlEncodedContent(edit))).Content.ReadAsStringAsync();
            Assert.Contains("Please select the InterCompany Entity &amp; InterCompany Code.", refused);
            edit["Update[0].InterComp_Entity_Id"] = "ACTS1";
            edit["Update[0].InterComp_Code"] = "ACTS1";
            await client.PostAsync("/Trade/IncomeAccountBatchUpdate?_lannotroRefNo=ACT-GRID", new FormUrlEncodedContent(edit));
            // The stored income line is negative and its balance-sheet line positive: -1100 and
            // 1100.
            Assert.Equal(-1100m, AppFactory.Scalar("SELECT fnDecodeAmount(EncodedAmount) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Accounting_Id = @id", ("@id", first)));
            Assert.Equal(1100m, AppFactory.Scalar("SELECT fnDecodeAmount(EncodedAmount) FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE Accounting_Id = @id", ("@id", first)));

            // Delete takes the line and its balance-sheet line.
            var costId = Ids("ACT-GRID", "Income_Or_Cost = 'C'");
            // DeleteKeys carries the single cost id; afterwards no cost row is left, so Ids
            // returns null.
            await client.PostAsync("/Trade/CostAccountBatchUpdate?_lannotroRefNo=ACT-GRID", new FormUrlEncodedContent(new Dictionary<string, string> { ["DeleteKeys"] = costId }));
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE Accounting_Id = @id", ("@id", costId)));
            Assert.Null(Ids("ACT-GRID", "Income_Or_Cost = 'C'"));
        }

        /// <summary>
        /// Manual journal ACTJV1 on ACT-JV is offered, validated, posted once, refused a second
        /// time, printed, kept from deletion, then reversed once.
        /// </summary>
        [Fact]
        public async Task PostsAJournalManuallyPrintsAndReversesIt()
        {
            Setup();
            var client = await SignedIn("t_acc_jv");
            await AddLine(client, "ACT-JV", "I", "ACTE1", 600m, "jv sale");
            await AddLine(client, "ACT-JV", "C", "ACTE1", 200m, "jv cost");

            var list = await client.GetStringAsync($"/Trade/AccountPostGridPartial?_lannotroRefNo={Enc("ACT-JV")}");
            // The post grid hands the trade's unposted line ids and balance-sheet ids to
            // postJournal.
            Assert.Contains($"postJournal('{Ids("ACT-JV")}', '{BsIds("ACT-JV")}')", list);
            Assert.True((await GetJson(client, $"/Trade/ValidatePosting?lannotroNo={Enc("ACT-JV")}")).GetBoolean());
            // The pop-up lists the debit and credit sides, with the account description "ACT
            // sales".
            var lines = await client.GetStringAsync($"/Trade/AccountPostGridDebitCreditPopUp?AccountingIDs={Ids("ACT-JV")}&BalanceSheetIDs={BsIds("ACT-JV")}&_lannotroRefNo=ACT-JV");
            Assert.Contains("Credit", lines);
            Assert.Contains("ACT sales", lines);

            // PostTrade/PostData posts only on a POST: a GET posts nothing.
            await client.GetAsync($"/PostTrade/PostData?AccountingIds={Ids("ACT-JV")}&BalanceSheetIds={BsIds("ACT-JV")}&Posting_Type=M&JV_No=ACTJV0");
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No = 'ACT-JV' AND Publish_Status_Id = 2"));
            // The same URL is posted twice. The first post puts both lines under ACTJV1; the
            // second finds that JV number taken.
            var post = $"/Trade/PostData?AccountingIds={Ids("ACT-JV")}&BalanceSheetIds={BsIds("ACT-JV")}&Posting_Type=M&JV_No=";
            Assert.Equal("Data posted manually", (await PostJson(client, post + "ACTJV1")).GetString());
            Assert.Equal("JV Number already Exist!", (await PostJson(client, post + "ACTJV1")).GetString());
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE JV_No = 'ACTJV1' AND Publish_Status_Id = 2"));
            Assert.DoesNotContain("postJournal", await client.GetStringAsync($"/Trade/AccountPostGridPartial?_lannotroRefNo={Enc("ACT-JV")}"));
            Assert.Contains("ACTJV1", await client.GetStringAsync($"/Trade/GetPostedTradeGridPartial?_lannotroRefNo={Enc("ACT-JV")}"));
            // The print pop-up gets the encrypted reference, which AccountPostGridPrintPopUp
            // decrypts, and lists the journal's lines.
            Assert.Contains("jv cost", await client.GetStringAsync($"/Trade/AccountPostGridPrintPopUp?JVNo=ACTJV1&_lannotroRefNo={Enc("ACT-JV")}"));

            // A posted line can't be deleted.
            var posted = Ids("ACT-JV", "Income_Or_Cost = 'C'");
            // Posting a delete for the posted cost line leaves its id in place.
            await client.PostAsync("/Trade/CostAccountBatchUpdate?_lannotroRefNo=ACT-JV", new FormUrlEncodedContent(new Dictionary<string, string> { ["DeleteKeys"] = posted }));
            Assert.Equal(posted, Ids("ACT-JV", "Income_Or_Cost = 'C'"));

            Assert.Contains("ACTJV1", await client.GetStringAsync($"/Trade/ReversePostGridPartial?_lannotroRefNo={Enc("ACT-JV")}"));
            // The first reversal succeeds and the second returns the error text. Both lines end
            // back at status 1 with no JV number.
            Assert.Equal("Reverse posting done manually", (await PostJson(client, "/Trade/ReversePostData?JV_No=ACTJV1")).GetString());
            Assert.Equal("Error while manual posting", (await PostJson(client, "/Trade/ReversePostData?JV_No=ACTJV1")).GetString());
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No = 'ACT-JV' AND Publish_Status_Id = 1 AND JV_No IS NULL"));
        }

        /// <summary>Something listening where App.config's EndPoint ("sap") or SunSystemsEndPoint ("sun") points:
        /// SAP takes the one-way call, SUN answers the journal with its number. Null when the port's path is
        /// taken (the stand-in, or another test class's listener, then takes the call).</summary>
        private static HttpListener ListenAs(string path, string journalNumber = "")
        {
            // Start throws HttpListenerException when the prefix is already taken, and the method
            // then returns null. C# allows "using" on a null value, so callers can wrap the call
            // either way.
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:5100/{path}/");
            try { listener.Start(); }
            catch (HttpListenerException) { return null; }
            // The loop runs while the listener is listening; any failure, including the one raised
            // when the caller's using stops the listener, ends the task.
            _ = Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    try
                    {
                        var context = await listener.GetContextAsync();
                        // A SUN call is a SOAP journal import. The reply copies the sent Journal,
                        // sets its JournalNumber to the given number, and wraps it in a
                        // JournalImportResponse in the Journal's parent namespace. Any other path,
                        // SAP's included, gets an empty 202 Accepted.
                        if (context.Request.Url.AbsolutePath.StartsWith("/sun/"))
                        {
                            var envelope = XDocument.Load(context.Request.InputStream);
                            var journal = envelope.Descendants().First(e => e.Name.LocalName == "Journal");
                            journal.Descendants().First(e => e.Name.LocalName == "JournalNumber").Value = journalNumber;
                            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
                            var answer = new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body",
                                new XElement(journal.Parent.Name.Namespace + "JournalImportResponse", journal))));
                            var bytes = Encoding.UTF8.GetBytes(answer.ToString());
                            context.Response.ContentType = "text/xml; charset=utf-8";
                            await context.Response.OutputStream.WriteAsync(bytes);
                        }
                        else
                        {
                            context.Response.StatusCode = 202;
                        }
                        // Closing sends the response to the app.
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
            // externalRefId is left out when documentNumber is null, as for the failed answer. The
            // error description is "posted" for SUCCESS and "GL account missing" otherwise. The
            // endpoint's body must be exactly true.
            var xml = "<ns1:invoiceStatus xmlns:ns1=\"http://schemas.veson.com/2005/ImosAct\">" +
                      $"<ns1:transNo>{businessDocId}</ns1:transNo>" +
                      (documentNumber == null ? "" : $"<ns1:externalRefId>{documentNumber}89122026</ns1:externalRefId>") +
                      $"<ns1:interfaceStatus>{status}</ns1:interfaceStatus><ns1:interfaceErrorCode></ns1:interfaceErrorCode>" +
                      $"<ns1:interfaceErrorDesc>{(status == "SUCCESS" ? "posted" : "GL account missing")}</ns1:interfaceErrorDesc></ns1:invoiceStatus>";
            var response = await client.PostAsync("/api/SapApi/PostSAPResponse", new StringContent(xml, Encoding.UTF8, "application/xml"));
            Assert.Equal("true", await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Polls up to 100 times, 100 ms apart (about 10 seconds), then asserts once more, so a
        /// condition never met fails the test.
        /// </summary>
        private static async Task Until(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++) await Task.Delay(100);
            Assert.True(condition());
        }

        /// <summary>
        /// Lines of the SAP entity ACTS1 are posted to SAP. One is answered with success and the
        /// other with failure, and the posted one is then reversed.
        /// </summary>
        [Fact]
        public async Task PostsLinesToSapTakesItsAnswerAndReversesALine()
        {
            Setup();
            var client = await SignedIn("t_acc_sap");
            await AddLine(client, "ACT-SAP", "I", "ACTS1", 500m, "sap sale", "ACTE1");
            await AddLine(client, "ACT-SAP", "I", "ACTS1", 700m, "sap sale two", "ACTE1", currency: "EUR");
            // The third line belongs to the SUN entity, so the trade now has lines of both
            // entities.
            await AddLine(client, "ACT-SAP", "I", "ACTE1", 50m, "sun line", "ACTS1");
            var sap = Ids("ACT-SAP", "Booking_Entity_Id = 'ACTS1'");

            // The ticked lines must be of one entity; the SAP entity's lines go to SAP.
            var mixed = JsonDocument.Parse(await (await client.PostAsync("/Trade/ValidateSelectedRecords",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["accountingIds"] = Ids("ACT-SAP") }))).Content.ReadAsStringAsync()).RootElement;
            // All three ids together span two booking entities and are refused with success 1. The
            // two SAP ids alone pass with 0 and are flagged as SAP data.
            Assert.Equal(1, mixed.GetProperty("success").GetInt32());
            var valid = JsonDocument.Parse(await (await client.PostAsync("/Trade/ValidateSelectedRecords",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["accountingIds"] = sap }))).Content.ReadAsStringAsync()).RootElement;
            Assert.Equal(0, valid.GetProperty("success").GetInt32());
            Assert.True(valid.GetProperty("IsSapData").GetBoolean());

            using (ListenAs("sap"))
            {
                // The message carries one "Posting to SAP" per line, two here.
                var posted = await GetJson(client, $"/Trade/PostAccount?accountingIds={sap}&lannotroRefNo=ACT-SAP&postingType=S&journalNo=&isSAP=true");
                Assert.Equal("Posting to SAP \nPosting to SAP \n", posted.GetProperty("Message").GetString());
            }
            // The ids are in ascending order, so ids[0] is the USD line of 500 and ids[1] the EUR
            // line of 700.
            var ids = sap.Split(',').Select(long.Parse).ToList();
            // Each line's business document number keys its SAP posting record, which reads
            // Pending until SAP answers.
            var docs = ids.Select(id => AppFactory.Scalar("SELECT Business_Doc_No FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Accounting_Id = @id", ("@id", id)) as string).ToList();
            Assert.All(docs, d => Assert.Equal("Pending", AppFactory.Scalar("SELECT Status FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id = @d", ("@d", d))));
            Assert.Contains("ACT-4100", AppFactory.Scalar("SELECT SAP_Request FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id = @d", ("@d", docs[0])) as string);
            Assert.Contains("<DocumentCurrency>EUR</DocumentCurrency>", AppFactory.Scalar("SELECT SAP_Request FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id = @d", ("@d", docs[1])) as string);
            Assert.Equal(3, Convert.ToInt32(Status(ids[0])));                       // sent, waiting for SAP

            // SUCCESS moves the first line from 3 to 2 and records the SAP document number; FAILED
            // moves the second back to 1. The statuses are polled with Until rather than read
            // once.
            await AnswerAsSap(client, docs[0], "SUCCESS", "5100009001");
            await AnswerAsSap(client, docs[1], "FAILED", null);
            await Until(() => Convert.ToInt32(Status(ids[0])) == 2 && Convert.ToInt32(Status(ids[1])) == 1);
            Assert.Equal("5100009001", AppFactory.Scalar("SELECT SAP_Doc_No FROM LANNOTRO_tbl_SAP_Posting_Records WHERE Business_Doc_Id = @d", ("@d", docs[0])));

            // A line not posted can't be reversed; the posted one is sent again as a reversal.
            Assert.Equal("Reverse Posting failed", (await GetJson(client, $"/Trade/AccountReversePosting?accountingId={ids[1]}&lannotroNo=ACT-SAP")).GetString());
            using (ListenAs("sap"))
            {
                Assert.Equal("Reverse Posting", (await GetJson(client, $"/Trade/AccountReversePosting?accountingId={ids[0]}&lannotroNo=ACT-SAP")).GetString());
            }
            var reversal = AppFactory.Scalar("SELECT Business_Doc_No FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Accounting_Id = @id", ("@id", ids[0])) as string;
            Assert.EndsWith("-R", reversal);
            await AnswerAsSap(client, reversal, "SUCCESS", "5100009002");
            await Until(() => Convert.ToInt32(Status(ids[0])) == 4);
        }

        /// <summary>
        /// Both ACTE1 lines go to SUN in one journal, whose number 77001 comes from the listener's
        /// reply.
        /// </summary>
        [Fact]
        public async Task PostsLinesToSunAndKeepsTheJournalNumber()
        {
            Setup();
            var client = await SignedIn("t_acc_sun");
            await AddLine(client, "ACT-SUN", "I", "ACTE1", 300m, "sun sale", "ACTS1");
            await AddLine(client, "ACT-SUN", "C", "ACTE1", 120m, "sun cost", "ACTS1");
            var ids = Ids("ACT-SUN");

            var valid = JsonDocument.Parse(await (await client.PostAsync("/Trade/ValidateSelectedRecords",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["accountingIds"] = ids }))).Content.ReadAsStringAsync()).RootElement;
            Assert.Equal(0, valid.GetProperty("success").GetInt32());
            Assert.False(valid.GetProperty("IsSapData").GetBoolean());

            // The listener must start here, because the journal number checked below can only come
            // from it.
            using (var listener = ListenAs("sun", "77001"))
            {
                Assert.NotNull(listener);                                           // the port is free (no stand-in running)
                var posted = await GetJson(client, $"/Trade/PostAccount?accountingIds={ids}&lannotroRefNo=ACT-SUN&postingType=S&journalNo=&isSAP=false");
                Assert.Equal("Posted successfully \n", posted.GetProperty("Message").GetString());
            }
            // The number lands on both lines and on their two balance-sheet rows, with the lines
            // at status 2.
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Assignment_No = 'ACT-SUN' AND JV_No = '77001' AND Publish_Status_Id = 2"));
            Assert.Equal(2L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Accounting_BS_T WHERE Assignment_No = 'ACT-SUN' AND JV_No = '77001'"));
        }

        /// <summary>
        /// A line posted to SUN is reversed through SUN under a new journal, not through the manual
        /// reversal.
        /// </summary>
        [Fact]
        public async Task ReversesASunLineBySunNotByHand()
        {
            Setup();
            var client = await SignedIn("t_acc_sunr");
            await AddLine(client, "ACT-SUNR", "I", "ACTE1", 310m, "sun sale r", "ACTS1");
            var sale = Ids("ACT-SUNR");
            using (var listener = ListenAs("sun", "77101"))
            {
                Assert.NotNull(listener);
                await GetJson(client, $"/Trade/PostAccount?accountingIds={sale}&lannotroRefNo=ACT-SUNR&postingType=S&journalNo=&isSAP=false");
            }
            // A SUN journal is no manual one: not offered for a manual reversal, nor reversed by hand.
            Assert.DoesNotContain("77101", await client.GetStringAsync($"/Trade/ReversePostGridPartial?_lannotroRefNo={Enc("ACT-SUNR")}"));
            // The manual reversal refuses the SUN journal number with the same text as a repeated
            // manual reversal.
            Assert.Equal("Error while manual posting", (await PostJson(client, "/Trade/ReversePostData?JV_No=77101")).GetString());

            using (ListenAs("sun", "77102"))
            {
                Assert.Equal("Reverse Posted successfully", (await GetJson(client, $"/Trade/AccountReversePosting?accountingId={sale}&lannotroNo=ACT-SUNR")).GetString());
            }
            // The reversal request is stored under the entry id "pnl_" plus the line id and
            // journal 77102, and its lines hold a debit and then a credit.
            var sent = AppFactory.Scalar("SELECT Sun_Request FROM LANNOTRO_tbl_Sun_Posting_Records WHERE Entry_Id = @e AND Journal_Id = '77102'", ("@e", "pnl_" + sale)) as string;
            Assert.Equal(new[] { "D", "C" }, XDocument.Parse(sent).Descendants().Where(e => e.Name.LocalName == "DebitCredit").Select(e => e.Value));
            Assert.Equal(4, Convert.ToInt32(Status(long.Parse(sale))));                // reversed, as SAP's answer leaves a reversed line
        }

        /// <summary>
        /// Opens ACT-GRID's accounting from the trade accounting search, then filters the bulk
        /// posting page by entity and date range.
        /// </summary>
        [Fact]
        public async Task OpensATradesAccountingAndTheBulkPostingPages()
        {
            Setup();
            var client = await SignedIn("t_acc_pages");

            var opened = await AppFactory.PostForm(client, "/TradeAccounting/Index", "/TradeAccounting/Index", new() { ["TA_LANNOTRO_Ref_Number"] = "ACT-GRID" });
            Assert.Equal(HttpStatusCode.Redirect, opened.StatusCode);
            var trade = await client.GetStringAsync(opened.Headers.Location.ToString());
            Assert.Contains("/Trade/AccountPartial?_lannotroRefNo=ACT-GRID", trade);
            Assert.Contains("AccountIncomeGridPartial", await client.GetStringAsync("/Trade/AccountPartial?_lannotroRefNo=ACT-GRID"));

            // Two cost lines, one dated inside the form's range and one before it; only the one
            // inside the range is listed.
            await AddLine(client, "ACT-BULK", "C", "ACTE1", 90m, "bulk cost", "", "2026-11-20");
            await AddLine(client, "ACT-BULK", "C", "ACTE1", 80m, "earlier cost", "", "2026-11-02");
            var bulk = await AppFactory.PostForm(client, "/PostTrade/Index", "/PostTrade/Index",
                new() { ["TAP_LANNOTRO_Ref_Number"] = "ACT-BULK", ["LegalEntity_VI"] = "ACTE1", ["FromDate"] = "2026-11-15", ["ToDate"] = "2026-11-30" });
            Assert.Equal(HttpStatusCode.Redirect, bulk.StatusCode);
            var page = await client.GetStringAsync(bulk.Headers.Location.ToString());
            // The rows come from a separate URL held in the page's data-grid attribute; its
            // HTML-escaped ampersands are restored before the request.
            var grid = System.Text.RegularExpressions.Regex.Match(page, "data-grid=\"([^\"]*)\"").Groups[1].Value.Replace("&amp;", "&");
            var rows = await client.GetStringAsync(grid);
            Assert.Contains("20/11/2026", rows);
            Assert.DoesNotContain("02/11/2026", rows);
        }

        /// <summary>
        /// Lines posted manually as ACTJV2 come back through the View Trade JSON endpoints, with
        /// names in place of ids.
        /// </summary>
        [Fact]
        public async Task ShowsATradesLinesOnTheViewTradePage()
        {
            Setup();
            var client = await SignedIn("t_acc_view");
            await AddLine(client, "ACT-VIEW", "I", "ACTE1", 500m, "view sale", "ACTS1");
            await AddLine(client, "ACT-VIEW", "C", "ACTE1", 120m, "view cost");
            await PostJson(client, $"/Trade/PostData?AccountingIds={Ids("ACT-VIEW")}&BalanceSheetIds={BsIds("ACT-VIEW")}&Posting_Type=M&JV_No=ACTJV2");

            var income = (await GetJson(client, "/ViewTrade/GetAccountIncomeJson?lannotroRefNo=ACT-VIEW"))[0];
            Assert.Equal("view sale", income.GetProperty("Text").GetString());
            Assert.Equal(500m, income.GetProperty("Amount").GetDecimal());                 // as entered; stored negative
            Assert.Equal("ACT sales", income.GetProperty("PNLAccount").GetString());
            // The intercompany entity appears under its company name, "ACT Sap Entity" for ACTS1.
            Assert.Equal("ACT Sap Entity", income.GetProperty("InterComp_Entity").GetString());
            Assert.Equal("ACTJV2", income.GetProperty("JV_No").GetString());
            Assert.Equal("view cost", (await GetJson(client, "/ViewTrade/GetAccountCostJson?lannotroRefNo=ACT-VIEW"))[0].GetProperty("Text").GetString());
            // The balance-sheet rows show the same amounts as their lines, 500 and 120.
            Assert.Equal(500m, (await GetJson(client, "/ViewTrade/GetAccountIncomeBSJson?lannotroRefNo=ACT-VIEW"))[0].GetProperty("Amount").GetDecimal());
            Assert.Equal(120m, (await GetJson(client, "/ViewTrade/GetAccountCostBSJson?lannotroRefNo=ACT-VIEW"))[0].GetProperty("Amount").GetDecimal());
            Assert.Equal("ACTJV2", (await GetJson(client, "/ViewTrade/GetPostedDataJson?lannotroRefNo=ACT-VIEW"))[0].GetProperty("JV_No").GetString());
        }
    }
}
