/*
 * Serves the counterparty maintenance screen. Index fills ViewBag with lookup lists from the
 * injected repository and shows the page, and GetCounterparties feeds the grid. The create, update
 * and delete actions take the grid's posted edits: the write actions rebuild or adjust a
 * CounterpartyModel and call its own add, update or delete. The outcome becomes either a TempData
 * success message plus an audit entry, or a ViewData error. GridResult reads that error last and
 * answers the grid. The full-access flag is cached in Session under a key that the currency and
 * PNL account controllers also read and write.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
using DevExtreme.AspNet.Data;
using DevExtreme.AspNet.Mvc;
using LANNOTRO.DataAccess.Interfaces;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class CounterPartyController : BaseController
    {
        /// <summary>
        /// Supplies Index's lookup lists, the grid's data and the stored row an update starts from;
        /// create and delete go through CounterpartyModel's own methods instead.
        /// </summary>
        private readonly ICounterPartyRepository _repository;

        /// <summary>
        /// The repository arrives by constructor injection, so the dependency container must be
        /// able to resolve ICounterPartyRepository for this controller to be created.
        /// </summary>
        public CounterPartyController(ICounterPartyRepository repository)
        {
            _repository = repository;
        }

        #region Action
        /// <summary>
        /// Renders the main view template along with partial view being loaded at default
        /// </summary>
        /// <returns>Returns the view</returns>
        [HitCount]
        public ActionResult Index()
        {
            // The flag is computed once per session and reused afterwards, so a change in the
            // user's access shows only once this session key is cleared or a new session starts.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            }

            // The unboxing cast expects a bool under this key; any other stored type throws
            // InvalidCastException here.
            if ((bool)Session["HasFullAccess"])
            {
                // The lists are read from the repository on every full-access visit and handed to
                // the view through ViewBag, with no caching between requests.
                ViewBag.DisplayCountry = _repository.GetCountries();
                ViewBag.CounterPartyRole = _repository.GetCounterPartyRoles();
                ViewBag.EditCurrency = _repository.GetCurrencies();
                ViewBag.BankType = _repository.GetBankTypes();
                ViewBag.CounterPartyParent = _repository.GetBanks();
                return View();
            }
            else
            {
                // Users without full access are sent to the home page rather than shown an error.
                return RedirectToAction("Index", "Home");
            }
        }

        /// <summary>
        /// Get the counterparty details
        /// </summary>
        /// <returns>Returns the partial view doing the grid binding</returns>
        public ActionResult GetCounterparties(DataSourceLoadOptions loadOptions)
        {
            // DataSourceLoader applies the grid's paging, sorting, filtering and grouping from
            // loadOptions to the repository's counterparty sequence, so only the requested slice
            // is serialized to JSON.
            return Json(DataSourceLoader.Load(_repository.GetCounterParties(), loadOptions));
        }

        /// <summary>
        /// Create the counterparty details
        /// </summary>
        /// <param name="model">add model for counterparty</param>
        /// <param name="cpRoles">counterparty roles seperated by comma</param>
        /// <param name="cpParent">main mac parent</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost]
        public ActionResult CreateCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model, string cpRoles, string cpParent, string values)
        {
            try
            {
                // The bound model is replaced by one rebuilt from the grid's JSON with no stored
                // row as its base. cpRoles is passed by ref, so the roles string that reaches
                // AddCounterParty is whatever FromGrid leaves in it.
                model = CounterpartyModel.FromGrid(null, values, ref cpRoles);
                // ModelState holds the results of request binding, which ran before FromGrid, so
                // the fields FromGrid set are not validated by this check.
                if (ModelState.IsValid)
                {
                    Result result = model.AddCounterParty(cpRoles, cpParent);
                    // Success sets TempData and writes an audit entry for the form found from this
                    // controller's name. Duplicate, NotAllowed and Error each set their own
                    // ViewData error, which GridResult sends as a 400. A result matching none of
                    // these sets nothing, and the grid gets 200.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.COUNTER_PARTY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.COUNTER_PARTY, model.CP_Short_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.NotAllowed)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.CRUD_NOT_ALLOWED;
                    }
                    else if (result == Result.Error)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.CRUD_ERROR;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is wrapped in a CustomException tied to the form found from the
                // first route value. Its message then becomes the error text, so the grid receives
                // it as the body of a 400.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return GridResult();
        }

        /// <summary>
        /// Update the counterparty details
        /// </summary>
        /// <param name="model">Update model for counterparty</param>
        /// <param name="cpRoles">counterparty roles seperated by comma</param>
        /// <param name="cpParent">main mac parent</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost, HttpPut]
        public ActionResult UpdateCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model, string cpRoles, string cpParent, string key, string values)
        {
            try
            {
                // The stored counterparty whose CP_Id equals key is the base the posted fields are
                // laid onto; when no row matches, FromGrid receives null, just as on create.
                model = CounterpartyModel.FromGrid(_repository.GetCounterParties().FirstOrDefault(cp => cp.CP_Id == key), values, ref cpRoles);
                if (ModelState.IsValid)
                {
                    // An update can also come back Dependent, which maps to the
                    // update-not-possible message; a result with no branch here leaves ViewData
                    // empty and the grid gets 200.
                    Result result = model.UpdateCounterParty(cpRoles, cpParent);
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.COUNTER_PARTY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.COUNTER_PARTY, model.CP_Short_Name));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.Dependent)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.UPDATE_NOT_POSSIBLE;
                    }
                    else if (result == Result.Error)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.CRUD_ERROR;
                    }
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return GridResult();
        }

        /// <summary>
        /// Delete the counterparty details
        /// </summary>
        /// <param name="model">model containing the values of the indtem which has to be deleted</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost, HttpDelete]
        public ActionResult DeleteCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model, string key)
        {
            try
            {
                // The grid's key wins; the bound model's CP_Id is kept only when no key was
                // posted.
                model.CP_Id = key ?? model.CP_Id;
                string aliasName = string.Empty;
                // The delete hands back the counterparty's alias name, used only in the audit
                // text; Dependent becomes the delete-not-possible error, and any other non-success
                // result sets no error.
                Result result = model.DeleteCounterParty(out aliasName);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.COUNTER_PARTY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.COUNTER_PARTY, aliasName));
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

            return GridResult();
        }
        #endregion


        /// <summary>
        /// Loads the dropdown sources into ViewData from DropDownModel and CounterpartyModel, one
        /// key per list, with separate edit and display variants for country and legal entity.
        /// </summary>
        private void FieldValues()
        {
            ViewData["CounterPartyRole"] = DropDownModel.GetCounterpartyRole();
            ViewData["CounterPartyRoleMapping"] = DropDownModel.GetCounterpartyRoleMapping();
            ViewData["CounterPartyParent"] = DropDownModel.GetBanks();
            ViewData["CounterPartyParentMapped"] = CounterpartyModel.GetMappedParents();
            ViewData["EditCountry"] = DropDownModel.GetCountries();
            ViewData["DisplayCountry"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCurrency"] = DropDownModel.GetCurrencies();
            ViewData["BankType"] = DropDownModel.GetBankType();
            ViewData["EditLegalEntity"] = DropDownModel.GetLegalEntities();
            ViewData["DisplayLegalEntity"] = DropDownModel.GetDisplayLegalEntities();
        }

        /// <summary>The grid's answer: the error text with status 400, or 200.</summary>
        private ActionResult GridResult()
        {
            // The as-cast yields null for a non-string value, and an empty string counts as no
            // error, so either answers 200; any success text set in TempData is not sent in this
            // response.
            var error = ViewData[Message.VIEWDATA_ERROR] as string;
            return string.IsNullOrEmpty(error) ? Ok() : BadRequest(error);
        }


        /// <summary>
        /// Check whether a counterparty already exists
        /// </summary>
        /// <param name="counterpartyId">the counterparty which may already exists</param>
        /// <returns>returns json containing duplicate check for the selected counterparty</returns>
        public JsonResult CheckDuplicate(string counterpartyId, string cpShortName, string cpFullName, string cpRegNo)
        {
            // Passes the id and the three other values unchanged to
            // CounterpartyModel.CheckDuplicate and returns its result as JSON; AllowGet lets a GET
            // request receive it.
            return Json(CounterpartyModel.CheckDuplicate(counterpartyId, cpShortName, cpFullName, cpRegNo), JsonRequestBehavior.AllowGet);
        }


    }
}
