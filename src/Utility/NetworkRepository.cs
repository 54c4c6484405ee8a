using Microsoft.AspNetCore.Http;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// Network address of the client of the current request, stamped into the *_MAC_Address audit
    /// columns. The older code calls it statically, the repositories through an injected instance.
    /// </summary>
    public class NetworkRepository
    {
        public static IHttpContextAccessor Accessor { get; set; }

        public NetworkRepository(IHttpContextAccessor accessor)
        {
            Accessor = accessor;
        }

        public string GetIPAddress() => GetIPAddress(Accessor?.HttpContext);

        public static string GetIPAddress(HttpContext context = null)
        {
            return (context ?? Accessor?.HttpContext)?.Connection.RemoteIpAddress?.ToString() ?? string.Empty;
        }

        /// <summary>A browser's MAC address can't be read from a web request; the client address stands for it.</summary>
        public static string GetMAC() => GetIPAddress();
    }
}
