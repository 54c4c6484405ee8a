/*
 * Reports and renews how long a signed-in user has left, keeping two expiry records in step: a
 * round-trip "O" string in the server session and the authentication cookie's ExpiresUtc. Check
 * rebuilds missing session values from the cookie's claims and expiry, then reports the earlier of
 * the two expiries as seconds remaining. ExtendSession moves both records ten minutes ahead and
 * re-issues the cookie with the same principal, so the next Check sees matching times.
 */
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Logging;
using System;
using System.Globalization;
using System.Threading.Tasks;

namespace LANNOTRO.Controllers.api
{
    [ApiController]
    [Route("api/[controller]")]
    public class SessionController : ControllerBase
    {
        private const string SessionExpiryKey = "SessionExpiry";
        /// <summary>
        /// Serves both as the session key and as the claim type read from the cookie principal.
        /// </summary>
        private const string SessionUserIdKey = "UserId";
        private readonly ILogger<SessionController> _logger;

        public SessionController(ILogger<SessionController> logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Anonymous so that a caller without a valid cookie gets hasSession false rather than an
        /// authentication challenge.
        /// </summary>
        [HttpGet("check")]
        [AllowAnonymous]
        public async Task<IActionResult> Check()
        {
            var userId = HttpContext.Session.GetString(SessionUserIdKey);
            DateTime? cookieExpiry = null;

            if (HttpContext.User?.Identity?.IsAuthenticated == true)
            {
                // Re-reads the cookie ticket for its ExpiresUtc, which HttpContext.User does not
                // carry; cookieExpiry stays null when the ticket has no expiry.
                var authResult = await HttpContext.AuthenticateAsync(CookieAuthenticationDefaults.AuthenticationScheme);
                if (authResult.Succeeded && authResult.Properties?.ExpiresUtc.HasValue == true)
                {
                    cookieExpiry = authResult.Properties.ExpiresUtc.Value.UtcDateTime;
                }
            }

            // If session is empty but user is authenticated via cookie, restore session data
            if (string.IsNullOrEmpty(userId))
            {
                var isAuthenticated = HttpContext.User?.Identity?.IsAuthenticated == true;
                if (isAuthenticated)
                {
                    var claimUserId = HttpContext.User?.FindFirst(SessionUserIdKey)?.Value;
                    if (!string.IsNullOrEmpty(claimUserId))
                    {
                        userId = claimUserId;
                        // Without a cookie expiry the rebuilt session gets ten minutes, the same
                        // span ExtendSession grants.
                        var expiry = cookieExpiry ?? DateTime.UtcNow.AddMinutes(10);
                        HttpContext.Session.SetString(SessionUserIdKey, claimUserId);
                        HttpContext.Session.SetString(SessionExpiryKey, expiry.ToString("O"));
                        _logger.LogInformation($"Session check: created session for user {claimUserId}, expiry: {expiry}");
                        return Ok(new
                        {
                            hasSession = true,
                            expiresIn = (int)(expiry - DateTime.UtcNow).TotalSeconds,
                            expiryDateTime = expiry
                        });
                    }
                }
            }

            // Reached when the session was empty and the principal is either unauthenticated or
            // has no UserId claim.
            if (string.IsNullOrEmpty(userId))
            {
                return Ok(new { hasSession = false, expiresIn = 0 });
            }

            var expiryString = HttpContext.Session.GetString(SessionExpiryKey);
            // A session user with no stored expiry is recovered only while the cookie still
            // authenticates; otherwise it counts as no session.
            if (string.IsNullOrEmpty(expiryString))
            {
                var isAuth = HttpContext.User?.Identity?.IsAuthenticated == true;
                if (isAuth)
                {
                    var expiry = cookieExpiry ?? DateTime.UtcNow.AddMinutes(10);
                    HttpContext.Session.SetString(SessionExpiryKey, expiry.ToString("O"));
                    _logger.LogInformation($"Session check: restored expiry for user {userId}, expiry: {expiry}");
                    return Ok(new
                    {
                        hasSession = true,
                        expiresIn = (int)(expiry - DateTime.UtcNow).TotalSeconds,
                        expiryDateTime = expiry
                    });
                }
                return Ok(new { hasSession = false, expiresIn = 0 });
            }

            // RoundtripKind keeps the UTC kind written by the "O" format, so the parsed value
            // compares directly with DateTime.UtcNow; an unparsable string falls through to
            // hasSession false.
            if (DateTime.TryParse(expiryString, null, DateTimeStyles.RoundtripKind, out var sessionExpiry))
            {
                // The earlier expiry wins. For example, session 12:10:00Z, cookie 12:05:00Z and
                // now 12:00:00Z give 300 seconds, and the int cast drops fractions, so 299.8
                // becomes 299.
                if (cookieExpiry.HasValue && cookieExpiry.Value < sessionExpiry)
                {
                    sessionExpiry = cookieExpiry.Value;
                }

                var remainingSeconds = (int)(sessionExpiry - DateTime.UtcNow).TotalSeconds;

                // Zero or negative time left reports no session, but the stored values stay in
                // place.
                if (remainingSeconds <= 0)
                {
                    _logger.LogInformation($"Session check: User {userId} - session expired");
                    return Ok(new { hasSession = false, expiresIn = 0 });
                }

                _logger.LogInformation($"Session check: User {userId} - {remainingSeconds}s remaining");
                return Ok(new
                {
                    hasSession = true,
                    expiresIn = remainingSeconds,
                    expiryDateTime = sessionExpiry
                });
            }

            return Ok(new { hasSession = false, expiresIn = 0 });
        }

        [HttpPost("extend")]
        [Authorize]
        public async Task<IActionResult> ExtendSession()
        {
            // Authorize checks only the cookie, so a missing session value still yields 401 here.
            var userId = HttpContext.Session.GetString(SessionUserIdKey);
            if (string.IsNullOrEmpty(userId))
            {
                return Unauthorized();
            }

            try
            {
                // Session and cookie both receive this same instant, so Check's earlier-of-two
                // rule returns exactly this expiry.
                var newExpiry = DateTime.UtcNow.AddMinutes(10);
                HttpContext.Session.SetString(SessionExpiryKey, newExpiry.ToString("O"));

                var authResult = await HttpContext.AuthenticateAsync(CookieAuthenticationDefaults.AuthenticationScheme);
                if (authResult.Succeeded && authResult.Principal != null)
                {
                    // Reuses the existing ticket properties and changes only ExpiresUtc before
                    // signing in again with the same principal.
                    var authProperties = authResult.Properties ?? new AuthenticationProperties();
                    authProperties.ExpiresUtc = newExpiry;
                    await HttpContext.SignInAsync(CookieAuthenticationDefaults.AuthenticationScheme, authResult.Principal, authProperties);
                }

                _logger.LogInformation($"Session extended for user {userId}, new expiry: {newExpiry}");
                return Ok(new { success = true, expiryDateTime = newExpiry, expiresIn = (int)(newExpiry - DateTime.UtcNow).TotalSeconds });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, $"Failed to extend session for user {userId}");
                return StatusCode(500, new { success = false, message = "Failed to extend session" });
            }
        }
    }
}
