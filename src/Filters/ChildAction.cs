/*
 * An action filter that checks the session for a user id before an action runs; when none is
 * stored, it replaces the result with a redirect to the Login controller's Index action.
 */
using System;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Filters;
using LANNOTRO.Utility;

namespace LANNOTRO.Filters
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class ChildAction : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            if (LegacyHttpContext.Current.Session[Message.SESSION_USERID] == null)
            {
                filterContext.Result = new RedirectToRouteResult(new RouteValueDictionary { { "controller", "Login" }, { "action", "Index" } });
            }
        }
    }
}
