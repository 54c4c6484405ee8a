#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #nullable restore
    #line 1 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/_ViewImports.cshtml"
using DevExtreme.AspNet.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 2 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/_ViewImports.cshtml"
using LANNOTRO.Models;

#line default
#line hidden
#nullable disable
#nullable restore
#line 3 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 4 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/_ViewImports.cshtml"
using Microsoft.Extensions.Options;

#line default
#line hidden
#nullable disable
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ViewTrade/ViewOrigination.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_ViewTrade_ViewOrigination : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<LANNOTRO.Models.spViewTrade>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\r\n");
#nullable restore
#line 6 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
  
    Layout = "~/Views/Shared/_Layout.cshtml";

#line default
#line hidden
#nullable disable

            WriteLiteral(@"<link rel=""stylesheet"" href=""https://cdn3.devexpress.com/jslib/23.2.6/css/dx.light.css"">

<script src=""https://code.jquery.com/jquery-3.6.0.min.js""></script>
<script src=""https://cdn3.devexpress.com/jslib/23.2.6/js/dx.all.js""></script>

<table style=""width:100%; border-collapse:separate; border-spacing:5px"">
");
#nullable restore
#line 13 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
     if (Model != null)
    {

#line default
#line hidden
#nullable disable
            WriteLiteral("        <tr>\r\n            <td><b>Trade Date</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 16 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Trade_Date);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Currency</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 18 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Currency_Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Transaction Type</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 20 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Transaction_Type);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td><b>Transaction</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 24 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Transaction);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Amount</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 26 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Amount);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Transaction Sub Type</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 28 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Transaction_Sub_Type);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td><b>Counter Party</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 32 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Counter_Party);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Fx Rate</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 34 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Convert.ToDecimal(Model.Fx_Rate).ToString("#.000000"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Tenure Days</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 36 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Tenure_Days);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td><b>Risk Country</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 40 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Country);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Amount (USD)</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 42 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Amount_USD);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Trade Flow</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 44 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Trade_Flow_No);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n        </tr>\r\n        <tr>\r\n            <td><b>Risk Issuer</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 48 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Risk_Issuer);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td><b>Instrument Type</b></td>\r\n            <td style=\"font-weight:normal\">");
#nullable restore
#line 50 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                      Write(Model.Instrument_Type_Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</td>\r\n            <td></td>\r\n            <td></td>\r\n        </tr>\r\n        <tr>\r\n            <td><b>Comment</b></td>\r\n            <td colspan=\"3\" style=\"font-weight:normal\">\r\n");
            WriteLiteral("                <div id=\"commentMemo\"></div>\r\n                <script>\r\n                                $(\"#commentMemo\").dxTextArea({\r\n                                    value: \"");
#nullable restore
#line 63 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
                                       Write(Html.Raw(global::System.Text.Encodings.Web.JavaScriptEncoder.Default.Encode(Model.Comments ?? "")));

#line default
#line hidden
#nullable disable
            WriteLiteral("\",\r\n                                    readOnly: true,\r\n                                    width: \"100%\",\r\n                                    autoResizeEnabled: true\r\n                                });\r\n                </script>\r\n            </td>\r\n            <td></td>\r\n            <td></td>\r\n        </tr>\r\n");
#nullable restore
#line 71 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/ViewOrigination.cshtml"
    }

#line default
#line hidden
#nullable disable
            WriteLiteral("</table>\r\n");
        }
        #pragma warning restore 1998
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<LANNOTRO.Models.spViewTrade> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
