namespace LANNOTRO.Utility
{
    /// <summary>
    /// Session keys shared by the screens. HAS_FULL_ACCESS is the same key the other screens use, so
    /// the flag is computed once per session whichever screen asks first.
    /// </summary>
    public class SessionUtilities
    {
        public const string HAS_FULL_ACCESS = "HasFullAccess";

        public static readonly SessionUtilities INSTANCE = new SessionUtilities();

        /// <summary>
        /// Passed where a user id is expected (MenuModel.HasFullAccess/GetUserRole); nothing sets
        /// it, so it stays empty, which those methods take as the signed-in user.
        /// </summary>
        public string BreadCrumbInfo { get; } = string.Empty;
    }
}
