/*
 * Runs the party and access-control screens over HTTP as signed-in users and checks the answers
 * against the database rows behind them. Tests clear rows left by earlier runs, directly or
 * through Reference and NewEntity, before adding records under fixed prefixed names. The
 * form-posting screens answer a partial whose message paragraph Post extracts, the counterparty
 * screen answers status codes and JSON, and Id reads single values back as strings. Reference
 * seeds a contract string with its invoices and contract for the contract, bank-instruction and
 * finalize tests, and NewEntity adds legal entities through their own screen.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Xunit;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// The party screens: counterparties, legal entities, contracts, bank payment and payment
    /// instructions, users, roles and access control, each run through the program as its page runs it.
    /// </summary>
    public class PartiesTests : IClassFixture<AppFactory>
    {
        /// <summary>
        /// Given to every administrator Admin creates; users added through the User screen carry
        /// their own passwords in the posted fields.
        /// </summary>
        private const string Password = "Pass!word#2026";
        /// <summary>
        /// Shared across the class's tests through IClassFixture and used only to sign clients in.
        /// </summary>
        private readonly AppFactory _factory;

        public PartiesTests(AppFactory factory) => _factory = factory;

        /// <summary>
        /// The user row is written synchronously before the sign-in task starts, so the returned
        /// task always signs in an existing account.
        /// </summary>
        private Task<HttpClient> Admin(string userId)
        {
            AppFactory.CreateUser(userId, Password);
            return AppFactory.SignedIn(_factory, userId, Password);
        }

        /// <summary>Posts form fields the way the grid partials' forms do and returns the message line.</summary>
        private static async Task<string> Post(HttpClient client, string url, Dictionary<string, string> fields)
        {
            var response = await client.PostAsync(url, new FormUrlEncodedContent(fields));
            var html = await response.Content.ReadAsStringAsync();
            // A non-success status fails here with the page as the message, so callers only
            // compare message text.
            Assert.True(response.IsSuccessStatusCode, html);
            // Only the first message paragraph counts, and [^<]* stops at the first tag, so a
            // message holding markup yields only the text before it. The text is decoded and
            // trimmed so checks such as Equal("Duplicate entry") are exact.
            return WebUtility.HtmlDecode(Regex.Match(html, "<p class=\"message\">([^<]*)</p>").Groups[1].Value).Trim();
        }

        /// <summary>
        /// PostAsync always uses POST, so this is used where an endpoint is called with PUT or
        /// DELETE and a form body.
        /// </summary>
        private static Task<HttpResponseMessage> Send(HttpClient client, HttpMethod method, string url, Dictionary<string, string> fields) =>
            client.SendAsync(new HttpRequestMessage(method, url) { Content = new FormUrlEncodedContent(fields) });

        /// <summary>
        /// Reads one value and turns it into a string, so ids and counts compare with Equal against
        /// literals such as "0".
        /// </summary>
        private static string Id(string sql, params (string, object)[] parameters) => Convert.ToString(AppFactory.Scalar(sql, parameters));

        [Fact]
        public async Task CounterpartiesAreAddedEditedAndDeletedThroughTheGrid()
        {
            // Removing every PTYT counterparty first keeps the filtered list at exactly the two
            // rows this test adds.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name LIKE 'PTYT %'");
            var client = await Admin("t_pty_cp");
            Assert.Contains("dxDataGrid", await client.GetStringAsync("/CounterParty/Index"));

            // Builds the JSON posted in the values field; a parent left null is serialized as JSON
            // null.
            string Bank(string name, int role, int currency, string parent = null) => JsonSerializer.Serialize(new Dictionary<string, object>
            {
                ["CP_Short_Name"] = name, ["CP_Full_Name"] = name + " Ltd", ["CP_Address"] = "1 Road", ["CP_State"] = "SG",
                ["CP_Country"] = 1, ["IsBank"] = true, ["CP_Role_Id"] = role, ["Currency_Id"] = currency, ["Parent_Id"] = parent,
                ["EffectiveFromDate"] = "2026-12-01T00:00:00.000Z", ["IsActive"] = true,
            });
            // The parent is a bank with role 2 and currency 1; a 200 is the only success signal,
            // so its id is read from the table next.
            var added = await client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = Bank("PTYT Parent", 2, 1) }));
            Assert.Equal(HttpStatusCode.OK, added.StatusCode);
            // CP_Id is generated on save, so it is read back by short name.
            string parent = Id("SELECT CP_Id FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name = 'PTYT Parent'");
            // The branch names the parent's CP_Id as Parent_Id, which later keeps the parent from
            // being deleted.
            added = await client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = Bank("PTYT Branch", 3, 2, parent) }));
            Assert.Equal(HttpStatusCode.OK, added.StatusCode);
            string branch = Id("SELECT CP_Id FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name = 'PTYT Branch'");

            // The list the grid loads: the chosen currency and role are kept, the parent is set.
            var list = await client.GetStringAsync("/CounterParty/GetCounterparties?skip=0&take=10&requireTotalCount=true&filter=" + Uri.EscapeDataString("[\"CP_Short_Name\",\"contains\",\"PTYT \"]"));
            // The paged answer wraps its rows in a data property; the filter array keeps only
            // short names containing "PTYT ".
            var rows = JsonDocument.Parse(list).RootElement.GetProperty("data").EnumerateArray().ToList();
            Assert.Equal(2, rows.Count);
            // CP_Id is compared as a string, the form in which it is generated.
            var branchRow = rows.Single(r => r.GetProperty("CP_Id").GetString() == branch);
            // The branch kept currency 2 and role 3 as posted, and its Parent_Id is the parent's
            // CP_Id.
            Assert.Equal(2, branchRow.GetProperty("Currency_Id").GetInt32());
            Assert.Equal(3, branchRow.GetProperty("CP_Role_Id").GetInt32());
            Assert.Equal(parent, branchRow.GetProperty("Parent_Id").GetString());

            // Edit sends only the changed fields.
            var edited = await Send(client, HttpMethod.Put, "/CounterParty/UpdateCounterParty", new() { ["key"] = parent, ["values"] = "{\"CP_City\":\"Singapore\",\"Currency_Id\":3}" });
            // Only CP_City and Currency_Id are sent; the currency lands in the CP_Currency column,
            // read back below.
            Assert.Equal(HttpStatusCode.OK, edited.StatusCode);
            Assert.Equal("Singapore", Id("SELECT CP_City FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id = @id", ("@id", parent)));
            Assert.Equal("3", Id("SELECT CP_Currency FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id = @id", ("@id", parent)));

            // The parent is in use by its branch; the branch goes.
            var refused = await Send(client, HttpMethod.Delete, "/CounterParty/DeleteCounterParty", new() { ["key"] = parent });
            Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            Assert.Contains("in use", await refused.Content.ReadAsStringAsync());
            // The branch has no dependants, so its delete succeeds and removes the row outright; a
            // count of 0 shows it was not just flagged.
            var deleted = await Send(client, HttpMethod.Delete, "/CounterParty/DeleteCounterParty", new() { ["key"] = branch });
            Assert.Equal(HttpStatusCode.OK, deleted.StatusCode);
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Id = @id", ("@id", branch)));
        }

        [Fact]
        public async Task CounterpartyDuplicatesAndNonBanksAreRefused()
        {
            // PTYD rows from earlier runs are removed so the first add is not itself a duplicate.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name LIKE 'PTYD %'");
            var client = await Admin("t_pty_cpd");
            // A bank with role 2 but no currency, parent or dates; the same JSON is posted twice.
            string values = "{\"CP_Short_Name\":\"PTYD Bank\",\"CP_Full_Name\":\"PTYD Bank Ltd\",\"CP_Address\":\"x\",\"CP_State\":\"x\",\"CP_Country\":1,\"IsBank\":true,\"CP_Role_Id\":2}";
            var first = await client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = values }));
            Assert.Equal(HttpStatusCode.OK, first.StatusCode);
            // The generated CP_Code for a bank starts with CFSBANK.
            Assert.StartsWith("CFSBANK", Id("SELECT CP_Code FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name = 'PTYD Bank'"));

            // The same short and full names a second time are refused with 400 and a body
            // mentioning Duplicate.
            var again = await client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string> { ["values"] = values }));
            Assert.Equal(HttpStatusCode.BadRequest, again.StatusCode);
            Assert.Contains("Duplicate", await again.Content.ReadAsStringAsync());

            // A non-bank is refused with 400 and writes no row, as the count below shows.
            var customer = await client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["values"] = "{\"CP_Short_Name\":\"PTYD Customer\",\"CP_Full_Name\":\"PTYD Customer Ltd\",\"IsBank\":false}" }));
            Assert.Equal(HttpStatusCode.BadRequest, customer.StatusCode);
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Counter_Party_M WHERE CP_Short_Name = 'PTYD Customer'"));

            // CheckDuplicate answers a text naming the clashing field; only the full name matches
            // here, since the short name x does not.
            var check = await client.GetStringAsync("/CounterParty/CheckDuplicate?counterpartyId=&cpShortName=x&cpFullName=PTYD%20Bank%20Ltd&cpRegNo=");
            Assert.Contains("Full Name", check);
            // With no clash the answer is an empty JSON string, the two quote characters alone.
            Assert.Equal("\"\"", await client.GetStringAsync("/CounterParty/CheckDuplicate?counterpartyId=&cpShortName=x&cpFullName=PTYD%20Other&cpRegNo="));
        }

        [Fact]
        public async Task LegalEntitiesKeepTheirPnlMappingUntilTheyCanGo()
        {
            // Mappings are deleted before the companies, because their subqueries find the company
            // ids through Company_M and would match nothing once those rows were gone.
            AppFactory.Execute(@"DELETE FROM LANNOTRO_tbl_ProfitCenter_Company_Mapping WHERE Company_Id IN (SELECT Company_Id FROM LANNOTRO_tbl_Company_M WHERE Company_Name LIKE 'PTYT %');
                                 DELETE FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE Company_Id IN (SELECT Company_Id FROM LANNOTRO_tbl_Company_M WHERE Company_Name LIKE 'PTYT %');
                                 DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Name LIKE 'PTYT %';");
            // INSERT IGNORE keeps the fixed ids 9931 for the account and the profit centre across
            // runs without failing when they already exist.
            AppFactory.Execute(@"INSERT IGNORE INTO LANNOTRO_tbl_PNL_Account_M (PNL_Account_Id, PNL_Account_No, PNL_Account_Description, IsActive, IsDeleted) VALUES (9931, 'PTYT-PNL', 'PTYT account', 1, 0);
                                 INSERT IGNORE INTO LANNOTRO_tbl_Profit_Center_M (PC_Id, PC_Name, PC_Description, IsActive, IsDeleted) VALUES (9931, 'PTYTPC', 'PTYT centre', 1, 0);");
            string account = "9931";
            string profitCenter = "9931";
            var client = await Admin("t_pty_le");
            Assert.Contains("GetLegalEntity", await client.GetStringAsync("/LegalEntity/Index"));

            // cpPLA carries the PNL account id 9931, which the grid later shows by its
            // description.
            Dictionary<string, string> Entity(string name, string sap) => new() { ["Company_Name"] = name, ["Country_Id"] = "1", ["SAPAccountNo"] = sap, ["IsActive"] = "true", ["cpPLA"] = account };
            // Each add answers the grid partial with a message containing added.
            Assert.Contains("added", await Post(client, "/LegalEntity/CreateLegalEntity", Entity("PTYT Entity A", "PTYTSAP1")));
            Assert.Contains("added", await Post(client, "/LegalEntity/CreateLegalEntity", Entity("PTYT Entity B", "PTYTSAP2")));
            // The same name with a new SAP number is a duplicate.
            Assert.Equal("Duplicate entry", await Post(client, "/LegalEntity/CreateLegalEntity", Entity("PTYT Entity A", "PTYTSAP3")));
            // A new name reusing PTYTSAP1 is refused with a message naming SAP.
            Assert.Contains("SAP", await Post(client, "/LegalEntity/CreateLegalEntity", Entity("PTYT Entity C", "PTYTSAP1")));
            string a = Id("SELECT Company_Id FROM LANNOTRO_tbl_Company_M WHERE Company_Name = 'PTYT Entity A'");
            string b = Id("SELECT Company_Id FROM LANNOTRO_tbl_Company_M WHERE Company_Name = 'PTYT Entity B'");

            // The edit posts the full field set plus the key and a city.
            var edit = Entity("PTYT Entity A", "PTYTSAP1");
            edit["Company_Id"] = a;
            edit["City"] = "Singapore";
            Assert.Contains("modified", await Post(client, "/LegalEntity/UpdateLegalEntity", edit));
            var grid = await client.GetStringAsync("/LegalEntity/GetLegalEntity");
            Assert.Contains("PTYT Entity A", grid);
            // The grid renders the account's description as an option text.
            Assert.Contains(">PTYT account</option>", grid);

            // Profit-centre sub-grid; the mapping makes the entity in use.
            Assert.Contains("added", await Post(client, "/LegalEntity/CreateProfitCenter", new() { ["Company_Id"] = a, ["PC_Id"] = profitCenter, ["IsActive"] = "true" }));
            // Sub-grid rows carry ids of lepc followed by the mapping's Id, for example lepc42 for
            // mapping 42.
            Assert.Contains("lepc" + Id("SELECT MAX(Id) FROM LANNOTRO_tbl_ProfitCenter_Company_Mapping WHERE Company_Id = @c", ("@c", a)), await client.GetStringAsync("/LegalEntity/GetProfitCenters?company_Id=" + a));
            // The profit-centre mapping makes the delete refuse, and the PNL mapping survives the
            // refusal.
            Assert.Contains("in use", await Post(client, "/LegalEntity/DeleteLegalEntity", new() { ["Company_Id"] = a }));
            Assert.Equal("1", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE Company_Id = @c", ("@c", a)));
            // Its profit centre removed, the entity can go.
            Assert.Contains("deleted", await Post(client, "/LegalEntity/DeleteProfitCenter", new() { ["Id"] = Id("SELECT MAX(Id) FROM LANNOTRO_tbl_ProfitCenter_Company_Mapping WHERE Company_Id = @c", ("@c", a)), ["Company_Id"] = a }));
            Assert.Contains("deleted", await Post(client, "/LegalEntity/DeleteLegalEntity", new() { ["Company_Id"] = a }));

            Assert.Contains("deleted", await Post(client, "/LegalEntity/DeleteLegalEntity", new() { ["Company_Id"] = b }));
            // Entity B never had a profit centre, so its delete removes both its PNL mapping and
            // the company row.
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Company_PNL_Mapping WHERE Company_Id = @c", ("@c", b)));
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Company_M WHERE Company_Id = @c", ("@c", b)));
        }

        /// <summary>A contract string, two invoices of seller L5 (or another) and one contract for a reference.</summary>
        private static void Reference(string refNo, string contractNo, string seller = "L5")
        {
            // Clears the reference's payment instructions, invoices, contracts and contract string
            // in that order, then rebuilds them. The invoices and the contract take the new
            // string's Id through INSERT ... SELECT, so they must follow its insert.
            // Reference("PTYT-C1", "PTYTS01") gives invoices PTYT-C1-I1 and PTYT-C1-I2 with seller
            // L5; only the invoices use seller, while the string and contract keep L5.
            AppFactory.Execute(@"
                DELETE FROM LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction WHERE LANNOTRO_Ref_No = @r;
                DELETE FROM LANNOTRO_tbl_Invoice WHERE LANNOTRO_Ref_No = @r;
                DELETE FROM LANNOTRO_tbl_Contract_T WHERE LANNOTRO_Ref_No = @r;
                DELETE FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = @r;
                INSERT INTO LANNOTRO_tbl_Contract_String (LANNOTRO_Ref_No, EntityID, Sequence, Currency) VALUES (@r, 'L5', 1, 1);
                INSERT INTO LANNOTRO_tbl_Invoice (LANNOTRO_Ref_No, Invoice_No, Seller_ID, ContractStringId, Invoice_Date, Due_Date, Finalized, Is_Deleted)
                SELECT @r, CONCAT(@r, '-I1'), @s, Id, NOW(), NOW(), 0, 0 FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = @r
                UNION ALL SELECT @r, CONCAT(@r, '-I2'), @s, Id, NOW(), NOW(), 0, 0 FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = @r;
                INSERT INTO LANNOTRO_tbl_Contract_T (ContractStringID, Contract_No, LANNOTRO_Ref_No, Buyer_ID, Seller_ID, Is_Active, Is_Deleted, Added_DateTime)
                SELECT Id, @c, @r, 'L5', 'L5', 1, 0, NOW() FROM LANNOTRO_tbl_Contract_String WHERE LANNOTRO_Ref_No = @r;",
                ("@r", refNo), ("@c", contractNo), ("@s", seller));
        }

        [Fact]
        public async Task ContractsAreListedReportedAndVoided()
        {
            Reference("PTYT-C1", "PTYTS01");
            var client = await Admin("t_pty_con");
            // The index page references the ContractList endpoint its list is loaded from.
            Assert.Contains("ContractList", await client.GetStringAsync("/Contract/Index"));
            var list = await client.GetStringAsync("/Contract/ContractList");
            Assert.Contains("PTYTS01", list);
            string id = Id("SELECT Contract_ID FROM LANNOTRO_tbl_Contract_T WHERE Contract_No = 'PTYTS01'");
            // The contract id is read from the table, and the list must offer a void link carrying
            // it.
            Assert.Contains("VoidContract?contractId=" + id, list);

            Assert.Contains("<option>PTYTS01</option>", await client.GetStringAsync("/Contract/ReportContractNoComboPartial?lannotroNo=PTYT-C1"));
            Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/Contract/ViewContractReport")).StatusCode);   // nothing chosen yet
            await client.GetStringAsync("/Contract/View_Contract");
            // Submit takes the reference and contract number and redirects to the report.
            var submitted = await client.PostAsync("/Contract/Submit", new FormUrlEncodedContent(new Dictionary<string, string> { ["LANNOTRO_Ref_No"] = "PTYT-C1", ["contractNo"] = "PTYTS01" }));
            Assert.EndsWith("/Contract/ViewContractReport", submitted.Headers.Location.ToString());
            // The report reflects the choice made by Submit, so it titles contract PTYTS01 and has
            // no not-found text.
            var report = await client.GetStringAsync("/Contract/ViewContractReport");
            Assert.Contains("Contract PTYTS01", report);
            Assert.DoesNotContain("No contract found", report);

            // Voiding is a GET that redirects.
            Assert.Equal(HttpStatusCode.Redirect, (await client.GetAsync("/Contract/VoidContract?contractId=" + id)).StatusCode);
            // Is_Deleted + 0 turns the stored flag into a number for the string compare.
            Assert.Equal("1", Id("SELECT Is_Deleted + 0 FROM LANNOTRO_tbl_Contract_T WHERE Contract_ID = @id", ("@id", id)));
            // A voided contract drops out of the list.
            Assert.DoesNotContain("PTYTS01", await client.GetStringAsync("/Contract/ContractList"));
        }

        [Fact]
        public async Task BankPaymentInstructionsAreOneAnInvoiceAndEditsKeepTheActiveFlag()
        {
            Reference("PTYT-B1", "PTYTS02");
            var client = await Admin("t_pty_bpi");
            // Opening the index with lannotroRefNo shows the reference, and the grid request after
            // it carries no reference of its own.
            Assert.Contains("PTYT-B1", await client.GetStringAsync("/BankPaymentInstruction/Index?lannotroRefNo=PTYT-B1"));
            var grid = await client.GetStringAsync("/BankPaymentInstruction/GetBankPaymentInstructions");   // the reference from the session
            // Invoice PTYT-B1-I2 comes from Reference, so the grid lists the reference's invoices.
            Assert.Contains("PTYT-B1-I2", grid);

            Dictionary<string, string> Instruction(string invoice, string swift) => new()
            {
                ["LANNOTRO_Ref_No"] = "PTYT-B1", ["Invoice_No"] = invoice, ["Beneficiary_Name"] = "PTYT Ben", ["Swift_Code"] = swift,
                ["Amount1"] = "10.5", ["Is_Active"] = "true", ["lannotroRefNo"] = "PTYT-B1",
            };
            Assert.Contains("added", await Post(client, "/BankPaymentInstruction/CreateBankPaymentInstructions", Instruction("PTYT-B1-I1", "SW1")));
            Assert.Contains("added", await Post(client, "/BankPaymentInstruction/CreateBankPaymentInstructions", Instruction("PTYT-B1-I2", "SW2")));
            // A second instruction for invoice I1 is refused even with another Swift code, so
            // there is one per invoice.
            Assert.Contains("already exists", await Post(client, "/BankPaymentInstruction/CreateBankPaymentInstructions", Instruction("PTYT-B1-I1", "SW9")));

            string id = Id("SELECT ID FROM LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction WHERE Invoice_No = 'PTYT-B1-I2'");
            var edit = Instruction("PTYT-B1-I2", "SW3");
            // The edit adds the row ID and sets Is_Active false; the read-back joins Swift code
            // and flag, so "SW3|0" shows both were saved.
            edit["ID"] = id;
            edit["Is_Active"] = "false";
            Assert.Contains("modified", await Post(client, "/BankPaymentInstruction/UpdateBankPaymentInstructions", edit));
            Assert.Equal("SW3|0", Id("SELECT CONCAT(Swift_Code, '|', Is_Active) FROM LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction WHERE ID = @id", ("@id", id)));
        }

        [Fact]
        public async Task PaymentInstructionsKeepOneDefaultPerCompanyAndCurrency()
        {
            string company = "PTYPI";
            // INSERT IGNORE leaves the company if an earlier run added it, and its currency-1
            // instructions are cleared so the first add meets an empty set.
            AppFactory.Execute("INSERT IGNORE INTO LANNOTRO_tbl_Company_M (Company_Id, Company_Name, Country_Id, IsActive, IsDeleted) VALUES (@c, 'Payment instruction entity', 1, 1, 0)", ("@c", company));
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Payment_Instructions WHERE Company_Id = @c AND Currency_Id = 1", ("@c", company));
            var client = await Admin("t_pty_pi");
            Assert.Contains("GetPaymentInstructions", await client.GetStringAsync("/PaymentInstruction/Index"));

            Dictionary<string, string> Instruction(string swift, string account) => new()
            {
                ["Company_Id"] = company, ["Currency_Id"] = "1", ["Beneficiary_Bank"] = "PTYT Bank", ["Beneficiary"] = "PTYT",
                ["Account_No"] = account, ["Swift_Code"] = swift, ["Is_Active"] = "true",
            };
            // Both instructions share company PTYPI and currency 1 and differ only by Swift code
            // and account.
            Assert.Contains("added", await Post(client, "/PaymentInstruction/CreatePaymentInstructions", Instruction("PTYTSW1", "111")));
            Assert.Contains("added", await Post(client, "/PaymentInstruction/CreatePaymentInstructions", Instruction("PTYTSW2", "222")));
            // GROUP_CONCAT in Swift order lists every default row, so two defaults would read
            // "PTYTSW1,PTYTSW2" and fail the Equal checks.
            string Defaults() => Id("SELECT GROUP_CONCAT(Swift_Code ORDER BY Swift_Code) FROM LANNOTRO_tbl_Payment_Instructions WHERE Company_Id = @c AND Currency_Id = 1 AND IsDefault = 1", ("@c", company));
            // The first instruction for the company and currency is the default; the second add
            // does not take it.
            Assert.Equal("PTYTSW1", Defaults());

            // The update fields hold no row id; the test expects the PTYTSW2 row to be saved with
            // account 333 and to become the only default.
            Assert.Contains("modified", await Post(client, "/PaymentInstruction/UpdatePaymentInstructions", Instruction("PTYTSW2", "333")));
            Assert.Equal("PTYTSW2", Defaults());
            Assert.Contains("333", await client.GetStringAsync("/PaymentInstruction/GetPaymentInstructions"));

            // Setting an instruction that is not the default inactive leaves the default where it is.
            var inactive = Instruction("PTYTSW1", "111");
            inactive["Is_Active"] = "false";
            Assert.Contains("modified", await Post(client, "/PaymentInstruction/UpdatePaymentInstructions", inactive));
            Assert.Equal("PTYTSW2", Defaults());
            // Is_Active + 0 reads the flag as a number; PTYTSW1 is stored inactive.
            Assert.Equal("0", Id("SELECT Is_Active + 0 FROM LANNOTRO_tbl_Payment_Instructions WHERE Company_Id = @c AND Currency_Id = 1 AND Swift_Code = 'PTYTSW1'", ("@c", company)));
        }

        [Fact]
        public async Task UsersAreAddedCheckedEditedAndDeletedAndANewUserSignsIn()
        {
            // Clears every pty_u user with its role and country mappings so the fixed ids can be
            // added again.
            AppFactory.Execute(@"DELETE FROM SEC_tbl_User_Role_Mapping WHERE User_Id LIKE 'pty_u%';
                                 DELETE FROM LANNOTRO_tbl_Country_User_Mapping WHERE User_Id LIKE 'pty_u%';
                                 DELETE FROM SEC_tbl_User_M WHERE User_Id LIKE 'pty_u%';");
            var client = await Admin("t_pty_user");
            Assert.Contains("GetUsers", await client.GetStringAsync("/User/Index"));
            Assert.Contains("name=\"RoleId\"", await client.GetStringAsync("/User/RoleComboPartial?CountryId=1"));

            Dictionary<string, string> User(string id, string email, string password, string confirm) => new()
            {
                ["UserId"] = id, ["UserName"] = id + " name", ["EmailId"] = email, ["Password"] = password, ["ConfirmPassword"] = confirm,
                ["CountryId"] = "1", ["RoleId"] = "1", ["IsActive"] = "true",
            };
            Assert.Contains("added", await Post(client, "/User/CreateUser", User("pty_u1", "pty_u1@example.com", "Pty@Pass#1", "Pty@Pass#1")));
            Assert.Contains("Mismatch", await Post(client, "/User/CreateUser", User("pty_u2", "pty_u2@example.com", "Pty@Pass#2", "Other#2")));
            // pty_u1 again with a new email is refused; the next add reuses pty_u1's email under a
            // new id and is refused for the email.
            Assert.Contains("already in use", await Post(client, "/User/CreateUser", User("pty_u1", "pty_u9@example.com", "Pty@Pass#2", "Pty@Pass#2")));
            Assert.Contains("Email", await Post(client, "/User/CreateUser", User("pty_u3", "pty_u1@example.com", "Pty@Pass#2", "Pty@Pass#2")));
            Assert.Contains("pty_u1", await client.GetStringAsync("/User/GetUsers"));

            // The new user signs in with the password set on creation and can open the home page.
            var newUser = await AppFactory.SignedIn(_factory, "pty_u1", "Pty@Pass#1");
            Assert.Equal(HttpStatusCode.OK, (await newUser.GetAsync("/Home/Index")).StatusCode);

            // Editing unlocks the account; the present password can't be set again.
            AppFactory.Execute("UPDATE SEC_tbl_User_M SET WrongPasswordCounter = 3 WHERE User_Id = 'pty_u1'");
            // The edit posts empty password fields and still succeeds, and the counter set to 3
            // above reads 0 after it.
            Assert.Contains("modified", await Post(client, "/User/UpdateUser", User("pty_u1", "pty_u1@example.com", "", "")));
            Assert.Equal("0", Id("SELECT WrongPasswordCounter FROM SEC_tbl_User_M WHERE User_Id = 'pty_u1'"));
            // Lower-casing lets the check match Password or password.
            Assert.Contains("password", (await Post(client, "/User/UpdateUser", User("pty_u1", "pty_u1@example.com", "Pty@Pass#1", "Pty@Pass#1"))).ToLower());

            // t_pty_user is the signed-in administrator itself, and its delete is refused.
            Assert.Contains("can't be deleted", (await Post(client, "/User/DeleteUser", new() { ["UserId"] = "t_pty_user" })).ToLower());
            Assert.Contains("deleted", await Post(client, "/User/DeleteUser", new() { ["UserId"] = "pty_u1" }));
            Assert.DoesNotContain("pty_u1", await client.GetStringAsync("/User/GetUsers"));
        }

        [Fact]
        public async Task RolesGetFormsAndRightsThatShowInTheirUsersMenusAndAccess()
        {
            // Role mappings, users and roles with the test's prefixes are removed in this order
            // because the mapping deletes find their roles by name.
            AppFactory.Execute(@"DELETE FROM SEC_tbl_User_Role_Mapping WHERE User_Id LIKE 'pty_r%';
                                 DELETE FROM SEC_tbl_User_M WHERE User_Id LIKE 'pty_r%';
                                 DELETE FROM SEC_tbl_Form_Role_Mapping WHERE Role_Id IN (SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name LIKE 'PTYT %');
                                 DELETE FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id IN (SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name LIKE 'PTYT %');
                                 DELETE FROM SEC_tbl_Role_M WHERE Role_Name LIKE 'PTYT %';");
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Country_M WHERE Country_Name = 'PTYT Land'");
            var client = await Admin("t_pty_role");
            // The country is added through the country screen's JSON post; its id, read back next,
            // gives the limited role a country other than 1.
            await Send(client, HttpMethod.Post, "/Country/CreateCountry", new() { ["values"] = "{\"Country_Name\":\"PTYT Land\",\"Continent_Id\":4,\"IsActive\":true}" });
            string limitedCountry = Id("SELECT Country_Id FROM LANNOTRO_tbl_Country_M WHERE Country_Name = 'PTYT Land'");
            Assert.Contains("GetRoles", await client.GetStringAsync("/UserRole/Index"));

            // The full role is in country 1, the limited one in the new country.
            Assert.Contains("added", await Post(client, "/UserRole/AddRole", new() { ["RoleName"] = "PTYT Full", ["Country_Id"] = "1", ["IsActive"] = "true" }));
            Assert.Contains("added", await Post(client, "/UserRole/AddRole", new() { ["RoleName"] = "PTYT Limited", ["Country_Id"] = limitedCountry, ["IsActive"] = "true" }));
            Assert.Equal("Duplicate entry", await Post(client, "/UserRole/AddRole", new() { ["RoleName"] = "PTYT Full", ["Country_Id"] = "1", ["IsActive"] = "true" }));
            // Role ids are generated, so both are read back by name.
            string full = Id("SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYT Full'");
            string limited = Id("SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYT Limited'");

            // Forms mapped to the role, then its rights on them (the access-control screen's batch save).
            var mapped = await client.PostAsync("/UserRole/MapForm", new FormUrlEncodedContent(new Dictionary<string, string> { ["Role_Id"] = full, ["hdnFormIds"] = "208,147" }));
            // hdnFormIds is a comma-separated list; the answer lists the mapped forms by name, and
            // 208 is no longer offered as an option.
            var mappedHtml = await mapped.Content.ReadAsStringAsync();
            Assert.Contains("<td>Counterparty</td>", mappedHtml);
            Assert.DoesNotContain("<option value=\"208\">", mappedHtml);
            // The form-rights partial for menu 2 renders Update[n] fields, the same names the
            // batch save below posts.
            Assert.Contains("Update[", await client.GetStringAsync($"/UserRole/FormRoleMappingPartial?roleId={full}&menuId=2"));
            await Post(client, $"/UserRole/FormRoleUpdate?roleId={full}&menuId=2", new() { ["Update[0].SectionId"] = "208", ["Update[0].ReadFlag"] = "true", ["Update[0].InsertFlag"] = "true", ["Update[0].DeleteFlag"] = "false" });
            // UpdateFlag was not posted, yet the flags read 1|1|1|0: the insert right brings the
            // update right with it, and DeleteFlag false stores 0.
            Assert.Equal("1|1|1|0", Id("SELECT CONCAT(ReadFlag, '|', InsertFlag, '|', UpdateFlag, '|', DeleteFlag) FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id = @r AND Section_Id = 208 AND Section_Type = 'form'", ("@r", full)));

            // Module rights: a right the form lacks is cleared when the form's rights are saved.
            string module = Id("SELECT MIN(Module_Id) FROM LANNOTRO_tbl_Form_Module WHERE Form_Id = 147");
            await Post(client, $"/UserRole/FormRoleUpdate?roleId={full}&menuId=3", new() { ["Update[0].SectionId"] = "147", ["Update[0].ReadFlag"] = "true", ["Update[0].InsertFlag"] = "true", ["Update[0].DeleteFlag"] = "true" });
            // The form holds read, insert and delete; the module gets read and delete without
            // update.
            await Post(client, $"/UserRole/ModuleRoleUpdate?roleId={full}&formId=147", new() { ["Update[0].SectionId"] = module, ["Update[0].ReadFlag"] = "true", ["Update[0].DeleteFlag"] = "true" });
            // The module partial now lists the module as its first Update row.
            Assert.Contains("Update[0].SectionId\" value=\"" + module, await client.GetStringAsync($"/UserRole/ModuleRoleMappingPartial?roleId={full}&formId=147"));
            // The insert right includes the update right, so saving the form keeps the module's update right.
            await Post(client, $"/UserRole/ModuleRoleUpdate?roleId={full}&formId=147", new() { ["Update[0].SectionId"] = module, ["Update[0].ReadFlag"] = "true", ["Update[0].UpdateFlag"] = "true", ["Update[0].DeleteFlag"] = "true" });
            await Post(client, $"/UserRole/FormRoleUpdate?roleId={full}&menuId=3", new() { ["Update[0].SectionId"] = "147", ["Update[0].ReadFlag"] = "true", ["Update[0].InsertFlag"] = "true", ["Update[0].DeleteFlag"] = "true" });
            // Section_Type tells module rows from form rows in the same table.
            Assert.Equal("1", Id("SELECT UpdateFlag + 0 FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id = @r AND Section_Id = @m AND Section_Type = 'module'", ("@r", full), ("@m", module)));
            // The form keeps only read, so the module's read stays 1 and its delete drops to 0,
            // giving 1|0.
            await Post(client, $"/UserRole/FormRoleUpdate?roleId={full}&menuId=3", new() { ["Update[0].SectionId"] = "147", ["Update[0].ReadFlag"] = "true", ["Update[0].DeleteFlag"] = "false" });
            Assert.Equal("1|0", Id("SELECT CONCAT(ReadFlag, '|', DeleteFlag) FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id = @r AND Section_Id = @m AND Section_Type = 'module'", ("@r", full), ("@m", module)));

            // A user of each role: the menu holds the mapped forms; the country decides full access.
            Assert.Contains("added", await Post(client, "/User/CreateUser", User("pty_r1", full, "1")));
            Assert.Contains("added", await Post(client, "/User/CreateUser", User("pty_r2", limited, limitedCountry)));
            // Both new users sign in with the User helper's password.
            var fullUser = await AppFactory.SignedIn(_factory, "pty_r1", "Pty@Pass#3");
            var menu = await fullUser.GetStringAsync("/Home/Index");
            // Only forms mapped to the role appear as menu links: Counterparty yes, Legal Entity
            // no.
            Assert.Contains(">Counterparty</a>", menu);
            Assert.DoesNotContain(">Legal Entity</a>", menu);
            // The mapped Counterparty screen opens for the full-role user.
            Assert.Equal(HttpStatusCode.OK, (await fullUser.GetAsync("/CounterParty/Index")).StatusCode);
            var limitedUser = await AppFactory.SignedIn(_factory, "pty_r2", "Pty@Pass#3");
            var home = await limitedUser.GetAsync("/CounterParty/Index");
            // The limited user is sent back to /Home instead of the screen.
            Assert.Equal(HttpStatusCode.Redirect, home.StatusCode);
            Assert.Contains("/Home", home.Headers.Location.ToString());
            // Nor may that user add a user or change a role's rights.
            await limitedUser.PostAsync("/User/CreateUser", new FormUrlEncodedContent(User("pty_r3", full, "1")));
            // The refused requests are judged by their effect: no user pty_r3 exists and no rights
            // rows exist for the limited role.
            Assert.Equal("0", Id("SELECT COUNT(*) FROM SEC_tbl_User_M WHERE User_Id = 'pty_r3'"));
            await limitedUser.PostAsync($"/UserRole/FormRoleUpdate?roleId={limited}&menuId=2", new FormUrlEncodedContent(new Dictionary<string, string> { ["Update[0].SectionId"] = "208", ["Update[0].ReadFlag"] = "true" }));
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id = @r", ("@r", limited)));

            // A role in use can't be deleted; one without users can.
            Assert.Contains("in use", await Post(client, "/UserRole/DeleteRole", new() { ["Role_Id"] = full }));
            // pty_r2 is deleted first so the limited role has no user left.
            Assert.Contains("deleted", await Post(client, "/User/DeleteUser", new() { ["UserId"] = "pty_r2" }));
            Assert.Contains("deleted", await Post(client, "/UserRole/DeleteRole", new() { ["Role_Id"] = limited }));
            // Role deletion only sets IsDeleted, read as a number here.
            Assert.Equal("1", Id("SELECT IsDeleted + 0 FROM SEC_tbl_Role_M WHERE Role_Id = @r", ("@r", limited)));
        }

        /// <summary>The fields the User screen posts for a user of the role and country (password Pty@Pass#3).</summary>
        private static Dictionary<string, string> User(string id, string role, string country) => new()
        {
            ["UserId"] = id, ["UserName"] = id, ["EmailId"] = id + "@example.com", ["Password"] = "Pty@Pass#3", ["ConfirmPassword"] = "Pty@Pass#3",
            ["CountryId"] = country, ["RoleId"] = role, ["IsActive"] = "true",
        };

        /// <summary>A legal entity added on its screen; its Company_Id.</summary>
        private static async Task<string> NewEntity(HttpClient client, string name, Dictionary<string, string> fields = null)
        {
            // Any company with this name from an earlier run is deleted, so the add is not a
            // duplicate and the id lookup finds one row.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Company_M WHERE Company_Name = @n", ("@n", name));
            // A null fields is replaced with a new dictionary; a passed one is filled in place, so
            // the caller's copy gains Company_Name and IsActive and can be posted again for an
            // edit.
            fields ??= new();
            fields["Company_Name"] = name;
            // TryAdd keeps a caller's Country_Id, such as 1023, and defaults to 1 otherwise.
            fields.TryAdd("Country_Id", "1");
            fields["IsActive"] = "true";
            Assert.Contains("added", await Post(client, "/LegalEntity/CreateLegalEntity", fields));
            // The generated Company_Id is read back by name and returned as a string key.
            return Id("SELECT Company_Id FROM LANNOTRO_tbl_Company_M WHERE Company_Name = @n", ("@n", name));
        }

        [Fact]
        public async Task ACounterpartyThatFailsToSaveLeavesNoRowAndTheNextIsNumberedAsInvoicesReadIt()
        {
            // Rows added by this test's user are cleared, so the counts below see only this run.
            AppFactory.Execute("DELETE FROM LANNOTRO_tbl_Counter_Party_M WHERE Added_By = 't_pty_cpf'");
            var client = await Admin("t_pty_cpf");
            // Only the registration number varies between the two posts.
            Task<HttpResponseMessage> Add(string regNo) => client.PostAsync("/CounterParty/CreateCounterParty", new FormUrlEncodedContent(new Dictionary<string, string>
            { ["values"] = "{\"CP_Short_Name\":\"PTYF Bank\",\"CP_Full_Name\":\"PTYF Bank Ltd\",\"CP_Reg_No\":\"" + regNo + "\",\"CP_Address\":\"x\",\"CP_State\":\"x\",\"CP_Country\":1,\"IsBank\":true,\"CP_Role_Id\":2}" }));
            // A registration number too long for its column fails the save, and the database's
            // Data too long text reaches the body.
            Assert.Contains("Data too long", await (await Add("PTYF-0123456789-0123456789")).Content.ReadAsStringAsync());
            Assert.Equal("0", Id("SELECT COUNT(*) FROM LANNOTRO_tbl_Counter_Party_M WHERE Added_By = 't_pty_cpf'"));
            // The same data with a short number now saves.
            Assert.Equal(HttpStatusCode.OK, (await Add("PTYF-1")).StatusCode);
            // The saved row gets an id of C followed by digits only, for example C1024.
            Assert.Matches("^C[0-9]+$", Id("SELECT CP_Id FROM LANNOTRO_tbl_Counter_Party_M WHERE Added_By = 't_pty_cpf'"));
        }

        [Fact]
        public async Task InvoicesOfALegalEntityMadeOnItsScreenAreSentBeforeAndAfterAnEdit()
        {
            var client = await Admin("t_pty_inv");
            // Effective 30 days before today, so today's invoices fall inside the entity's first
            // row.
            var fields = new Dictionary<string, string> { ["EffectiveFromDate"] = DateTime.Today.AddDays(-30).ToString("yyyy-MM-dd") };
            // NewEntity fills fields in place, so they then hold the name and flags; adding
            // Company_Id makes them ready for the update below.
            fields["Company_Id"] = await NewEntity(client, "PTYI Entity", fields);
            // The invoices' seller is the new entity, while the string and contract keep L5.
            Reference("PTYT-I1", "PTYTS03", fields["Company_Id"]);
            // Finalize is called for the reference with counterparty L5.
            async Task<string> Send() => await client.GetStringAsync("/ContractString/Finalize?lannotroRefNo=PTYT-I1&counterPartyId=L5");
            // A status of 1 in the JSON answer is the success expected both before and after the
            // edit.
            Assert.Contains("\"status\":1", await Send());

            // The edit starts a new row after today; today's invoices fall to the row it keeps.
            fields["EffectiveFromDate"] = DateTime.Today.AddDays(30).ToString("yyyy-MM-dd");
            Assert.Contains("modified", await Post(client, "/LegalEntity/UpdateLegalEntity", fields));
            Assert.Contains("\"status\":1", await Send());
        }

        [Fact]
        public async Task ALegalEntityMadeOnItsScreenIsASunEntity()
        {
            var client = await Admin("t_pty_sun");
            // The SAPAccountNo posted on the screen is what the trade lookup returns for the
            // entity, as a JSON string.
            string entity = await NewEntity(client, "PTYS Entity", new() { ["SAPAccountNo"] = "PTYS-SUN1" });
            Assert.Equal("\"PTYS-SUN1\"", await client.GetStringAsync("/Trade/GetSAP_PNLByBookingEntity?entityId=" + entity));
        }

        [Fact]
        public async Task TheAdministratorsRoleIsInTheHeadCountryAndIsOfferedEveryLegalEntity()
        {
            var client = await Admin("t_pty_head");
            await NewEntity(client, "PTYH Entity 1");
            // The second entity is in country 1023; both must be offered among the deposit grid's
            // entity options.
            await NewEntity(client, "PTYH Entity 2", new() { ["Country_Id"] = "1023" });
            // Only the entity option texts of the answer are checked.
            var deposits = await client.GetStringAsync("/Deposit/GetDeposits?LANNOTRO_Ref_No=-1");
            Assert.Contains(">PTYH Entity 1</option>", deposits);
            Assert.Contains(">PTYH Entity 2</option>", deposits);
        }

        [Fact]
        public async Task ARoleWithoutRightsOrTheInsertRightGetsNoAddRow()
        {
            // Clears pty_x1 and the PTYX Clerk role with its mappings so the role and user can be
            // made again.
            AppFactory.Execute(@"DELETE FROM SEC_tbl_User_Role_Mapping WHERE User_Id = 'pty_x1';
                                 DELETE FROM SEC_tbl_User_M WHERE User_Id = 'pty_x1';
                                 DELETE FROM SEC_tbl_Form_Role_Mapping WHERE Role_Id IN (SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYX Clerk');
                                 DELETE FROM LANNOTRO_tbl_Form_Module_Role_Mapping WHERE Role_Id IN (SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYX Clerk');
                                 DELETE FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYX Clerk';");
            var client = await Admin("t_pty_rights");
            // The clerk role is in country 1023, and the user below joins it there.
            Assert.Contains("added", await Post(client, "/UserRole/AddRole", new() { ["RoleName"] = "PTYX Clerk", ["Country_Id"] = "1023", ["IsActive"] = "true" }));
            string role = Id("SELECT Role_Id FROM SEC_tbl_Role_M WHERE Role_Name = 'PTYX Clerk'");
            // Forms 78 and 79 are mapped to the role with no rights rows yet.
            await client.PostAsync("/UserRole/MapForm", new FormUrlEncodedContent(new Dictionary<string, string> { ["Role_Id"] = role, ["hdnFormIds"] = "78,79" }));
            Assert.Contains("added", await Post(client, "/User/CreateUser", User("pty_x1", role, "1023")));
            var clerk = await AppFactory.SignedIn(_factory, "pty_x1", "Pty@Pass#3");

            // No rights row yet: the screens open, with no rights.
            Assert.Equal(HttpStatusCode.OK, (await clerk.GetAsync("/User/Index")).StatusCode);
            Assert.Equal(HttpStatusCode.OK, (await clerk.GetAsync("/UserRole/Index")).StatusCode);
            // With no rights row the roles grid shows no Save button.
            Assert.DoesNotContain("<button>Save</button>", await clerk.GetStringAsync("/UserRole/GetRoles"));

            // Read and update but no insert: rows can be saved, none added.
            await Post(client, $"/UserRole/FormRoleUpdate?roleId={role}&menuId=6", new() { ["Update[0].SectionId"] = "78", ["Update[0].ReadFlag"] = "true", ["Update[0].UpdateFlag"] = "true" });
            // Rights for form 78 are read and update only, so the users grid shows Save but not
            // Add.
            var users = await clerk.GetStringAsync("/User/GetUsers");
            Assert.Contains("<button>Save</button>", users);
            Assert.DoesNotContain("<button>Add</button>", users);
        }
    }
}
