#pragma warning disable 1591

namespace AspNetCoreGeneratedDocument
{
    #line default
    using System;
    using System.Collections.Generic;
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
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Views/ViewTrade/OpenTrades.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Views_ViewTrade_OpenTrades : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
#nullable restore
#line 1 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
 
    ViewBag.Title = "View Trades";
    Layout = "~/Views/Shared/_Layout.cshtml";
    string lannotroRef = ViewData["Reference"]?.ToString();

#line default
#line hidden
#nullable disable

            WriteLiteral(@"


<style>
    .dx-accordion-item-title { font-weight: bold; letter-spacing: .5px; }
    .gvAccountView { margin: 5px auto; overflow-x: auto; display: block; box-shadow: 0 0 10px #000; }
    .section-legend { font-weight: bold; margin: 8px 0 4px; color: #0a67a8; }
</style>

<input type=""hidden"" id=""hdnRef"" name=""hdnRef""");
            BeginWriteAttribute("value", " value=\"", 473, "\"", 488, 1);
#nullable restore
#line 17 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
WriteAttributeValue("", 481, lannotroRef, 481, 7, false);

#line default
#line hidden
#nullable disable
            EndWriteAttribute();
            WriteLiteral(" />\r\n\r\n<center>\r\n    <table align=\"center\" style=\"width:100%\">\r\n        <tr>\r\n            <td>\r\n                ");
#nullable restore
#line 24 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
           Write(await Html.PartialAsync("_ViewLANNOTROPartial", lannotroRef));

#line default
#line hidden
#nullable disable
            WriteLiteral("\r\n            </td>\r\n        </tr>\r\n    </table>\r\n</center>\r\n\r\n");
            WriteLiteral("<div id=\"tradeAccordion\" class=\"trade\"></div>\r\n\r\n");
            WriteLiteral("<center>\r\n    <div id=\"divButton\" style=\"margin-top:10px\">\r\n        <div id=\"btnPrintTrade\" style=\"display:inline-block\"></div>\r\n    </div>\r\n</center>\r\n\r\n");
            DefineSection("Scripts", async() => {
                WriteLiteral(@"
<script>
$(function () {
    var ref = """);
#nullable restore
#line 45 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
         Write(lannotroRef);

#line default
#line hidden
#nullable disable
                WriteLiteral(@""";

    // ── Helper: build DataGrid config ─────────────────────────────────────
    function makeGrid(columns, url, extraConfig) {
        var cfg = {
            dataSource: {
                load: function () {
                    return $.getJSON(url, { lannotroRefNo: ref });
                }
            },
            columns: columns,
            showBorders: true,
            rowAlternationEnabled: true,
            allowColumnResizing: true,
            columnAutoWidth: true,
            paging: { pageSize: 20 },
            pager: { showPageSizeSelector: true, allowedPageSizes: [10, 20, 50] },
            searchPanel: { visible: true },
            export: { enabled: true }
        };
        return $.extend(true, cfg, extraConfig || {});
    }

    // ── Column definitions ────────────────────────────────────────────────
    var accountCols = [
        { dataField: ""Account_Status_Name"", caption: ""Account Status"" },
        { dataField: ""Booking_Entity"",      caption: ""Booking");
                WriteLiteral(@" Entity""  },
        { dataField: ""Publish_Status_Name"", caption: ""Publish Status""  },
        { dataField: ""Posting_Date"",        caption: ""Posting Date"", dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""JV_No"",               caption: ""JV No""           },
        { dataField: ""Currency_Name"",       caption: ""Currency""        },
        { dataField: ""SAP_Account_No"",      caption: ""SUN/SAP Account"" },
        { dataField: ""PNLAccount"",          caption: ""PNL Account""     },
        { dataField: ""InterComp_Entity"",    caption: ""InterCompany Entity"" },
        { dataField: ""Country_Name"",        caption: ""Country""         },
        { dataField: ""Fx_Rate"",             caption: ""Fx Rate"",        format: { type: ""fixedPoint"", precision: 6 } },
        { dataField: ""Assignment_No"",       caption: ""Assignment No""   },
        { dataField: ""PC_Name"",             caption: ""PC Name""         },
        { dataField: ""Text"",                caption: ""Text""            },
        { dataField: ""Am");
                WriteLiteral(@"ount"",              caption: ""Income/Cost"",    format: { type: ""fixedPoint"", precision: 2 } },
        { dataField: ""SAP_FX_Rate"",         caption: ""SUN/SAP Fx Rate"",format: { type: ""fixedPoint"", precision: 6 } },
        { dataField: ""Amount_In_USD"",       caption: ""Income/Cost (USD)"", format: { type: ""fixedPoint"", precision: 2 } }
    ];

    var accountSummary = {
        summary: {
            totalItems: [
                { column: ""Amount_In_USD"", summaryType: ""sum"",
                  valueFormat: { type: ""currency"", precision: 2 },
                  displayFormat: ""Total (USD): {0}"" }
            ],
            groupItems: [
                { column: ""Amount_Doc_Currency"", summaryType: ""sum"", displayFormat: ""{0}"" },
                { column: ""Amount_In_USD"",        summaryType: ""sum"", displayFormat: ""{0}"" }
            ]
        },
        grouping: { autoExpandAll: false },
        groupPanel: { visible: true }
    };

    var distributionCols = [
        { dataField: ""Bank1_Role");
                WriteLiteral(@"_Name"",    caption: ""Investor Bank 1""  },
        { dataField: ""CP1_Short_Name"",     caption: ""Bank Name 1""      },
        { dataField: ""Bank2_Role_Name"",    caption: ""Investor Bank 2""  },
        { dataField: ""CP2_Short_Name"",     caption: ""Bank Name 2""      },
        { dataField: ""Amount"",             caption: ""LC Amount"",       format: { type: ""fixedPoint"", precision: 2 } },
        { dataField: ""Margin_Over_Libor"",  caption: ""Spread"",          format: { type: ""fixedPoint"", precision: 4 } },
        { dataField: ""Confirmation"",       caption: ""Confirmation"",    format: { type: ""fixedPoint"", precision: 2 } },
        { dataField: ""Discounting"",        caption: ""Discounting"",     format: { type: ""fixedPoint"", precision: 2 } },
        { dataField: ""Other_Costs"",        caption: ""Other Cost"",      format: { type: ""fixedPoint"", precision: 2 } },
        { dataField: ""Discount_Date"",      caption: ""Discount Date"",   dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""Maturity_Date"",     ");
                WriteLiteral(@" caption: ""Maturity Date"",   dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""LC_No"",              caption: ""LC Number""        },
        { dataField: ""Remarks"",            caption: ""Remarks""          }
    ];

    var shipmentCols = [
        { dataField: ""Goods"",       caption: ""Goods""       },
        { dataField: ""Origin"",      caption: ""Origin""      },
        { dataField: ""Destination"", caption: ""Destination"" },
        { dataField: ""Vessel"",      caption: ""Vessel""      },
        { dataField: ""Quantity"",    caption: ""Quantity""    },
        { dataField: ""BLDate"",      caption: ""BL Date"",    dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""Remarks"",     caption: ""Remarks""     }
    ];

    var shipmentStringCols = [
        { dataField: ""Entity1"", caption: ""Entity1"" },
        { dataField: ""Entity2"", caption: ""Entity2"" },
        { dataField: ""Entity3"", caption: ""Entity3"" },
        { dataField: ""Entity4"", caption: ""Entity4"" },
        { dataField: ""Enti");
                WriteLiteral(@"ty5"", caption: ""Entity5"" },
        { dataField: ""Entity6"", caption: ""Entity6"" }
    ];

    var postedCols = [
        { dataField: ""BookingEntity"", caption: ""Booking Entity"" },
        { dataField: ""Posting_Date"",  caption: ""Posting Date"",  dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""PostedOn"",      caption: ""Posted On"",     dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""JV_No"",         caption: ""JV No""          },
        { dataField: ""PostedBy"",      caption: ""Posted By""      }
    ];

    var documentCols = [
        { dataField: ""LANNOTRO_Ref_No"",     caption: ""CFS Ref No""    },
        { dataField: ""Document_Name"",  caption: ""Document Name"" },
        { dataField: ""User_Name"",      caption: ""Added By""      },
        { dataField: ""Added_On"",       caption: ""Added On"",     dataType: ""date"", format: ""dd/MM/yyyy"" },
        { dataField: ""Comments"",       caption: ""Remarks"",
          cellTemplate: function (container, options) {
              $(""<textarea");
                WriteLiteral(" readonly style='width:100%;resize:none' rows='2'>\")\r\n                  .text(options.value || \"\")\r\n                  .appendTo(container);\r\n          }\r\n        }\r\n    ];\r\n\r\n    // ── Origination partial content ───────────────────────────────────────\r\n    function buildOriginationContent($el) {\r\n        $.get(\"");
#nullable restore
#line 158 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
         Write(Url.Action("ViewOrigination", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\", { lannotroRefNo: ref },\r\n            function (html) { $el.html(html); });\r\n    }\r\n\r\n    // ── Accounting section HTML ───────────────────────────────────────────\r\n    function buildAccountingContent($el) {\r\n        var sections = [\r\n            { title: \"Income\",                 url: \"");
#nullable restore
#line 165 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                           Write(Url.Action("GetAccountIncomeJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\" },\r\n            { title: \"Cost\",                   url: \"");
#nullable restore
#line 166 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                            Write(Url.Action("GetAccountCostJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\"   },\r\n            { title: \"Income (Balance Sheet)\", url: \"");
#nullable restore
#line 167 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                           Write(Url.Action("GetAccountIncomeBSJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\" },\r\n            { title: \"Cost (Balance Sheet)\",   url: \"");
#nullable restore
#line 168 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                           Write(Url.Action("GetAccountCostBSJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\"  }\r\n        ];\r\n\r\n        sections.forEach(function (s, i) {\r\n            var id = \"gridAcc\" + i;\r\n            $el.append(\r\n                $(\"<div class=\'section-legend\'>\").text(s.title),\r\n                $(\"<div class=\'gvAccountView\'>\").append($(\"<div>\").attr(\"id\", id))\r\n            );\r\n            $(\"#\" + id).dxDataGrid(makeGrid(accountCols, s.url, accountSummary));\r\n        });\r\n\r\n        // Posted entries\r\n        $el.append(\r\n            $(\"<div class=\'section-legend\'>\").text(\"List of Posted Entries\"),\r\n            $(\"<div class=\'gvAccountView\'>\").append($(\"<div id=\'gridPosted\'>\"))\r\n        );\r\n        $(\"#gridPosted\").dxDataGrid(makeGrid(postedCols, \"");
#nullable restore
#line 179 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                    Write(Url.Action("GetPostedDataJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\"));\r\n    }\r\n\r\n    // ── Shipment section HTML ─────────────────────────────────────────────\r\n    function buildShipmentContent($el) {\r\n        $el.append(\r\n            $(\"<fieldset>\").append(\r\n                $(\"<legend>\").text(\"Shipment Bill of Lading\"),\r\n                $(\"<div id=\'gridShipment\'>\")\r\n            )\r\n        );\r\n        $(\"#gridShipment\").dxDataGrid(makeGrid(shipmentCols, \"");
#nullable restore
#line 188 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                   Write(Url.Action("GetShipmentJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\"));\r\n    }\r\n\r\n    // ── Accordion items ───────────────────────────────────────────────────\r\n    var items = [\r\n        {\r\n            title: \"ORIGINATION\",\r\n            _buildFn: function ($el) { buildOriginationContent($el); }\r\n        },\r\n        {\r\n            title: \"DISTRIBUTION\",\r\n            _buildFn: function ($el) {\r\n                $(\"<div id=\'gridDistribution\'>\").appendTo($el);\r\n                $(\"#gridDistribution\").dxDataGrid(\r\n                    makeGrid(distributionCols, \"");
#nullable restore
#line 213 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                        Write(Url.Action("GetDistributionJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral("\"));\r\n            }\r\n        },\r\n        {\r\n            title: \"SHIPMENT\",\r\n            _buildFn: buildShipmentContent\r\n        },\r\n        {\r\n            title: \"ACCOUNTING\",\r\n            _buildFn: buildAccountingContent\r\n        },\r\n        {\r\n            title: \"DOCUMENTATION\",\r\n            _buildFn: function ($el) {\r\n                $(\"<div id=\'gridDocumentation\'>\").appendTo($el);\r\n                $(\"#gridDocumentation\").dxDataGrid(\r\n                    makeGrid(documentCols, \"");
#nullable restore
#line 228 "/home/runner/work/meldavia/meldavia/Areas/ReportsArea/Views/ViewTrade/OpenTrades.cshtml"
                                                         Write(Url.Action("GetDocumentationJson", "ViewTrade"));

#line default
#line hidden
#nullable disable
                WriteLiteral(@"""));
            }
        }
    ];

    // Track which sections have been initialised (lazy-load)
    var initialised = {};

    // ── Render Accordion ──────────────────────────────────────────────────
    $(""#tradeAccordion"").dxAccordion({
        dataSource: items.map(function (item, idx) {
            return { title: item.title, id: idx };
        }),
        collapsible: true,
        multiple: true,
        // Open Origination by default
        selectedItems: [{ title: ""ORIGINATION"", id: 0 }],
        itemTitleTemplate: function (data, _, element) {
            element.text(data.title);
        },
        itemContentTemplate: function (data, _, element) {
            var $content = $(""<div style='padding:8px'>"");
            element.append($content);
            // Lazy-initialise section content on first expand
            if (!initialised[data.id]) {
                initialised[data.id] = true;
                items[data.id]._buildFn($content);
            }
        }
  ");
                WriteLiteral(@"  });

    // ── Print button ──────────────────────────────────────────────────────
    $(""#btnPrintTrade"").dxButton({
        text: ""Print"",
        hint: ""Print"",
        type: ""default"",
        stylingMode: ""contained"",
        onClick: function () { PrintTrade(); }
    });

    function PrintTrade() { window.print(); }
});
</script>
");
            }
            );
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
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
