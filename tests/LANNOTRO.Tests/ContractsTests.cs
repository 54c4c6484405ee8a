/*
 * Drives the trade-document screens of the web program end to end through signed-in HTTP clients
 * made by AppFactory. Each test first rebuilds one trade, CS-0001, and its lookups by SQL in
 * ResetTrade. It then posts the same forms the pages post and checks the returned HTML, JSON or
 * redirect together with the rows left in the database. The helpers build on each other:
 * StringForm fills the contract string page's fields, and SaveString posts them with a fresh
 * shipment timestamp from Time. StringWithInvoice then adds CS Alpha's contracts and one invoice,
 * which the invoice, note, certificate and mail tests rely on. All tests share the same reference
 * and seeded ids, so each one starts with ResetTrade rather than using what another test left.
 */
using System.Net;
using System.Text.Json;
using OfficeOpenXml;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// Contract strings and what is made from them (contracts, invoices, debit/credit
    /// notes, certificate, report, mailed invoice PDFs, Excel upload) and the document screens, each
    /// run through the program as its page runs it. Every row these tests make carries "CS".
    /// </summary>
    public class ContractsTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Every user these tests create gets this password, and Client signs in with it right
        /// after creating the user.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// The trade reference ResetTrade seeds; the form helpers post it as the page's reference
        /// field.
        /// </summary>
        private const string Ref = "CS-0001";
        /// <summary>
        /// Shared fixture hosting the program; it is passed to AppFactory.SignedIn so every client
        /// talks to the same test server.
        /// </summary>
        private readonly AppFactory _factory;

        public ContractsTests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// Encodes a value the way the EncodedQuantity columns hold it here: the invariant-culture
        /// text, as UTF-16 little-endian bytes, in Base64. For example, Encode(100) turns "100"
        /// into the bytes 31 00 30 00 30 00 and then into "MQAwADAA". ResetTrade and the invoice
        /// test write quantities only through this helper, and GetDefaultValue reads the seeded
        /// value back as 100.
        /// </summary>
        private static string Encode(object value) => Convert.ToBase64String(System.Text.Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)));

        /// <summary>A trade CS-0001 with two shipments, three counterparties (two of them group companies) and their lookups.</summary>
        private static void ResetTrade()
        {
            // Deletes every CS row child-first (invoice lines and costs before invoices, note
            // lines before notes, string details before strings, flow lines before flow headers)
            // because those deletes find children by joining to the parent. It then re-inserts
            // lookups under ids 9951 and 9952, three counterparties, two companies and one trade.
            // The companies' InterCompany_Code values equal the CP_Code of CSCP1 and CSCP2, which
            // makes those two the group companies; CSCP3 has no company. The shipments carry
            // encoded quantities 100 (wheat) and 50 (corn), the same figures StringForm posts, and
            // CS Alpha's invoice prefix is 95.
            AppFactory.Execute(@"
                DELETE d FROM LANNOTRO_tbl_Invoice_D d JOIN LANNOTRO_tbl_Invoice i ON i.Id = d.Invoice_Id WHERE i.LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE a FROM LANNOTRO_tbl_InvoiceAditionalCost a JOIN LANNOTRO_tbl_Invoice i ON i.Id = a.Invoice_ID WHERE i.LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE d FROM LANNOTRO_tbl_DR_CR_D d JOIN LANNOTRO_tbl_DR_CR_Note_T n ON n.Id = d.DR_CR_Id WHERE n.LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_DR_CR_Note_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Contract_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE d FROM LANNOTRO_tbl_Contract_String_D d JOIN LANNOTRO_tbl_Contract_String c ON c.Id = d.ContractStringId WHERE c.LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_LANNOTROString_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Intermediate_Table WHERE LANNOTRORefNo LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Contract_String_T WHERE LANNOTRO_Ref_No LIKE 'CS-%' OR Delivery = 'CS test row';
                DELETE FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Trade_TradeFlow_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Trade_Flow_D WHERE Trade_Flow_No = 'TF-9001';
                DELETE FROM LANNOTRO_tbl_Trade_Flow_T WHERE Trade_Flow_No = 'TF-9001';
                DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Trade_Audit_T WHERE LANNOTRO_Ref_No LIKE 'CS-%';
                DELETE FROM LANNOTRO_tbl_Customer_Bank_Documentation_T WHERE CP_Id LIKE 'CSCP%';
                DELETE FROM LANNOTRO_tbl_Guarantee_Documentation_T WHERE Guarantee_Ref_No LIKE 'CSG%';
                DELETE FROM LANNOTRO_tbl_Trades_Guarantee_T WHERE Guarantee_Ref_No LIKE 'CSG%';
                DELETE FROM LANNOTRO_tbl_Payment_Instructions WHERE Company_Id LIKE 'LCS%';
                DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id LIKE 'LCS%';
                DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id LIKE 'CSCP%';
                DELETE FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = 9951;
                DELETE FROM LANNOTRO_tbl_Payment_Conditions WHERE Payment_Condition_Id = 9951;
                DELETE FROM LANNOTRO_tbl_Goods_M WHERE Goods_Id IN (9951, 9952);
                DELETE FROM LANNOTRO_tbl_Port_M WHERE Port_Id IN (9951, 9952);
                INSERT INTO LANNOTRO_tbl_Currency_M (Currency_Id, Currency_Name, Currency_FullName, IsActive, IsDeleted, Added_DateTime) VALUES (9951, 'CSD', 'Contract dollar', 1, 0, NOW());
                INSERT INTO LANNOTRO_tbl_Payment_Conditions (Payment_Condition_Id, Payment_Condition_Name, Added_By, IsActive, IsDeleted) VALUES (9951, 'CS Net 30', 'test', 1, 0);
                INSERT INTO LANNOTRO_tbl_Goods_M (Goods_Id, Goods_Name, Goods_Desc, IsActive, Added_By, Added_DateTime, IsDeleted) VALUES (9951, 'CS Wheat', 'w', 1, 'test', NOW(), 0), (9952, 'CS Corn', 'c', 1, 'test', NOW(), 0);
                INSERT INTO LANNOTRO_tbl_Port_M (Port_Id, Port_Name, Country_Id, IsActive, Added_By, Added_DateTime, IsDeleted) VALUES (9951, 'CS Port A', 1, 1, 'test', NOW(), 0), (9952, 'CS Port B', 1, 1, 'test', NOW(), 0);
                INSERT INTO LANNOTRO_tbl_Counter_Party_M (CP_Id, CP_Code, CP_Short_Name, CP_Full_Name, CP_Address, CP_City, CP_Country, IsActive, IsDeleted, InvoiceNo_Prefix) VALUES
                 ('CSCP1', 'CSIC1', 'CS Alpha', 'CS Alpha Trading', '1 Alpha Road', 'Singapore', 1, 1, 0, '95'),
                 ('CSCP2', 'CSIC2', 'CS Beta', 'CS Beta Trading', '2 Beta Road', 'Singapore', 1, 1, 0, '96'),
                 ('CSCP3', 'CSIC3', 'CS Gamma', 'CS Gamma Ltd', '3 Gamma Road', 'Singapore', 1, 1, 0, '97');
                INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, Address, City, InterCompany_Code, Added_DateTime, IsActive, IsDeleted, EffectiveFromDate, EffectiveToDate) VALUES
                 ('LCS1', 'CS Alpha Co', 1, '1 Alpha Road', 'Singapore', 'CSIC1', NOW(), 1, 0, '2020-01-01', '2099-12-31'),
                 ('LCS2', 'CS Beta Co', 1, '2 Beta Road', 'Singapore', 'CSIC2', NOW(), 1, 0, '2020-01-01', '2099-12-31');
                INSERT INTO LANNOTRO_tbl_Payment_Instructions (Company_Id, Currency_Id, Beneficiary_Bank, Swift_Code, Beneficiary, Account_No, Is_Active, IsDefault) VALUES
                 ('LCS1', 9951, 'CS Bank', 'CSBKSGSG', 'CS Alpha Co', '001-1', 1, 1);
                INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, CP_Id, Country_Id, Trade_Date, Currency1_Id, Vessel, IsVoid, Trade_Status_Id) VALUES
                 (99501, 'CS-0001', 'CSCP1', 1, '2026-03-10', 9951, 'MV CS', 0, 1);
                INSERT INTO LANNOTRO_tbl_Trade_Audit_T (Trade_Id, LANNOTRO_Ref_No, Created_By, Created_Date) VALUES (99501, 'CS-0001', 'test', NOW());
                INSERT INTO LANNOTRO_tbl_Trade_Flow_D (Trade_Flow_No, Loading_Port_Id, Discharge_Port_Id, BL_Date, Goods_Id, Added_By, Added_DateTime, IsDeleted, EncodedQuantity) VALUES ('TF-9001', 9951, 9952, '2026-03-01', 9951, 'test', NOW(), 0, @q1), ('TF-9001', 9951, 9952, '2026-03-02', 9952, 'test', NOW(), 0, @q2);
                INSERT INTO LANNOTRO_tbl_Trade_TradeFlow_T (LANNOTRO_Ref_No, Trade_Flow_No, Added_By, Added_DateTime) VALUES ('CS-0001', 'TF-9001', 'test', NOW());
                INSERT INTO LANNOTRO_tbl_Trades_Shipment_T (Shipment_Id, LANNOTRO_Ref_No, Trade_Flow_No, Origin_Id, Destination_Id, Vessel, Goods_Id, BLDate, Added_By, Added_DateTime, EncodedQuantity) VALUES
                 (99501, 'CS-0001', 'TF-9001', 9951, 9952, 'MV CS One', 9951, '2026-03-01', 'test', NOW(), @q1),
                 (99502, 'CS-0001', 'TF-9001', 9951, 9952, 'MV CS Two', 9952, '2026-03-02', 'test', NOW(), @q2);",
                ("@q1", Encode(100)), ("@q2", Encode(50)));
        }

        /// <summary>
        /// Creates the user with the shared password and returns a client already signed in as that
        /// user; each test passes its own user name.
        /// </summary>
        private async Task<HttpClient> Client(string user)
        {
            AppFactory.CreateUser(user, Password);
            return await AppFactory.SignedIn(_factory, user, Password);
        }

        /// <summary>
        /// Sends a GET to the URL and parses the body as JSON; a non-success status fails the test
        /// with the body text as the assertion message, so a server error shows what went wrong.
        /// </summary>
        private static async Task<JsonElement> Json(HttpClient client, string url)
        {
            var response = await client.GetAsync(url);
            var text = await response.Content.ReadAsStringAsync();
            Assert.True(response.IsSuccessStatusCode, text);
            return JsonDocument.Parse(text).RootElement;
        }

        /// <summary>
        /// Reads the latest change time of CS-0001's shipments: whichever is later of the newest
        /// Added_DateTime and the newest Updated_DateTime, with a null Updated mapped to year 1 so
        /// that it never wins. The value is formatted with microseconds and cut to 23 characters,
        /// leaving milliseconds, so "2026-03-10 09:15:02.123456" becomes "2026-03-10 09:15:02.123".
        /// A page whose hdTime is older than the last shipment change is refused, as the stale post
        /// in the save test shows, so this must be read after any shipment change.
        /// </summary>
        private static string Time() => Convert.ToString(AppFactory.Scalar(
            "SELECT DATE_FORMAT(GREATEST(MAX(Added_DateTime), IFNULL(MAX(Updated_DateTime), '0001-01-01')), '%Y-%m-%d %H:%i:%s.%f') FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = 'CS-0001'")).Substring(0, 23);

        /// <summary>The fields the contract string page posts: six party columns, two goods lines each.</summary>
        private static Dictionary<string, string> StringForm(string hdTime, params (string Party, decimal Price)[] parties)
        {
            // The reference and the page timestamp are posted once; every other field is per party
            // column and per goods line.
            var f = new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = Ref, ["hdTime"] = hdTime };
            // The page always has six party columns; any columns beyond the parties given are
            // posted blank, as an untouched column would be.
            for (int j = 1; j <= 6; j++)
            {
                // Columns past the given parties get an empty party and price 0.
                var (party, price) = j <= parties.Length ? parties[j - 1] : ("", 0m);
                // An empty party blanks the currency, shipment date, delivery and tenor, but its
                // goods lines are still posted, each with price 0, so the column's total is 0.
                bool on = party != "";
                f[$"Entity{j}_VI"] = party;
                f[$"Currency{j}_VI"] = on ? "9951" : "";
                // Dates are posted as dd/mm/yyyy; the error test shows that a yyyy-mm-dd value
                // makes the save fail.
                f[$"Shipment{j}"] = on ? "15/03/2026" : "";
                f[$"Delivery{j}"] = on ? "CIF" : "";
                // Payment condition is left blank for every column.
                f[$"PaymentCondition{j}_VI"] = "";
                decimal total = 0;
                // The two goods lines match the two seeded shipments: wheat on 99501 with 100 and
                // corn on 99502 with 50, both on TF-9001 from CS Port A to CS Port B.
                foreach (var (i, goods, shipment, qty) in new[] { (1, 9951, 99501, 100m), (2, 9952, 99502, 50m) })
                {
                    f[$"GoodsId{j}_{i}"] = goods.ToString();
                    f[$"TradeFlow{j}_{i}"] = "TF-9001";
                    f[$"ShipmentId{j}_{i}"] = shipment.ToString();
                    f[$"Quantity{j}_{i}"] = qty.ToString();
                    // Both lines of a party get the same unit price.
                    f[$"UnitPrice{j}_{i}"] = price.ToString();
                    f[$"Loading{j}_{i}_VI"] = "9951";
                    f[$"Destination{j}_{i}_VI"] = "9952";
                    f[$"Tenor{j}_{i}"] = on ? "30/04/2026" : "";
                    // The total is 100 × price + 50 × price = 150 × price: 11 gives 1650, 12 gives
                    // 1800 and 14 gives 2100, the totals GetData is later checked against.
                    total += qty * price;
                }
                f[$"TotalAmount{j}"] = total.ToString();
            }
            return f;
        }

        /// <summary>
        /// Posts the string form stamped with the current shipment time and returns the redirect
        /// itself, whose Location carries the outcome message.
        /// </summary>
        private static Task<HttpResponseMessage> SaveString(HttpClient client, params (string, decimal)[] parties) =>
            client.PostAsync("/ContractString/SubmitContractString", new FormUrlEncodedContent(StringForm(Time(), parties)));

        /// <summary>
        /// Id of the saved contract string row for one counterparty on CS-0001; contract numbers
        /// and invoice line links are built from it.
        /// </summary>
        private static int StringId(string cpId) => Convert.ToInt32(AppFactory.Scalar(
            "SELECT Id FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = 'CS-0001' AND EntityID = @cp", ("@cp", cpId)));

        /// <summary>A three-party string with CS Alpha's contracts and one invoice of 60 wheat, 50 corn and freight.</summary>
        private static async Task<int> StringWithInvoice(HttpClient client)
        {
            // Prices 11, 12 and 13 for CS Alpha, CS Beta and CS Gamma; the invoice below bills CS
            // Alpha's price of 11.
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            // Creates CS Alpha's (sequence 1) sale and purchase contracts first; without them
            // ValidateInvoice answers "Please create contract first!".
            await Json(client, "/ContractString/AddContract?lannotroRefNo=CS-0001&sequence=1&entityId=CSCP1");
            // The invoice is issued by LCS1, the company tied to CS Alpha, and each line points at
            // one of CS Alpha's detail rows: the lowest id is posted for the wheat line and the
            // highest for the corn line. It bills 60 of the 100 wheat and all 50 corn at 11, plus
            // 25 freight.
            var save = await client.PostAsync("/Invoice/Save", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["Lannotro_Ref_No"] = Ref, ["Entity"] = "LCS1", ["InvoiceId"] = "0", ["Invoice_Date"] = "2026-03-20", ["Due_Date"] = "2026-04-30",
                ["data[0].ContractString_D_Id"] = Convert.ToString(AppFactory.Scalar("SELECT MIN(Id) FROM LANNOTRO_tbl_Contract_String_D WHERE ContractStringId = @s", ("@s", StringId("CSCP1")))),
                ["data[0].GoodsID"] = "9951", ["data[0].Unit_Price"] = "11", ["data[0].Quantity"] = "60",
                ["data[1].ContractString_D_Id"] = Convert.ToString(AppFactory.Scalar("SELECT MAX(Id) FROM LANNOTRO_tbl_Contract_String_D WHERE ContractStringId = @s", ("@s", StringId("CSCP1")))),
                ["data[1].GoodsID"] = "9952", ["data[1].Unit_Price"] = "11", ["data[1].Quantity"] = "50",
                ["AdditionalCosts[0].Description"] = "Freight", ["AdditionalCosts[0].Amount"] = "25",
                ["Payment_Instruction"] = "Pay to CS Bank",
            }));
            // A successful invoice save answers with a redirect; any other status means the form
            // was rejected.
            Assert.Equal(HttpStatusCode.Redirect, save.StatusCode);
            // ResetTrade leaves no other invoice on CS-0001, so this scalar is the id of the one
            // just saved.
            return Convert.ToInt32(AppFactory.Scalar("SELECT Id FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No = 'CS-0001' AND Is_Deleted = 0"));
        }

        /// <summary>
        /// Walks the string screens: the index, Show before any string is saved, a search by
        /// contract id, and the redirect for an unknown reference.
        /// </summary>
        [Fact]
        public async Task FindAndShowContractString()
        {
            ResetTrade();
            var client = await Client("t_cs_show");
            // The index lists CS-0001 even though no string has been saved for it yet.
            Assert.Contains("<option>CS-0001</option>", await client.GetStringAsync("/ContractString/Index"));

            var show = await client.PostAsync("/ContractString/Show", new FormUrlEncodedContent(new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = Ref }));
            var html = await show.Content.ReadAsStringAsync();
            // Show renders the full page from the trade's shipments alone, before anything is
            // saved.
            Assert.Equal(HttpStatusCode.OK, show.StatusCode);
            Assert.Contains("Contract String CS-0001", html);
            Assert.Contains("name=\"Quantity6_2\"", html);                     // six parties, two goods lines

            // Searching by contract number leads back to the string's page.
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            // Sequence 2 creates CS Beta's contracts, so the search list then shows a sale
            // contract number starting with "SCSCP2/".
            await Json(client, "/ContractString/AddContract?lannotroRefNo=CS-0001&sequence=2&entityId=CSCP2");
            Assert.Contains(">SCSCP2/", await client.GetStringAsync("/ContractString/Search"));
            // The search posts the contract's id in the _VI field and leaves the plain number
            // empty, as the page's combo does.
            var contractId = Convert.ToString(AppFactory.Scalar("SELECT Contract_ID FROM LANNOTRO_tbl_Contract_T WHERE Contract_No LIKE 'S%' AND LANNOTRO_Ref_No = 'CS-0001'"));
            var search = await client.PostAsync("/ContractString/SearchContractString", new FormUrlEncodedContent(new Dictionary<string, string> { ["Contract_No_VI"] = contractId, ["Contract_No"] = "" }));
            // The search answers with a redirect that is followed by hand to reach the string page
            // for the contract's reference.
            var found = await client.GetAsync(search.Headers.Location);
            Assert.Contains("Contract String CS-0001", await found.Content.ReadAsStringAsync());

            // A reference without shipments cannot be shown: back to the index.
            var unknown = await client.PostAsync("/ContractString/Show", new FormUrlEncodedContent(new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = "CS-9999" }));
            // The redirect may read /ContractString, /ContractString/ or /ContractString/Index;
            // trimming the slash and dropping /Index makes all three compare equal.
            Assert.Equal("/ContractString", unknown.Headers.Location.OriginalString.TrimEnd('/').Replace("/Index", ""));
        }

        /// <summary>
        /// Saves a three-party string, updates it, refuses a stale page, checks the finalized flag,
        /// then adds a third goods line from a newly added shipment.
        /// </summary>
        [Fact]
        public async Task SaveContractStringWithDefaultsAndFinalizedCheck()
        {
            ResetTrade();
            var client = await Client("t_cs_save");
            // Defaults come from the trade's shipments in order; the first is the wheat shipment,
            // with its encoded quantity read back as 100.
            var defaults = await Json(client, "/ContractString/GetDefaultValue?lannotroRefNo=CS-0001");
            Assert.Equal(2, defaults.GetArrayLength());
            Assert.Equal(100m, defaults[0].GetProperty("Quantity").GetDecimal());
            Assert.Equal("MV CS Two", defaults[1].GetProperty("Vessel").GetString());

            var saved = await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            // The outcome message travels in the redirect URL, so its spaces show as %20.
            Assert.Contains("Contract%20String%20Created", saved.Headers.Location.OriginalString);
            var data = await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001");
            // Three parties were posted, so three strings exist; the three blank columns make
            // none.
            Assert.Equal(3, data.GetProperty("RecordCount").GetInt32());
            var second = data.GetProperty("Result")[1];
            Assert.Equal("CSCP2", second.GetProperty("EntityID").GetString());
            // CS Beta at 12: 100 × 12 + 50 × 12 = 1800.
            Assert.Equal(1800m, second.GetProperty("TotalAmount").GetDecimal());
            Assert.Equal(12m, second.GetProperty("ContractStringDetail")[1].GetProperty("UnitPrice").GetDecimal());
            // The string header row records the parties by position, and CS Gamma is the third.
            Assert.Equal("CSCP3", AppFactory.Scalar("SELECT Entity_Id3 FROM LANNOTRO_tbl_LANNOTROString_T WHERE LANNOTRO_Ref_No = 'CS-0001'"));

            // Saving again updates the parties in place.
            var updated = await SaveString(client, ("CSCP1", 11m), ("CSCP2", 14m), ("CSCP3", 13m));
            Assert.Contains("Contract%20String%20Updated", updated.Headers.Location.OriginalString);
            data = await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001");
            // CS Beta repriced to 14 gives 150 × 14 = 2100.
            Assert.Equal(2100m, data.GetProperty("Result")[1].GetProperty("TotalAmount").GetDecimal());
            // The page's encrypted reference counts the same goods lines as the plain one.
            Assert.Equal(2, (await Json(client, "/ContractString/GetData?lannotroRefNo=" + Uri.EscapeDataString(LANNOTRO.Utility.Encryption.Encrypt(Ref)))).GetProperty("GoodsCount").GetInt32());

            // A page older than the last shipment change is refused.
            var stale = await client.PostAsync("/ContractString/SubmitContractString", new FormUrlEncodedContent(StringForm("2000-01-01 00:00:00.000", ("CSCP1", 99m), ("CSCP2", 99m), ("CSCP3", 99m))));
            // A refused page is sent back to Show for the reference rather than to a success
            // message.
            Assert.Contains("/ContractString/Show?lannotroRefNo=", stale.Headers.Location.OriginalString);
            // The total is still 2100, so none of the 99 prices in the stale post were saved.
            Assert.Equal(2100m, (await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001")).GetProperty("Result")[1].GetProperty("TotalAmount").GetDecimal());

            var check = await Json(client, "/ContractString/CheckIfFinalized?lannotroRefNo=CS-0001&sequence=1&cpId=CSCP1");
            // With no invoice yet, status is JSON null rather than a number.
            Assert.Equal(JsonValueKind.Null, check.GetProperty("status").ValueKind);
            await StringWithInvoice(client);
            // Finalizing is done by SQL here; CheckIfFinalized only reads the flag.
            AppFactory.Execute("UPDATE LANNOTRO_tbl_Invoice SET Finalized = 1 WHERE LANNOTRO_Ref_No = 'CS-0001'");
            check = await Json(client, "/ContractString/CheckIfFinalized?lannotroRefNo=CS-0001&sequence=1&cpId=CSCP1");
            Assert.Equal("Invoice for this counter party is finalized!", check.GetProperty("message").GetString());

            // A shipment added to the trade since the string was saved gives the page a third goods
            // line; saving adds it to each party's stored lines.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Trades_Shipment_T (LANNOTRO_Ref_No, Trade_Flow_No, Origin_Id, Destination_Id, Vessel, Goods_Id, BLDate, Added_By, Added_DateTime, EncodedQuantity)
                VALUES ('CS-0001', 'TF-9001', 9951, 9952, 'MV CS Three', 9951, '2026-03-05', 'test', NOW(), @q)", ("@q", Encode(20)));
            // The database assigns the new shipment's id, so it is read back by vessel name.
            var shipment3 = Convert.ToString(AppFactory.Scalar("SELECT Shipment_Id FROM LANNOTRO_tbl_Trades_Shipment_T WHERE LANNOTRO_Ref_No = 'CS-0001' AND Vessel = 'MV CS Three'"));
            // Time() is read after the insert, whose Added_DateTime is the newest; an hdTime taken
            // before it would be refused as stale.
            var threeLines = StringForm(Time(), ("CSCP1", 11m), ("CSCP2", 14m), ("CSCP3", 13m));
            // The third line is posted for all six columns, as the page renders it.
            for (int j = 1; j <= 6; j++)
            {
                threeLines[$"GoodsId{j}_3"] = "9951"; threeLines[$"TradeFlow{j}_3"] = "TF-9001"; threeLines[$"ShipmentId{j}_3"] = shipment3;
                threeLines[$"Quantity{j}_3"] = "20"; threeLines[$"UnitPrice{j}_3"] = "15"; threeLines[$"Loading{j}_3_VI"] = "9951"; threeLines[$"Destination{j}_3_VI"] = "9952"; threeLines[$"Tenor{j}_3"] = "";
            }
            updated = await client.PostAsync("/ContractString/SubmitContractString", new FormUrlEncodedContent(threeLines));
            Assert.Contains("Contract%20String%20Updated", updated.Headers.Location.OriginalString);
            var lines = (await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001")).GetProperty("Result")[1].GetProperty("ContractStringDetail");
            // Each party's stored detail rows grow from two to three, while the existing lines
            // keep their prices (14 on CS Beta's corn line).
            Assert.Equal(3, lines.GetArrayLength());
            Assert.Equal(14m, lines[1].GetProperty("UnitPrice").GetDecimal());
            Assert.Equal(20m, lines[2].GetProperty("Quantity").GetDecimal());
            Assert.Equal(15m, lines[2].GetProperty("UnitPrice").GetDecimal());
        }

        /// <summary>
        /// A yyyy-mm-dd shipment date makes the save fail; the error appears on the redirected page
        /// and the staged rows of this reference are removed.
        /// </summary>
        [Fact]
        public async Task SaveContractStringErrorIsShownOnThePage()
        {
            ResetTrade();
            var client = await Client("t_cs_saveerror");
            // Staged string rows (made by SQL; no screen makes them): the failed submit removes those
            // of its reference and leaves those of another (here an empty) reference.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Contract_String_T (LANNOTRO_Ref_No, EntityID, Sequence, Delivery) VALUES ('CS-0001', 'CSCP1', 1, 'CS test row'), ('', 'CSCP1', 1, 'CS test row')");
            var form = StringForm(Time(), ("CSCP1", 11m), ("CSCP2", 12m));
            form["Shipment1"] = "2026-03-15";                                  // not dd/mm/yyyy
            var saved = await client.PostAsync("/ContractString/SubmitContractString", new FormUrlEncodedContent(form));
            // The date parse error text is shown on the page the redirect leads to.
            Assert.Contains("un-representable DateTime", await client.GetStringAsync(saved.Headers.Location));
            // The staged row for CS-0001 is gone after the failed submit.
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Contract_String_T WHERE LANNOTRO_Ref_No = 'CS-0001'"));
            // The staged row with an empty reference is still there.
            Assert.Equal(1L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Contract_String_T WHERE LANNOTRO_Ref_No = '' AND Delivery = 'CS test row'"));
            // Removes the leftover staged row; ResetTrade's Delivery match would also remove it.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Contract_String_T WHERE Delivery = 'CS test row'");
        }

        /// <summary>
        /// Steps through the order the string page enforces for CS Alpha: contract, then invoice,
        /// then debit/credit note, ending when every goods line is fully invoiced.
        /// </summary>
        [Fact]
        public async Task CreateContractInvoiceAndNoteChecksFromString()
        {
            ResetTrade();
            var client = await Client("t_cs_create");
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            // CS Alpha is sequence 1 on the string.
            const string q = "lannotroRefNo=CS-0001&sequence=1&entityId=CSCP1";

            // Before any contract exists, both the invoice check and the note check stop at the
            // contract step.
            Assert.Equal("Please create contract first!", (await Json(client, "/ContractString/ValidateInvoice?" + q)).GetProperty("message").GetString());
            Assert.Equal("Please create contract first!", (await Json(client, "/ContractString/ValidateDebitCreditNote?" + q)).GetProperty("message").GetString());
            // CS Gamma has no company row, so it counts as a third party and gets no invoice.
            Assert.Equal("Invoice will not be created for Third Party!", (await Json(client, "/ContractString/ValidateInvoice?lannotroRefNo=CS-0001&sequence=3&entityId=CSCP3")).GetProperty("message").GetString());

            var contract = await Json(client, "/ContractString/AddContract?" + q);
            Assert.Equal(1, contract.GetProperty("status").GetInt32());
            // AddContract returns the sale and purchase contract numbers joined: "S", the
            // counterparty id, "/" and the string id, then "/P", the counterparty id, "/" and the
            // string id.
            Assert.Equal("SCSCP1/" + StringId("CSCP1") + "/PCSCP1/" + StringId("CSCP1"), contract.GetProperty("ContractString_No").GetString());
            // The sale contract's buyer is CS Beta, and the purchase contract's seller is CS
            // Gamma.
            Assert.Equal("CSCP2", AppFactory.Scalar("SELECT Buyer_ID FROM LANNOTRO_tbl_Contract_T WHERE Contract_No LIKE 'SCSCP1/%'"));
            Assert.Equal("CSCP3", AppFactory.Scalar("SELECT Seller_ID FROM LANNOTRO_tbl_Contract_T WHERE Contract_No LIKE 'PCSCP1/%'"));
            var again = await Json(client, "/ContractString/AddContract?" + q);
            // A second call for the same party is refused instead of making new contracts.
            Assert.Equal("Record already exists!", again.GetProperty("message").GetString());

            var invoice = await Json(client, "/ContractString/ValidateInvoice?" + q);
            Assert.Equal(1, invoice.GetProperty("status").GetInt32());
            // The invoicing company is LCS1, whose InterCompany_Code equals CS Alpha's CP_Code.
            Assert.Equal("LCS1", invoice.GetProperty("CompanyID").GetString());
            // With contracts but no invoice, the note check now stops at the invoice step.
            Assert.Equal("Please create Invoice first!", (await Json(client, "/ContractString/ValidateDebitCreditNote?" + q)).GetProperty("message").GetString());

            var add = await client.GetAsync("/ContractString/AddInvoice?lannotroRefNo=CS-0001&companyId=LCS1");
            // AddInvoice redirects to the invoice page for that company with the contract-string
            // view flag set.
            Assert.Equal("/Invoice/Show?LANNOTRO_Ref_No=CS-0001&entity=LCS1&isContractStringView=True", add.Headers.Location.OriginalString);
            var page = await client.GetStringAsync(add.Headers.Location.OriginalString);
            // The invoice page has a second goods line (index 1), one for each shipment.
            Assert.Contains("name=\"data[1].Quantity\"", page);

            await StringWithInvoice(client);
            Assert.Equal(1, (await Json(client, "/ContractString/ValidateDebitCreditNote?" + q)).GetProperty("status").GetInt32());
            // 40 wheat remain to invoice; the corn is fully invoiced.
            Assert.Equal(1, (await Json(client, "/ContractString/ValidateInvoice?" + q)).GetProperty("status").GetInt32());
            // Raising the invoiced wheat from 60 to the full 100, encoded like the shipment
            // quantities, leaves nothing more to invoice.
            AppFactory.Execute("UPDATE LANNOTRO_tbl_Invoice_D SET EncodedQuantity = @q WHERE Goods_Id = 9951 AND Invoice_Id IN (SELECT Id FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No = 'CS-0001')", ("@q", Encode(100)));
            Assert.Equal("Invoice has been created for all goods!", (await Json(client, "/ContractString/ValidateInvoice?" + q)).GetProperty("message").GetString());
        }

        /// <summary>
        /// Checks the HTML contract string report and its Excel export for a saved three-party
        /// string.
        /// </summary>
        [Fact]
        public async Task ContractStringReportAndExcelExport()
        {
            ResetTrade();
            var client = await Client("t_cs_report");
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            var page = await client.GetStringAsync("/ContractString/ContractStringReport?LANNOTRO_Ref_No=CS-0001");
            // The HTML report lists each party next to its currency name.
            Assert.Contains("<td>CS Gamma</td><td>CSD</td>", page);

            var export = await client.GetAsync("/ContractString/ContractStringReport1?LANNOTRO_Ref_No=CS-0001");
            // The export is an .xlsx workbook, read back with EPPlus.
            Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", export.Content.Headers.ContentType.MediaType);
            using var package = new ExcelPackage(await export.Content.ReadAsStreamAsync());
            var sheet = package.Workbook.Worksheets["ContractString"];
            // Every cell of the used range is turned into text; the amount appears as the string
            // "1,200.00", so the export writes formatted amounts.
            var cells = sheet.Cells[sheet.Dimension.Address].Select(c => Convert.ToString(c.Value)).ToList();
            Assert.Contains("CS-0001", cells);
            Assert.Contains("CS Beta", cells);
            Assert.Contains("MV CS Two", cells);
            Assert.Contains("1,200.00", cells);                                   // 100 wheat at 12
        }

        /// <summary>
        /// The certificate popup is refused until the party has an invoice, and afterwards shows
        /// the company and invoice number.
        /// </summary>
        [Fact]
        public async Task CertificatePopupNeedsAnInvoice()
        {
            ResetTrade();
            var client = await Client("t_cs_cert");
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            var none = await client.GetAsync("/ContractString/CertificatePopup?lannotroRefNo=CS-0001&entityId=CSCP1");
            // Without an invoice, the popup redirects back to the string page with alert=True.
            Assert.Equal("/ContractString/Show?alert=True&lannotroRefNo=CS-0001", none.Headers.Location.OriginalString);

            await StringWithInvoice(client);
            var popup = await client.GetStringAsync("/ContractString/CertificatePopup?lannotroRefNo=CS-0001&entityId=CSCP1");
            Assert.Contains("<td>LCS1</td>", popup);
            // The popup shows 95001, CS Alpha's first invoice number.
            Assert.Contains("<td>95001</td>", popup);
        }

        /// <summary>
        /// Finalize mails the invoice as a PDF, marks the string as mailed, counts the mailing, and
        /// marks the next sending as an amendment.
        /// </summary>
        [Fact]
        public async Task FinalizeMailsInvoicePdfs()
        {
            ResetTrade();
            var client = await Client("t_cs_mail");
            await StringWithInvoice(client);
            // Mail is written to this pickup folder as .eml files; the files already there are
            // recorded so only new ones are examined.
            var pickup = Path.GetFullPath("App_Data/Mail");
            var before = Directory.Exists(pickup) ? Directory.GetFiles(pickup, "*.eml").ToHashSet() : new HashSet<string>();

            var result = await Json(client, "/ContractString/Finalize?lannotroRefNo=CS-0001&counterPartyId=CSCP1");
            Assert.Equal(1, result.GetProperty("status").GetInt32());
            // Single fails if none, or more than one, of the new mails mentions CS-0001.
            var mail = Directory.GetFiles(pickup, "*.eml").Except(before).Single(f => File.ReadAllText(f).Contains("CFS Ref CS-0001"));
            var text = File.ReadAllText(mail);
            Assert.Contains("Subject: CS Alpha Co Purchase/Sales Invoice For CFS Ref CS-0001", text);
            Assert.Contains("95001.pdf", text);
            // Finalize marks CS Alpha's string as mailed and counts one mailing on the invoice.
            Assert.True(Convert.ToBoolean(AppFactory.Scalar("SELECT MailSent FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = 'CS-0001' AND EntityID = 'CSCP1'")));
            Assert.Equal(1, Convert.ToInt32(AppFactory.Scalar("SELECT MailSentCounter FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No = 'CS-0001'")));

            // Sent again: the subject says it is an amendment. The PG layout is only for seller L3.
            await Json(client, "/ContractString/Finalize?lannotroRefNo=CS-0001&counterPartyId=CSCP1");
            // Any new mail containing "(Amendment 1)" passes, since the first mail is still in the
            // folder.
            Assert.Contains(Directory.GetFiles(pickup, "*.eml").Except(before).Select(File.ReadAllText), m => m.Contains("(Amendment 1)"));
            Assert.Equal(0, (await Json(client, "/ContractString/FinalizePG?lannotroRefNo=CS-0001&counterPartyId=CSCP1")).GetProperty("status").GetInt32());
        }

        /// <summary>
        /// Builds an .xlsx with one header row and one row per goods line; every row has the given
        /// reference, currency CSD, goods count 1, the two CS ports, due date 30/04/2026, shipment
        /// 15/03/2026, CIF and CS Net 30.
        /// </summary>
        private static byte[] Sheet(string reference, params (string Party, string Goods, string Vessel, double Qty, double Price)[] rows)
        {
            using var package = new ExcelPackage();
            var sheet = package.Workbook.Worksheets.Add("String");
            string[] header = { "Ref", "Counterparty", "Currency", "Goods count", "Goods", "Vessel", "Quantity", "Unit price", "Sub amount", "Loading", "Destination", "Due date", "Total", "Shipment", "Delivery", "Payment condition" };
            for (int c = 0; c < header.Length; c++) sheet.Cells[1, c + 1].Value = header[c];
            for (int r = 0; r < rows.Length; r++)
            {
                var (party, goods, vessel, qty, price) = rows[r];
                // Sub amount and total are both quantity × price, so a CS Beta wheat row holds 100
                // × 12 = 1200 in both cells.
                object[] values = { reference, party, "CSD", 1d, goods, vessel, qty, price, qty * price, "CS Port A", "CS Port B", new DateTime(2026, 4, 30), qty * price, new DateTime(2026, 3, 15), "CIF", "CS Net 30" };
                for (int c = 0; c < values.Length; c++)
                {
                    sheet.Cells[r + 2, c + 1].Value = values[c];
                    // Date cells keep their DateTime values and get a dd/mm/yyyy display format.
                    if (values[c] is DateTime) sheet.Cells[r + 2, c + 1].Style.Numberformat.Format = "dd/mm/yyyy";
                }
            }
            return package.GetAsByteArray();
        }

        private static Task<HttpResponseMessage> Upload(HttpClient client, byte[] workbook)
        {
            // The reference goes in field sfmno and the workbook in fileUpload under the name
            // string.xlsx.
            var form = new MultipartFormDataContent { { new StringContent(Ref), "sfmno" }, { new ByteArrayContent(workbook), "fileUpload", "string.xlsx" } };
            return client.PostAsync("/ContractString/UploadExcel", form);
        }

        /// <summary>
        /// Uploads a sheet to the staging table, edits and validates staged rows, saves them as the
        /// string, then updates it from a longer sheet.
        /// </summary>
        [Fact]
        public async Task UploadContractStringFromExcel()
        {
            ResetTrade();
            var client = await Client("t_cs_upload");
            // Two lines per party in the order Alpha wheat, Alpha corn, Beta wheat, Beta corn, so
            // staged RowNumber 3 is CS Beta's wheat line and 4 is its corn line.
            var rows = new[] { ("CS Alpha", "CS Wheat", "MV CS One", 100d, 11d), ("CS Alpha", "CS Corn", "MV CS One", 50d, 11d),
                               ("CS Beta", "CS Wheat", "MV CS One", 100d, 12d), ("CS Beta", "CS Corn", "MV CS One", 50d, 12d) };

            // A sheet of another reference is refused and nothing is staged.
            await Upload(client, Sheet("CS-0002", rows));
            // The CS-0002 sheet left no staged rows for CS-0001.
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Intermediate_Table WHERE LANNOTRORefNo = 'CS-0001'"));

            // The trade flow header is removed again at the end: the trade flow screen numbers new
            // flows from the latest header.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Trade_Flow_T (Trade_Flow_Id, Trade_Flow_No, Desk_Id, Vessel, IsDeleted, IsMailSent, Added_By, Added_DateTime) VALUES (99501, 'TF-9001', 1, 'MV CS One', 0, 0, 'test', NOW())");
            // The finally block removes the header even when an assertion fails.
            try
            {
                var upload = await Upload(client, Sheet(Ref, rows));
                // A successful upload answers with a redirect.
                Assert.Equal(HttpStatusCode.Redirect, upload.StatusCode);
                // The staged grid shows each cell as an input value.
                var grid = await client.GetStringAsync("/ContractString/GridUploadContractstringExcel?_LANNOTRORefNo=CS-0001");
                Assert.Contains("value=\"CS Beta\"", grid);
                // Staged row 3, CS Beta's wheat line, holds a price of 12.
                Assert.Equal(12m, Convert.ToDecimal(AppFactory.Scalar("SELECT UnitPrice FROM LANNOTRO_tbl_Intermediate_Table WHERE LANNOTRORefNo = 'CS-0001' AND RowNumber = 3")));
                // Row 3 also holds a quantity of 100.
                Assert.Equal(100m, Convert.ToDecimal(AppFactory.Scalar("SELECT Quantity FROM LANNOTRO_tbl_Intermediate_Table WHERE LANNOTRORefNo = 'CS-0001' AND RowNumber = 3")));

                // A row edited in the grid, then the staged rows saved as the contract string.
                var edit = await client.PostAsync("/ContractString/UpdateExcelData", new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["LANNOTRORef_No"] = Ref, ["_lannotroRefNo"] = Ref, ["RowNumber"] = "3", ["EntityName"] = "CS Beta", ["Currency"] = "CSD", ["Goods_count"] = "1",
                    ["Goods"] = "CS Wheat", ["Vessel"] = "MV CS One", ["Quantity"] = "100", ["UnitPrice"] = "12.5", ["Loading"] = "CS Port A", ["Destination"] = "CS Port B",
                    ["DueDate"] = "2026-04-30", ["Shipment"] = "2026-03-15", ["Delivery"] = "CIF", ["PaymentCondition"] = "CS Net 30",
                }));
                // The response is the grid again, showing the edited price.
                Assert.Contains("value=\"12.5", await edit.Content.ReadAsStringAsync());
                // A name typed with a trailing space still belongs to the same counterparty's header.
                await client.PostAsync("/ContractString/UpdateExcelData", new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    ["LANNOTRORef_No"] = Ref, ["_lannotroRefNo"] = Ref, ["RowNumber"] = "4", ["EntityName"] = "CS Beta ", ["Currency"] = "CSD", ["Goods_count"] = "1",
                    ["Goods"] = "CS Corn", ["Vessel"] = "MV CS One", ["Quantity"] = "50", ["UnitPrice"] = "12", ["Loading"] = "CS Port A", ["Destination"] = "CS Port B",
                    ["DueDate"] = "2026-04-30", ["Shipment"] = "2026-03-15", ["Delivery"] = "CIF", ["PaymentCondition"] = "CS Net 30",
                }));

                // A misspelled currency or payment condition is refused, naming the value, and nothing is saved.
                foreach (var (field, wrong, message) in new[] { ("Currency", "CSX", "The currency CSX is not a correct currency"), ("PaymentCondition", "CS Net 3O", "The payment condition CS Net 3O is not a correct payment condition") })
                {
                    // Row 2 is CS Alpha's corn line, posted with correct values except for the one
                    // field replaced below.
                    var row = new Dictionary<string, string>
                    {
                        ["LANNOTRORef_No"] = Ref, ["_lannotroRefNo"] = Ref, ["RowNumber"] = "2", ["EntityName"] = "CS Alpha", ["Currency"] = "CSD", ["Goods_count"] = "1",
                        ["Goods"] = "CS Corn", ["Vessel"] = "MV CS One", ["Quantity"] = "50", ["UnitPrice"] = "11", ["Loading"] = "CS Port A", ["Destination"] = "CS Port B",
                        ["DueDate"] = "2026-04-30", ["Shipment"] = "2026-03-15", ["Delivery"] = "CIF", ["PaymentCondition"] = "CS Net 30",
                    };
                    row[field] = wrong;
                    await client.PostAsync("/ContractString/UpdateExcelData", new FormUrlEncodedContent(row));
                    // Saving while a staged row has a wrong name redirects back to the staged
                    // grid, where the message names the value.
                    var refused = await client.GetAsync("/ContractString/SaveDataToMainTable?lannotroRefNo=CS-0001");
                    Assert.Contains("/ContractString/ShowExcelData", refused.Headers.Location.OriginalString);
                    Assert.Contains(message, await client.GetStringAsync(refused.Headers.Location));
                    // Nothing reaches the contract string table while any staged row is wrong.
                    Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = 'CS-0001'"));
                    // The correct value is put back before the next case, so each refusal is
                    // caused by a single field.
                    row[field] = field == "Currency" ? "CSD" : "CS Net 30";
                    await client.PostAsync("/ContractString/UpdateExcelData", new FormUrlEncodedContent(row));
                }

                var save = await client.GetAsync("/ContractString/SaveDataToMainTable?lannotroRefNo=CS-0001");
                Assert.Contains("/ContractString/Show", save.Headers.Location.OriginalString);
                var data = await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001");
                // With every row correct, the save creates two strings, one for CS Alpha and one
                // for CS Beta.
                Assert.Equal(2, data.GetProperty("RecordCount").GetInt32());
                // CS Beta's wheat line keeps the 12.5 edited in the grid.
                Assert.Equal(12.5m, data.GetProperty("Result")[1].GetProperty("ContractStringDetail")[0].GetProperty("UnitPrice").GetDecimal());
                // The payment condition name CS Net 30 is stored as its id, 9951.
                Assert.Equal(9951, data.GetProperty("Result")[0].GetProperty("PaymentCondition").GetInt32());

                // A later sheet with one more line for CS Alpha than is stored updates the two stored
                // lines and adds the third to CS Alpha's string.
                await Upload(client, Sheet(Ref, ("CS Alpha", "CS Wheat", "MV CS One", 100d, 21d), ("CS Alpha", "CS Corn", "MV CS One", 50d, 22d), ("CS Alpha", "CS Wheat", "MV CS One", 20d, 23d),
                                               ("CS Beta", "CS Wheat", "MV CS One", 100d, 24d), ("CS Beta", "CS Corn", "MV CS One", 50d, 25d)));
                save = await client.GetAsync("/ContractString/SaveDataToMainTable?lannotroRefNo=CS-0001");
                // The reference already has strings, so this save is an update.
                Assert.Contains("Contract%20String%20Updated", save.Headers.Location.OriginalString);
                var alpha = (await Json(client, "/ContractString/GetData?lannotroRefNo=CS-0001")).GetProperty("Result")[0].GetProperty("ContractStringDetail");
                Assert.Equal(3, alpha.GetArrayLength());
                // The stored lines take the new sheet's prices (22 for corn), and the third line
                // is added with 20 at 23.
                Assert.Equal(22m, alpha[1].GetProperty("UnitPrice").GetDecimal());
                Assert.Equal(20m, alpha[2].GetProperty("Quantity").GetDecimal());
                Assert.Equal(23m, alpha[2].GetProperty("UnitPrice").GetDecimal());
            }
            finally
            {
                AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trade_Flow_T WHERE Trade_Flow_No = 'TF-9001'");
            }
        }

        /// <summary>
        /// Runs the invoice screens on the invoice from StringWithInvoice: lookups, listing, edit,
        /// print routes, finalize and void.
        /// </summary>
        [Fact]
        public async Task InvoiceListEditFinalizeVoidAndPrint()
        {
            ResetTrade();
            var client = await Client("t_cs_invoice");
            // The invoice index lists CS-0001 as soon as the trade exists.
            Assert.Contains("<option>CS-0001</option>", await client.GetStringAsync("/Invoice/Index"));
            var id = await StringWithInvoice(client);
            // The entity drop-down offers LCS1, the company that issued the invoice.
            Assert.Contains("value=\"LCS1\"", await client.GetStringAsync("/Invoice/EntityComboPartial?lannotroNo=CS-0001"));
            var instruction = await (await client.PostAsync("/Invoice/GetPaymentInstruction", new FormUrlEncodedContent(new Dictionary<string, string> { ["bank"] = "CSBKSGSG" }))).Content.ReadAsStringAsync();
            // The payment instruction text is looked up by swift code from LCS1's instruction row,
            // one labelled line per field; line ends are normalized to \n before comparing.
            Assert.Equal("Beneficiary's Bank : CS Bank\nSwift Code : CSBKSGSG\nBeneficiary : CS Alpha Co\nAccount No. : 001-1", JsonDocument.Parse(instruction).RootElement.GetString().Replace(Environment.NewLine, "\n"));
            // Contracts exist for LCS1 (CS Alpha) only; CS Beta, tied to LCS2, has none yet.
            Assert.True((await Json(client, "/Invoice/IsContractCreated?lannotroRefNo=CS-0001&entityId=LCS1")).GetBoolean());
            Assert.False((await Json(client, "/Invoice/IsContractCreated?lannotroRefNo=CS-0001&entityId=LCS2")).GetBoolean());

            var list = await client.GetStringAsync("/Invoice/InvoiceList1?LANNOTRO_Ref_No=CS-0001&entity=LCS1");
            Assert.Contains("<td>95001</td>", list);
            // A new invoice is listed as Not Finalised.
            Assert.Contains("Not Finalised", list);

            var edit = await client.GetStringAsync($"/Invoice/EditShow?LANNOTRO_Ref_No=CS-0001&entity=LCS1&invoiceid={id}");
            Assert.Contains("value=\"Freight\"", edit);
            // The ids of the first invoice line and of the freight cost are read so the edit can
            // post them back.
            var lineId = Convert.ToString(AppFactory.Scalar("SELECT MIN(Id) FROM LANNOTRO_tbl_Invoice_D WHERE Invoice_Id = @id", ("@id", id)));
            var costId = Convert.ToString(AppFactory.Scalar("SELECT ID FROM LANNOTRO_tbl_InvoiceAditionalCost WHERE Invoice_ID = @id", ("@id", id)));
            // The edit changes both dates, raises the first line to 70 and posts the freight cost
            // with no description and amount 0.
            await client.PostAsync("/Invoice/EditShow", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["Lannotro_Ref_No"] = Ref, ["Entity"] = "LCS1", ["InvoiceId"] = id.ToString(), ["Invoice_Date"] = "2026-03-21", ["Due_Date"] = "2026-05-01",
                ["data[0].ID"] = lineId, ["data[0].GoodsID"] = "9951", ["data[0].Unit_Price"] = "11", ["data[0].Quantity"] = "70",
                ["AdditionalCosts[0].ID"] = costId, ["AdditionalCosts[0].Invoice_ID"] = id.ToString(), ["AdditionalCosts[0].Description"] = "", ["AdditionalCosts[0].Amount"] = "0",
                ["Payment_Instruction"] = "Changed",
            }));
            Assert.Equal("Changed", AppFactory.Scalar("SELECT Payment_Instruction FROM LANNOTRO_tbl_Invoice WHERE Id = @id", ("@id", id)));
            // The freight cost row posted empty with amount 0 is deleted.
            Assert.Equal(0L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_InvoiceAditionalCost WHERE Invoice_ID = @id", ("@id", id)));
            // The edit page now shows the quantity 70.
            Assert.Contains("70", (await client.GetStringAsync($"/Invoice/EditShow?LANNOTRO_Ref_No=CS-0001&entity=LCS1&invoiceid={id}")));

            var print = await client.PostAsync("/Invoice/Submit", new FormUrlEncodedContent(new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = Ref, ["entity"] = "LCS1", ["Invoice"] = "95001", ["Type"] = "Invoice_PG" }));
            Assert.Equal("/Invoice/ViewInvoice", print.Headers.Location.OriginalString);   // the PG layout is for L3 only
            print = await client.PostAsync("/Invoice/Submit", new FormUrlEncodedContent(new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = Ref, ["entity"] = "LCS1", ["Invoice"] = "95001", ["Type"] = "Invoice" }));
            // The plain Invoice type goes to the report page.
            Assert.Equal("/Reports/Invoice", print.Headers.Location.OriginalString);

            // Finalize takes the invoice ids in the query string.
            await client.GetAsync($"/Invoice/Finalize?ids={id}");
            Assert.Contains("Finalized", await client.GetStringAsync("/Invoice/InvoiceList1?LANNOTRO_Ref_No=CS-0001&entity=LCS1"));

            // The finalized flag is cleared by SQL before voiding.
            AppFactory.Execute("UPDATE LANNOTRO_tbl_Invoice SET Finalized = 0 WHERE Id = @id", ("@id", id));
            var voided = await client.GetStringAsync($"/Invoice/VoidInvoice?ID={id}&LANNOTRO=CS-0001&entity=LCS1");
            // The voided invoice no longer appears in the returned list.
            Assert.DoesNotContain("<td>95001</td>", voided);
        }

        /// <summary>
        /// Creates a debit note against CS Alpha's invoice, shows its details, updates, finalizes
        /// and voids it.
        /// </summary>
        [Fact]
        public async Task DebitCreditNotesCreateUpdateFinalizeVoid()
        {
            ResetTrade();
            var client = await Client("t_cs_drcr");
            var invoiceId = await StringWithInvoice(client);
            // The legal entity combo takes the trade reference in its entityID parameter.
            Assert.Contains("value=\"LCS1\"", await client.GetStringAsync("/Debit_Credit_Note/LegalEntityComboPartial?entityID=CS-0001&Seller_Id=&ReadOnly=false"));
            var parties = await client.GetStringAsync("/Debit_Credit_Note/CounterpartyComboPartial?LANNOTRO_Ref_No=CS-0001&Seller_Id=LCS1&CP_Id=&ReadOnly=false");
            // The counterparties offered for LCS1 are the other parties on the string, CS Beta and
            // CS Gamma.
            Assert.Contains("value=\"CSCP2\"", parties);
            Assert.Contains("value=\"CSCP3\"", parties);
            // CS Beta's invoice choices include 95001.
            Assert.Contains("95001", await client.GetStringAsync("/Debit_Credit_Note/InvoiceComboPartial?LANNOTRO_Ref_No=CS-0001&CP_Id=CSCP2&ReadOnly=false"));
            // The note currency for this issuer and receiver is the trade currency, 9951.
            Assert.Equal(9951, (await Json(client, "/Debit_Credit_Note/GetCurrency?LANNOTRO_Ref_No=CS-0001&Issuer=LCS1&IssuedTo=CSCP2")).GetInt32());
            var lines = await client.GetStringAsync("/Debit_Credit_Note/DrCrAdd?LANNOTRO_Ref_No=CS-0001&entity=LCS1&DrCrId=0&LE_Id=LCS1");
            // The note's line grid has one line per goods line.
            Assert.Contains("name=\"data[1].Quantity\"", lines);

            // The note line links to CS Alpha's lowest detail row id, the one StringWithInvoice
            // posts for wheat.
            var csd = Convert.ToString(AppFactory.Scalar("SELECT MIN(Id) FROM LANNOTRO_tbl_Contract_String_D WHERE ContractStringId = @s", ("@s", StringId("CSCP1"))));
            // A debit note (DrOrCr D) for 150.5, whose one line is 10 wheat at 15.05 = 150.5, plus
            // a 20 survey cost.
            var created = await client.PostAsync("/Debit_Credit_Note/CreateDebit_Credit_Note", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["LANNOTRO_Ref_No"] = Ref, ["Seller_Id"] = "LCS1", ["CP_Id"] = "CSCP2", ["Invoice_Id"] = invoiceId.ToString(), ["DrOrCr"] = "D", ["Currency"] = "9951",
                ["Contract_No"] = "SCSCP1/" + StringId("CSCP1"), ["NoteDate"] = "2026-03-25", ["Amount"] = "150.5", ["Text"] = "Claim", ["Remarks"] = "r",
                ["data[0].Id"] = "0", ["data[0].ContractString_D_Id"] = csd, ["data[0].GoodsID"] = "9951", ["data[0].MaxQuantity"] = "100", ["data[0].Quantity"] = "10", ["data[0].Unit_Price"] = "15.05",
                ["AdditionalCosts[0].Id"] = "0", ["AdditionalCosts[0].Description"] = "Survey", ["AdditionalCosts[0].Amount"] = "20",
            }));
            var grid = await created.Content.ReadAsStringAsync();
            // The grid shows a note number starting with DN/ and the issuer's name.
            Assert.Contains("<td>DN/CS Alpha Co/", grid);
            // The amount is shown exactly as posted.
            Assert.Contains("<td>150.5</td>", grid);
            var noteId = Convert.ToInt32(AppFactory.Scalar("SELECT Id FROM LANNOTRO_tbl_DR_CR_Note_T WHERE LANNOTRO_Ref_No = 'CS-0001'"));
            // Details lists the note's goods line by name and its additional cost.
            var details = await client.GetStringAsync($"/Debit_Credit_Note/Details?Dr_Cr_Note_ID={noteId}");
            Assert.Contains("<td>CS Wheat</td>", details);
            Assert.Contains("<td>Survey</td>", details);

            // The update sends header fields and a zero cost only; the grid shows the new amount
            // of 175.
            var update = await client.PostAsync("/Debit_Credit_Note/UpdateDebit_Credit_Note", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["Id"] = noteId.ToString(), ["LANNOTRO_Ref_No"] = Ref, ["Seller_Id"] = "LCS1", ["CP_Id"] = "CSCP2", ["Currency"] = "9951", ["Contract_No"] = "x",
                ["Debit_Credit_No"] = "n", ["NoteDate"] = "2026-03-26", ["Amount"] = "175", ["Text"] = "Claim", ["DrOrCr"] = "D", ["AdditionalCosts[0].Amount"] = "0",
            }));
            Assert.Contains("<td>175</td>", await update.Content.ReadAsStringAsync());

            // The finalize action takes the note ids in debitCreditIDs.
            await client.GetAsync($"/Debit_Credit_Note/Finaized?debitCreditIDs={noteId}");
            Assert.Contains("<td>Finalized</td>", await client.GetStringAsync("/Debit_Credit_Note/GetDebit_Credit_Note"));
            await client.GetAsync($"/Debit_Credit_Note/VoidDrCr?Id={noteId}");
            // The voided note no longer appears in the note list.
            Assert.DoesNotContain("DN/CS Alpha Co/", await client.GetStringAsync("/Debit_Credit_Note/GetDebit_Credit_Note"));
        }

        /// <summary>
        /// Customer bank documents: create a row, refuse one without a name, upload and download
        /// the file, update, then delete both the row and the file.
        /// </summary>
        [Fact]
        public async Task CustomerBankDocumentsUploadEditDeleteDownload()
        {
            ResetTrade();
            var client = await Client("t_cs_custdoc");
            var add = await client.PostAsync("/DocumentCustBank/Create", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["CP_Id"] = "CSCP1", ["Country_Id"] = "1", ["Document_Name"] = "CS KYC", ["Document_Type_Id"] = "3", ["Comments"] = "first" }));
            // Create returns the document grid with the new row.
            Assert.Contains("value=\"CS KYC\"", await add.Content.ReadAsStringAsync());
            // The response is not checked; the row count below shows that nothing was added.
            var missing = await client.PostAsync("/DocumentCustBank/Create", new FormUrlEncodedContent(new Dictionary<string, string> { ["CP_Id"] = "CSCP1", ["Country_Id"] = "1", ["Document_Type_Id"] = "3" }));
            Assert.Equal(1L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Customer_Bank_Documentation_T WHERE CP_Id = 'CSCP1'"));  // a name is required
            var id = Convert.ToString(AppFactory.Scalar("SELECT Document_Id FROM LANNOTRO_tbl_Customer_Bank_Documentation_T WHERE CP_Id = 'CSCP1'"));

            // The upload posts the document id and display fields, with the file in Document_Path.
            var form = new MultipartFormDataContent
            {
                { new StringContent(id), "_document_Id" }, { new StringContent("CS KYC"), "_document_Name" }, { new StringContent("Singapore"), "_country_Name" },
                { new StringContent("CS Alpha"), "_cp_Name" }, { new StringContent("CSCP1"), "_cp_Id" }, { new ByteArrayContent(new byte[] { 37, 80, 68, 70 }), "Document_Path", "kyc.pdf" },
            };
            // The reply leads back to the counterparty's documents.
            Assert.Contains("cp_Id=CSCP1", await (await client.PostAsync("/DocumentCustBank/Index", form)).Content.ReadAsStringAsync());
            var path = Convert.ToString(AppFactory.Scalar("SELECT Document_Path FROM LANNOTRO_tbl_Customer_Bank_Documentation_T WHERE Document_Id = @id", ("@id", id)));
            // The stored path keeps the uploaded file's .pdf extension.
            Assert.EndsWith(".pdf", path);
            var download = await client.GetAsync("/DocumentCustBank/Download?CP_Id=CSCP1&document_Path=" + Uri.EscapeDataString(path));
            // Download by the stored path returns the uploaded bytes unchanged.
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, await download.Content.ReadAsByteArrayAsync());
            var other = await client.GetAsync("/DocumentCustBank/Download?CP_Id=CSCP1&document_Path=" + Uri.EscapeDataString("/etc/passwd"));
            // A path that is not one of this counterparty's stored files is not returned as a PDF.
            Assert.NotEqual("application/pdf", other.Content.Headers.ContentType?.MediaType);

            var edit = await client.PostAsync("/DocumentCustBank/Update", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["Document_Id"] = id, ["CP_Id"] = "CSCP1", ["Country_Id"] = "1", ["Document_Name"] = "CS KYC 2", ["Document_Type_Id"] = "4", ["Comments"] = "second" }));
            Assert.Contains("value=\"CS KYC 2\"", await edit.Content.ReadAsStringAsync());
            var delete = await client.PostAsync("/DocumentCustBank/Delete", new FormUrlEncodedContent(new Dictionary<string, string> { ["Document_Id"] = id, ["CP_Id"] = "CSCP1" }));
            Assert.DoesNotContain("CS KYC 2", await delete.Content.ReadAsStringAsync());
            // Delete removes the row from the grid and the uploaded file from disk.
            Assert.False(File.Exists(path));
        }

        /// <summary>
        /// Guarantee documents for a guarantee seeded by SQL: create, upload, download, update and
        /// delete.
        /// </summary>
        [Fact]
        public async Task GuaranteeDocumentsUploadEditDeleteDownload()
        {
            ResetTrade();
            // The guarantee is issued by CS Alpha to CS Beta for 1000 CSD on CS-0001, under
            // reference CSG-1.
            AppFactory.Execute(@"INSERT INTO LANNOTRO_tbl_Trades_Guarantee_T (Guarantee_Ref_No, LANNOTRO_Ref_No, Issuer_Id, Issue_Date, Expiry_Date, Amount, Currency_Id, Fx_Rate, Beneficiary, Obligor_Id,
                Issuance_Fees_Flat_USD, Issuance_Fees_Rate, Total_USD_Cost, Added_By, Added_DateTime, Added_MAC_Address) VALUES
                ('CSG-1', 'CS-0001', 'CSCP1', '2026-03-01', '2026-12-31', 1000, 9951, 1, 'CS Beta', 'CSCP2', 0, 0, 0, 'test', NOW(), '')");
            var client = await Client("t_cs_guarantee");
            // The guarantee appears in the index drop-down.
            Assert.Contains("<option>CSG-1</option>", await client.GetStringAsync("/GuaranteeDocument/Index"));
            var add = await client.PostAsync("/GuaranteeDocument/AddGauaranteeDocument", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["guaranteeRefNo"] = "CSG-1", ["Guarantee_Ref_No"] = "CSG-1", ["Document_Name"] = "CS Guarantee", ["DocumentType_Id"] = "2", ["Comments"] = "c" }));
            Assert.Contains("value=\"CS Guarantee\"", await add.Content.ReadAsStringAsync());
            var id = Convert.ToString(AppFactory.Scalar("SELECT Document_Id FROM LANNOTRO_tbl_Guarantee_Documentation_T WHERE Guarantee_Ref_No = 'CSG-1'"));

            // The upload form names the guarantee and the document, with the file in
            // Document_Path.
            var form = new MultipartFormDataContent
            {
                { new StringContent("CSG-1"), "_guarantee_Ref_No" }, { new StringContent(id), "_document_Id" }, { new StringContent("CS Guarantee"), "_document_Name" },
                { new ByteArrayContent(new byte[] { 1, 2, 3 }), "Document_Path", "g.pdf" },
            };
            await client.PostAsync("/GuaranteeDocument/Index", form);
            var path = Convert.ToString(AppFactory.Scalar("SELECT Document_Path FROM LANNOTRO_tbl_Guarantee_Documentation_T WHERE Document_Id = @id", ("@id", id)));
            var download = await client.GetAsync("/GuaranteeDocument/Download?guarantee_Ref_No=CSG-1&document_Path=" + Uri.EscapeDataString(path));
            // Download by the stored path gives back the three uploaded bytes.
            Assert.Equal(new byte[] { 1, 2, 3 }, await download.Content.ReadAsByteArrayAsync());
            var other = await client.GetAsync("/GuaranteeDocument/Download?guarantee_Ref_No=CSG-1&document_Path=" + Uri.EscapeDataString("/etc/hostname"));
            Assert.NotEqual("application/pdf", other.Content.Headers.ContentType?.MediaType);   // only the guarantee's own files

            var edit = await client.PostAsync("/GuaranteeDocument/UpdateGuaranteeDocument", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["guaranteeRefNo"] = "CSG-1", ["Guarantee_Ref_No"] = "CSG-1", ["Document_Id"] = id, ["Document_Name"] = "CS Guarantee 2", ["DocumentType_Id"] = "1", ["Comments"] = "c2" }));
            Assert.Contains("value=\"CS Guarantee 2\"", await edit.Content.ReadAsStringAsync());
            var delete = await client.PostAsync("/GuaranteeDocument/DeleteGuaranteeDocument", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["guaranteeRefNo"] = "CSG-1", ["Guarantee_Ref_No"] = "CSG-1", ["Document_Id"] = id }));
            // Delete removes the document from the grid.
            Assert.DoesNotContain("CS Guarantee 2", await delete.Content.ReadAsStringAsync());
        }
            /// <summary>
            /// Trade documents for CS-0001: create, refuse a duplicate, upload, download, update
            /// and delete.
            /// </summary>
            [Fact]
        public async Task TradeDocumentsUploadEditDeleteDownload()
        {
            ResetTrade();
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No LIKE 'CS-%'");
            var client = await Client("t_cs_tradedoc");
            await SaveString(client, ("CSCP1", 11m), ("CSCP2", 12m), ("CSCP3", 13m));
            // With the string saved, the purchase entity combo for sale entity LCS2 offers LCS1.
            Assert.Contains("value=\"LCS1\"", await client.GetStringAsync("/TradeDocumentation/PurchaseEntityComboPartial?lannotroRefNo=CS-0001&Sale_Entity=LCS2&PEntity="));

            // The same fields are posted twice, then reused for the update with an id and a new
            // name.
            var fields = new Dictionary<string, string> { ["_lannotroRefNo"] = Ref, ["LANNOTRO_Ref_No"] = Ref, ["Document_Name"] = "CS BL", ["DocumentType_Id"] = "1", ["Sale_Entity"] = "LCS2", ["Purchase_Entity"] = "LCS1", ["Comments"] = "bl" };
            var add = await client.PostAsync("/TradeDocumentation/Create", new FormUrlEncodedContent(fields));
            Assert.Contains("value=\"CS BL\"", await add.Content.ReadAsStringAsync());
            // The response is ignored; the row count below is the check.
            var twice = await client.PostAsync("/TradeDocumentation/Create", new FormUrlEncodedContent(fields));
            Assert.Equal(1L, AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No = 'CS-0001'"));   // a duplicate is refused
            var id = Convert.ToString(AppFactory.Scalar("SELECT Document_Id FROM LANNOTRO_tbl_Trades_Documentation_T WHERE LANNOTRO_Ref_No = 'CS-0001'"));

            // The upload fields here carry a pop prefix, unlike the other two document screens.
            var form = new MultipartFormDataContent
            {
                { new StringContent(Ref), "pop_LANNOTRO_Ref_No" }, { new StringContent(id), "popDocument_Id" }, { new StringContent("CS BL"), "popDocument_Name" },
                { new ByteArrayContent(new byte[] { 9, 8, 7 }), "Document_Path", "bl.pdf" },
            };
            // The upload replies with a success message.
            Assert.Contains("File uploaded successfully", await (await client.PostAsync("/TradeDocumentation/Index", form)).Content.ReadAsStringAsync());
            var path = Convert.ToString(AppFactory.Scalar("SELECT Document_Path FROM LANNOTRO_tbl_Trades_Documentation_T WHERE Document_Id = @id", ("@id", id)));
            // Download by the stored path returns the uploaded bytes unchanged.
            Assert.Equal(new byte[] { 9, 8, 7 }, await (await client.GetAsync("/TradeDocumentation/Download?lannotro_Ref_No=CS-0001&document_Path=" + Uri.EscapeDataString(path))).Content.ReadAsByteArrayAsync());
            var other = await client.GetAsync("/TradeDocumentation/Download?lannotro_Ref_No=CS-0001&document_Path=" + Uri.EscapeDataString("/etc/hostname"));
            // A path outside the trade's stored files does not come back as a PDF.
            Assert.NotEqual("application/pdf", other.Content.Headers.ContentType?.MediaType);

            // The update reuses the create fields, adding the document id and a new name.
            fields["Document_Id"] = id; fields["Document_Name"] = "CS BL 2";
            Assert.Contains("value=\"CS BL 2\"", await (await client.PostAsync("/TradeDocumentation/Update", new FormUrlEncodedContent(fields))).Content.ReadAsStringAsync());
            var delete = await client.PostAsync("/TradeDocumentation/Delete", new FormUrlEncodedContent(new Dictionary<string, string> { ["_lannotroRefNo"] = Ref, ["Document_Id"] = id }));
            // Delete removes the document from the grid.
            Assert.DoesNotContain("CS BL 2", await delete.Content.ReadAsStringAsync());
        }
    }
}
