/*
 * Drives the master-data screens over HTTP as a signed-in administrator and checks both the
 * answers and the database rows behind them. Every test first gets its own user through Admin, and
 * most names come from Unique, so rows from earlier runs rarely collide. The form-posting screens
 * answer a grid partial whose success and error paragraphs Grid extracts, while the currency and
 * desk screens answer JSON or bare text. Rows that put a record in use are inserted with
 * AppFactory.Execute just before a delete and removed or flagged deleted right after, so the later
 * delete can succeed. Audit reads back which action was logged.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The master screens (currency, desk, port, goods, attribute, entity attribute and
    /// contract, logo upload, user manual, page not found) and the instrument master, each run
    /// through the program as its page runs it.
    /// </summary>
    public class MastersTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Every user this class creates gets this password, and Admin hands the same value to
        /// creation and to sign-in, so the two calls always agree.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// One AppFactory instance is shared by all tests of the class through IClassFixture, so
        /// the database rows they write are shared too, which is why every user id and most names
        /// here are distinct.
        /// </summary>
        private readonly AppFactory _factory;

        /// <summary>
        /// xUnit supplies the shared fixture; it is kept only to build signed-in clients in Admin.
        /// </summary>
        public MastersTests(AppFactory factory) => _factory = factory;

        /// <summary>A name no other run or test class uses.</summary>
        private static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N")[..6];

        /// <summary>
        /// Each test passes its own user id, such as m1_instr, so the Updated_By and Removed_By
        /// columns read back later name that test's user alone.
        /// </summary>
        private async Task<HttpClient> Admin(string userId)
        {
            // The user must exist before sign-in is tried, so this call comes first.
            AppFactory.CreateUser(userId, Password);
            return await AppFactory.SignedIn(_factory, userId, Password);
        }

        /// <summary>Posts a grid form; the answer is the grid partial with its success and error texts.</summary>
        private static async Task<(string Success, string Error, string Html)> Grid(HttpClient client, string url, Dictionary<string, string> fields)
        {
            // The dictionary keys are the model's field names, so the request matches what the
            // page's form posts.
            var response = await client.PostAsync(url, new FormUrlEncodedContent(fields));
            var html = await response.Content.ReadAsStringAsync();
            // A failing status stops the test here with the returned HTML as the message, before
            // any regex runs on an error page.
            Assert.True(response.IsSuccessStatusCode, html);
            // The pattern takes the first paragraph with exactly that class. Because . does not
            // cross line breaks, text spanning lines is not found, and no match gives an empty
            // string that the success and error checks then fail on. Entities such as &amp; are
            // decoded so the texts compare as typed.
            string Text(string cls) => WebUtility.HtmlDecode(Regex.Match(html, "<p class=\"" + cls + "\">(.*?)</p>").Groups[1].Value);
            // The raw HTML is returned as well, so callers can check which rows the refreshed grid
            // shows.
            return (Text("success"), Text("error"), html);
        }

        /// <summary>
        /// Returns the action type of the newest audit row for a form and message; ordering by
        /// Audit_Details_Id descending with LIMIT 1 means a repeated message reads only its latest
        /// entry. The tests expect 1 after an add, 2 after an update and 3 after a delete.
        /// </summary>
        private static object Audit(int formId, string message) =>
            AppFactory.Scalar("SELECT Action_Type_Id FROM SEC_tbl_Audit_D WHERE Form_Id = @f AND Action_Message = @m ORDER BY Audit_Details_Id DESC LIMIT 1", ("@f", formId), ("@m", message));

        [Fact]
        public async Task InstrumentsAreListedAddedEditedAndDeleted()
        {
            var client = await Admin("m1_instr");
            var swap = Unique("M1 Swap ");
            // The index page must name the URL its grid loads rows from.
            Assert.Contains("data-grid=\"/Instrument/GetInstruments\"", await client.GetStringAsync("/Instrument"));

            // Unique appends six hex digits, so "M1 Swap " becomes for example "M1 Swap 3fa9c1",
            // which is new to the table, and the add succeeds.
            Assert.Equal("Instrument Type added successfully", (await Grid(client, "/Instrument/CreateInstrument", new() { ["Instrument_Type_Name"] = swap, ["IsActive"] = "true" })).Success);
            var option = Unique("M1 Option ");
            var added = await Grid(client, "/Instrument/CreateInstrument", new() { ["Instrument_Type_Name"] = option, ["IsActive"] = "true" });
            // The second add answers the refreshed grid, so both names must be in it.
            Assert.Contains(swap, added.Html);
            Assert.Contains(option, added.Html);
            // Reposting the first name, this time without IsActive, is refused; the duplicate
            // check depends on the name, not on the other fields.
            Assert.Equal("Duplicate entry", (await Grid(client, "/Instrument/CreateInstrument", new() { ["Instrument_Type_Name"] = swap })).Error);
            // The add is audited under form 207 with the name in the message.
            Assert.Equal(1, Convert.ToInt32(Audit(207, "Instrument Type added for " + swap)));

            // The key is read from the table because the grid answer is not parsed for ids.
            var id = AppFactory.Scalar("SELECT Instrument_Type_Id FROM LANNOTRO_tbl_Instrument_Type_M WHERE Instrument_Type_Name = @n", ("@n", swap)).ToString();
            // IsActive is not posted on the edit; only the message and Updated_By are checked.
            var edited = await Grid(client, "/Instrument/UpdateInstrument", new() { ["Instrument_Type_Id"] = id, ["Instrument_Type_Name"] = swap + " B" });
            Assert.Equal("Instrument Type modified successfully", edited.Success);
            // Updated_By holds the signed-in user's id, here m1_instr.
            Assert.Equal("m1_instr", AppFactory.Scalar("SELECT Updated_By FROM LANNOTRO_tbl_Instrument_Type_M WHERE Instrument_Type_Id = @id", ("@id", id)));
            Assert.Equal("Instrument Type deleted successfully", (await Grid(client, "/Instrument/DeleteInstrument", new() { ["Instrument_Type_Id"] = id })).Success);
            // Assert.Null shows the delete removes the row rather than flagging it, unlike the
            // currency delete further down.
            Assert.Null(AppFactory.Scalar("SELECT 1 FROM LANNOTRO_tbl_Instrument_Type_M WHERE Instrument_Type_Id = @id", ("@id", id)));
            // The delete is audited under the edited name, so the lookup uses swap plus " B".
            Assert.Equal(3, Convert.ToInt32(Audit(207, "Instrument Type deleted for " + swap + " B")));
        }

        [Fact]
        public async Task InstrumentInUseIsKeptAndFailuresAreLogged()
        {
            var client = await Admin("m1_instr2");
            var name = Unique("M1 Used ");
            await Grid(client, "/Instrument/CreateInstrument", new() { ["Instrument_Type_Name"] = name, ["IsActive"] = "true" });
            // The id is read as an int so it can be bound into the trade row below.
            var id = Convert.ToInt32(AppFactory.Scalar("SELECT Instrument_Type_Id FROM LANNOTRO_tbl_Instrument_Type_M WHERE Instrument_Type_Name = @n", ("@n", name)));
            // Deleting the M1-INSTR row first lets a rerun insert trade 97101 again; the trade's
            // InstrumentType_Id is what puts the type in use.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M1-INSTR'; INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, InstrumentType_Id) VALUES (97101, 'M1-INSTR', @id)", ("@id", id));

            // The refusal comes back as error text in a successful answer, since Grid already
            // asserts the status.
            Assert.Equal("Can't be deleted as it is in use", (await Grid(client, "/Instrument/DeleteInstrument", new() { ["Instrument_Type_Id"] = id.ToString() })).Error);
            // The trade row is removed at once so later runs do not find the type in use.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M1-INSTR'");

            // An edit of a row that is gone fails in the model; the error is shown and logged against the form.
            var before = Convert.ToInt64(AppFactory.Scalar("SELECT IFNULL(MAX(Error_Id), 0) FROM LANNOTRO_tbl_Error_Logging"));
            // Id 999999 is expected to match no row, and a fresh name keeps a duplicate error from
            // hiding that failure.
            var failed = await Grid(client, "/Instrument/UpdateInstrument", new() { ["Instrument_Type_Id"] = "999999", ["Instrument_Type_Name"] = Unique("M1 Ghost ") });
            Assert.NotEmpty(failed.Error);
            // Only log rows with Error_Id above the maximum read before count, so an older entry
            // for the same method cannot pass the check; its Form_Id must be 207.
            Assert.Equal(207, Convert.ToInt32(AppFactory.Scalar("SELECT Form_Id FROM LANNOTRO_tbl_Error_Logging WHERE Error_Id > @b AND Error_Message LIKE '%InstrumentModel.UpdateInstrument%' ORDER BY Error_Id DESC LIMIT 1", ("@b", before))));
        }

        [Fact]
        public async Task CurrenciesAnswerTheirGridAndRefuseDuplicatesAndDeletesInUse()
        {
            var client = await Admin("m1_curr");
            // The page references the JSON endpoint its grid loads from.
            Assert.Contains("/Currency/Currencies", await client.GetStringAsync("/Currency"));
            // Unique("Q") is "Q" plus six hex digits; upper-cased and cut to five it becomes, for
            // example, "Q3FA9", a five-character code.
            var a = Unique("Q").ToUpper()[..5];
            var b = Unique("R").ToUpper()[..5];

            // The currency screen posts a single form field, values, holding the row as JSON,
            // instead of one field per column.
            var created = await client.PostAsync("/Currency/CreateCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = $"{{\"Currency_Name\":\"{a}\",\"Currency_FullName\":\"Masters A\",\"IsActive\":true}}" }));
            Assert.True(created.IsSuccessStatusCode);
            // Currency B omits IsActive, and the test later expects it stored as active.
            await client.PostAsync("/Currency/CreateCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = $"{{\"Currency_Name\":\"{b}\",\"Currency_FullName\":\"Masters B\"}}" }));
            // The duplicate is refused with status 400 and the bare text as its body, not a grid
            // partial.
            var duplicate = await client.PostAsync("/Currency/CreateCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = $"{{\"Currency_Name\":\"{a}\"}}" }));
            Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);
            Assert.Equal("Duplicate entry", await duplicate.Content.ReadAsStringAsync());

            // The list endpoint answers a JSON array; Single fails if a code appears twice, so it
            // also shows the duplicate was not stored.
            var rows = (await client.GetFromJsonAsync<JsonElement>("/Currency/Currencies")).EnumerateArray().ToList();
            var rowA = rows.Single(r => r.GetProperty("Currency_Name").GetString() == a);
            var rowB = rows.Single(r => r.GetProperty("Currency_Name").GetString() == b);
            Assert.True(rowB.GetProperty("IsActive").GetBoolean());
            // Currency_Id is read as a number and sent back as the string key the update and
            // delete take.
            var keyA = rowA.GetProperty("Currency_Id").GetInt32().ToString();

            // The grid posts only the changed fields; the rest stay as stored.
            var updated = await client.PostAsync("/Currency/UpdateCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["key"] = keyA, ["values"] = "{\"Currency_FullName\":\"Masters A edited\"}" }));
            Assert.True(updated.IsSuccessStatusCode);
            Assert.Equal("Masters A edited", AppFactory.Scalar("SELECT Currency_FullName FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = @id", ("@id", keyA)));
            Assert.True(Convert.ToBoolean(AppFactory.Scalar("SELECT IsActive FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = @id", ("@id", keyA))));
            // The update is logged as action 2 under form 203.
            Assert.Equal(2, Convert.ToInt32(Audit(203, "Currency updated for " + a)));

            // A currency a trade uses is neither deleted nor edited.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M1-CURR'; INSERT INTO LANNOTRO_tbl_Trades_Origination_T (Trade_Id, LANNOTRO_Ref_No, Currency1_Id) VALUES (97102, 'M1-CURR', @id)", ("@id", keyA));
            // The trade inserted just above holds the currency in Currency1_Id; only the refusal
            // text is checked, not the status code.
            var refused = await client.PostAsync("/Currency/DeleteCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["key"] = keyA }));
            Assert.Equal("Can't be deleted as it is in use", await refused.Content.ReadAsStringAsync());
            // Removing the trade frees the currency for the delete that follows.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trades_Origination_T WHERE LANNOTRO_Ref_No = 'M1-CURR'");

            var deleted = await client.PostAsync("/Currency/DeleteCurrency", new FormUrlEncodedContent(new Dictionary<string, string> { ["key"] = keyA }));
            Assert.True(deleted.IsSuccessStatusCode);
            // The delete is a soft one: the row stays with IsDeleted 1 and Removed_By set to the
            // user.
            Assert.Equal("m1_curr", AppFactory.Scalar("SELECT Removed_By FROM LANNOTRO_tbl_Currency_M WHERE Currency_Id = @id AND IsDeleted = 1", ("@id", keyA)));
            // The flagged row is left out of the list the grid loads.
            Assert.DoesNotContain(a, await client.GetStringAsync("/Currency/Currencies"));
        }

        [Fact]
        public async Task DesksAnswerTheirPageAndKeepDesksInUse()
        {
            var client = await Admin("m1_desk");
            // The desk page names /Desk/api/get, and the lookup endpoints answer rows carrying the
            // country and goods name fields.
            Assert.Contains("/Desk/api/get", await client.GetStringAsync("/Desk"));
            Assert.Contains("Country_Name", await client.GetStringAsync("/Desk/api/countries"));
            Assert.Contains("GoodsName", await client.GetStringAsync("/Desk/api/goods"));
            var first = Unique("M1 Desk ");
            var second = Unique("M1 Desk ");

            // The desk endpoints take a JSON body rather than form fields.
            Assert.True((await client.PostAsJsonAsync("/Desk/api/create", new { Desk_Name = first, CountryId = 1, GoodsId = 1, IsActive = true })).IsSuccessStatusCode);
            Assert.True((await client.PostAsJsonAsync("/Desk/api/create", new { Desk_Name = second, CountryId = 1, GoodsId = 2, IsActive = true })).IsSuccessStatusCode);
            // A third desk reusing the first name is refused even with other goods, so the name
            // alone decides a duplicate.
            var duplicate = await client.PostAsJsonAsync("/Desk/api/create", new { Desk_Name = first, CountryId = 1, GoodsId = 2, IsActive = true });
            Assert.Equal(HttpStatusCode.BadRequest, duplicate.StatusCode);
            Assert.Equal("Duplicate entry", await duplicate.Content.ReadAsStringAsync());

            var desks = (await client.GetFromJsonAsync<JsonElement>("/Desk/api/get")).EnumerateArray().ToList();
            var desk = desks.Single(d => d.GetProperty("Desk_Name").GetString() == second);
            // The list joins goods onto desks, so the goods id 2 posted above comes back as its
            // name.
            Assert.Equal("Palm Oil", desk.GetProperty("Goods_Name").GetString());
            var id = desk.GetProperty("Desk_Id").GetInt32();

            // Update is a PUT of the whole row; Country_Name is sent as the list returns it and no
            // check below depends on it.
            var updated = await client.PutAsJsonAsync("/Desk/api/update", new { Desk_Id = id, Desk_Name = second + " B", CountryId = 1, GoodsId = 1, IsActive = false, Country_Name = "Singapore" });
            Assert.True(updated.IsSuccessStatusCode);
            // The query matches only if name, goods and Updated_By all changed together.
            Assert.Equal("m1_desk", AppFactory.Scalar("SELECT Updated_By FROM LANNOTRO_tbl_Desk_M WHERE Desk_Id = @id AND Desk_Name = @n AND Goods_Id = 1", ("@id", id), ("@n", second + " B")));
            Assert.Equal(2, Convert.ToInt32(Audit(204, "Desk updated for " + second + " B")));

            // A live trade-flow row pointing at the desk puts it in use; its number is fixed, so
            // it is removed right after the refused delete.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Trade_Flow_T (Trade_Flow_No, Desk_Id, IsDeleted) VALUES ('TF-9101', @id, 0)", ("@id", id));
            // Delete takes the id in the path, not in a body.
            var refused = await client.DeleteAsync("/Desk/api/delete/" + id);
            Assert.Equal("Can't be deleted as it is in use", await refused.Content.ReadAsStringAsync());
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trade_Flow_T WHERE Trade_Flow_No = 'TF-9101'");

            Assert.True((await client.DeleteAsync("/Desk/api/delete/" + id)).IsSuccessStatusCode);
            Assert.DoesNotContain(second, await client.GetStringAsync("/Desk/api/get"));
            // The delete is logged as action 3 under the edited name.
            Assert.Equal(3, Convert.ToInt32(Audit(204, "Desk deleted for " + second + " B")));
        }

        [Fact]
        public async Task PortsAreAddedEditedAndDeletedUnlessInUse()
        {
            var client = await Admin("m1_port");
            Assert.Contains("data-grid=\"/Port/GetPorts\"", await client.GetStringAsync("/Port"));
            var rotterdam = Unique("M1 Rotterdam ");
            var antwerp = Unique("M1 Antwerp ");

            // SunCode is optional: the second port below omits it and is still added.
            Assert.Equal("Port added successfully", (await Grid(client, "/Port/CreatePort", new() { ["PortName"] = rotterdam, ["CountryId"] = "1", ["SunCode"] = "NLRTM", ["IsActive"] = "true" })).Success);
            var added = await Grid(client, "/Port/CreatePort", new() { ["PortName"] = antwerp, ["CountryId"] = "1", ["IsActive"] = "true" });
            Assert.Contains(rotterdam, added.Html);
            Assert.Contains(antwerp, added.Html);
            // The test expects the name with a leading space to count as a duplicate of the stored
            // one.
            Assert.Equal("Duplicate entry", (await Grid(client, "/Port/CreatePort", new() { ["PortName"] = " " + antwerp, ["CountryId"] = "1" })).Error);

            var id = AppFactory.Scalar("SELECT Port_Id FROM LANNOTRO_tbl_Port_M WHERE Port_Name = @n", ("@n", antwerp)).ToString();
            // The update posts the whole row with a new SunCode, read back from the Sun_Code
            // column.
            Assert.Equal("Port modified successfully", (await Grid(client, "/Port/UpdatePort", new() { ["PortId"] = id, ["PortName"] = antwerp, ["CountryId"] = "1", ["SunCode"] = "BEANR" })).Success);
            Assert.Equal("BEANR", AppFactory.Scalar("SELECT Sun_Code FROM LANNOTRO_tbl_Port_M WHERE Port_Id = @id", ("@id", id)));

            // One trade-flow detail row uses the port as both loading and discharge port and fills
            // the remaining columns with fixed values.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Trade_Flow_D (Trade_Flow_No, Loading_Port_Id, Discharge_Port_Id, BL_Date, Goods_Id, Added_DateTime, IsDeleted, EncodedQuantity) VALUES ('M1-PORT', @id, @id, NOW(), 1, NOW(), 0, TO_BASE64(CONVERT('1' USING utf16le)))", ("@id", id));
            Assert.Equal("Can't be deleted as it is in use", (await Grid(client, "/Port/DeletePort", new() { ["PortId"] = id })).Error);
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Trade_Flow_D WHERE Trade_Flow_No = 'M1-PORT'");

            // With the detail row gone, the delete succeeds and the returned grid lacks the port.
            var deleted = await Grid(client, "/Port/DeletePort", new() { ["PortId"] = id });
            Assert.Equal("Port deleted successfully", deleted.Success);
            Assert.DoesNotContain(antwerp, deleted.Html);
            Assert.Equal(3, Convert.ToInt32(Audit(206, "Port deleted for " + antwerp)));
        }

        [Fact]
        public async Task GoodsAreAddedEditedAndDeletedUnlessADeskUsesThem()
        {
            var client = await Admin("m1_goods");
            Assert.Contains("data-grid=\"/Goods/GetGoods\"", await client.GetStringAsync("/Goods"));
            var cocoa = Unique("M1 Cocoa ");
            var coffee = Unique("M1 Coffee ");
            // Unique("S") gives a seven-character SAP code, "S" plus six hex digits, shared by the
            // first add and the refused one.
            var sap = Unique("S");

            Assert.Equal("Goods added successfully", (await Grid(client, "/Goods/CreateGoods", new() { ["GoodsName"] = cocoa, ["GoodsDesc"] = "Beans", ["SapCode"] = sap, ["IsActive"] = "true" })).Success);
            Assert.Contains(coffee, (await Grid(client, "/Goods/CreateGoods", new() { ["GoodsName"] = coffee, ["IsActive"] = "true" })).Html);
            // A new goods name with an existing SAP code is refused with this exact message,
            // double space included.
            Assert.Equal("Error!!! Duplicate entry for  SAPCode or GoodsName, please Check.", (await Grid(client, "/Goods/CreateGoods", new() { ["GoodsName"] = Unique("M1 Tea "), ["SapCode"] = sap })).Error);

            var id = AppFactory.Scalar("SELECT Goods_Id FROM LANNOTRO_tbl_Goods_M WHERE Goods_Name = @n", ("@n", coffee)).ToString();
            // Renaming coffee to cocoa's name is a duplicate on update too.
            Assert.Equal("Duplicate entry", (await Grid(client, "/Goods/UpdateGoods", new() { ["GoodsId"] = id, ["GoodsName"] = cocoa })).Error);
            Assert.Equal("Goods modified successfully", (await Grid(client, "/Goods/UpdateGoods", new() { ["GoodsId"] = id, ["GoodsName"] = coffee, ["SunCode"] = "CF", ["IsActive"] = "true" })).Success);

            // The desk row is inserted directly with IsDeleted 0, which puts the goods in use.
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Desk_M (Desk_Name, Country_Id, Goods_Id, IsActive, IsDeleted) VALUES (@n, 1, @g, 1, 0)", ("@n", Unique("M1 GoodsDesk ")), ("@g", id));
            Assert.Equal("Can't be deleted as it is in use", (await Grid(client, "/Goods/DeleteGoods", new() { ["GoodsId"] = id })).Error);
            // Flagging the desk as deleted is enough to release the goods: a deleted desk no
            // longer counts as a use.
            AppFactory.Execute("UPDATE LANNOTRO_tbl_Desk_M SET IsDeleted = 1 WHERE Goods_Id = @g", ("@g", id));

            Assert.Equal("Goods deleted successfully", (await Grid(client, "/Goods/DeleteGoods", new() { ["GoodsId"] = id })).Success);
            // The delete is audited under form 205 with action 3.
            Assert.Equal(3, Convert.ToInt32(Audit(205, "Goods deleted for " + coffee)));
        }

        [Fact]
        public async Task AttributesAreAddedEditedAndDeleted()
        {
            var client = await Admin("m1_attr");
            Assert.Contains("data-grid=\"/Attribute/GetAttribute\"", await client.GetStringAsync("/Attribute"));
            var quantity = Unique("M1 Quantity ");
            var price = Unique("M1 Price ");

            // Two attributes share Reference_No M1-1001 and both are added, so the reference is
            // not part of the uniqueness check.
            Assert.Equal("Attribute added successfully", (await Grid(client, "/Attribute/CreateAttribute", new() { ["Attribute_Name"] = quantity, ["Reference_No"] = "M1-1001", ["IsActive"] = "true" })).Success);
            Assert.Contains(price, (await Grid(client, "/Attribute/CreateAttribute", new() { ["Attribute_Name"] = price, ["Reference_No"] = "M1-1001", ["IsActive"] = "true" })).Html);
            // The same name under another reference is still a duplicate.
            Assert.Equal("Duplicate entry", (await Grid(client, "/Attribute/CreateAttribute", new() { ["Attribute_Name"] = price, ["Reference_No"] = "M1-1002" })).Error);

            var id = AppFactory.Scalar("SELECT Attribute_Id FROM LANNOTRO_tbl_Attribute_M WHERE Attribute_Name = @n", ("@n", price)).ToString();
            Assert.Equal("Attribute modified successfully", (await Grid(client, "/Attribute/UpdateAttribute", new() { ["Attribute_Id"] = id, ["Attribute_Name"] = price, ["Reference_No"] = "M1-1002" })).Success);
            Assert.Equal("M1-1002", AppFactory.Scalar("SELECT Reference_No FROM LANNOTRO_tbl_Attribute_M WHERE Attribute_Id = @id", ("@id", id)));
            var deleted = await Grid(client, "/Attribute/DeleteAttribute", new() { ["Attribute_Id"] = id });
            Assert.Equal("Attribute deleted successfully", deleted.Success);
            // The grid returned by the delete no longer lists the attribute.
            Assert.DoesNotContain(price, deleted.Html);
            Assert.Equal(3, Convert.ToInt32(Audit(210, "Attribute deleted for " + price)));
        }

        [Fact]
        public async Task EntityAttributesAndContractsAreMappedEditedAndRemoved()
        {
            var client = await Admin("m1_entity");
            // Unique("M1-") gives the reference, for example "M1-3fa9c1"; the contract numbers
            // append -S and -P to it.
            var reference = Unique("M1-");
            Assert.Contains("data-grid=\"/EntityContract/GetEntityContract\"", await client.GetStringAsync("/EntityContract"));

            // Entity 7 gets two contracts under one reference, of Type S and Type P.
            Assert.Equal("Entity Contract added successfully", (await Grid(client, "/EntityContract/CreateEntityContract", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Contract_No"] = reference + "-S", ["Type"] = "S" })).Success);
            var contracts = await Grid(client, "/EntityContract/CreateEntityContract", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Contract_No"] = reference + "-P", ["Type"] = "P" });
            Assert.Contains(reference + "-S", contracts.Html);
            Assert.Contains(reference + "-P", contracts.Html);
            // Reposting contract -P under the same reference and entity is refused even without a
            // Type.
            Assert.Equal("Duplicate entry", (await Grid(client, "/EntityContract/CreateEntityContract", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Contract_No"] = reference + "-P" })).Error);
            var contractId = AppFactory.Scalar("SELECT Entity_Contract_Id FROM Entity_Contract_Mapping WHERE Contract_No = @c", ("@c", reference + "-P")).ToString();
            // The update moves the contract to Entity_Id 8 and Type S.
            Assert.Equal("Entity Contract modified successfully", (await Grid(client, "/EntityContract/UpdateEntityContract", new() { ["Entity_Contract_Id"] = contractId, ["Reference_No"] = reference, ["Entity_Id"] = "8", ["Contract_No"] = reference + "-P", ["Type"] = "S" })).Success);
            var removed = await Grid(client, "/EntityContract/DeleteEntityContract", new() { ["Entity_Contract_Id"] = contractId });
            Assert.DoesNotContain(reference + "-P", removed.Html);
            // Removal only clears IsActive and records Removed_By; the row stays, and Entity_Id 8
            // in it shows the edit was saved.
            Assert.Equal("m1_entity", AppFactory.Scalar("SELECT Removed_By FROM Entity_Contract_Mapping WHERE Entity_Contract_Id = @id AND IsActive = 0 AND Entity_Id = 8", ("@id", contractId)));

            Assert.Contains("data-grid=\"/EntityAttribute/GetEntityAttribute\"", await client.GetStringAsync("/EntityAttribute"));
            Assert.Equal("Entity Attribute added successfully", (await Grid(client, "/EntityAttribute/CreateEntityAttribute", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Attribute_Id"] = "1", ["Sequence_No"] = "1" })).Success);
            Assert.Equal("Entity Attribute added successfully", (await Grid(client, "/EntityAttribute/CreateEntityAttribute", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Attribute_Id"] = "2", ["Sequence_No"] = "2" })).Success);
            // Attribute 2 again for the same reference and entity is refused though the sequence
            // differs.
            Assert.Equal("Duplicate entry", (await Grid(client, "/EntityAttribute/CreateEntityAttribute", new() { ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Attribute_Id"] = "2", ["Sequence_No"] = "3" })).Error);
            var mappingId = AppFactory.Scalar("SELECT Entity_Attribute_Mapping_Id FROM LANNOTRO_tbl_Entity_Attribute_Mapping WHERE Reference_No = @r AND Attribute_Id = 2", ("@r", reference)).ToString();
            // The key travels in a field named ReferenceNo_Entity_Mapping_Id, carrying the
            // Entity_Attribute_Mapping_Id read above.
            Assert.Equal("Entity Attribute modified successfully", (await Grid(client, "/EntityAttribute/UpdateEntityAttribute", new() { ["ReferenceNo_Entity_Mapping_Id"] = mappingId, ["Reference_No"] = reference, ["Entity_Id"] = "7", ["Attribute_Id"] = "2", ["Sequence_No"] = "5" })).Success);
            Assert.Equal("Entity Attribute deleted successfully", (await Grid(client, "/EntityAttribute/DeleteEntityAttribute", new() { ["ReferenceNo_Entity_Mapping_Id"] = mappingId })).Success);
            // Only attribute 1's mapping stays active, so the delete cleared IsActive on exactly
            // one row.
            Assert.Equal(1, Convert.ToInt32(AppFactory.Scalar("SELECT COUNT(*) FROM LANNOTRO_tbl_Entity_Attribute_Mapping WHERE Reference_No = @r AND IsActive = 1", ("@r", reference))));
            // Entity attribute actions are audited under form 211 with the reference in the
            // message.
            Assert.Equal(3, Convert.ToInt32(Audit(211, "Entity Attribute deleted for " + reference)));
        }

        [Fact]
        public async Task TheAdministratorUploadsTheCompanyLogos()
        {
            var client = await Admin("m1_logo");
            // Unique("L") upper-cased and cut to seven, for example "L3FA9C1", serves as both
            // Company_Id and Company_Name.
            var company = Unique("L").ToUpper()[..7];
            AppFactory.Execute("INSERT INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, IsActive, IsDeleted) VALUES (@id, @id, 1, 1, 0)", ("@id", company));
            // The company must appear as an option on the upload page, and the same page supplies
            // the antiforgery token used below.
            var uploadPage = await client.GetStringAsync("/LogoUpload");
            Assert.Contains($"<option value=\"{company}\"", uploadPage);
            var token = AppFactory.Token(uploadPage);

            // The same bytes are posted for every logo, which lets the stored lengths be summed
            // and compared below.
            var png = Convert.FromBase64String("iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAIAAACQd1PeAAAADElEQVR4nGP4z8AAAAMBAQDJ/pLvAAAAAElFTkSuQmCC");
            // A post without the page's antiforgery token is refused, and no file is written.
            var noToken = new MultipartFormDataContent { { new StringContent(company), "CompanyId" }, { new ByteArrayContent(png), "BankLogo[0]", "NoToken.png" } };
            Assert.Equal(HttpStatusCode.BadRequest, (await client.PostAsync("/LogoUpload/Index", noToken)).StatusCode);
            // Asking for the path such a file would be served from must not answer image/png.
            Assert.NotEqual("image/png", (await client.GetAsync($"/UploadedDocuments/LogoUpload/BankLogo/{company}-NoToken.png")).Content.Headers.ContentType?.MediaType);

            // The form carries the page's token and the company id; each logo kind is added as the
            // first item of its file list, for example HeaderLogo[0] named HeaderLogo.png.
            var form = new MultipartFormDataContent { { new StringContent(token), "__RequestVerificationToken" }, { new StringContent(company), "CompanyId" } };
            foreach (var kind in new[] { "HeaderLogo", "FooterLogo", "BankLogo", "InvoicePGHeaderLogo", "InvoicePGFooterLogo" })
                form.Add(new ByteArrayContent(png), kind + "[0]", kind + ".png");
            var posted = await client.PostAsync("/LogoUpload/Index", form);
            // A successful upload redirects, and the success text appears on the next GET of the
            // page.
            Assert.Equal(HttpStatusCode.Redirect, posted.StatusCode);
            var page = await client.GetStringAsync("/LogoUpload");
            Assert.Contains("Company Logo updated successfully", page);
            // The served path is the kind's folder, then the company id and the original file name
            // joined by a hyphen, such as L3FA9C1-BankLogo.png.
            Assert.Contains($"/UploadedDocuments/LogoUpload/BankLogo/{company}-BankLogo.png", page);
            // Each of the five image columns must hold the posted bytes, so their lengths sum to
            // five times png.Length.
            Assert.Equal(5L * png.Length, Convert.ToInt64(AppFactory.Scalar("SELECT LENGTH(Internal_Image) + LENGTH(Footer_Image) + LENGTH(Bank_Image) + LENGTH(InvoicePGHeaderLogo) + LENGTH(InvoicePGFooterLogo) FROM LANNOTRO_tbl_Company_M WHERE Company_Id = @id", ("@id", company))));

            // A two-byte file with a .gif name must be refused for its type.
            var wrong = new MultipartFormDataContent { { new StringContent(token), "__RequestVerificationToken" }, { new StringContent(company), "CompanyId" }, { new ByteArrayContent(new byte[] { 1, 2 }), "BankLogo[0]", "logo.gif" } };
            await client.PostAsync("/LogoUpload/Index", wrong);
            Assert.Contains("Invalid file type. Only PNG and JPG images are allowed", await client.GetStringAsync("/LogoUpload"));
            // The refused file is not put where the site serves it.
            Assert.NotEqual("image/gif", (await client.GetAsync($"/UploadedDocuments/LogoUpload/BankLogo/{company}-logo.gif")).Content.Headers.ContentType?.MediaType);
            // The company row is removed so the upload page's list does not grow with each run.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Id = @id", ("@id", company));
        }

        [Fact]
        public async Task TheUserManualIsListedAndDownloadedAndUnknownPagesLandOnPageNotFound()
        {
            var client = await Admin("m1_manual");
            var page = await client.GetStringAsync("/UserManual");
            // The first download link on the page is taken; its query is HTML-encoded inside the
            // href, so it is decoded before the GET.
            var link = Regex.Match(page, "href=\"(/UserManual/download\\?path=[^\"]+)\"").Groups[1].Value;
            Assert.NotEmpty(link);
            var manual = await client.GetAsync(WebUtility.HtmlDecode(link));
            Assert.Equal("application/pdf", manual.Content.Headers.ContentType.MediaType);
            // The first four bytes must be the PDF header, not an HTML error page sent with the
            // right type.
            Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(await manual.Content.ReadAsByteArrayAsync())[..4]);

            // An unknown controller and action must answer the Page Not Found view.
            Assert.Contains("Page Not Found", await client.GetStringAsync("/NoSuchScreen/Anything"));
        }
    }
}
