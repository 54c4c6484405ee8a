/*
 * Renders the Trade page as HTML. ExecuteAsync reads permission flags from ViewBag, picks the
 * shared layout, then writes markup, partial views and client script to the output in document
 * order. Server values reach the markup only through URL helpers, TempData and those flags, and
 * the flags decide whether each action button gets display:block or display:none. Every script and
 * form element runs through one tag helper sequence on shared fields: begin a scope, attach
 * helpers and attributes, run them, fill content if no helper set it, write the output, end the
 * scope. The embedded scripts drive the split-shipment and activate popups, printing and the
 * quantity and entity checks in the browser.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using LANNOTRO;
    using System;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Http;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Localization;
    using Microsoft.AspNetCore.Mvc.ModelBinding;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using LANNOTRO;

    #line default
    #line hidden
    #nullable disable
    /// <summary>
    /// The identifier attribute ties this class to the /Views/Trade/Index.cshtml path, so the view
    /// engine finds the page under that name.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/Trade/Index.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_Trade_Index : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        /// <summary>
        /// Holds the context of the element now being rendered. Begin replaces it and End restores
        /// the outer one, so it is valid only between a matching Begin and End.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Holds the rendered src string between EndWriteTagHelperAttribute and its assignment to
        /// the script helper's Src.
        /// </summary>
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// A single runner is reused for every tag helper element, because elements are rendered
        /// one after another, never nested here.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Created on first use so the writing-scope callbacks bind to this page instance. Every
        /// Begin and End call goes through this property.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Passes the page's own start and end writing-scope methods, so child content
                    // written inside an element is buffered rather than sent straight to the
                    // response.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager;
        /// <summary>
        /// One field is reused for all three script elements. A fresh helper from CreateTagHelper
        /// replaces it each time, so no state carries over between elements.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper;
        /// <summary>
        /// Static and immutable, so the three script elements share this type attribute instead of
        /// allocating one per request.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("type", "text/javascript", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        /// <summary>
        /// Wrapped in HtmlString, so the id is written as is and is not encoded again. The name and
        /// enctype attributes below follow the same rule.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("ViewTradeForm"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_2 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", new global::Microsoft.AspNetCore.Html.HtmlString("ViewTradeForm"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Stored as a plain string because FormTagHelper.Method reads it; the form helper uses it
        /// to emit method="post".
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_3 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", "post", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_4 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("enctype", new global::Microsoft.AspNetCore.Html.HtmlString("multipart/form-data"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Set by the page activator before ExecuteAsync runs. Like the other injected helpers
        /// below, it must not be read before activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Builds every action and content URL on the page: the hidden inputs, the form action and
        /// the image source.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Used to render the search and origination partial views into this page's output.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("ASP0023", "Route", Justification = "Incorrect diagnostic, 'value' in generated code is never the default of the type.")]
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line (3, 4)-(25, 9) "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"

    // Both null-conditional steps mean a missing HttpContext or session gives null, which is not
    // "true", so the flag becomes false. Only the exact lowercase string "true" grants access.
    bool hasFullAccess = Context?.Session?.GetString("HasFullAccess") == "true";
    // A missing ViewBag entry counts as false. A non-null entry must hold a bool, because the
    // dynamic result is converted to bool at run time. The flags below follow the same rule.
    bool isUpdateAllowed = ViewBag.IsUpdateAllowed == null ? false : ViewBag.IsUpdateAllowed;
    bool isPrintVisible = ViewBag.IsPrintAllowed == null ? false : ViewBag.IsPrintAllowed;
    bool isCopyVisible = ViewBag.IsCopyAllowed == null ? false : ViewBag.IsCopyAllowed;
    bool isCloneVisible = ViewBag.IsCloneAllowed == null ? false : ViewBag.IsCloneAllowed;
    bool isVoidVisible = ViewBag.IsVoidAllowed == null ? false : ViewBag.IsVoidAllowed;
    bool isActivateVisible = ViewBag.IsActivateAllowed == null ? false : ViewBag.IsActivateAllowed;
    bool isFinalizeVisible = ViewBag.IsFinalizeVisible == null ? false : ViewBag.IsFinalizeVisible;
    bool isBloombergVisible = ViewBag.IsBloombergVisible == null ? false : ViewBag.IsBloombergVisible;
    // Both the title and the layout must be set before rendering ends, because the layout named
    // here renders after this body and reads ViewBag.Title.
    ViewBag.Title = "Trade";
    Layout = "~/Views/Shared/_Layout.cshtml";

#line default
#line hidden
#nullable disable
            // Loads the widget stylesheet, jQuery and the widget scripts before the TradeIndex.js
            // element that follows, so that page script can use $ and the widgets as soon as it
            // runs.
            WriteLiteral("<link rel=\"stylesheet\" href=\"https://cdn3.devexpress.com/jslib/23.2.6/css/dx.light.css\">\r\n\r\n<script src=\"https://code.jquery.com/jquery-3.6.0.min.js\"></script>\r\n<script src=\"https://cdn3.devexpress.com/jslib/23.2.6/js/dx.all.js\"></script>\r\n");
            // Opens a scope for a script element with an empty body. Its only output is the start
            // and end tags, with the type and src attributes.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6ea7c82a0c1c8ff173fa13794081a225dc15be9f6a9a14e230b055ca092113526538", async() => {
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // The type value goes to the helper property and is also recorded as an attribute, so
            // the helper and the final markup agree.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Redirects writes into a buffer so the src value can be captured as a string instead
            // of going to the response.
            BeginWriteTagHelperAttribute();
#nullable restore
#line 27 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
                                                                                  // The result of ContentVersioned is written raw into
                                                                                  // the buffer with WriteLiteral, so it is not
                                                                                  // HTML-encoded before it becomes the src.
                                                                                  WriteLiteral(LANNOTRO.Version.ContentVersioned(Url, "~/Scripts/ClientScript/TradeIndex.js"));

#line default
#line hidden
#nullable disable
            // Ends the buffer and returns what was written. The helper gets it as Src, and it is
            // also added as the element's src attribute.
            __tagHelperStringValueBuffer = EndWriteTagHelperAttribute();
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src = __tagHelperStringValueBuffer;
            __tagHelperExecutionContext.AddTagHelperAttribute("src", __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Src, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // IsContentModified stays false when no helper set the content. SetOutputContentAsync
            // then runs the element's body delegate, which is empty for this tag.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // The output must be written before End pops the scope. After End, the context field
            // points to the outer scope again.
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral(@"



<style type=""text/css"">
    .dxbDisabled_Moderno, a.dxbButton_Moderno.dxbDisabled_Moderno {
    opacity:0.5 !important;
}
    .white_content
    {
        display: none;
        position: fixed;
        top: 40%;
        left: 25%;
        width: 50%;
        height: auto;
        border: 1px solid #dbdbdb;
        background-color: white;
        z-index: 1002;
        overflow: hidden;
    }
    
    .gvDocument
    {
        /* max-width: 1260px !important; /* height: 180px;*/
        margin: 5px auto;
        overflow: scroll;
        display: block;
        white-space: nowrap;
        box-shadow: 0 0 10px #000;
    }
    table#gdGetShipment_DXMainTable td:nth-child(5) {
   display: none;
}
</style>
<input type=""hidden"" id=""hdnGetSipmentSplitURL""");
            // With exactly one dynamic value, the page leaves the whole value attribute out if
            // Url.Action returns null, for example when no route matches GetShipmentSplitData on
            // Trade.
            BeginWriteAttribute("value", "  value=\"", 2132, "\"", 2185, 1);
#nullable restore
#line 73 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The trailing false marks the value as non-literal, so the URL is HTML-encoded before it is
// written.
WriteAttributeValue("", 2141, Url.Action("GetShipmentSplitData", "Trade"), 2141, 44, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // Client scripts find this hidden input by id to read the print URL. Renaming the id
            // breaks PrintReport.
            WriteLiteral(" />\r\n<input type=\"hidden\" id=\"hdnPrint\" name=\"hdnPrint\"");
            BeginWriteAttribute("value", " value=\"", 2241, "\"", 2284, 1);
#nullable restore
#line 74 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// PrintReport reads this value and appends ?lannotroRefNo=, so the TradeReport action must take a
// parameter with that name.
WriteAttributeValue("", 2249, Url.Action("TradeReport", "Trade"), 2249, 35, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" />\r\n<center>\r\n");
#nullable restore
#line 76 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
 // RenderPartial writes the search partial straight into the page output at this point, inside the
 // center element.
 Html.RenderPartial("_SearchLANNOTROPartial");

#line default
#line hidden
#nullable disable
            // PopDiv1 starts hidden through white_content's display:none. The UploadTarget iframe
            // sits off-screen at -999em, so it never shows, but its onload still calls
            // UploadDoc_Complete each time it loads.
            WriteLiteral("</center>\r\n<!-- To show custom messages -->\r\n<div id=\"PopDiv1\" runat=\"server\" class=\"white_content\" style=\"width: 680px; left: 23%;\r\n    top: 10%; background-color: #FAFAFA; margin-top: 0px; border-radius: 5px;\">\r\n    <table class=\'loaddata\' width=\'100%\' height=\'100px\'>\r\n        <tr>\r\n            <td align=\'center\'>\r\n                <span style=\"margin: 3px 15px 0 0\" id=\"PopDiv2\" runat=\"server\"></span><span style=\'padding-top: 30px;\r\n                    font-size: 14px\'></span>\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</div>\r\n<div>\r\n    <!-- Pop Up control to upload trade document  obsolete-->\r\n    <table>\r\n        <tr>\r\n            <td colspan=\"2\" align=\"center\" width=\"100%\">\r\n            </td>\r\n        </tr>\r\n        <tr>\r\n            <td>\r\n                <iframe id=\'UploadTarget\' name=\'UploadTarget\' onload=\'UploadDoc_Complete();\' style=\'position: absolute;\r\n                    left: -999em; top: -999em;\'></iframe>\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</div>\r\n");
#nullable restore
#line 114 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
 // Convert.ToString turns a missing entry into an empty string, so both a missing warning and a
 // whitespace-only warning skip the block. Reading TempData also marks the entry for removal after
 // the request.
 if (!string.IsNullOrWhiteSpace(Convert.ToString(TempData["Warning"])))
{

#line default
#line hidden
#nullable disable
            WriteLiteral("    <div style=\"color:coral;text-align:center;padding:5px;\">\r\n        ");
#nullable restore
#line 117 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
   // Write HTML-encodes the warning, so any markup in the message shows as text rather than being
   // rendered.
   Write(TempData["Warning"]);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n    </div>\r\n");
#nullable restore
#line 119 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
}

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n<!-- Accordion div to show all transaction screens with collapse/expand functionality -->\r\n<div class=\"trade\">\r\n    <fieldset style=\"min-width: 360px;\">\r\n");
            WriteLiteral("        <div class=\"origination-child\" style=\"display: block;\">\r\n            ");
#nullable restore
#line 127 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
       // PartialAsync is awaited first, and its HTML content is then written inside the
       // origination div.
       Write(await Html.PartialAsync("_OriginationPartial"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n        </div>\r\n    </fieldset>\r\n");
            WriteLiteral(@"    <fieldset style=""min-width: 360px;"">
        <legend id=""documentation"">
            <img id=""imgdocumentation""");
            // Zero values are given, so the attribute is written with no content between its
            // quotes.
            BeginWriteAttribute("alt", " alt=\"", 5865, "\"", 5871, 0);
            EndWriteAttribute();
            BeginWriteAttribute("src", " src=\"", 5872, "\"", 5919, 1);
#nullable restore
#line 137 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// Url.Content resolves the ~ against the app base path. An app served under /app gets
// /app/Content/Images/plus.png.
WriteAttributeValue("", 5878, Url.Content("~/Content/Images/plus.png"), 5878, 41, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // The documentation-child div starts with display:none, so its table stays hidden
            // until some script changes that style.
            WriteLiteral(" />&nbsp;&nbsp;DOCUMENTATION</legend>\r\n        <center>\r\n            <div class=\"documentation-child\" style=\'overflow: hidden; display: none; height: auto;\'>\r\n                <table style=\"width: 100%; margin-top: 5px;\">\r\n                    <tr>\r\n                        <td align=\"left\">\r\n");
            WriteLiteral("                            <br />\r\n                        </td>\r\n                    </tr>\r\n");
            WriteLiteral("                </table>\r\n            </div>\r\n        </center>\r\n    </fieldset>\r\n</div>\r\n<!-- Global buttons to perform all action related to trade -->\r\n<center>\r\n    <div id=\"divButtons\">\r\n");
            WriteLiteral("        <button id=\"btnPrintGlobal\" class=\"btn\"");
            // Three parts make up the style: the literal "display:", the chosen value and ";".
            // With isPrintVisible false the button gets style="display:none;". The other buttons
            // are built the same way.
            BeginWriteAttribute("style", " style=\"", 7203, "\"", 7256, 3);
            WriteAttributeValue("", 7211, "display:", 7211, 8, true);
#nullable restore
#line 177 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// Only this middle part depends on the server. It is encoded as non-literal, while the two parts
// around it are written as literals.
WriteAttributeValue("", 7219, isPrintVisible ? "block" : "none", 7219, 36, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 7255, ";", 7255, 1, true);
            EndWriteAttribute();
            // Print calls PrintReport, which depends on the hdnPrint input written above.
            WriteLiteral(" onclick=\"PrintReport();\">\r\n            Print\r\n        </button>\r\n        &nbsp &nbsp\r\n        <button id=\"btnCopyGlobal\" class=\"btn\"");
            BeginWriteAttribute("style", " style=\"", 7390, "\"", 7442, 3);
            WriteAttributeValue("", 7398, "display:", 7398, 8, true);
#nullable restore
#line 182 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The copy flag defaults to false, so with no ViewBag entry the Copy button is hidden.
WriteAttributeValue("", 7406, isCopyVisible ? "block" : "none", 7406, 35, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 7441, ";", 7441, 1, true);
            EndWriteAttribute();
            // Copy, Clone, Void and Finalize all call the same PerformTradeOperation function,
            // each with its own operation name.
            WriteLiteral(" onclick=\"PerformTradeOperation(\'Copy\');\">\r\n            Copy\r\n        </button>\r\n        &nbsp\r\n        <button id=\"btnCloneGlobal\" class=\"btn\"");
            BeginWriteAttribute("style", " style=\"", 7586, "\"", 7639, 3);
            WriteAttributeValue("", 7594, "display:", 7594, 8, true);
#nullable restore
#line 187 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The clone flag chooses block or none for the Clone button.
WriteAttributeValue("", 7602, isCloneVisible ? "block" : "none", 7602, 36, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 7638, ";", 7638, 1, true);
            EndWriteAttribute();
            WriteLiteral(" onclick=\"PerformTradeOperation(\'Clone\');\">\r\n            Clone\r\n        </button>\r\n        &nbsp\r\n        <button id=\"btnVoidGlobal\" class=\"btn\"");
            BeginWriteAttribute("style", " style=\"", 7784, "\"", 7836, 3);
            WriteAttributeValue("", 7792, "display:", 7792, 8, true);
#nullable restore
#line 192 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The void flag chooses block or none for the Void button.
WriteAttributeValue("", 7800, isVoidVisible ? "block" : "none", 7800, 35, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 7835, ";", 7835, 1, true);
            EndWriteAttribute();
            WriteLiteral(" onclick=\"PerformTradeOperation(\'Void\');\">\r\n            Void\r\n        </button>\r\n        &nbsp\r\n        <button id=\"btnActivateAccount\" class=\"btn\"");
            BeginWriteAttribute("style", " style=\"", 7984, "\"", 8040, 3);
            WriteAttributeValue("", 7992, "display:", 7992, 8, true);
#nullable restore
#line 197 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The activate flag shows or hides the button that opens the activate popup.
WriteAttributeValue("", 8000, isActivateVisible ? "block" : "none", 8000, 39, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 8039, ";", 8039, 1, true);
            EndWriteAttribute();
            // Activate does not call the server directly. It only shows popActivate, and the
            // popup's own Activate button starts the operation.
            WriteLiteral(" onclick=\"document.getElementById(\'popActivate\').style.display=\'block\';\">\r\n            Activate\r\n        </button>\r\n        &nbsp\r\n        <button id=\"btnFinalizeAccount\" class=\"btn\"");
            BeginWriteAttribute("style", " style=\"", 8223, "\"", 8279, 3);
            WriteAttributeValue("", 8231, "display:", 8231, 8, true);
#nullable restore
#line 202 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// The Finalize button is read from ViewBag.IsFinalizeVisible, not from an Is...Allowed key like
// the other buttons.
WriteAttributeValue("", 8239, isFinalizeVisible ? "block" : "none", 8239, 39, false);

#line default
#line hidden
#nullable disable
            WriteAttributeValue("", 8278, ";", 8278, 1, true);
            EndWriteAttribute();
            // The split popup starts hidden. Its left/top of 50% together with
            // translate(-50%,-50%) center it in the viewport whatever its height.
            WriteLiteral(" onclick=\"PerformTradeOperation(\'Finalize\');\">\r\n            Finalize\r\n        </button>\r\n    </div>\r\n    <br />\r\n    <div id=\"popSplitShipment\" style=\"display:none;position:fixed;left:50%;top:50%;transform:translate(-50%,-50%);background:#fff;border:1px solid #999;z-index:10000;padding:10px;width:820px\">\r\n        <div style=\"font-weight:bold;margin-bottom:8px\">Split Shipment</div>\r\n        <div style=\'color:coral;\' id=\'tblFinalMessage\'></div>\r\n        ");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6ea7c82a0c1c8ff173fa13794081a225dc15be9f6a9a14e230b055ca0921135218768", async() => {
                // The form body is a delegate that runs only when SetOutputContentAsync runs, so
                // these literals appear between the form's start and end tags.
                WriteLiteral(@"
            <table class='tableStyle'>
                <tr>
                    <td>Goods</td>
                    <td align='left'><input id=""_Goods"" name=""_Goods"" type=""text"" readonly /></td>
                    <td>Origin</td>
                    <td align='left'><input id=""_Origin"" name=""_Origin"" type=""text"" readonly /></td>
                </tr>
                <tr>
                    <td>Destination</td>
                    <td align='left'><input id=""_Destination"" name=""_Destination"" type=""text"" readonly /></td>
                    <td>Vessel</td>
                    <td align='left'><input id=""_Vessel"" name=""_Vessel"" type=""text"" readonly /></td>
                </tr>
                <tr>
                    <td>Total Quantity</td>
                    <td align='left'><input id=""_Total_Quantity"" name=""_Total_Quantity"" type=""text"" readonly /></td>
                    <td>BL Date</td>
                    <td align='left'><input id=""_BL_Date"" name=""_BL_Date"" type=""text"" readonly /></td");
                // The hidden shipment fields hold the ids used by submitSplit. tblQty starts empty
                // and is filled by addQuantity or other scripts.
                WriteLiteral(@">
                </tr>
                <tr>
                    <td>Balance Quantity</td>
                    <td align='left'><input id=""_Balance_Quantity"" name=""_Balance_Quantity"" type=""text"" readonly /></td>
                    <td>Shipment Quantity</td>
                    <td align='left'><input id=""_Ship_Quantity"" name=""_Ship_Quantity"" type=""text"" readonly /></td>
                </tr>
            </table>
            <input id=""_Shipment_ID"" name=""_Shipment_ID"" type=""hidden"" />
            <input id=""_Shipment_LANNOTRO_Ref_No"" name=""_Shipment_LANNOTRO_Ref_No"" type=""hidden"" />
            <input id=""_Shipment_Trade_Flow_Detail_Id"" name=""_Shipment_Trade_Flow_Detail_Id"" type=""hidden"" />
            <hr />
            <table id='tblQty' class='tableStyle'></table>
            <div style=""text-align:center;margin-top:10px"">
                <button type=""button"" class=""btn"" onclick=""addQuantity();"">Add Quantity</button>
                <button type=""button"" class=""btn"" style=""margin-left:10px"" onclick");
                // All three buttons are type="button", so clicking them never submits the form.
                // Saving happens only through submitSplit's AJAX post.
                WriteLiteral("=\"submitSplit();\">Save</button>\r\n                <button type=\"button\" class=\"btn\" style=\"margin-left:10px\" onclick=\"document.getElementById(\'popSplitShipment\').style.display=\'none\';\">Close</button>\r\n            </div>\r\n        ");
            }
            );
            // Two helpers run on the form: FormTagHelper handles method and action, and
            // RenderAtEndOfFormTagHelper writes any content queued for the end of the form before
            // the closing tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // Id, name and enctype are plain HTML attributes with no helper property, so they pass
            // into the output unchanged.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_2);
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Method = (string)__tagHelperAttribute_3.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_3);
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_4);
            // Opens a one-value action attribute on the context. It must be closed with
            // EndAddHtmlAttributeValues before the runner executes.
            BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "action", 1, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
#nullable restore
#line 231 "C:\Repos\Bloomberg-Trade\LANNOTRO\Views\Trade\Index.cshtml"
// Because the action comes from an explicit URL here, FormTagHelper does not build one from route
// values.
AddHtmlAttributeValue("", 8834, Url.Action("FxDirectional", "BloombergPosting"), 8834, 48, false);

#line default
#line hidden
#nullable disable
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                // Runs the form body delegate, writing the fields and buttons inside the form
                // element.
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // The activate popup preselects Finalize, so ActivateList.GetValue returns "Finalize"
            // unless the user picks another option.
            WriteLiteral("\r\n    </div>\r\n    <div id=\"popActivate\" style=\"display:none;position:fixed;left:50%;top:50%;transform:translate(-50%,-50%);background:#fff;border:1px solid #999;z-index:10000;padding:10px;width:520px\">\r\n        <div style=\"font-weight:bold;margin-bottom:8px\">Activate Trade</div>\r\n        <div>\r\n            <label><input type=\"radio\" name=\"ActivateList\" value=\"Trade Signoff\" /> Trade Signoff</label>\r\n            <label style=\"margin-left:10px\"><input type=\"radio\" name=\"ActivateList\" value=\"Finalize\" checked /> Finalize</label>\r\n            <label style=\"margin-left:10px\"><input type=\"radio\" name=\"ActivateList\" value=\"Both\" /> Both</label>\r\n        </div>\r\n        <hr />\r\n        <div style=\"text-align:center\">\r\n            <button id=\"btnActivateTrade\" type=\"button\" class=\"btn\" onclick=\"PerformTradeOperation(\'Activate Existing\');\">Activate</button>\r\n            <button type=\"button\" class=\"btn\" style=\"margin-left:10px\" onclick=\"document.getElementById(\'popActivate\').style.display=\'none\';\">Close</button>\r\n     ");
            WriteLiteral("   </div>\r\n    </div>\r\n</center>\r\n");
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6ea7c82a0c1c8ff173fa13794081a225dc15be9f6a9a14e230b055ca0921135224584", async() => {
                // Each shim is assigned with ||, so an existing global of the same name is kept
                // and only a missing one is replaced by a plain show/hide or radio reader.
                WriteLiteral(@"
    function ConfirmActivate() {
        var value = ActivateList.GetValue();
        var st = confirm('Do you want to Activate the Trade?');
        return st == true ? true : false;
    }

    // DevExpress compatibility shims (minimal)
    window.popActivate = window.popActivate || {
        Show: function () { var el = document.getElementById('popActivate'); if (el) el.style.display = 'block'; },
        Hide: function () { var el = document.getElementById('popActivate'); if (el) el.style.display = 'none'; }
    };

    window.popSplitShipment = window.popSplitShipment || {
        Show: function () { var el = document.getElementById('popSplitShipment'); if (el) el.style.display = 'block'; },
        Hide: function () { var el = document.getElementById('popSplitShipment'); if (el) el.style.display = 'none'; }
    };
    window.ActivateList = window.ActivateList || {
        GetValue: function () {
            var el = document.querySelector('input[name=""ActivateList""]:checked');
     ");
                // On page load, the .gvDocument max-width is set to the window width minus 155. A
                // 1400px window gives 1245px.
                WriteLiteral(@"       return el ? el.value : null;
        }
    };

    $(document).ready(function () {
        var width = window.innerWidth || document.body.clientWidth;
        width = (width - 155);
        $("".gvDocument"").css(""max-width"", width + ""px"");
    });
");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            // This element reuses the shared static type attribute. Its script body comes from the
            // delegate, not from a src.
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            WriteLiteral("\r\n\r\n");
            // This element holds the print, quantity and split functions called by the buttons and
            // popups above.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("script", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "6ea7c82a0c1c8ff173fa13794081a225dc15be9f6a9a14e230b055ca0921135227097", async() => {
                // PrintReport stops with an alert when the reference number is empty or null.
                // Otherwise it leaves the page for the report URL taken from hdnPrint, with the
                // reference passed as lannotroRefNo.
                WriteLiteral(@"
    function PrintReport()
    {
        var lannotroRefNo = LANNOTRO_Ref_Number.GetValue();
        var url = $('#hdnPrint').val();
        if (lannotroRefNo == """" || lannotroRefNo == null)
            alert(""Please select CFS Ref No to generate report!"");
        else 
        {
            window.location.href = url + ""?lannotroRefNo="" + lannotroRefNo;
        }
    }
    function addQuantity() {
        $('#tblQty').append(""<tr class='ship'><td style='text-align : center;' ><input type='number' step='0.0001' class='quantities form-control' value='0.0000'/></td><td style='text-align: center;'><input type='text' class='remarks form-control' /></td></tr>"");
    }
    function submitSplit() {
        //var totalQuantity = 0;

        //$('.quantities').each(function () {
        //    var qu = parseFloat($(this).val());
        //    totalQuantity += isNaN(qu) ? 0 : qu;
        //});
        //totalQuantity = Math.round(totalQuantity * 1e8) / 1e8;
        //var Tqu = parseFloat(_Total_Quantity.GetValue());
       ");
                // submitSplit adds up every .quantities input, counting unparsable values as 0. It
                // rounds to eight decimals so that float noise such as 0.1+0.2 compares as 0.3.
                WriteLiteral(@" //var _TotalQuantity = isNaN(Tqu) ? 0 : Tqu;
        //if(totalQuantity>_TotalQuantity)
        //{
        //    alert('Sum of all quantities must not be more than total quantity.');
        //}
        debugger;
        var totalQuantity = 0; //changes 28/08/23

        $('.quantities').each(function () {
            var qu = parseFloat($(this).val());
            totalQuantity += isNaN(qu) ? 0 : qu;
        });
        totalQuantity = Math.round(totalQuantity * 1e8) / 1e8;
        var Tqu = parseFloat(_Balance_Quantity.GetValue());
        var Ssm = parseFloat(_Ship_Quantity.GetValue());
        var _ShipQuantity = isNaN(Ssm) ? 0 : Ssm;
        var _BalanceQuantity = isNaN(Tqu) ? 0 : Tqu;
        var _TotalAvailQuantity = _BalanceQuantity + _ShipQuantity;       
        
        if (totalQuantity > _TotalAvailQuantity) {
                alert('Sum of all quantities must not be more than Balance quantity.');
            }             
        else {
            var jsonObj = [];
   ");
                // The limit is balance plus shipment quantity. With a balance of 40 and a shipment
                // of 10, rows of 30 and 25 total 55, go over 50 and trigger the alert.
                WriteLiteral(@"         $(""tr.ship"").each(function () {
                var qu = parseFloat($(this).find(""input.quantities"").val());
                var Qunt = isNaN(qu) ? 0 : qu;
                if ($(this).data(""shipid"") == undefined)
                {
                    jsonObj.push({ ShipmentId: _Shipment_ID.GetValue(), Quantity: Qunt, Remarks: $(this).find(""input.remarks"").val(), Opp: 1 });
                }
                else {
                    jsonObj.push({ ShipmentId: $(this).data(""shipid""), Quantity: Qunt,Remarks: $(this).find(""input.remarks"").val(), Opp: 2 });
                }
            });
            $.ajax({
                type: 'POST',
                data: JSON.stringify(jsonObj),
                contentType: 'application/json',
                url: $('#urlforEditShipmentonSplit').val(),
                chache: false,
                success: function (data) {
                    gdGetShipment.PerformCallback();
                },
                error: function () { alert('erro");
                // Rows without data-shipid, such as those from addQuantity, are sent as Opp 1 with
                // the popup's shipment id. Rows with data-shipid are sent as Opp 2 with their own
                // id, all in one JSON POST.
                WriteLiteral(@"r!'); }
            });
            //$('.quantities').each(function () {
            //    var qu = parseFloat($(this).val());
            //    var Qunt = isNaN(qu) ? 0 : qu;
            //    if ($(this).data(""shipid"") == undefined)
            //    {
            //        $.ajax({
            //            type: 'POST',
            //            data: JSON.stringify({ shipmentId: _Shipment_ID.GetValue(), Quantity: Qunt }),
            //            contentType: 'application/json',
            //            url: $('#urlforAddShipmentonSplit').val(),
            //            chache: false,
            //            success: function (data) {
            //                gdGetShipment.PerformCallback();
            //            },
            //            error: function () { alert('error!'); }
            //        });
            //    }
            //    else {
            //        $.ajax({
            //            type: 'POST',
            //            data: JSON.stringify({");
                // The popup is hidden right after the request is sent, without waiting for the
                // reply. The gdGetShipment refresh happens later, in the success handler.
                WriteLiteral(@" shipmentId: $(this).data(""shipid""), Quantity: Qunt }),
            //            contentType: 'application/json',
            //            url: $('#urlforShipmentEditQuantityonSplit').val(),
            //            chache: false,
            //            success: function (data) {
            //                gdGetShipment.PerformCallback();
            //            },
            //            error: function () { alert('error'); }
            //        });
            //    }
            //});
            popSplitShipment.Hide();
            //setTimeout(,2000);
        }
    }


");
            }
            );
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.ScriptTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_ScriptTagHelper.Type = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // The third script element follows the same run, write and End order as the first two.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // submit stops with an alert and returns false when the purchase and sale entity texts
            // are equal. Otherwise it calls ValidateandSave.
            WriteLiteral(@"
<script>
    function submit(s, e) {
        if (Purchase_Entity.GetText() == Sale_Entity.GetText()) {
            alert(""Two Entities will not be same"");
            return false;
        }
        ValidateandSave();
    }
</script>
");
        }
        #pragma warning restore 1998
    }
}
#pragma warning restore 1591
