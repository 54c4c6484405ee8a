// Registers the program's compiled views (the classes in this folder) with the Razor view engine,
// as the Razor build does for views it compiles itself: each is found under its view path.
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_Trade_Index), @"mvc.1.0.view", @"/Views/Trade/Index.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_ViewTrade_OpenTrades), @"mvc.1.0.view", @"/Views/ViewTrade/OpenTrades.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_ViewTrade_ViewOrigination), @"mvc.1.0.view", @"/Views/ViewTrade/ViewOrigination.cshtml")]
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(AspNetCoreGeneratedDocument.Views_ViewTrade__ViewLANNOTROPartial), @"mvc.1.0.view", @"/Views/ViewTrade/_ViewLANNOTROPartial.cshtml")]
