/*
 * Handles the currency screen, whose grid posts edits as JSON text. Index admits only sessions
 * whose cached full-access flag is set, Currencies returns the repository's list, and the three
 * write actions go through the injected ICurrencyRepository. Each write first calls Bind to load
 * the stored currency for the key and overlay the posted fields. It then records either a TempData
 * success message with an audit entry, or a ViewData error. Answer runs last and turns that state
 * into the HTTP reply.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Result = LANNOTRO.Utilities.Result;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class CurrencyController : BaseController
    {
        private readonly ICurrencyRepository _repository;

        public CurrencyController(ICurrencyRepository repository)
        {
            _repository = repository;
        }

        // GET: Currency
        [HitCount]
        public ActionResult Index()
        {
            // The session key is shared with the counterparty and PNL account controllers, so
            // whichever Index runs first in a session caches the flag for all of them.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            }

            if ((bool)Session["HasFullAccess"])
            {
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }

        public ActionResult Currencies()
        {
            // No load options are applied, so the full currency list is serialized on every call.
            return Json(_repository.GetCurrencies());
        }

        [HttpPost]
        public ActionResult CreateCurrency(string values)
        {
            // Create passes key 0: unless a stored currency has Currency_Id 0, Bind starts from a
            // new active model and the posted JSON fills in the rest.
            CurrencyModel model = Bind(0, values);
            try
            {
                // ModelState reflects only the request's own binding of the action parameters, not
                // the fields Bind populated from the JSON.
                if (ModelState.IsValid)
                {
                    Result result = _repository.AddCurrency(model);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.CURRENCY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 1, string.Format(Message.ADD_AUDIT, Message.CURRENCY, model.Currency_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                }
                else
                {
                    // On failure the model is also kept in ViewData as EditableItem, while Answer
                    // reports only the generic error text.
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

        [HttpPost]
        public ActionResult UpdateCurrency(int key, string values)
        {
            // Because Bind starts from the stored row, fields absent from the JSON keep their
            // stored values; a key with no stored row yields a new active currency with that id.
            CurrencyModel model = Bind(key, values);
            try
            {
                if (ModelState.IsValid)
                {
                    // Dependent maps to the update-not-possible message; a result with no branch
                    // sets no error, and Answer returns the JSON wrapper.
                    Result result = _repository.UpdateCurrency(model);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.CURRENCY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format(Message.EDIT_AUDIT, Message.CURRENCY, model.Currency_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.Dependent)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.UPDATE_NOT_POSSIBLE;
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

        [HttpPost]
        public ActionResult DeleteCurrency(int key)
        {
            // Delete posts no fields: Bind with null values returns the stored row, or a bare new
            // one when the key is unknown. The repository then reports back the alias used in the
            // audit text.
            CurrencyModel model = Bind(key, null);
            try
            {
                string aliasName = string.Empty;
                Result result = _repository.DeleteCurrency(model, out aliasName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.CURRENCY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 3, string.Format(Message.DELETE_AUDIT, Message.CURRENCY, aliasName));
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

        /// <summary>
        /// The grid's row: the stored one (key) with the fields the grid posted (values, JSON) laid over it.
        /// </summary>
        private CurrencyModel Bind(int key, string values)
        {
            CurrencyModel model = _repository.GetCurrencies().FirstOrDefault(c => c.Currency_Id == key) ?? new CurrencyModel { Currency_Id = key, IsActive = true };
            // Null or empty values, as on delete, skip the overlay and leave the loaded or new
            // model as it is.
            if (!string.IsNullOrEmpty(values))
            {
                // PopulateObject sets only properties present in the JSON; for example, values
                // {"Currency_Name":"Euro"} changes just the name and keeps every other field as
                // loaded.
                Newtonsoft.Json.JsonConvert.PopulateObject(values, model);
            }
            return model;
        }

        /// <summary>The grid's store reads an error status with its text, else takes the change as done.</summary>
        private ActionResult Answer()
        {
            // Any non-null entry counts as an error, even an empty string, and Convert.ToString
            // turns it into the response text.
            if (ViewData[Message.VIEWDATA_ERROR] != null)
            {
                return BadRequest(Convert.ToString(ViewData[Message.VIEWDATA_ERROR]));
            }
            // The message is read from TempData in the same request that set it; when nothing was
            // set, the JSON carries a null message.
            return Json(new { message = TempData[Message.VIEWDATA_SUCCESS] });
        }
    }
}
