using LANNOTRO.Models;
using Microsoft.AspNetCore.Mvc;
using DevExpress.Web.Mvc;

namespace LANNOTRO.Controllers
{
    public class EntityAttributeController : BaseController
    {
        public ActionResult Index()
        {
            return View();
        }
        public PartialViewResult GetEntityAttribute()
        {
            return PartialView("GetEntityAttribute", ReferenceNoEntityModel.GetEntityReferenceNoEntity());
        }
        [HttpPost]
        public ActionResult CreateEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            return PartialView("GetEntityAttribute");
        }

        [HttpPost]
        public ActionResult UpdateEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            return PartialView("GetEntityAttribute");
        }

        [HttpPost]
        public ActionResult DeleteEntityAttribute([ModelBinder(typeof(DevExpressEditorsBinder))] ReferenceNoEntityModel model)
        {
            return PartialView("GetEntityAttribute");
        }

    }
}
