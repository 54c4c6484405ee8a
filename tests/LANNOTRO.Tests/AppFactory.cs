/*
 * Starts the web program in-process for tests and pairs it with direct MySqlConnector access to
 * the same database for arranging and checking data. Execute and Scalar each open and dispose
 * their own connection, so calls share no state. SignIn goes through PostForm, which first fetches
 * the page for its antiforgery token; SignedIn then asserts the redirect and returns that same
 * client, whose cookies carry the session into later requests.
 */
using System.Net;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Mvc.Testing;
using MySqlConnector;

namespace LANNOTRO.Tests
{
    /// <summary>
    /// Starts the program as Program.cs joins it, against the MariaDB database that db/setup.sh made.
    /// </summary>
    public class AppFactory : WebApplicationFactory<Program>
    {
        public const string ConnectionString = "Server=127.0.0.1;Port=3306;Database=lannotro;User=lannotro;Password=lannotro;Allow User Variables=true";

        /// <summary>
        /// Redirects are not followed, so a test sees the redirect response itself, which SignedIn
        /// asserts, instead of the page it leads to.
        /// </summary>
        public HttpClient NewClient() => CreateClient(new WebApplicationFactoryClientOptions { AllowAutoRedirect = false });

        public static void Execute(string sql, params (string Name, object Value)[] parameters)
        {
            using var connection = new MySqlConnection(ConnectionString);
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            // A null value is sent as DBNull so the parameter becomes SQL NULL, as a null
            // wrongPasswordCounter from CreateUser does.
            foreach (var (name, value) in parameters) command.Parameters.AddWithValue(name, value ?? DBNull.Value);
            command.ExecuteNonQuery();
        }

        public static object Scalar(string sql, params (string Name, object Value)[] parameters)
        {
            using var connection = new MySqlConnection(ConnectionString);
            connection.Open();
            using var command = new MySqlCommand(sql, connection);
            foreach (var (name, value) in parameters) command.Parameters.AddWithValue(name, value ?? DBNull.Value);
            return command.ExecuteScalar();
        }

        /// <summary>A user of the seeded administrator role, made anew for one test.</summary>
        public static void CreateUser(string userId, string password, DateTime? expiry = null, int? wrongPasswordCounter = 0)
        {
            // Removes any earlier user with this id, along with its password history and role
            // mapping, so a test can reuse an id across runs.
            Execute("DELETE FROM SEC_tbl_UserPassword_History WHERE OriginalUserId = @id; DELETE FROM SEC_tbl_User_Role_Mapping WHERE User_Id = @id; DELETE FROM SEC_tbl_User_M WHERE User_Id = @id;", ("@id", userId));
            // The new user and its role mapping copy the Role_Id of the 'admin' row; if that row
            // is missing, both INSERT ... SELECT statements add nothing without error. Expiry
            // defaults to thirty days from now.
            Execute(@"INSERT INTO SEC_tbl_User_M (User_Id, User_Name, Password, Email_Id, Role_Id, ExpiryDate, WrongPasswordCounter, IsActive, IsDeleted, Added_By, Added_DateTime, Added_MAC_Address)
                      SELECT @id, @id, @pwd, 'test@example.com', Role_Id, @expiry, @counter, 1, 0, 'test', NOW(), '' FROM SEC_tbl_User_M WHERE User_Id = 'admin';
                      INSERT INTO SEC_tbl_User_Role_Mapping (User_Id, Role_Id, IsActive, Added_By, Added_DateTime, Added_MAC_Address)
                      SELECT @id, Role_Id, 1, 'test', NOW(), '' FROM SEC_tbl_User_M WHERE User_Id = 'admin';",
                ("@id", userId), ("@pwd", LANNOTRO.Utility.Encryption.Encrypt(password)), ("@expiry", expiry ?? DateTime.Now.AddDays(30)), ("@counter", wrongPasswordCounter));
        }

        /// <summary>
        /// Needs the attributes in exactly this order; if the markup differs, the match fails and
        /// an empty string is returned.
        /// </summary>
        public static string Token(string html) =>
            Regex.Match(html, "name=\"__RequestVerificationToken\" type=\"hidden\" value=\"([^\"]+)\"").Groups[1].Value;

        /// <summary>Posts a form the way the page does: first GETs the page for its antiforgery token.</summary>
        public static async Task<HttpResponseMessage> PostForm(HttpClient client, string page, string action, Dictionary<string, string> fields)
        {
            var html = await client.GetStringAsync(page);
            // The token is written into the caller's dictionary, replacing any value already
            // there.
            fields["__RequestVerificationToken"] = Token(html);
            return await client.PostAsync(action, new FormUrlEncodedContent(fields));
        }

        public static Task<HttpResponseMessage> SignIn(HttpClient client, string userId, string password) =>
            PostForm(client, "/Login/Index", "/Login/Index", new() { ["InputUserId"] = userId, ["InputPassword"] = password });

        /// <summary>Signs in and checks that the program sends the user home.</summary>
        public static async Task<HttpClient> SignedIn(AppFactory factory, string userId, string password)
        {
            var client = factory.NewClient();
            var response = await SignIn(client, userId, password);
            Xunit.Assert.Equal(HttpStatusCode.Redirect, response.StatusCode);
            return client;
        }
    }
}
