using System.Security.Claims;
using Microsoft.AspNetCore.Http;

namespace LANNOTRO.Utilities;

/// <summary>
/// Request-scoped current-user accessor backed by <see cref="IHttpContextAccessor"/>.
/// Returns the user's login name with any domain prefix ("DOMAIN\login") stripped.
/// </summary>
public sealed class CurrentUser : ICurrentUser
{
    private readonly IHttpContextAccessor _contextAccessor;

    public CurrentUser(IHttpContextAccessor accessor)
    {
        _contextAccessor = accessor;
    }

    public string UserIdOrName
    {
        get
        {
            // This is null when there is no request, user or identity name. Null, empty or
            // whitespace all return an empty string.
            var identity = _contextAccessor.HttpContext?.User?.Identity?.Name;
            if (string.IsNullOrWhiteSpace(identity)) return string.Empty;

            // "DOMAIN\login": return only the login portion.
            if (identity.Contains('\\'))
            {
                return identity.Split('\\')[1];
            }
            return identity;
        }
    }
}
