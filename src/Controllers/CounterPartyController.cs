using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    [HandleError]
    public class CounterPartyController : BaseController
    {
        #region Action
        /// <summary>
        /// Renders the main view template along with partial view being loaded at default
        /// </summary>
        /// <returns>Returns the view</returns>
        [HitCount]
        public ActionResult Index()
        {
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

        /// <summary>
        /// Get the counterparty details
        /// </summary>
        /// <returns>Returns the partial view doing the grid binding</returns>
        public ActionResult GetCounterparties()
        {
            FieldValues();
            return PartialView("CounterpartyPartial", CounterpartyModel.GetCounterParties());
        }

        /// <summary>
        /// Create the counterparty details
        /// </summary>
        /// <param name="model">add model for counterparty</param>
        /// <param name="cpRoles">counterparty roles seperated by comma</param>
        /// <param name="cpParent">main mac parent</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost]
        public ActionResult CreateCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model, string cpRoles, string cpParent)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    Result result = model.AddCounterParty(cpRoles, cpParent);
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
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValues();
            return PartialView("CounterpartyPartial", CounterpartyModel.GetCounterParties());
        }

        /// <summary>
        /// Update the counterparty details
        /// </summary>
        /// <param name="model">Update model for counterparty</param>
        /// <param name="cpRoles">counterparty roles seperated by comma</param>
        /// <param name="cpParent">main mac parent</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost]
        public ActionResult UpdateCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model, string cpRoles, string cpParent)
        {
            try
            {
                if (ModelState.IsValid)
                {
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
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            FieldValues();
            ViewData["EditableItem"] = model;
            return PartialView("CounterpartyPartial", CounterpartyModel.GetCounterParties());
        }

        /// <summary>
        /// Delete the counterparty details
        /// </summary>
        /// <param name="model">model containing the values of the indtem which has to be deleted</param>
        /// <returns>Returns the partial view doing the grid binding</returns>
        [HttpPost]
        public ActionResult DeleteCounterParty([ModelBinder(typeof(DevExpressEditorsBinder))] CounterpartyModel model)
        {
            try
            {
                string aliasName = string.Empty;
                Result result = model.DeleteCounterParty(model.CP_Id);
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

            FieldValues();
            return PartialView("CounterpartyPartial", CounterpartyModel.GetCounterParties());
        }
        #endregion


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

        #region reference checks
        [NonAction]
        public System.Action CheckReference()
        {
            return CheckReference();
        }
        #endregion


        /// <summary>
        /// Check whether a counterparty already exists
        /// </summary>
        /// <param name="counterpartyId">the counterparty which may already exists</param>
        /// <returns>returns json containing duplicate check for the selected counterparty</returns>
        public JsonResult CheckDuplicate(string counterpartyId, string cpShortName, string cpFullName, string cpRegNo)
        {
            return Json(CounterpartyModel.CheckDuplicate(counterpartyId, cpShortName, cpFullName, cpRegNo), JsonRequestBehavior.AllowGet);
        }


    }
}
