/*
 * Covers sign-in and session handling through the hosted app. It checks the login page, refused
 * sign-ins and their messages, and the lockout counter shared by sign-in and the old-password
 * check. It also covers sign-out, password change, the session check, extend and rebuild paths,
 * the error log page and a sliding sign-in lifetime. Each test creates its own user through
 * AppFactory.CreateUser and signs in with AppFactory helpers. The tests read status codes and
 * Location headers themselves, so the clients they use hand back redirects instead of following
 * them.
 */
using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace LANNOTRO.Tests
{
    public class LoginTests : IClassFixture<AppFactory>
    {
        private readonly AppFactory _factory;

        public LoginTests(AppFactory factory) => _factory = factory;

        [Fact]
        public async Task StartShowsTheLoginPage()
        {
            // A new client has no cookies, so the root URL serves the login form, recognised by
            // its password field.
            var response = await _factory.NewClient().GetAsync("/");
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Contains("InputPassword", await response.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task SignInShowsHomeWithTheUsersMenu()
        {
            AppFactory.CreateUser("t_signin", "Pass!word#2026");
            var client = await AppFactory.SignedIn(_factory, "t_signin", "Pass!word#2026");
            // The signed-in home page carries the menu, including a link to the country screen.
            var home = await client.GetStringAsync("/Home");
            Assert.Contains("Open trades", home);
            Assert.Contains("href=\"/Country\"", home);
        }

        [Fact]
        public async Task SignInRefusesEmptyWrongLockedAndExpired()
        {
            var client = _factory.NewClient();
            // t_refuse does not exist yet, so this message comes from the empty-password check
            // alone.
            var empty = await (await AppFactory.SignIn(client, "t_refuse", "")).Content.ReadAsStringAsync();
            Assert.Contains("UserId and Password are required.", empty);

            // After the first wrong password two tries are left, and the third wrong password
            // locks the account.
            AppFactory.CreateUser("t_refuse", "Pass!word#2026", wrongPasswordCounter: null);
            var wrong = await (await AppFactory.SignIn(client, "t_refuse", "nope")).Content.ReadAsStringAsync();
            Assert.Contains("You have 2 attempt/s left", wrong);
            await AppFactory.SignIn(client, "t_refuse", "nope");
            var third = await (await AppFactory.SignIn(client, "t_refuse", "nope")).Content.ReadAsStringAsync();
            Assert.Contains("Account locked after 3 failed attempts.", third);
            // Once the account is locked, the correct password is refused too.
            var locked = await (await AppFactory.SignIn(client, "t_refuse", "Pass!word#2026")).Content.ReadAsStringAsync();
            Assert.Contains("Your account is locked.", locked);

            // An expiry in the past refuses an otherwise correct sign-in.
            AppFactory.CreateUser("t_expired", "Pass!word#2026", expiry: DateTime.Now.AddDays(-1));
            var expired = await (await AppFactory.SignIn(client, "t_expired", "Pass!word#2026")).Content.ReadAsStringAsync();
            Assert.Contains("Password expired.", expired);
        }

        [Fact]
        public async Task SignOutEndsTheSignIn()
        {
            AppFactory.CreateUser("t_signout", "Pass!word#2026");
            var client = await AppFactory.SignedIn(_factory, "t_signout", "Pass!word#2026");
            // Signing out sends the browser to the site root. The same client then loses access to
            // /Home and is sent to the login page with its return address.
            var response = await AppFactory.PostForm(client, "/Home", "/Login/LogOff", new());
            Assert.Equal("/", response.Headers.Location.OriginalString);
            var home = await client.GetAsync("/Home");
            Assert.StartsWith("http://localhost/Login/Index?redirectUrl=", home.Headers.Location.ToString());
        }

        [Fact]
        public async Task ChangePasswordThenSignInWithTheNewOne()
        {
            AppFactory.CreateUser("t_change", "Old!Pass#word1");
            var client = _factory.NewClient();
            // The endpoint answers plain true or false. '#' in the password is sent as %23, since
            // a raw '#' would start the URL fragment and cut off the rest of the value.
            Assert.Equal("false", await client.GetStringAsync("/Login/ValidateOldPassword?uid=t_change&oldPwd=wrong"));
            Assert.Equal("true", await client.GetStringAsync("/Login/ValidateOldPassword?uid=t_change&oldPwd=Old!Pass%23word1"));

            // A weak new password redirects back, and the reason appears on the page the redirect
            // points to.
            var weak = await AppFactory.PostForm(client, "/Login/ChangePassword", "/Login/ChangePassword",
                new() { ["UserId"] = "t_change", ["OldPassword"] = "Old!Pass#word1", ["NewPassword"] = "short", ["ConfirmPassword"] = "short" });
            Assert.Contains("Password does not meet required criteria.", await client.GetStringAsync(weak.Headers.Location.OriginalString));

            var changed = await AppFactory.PostForm(client, "/Login/ChangePassword", "/Login/ChangePassword",
                new() { ["UserId"] = "t_change", ["OldPassword"] = "Old!Pass#word1", ["NewPassword"] = "New!Pass#word2", ["ConfirmPassword"] = "New!Pass#word2" });
            // Success redirects to the root. Fresh clients, with no cookies carried over, then
            // show that the new password signs in with a 302 and the old one is rejected.
            Assert.Equal("/", changed.Headers.Location.OriginalString);
            Assert.Equal(HttpStatusCode.Redirect, (await AppFactory.SignIn(_factory.NewClient(), "t_change", "New!Pass#word2")).StatusCode);
            Assert.Contains("Invalid password.", await (await AppFactory.SignIn(_factory.NewClient(), "t_change", "Old!Pass#word1")).Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task GuessingTheOldPasswordLocksTheAccount()
        {
            AppFactory.CreateUser("t_guess", "Old!Pass#word1", wrongPasswordCounter: null);
            var client = _factory.NewClient();
            // Wrong guesses at the old-password check count against the same lockout as sign-in:
            // after three, even the right old password returns false.
            for (int i = 0; i < 3; i++)
                Assert.Equal("false", await client.GetStringAsync("/Login/ValidateOldPassword?uid=t_guess&oldPwd=wrong"));
            Assert.Equal("false", await client.GetStringAsync("/Login/ValidateOldPassword?uid=t_guess&oldPwd=Old!Pass%23word1"));
            Assert.Contains("Your account is locked.", await (await AppFactory.SignIn(client, "t_guess", "Old!Pass#word1")).Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task SessionCheckExtendAndRebuild()
        {
            // Without a sign-in there is no session.
            var anonymous = JsonDocument.Parse(await _factory.NewClient().GetStringAsync("/api/session/check")).RootElement;
            Assert.False(anonymous.GetProperty("hasSession").GetBoolean());

            AppFactory.CreateUser("t_session", "Pass!word#2026");
            var client = await AppFactory.SignedIn(_factory, "t_session", "Pass!word#2026");
            var check = JsonDocument.Parse(await client.GetStringAsync("/api/session/check")).RootElement;
            Assert.True(check.GetProperty("hasSession").GetBoolean());
            // Extend is a POST with no body.
            var extend = JsonDocument.Parse(await (await client.PostAsync("/api/session/extend", null)).Content.ReadAsStringAsync()).RootElement;
            Assert.True(extend.GetProperty("success").GetBoolean());

            // The auth cookie alone, without the session cookie: the middleware rebuilds the session.
            var home = await client.GetAsync("/Home");
            // Reads the Cookie header the client actually sent and keeps only the sign-in cookie
            // pair, dropping the session cookie.
            var authCookie = home.RequestMessage.Headers.GetValues("Cookie").First().Split("; ").First(c => c.StartsWith(".AspNetCore.Cookies"));
            var fresh = _factory.NewClient();
            var request = new HttpRequestMessage(HttpMethod.Get, "/Home");
            request.Headers.Add("Cookie", authCookie);
            // A new client has an empty cookie store, so this request carries the sign-in cookie
            // alone. A 200 with the expiry header shows a session was built for it.
            var rebuilt = await fresh.SendAsync(request);
            Assert.Equal(HttpStatusCode.OK, rebuilt.StatusCode);
            Assert.True(rebuilt.Headers.Contains("X-Session-Expiry-Time"));
        }

        [Fact]
        public async Task ApplicationStatusListsTheLatestErrors()
        {
            AppFactory.CreateUser("t_status", "Pass!word#2026");
            var client = await AppFactory.SignedIn(_factory, "t_status", "Pass!word#2026");
            // A Sun code longer than its column: the port screen's save fails and the program logs the error.
            await client.PostAsync("/Port/CreatePort", new FormUrlEncodedContent(new Dictionary<string, string> { ["PortName"] = "t_status port", ["CountryId"] = "1", ["SunCode"] = new string('S', 21) }));
            // The page HTML-encodes the quotes in the database message, so it is decoded before
            // the search.
            var html = WebUtility.HtmlDecode(await client.GetStringAsync("/Login/ApplicationStatus"));
            Assert.Contains("Data too long for column 'Sun_Code'", html);
        }

        [Fact]
        public async Task WorkingUserStaysSignedInPastTheFirstExpiry()
        {
            // The sign-in cookie's lifetime, which api/session/check counts as the session's end, cut to 3 seconds.
            var factory = _factory.WithWebHostBuilder(b => b.ConfigureServices(s => s.PostConfigure<CookieAuthenticationOptions>("Cookies", o => o.ExpireTimeSpan = TimeSpan.FromSeconds(3))));
            AppFactory.CreateUser("t_working", "Pass!word#2026");
            // The client must come from the reconfigured factory so the 3-second lifetime applies.
            var client = factory.CreateClient(new() { AllowAutoRedirect = false });
            await AppFactory.SignIn(client, "t_working", "Pass!word#2026");
            var home = await client.GetStringAsync("/Home");
            // What the layout's script posts while the user works on the page.
            await client.PostAsync(Regex.Match(home, @"\$\.post\('([^']+)'").Groups[1].Value, null);
            // Four seconds outlasts the 3-second lifetime counted from sign-in, so the 200 shows
            // that the page's post pushed the expiry forward.
            await Task.Delay(4000);
            Assert.Equal(HttpStatusCode.OK, (await client.GetAsync("/Home")).StatusCode);
        }
    }
}
