// Stands in for DevExpress namespaces that LANNOTRO names in `using` directives but takes nothing from
// (DevExpress.Data, .Data.Filtering, .Data.Linq, .Data.Linq.Helpers, .Export, .PivotGrid.OLAP, .Spreadsheet,
// .Web.Data, .XtraReports.Web, .AspNetCore). Each holds one internal marker so that the namespace exists.
namespace DevExpress.Data { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Filtering { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq { internal static class NamespaceMarker { } }
namespace DevExpress.Data.Linq.Helpers { internal static class NamespaceMarker { } }
namespace DevExpress.Export { internal static class NamespaceMarker { } }
namespace DevExpress.PivotGrid.OLAP { internal static class NamespaceMarker { } }
namespace DevExpress.Spreadsheet { internal static class NamespaceMarker { } }
namespace DevExpress.Web.Data { internal static class NamespaceMarker { } }
namespace DevExpress.XtraReports.Web { internal static class NamespaceMarker { } }
namespace DevExpress.AspNetCore { internal static class NamespaceMarker { } }
