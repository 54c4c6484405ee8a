/*
 * Handles sign-in, sign-out, password change and a small error-status view. A POST to Index checks
 * the typed password against the stored one, which is decrypted for the comparison. It counts
 * wrong attempts in WrongPasswordCounter and locks the account at 3. On success it resets the
 * counter, issues a "Cookies" sign-in with name, UserId and role claims, and stores "UserId" in
 * session for the other controllers. ChangePassword and ValidateOldPassword use the same lock and
 * counter rules, so a wrong old password from either path moves the account toward lockout. Error
 * messages go back either through the model or through TempData with a redirect.
 */
using Microsoft.AspNetCore.Authentication;
using Microsoft.AspNetCore.Authentication.Cookies;
using Microsoft.AspNetCore.Mvc;
using Microsoft.EntityFrameworkCore;
using System.Security.Claims;
using LANNOTRO.Models;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Implementations;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Utilities;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// The whole controller is reachable without being signed in, as the login and password pages
    /// must be.
    /// </summary>
    [Microsoft.AspNetCore.Authorization.AllowAnonymous]
    public class LoginController : Controller
    {
        private readonly IUserRepository _repository;
        private readonly IUserService _userService;

        private readonly IWebHostEnvironment _env;

        private readonly ILogger<LoginController> _logger;

        public LoginController(IUserRepository repository, IUserService userService, IWebHostEnvironment env, ILogger<LoginController> logger)
        {
            _repository = repository;
            _userService = userService;
            _env = env;
            _logger = logger;
        }

        [HttpGet]
        public IActionResult Index(string redirectUrl = "")
        {
            try
            {
                // Retrieve and check PathBase
                string pathBase = HttpContext.Request.PathBase.HasValue
                    ? HttpContext.Request.PathBase.Value
                    : string.Empty;

                // Check session UserId
                var sessionUserId = HttpContext.Session.GetString("UserId");
                // Both the session value and the authentication cookie must be present; if only
                // one survives, the user is sent to the login form again.
                if (!string.IsNullOrEmpty(sessionUserId) &&
                    User.Identity != null &&
                    User.Identity.IsAuthenticated)
                {
                    // If redirectUrl is provided and is a local URL, preserve it
                    if (!string.IsNullOrEmpty(redirectUrl) && Url.IsLocalUrl(redirectUrl))
                    {
                        // Ensure redirectUrl is prefixed with PathBase
                        string prefixedRedirectUrl = redirectUrl.StartsWith(pathBase, StringComparison.OrdinalIgnoreCase)
                            ? redirectUrl
                            : pathBase + redirectUrl;
                        // With PathBase "/app", a redirectUrl of "/Home/Index" becomes
                        // "/app/Home/Index". An empty PathBase leaves the URL unchanged because
                        // every string starts with "".
                        return LocalRedirect(prefixedRedirectUrl);
                    }
                    return LocalRedirect($"{pathBase}/Home");
                }

                // Clear session and show login page
                HttpContext.Session.Clear();
                // The session is cleared first so that a leftover UserId from a half-expired login
                // cannot be reused. The redirect target goes to the view through ViewBag.
                ViewBag.RedirectUrl = redirectUrl;
                return View(new LoginModel());
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Error in Login GET");
                TempData["ERROR"] = "Unexpected error occurred.";
                return RedirectToAction("LoginError");
            }
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> Index(LoginModel input, string redirectUrl)
        {
            try
            {
                var pathBase = HttpContext.Request.PathBase.HasValue ? HttpContext.Request.PathBase.Value : string.Empty;

                // Blank or whitespace-only values stop here, before any database lookup.
                if (string.IsNullOrWhiteSpace(input.InputUserId) || string.IsNullOrWhiteSpace(input.InputPassword))
                {
                    input.ErrorMessage = "UserId and Password are required.";
                    return View(input);
                }

                var userEntity = await _repository.GetUserAsync(input.InputUserId);
                if (userEntity == null)
                {
                    input.ErrorMessage = "Invalid user.";
                    return View(input);
                }

                // The lock check comes before the password comparison, so a locked account is
                // never compared and its counter no longer grows.
                if (userEntity.WrongPasswordCounter >= 3)
                {
                    input.ErrorMessage = "Your account is locked. Contact admin.";
                    return View(input);
                }

                var decryptedPassword = Encryption.Decrypt(userEntity.Password);

                _logger.LogInformation("Password check for {UserId}", input.InputUserId);

                if (decryptedPassword != input.InputPassword)
                {
                    // A null counter counts as 0. The new value is saved before the message is
                    // built, so the count persists even if the view fails.
                    userEntity.WrongPasswordCounter = (userEntity.WrongPasswordCounter ?? 0) + 1;
                    await _repository.UpdateAsync(userEntity);

                    // After one failure the counter is 1 and the message says 2 attempt/s left; at
                    // 3 the account-locked text is shown.
                    input.ErrorMessage = userEntity.WrongPasswordCounter >= 3
                        ? "Account locked after 3 failed attempts."
                        : $"Invalid password. You have {3 - userEntity.WrongPasswordCounter} attempt/s left before your account will be locked.";

                    return View(input);
                }

                // Expiry is checked only after a correct password, and the method returns before
                // the counter reset below, so the counter keeps any earlier failures.
                if (userEntity.ExpiryDate != null && userEntity.ExpiryDate < DateTime.Now)
                {
                    input.ErrorMessage = "Password expired. Please change your password.";
                    return View(input);
                }

                // A successful login clears earlier failed attempts.
                userEntity.WrongPasswordCounter = 0;
                await _repository.UpdateAsync(userEntity);

                // Build claims using UserName for Name
                var claims = new List<Claim>
        {
            new Claim(ClaimTypes.Name, userEntity.UserName ?? input.InputUserId),
            new Claim("UserId", userEntity.UserId)
        };

                // Each role name from the repository becomes one Role claim, which role-based
                // authorization reads.
                var roles = await _repository.GetUserRolesAsync(userEntity.UserId);
                foreach (var role in roles)
                {
                    claims.Add(new Claim(ClaimTypes.Role, role));
                }

                var identity = new ClaimsIdentity(claims, "Cookies");
                var principal = new ClaimsPrincipal(identity);

                // The scheme name "Cookies" must match the one used by SignOutAsync in LogOff and
                // the cookie scheme the application registers.
                await HttpContext.SignInAsync("Cookies", principal);

                // Set session variables
                HttpContext.Session.SetString("UserId", userEntity.UserId);
                // The expiry is written in UTC as a round-trip ("O") string, ten minutes after
                // sign-in.
                var sessionExpiry = DateTime.UtcNow.AddMinutes(10);
                HttpContext.Session.SetString("SessionExpiry", sessionExpiry.ToString("O"));

                // The same local-URL check and PathBase prefixing as the GET action apply after a
                // successful login.
                if (!string.IsNullOrEmpty(redirectUrl) && Url.IsLocalUrl(redirectUrl))
                {
                    string prefixedRedirectUrl = redirectUrl.StartsWith(pathBase, StringComparison.OrdinalIgnoreCase)
                        ? redirectUrl
                        : pathBase + redirectUrl;
                    return LocalRedirect(prefixedRedirectUrl);
                }

                return LocalRedirect($"{pathBase}/Home");
            }
            catch (Exception ex)
            {
                // Any failure, including in the repository or during decryption, is logged and
                // shown to the user as a generic message on the login form.
                _logger.LogError(ex, "Login failed");
                input.ErrorMessage = "Something went wrong. Please try again.";
                return View(input);
            }
        }



        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> LogOff()
        {
            // Both the cookie and the session are removed, since Index treats a user as signed in
            // only while both are present.
            await HttpContext.SignOutAsync("Cookies");
            HttpContext.Session.Clear();
            return RedirectToAction("Index", "Login");
        }

        /// <summary>
        /// GET variant for links; it calls the same sign-out steps without an antiforgery token.
        /// </summary>
        [HttpGet]
        public async Task<IActionResult> LogOffGet() => await LogOff();

        public IActionResult LoginError() => View();

        [HttpGet]
        public IActionResult ChangePassword()
        {
            var model = new ChangePasswordViewModel();
            // Messages set by the POST action before its redirect are shown here.
            if (TempData["Message"] != null) model.Message = TempData["Message"].ToString();
            return View(model);
        }

        [HttpPost]
        [ValidateAntiForgeryToken]
        public async Task<IActionResult> ChangePassword(ChangePasswordViewModel model)
        {

            try
            {
                // Model validation errors are the only case that re-renders the form directly;
                // every other failure redirects with a TempData message.
                if (!ModelState.IsValid)
                    return View(model);

                // The user is looked up by the UserId typed into the form, not by the session, so
                // this page also works before login, for example for an expired password.
                var userEntity = await _repository.GetUserAsync(model.UserId);
                if (userEntity == null)
                {
                    TempData["Message"] = "Invalid user.";
                    return RedirectToAction("ChangePassword");
                }

                if (userEntity.WrongPasswordCounter >= 3)
                {
                    TempData["Message"] = "Your account is locked. Contact admin.";
                    return RedirectToAction("ChangePassword");
                }

                var decryptedOldPassword = Encryption.Decrypt(userEntity.Password);

                // A wrong old password increments the same counter as a failed login, so three
                // wrong guesses here also lock the account.
                if (decryptedOldPassword != model.OldPassword)
                {
                    userEntity.WrongPasswordCounter = (userEntity.WrongPasswordCounter ?? 0) + 1;
                    await _repository.UpdateAsync(userEntity);
                    TempData["Message"] = "Old password incorrect.";
                    return RedirectToAction("ChangePassword");
                }

                // The new-password checks run only after the old password matches.
                if (model.NewPassword == model.OldPassword)
                {
                    TempData["Message"] = "New password cannot be same as old.";
                    return RedirectToAction("ChangePassword");
                }

                if (!IsValidPassword(model.NewPassword))
                {
                    TempData["Message"] = "Password does not meet required criteria.";
                    return RedirectToAction("ChangePassword");
                }

                var encryptedNewPassword = Encryption.Encrypt(model.NewPassword);
                // The user id is passed both as the account to change and as the one making the
                // change.
                var result = await _repository.ChangePasswordAsync(model.UserId, encryptedNewPassword, model.UserId);

                // A false result from the repository is reported to the user as a reused password.
                if (!result)
                {
                    TempData["Message"] = "You have already used this password. Please choose a different one.";
                    return RedirectToAction("ChangePassword");
                }

                // SUCCESS is set for the login page, and the user signs in again with the new
                // password.
                TempData["SUCCESS"] = "You have changed the password successfully. Please login with your new password.";
                return RedirectToAction("Index", "Login");
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "ChangePassword failed");
                TempData["Message"] = "Something went wrong.";
                return RedirectToAction("ChangePassword");
            }


        }


        /// <summary>
        /// Returns JSON true only for an existing, unlocked user whose stored password matches
        /// oldPwd.
        /// </summary>
        [HttpGet]
        public async Task<JsonResult> ValidateOldPassword(string uid, string oldPwd)
        {
            var user = await _repository.GetUserAsync(uid);
            if (user == null) return Json(false);
            if (user.WrongPasswordCounter >= 3) return Json(false);

            var decryptedOldPassword = Encryption.Decrypt(user.Password);
            if (decryptedOldPassword != oldPwd)
            {
                // Each mismatch checked here also counts toward the 3-attempt lock, the same as a
                // failed submit.
                user.WrongPasswordCounter = (user.WrongPasswordCounter ?? 0) + 1;
                await _repository.UpdateAsync(user);
                return Json(false);
            }
            return Json(true);

        }

        public IActionResult Welcome() => View();


        // The latest errors that CustomException.LogException wrote
        public IActionResult ApplicationStatus()
        {
            // The partial view receives at most ten entries, or an empty list if the read failed.
            var errors = ReadErrorLogs();
            return PartialView(errors);
        }

        /// <summary>
        /// Opens a context of its own here instead of using an injected one.
        /// </summary>
        private List<ErrorLogViewModel> ReadErrorLogs()
        {
            var errorList = new List<ErrorLogViewModel>();

            try
            {
                using (LANNOTRO_DB_Entities _db = new LANNOTRO_DB_Entities())
                {
                    // The highest Error_Id comes first. AsEnumerable makes the projection,
                    // including ToString, run in memory after the ten rows are fetched. A missing
                    // timestamp becomes DateTime.MinValue.
                    errorList = _db.LANNOTRO_tbl_Error_Logging.OrderByDescending(e => e.Error_Id).Take(10).AsEnumerable()
                        .Select(e => new ErrorLogViewModel { ErrorId = e.Error_Id.ToString(), Description = e.Error_Message, LoggedAt = e.Error_DateTime ?? DateTime.MinValue }).ToList();
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the list stays empty, so the status view
                // still renders.
                _logger.LogError(ex, "Error reading error logs");
            }

            return errorList;
        }

        /// <summary>
        /// Enforces the new-password rules. "Abcdef12!!xy" passes: it has 12 characters, lower and
        /// upper case, digits and two symbols. "Abcdef12!!!x" fails because of the three "!" in a
        /// row.
        /// </summary>
        private bool IsValidPassword(string password)
        {
            if (string.IsNullOrEmpty(password)) return false;

            bool lengthCheck = password.Length >= 12;
            bool lowerCase = password.Any(char.IsLower);
            bool upperCase = password.Any(char.IsUpper);
            bool digit = password.Any(char.IsDigit);
            // Any character that is not a letter or digit counts, including spaces, and at least
            // two are needed.
            bool specialCount = password.Count(c => !char.IsLetterOrDigit(c)) >= 2;
            // Rejects any character repeated three times in a row, such as "aaa" or "111".
            bool consec = !System.Text.RegularExpressions.Regex.IsMatch(password, @"(.)\1\1");

            return lengthCheck && lowerCase && upperCase && digit && specialCount && consec;
        }
    }
}
