using System.Collections.Specialized;
using LANNOTRO.Utility;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Newtonsoft.Json;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Base of the controllers first written for ASP.NET MVC 5: gives them, over ASP.NET Core, the
    /// MVC 5 members they use (object-valued Session, Server.MapPath, Request.Params/Form,
    /// Json(data, JsonRequestBehavior), File on a disk path).
    /// </summary>
    public abstract class BaseController : Controller
    {
        public SessionState Session => new SessionState(HttpContext);

        public LegacyServer Server => new LegacyServer(HttpContext);

        public new LegacyRequest Request => new LegacyRequest(HttpContext.Request);

        [NonAction]
        public JsonResult Json(object data, JsonRequestBehavior behavior) => Json(data);

        /// <summary>The MVC 5 code passes disk paths; ASP.NET Core's File(string) takes web paths.</summary>
        [NonAction]
        public new FileResult File(string fileName, string contentType, string fileDownloadName)
        {
            return Path.IsPathRooted(fileName)
                ? PhysicalFile(fileName, contentType, fileDownloadName)
                : base.File(fileName, contentType, fileDownloadName);
        }

        /// <summary>
        /// Whether the signed-in user has full access, read once a session into
        /// Session["HasFullAccess"], the key the screens' Index actions fill and read.
        /// </summary>
        protected bool UserHasFullAccess()
        {
            if (Session[SessionUtilities.HAS_FULL_ACCESS] == null)
                Session[SessionUtilities.HAS_FULL_ACCESS] = Models.MenuModel.HasFullAccess();
            return (bool)Session[SessionUtilities.HAS_FULL_ACCESS];
        }

        /// <summary>
        /// The MVC 5 code takes the controller name as RouteData.Values.First(); put "controller"
        /// first so that it still is.
        /// </summary>
        public override void OnActionExecuting(ActionExecutingContext context)
        {
            var values = context.RouteData.Values;
            if (values.Count > 0 && values.ContainsKey("controller") && values.First().Key != "controller")
            {
                var ordered = values.OrderBy(v => v.Key == "controller" ? 0 : 1).ToList();
                values.Clear();
                foreach (var v in ordered)
                {
                    values.Add(v.Key, v.Value);
                }
            }
            base.OnActionExecuting(context);
        }

        /// <summary>An action whose FileProcess.ExportToXLS wrote a spreadsheet answers with that file, as MVC 5's Response did.</summary>
        public override void OnActionExecuted(ActionExecutedContext context)
        {
            if (context.HttpContext.Items[FileProcess.ExportItem] is FileContentResult file)
            {
                context.Result = file;
            }
            base.OnActionExecuted(context);
        }
    }

    public enum JsonRequestBehavior
    {
        AllowGet,
        DenyGet
    }

    /// <summary>
    /// MVC 5's object-valued session over ASP.NET Core's ISession. Strings are stored as they are, so
    /// Session["UserId"] reads the string the login stores with SetString("UserId"); other values are
    /// stored as JSON with their type beside them.
    /// </summary>
    public class SessionState
    {
        private const string TypePrefix = "__type:";
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore };
        private readonly ISession session;

        public SessionState(HttpContext context)
        {
            session = context?.Session;
        }

        public object this[string key]
        {
            get
            {
                string value = session?.GetString(key);
                if (value == null)
                {
                    return null;
                }
                string typeName = session.GetString(TypePrefix + key);
                Type type = typeName == null ? null : Type.GetType(typeName);
                return type == null ? value : JsonConvert.DeserializeObject(value, type, Settings);
            }
            set
            {
                if (value == null)
                {
                    Remove(key);
                }
                else if (value is string text)
                {
                    session.SetString(key, text);
                    session.Remove(TypePrefix + key);
                }
                else
                {
                    session.SetString(key, JsonConvert.SerializeObject(value, Settings));
                    session.SetString(TypePrefix + key, value.GetType().AssemblyQualifiedName);
                }
            }
        }

        public void Remove(string key)
        {
            session?.Remove(key);
            session?.Remove(TypePrefix + key);
        }

        public void Clear() => session?.Clear();

        public void Abandon() => session?.Clear();
    }

    /// <summary>
    /// MVC 5's Server. "~/" paths are taken from the web root (wwwroot), where an MVC 5 application's
    /// own folders were served from; "~/App_Data", which MVC 5 never served, from the content root.
    /// </summary>
    public class LegacyServer
    {
        private static string webRoot;
        private static string contentRoot;

        public LegacyServer(HttpContext context)
        {
            if (webRoot == null && context != null)
            {
                var env = context.RequestServices.GetService<IWebHostEnvironment>();
                contentRoot = env.ContentRootPath;
                webRoot = env.WebRootPath ?? Path.Combine(env.ContentRootPath, "wwwroot");
            }
        }

        public string MapPath(string path) => MapPathStatic(path);

        public static string MapPathStatic(string path)
        {
            if (webRoot == null)
            {
                new LegacyServer(NetworkRepository.Accessor?.HttpContext);
            }
            string relative = (path ?? string.Empty).TrimStart('~').TrimStart('/', '\\');
            string root = relative.StartsWith("App_Data", StringComparison.OrdinalIgnoreCase)
                ? contentRoot ?? Directory.GetCurrentDirectory()
                : webRoot ?? Path.Combine(Directory.GetCurrentDirectory(), "wwwroot");
            string full = Path.Combine(root, relative);
            return path != null && (path.EndsWith("/") || path.EndsWith("\\")) ? full.TrimEnd('/', '\\') + Path.DirectorySeparatorChar : full;
        }

        public string UrlEncode(string text) => System.Web.HttpUtility.UrlEncode(text);
    }

    /// <summary>MVC 5's Request members that the older controllers read, string-valued as they were.</summary>
    public class LegacyRequest
    {
        public LegacyRequest(HttpRequest request)
        {
            Core = request;
        }

        public HttpRequest Core { get; }

        /// <summary>Query string, then form, then cookies, as MVC 5's Request.Params.</summary>
        public NameValueCollection Params
        {
            get
            {
                var all = new NameValueCollection();
                foreach (var q in Core.Query) all.Add(q.Key, q.Value.ToString());
                all.Add(Form);
                foreach (var c in Core.Cookies) all.Add(c.Key, c.Value);
                return all;
            }
        }

        public NameValueCollection Form
        {
            get
            {
                var form = new NameValueCollection();
                if (Core.HasFormContentType)
                {
                    foreach (var f in Core.Form) form.Add(f.Key, f.Value.ToString());
                }
                return form;
            }
        }

        public string this[string key] => Params[key];
    }

    /// <summary>MVC 5's FormCollection: the posted form fields, string-valued.</summary>
    [ModelBinder(typeof(FormCollectionBinder))]
    public class FormCollection : NameValueCollection
    {
    }

    public class FormCollectionBinder : IModelBinder
    {
        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var collection = new FormCollection();
            collection.Add(new LegacyRequest(bindingContext.HttpContext.Request).Form);
            bindingContext.Result = ModelBindingResult.Success(collection);
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// MVC 5's [HandleError]: an unhandled error goes to the program's error page, which here is the
    /// exception handler that Program.cs sets up.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = true)]
    public class HandleErrorAttribute : Attribute
    {
        public Type ExceptionType { get; set; }
        public string View { get; set; }
    }

    /// <summary>MVC 5's [Authorize], as ASP.NET Core's.</summary>
    public class AuthorizeAttribute : Microsoft.AspNetCore.Authorization.AuthorizeAttribute
    {
    }

    /// <summary>MVC 5's [ValidateInput(false)]: ASP.NET Core does not screen posted HTML, so nothing to turn off.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class ValidateInputAttribute : Attribute
    {
        public ValidateInputAttribute(bool enableValidation)
        {
            EnableValidation = enableValidation;
        }

        public bool EnableValidation { get; }
    }

    /// <summary>MVC 5's [OutputCache] as the code uses it: Duration = 0 / NoStore forbid caching the answer.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class OutputCacheAttribute : ResultFilterAttribute
    {
        public int Duration { get; set; }
        public bool NoStore { get; set; }
        public string VaryByParam { get; set; }

        public override void OnResultExecuting(ResultExecutingContext context)
        {
            var headers = context.HttpContext.Response.Headers;
            if (NoStore || Duration <= 0)
            {
                headers.CacheControl = "no-store, no-cache";
                headers.Pragma = "no-cache";
            }
            else
            {
                headers.CacheControl = "public, max-age=" + Duration;
            }
            base.OnResultExecuting(context);
        }
    }
}

namespace LANNOTRO.Utility
{
    using System.Security.Claims;
    using System.Security.Principal;
    using LANNOTRO.Controllers;

    /// <summary>
    /// MVC 5's HttpContext.Current for code outside controllers, over the current ASP.NET Core request
    /// (NetworkRepository.Accessor). User is the signed-in user of the program's login: its
    /// Identity.Name is the user id (the "UserId" claim, else session "UserId"), as the Windows
    /// account name was.
    /// </summary>
    public class LegacyHttpContext
    {
        private readonly HttpContext context;

        private LegacyHttpContext(HttpContext context)
        {
            this.context = context;
        }

        public static LegacyHttpContext Current
        {
            get
            {
                var context = NetworkRepository.Accessor?.HttpContext;
                return context == null ? null : new LegacyHttpContext(context);
            }
        }

        public SessionState Session => new SessionState(context);

        public LegacyServer Server => new LegacyServer(context);

        public LegacyRequest Request => new LegacyRequest(context.Request);

        public IPrincipal User
        {
            get
            {
                string userId = context.User?.FindFirst("UserId")?.Value ?? context.Session?.GetString(Message.SESSION_USERID);
                string[] roles = context.User?.FindAll(ClaimTypes.Role).Select(c => c.Value).ToArray() ?? new string[0];
                return new GenericPrincipal(new GenericIdentity(userId ?? string.Empty), roles);
            }
        }
    }
}
