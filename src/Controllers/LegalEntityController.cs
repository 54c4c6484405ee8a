/*
 * Serves a legal-entity maintenance page and a per-company profit-center grid as MVC actions that
 * render partial views. Index lets the page show only when a session-cached full-access flag is
 * set. The legal-entity create, update and delete actions check access again and fill the dropdown
 * data through BindLegalEntityCombo. They then call the matching LegalEntityModel method and turn
 * its Result into a success message in TempData or an error in ViewData. Each path that does not
 * redirect re-renders LegalEntityPartial with a freshly read list, and successful changes go to
 * AuditLog under a form id resolved from the first route value.
 */
using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class LegalEntityController : BaseController
    {
        /// <summary>
        /// This method displays the View - Index for Legal Entity 
        /// </summary>
        /// <returns>ActionResult</returns>
        /// <remarks>This will determine if the current user has access to the page or not.</remarks>
        public ActionResult Index()
        {

            // The flag is computed once per session, with an empty argument, and then cached.
            // While the session entry exists this action reuses it and does not ask MenuModel
            // again.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess(string.Empty);
            }

            // The cast expects a bool in the session entry. Users without full access are
            // redirected to the home page instead of seeing the view.
            if ((bool)Session["HasFullAccess"])
            {
                // Users can view the page
                return View();
            }
            else
            {
                // Users cannot view. Redirect to home page
                return RedirectToAction("Index", "Home");
            }
        }

        #region Get Legal Entity

        /// <summary>
        /// This method gets the legal entity list to be bound when Apply Filter button is clicked.
        /// </summary>
        /// <returns>ActionResult</returns>
        public ActionResult GetLegalEntity()
        {
            // The partial's dropdowns are filled from the ViewData entries set here, so this has
            // to run before the partial is rendered.
            BindLegalEntityCombo();

            return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
        }
        #endregion

        /// <summary>
        /// Saves new legal entity information 
        /// </summary>
        /// /// <param name="model" type="LANNOTRO.Models.LegalEntityModel"> Contains information about legal entity </param>
        /// <returns>ActionResult: View - LegalEntityPartial: if successful; Otherwise, the page error will be shown</returns>
        [ValidateInput(false)]
        [HttpPost]
        public ActionResult CreateLegalEntity([ModelBinder(typeof(DevExpressEditorsBinder))] LegalEntityModel model, string cpPLA)
        {
            // Access is checked again on each post, so a post from a user without full access only
            // redirects and reaches no model method.
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            // This is bound before the try so the dropdown lists are present on every render
            // below, including the failure ones.
            BindLegalEntityCombo();
            try
            {
                if (ModelState.IsValid)
                {
                    // The extra cpPLA form value is not part of the bound model and is handed to
                    // AddLegalEntity unchanged.
                    var result = model.AddLegalEntity(cpPLA);

                    // The success message goes into TempData rather than ViewData, so it is still
                    // available on the next request. The audit text names the company, and this
                    // branch returns before the error mapping.
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.LEGALENTITY);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Add, string.Format(Message.ADD_AUDIT, Message.LEGALENTITY, model.Company_Name));
                        return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
                    }

                    // Each duplicate kind has its own message: Duplicate gets the generic text,
                    // DuplicateOther the SAP account text and DuplicateOthers the intercompany
                    // code text. A Result not listed here sets no error, and the grid is simply
                    // shown again.
                    if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.DuplicateOther)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE_SAP_ACCOUNT;
                    }
                    else if (result == Result.DuplicateOthers) {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE_INTERCOMPANY_CODE;
                    }
                    else if (result == Result.Error)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.CRUD_ERROR;
                    }
                }
                else
                {
                    // With an invalid model state the model's add method is never called, and only
                    // the generic error text is shown.
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                // The exception goes to CustomException with the form id of the first route value.
                // Its own message is then placed in ViewData for the user.
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // Every non-success path ends here, reading the list again so the grid shows the
            // stored rows next to the error.
            return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
        }

        #region Update Legal Entity

        /// <summary>
        /// Updates a legal entity information
        /// </summary>
        /// <param name="model" type="LANNOTRO.Models.LegalEntityModel">Contains information about legal entity</param>
        /// <returns>ActionResult: View - LegalEntityPartial: if successful; Otherwise, the page error will be shown</returns>                                      
        [HttpPost]
        public ActionResult UpdateLegalEntity([ModelBinder(typeof(DevExpressEditorsBinder))] LegalEntityModel model, string cpPLA)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            BindLegalEntityCombo();
            try
            {
                if (ModelState.IsValid)
                {
                    // This follows the same flow as CreateLegalEntity: cpPLA is passed through and
                    // the same Result values map to the same error messages.
                    var result = model.UpdateLegalEntity(cpPLA);

                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.LEGALENTITY);
                        // The audit entry is recorded as an Edit, and its text is built from the
                        // posted company name.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Edit, string.Format(Message.EDIT_AUDIT, Message.LEGALENTITY, model.Company_Name));
                        return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
                    }

                    if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    }
                    else if (result == Result.DuplicateOther)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE_SAP_ACCOUNT;
                    }
                    else if (result == Result.DuplicateOthers)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE_INTERCOMPANY_CODE;
                    }
                    else if (result == Result.Error)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.CRUD_ERROR;
                    }
                }
                else
                {
                    ViewData[Message.VIEWDATA_ERROR] = Message.ERROR;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
        }
        #endregion

        #region Delete Legal Entity

        /// <summary>
        /// Deletes a legal entity information
        /// </summary>
        /// <param name="model" type="LANNOTRO.Models.LegalEntityModel">Contains information about legal entity</param>
        /// <returns>ActionResult: View - LegalEntityPartial: if successful; Otherwise, the page error will be shown</returns>        
        [HttpPost]
        public ActionResult DeleteLegalEntity([ModelBinder(typeof(DevExpressEditorsBinder))] LegalEntityModel model)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            BindLegalEntityCombo();
            try
            {
                string compName = string.Empty;
                // No ModelState check is made before deleting. The model reports the deleted
                // company's name through compName, and that name is what the audit text uses.
                var result = model.DeleteLegalEntity(out compName);
                // Unlike create and update, success does not return early, so every outcome falls
                // through to the same re-render below.
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.LEGALENTITY);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Delete, string.Format(Message.DELETE_AUDIT, Message.LEGALENTITY, compName));
                }
                else if (result == Result.Dependent)
                {
                    // Dependent gets the delete-not-possible message. Other non-success results
                    // show no message at all.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            return PartialView("LegalEntityPartial", LegalEntityModel.GetLegalEntity());
        }
        #endregion

        #region Check Duplicate for Add and Update

        /// <summary>
        /// Checks whether a legal entity name has a duplicate entry in the database
        /// </summary>
        /// <param name="legalEntityName" type="String">Contains the name of the legal entity</param>
        /// <param name="countryId" type="int">Contains the country id</param>
        /// <returns>JsonResult: Duplicate/Not Duplicate</returns>
        public JsonResult CheckDuplicate(string legalEntityName, int countryId, string sapCode, string companyId)
        {
            // AllowGet lets this be queried with a GET request. The model's answer is serialised
            // to JSON as it is.
            return Json(LegalEntityModel.CheckDuplicate(legalEntityName, countryId, sapCode, companyId), JsonRequestBehavior.AllowGet);
        }
        #endregion

        #region Combo Box Bind

        /// <summary>
        /// Bind the dropdown list in LEGAL ENTITY page.
        /// </summary>
        protected void BindLegalEntityCombo()
        {
            ViewData["DisplayCountry"] = DropDownModel.GetDisplayCountries();
            ViewData["EditCountry"] = DropDownModel.GetCountries();
            ViewData["PLAccount"] = DropDownModel.GetPNLAccount();
            ViewData["PLAccountMapping"] = DropDownModel.GetCompanyPNLMapping();
            ViewData["GlobalBU"] = DropDownModel.GetGlobalBU();
            // Regional BUs are gathered for each global BU and flattened into one list. For
            // example, two global BUs with 3 and 4 regional units give 7 entries. GetGlobalBU is
            // queried again here, separately from the call on the line above.
            ViewData["RegionalBU"] = DropDownModel.GetGlobalBU().SelectMany(g => DropDownModel.GetRegionalBU(g.Global_BU_Id)).ToList();
        }
        #endregion

        #region Summary Page
        /// <summary>
        /// Lists the profit centers of one company. The company id is kept in ViewBag for the
        /// partial, and the ProfitCenter dropdown list is filled next to it.
        /// </summary>
        public ActionResult GetProfitCenters(string company_Id)
        {
            ViewBag.Company_Id = company_Id;
            ViewData["ProfitCenter"] = DropDownModel.GetProfitCenters();

            return PartialView("ProfitCenterPartial", ProfitCenterModel.GetProfitCenter(company_Id));
        }

        /// <summary>
        /// Whatever the outcome, each profit-center post re-renders ProfitCenterPartial for the
        /// posted model's Company_Id.
        /// </summary>
        [HttpPost]
        public ActionResult CreateProfitCenter([ModelBinder(typeof(DevExpressEditorsBinder))]ProfitCenterModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // On success the audit text names the posted PC_Id.
                    Result result = model.AddProfitCenter();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.ADD_CRUD, Message.PROFIT_CENTER);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Add, string.Format(Message.ADD_AUDIT, Message.PROFIT_CENTER, model.PC_Id));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        // On a duplicate or an invalid model state, the posted model is kept in
                        // ViewData["PC"] so the partial has the entered values again. On success
                        // it is not set.
                        ViewData["PC"] = model;
                    }
                }
                else
                {
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            // These are set after the try so the ViewBag id and the dropdown are present on
            // success, on failure and after an exception.
            ViewBag.Company_Id = model.Company_Id;
            ViewData["ProfitCenter"] = DropDownModel.GetProfitCenters();

            return PartialView("ProfitCenterPartial", ProfitCenterModel.GetProfitCenter(model.Company_Id));
        }

        [HttpPost]
        public ActionResult UpdateProfitCenter([ModelBinder(typeof(DevExpressEditorsBinder))]ProfitCenterModel model)
        {
            try
            {
                if (ModelState.IsValid)
                {
                    // This is the same flow as CreateProfitCenter, with an Edit audit entry and
                    // the update success text.
                    Result result = model.UpdateProfitCenter();
                    if (result == Result.Success)
                    {
                        TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.UPDATE_CRUD, Message.PROFIT_CENTER);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Edit, string.Format(Message.EDIT_AUDIT, Message.PROFIT_CENTER, model.PC_Id));
                    }
                    else if (result == Result.Duplicate)
                    {
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                        ViewData["PC"] = model;
                    }
                }
                else
                {
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }
            ViewBag.Company_Id = model.Company_Id;
            ViewData["ProfitCenter"] = DropDownModel.GetProfitCenters();

            return PartialView("ProfitCenterPartial", ProfitCenterModel.GetProfitCenter(model.Company_Id));
        }

        [HttpPost]
        public ActionResult DeleteProfitCenter([ModelBinder(typeof(DevExpressEditorsBinder))]ProfitCenterModel model)
        {
            try
            {
                int pcId;
                // The model returns the deleted profit center's id through pcId, and the audit
                // text uses that id instead of the posted model's.
                Result result = model.DeleteProfitCenter(out pcId);
                if (result == Result.Success)
                {
                    TempData[Message.VIEWDATA_SUCCESS] = string.Format(Message.DELETE_CRUD, Message.PROFIT_CENTER);
                    AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)AuditLog.AuditActivityType.Delete, string.Format(Message.DELETE_AUDIT, Message.PROFIT_CENTER, pcId));
                }
                else if (result == Result.Dependent)
                {
                    // On Dependent the posted model is kept for the partial, together with the
                    // delete-not-possible message.
                    ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    ViewData["PC"] = model;
                }
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            ViewBag.Company_Id = model.Company_Id;
            ViewData["ProfitCenter"] = DropDownModel.GetProfitCenters();

            return PartialView("ProfitCenterPartial", ProfitCenterModel.GetProfitCenter(model.Company_Id));
        }
        #endregion
    }
}
