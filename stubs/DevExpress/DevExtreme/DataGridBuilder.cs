// Stands in for DevExtreme.AspNet.Mvc's Razor builders (`Html.DevExtreme().DataGrid<T>()` and the option
// builders it takes): each builder method records one client option, and the grid writes a div and a
// script that creates the dxDataGrid with those options. Only the methods that LANNOTRO's views call
// (Views/CounterParty/_CounterPartyGrid.cshtml).
using System.Linq.Expressions;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Html;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.Routing;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;

namespace DevExtreme.AspNet.Mvc
{
    public enum GridEditMode { Batch, Cell, Row, Form, Popup }
    public enum GridColumnDataType { String, Number, Date, Boolean, Object, DateTime }
    public enum GridCommandColumnType { Adaptive, Buttons, DetailExpand, Selection }
    public enum GridColumnButtonName { Cancel, Delete, Edit, Save, Undelete }
    public enum ToolbarItemLocation { After, Before, Center }
    public enum ColumnResizingMode { NextColumn, Widget }
    public enum GridScrollingMode { Infinite, Standard, Virtual }
    public enum ShowScrollbarMode { Always, Never, Onhover, Onscroll }

    /// <summary>A piece of client script written as it is (a function or a function's name).</summary>
    internal sealed class JS
    {
        public JS(string script) { Script = script; }
        public string Script { get; }
    }

    /// <summary>Options of one client object, written as a JavaScript object literal.</summary>
    public abstract class OptionsBuilder
    {
        internal readonly Dictionary<string, object> Options = new Dictionary<string, object>();

        internal static readonly Dictionary<Enum, string> EnumNames = new Dictionary<Enum, string>
        {
            [ShowScrollbarMode.Onhover] = "onHover",
            [ShowScrollbarMode.Onscroll] = "onScroll",
            [ColumnResizingMode.NextColumn] = "nextColumn",
            [GridCommandColumnType.DetailExpand] = "detailExpand",
        };

        internal static object Sub<B>(B builder, Action<B> configure) where B : OptionsBuilder
        {
            configure(builder);
            return builder.Options;
        }

        internal static string MemberName<M>(Expression<M> expression)
        {
            var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            return ((MemberExpression)body).Member.Name;
        }

        internal static string Write(object value)
        {
            switch (value)
            {
                case null: return "null";
                case JS js: return js.Script;
                case Enum e: return JsonSerializer.Serialize(EnumNames.TryGetValue(e, out var n) ? n : char.ToLowerInvariant(e.ToString()[0]) + e.ToString().Substring(1));
                case Dictionary<string, object> options:
                    return "{" + string.Join(",", options.Select(o => JsonSerializer.Serialize(o.Key) + ":" + Write(o.Value))) + "}";
                case List<object> list:
                    return "[" + string.Join(",", list.Select(Write)) + "]";
                default:
                    return JsonSerializer.Serialize(value, json);
            }
        }

        private static readonly JsonSerializerOptions json = new JsonSerializerOptions
        {
            ReferenceHandler = ReferenceHandler.IgnoreCycles,
            Encoder = JavaScriptEncoder.Default, // escapes < > & so the script cannot be closed by data
        };
    }

    public class WidgetFactory
    {
        private readonly IHtmlHelper html;
        internal WidgetFactory(IHtmlHelper html) { this.html = html; }

        public DataGridBuilder<T> DataGrid<T>() => new DataGridBuilder<T>(html);
    }

    public static class HtmlHelperExtensions
    {
        public static WidgetFactory DevExtreme(this IHtmlHelper html) => new WidgetFactory(html);
    }

    public class DataGridBuilder<T> : OptionsBuilder, IHtmlContent
    {
        private readonly IHtmlHelper html;
        private string id;
        internal DataGridBuilder(IHtmlHelper html) { this.html = html; }

        private DataGridBuilder<T> Set(string name, object value) { Options[name] = value; return this; }

        public DataGridBuilder<T> ID(string value) { id = value; return this; }
        public DataGridBuilder<T> ShowBorders(bool value) => Set("showBorders", value);
        public DataGridBuilder<T> ColumnAutoWidth(bool value) => Set("columnAutoWidth", value);
        public DataGridBuilder<T> WordWrapEnabled(bool value) => Set("wordWrapEnabled", value);
        public DataGridBuilder<T> RowAlternationEnabled(bool value) => Set("rowAlternationEnabled", value);
        public DataGridBuilder<T> HoverStateEnabled(bool value) => Set("hoverStateEnabled", value);
        public DataGridBuilder<T> ShowRowLines(bool value) => Set("showRowLines", value);
        public DataGridBuilder<T> ShowColumnLines(bool value) => Set("showColumnLines", value);
        public DataGridBuilder<T> RemoteOperations(bool value) => Set("remoteOperations", value);
        public DataGridBuilder<T> AllowColumnResizing(bool value) => Set("allowColumnResizing", value);
        public DataGridBuilder<T> ColumnResizingMode(ColumnResizingMode value) => Set("columnResizingMode", value);
        public DataGridBuilder<T> OnEditorPreparing(string script) => Set("onEditorPreparing", new JS(script));

        public DataGridBuilder<T> DataSource(Action<DataSourceFactory> configure)
        {
            var factory = new DataSourceFactory(html);
            configure(factory);
            return Set("dataSource", factory.Store);
        }

        public DataGridBuilder<T> Editing(Action<GridEditingBuilder<T>> configure) => Set("editing", Sub(new GridEditingBuilder<T>(), configure));
        public DataGridBuilder<T> Columns(Action<CollectionFactory<GridColumnBuilder<T>>> configure) => Set("columns", CollectionFactory<GridColumnBuilder<T>>.Build(configure));
        public DataGridBuilder<T> Paging(Action<GridPagingBuilder> configure) => Set("paging", Sub(new GridPagingBuilder(), configure));
        public DataGridBuilder<T> Pager(Action<GridPagerBuilder> configure) => Set("pager", Sub(new GridPagerBuilder(), configure));
        public DataGridBuilder<T> FilterRow(Action<VisibleBuilder> configure) => Set("filterRow", Sub(new VisibleBuilder(), configure));
        public DataGridBuilder<T> SearchPanel(Action<VisibleBuilder> configure) => Set("searchPanel", Sub(new VisibleBuilder(), configure));
        public DataGridBuilder<T> Toolbar(Action<ToolbarBuilder> configure) => Set("toolbar", Sub(new ToolbarBuilder(), configure));
        public DataGridBuilder<T> Scrolling(Action<GridScrollingBuilder> configure) => Set("scrolling", Sub(new GridScrollingBuilder(), configure));

        public void WriteTo(TextWriter writer, HtmlEncoder encoder)
        {
            var elementId = id ?? "dx-" + Guid.NewGuid().ToString("N");
            writer.Write("<div id=\"" + encoder.Encode(elementId) + "\"></div>");
            // jQuery's ready callback runs after the page's (or the inserted partial's) later scripts.
            writer.Write("<script>jQuery(function ($) { $(" + Write("#" + elementId) + ").dxDataGrid(" + Write(Options) + "); });</script>");
        }
    }

    public class DataSourceFactory
    {
        private readonly IHtmlHelper html;
        internal DataSourceFactory(IHtmlHelper html) { this.html = html; }
        internal JS Store => mvc?.ToStore();
        private MvcDataSourceBuilder mvc;

        /// <summary>A store over controller actions (DevExpress.data.AspNet.createStore of devextreme-aspnet-data).</summary>
        public MvcDataSourceBuilder Mvc() => mvc = new MvcDataSourceBuilder(html);
    }

    public class MvcDataSourceBuilder
    {
        private readonly IHtmlHelper html;
        private readonly Dictionary<string, object> options = new Dictionary<string, object>();
        private string controller;
        private readonly Dictionary<string, string> actions = new Dictionary<string, string>();
        internal MvcDataSourceBuilder(IHtmlHelper html) { this.html = html; }

        public MvcDataSourceBuilder Controller(string name) { controller = name; return this; }
        public MvcDataSourceBuilder LoadAction(string name) { actions["loadUrl"] = name; return this; }
        public MvcDataSourceBuilder InsertAction(string name) { actions["insertUrl"] = name; return this; }
        public MvcDataSourceBuilder UpdateAction(string name) { actions["updateUrl"] = name; return this; }
        public MvcDataSourceBuilder DeleteAction(string name) { actions["deleteUrl"] = name; return this; }
        public MvcDataSourceBuilder Key(string name) { options["key"] = name; return this; }

        internal JS ToStore()
        {
            var url = html.ViewContext.HttpContext.RequestServices.GetRequiredService<IUrlHelperFactory>().GetUrlHelper(html.ViewContext);
            foreach (var action in actions)
                options[action.Key] = url.Action(action.Value, controller);
            return new JS("DevExpress.data.AspNet.createStore(" + OptionsBuilder.Write(options) + ")");
        }
    }

    public class CollectionFactory<B> where B : OptionsBuilder, new()
    {
        private readonly List<B> items = new List<B>();

        public B Add()
        {
            var item = new B();
            items.Add(item);
            return item;
        }

        internal static List<object> Build(Action<CollectionFactory<B>> configure)
        {
            var factory = new CollectionFactory<B>();
            configure(factory);
            return factory.items.Select(i => (object)i.Options).ToList();
        }
    }

    public class GridColumnBuilder<T> : OptionsBuilder
    {
        private GridColumnBuilder<T> Set(string name, object value) { Options[name] = value; return this; }

        public GridColumnBuilder<T> Caption(string value) => Set("caption", value);
        public GridColumnBuilder<T> DataType(GridColumnDataType value) => Set("dataType", value);
        public GridColumnBuilder<T> Type(GridCommandColumnType value) => Set("type", value);
        public GridColumnBuilder<T> Width(int value) => Set("width", value);
        public GridColumnBuilder<T> Visible(bool value) => Set("visible", value);
        public GridColumnBuilder<T> Lookup(Action<LookupBuilder> configure) => Set("lookup", Sub(new LookupBuilder(), configure));
        public GridColumnBuilder<T> Buttons(Action<CollectionFactory<GridColumnButtonBuilder>> configure) => Set("buttons", CollectionFactory<GridColumnButtonBuilder>.Build(configure));
        /// <summary>
        /// Only the data field, plus a data type inferred from the property's type, is set. Unlike
        /// DevExtreme's AddFor, this stub takes no caption or validation rules from the property's
        /// data annotation attributes.
        /// </summary>
        internal GridColumnBuilder<T> DataField(string name, Type type)
        {
            Set("dataField", name);
            var t = Nullable.GetUnderlyingType(type) ?? type;
            if (t == typeof(DateTime) || t == typeof(DateTimeOffset)) Set("dataType", GridColumnDataType.Date);
            else if (t == typeof(bool)) Set("dataType", GridColumnDataType.Boolean);
            else if (t.IsPrimitive || t == typeof(decimal)) Set("dataType", GridColumnDataType.Number);
            return this;
        }
    }

    public static class GridColumnFactoryExtensions
    {
        /// <summary>A column bound to the model property that the expression names.</summary>
        public static GridColumnBuilder<T> AddFor<T, P>(this CollectionFactory<GridColumnBuilder<T>> columns, Expression<Func<T, P>> property)
            => columns.Add().DataField(OptionsBuilder.MemberName(property), typeof(P));

        /// <summary>A form item bound to the model property that the expression names.</summary>
        public static FormItemBuilder AddSimpleFor<T, P>(this FormItemsFactory<T> items, Expression<Func<T, P>> property)
            => items.AddSimple(OptionsBuilder.MemberName(property));
    }

    public class GridColumnButtonBuilder : OptionsBuilder
    {
        public GridColumnButtonBuilder Name(GridColumnButtonName value) { Options["name"] = value; return this; }
        public GridColumnButtonBuilder Icon(string value) { Options["icon"] = value; return this; }
    }

    public class LookupBuilder : OptionsBuilder
    {
        public LookupBuilder DataSource(object data) { Options["dataSource"] = data; return this; }
        public LookupBuilder DisplayExpr(string value) { Options["displayExpr"] = value; return this; }
        public LookupBuilder ValueExpr(string value) { Options["valueExpr"] = value; return this; }
    }

    public class GridEditingBuilder<T> : OptionsBuilder
    {
        private GridEditingBuilder<T> Set(string name, object value) { Options[name] = value; return this; }

        public GridEditingBuilder<T> Mode(GridEditMode value) => Set("mode", value);
        public GridEditingBuilder<T> AllowAdding(bool value) => Set("allowAdding", value);
        public GridEditingBuilder<T> AllowUpdating(bool value) => Set("allowUpdating", value);
        public GridEditingBuilder<T> AllowDeleting(bool value) => Set("allowDeleting", value);
        public GridEditingBuilder<T> UseIcons(bool value) => Set("useIcons", value);
        public GridEditingBuilder<T> Popup(Action<PopupBuilder> configure) => Set("popup", Sub(new PopupBuilder(), configure));
        public GridEditingBuilder<T> Form(Action<FormBuilder<T>> configure) => Set("form", Sub(new FormBuilder<T>(), configure));
    }

    public class PopupBuilder : OptionsBuilder
    {
        public PopupBuilder Title(string value) { Options["title"] = value; return this; }
        public PopupBuilder ShowTitle(bool value) { Options["showTitle"] = value; return this; }
        public PopupBuilder Width(int value) { Options["width"] = value; return this; }
        public PopupBuilder Height(int value) { Options["height"] = value; return this; }
    }

    public class FormBuilder<T> : OptionsBuilder
    {
        public FormBuilder<T> ColCount(int value) { Options["colCount"] = value; return this; }

        public FormBuilder<T> Items(Action<FormItemsFactory<T>> configure)
        {
            var factory = new FormItemsFactory<T>();
            configure(factory);
            Options["items"] = factory.Items.Select(i => (object)i.Options).ToList();
            return this;
        }
    }

    public class FormItemsFactory<T>
    {
        internal readonly List<FormItemBuilder> Items = new List<FormItemBuilder>();

        internal FormItemBuilder AddSimple(string dataField)
        {
            var item = new FormItemBuilder();
            item.Options["dataField"] = dataField;
            Items.Add(item);
            return item;
        }
    }

    public class FormItemBuilder : OptionsBuilder
    {
        public FormItemBuilder Label(Action<LabelBuilder> configure) { Options["label"] = Sub(new LabelBuilder(), configure); return this; }
        public FormItemBuilder IsRequired(bool value = true) { Options["isRequired"] = value; return this; }

        public FormItemBuilder Editor(Action<EditorFactory> configure)
        {
            var factory = new EditorFactory();
            configure(factory);
            if (factory.Editor != null)
            {
                Options["editorType"] = factory.Editor.Type;
                Options["editorOptions"] = factory.Editor.Options;
            }
            return this;
        }
    }

    public class LabelBuilder : OptionsBuilder
    {
        public LabelBuilder Text(string value) { Options["text"] = value; return this; }
    }

    public class EditorFactory
    {
        internal EditorBuilder Editor;
        private EditorBuilder Create(string type) => Editor = new EditorBuilder(type);

        public EditorBuilder TextArea() => Create("dxTextArea");
        public EditorBuilder SelectBox() => Create("dxSelectBox");
        public EditorBuilder CheckBox() => Create("dxCheckBox");
        public EditorBuilder DateBox() => Create("dxDateBox");
        public EditorBuilder RadioGroup() => Create("dxRadioGroup");
    }

    /// <summary>Options of a form editor or a toolbar widget (dxTextArea, dxSelectBox, dxButton, ...).</summary>
    public class EditorBuilder : OptionsBuilder
    {
        internal readonly string Type;
        internal EditorBuilder(string type) { Type = type; }
        private EditorBuilder Set(string name, object value) { Options[name] = value; return this; }

        public EditorBuilder Height(int value) => Set("height", value);
        public EditorBuilder DataSource(object data) => Set("dataSource", data);
        public EditorBuilder DisplayExpr(string value) => Set("displayExpr", value);
        public EditorBuilder ValueExpr(string value) => Set("valueExpr", value);
        public EditorBuilder Text(string value) => Set("text", value);
        public EditorBuilder Icon(string value) => Set("icon", value);
        public EditorBuilder OnClick(string script) => Set("onClick", new JS(script));
    }

    public class GridPagingBuilder : OptionsBuilder
    {
        public GridPagingBuilder PageSize(int value) { Options["pageSize"] = value; return this; }
    }

    public class GridPagerBuilder : OptionsBuilder
    {
        public GridPagerBuilder ShowPageSizeSelector(bool value) { Options["showPageSizeSelector"] = value; return this; }
        public GridPagerBuilder AllowedPageSizes(IEnumerable<int> value) { Options["allowedPageSizes"] = value; return this; }
    }

    public class VisibleBuilder : OptionsBuilder
    {
        public VisibleBuilder Visible(bool value) { Options["visible"] = value; return this; }
    }

    public class GridScrollingBuilder : OptionsBuilder
    {
        public GridScrollingBuilder Mode(GridScrollingMode value) { Options["mode"] = value; return this; }
        public GridScrollingBuilder UseNative(bool value) { Options["useNative"] = value; return this; }
        public GridScrollingBuilder ShowScrollbar(ShowScrollbarMode value) { Options["showScrollbar"] = value; return this; }
    }

    public class ToolbarBuilder : OptionsBuilder
    {
        public ToolbarBuilder Items(Action<CollectionFactory<ToolbarItemBuilder>> configure)
        {
            Options["items"] = CollectionFactory<ToolbarItemBuilder>.Build(configure);
            return this;
        }
    }

    public class ToolbarItemBuilder : OptionsBuilder
    {
        public ToolbarItemBuilder Location(ToolbarItemLocation value) { Options["location"] = value; return this; }

        public ToolbarItemBuilder Widget(Action<WidgetEditorFactory> configure)
        {
            var factory = new WidgetEditorFactory();
            configure(factory);
            if (factory.Widget != null)
            {
                Options["widget"] = factory.Widget.Type;
                Options["options"] = factory.Widget.Options;
            }
            return this;
        }
    }

    public class WidgetEditorFactory
    {
        internal EditorBuilder Widget;
        public EditorBuilder Button() => Widget = new EditorBuilder("dxButton");
    }
}
