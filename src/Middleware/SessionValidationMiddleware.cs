using System.Globalization;
using System.Security.Claims;
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace LANNOTRO.Middleware
{
    /// <summary>
    /// Keeps a session user id and an expiry timestamp for cookie-authenticated requests; the
    /// cookie can outlive the session, so the session is rebuilt from the cookie's "UserId" claim
    /// when missing.
    /// </summary>
    public class SessionValidationMiddleware
    {
        private readonly RequestDelegate _next;
        private readonly ILogger<SessionValidationMiddleware> _logger;
        private const string SessionExpiryKey = "SessionExpiry";
        private const string SessionUserIdKey = "UserId";
        private const string SessionExpiryHeaderKey = "X-Session-Expiry-Time";

        public SessionValidationMiddleware(
            RequestDelegate next,
            ILogger<SessionValidationMiddleware> logger)
        {
            _next = next;
            _logger = logger;
        }

        public async Task InvokeAsync(HttpContext context)
        {
            // Get the base URL path (e.g., "/lannotro" if application is deployed at that location)
            var pathBase = context.Request.PathBase.HasValue ? context.Request.PathBase.Value : string.Empty;

            // Check if user is authenticated via cookie authentication
            if (context.User?.Identity?.IsAuthenticated != true)
            {
                // Clear any stale session data if user is not authenticated
                if (context.Session.Keys.Any())
                {
                    // Anonymous requests keep no session values, so data left from a signed-out
                    // user cannot carry into a later sign-in.
                    context.Session.Clear();
                }
                await _next(context);
                return;
            }

            // Skip validation for login page and static resources
            if (context.Request.Path.StartsWithSegments("/Login") ||
                context.Request.Path == "/" ||
                context.Request.Path.StartsWithSegments("/lib") ||
                context.Request.Path.StartsWithSegments("/css") ||
                context.Request.Path.StartsWithSegments("/js") ||
                context.Request.Path.StartsWithSegments("/images") ||
                context.Request.Path.StartsWithSegments("/api/session"))
            {
                await _next(context);
                return;
            }

            // For authenticated users, check session validity
            if (context.User?.Identity?.IsAuthenticated == true)
            {
                // An empty user id means the session store lost or expired the session while the
                // auth cookie is still valid.
                var userId = context.Session.GetString(SessionUserIdKey);

                // If session doesn't have UserId, it means session expired
                if (string.IsNullOrEmpty(userId))
                {
                    // Try to re-establish session from cookie claims
                    var userIdClaim = context.User?.FindFirst(SessionUserIdKey)?.Value;
                    // With no "UserId" claim the session is left empty and the request goes
                    // through unchecked; the next request tries again.
                    if (!string.IsNullOrEmpty(userIdClaim))
                    {
                        // Session timeout duration (10 minutes)
                        var sessionExpiry = DateTime.UtcNow.AddMinutes(10);

                        // Restore session
                        context.Session.SetString(SessionUserIdKey, userIdClaim);
                        // The round-trip "O" format keeps the UTC kind, so the RoundtripKind parse
                        // below reads it back as UTC and compares correctly with DateTime.UtcNow.
                        context.Session.SetString(SessionExpiryKey, sessionExpiry.ToString("O"));

                        // Add expiry time to response headers
                        context.Response.Headers.Add(SessionExpiryHeaderKey, sessionExpiry.ToString("O"));
                        _logger.LogInformation($"Session created for user: {userIdClaim}, expires at: {sessionExpiry}");
                    }
                }
                else
                {
                    // Check if session has expired
                    var sessionExpiryString = context.Session.GetString(SessionExpiryKey);
                    // A missing or unparsable expiry is treated as not expired and the request
                    // continues without the header.
                    if (!string.IsNullOrEmpty(sessionExpiryString) && DateTime.TryParse(sessionExpiryString, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var sessionExpiry))
                    {
                        // The expiry is set when the session is rebuilt and moved only by the
                        // layout's script through api/session/extend while the user works.
                        if (DateTime.UtcNow > sessionExpiry)
                        {
                            // Session has expired - log the user out
                            _logger.LogInformation($"Session expired for user: {userId}");

                            // Sign out the user
                            await context.SignOutAsync("Cookies");

                            // Clear session
                            context.Session.Clear();

                            // Redirect to login page with expired session flag
                            context.Response.Redirect(pathBase + "/Login/Index?sessionExpired=true");
                            // The redirect ends the pipeline; calling _next after it would run the
                            // endpoint for a user who is already signed out.
                            return;
                        }
                        else
                        {
                            // Calculate remaining seconds for client-side timer
                            var secondsRemaining = (int)(sessionExpiry - DateTime.UtcNow).TotalSeconds;

                            // Add session expiry time and remaining seconds to response headers
                            context.Response.Headers.Add(SessionExpiryHeaderKey, sessionExpiry.ToString("O"));
                            // Example: expiry 10:05:30 and now 10:03:00 gives 150 seconds; the
                            // cast truncates, so 149.9 becomes 149.
                            context.Items["SessionSecondsRemaining"] = secondsRemaining;
                        }
                    }
                }
            }

            // Only anonymous, skipped and expired requests leave earlier; every other request
            // reaches here.
            await _next(context);
        }
    }
}
