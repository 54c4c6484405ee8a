using DevExpress.Web.Mvc;
using LANNOTRO.Utility;
using System;
using System.Web.Mvc;
using System.IO;

namespace LANNOTRO.Controllers
{
    public class UserManualController : Controller
    {
        // GET: UserManual
        public ActionResult Index()
        {
            return View();
        }

        public FileResult download(string path)
        {
            var path1 = Server.MapPath("~/File/" + Path.GetFileName(path));
            return File(path1, "application/pdf", Server.UrlEncode(path));
        }
    }
}
