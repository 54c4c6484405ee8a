using Microsoft.AspNetCore.Mvc.Filters;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// Counts a visit to a screen: each time the action runs for a signed-in user, a "View" row
    /// (AuditType.View) is written to the audit log for the controller's form.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, AllowMultiple = false)]
    public class HitCountAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext context)
        {
            if (context.Exception == null && context.HttpContext.User?.Identity?.IsAuthenticated == true)
            {
                string controller = Convert.ToString(context.RouteData.Values["controller"]);
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(controller), (int)AuditType.View, string.Format(Message.AUDIT_VIEW, controller));
            }
            base.OnActionExecuted(context);
        }
    }
}
