using LANNOTRO.Models;
using System;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class EntityContractController : BaseController
    {
        // GET: EntityContract
        public ActionResult Index()
        {
            return View();
        }
        public PartialViewResult GetEntityContract()
        {
            return PartialView("EntityContract", Models.EntityContractModel.GetEntityContract());
        }

        [HttpPost]
        public ActionResult CreateEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {

            return PartialView("EntityContract");

        }

        [HttpPost]
        public ActionResult UpdateEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {
            return PartialView("EntityContract");
        }


        [HttpPost]
        public ActionResult DeleteEntityContract([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] EntityContractModel model)
        {
            return PartialView("EntityContract");
        }
    }
}
