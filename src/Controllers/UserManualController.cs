/*
 * Shows the user manual page and returns a PDF from the app's ~/File/ folder, using only the
 * file-name part of path for lookup and download name.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.Utility;
using System;
using Microsoft.AspNetCore.Mvc;
using System.IO;

namespace LANNOTRO.Controllers
{
    public class UserManualController : BaseController
    {
        // GET: UserManual
        public ActionResult Index()
        {
            return View();
        }

        public FileResult download(string path)
        {
            var path1 = Server.MapPath("~/File/" + Path.GetFileName(path));
            return File(path1, "application/pdf", Server.UrlEncode(Path.GetFileName(path)));
        }
    }
}
