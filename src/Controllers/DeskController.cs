/*
 * Serves the desk page and a JSON API that lists desks, countries and goods and creates, updates
 * and deletes desks through the injected IDeskRepository. Index computes the full-access flag once
 * per session, fills the drop-down ViewData and renders the view; users without access are sent to
 * the home page. Each write action records its outcome as a success message in TempData or an
 * error in ViewData, and writes an audit entry on success. Every write action ends in Answer,
 * which turns a stored error into a 400 response and otherwise returns the success message as
 * JSON. A caught exception's message becomes the error text.
 */
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Enums = LANNOTRO.Common.Enums;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class DeskController : BaseController
    {
        /// <summary>
        /// Passed to every DeskModel call and used directly for the country and goods lists.
        /// </summary>
        private readonly IDeskRepository _repository;

        public DeskController(IDeskRepository repository)
        {
            _repository = repository;
        }

        public ActionResult Index()
        {
            // The flag is computed only while the session entry is null, so later requests reuse
            // the cached value until the session is reset.
            if (Session[SessionUtilities.HAS_FULL_ACCESS] == null)
                Session[SessionUtilities.HAS_FULL_ACCESS] = MenuModel.HasFullAccess(SessionUtilities.INSTANCE.BreadCrumbInfo);

            // The cast needs the session entry to hold a bool, which is what
            // MenuModel.HasFullAccess stores above.
            if ((bool)Session[SessionUtilities.HAS_FULL_ACCESS])
            {
                // The drop-down lists must be in ViewData before the view renders.
                BindComboBox();
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }
        [HttpGet("Desk/api/get")]
        public ActionResult GetDesk()
        {
            return Json(Models.DeskModel.GetDesk(_repository));
        }

        [HttpGet("Desk/api/countries")]
        public ActionResult GetCountries()
        {
            // Waits synchronously for the repository task and projects each country to only its id
            // and name, so the JSON carries those two fields.
            return Json(_repository.GetCountriesAsync().GetAwaiter().GetResult().Select(c => new { c.Country_Id, c.Country_Name }));
        }

        [HttpGet("Desk/api/goods")]
        public ActionResult GetGoods()
        {
            // Same pattern as countries: only the goods id and name reach the client.
            return Json(_repository.GetGoodsAsync().GetAwaiter().GetResult().Select(g => new { g.GoodsId, g.GoodsName }));
        }

        [HttpPost("Desk/api/create")]
        public ActionResult CreateDesk([FromBody] DeskModel model)
        {
            try
            {
                // An invalid model skips the repository and stores the generic error plus the
                // posted model under EditableItem, so Answer returns 400.
                if (ModelState.IsValid)
                {
                    var result = model.AddDesk(_repository);
                    // A result other than Success or Duplicate sets neither entry, so Answer
                    // returns JSON without writing a new success message.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.DESK);
                        // The form id comes from the first route value through RouteUtility, and
                        // the audit text names the created desk.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Created, string.Format(Message.ADD_AUDIT, Message.DESK, model.Desk_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped with the same form id used for auditing, and its raw
                // message is then sent back as the 400 text.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return Answer();
        }

        [HttpPut("Desk/api/update")]
        public ActionResult UpdateDesk([FromBody] DeskModel model)
        {
            try
            {
                // Update follows the create flow, with the Edited audit status and the edit
                // message formats.
                if (ModelState.IsValid)
                {
                    var result = model.UpdateDesk(_repository);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.DESK);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Edited, string.Format(Message.EDIT_AUDIT, Message.DESK, model.Desk_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                    ViewData["EditableItem"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return Answer();
        }

        [HttpDelete("Desk/api/delete/{key}")]
        public ActionResult DeleteDesk(int key)
        {
            // Only the id is set here, and DeleteDesk returns the desk name through the out
            // parameter so the audit entry can name it.
            DeskModel model = new DeskModel { Desk_Id = key };
            try
            {
                string Desk_Name = string.Empty;
                var result = model.DeleteDesk(_repository, out Desk_Name);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.DESK);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)Enums.AuditLogStatus.Deleted, string.Format(Message.DELETE_AUDIT, Message.DESK, Desk_Name));
                }
                else if (result == Result.Dependent)
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            return Answer();
        }

        /// <summary>The page's store shows an error status's text, else takes the change as done.</summary>
        private ActionResult Answer()
        {
            // For example, a Duplicate create stores Message.DUPLICATE in ViewData, and this check
            // turns it into BadRequest with that text.
            if (ViewData[Message.VIEWDATA_ERROR] != null)
            {
                return BadRequest(Convert.ToString(ViewData[Message.VIEWDATA_ERROR]));
            }
            return Json(new { message = TempData[Message.VIEWDATA_SUCCESS] });
        }

        /// <summary>
        /// NonAction keeps this public method from being routed as an action.
        /// </summary>
        [NonAction]
        public void BindComboBox()
        {
            // The display and edit variants of each list are loaded separately under their own
            // keys.
            ViewData["DisplayCountry"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCountry"] = DropDownModel.GetCountries();
            ViewData["DisplayGoods"] = DropDownModel.GetDisplayGoods();
            ViewData["EditGoods"] = DropDownModel.GetGoods();
        }
    }
}
