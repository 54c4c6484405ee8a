/*
 * Drives each master screen end to end over HTTP and checks the effects directly in the database.
 * Each test opens by clearing, with raw SQL, the rows it is about to make, so a run that failed
 * halfway cannot cause false duplicate refusals. It then posts forms through the Get and Post
 * helpers, reads generated keys back with Id, and confirms audit rows with Audits. Refusals arrive
 * as 200 grids carrying the controller's message, so assertions look for message text rather than
 * status codes. Rows that point at other rows are inserted and removed in dependency order, and
 * some rows are left for the next run's opening cleanup.
 */
using System.Net;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The master screens (regional BU, PGU and its strategies, PNL account,
    /// strategy code, trade strategy and sub-strategy, TDS rate, old PC / new PGU mapping, Bloomberg
    /// strategy), each run as its page runs it: the grid partial is fetched, and its forms post to
    /// the add, edit and delete actions, whose answer is the grid again with the controller's message.
    /// Rows made here are named M2T...
    /// </summary>
    public class Masters2Tests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Every test signs in as this one account, so all audit rows and the Removed_By value
        /// checked in the PGU strategy test carry this name.
        /// </summary>
        private const string User = "t_masters2";
        private const string Password = "Pass!word#2026";
        private readonly AppFactory _factory;

        public Masters2Tests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// Called again in each test and returns a fresh client. CreateUser runs before SignedIn
        /// because the sign-in needs the account to exist.
        /// </summary>
        private async Task<HttpClient> Client()
        {
            AppFactory.CreateUser(User, Password);
            return await AppFactory.SignedIn(_factory, User, Password);
        }

        /// <summary>
        /// Requires a 200 answer and HTML-decodes the body. Encoded characters, such as the
        /// apostrophe in "Can't", then match the plain text in the assertions.
        /// </summary>
        private static async Task<string> Get(HttpClient client, string url)
        {
            var response = await client.GetAsync(url);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Takes the fields as an array of pairs rather than a dictionary, so a name can repeat and
        /// keep its order. IsActive is posted as "true" then "false", which is what a checked
        /// checkbox and its hidden field send together. Refusals also come back as 200, so the
        /// status assertion cannot tell success from refusal; only the returned text can.
        /// </summary>
        private static async Task<string> Post(HttpClient client, string url, params (string Name, string Value)[] fields)
        {
            var response = await client.PostAsync(url, new FormUrlEncodedContent(fields.Select(f => new KeyValuePair<string, string>(f.Name, f.Value))));
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return WebUtility.HtmlDecode(await response.Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Returns the scalar as a string so it can go straight into a form field or back into a
        /// query parameter. Keys are therefore compared as strings, as in the PGU equality check in
        /// the mapping test.
        /// </summary>
        private static string Id(string sql, params (string Name, object Value)[] parameters) =>
            Convert.ToString(AppFactory.Scalar(sql, parameters));

        /// <summary>
        /// Counts audit rows by form id and exact message text. No test ever deletes audit rows, so
        /// rows from earlier runs stay behind, and callers assert "&gt; 0" rather than exactly one.
        /// </summary>
        private static long Audits(int formId, string message) =>
            Convert.ToInt64(AppFactory.Scalar("SELECT COUNT(*) FROM SEC_tbl_Audit_D WHERE Form_Id = @f AND Action_Message = @m", ("@f", formId), ("@m", message)));

        [Fact]
        public async Task RegionalBUListsAddsEditsAndRefusesDuplicatesAndUsedRows()
        {
            // The company row is removed before the regional BUs because it points at one through
            // Regional_BU_Id.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'M2TRB'; DELETE FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Name LIKE 'M2T%';");
            var client = await Client();
            // The index page only needs to contain the grid partial's URL; the grid itself is
            // checked through the post answers.
            Assert.Contains("/RegionalBU/GetRegionalBU", await Get(client, "/RegionalBU"));

            Assert.Contains("RegionalBU added successfully", await Post(client, "/RegionalBU/CreateRegionalBU", ("Regional_BU_Name", "M2T North"), ("Global_BU_Id", "1"), ("IsActive", "true"), ("IsActive", "false")));
            // A create answers with the whole grid, so both new names appear as input values.
            // South posts only "false", so it is stored inactive, as the check below confirms.
            var grid = await Post(client, "/RegionalBU/CreateRegionalBU", ("Regional_BU_Name", "M2T South"), ("Global_BU_Id", "2"), ("IsActive", "false"));
            Assert.Contains("value=\"M2T North\"", grid);
            Assert.Contains("value=\"M2T South\"", grid);
            // The Global_BU_Id differs from the first post, yet the name alone is enough for the
            // refusal.
            Assert.Contains("Duplicate entry", await Post(client, "/RegionalBU/CreateRegionalBU", ("Regional_BU_Name", "M2T North"), ("Global_BU_Id", "3")));

            var north = Id("SELECT Regional_BU_Id FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Name = 'M2T North'");
            var south = Id("SELECT Regional_BU_Id FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Name = 'M2T South'");
            // "+ 0" turns the bit column into a number, so the scalar reads as "0" or "1".
            Assert.Equal("0", Id("SELECT IsActive + 0 FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Id = @id", ("@id", south)));
            // Updates also check names against the other rows: giving South the name North is
            // refused.
            Assert.Contains("Duplicate entry", await Post(client, "/RegionalBU/UpdateRegionalBU", ("Regional_BU_Id", south), ("Regional_BU_Name", "M2T North"), ("Global_BU_Id", "2")));
            Assert.Contains("RegionalBU modified successfully", await Post(client, "/RegionalBU/UpdateRegionalBU", ("Regional_BU_Id", south), ("Regional_BU_Name", "M2T West"), ("Global_BU_Id", "3"), ("IsActive", "true"), ("IsActive", "false")));
            // Confirms the edit saved the changed Global_BU_Id along with the new name.
            Assert.Equal("3", Id("SELECT Global_BU_Id FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Name = 'M2T West'"));

            // A company row that references North is what makes North count as in use for the
            // delete below.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, Global_BU_Id, Regional_BU_Id, IsActive, IsDeleted) VALUES ('M2TRB', 'M2T entity', 1, 1, @id, 1, 0)", ("@id", north));
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/RegionalBU/DeleteRegionalBU", ("Regional_BU_Id", north)));
            Assert.Contains("RegionalBU deleted successfully", await Post(client, "/RegionalBU/DeleteRegionalBU", ("Regional_BU_Id", south)));
            // Only North is left. The deleted row is gone from the table rather than flagged,
            // because this count has no IsDeleted filter.
            Assert.Equal("1", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Regional_BU_M WHERE Regional_BU_Name LIKE 'M2T%'"));
            // The update and delete messages name the row as M2T West, its name at the time of the
            // action, not its original name.
            Assert.True(Audits(222, "RegionalBU added for M2T North") > 0);
            Assert.True(Audits(222, "RegionalBU updated for M2T West") > 0);
            Assert.True(Audits(222, "RegionalBU deleted for M2T West") > 0);
            // Only the company row is cleared here. North stays until the opening cleanup of the
            // next run.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'M2TRB'");
        }

        [Fact]
        public async Task PGUKeepsProfitCentersAndTheirStrategies()
        {
            // Deletes run child first: accounting rows, then strategy mappings, then profit
            // centers. The two strategies are then recreated so their ids are fresh each run.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Booking_Entity_Id = 'M2T';
                DELETE m FROM LANNOTRO_tbl_PGU_Strategy_Mapping m JOIN LANNOTRO_tbl_Profit_Center_M p ON p.PC_Id = m.PC_Id WHERE p.PC_Name LIKE 'M2T%';
                DELETE FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name LIKE 'M2T%';
                DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name LIKE 'M2T PGU%';
                INSERT INTO LANNOTRO_tbl_Strategy_M (Strategy_Name, IsActive, IsDeleted) VALUES ('M2T PGU strategy 1', 1, 0), ('M2T PGU strategy 2', 1, 0);");
            var client = await Client();
            Assert.Contains("strategyGrid", await Get(client, "/PGU"));

            Assert.Contains("Profit Center added successfully", await Post(client, "/PGU/CreatePGU", ("PC_Name", "M2TPC1"), ("PC_Description", "First"), ("IsActive", "true"), ("IsActive", "false")));
            // Assert on the returned grid, which must list the second profit center as an input
            // value.
            Assert.Contains("value=\"M2TPC2\"", await Post(client, "/PGU/CreatePGU", ("PC_Name", "M2TPC2"), ("PC_Description", "Second"), ("IsActive", "true")));
            Assert.Contains("Duplicate entry", await Post(client, "/PGU/CreatePGU", ("PC_Name", "M2TPC1"), ("PC_Description", "Again"), ("IsActive", "true")));
            var pc1 = Id("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TPC1'");
            var pc2 = Id("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TPC2'");
            // Renames M2TPC2 to M2TPC3 and sets it inactive. Later audit and delete checks use the
            // new name.
            Assert.Contains("Profit Center modified successfully", await Post(client, "/PGU/UpdatePGU", ("PC_Id", pc2), ("PC_Name", "M2TPC3"), ("PC_Description", "Third"), ("IsActive", "false")));
            Assert.True(Audits(220, "Profit Center updated for M2TPC3") > 0);

            // The strategies of one profit center.
            var s1 = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T PGU strategy 1'");
            var s2 = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T PGU strategy 2'");
            // Before any mapping exists, the strategy grid for pc1 already names strategy 2, so
            // the page offers the list of strategies to choose from, not just the mapped ones.
            Assert.Contains("M2T PGU strategy 2", await Get(client, "/PGU/GetPGUStrategy?pc_Id=" + pc1));
            Assert.Contains("Strategy added successfully", await Post(client, "/PGU/CreatePGUStrategy", ("PC_Id", pc1), ("Strategy_Id", s1), ("IsActive", "true")));
            // The answer is not checked; this post only creates the second mapping so it can be
            // deleted below.
            await Post(client, "/PGU/CreatePGUStrategy", ("PC_Id", pc1), ("Strategy_Id", s2), ("IsActive", "true"));
            var map1 = Id("SELECT Id FROM LANNOTRO_tbl_PGU_Strategy_Mapping WHERE PC_Id = @pc AND Strategy_Id = @s", ("@pc", pc1), ("@s", s1));
            var map2 = Id("SELECT Id FROM LANNOTRO_tbl_PGU_Strategy_Mapping WHERE PC_Id = @pc AND Strategy_Id = @s", ("@pc", pc1), ("@s", s2));
            // The mapping update posts its own Id together with the profit center and strategy,
            // and sets IsActive to false.
            Assert.Contains("Strategy modified successfully", await Post(client, "/PGU/UpdatePGUStrategy", ("Id", map1), ("PC_Id", pc1), ("Strategy_Id", s1), ("IsActive", "false")));
            // PC_Id is posted with the mapping Id so the answer can be the strategy grid for that
            // profit center.
            var grid = await Post(client, "/PGU/DeletePGUStrategy", ("Id", map2), ("PC_Id", pc1));
            Assert.Contains("Strategy deleted successfully", grid);
            // Mapping rows are rendered with the element id "pgus" followed by the mapping Id. The
            // deleted one drops out and the other stays.
            Assert.DoesNotContain("id=\"pgus" + map2 + "\"", grid);
            Assert.Contains("id=\"pgus" + map1 + "\"", grid);
            // This audit message ends with the strategy id, not a strategy name.
            Assert.True(Audits(220, "Strategy deleted for " + s2) > 0);

            // Deleting a profit center used in accounting is refused.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Trades_Accounting_T (Booking_Entity_Id, Account_Status_Id, Publish_Status_Id, Invoice_Date, Currency_Id, PNL_Account_No, Fx_Rate, PC_Id, SAP_FX_Rate)
                VALUES ('M2T', 1, 1, NOW(), 1, 0, 1, @pc, 1)", ("@pc", pc1));
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/PGU/DeletePGU", ("PC_Id", pc1)));
            // pc2, renamed M2TPC3 above, has no accounting rows, so it is deleted.
            Assert.Contains("Profit Center deleted successfully", await Post(client, "/PGU/DeletePGU", ("PC_Id", pc2)));
            // GROUP_CONCAT over the remaining M2T profit centers gives just M2TPC1. The deleted
            // profit center has left the table.
            Assert.Equal("M2TPC1", Id("SELECT GROUP_CONCAT(PC_Name) FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name LIKE 'M2T%'"));
            // Only the accounting row is removed. pc1 and its mappings wait for the next run's
            // opening cleanup.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Accounting_T WHERE Booking_Entity_Id = 'M2T'");
        }

        [Fact]
        public async Task PGUStrategyDeleteFlagsTheRowDeletedWithItsRemoverAndAFaultyPostKeepsTheStrategyList()
        {
            // The mappings of M2TPCS are deleted before the profit center itself. The profit
            // center and strategy are then inserted directly, not through the screens.
            AppFactory.Execute(@"DELETE m FROM LANNOTRO_tbl_PGU_Strategy_Mapping m JOIN LANNOTRO_tbl_Profit_Center_M p ON p.PC_Id = m.PC_Id WHERE p.PC_Name = 'M2TPCS';
                DELETE FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TPCS';
                DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T soft strategy';
                INSERT INTO LANNOTRO_tbl_Profit_Center_M (PC_Name, PC_Description, IsActive, IsDeleted) VALUES ('M2TPCS', 'Soft', 1, 0);
                INSERT INTO LANNOTRO_tbl_Strategy_M (Strategy_Name, IsActive, IsDeleted) VALUES ('M2T soft strategy', 1, 0);");
            var pc = Id("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TPCS'");
            var strategy = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T soft strategy'");
            var client = await Client();

            // A value the binder can't read: nothing is saved.
            // The posted item comes back in the new row (IsActive unchecked), beside the strategy list.
            var grid = await Post(client, "/PGU/CreatePGUStrategy", ("PC_Id", pc), ("Strategy_Id", "not a number"), ("IsActive", "false"));
            Assert.Contains("M2T soft strategy", grid);
            // The form="pgusNew" attribute ties the checkbox to the new-row form. It has no
            // checked attribute because the faulty post sent IsActive as false.
            Assert.Contains("<input form=\"pgusNew\" type=\"checkbox\" name=\"IsActive\" value=\"true\" />", grid);
            // Counting by PC_Id shows that no mapping row was written for this profit center.
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_PGU_Strategy_Mapping WHERE PC_Id = @pc", ("@pc", pc)));

            await Post(client, "/PGU/CreatePGUStrategy", ("PC_Id", pc), ("Strategy_Id", strategy), ("IsActive", "true"));
            var map = Id("SELECT Id FROM LANNOTRO_tbl_PGU_Strategy_Mapping WHERE PC_Id = @pc", ("@pc", pc));
            await Post(client, "/PGU/DeletePGUStrategy", ("Id", map), ("PC_Id", pc));
            // Unlike the master deletes above, a mapping delete keeps the row, sets IsDeleted to
            // 1, and records the signed-in user in Removed_By. The expected value is "1
            // t_masters2".
            Assert.Equal("1 " + User, Id("SELECT CONCAT(IsDeleted + 0, ' ', Removed_By) FROM LANNOTRO_tbl_PGU_Strategy_Mapping WHERE Id = @id", ("@id", map)));
            // The strategy grid hides flagged rows, so the deleted mapping no longer appears
            // there.
            Assert.DoesNotContain("id=\"pgus" + map + "\"", await Get(client, "/PGU/GetPGUStrategy?pc_Id=" + pc));
        }

        [Fact]
        public async Task PNLAccountListsAddsEditsAndRefusesDuplicatesAndUsedRows()
        {
            // Company mappings that point at M2T accounts go before the accounts themselves.
            AppFactory.Execute(@"DELETE c FROM LANNOTRO_tbl_Company_PNL_Mapping c JOIN LANNOTRO_tbl_PNL_Account_M a ON a.PNL_Account_Id = c.PNL_Account_Id WHERE a.PNL_Account_No LIKE 'M2T%';
                DELETE FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No LIKE 'M2T%';");
            var client = await Client();
            Assert.Contains("/PNLAccount/GetPNLAccounts", await Get(client, "/PNLAccount"));

            Assert.Contains("PNL Account added successfully", await Post(client, "/PNLAccount/CreatePNLAccount", ("PNL_Account_No", "M2T-4000"), ("PNL_Account_Description", "Sales"), ("Account_Type", "Trade"), ("IsActive", "true")));
            var grid = await Post(client, "/PNLAccount/CreatePNLAccount", ("PNL_Account_No", "M2T-5000"), ("PNL_Account_Description", "Costs"), ("Account_Type", "Hedge"), ("IsActive", "true"));
            Assert.Contains("value=\"M2T-4000\"", grid);
            Assert.Contains("value=\"M2T-5000\"", grid);
            // The repeated account number is refused, even though the description differs and no
            // IsActive is posted.
            Assert.Contains("Duplicate entry", await Post(client, "/PNLAccount/CreatePNLAccount", ("PNL_Account_No", "M2T-4000"), ("PNL_Account_Description", "Again"), ("Account_Type", "Trade")));

            var sales = Id("SELECT PNL_Account_Id FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No = 'M2T-4000'");
            var costs = Id("SELECT PNL_Account_Id FROM LANNOTRO_tbl_PNL_Account_M WHERE PNL_Account_No = 'M2T-5000'");
            // The account number itself can be edited: M2T-5000 becomes M2T-5001 and later
            // messages use the new number.
            Assert.Contains("PNL Account modified successfully", await Post(client, "/PNLAccount/UpdatePNLAccount", ("PNL_Account_Id", costs), ("PNL_Account_No", "M2T-5001"), ("PNL_Account_Description", "Costs"), ("Account_Type", "Hedge"), ("IsActive", "false")));
            Assert.True(Audits(219, "PNL Account updated for M2T-5001") > 0);

            // A mapping row alone marks the account as in use; no company row 'M2TX' is created
            // for it.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Company_PNL_Mapping (Company_Id, PNL_Account_Id) VALUES ('M2TX', @id)", ("@id", sales));
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/PNLAccount/DeletePNLAccount", ("PNL_Account_Id", sales)));
            Assert.Contains("PNL Account deleted successfully", await Post(client, "/PNLAccount/DeletePNLAccount", ("PNL_Account_Id", costs)));
            Assert.True(Audits(219, "PNL Account deleted for M2T-5001") > 0);
            // The sales account is left in place and cleared at the start of the next run.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE Company_Id = 'M2TX'");
        }

        [Fact]
        public async Task StrategyCodeListsAddsEditsAndRefusesDuplicatesAndCodesInUse()
        {
            // The strategy 'M2T coded' references a code, so it is deleted before the codes.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T coded';
                DELETE FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name LIKE 'M2T%';");
            var client = await Client();
            Assert.Contains("/StrategyCode/GetStrategyCode", await Get(client, "/StrategyCode"));

            // On this screen the success message says "Strategy", although the rows are strategy
            // codes.
            Assert.Contains("Strategy added successfully", await Post(client, "/StrategyCode/CreateStrategyCode", ("StrategyCode_Name", "M2TSC1"), ("StrategyCode_Desc", "Code one"), ("IsActive", "true")));
            // No StrategyCode_Desc is posted here, and the create still succeeds, so the
            // description is optional.
            var grid = await Post(client, "/StrategyCode/CreateStrategyCode", ("StrategyCode_Name", "M2TSC2"), ("IsActive", "true"));
            Assert.Contains("value=\"M2TSC1\"", grid);
            Assert.Contains("value=\"M2TSC2\"", grid);
            // The name posted here ends in a space, and it is still refused as a copy of M2TSC1.
            Assert.Contains("Duplicate entry", await Post(client, "/StrategyCode/CreateStrategyCode", ("StrategyCode_Name", "M2TSC1 "), ("IsActive", "true")));

            var one = Id("SELECT StrategyCode_Id FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name = 'M2TSC1'");
            var two = Id("SELECT StrategyCode_Id FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name = 'M2TSC2'");
            Assert.Contains("Duplicate entry", await Post(client, "/StrategyCode/UpdateStrategyCode", ("StrategyCode_Id", two), ("StrategyCode_Name", "M2TSC1")));
            Assert.Contains("Strategy modified successfully", await Post(client, "/StrategyCode/UpdateStrategyCode", ("StrategyCode_Id", two), ("StrategyCode_Name", "M2TSC3"), ("StrategyCode_Desc", "Three"), ("IsActive", "false")));
            // Reads the description and numeric IsActive together, joined by '|', to check both
            // edited fields at once.
            Assert.Equal("Three|0", Id("SELECT CONCAT(StrategyCode_Desc, '|', IsActive + 0) FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Id = @id", ("@id", two)));

            // A strategy row that references code one makes it in use.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Strategy_M (Strategy_Name, StrategyCode_Id, IsActive, IsDeleted) VALUES ('M2T coded', @id, 1, 0)", ("@id", one));
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/StrategyCode/DeleteStrategyCode", ("StrategyCode_Id", one)));
            Assert.Contains("Strategy deleted successfully", await Post(client, "/StrategyCode/DeleteStrategyCode", ("StrategyCode_Id", two)));
            // M2TSC3 has left the table, so GROUP_CONCAT returns only M2TSC1.
            Assert.Equal("M2TSC1", Id("SELECT GROUP_CONCAT(StrategyCode_Name) FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name LIKE 'M2T%'"));
            Assert.True(Audits(217, "Strategy added for M2TSC1") > 0);
            Assert.True(Audits(217, "Strategy deleted for M2TSC3") > 0);
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T coded'");
        }

        [Fact]
        public async Task TradeStrategyListsStrategiesWithAndWithoutCodeAndCascadesActiveToSubTypes()
        {
            // Sub-types go first because they reference the M2T TS strategies. The code row is
            // then recreated for the coded strategy to use.
            AppFactory.Execute(@"DELETE s FROM LANNOTRO_tbl_Strategy_SubType_M s JOIN LANNOTRO_tbl_Strategy_M m ON m.Strategy_Id = s.Strategy_Id WHERE m.Strategy_Name LIKE 'M2T TS%';
                DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name LIKE 'M2T TS%';
                DELETE FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name = 'M2TTSC';
                INSERT INTO LANNOTRO_tbl_StrategyCode_M (StrategyCode_Name, StrategyCode_Desc, IsActive, IsDeleted) VALUES ('M2TTSC', 'Code', 1, 0);");
            var code = Id("SELECT StrategyCode_Id FROM LANNOTRO_tbl_StrategyCode_M WHERE StrategyCode_Name = 'M2TTSC'");
            var client = await Client();
            // The page points at the /TradeStrategy/Strategies partial for its grid.
            Assert.Contains("/TradeStrategy/Strategies", await Get(client, "/TradeStrategy"));

            Assert.Contains("Transaction Type added successfully", await Post(client, "/TradeStrategy/CreateStrategy", ("Strategy_Name", "M2T TS coded"), ("StrategyCode_Id", code), ("IsActive", "true")));
            // An empty StrategyCode_Id posts a strategy with no code, and the create still
            // succeeds.
            var grid = await Post(client, "/TradeStrategy/CreateStrategy", ("Strategy_Name", "M2T TS plain"), ("StrategyCode_Id", ""), ("IsActive", "true"));
            Assert.Contains("value=\"M2T TS coded\"", grid);
            Assert.Contains("value=\"M2T TS plain\"", grid);                  // no code: listed too
            // The duplicate post sends no StrategyCode_Id at all. The name alone is enough for the
            // refusal.
            Assert.Contains("Duplicate entry", await Post(client, "/TradeStrategy/CreateStrategy", ("Strategy_Name", "M2T TS coded"), ("IsActive", "true")));

            var coded = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T TS coded'");
            var plain = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T TS plain'");
            // A sub-type under the coded strategy, inserted directly. It is used both for the
            // active cascade and for the in-use refusal.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Strategy_SubType_M (Strategy_Id, Strategy_SubType_Name, IsActive, IsDeleted) VALUES (@id, 'M2T TS sub', 1, 0)", ("@id", coded));
            Assert.Contains("Transaction Type modified successfully", await Post(client, "/TradeStrategy/UpdateStrategy", ("Strategy_Id", coded), ("Strategy_Name", "M2T TS coded"), ("StrategyCode_Id", code), ("IsActive", "false")));
            // Setting the strategy inactive also set its sub-type inactive.
            Assert.Equal("0", Id("SELECT IsActive + 0 FROM LANNOTRO_tbl_Strategy_SubType_M WHERE Strategy_SubType_Name = 'M2T TS sub'"));
            Assert.True(Audits(215, "Transaction Type updated for M2T TS coded") > 0);

            // The only reference to the coded strategy is that sub-type, now inactive, and it
            // still blocks the delete. No cleanup follows; the next run's opening cleanup removes
            // these rows.
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/TradeStrategy/DeleteStrategy", ("Strategy_Id", coded)));
            Assert.Contains("Transaction Type deleted successfully", await Post(client, "/TradeStrategy/DeleteStrategy", ("Strategy_Id", plain)));
            Assert.True(Audits(215, "Transaction Type deleted for M2T TS plain") > 0);
        }

        [Fact]
        public async Task TradeSubStrategyListsAddsEditsAndRefusesDuplicatesAndUsedRows()
        {
            // The trade row goes first because it points at a sub-type, then the sub-types, then
            // the parent strategy, which is recreated for this run.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M2T-0001';
                DELETE FROM LANNOTRO_tbl_Strategy_SubType_M WHERE Strategy_SubType_Name LIKE 'M2T SS%';
                DELETE FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T SS parent';
                INSERT INTO LANNOTRO_tbl_Strategy_M (Strategy_Name, IsActive, IsDeleted) VALUES ('M2T SS parent', 1, 0);");
            var parent = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Strategy_M WHERE Strategy_Name = 'M2T SS parent'");
            var client = await Client();
            Assert.Contains("/TradeSubStrategy/GetStrategySubTypes", await Get(client, "/TradeSubStrategy"));
            // The sub-type grid names the parent strategy before any sub-type exists, so it offers
            // strategies to choose from.
            Assert.Contains("M2T SS parent", await Get(client, "/TradeSubStrategy/GetStrategySubTypes"));

            Assert.Contains("Transaction Subtype added successfully", await Post(client, "/TradeSubStrategy/CreateStrategySubType", ("Strategy_SubType_Name", "M2T SS one"), ("Strategy_Id", parent), ("IsActive", "true")));
            var grid = await Post(client, "/TradeSubStrategy/CreateStrategySubType", ("Strategy_SubType_Name", "M2T SS two"), ("Strategy_Id", parent), ("IsActive", "true"));
            Assert.Contains("value=\"M2T SS one\"", grid);
            Assert.Contains("value=\"M2T SS two\"", grid);
            Assert.Contains("Duplicate entry", await Post(client, "/TradeSubStrategy/CreateStrategySubType", ("Strategy_SubType_Name", "M2T SS one"), ("Strategy_Id", parent)));

            var one = Id("SELECT StrategySub_Id FROM LANNOTRO_tbl_Strategy_SubType_M WHERE Strategy_SubType_Name = 'M2T SS one'");
            var two = Id("SELECT StrategySub_Id FROM LANNOTRO_tbl_Strategy_SubType_M WHERE Strategy_SubType_Name = 'M2T SS two'");
            // Renames "M2T SS two" to "M2T SS three" and sets it inactive. The audit and delete
            // below use the new name.
            Assert.Contains("Transaction Subtype modified successfully", await Post(client, "/TradeSubStrategy/UpdateStrategySubType", ("StrategySub_Id", two), ("Strategy_SubType_Name", "M2T SS three"), ("Strategy_Id", parent), ("IsActive", "false")));
            Assert.True(Audits(216, "Transaction Subtype updated for M2T SS three") > 0);

            // A trade row with a fixed Trade_Id references sub-type one, making it in use. It is
            // removed at the end so the same id is free next run.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, StrategySub_Id) VALUES (99201, 'M2T-0001', @id)", ("@id", one));
            Assert.Contains("Can't be deleted as it is in use", await Post(client, "/TradeSubStrategy/DeleteStrategySubType", ("StrategySub_Id", one)));
            Assert.Contains("Transaction Subtype deleted successfully", await Post(client, "/TradeSubStrategy/DeleteStrategySubType", ("StrategySub_Id", two)));
            Assert.True(Audits(216, "Transaction Subtype deleted for M2T SS three") > 0);
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M2T-0001'");
        }

        [Fact]
        public async Task TDSRateKeepsOneRatePerCountryAndMonth()
        {
            // Every 2019 rate is cleared, since this test writes only 2019 rows and its checks
            // count the whole year.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_TDS_Rate_D WHERE Year = 2019");
            var client = await Client();
            Assert.Contains("/TDSRate/GetTDSRate", await Get(client, "/TDSRate"));

            Assert.Contains("TDS Rate added successfully", await Post(client, "/TDSRate/CreateTDSRate", ("Country_Id", "1"), ("Month_Id", "3"), ("Year", "2019"), ("TDS_Rate", "2.5")));
            var grid = await Post(client, "/TDSRate/CreateTDSRate", ("Country_Id", "1"), ("Month_Id", "4"), ("Year", "2019"), ("TDS_Rate", "3.125"));
            // The grid shows rates with six decimals: 2.5 is shown as 2.500000 and 3.125 as
            // 3.125000.
            Assert.Contains("value=\"2.500000\"", grid);
            Assert.Contains("value=\"3.125000\"", grid);
            // Month_Id 3 is shown as the month name March.
            Assert.Contains("March", grid);
            // Same country, month and year as the March row: refused even though the rate differs.
            Assert.Contains("Duplicate entry", await Post(client, "/TDSRate/CreateTDSRate", ("Country_Id", "1"), ("Month_Id", "3"), ("Year", "2019"), ("TDS_Rate", "9")));

            var april = Id("SELECT TDS_Id FROM LANNOTRO_tbl_TDS_Rate_D WHERE Year = 2019 AND Month_Id = 4");
            // Moving the April row onto month 3 of the same year is refused as well.
            Assert.Contains("Duplicate entry", await Post(client, "/TDSRate/UpdateTDSRate", ("TDS_Id", april), ("Country_Id", "1"), ("Month_Id", "3"), ("Year", "2019"), ("TDS_Rate", "4")));
            Assert.Contains("TDS Rate modified successfully", await Post(client, "/TDSRate/UpdateTDSRate", ("TDS_Id", april), ("Country_Id", "1"), ("Month_Id", "5"), ("Year", "2019"), ("TDS_Rate", "4.75")));
            // After the edit, the April row holds month 5 and rate 4.75, read back as
            // "5|4.750000".
            Assert.Equal("5|4.750000", Id("SELECT CONCAT(Month_Id, '|', TDS_Rate) FROM LANNOTRO_tbl_TDS_Rate_D WHERE TDS_Id = @id", ("@id", april)));
            Assert.Contains("TDS Rate deleted successfully", await Post(client, "/TDSRate/DeleteTDSRate", ("TDS_Id", april)));
            // Only the March row remains for 2019.
            Assert.Equal("1", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_TDS_Rate_D WHERE Year = 2019"));
            // The delete audit names the rate in its six-decimal form, not a country or month.
            Assert.True(Audits(223, "TDS Rate deleted for 4.750000") > 0);
        }

        [Fact]
        public async Task OldPCNewPGUMappingAddsEditsAndDeletesRows()
        {
            // Mappings go first. The two new profit centers and the company are then recreated for
            // the dropdowns and the posted Company_Id.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping WHERE Old_PC LIKE 'M2T%';
                DELETE FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name IN ('M2TNEW1', 'M2TNEW2');
                DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'M2TOP';
                INSERT INTO LANNOTRO_tbl_Profit_Center_M (PC_Name, PC_Description, IsActive, IsDeleted) VALUES ('M2TNEW1', 'New one', 1, 0), ('M2TNEW2', 'New two', 1, 0);
                INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, IsActive, IsDeleted) VALUES ('M2TOP', 'M2T mapping entity', 1, 1, 0);");
            var new1 = Id("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TNEW1'");
            var new2 = Id("SELECT PC_Id FROM LANNOTRO_tbl_Profit_Center_M WHERE PC_Name = 'M2TNEW2'");
            var client = await Client();
            Assert.Contains("/OldPCNewPGUMapping/GetOldPCNewPGU", await Get(client, "/OldPCNewPGUMapping"));
            // Before any mapping exists, the grid already lists M2TNEW2, so it carries the profit
            // center choices.
            Assert.Contains("M2TNEW2", await Get(client, "/OldPCNewPGUMapping/GetOldPCNewPGU"));

            // On this screen the success messages say "Profit Center", although the rows are
            // old-PC mappings.
            Assert.Contains("Profit Center added successfully", await Post(client, "/OldPCNewPGUMapping/CreateOldPCNewPGU", ("Company_Id", "M2TOP"), ("Old_PC", "M2T-OLD1"), ("PGU", new1)));
            var grid = await Post(client, "/OldPCNewPGUMapping/CreateOldPCNewPGU", ("Company_Id", "M2TOP"), ("Old_PC", "M2T-OLD2"), ("PGU", new2));
            Assert.Contains("value=\"M2T-OLD1\"", grid);
            Assert.Contains("value=\"M2T-OLD2\"", grid);

            var old2 = Id("SELECT Id FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping WHERE Old_PC = 'M2T-OLD2'");
            // Renames the old PC to M2T-OLD3 and moves it from new2 to new1.
            grid = await Post(client, "/OldPCNewPGUMapping/UpdateOldPCNewPGU", ("Id", old2), ("Company_Id", "M2TOP"), ("Old_PC", "M2T-OLD3"), ("PGU", new1));
            Assert.Contains("Profit Center modified successfully", grid);
            Assert.Contains("<option value=\"" + new2 + "\">M2TNEW2</option>", grid);     // the dropdowns are there after an edit
            // The PGU column stores the profit center id, compared here as a string.
            Assert.Equal(new1, Id("SELECT PGU FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping WHERE Id = @id", ("@id", old2)));

            grid = await Post(client, "/OldPCNewPGUMapping/DeleteOldPCNewPGU", ("Id", old2));
            Assert.Contains("Profit Center deleted successfully", grid);
            // The grid after a delete still lists the company name, so its choices are rebuilt on
            // this answer too.
            Assert.Contains("M2T mapping entity", grid);
            Assert.DoesNotContain("M2T-OLD3", grid);
            // The mapping row is gone from the table, not just flagged.
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_OldPC_NewPGU_Mapping WHERE Id = @id", ("@id", old2)));
            // The delete audit uses the old PC value the row had when it was deleted.
            Assert.True(Audits(221, "Profit Center deleted for M2T-OLD3") > 0);
            // Only the company row is cleared here. The M2TNEW profit centers and the M2T-OLD1
            // mapping wait for the next run's opening cleanup.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = 'M2TOP'");
        }

        [Fact]
        public async Task BloombergStrategyListsAddsEditsDeletesAndRefusesDuplicates()
        {
            // This screen has no dependent rows to clear first, so one delete prepares the test.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Bloomberg_Strategy_M WHERE Strategy_Name LIKE 'M2T%'");
            var client = await Client();
            Assert.Contains("/BloombergStrategy/GetStrategies", await Get(client, "/BloombergStrategy"));

            Assert.Contains("Strategy added successfully", await Post(client, "/BloombergStrategy/CreateStrategy", ("Strategy_Name", "M2T BB one"), ("IsActive", "true")));
            var grid = await Post(client, "/BloombergStrategy/CreateStrategy", ("Strategy_Name", "M2T BB two"), ("IsActive", "true"));
            Assert.Contains("value=\"M2T BB one\"", grid);
            Assert.Contains("value=\"M2T BB two\"", grid);
            Assert.Contains("Duplicate entry", await Post(client, "/BloombergStrategy/CreateStrategy", ("Strategy_Name", "M2T BB one"), ("IsActive", "true")));

            var two = Id("SELECT Strategy_Id FROM LANNOTRO_tbl_Bloomberg_Strategy_M WHERE Strategy_Name = 'M2T BB two'");
            // Renames "M2T BB two" to "M2T BB three" and sets it inactive. The delete below needs
            // no in-use setup because nothing references it.
            Assert.Contains("Strategy modified successfully", await Post(client, "/BloombergStrategy/UpdateStrategy", ("Strategy_Id", two), ("Strategy_Name", "M2T BB three"), ("IsActive", "false")));
            Assert.Contains("Strategy deleted successfully", await Post(client, "/BloombergStrategy/DeleteStrategy", ("Strategy_Id", two)));
            // GROUP_CONCAT returns only M2T BB one, so the deleted strategy has left the table.
            Assert.Equal("M2T BB one", Id("SELECT GROUP_CONCAT(Strategy_Name) FROM LANNOTRO_tbl_Bloomberg_Strategy_M WHERE Strategy_Name LIKE 'M2T%'"));
            // Audit rows for all three actions carry form id 218. The update and delete messages
            // both use the name M2T BB three.
            Assert.True(Audits(218, "Strategy added for M2T BB one") > 0);
            Assert.True(Audits(218, "Strategy updated for M2T BB three") > 0);
            Assert.True(Audits(218, "Strategy deleted for M2T BB three") > 0);
        }
    }
}
