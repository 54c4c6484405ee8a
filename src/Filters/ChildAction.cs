using System;
using System.Web;
using System.Web.Mvc;
using LANNOTRO.Utility;
using System.Web.Routing;

namespace LANNOTRO.Filters
{
    /// <summary>
    /// Redirects requests with no user ID in session to Login/Index.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class ChildAction : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (HttpContext.Current.Session[Message.SESSION_USERID] == null)
            {
                // Child actions are left untouched, because a redirect cannot be issued from
                // inside a parent view's rendering. The parent request is the one that performs
                // the redirect.
                if (!filterContext.IsChildAction)
                    filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary { { "controller", "Login" }, { "action", "Index" } });
            }
        }
    }
}
