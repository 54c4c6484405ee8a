/*
 * Renders a partial page whose model is a string holding the currently selected reference number.
 * Server-side, it writes the title, two hidden inputs carrying resolved Trade action URLs, and a
 * POST form to the ViewTrade Index action that holds a picker area and a header table of empty
 * spans. An inline script then waits for jQuery and DevExtreme and builds a select box from the
 * serialized ViewData["GetLANNOTROReference"] list, preselecting the model. It also builds a
 * Search button that adds the chosen value to the form as TSFM_Ref_Number and submits it.
 * ViewTradeSearch.js is included last, after all of this markup.
 */
#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    using System;
    using System.Dynamic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Razor.Infrastructure;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
#nullable restore
#line 5 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExpress.AspNetCore;

#line default
#line hidden
#nullable disable
#nullable restore
#line 6 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExtreme.AspNet.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 7 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using System.Text.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 8 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExtreme.AspNet.Data;

#line default
#line hidden
#nullable disable
#nullable restore
#line 9 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using Newtonsoft.Json;

#line default
#line hidden
#nullable disable
#nullable restore
#line 10 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using Microsoft.AspNetCore.Http;

#line default
#line hidden
#nullable disable
#nullable restore
#line 11 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExtreme.AspNet.Mvc;

#line default
#line hidden
#nullable disable
#nullable restore
#line 12 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExpress.Data.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 13 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using DevExpress.Data.Linq.Helpers;

#line default
#line hidden
#nullable disable
#nullable restore
#line 14 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"

#line default
#line hidden
#nullable disable
#nullable restore
#line 15 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\_ViewImports.cshtml"
using Newtonsoft.Json.Linq;

#line default
#line hidden
#nullable disable
#nullable restore
#line 1 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
using Microsoft.AspNetCore.Mvc.Rendering;

#line default
#line hidden
#nullable disable
    // The identifier ties this class to the view path used for lookup. Because it derives from
    // RazorPage<string>, Model is a string and the Html helper below is typed to string as well.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ViewTrade/_ViewLANNOTROPartial.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Views_ViewTrade__ViewLANNOTROPartial : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<
#nullable restore
string
#line default
#line hidden
#nullable disable
    >
    #nullable disable
    {
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("method", "post", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// The inline script looks this form up by the id "lannotroSearchForm" to append the hidden
        /// reference field and submit it, so changing the id stops the search.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("id", new global::Microsoft.AspNetCore.Html.HtmlString("lannotroSearchForm"), global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// This holds the context of the tag being rendered now. Begin replaces it before the form
        /// and End restores it afterwards, so it is only valid between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// The runner executes every tag helper added to the current execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        private string __tagHelperStringValueBuffer;
        /// <summary>
        /// This backing field stays null until the scope manager property below is first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                // The manager is built once, on first use. It is given StartTagHelperWritingScope
                // and EndTagHelperWritingScope so that the form's child markup is captured into a
                // buffer rather than written straight to the page.
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper;
        /// <summary>
        /// This helper lets tag helpers queue content to be written just before the closing form
        /// tag. It is added to the same context as the form helper.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Output is written strictly in source order. The stylesheet and scripts come first, then
        /// the header and form, then the inline script, so the select box and button containers
        /// already exist when init first runs.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The DevExtreme stylesheet, jQuery and DevExtreme scripts load from external hosts.
            // If they arrive late, the inline init keeps polling until they are available.
            WriteLiteral("\r\n<link rel=\"stylesheet\" href=\"https://cdn3.devexpress.com/jslib/23.2.6/css/dx.light.css\">\r\n\r\n<script src=\"https://code.jquery.com/jquery-3.6.0.min.js\"></script>\r\n<script src=\"https://cdn3.devexpress.com/jslib/23.2.6/js/dx.all.js\"></script>\r\n");
            WriteLiteral("<center>\r\n    <table align=\"center\" style=\"width:100%\">\r\n        <tr class=\"tr-head\">\r\n            <td align=\"center\">\r\n                ");
#nullable restore
#line 11 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
           // ViewBag.Title goes through Write, so it is HTML-encoded. A null title writes nothing.
           Write(ViewBag.Title);

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n");
            // The resolved GetOrigination URL is placed in a hidden input with a fixed id, so page
            // script can read it without hard-coding the route.
            WriteLiteral("                <input type=\"hidden\" id=\"urlGetOrigination\"");
            BeginWriteAttribute("value", "\r\n                       value=\"", 624, "\"", 694, 1);
#nullable restore
#line 13 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
// Url.Action returns null when no route matches, which leaves the value attribute empty.
WriteAttributeValue("", 656, Url.Action("GetOrigination", "Trade"), 656, 38, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            // This is the same pattern as above, exposing the Trade GetTradeAccountPNL URL under
            // the id urlGetPNL.
            WriteLiteral(" />\r\n                <input type=\"hidden\" id=\"urlGetPNL\"");
            BeginWriteAttribute("value", "\r\n                       value=\"", 751, "\"", 825, 1);
#nullable restore
#line 14 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
WriteAttributeValue("", 783, Url.Action("GetTradeAccountPNL", "Trade"), 783, 42, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" />\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</center>\r\n\r\n<center>\r\n    <fieldset>\r\n        <br />\r\n        <div style=\"width:100%\">\r\n            ");
            // The lambda holds the form's inner markup. The header spans are identified by id, and
            // the inline script fills only spLANNOTRO_Ref_No.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("form", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.StartTagAndEndTag, "3fa6ae9db378bac25b0bfc44352578e116e1866363e9c857e73826931ab922295929", async() => {
                // This is the form's child content. The header spans start empty, and the
                // btnViewSubmit and viewLANNOTRORefSelect divs are placeholders that the inline
                // script turns into widgets.
                WriteLiteral(@"
                <table width=""100%"">
                    <tr>
                        <td></td>
                        <td align=""right"">CFS Ref No &nbsp;</td>
                        <td>
                            <div id=""viewLANNOTRORefSelect""></div>
                        </td>
                        <td align=""left"">
                            <div id=""btnViewSubmit""></div>
                        </td>
                        <td align=""left"">
                            <span id=""spLANNOTROViewPartialError"" class=""errSpan""></span>
                        </td>
                    </tr>
                    <tr><td colspan=""5""></td></tr>
                    <tr>
                        <td style=""width:20%"">
                            <input type=""hidden"" id=""hdnGlobalRef"" />
                            CFS Ref No: <b><span id=""spLANNOTRO_Ref_No"" style=""font-weight:normal""></span></b>
                        </td>
                        <td style=""width:20%"">
                            Parent Ref No:
               ");
                WriteLiteral(@"             <a style=""color:Blue;text-decoration:underline"" id=""spParent_LANNOTRO_Ref_No""");
                // An href attribute with zero values is written, so the parent-reference link
                // renders with an empty href until something sets it.
                BeginWriteAttribute("href", " href=\"", 2201, "\"", 2208, 0);
                EndWriteAttribute();
                WriteLiteral(@"></a>
                        </td>
                        <td style=""width:20%"">
                            Status: <b><span id=""spTrade_Status_Name"" style=""font-weight:normal""></span></b>
                        </td>
                        <td style=""width:20%"">
                            Created By: <b><span id=""spCreated_By"" style=""font-weight:normal""></span></b>
                        </td>
                        <td style=""width:20%"">
                            Created On: <b><span id=""spCreated_On"" style=""font-weight:normal""></span></b>
                        </td>
                    </tr>
                </table>
            ");
            }
            );
            // Both helpers are created per render and registered on the current context before it
            // runs.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.FormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.RenderAtEndOfFormTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_RenderAtEndOfFormTagHelper);
            // The method must be set on the helper and also recorded as a tag helper attribute so
            // that it appears on the rendered form tag.
            __Microsoft_AspNetCore_Mvc_TagHelpers_FormTagHelper.Method = (string)__tagHelperAttribute_0.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            #nullable restore
#line 36 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
// The action is computed with Url.Action("Index", "ViewTrade") and added as an HTML attribute, so
// the form posts back to that action.
BeginAddHtmlAttributeValues(__tagHelperExecutionContext, "action", 1, global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
            AddHtmlAttributeValue("", 1008, Url.Action("Index", "ViewTrade"), 1008, 33, false);
#line default
#line hidden
#nullable disable
            EndAddHtmlAttributeValues(__tagHelperExecutionContext);
            // The id attribute is added last, so the rendered form can be found by the inline
            // script.
            __tagHelperExecutionContext.AddHtmlAttribute(__tagHelperAttribute_1);
            // If no helper supplied content, SetOutputContentAsync runs the child lambda above so
            // the inner table is rendered into the tag.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops back to the enclosing context, which is null here because the form is the
            // page's only tag helper.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // init checks for jQuery and the dxSelectBox plugin. If either is missing, it
            // reschedules itself every 50 ms, with no retry limit.
            WriteLiteral("\r\n        </div>\r\n        <div id=\"divTest\"></div>\r\n    </fieldset>\r\n</center>\r\n\r\n<script>\r\n    (function () {\r\n        function init() {\r\n            if (!window.jQuery || !$.fn || typeof $.fn.dxSelectBox !== \"function\") {\r\n                // DevExtreme not ready yet; try again shortly.\r\n                setTimeout(init, 50);\r\n                return;\r\n            }\r\n\r\n            var refData = ");
            // PropertyNamingPolicy null keeps the C# property names unchanged, so the script can
            // read refData.RefNumbers with that exact casing. For example, an object whose
            // RefNumbers is ["A1","B2"] yields that array, while a plain array has no RefNumbers
            // and is used as is. Html.Raw writes the JSON unencoded into the script.
            Write(Html.Raw(System.Text.Json.JsonSerializer.Serialize(ViewData["GetLANNOTROReference"], new System.Text.Json.JsonSerializerOptions { PropertyNamingPolicy = null })));
            WriteLiteral(";\r\n\r\n            var dataList = refData.RefNumbers || refData;\r\n            var selectedRef = ");
            // The model string becomes a JavaScript string literal, or null when the model is
            // null. With null, the box starts empty and applyHeader returns without changing the
            // header.
            Write(Html.Raw(System.Text.Json.JsonSerializer.Serialize(Model)));
            // displayExpr and valueExpr turn each item into a string, so a numeric item 1234
            // becomes "1234" and can match the string model. Search matches from the start of the
            // text.
            WriteLiteral(";\r\n\r\n            // SelectBox (replaces DevExpress ComboBox)\r\n            $(\"#viewLANNOTRORefSelect\").dxSelectBox({\r\n                dataSource: dataList,\r\n                value: selectedRef,\r\n                displayExpr: function (item) { return item == null ? \"\" : item.toString(); },\r\n                valueExpr: function (item) { return item == null ? null : item.toString(); },\r\n                placeholder: \"Select\",\r\n                searchEnabled: true,\r\n                searchMode: \"startswith\",\r\n                name: \"TSFM_Ref_Number\"          // keeps form-post field name\r\n            });\r\n\r\n            function applyHeader(refNo) {\r\n                if (!refNo) return;\r\n                $(\"#spLANNOTRO_Ref_No\").text(refNo);\r\n            }\r\n\r\n            applyHeader(selectedRef);\r\n\r\n            // Search button (replaces DevExpress Button with UseSubmitBehavior)\r\n            $(\"#btnViewSubmit\").dxButton({\r\n                text: \"Search\",\r\n                type: \"default\",\r\n                stylingMode: \"contained\",\r\n   ");
            // An empty selection shows an error toast for 2500 ms and stops. Otherwise, the header
            // span is updated, a hidden TSFM_Ref_Number input carrying the value is appended to
            // the form, and the form is submitted.
            WriteLiteral("             onClick: function () {\r\n                    var val = $(\"#viewLANNOTRORefSelect\").dxSelectBox(\"instance\").option(\"value\");\r\n                    if (!val) {\r\n                        DevExpress.ui.notify(\"Please select a Reference Number\", \"error\", 2500);\r\n                        return;\r\n                    }\r\n                    applyHeader(val);\r\n                    // Inject hidden value then submit\r\n                    $(\"<input type='hidden' name='TSFM_Ref_Number'>\")\r\n                        .val(val)\r\n                        .appendTo(\"#lannotroSearchForm\");\r\n                    $(\"#lannotroSearchForm\").submit();\r\n                }\r\n            });\r\n        }\r\n\r\n        init();\r\n    })();\r\n</script>\r\n\r\n");
#nullable disable
            WriteLiteral("<script");
            // Url.Content resolves the leading ~ against the application's base path. The script
            // is written after the inline block, so it loads after that block has started.
            BeginWriteAttribute("src", " src=\"", 5620, "\"", 5683, 1);
#nullable restore
#line 140 "B:\My_Local_C_Root_Files\All_Projects\LANNOTRO_VCloud\LANNOTRO_VCloud\LANNOTRO\Views\ViewTrade\_ViewLANNOTROPartial.cshtml"
WriteAttributeValue("", 5626, Url.Content("~/Scripts/ClientScript/ViewTradeSearch.js"), 5626, 57, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral("></script>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// These injected properties are set before ExecuteAsync runs. The page relies on Url for
        /// Url.Action and Url.Content and on Html for Html.Raw.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; }
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<
#nullable restore
string
#line default
#line hidden
#nullable disable
        > Html { get; private set; }
    }
}
#pragma warning restore 1591
