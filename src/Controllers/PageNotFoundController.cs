using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Only Index carries [Authorize]; the attribute is on the action, not the class.
    /// </summary>
    public class PageNotFoundController : BaseController
    {
        /// <summary>
        /// Redirect to Page Not Found View
        /// </summary>
        /// <returns>Page Not Found View</returns>
        [Authorize]
        public ActionResult Index()
        {
            return View();
        }
    }
}
