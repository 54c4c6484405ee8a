using System.Runtime.CompilerServices;

namespace LANNOTRO.ReportLayout
{
    /// <summary>
    /// System.Drawing (the report layouts' fonts, EPPlus's AutoFitColumns in the report downloads) runs on
    /// Linux, over libgdiplus, only with System.Drawing.EnableUnixSupport on, and only if the switch is on
    /// before System.Drawing is first touched: a failed first use stays failed for the process. The
    /// switch is therefore set when the program's assembly loads.
    /// </summary>
    internal static class DrawingSupport
    {
        [ModuleInitializer]
        internal static void EnableUnixSupport() => AppContext.SetSwitch("System.Drawing.EnableUnixSupport", true);
    }
}
