/*
 * Lets a user pick a month and year, review a form's records for that period and submit the chosen
 * ones to accounting. GetDataToSubmit returns the review partial. SubmitDataToAccounting passes
 * the chosen ids to DepositModel. When that call reports success, it logs an audit entry naming
 * the module and the period.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class SubmitDataController : BaseController
    {
        public ActionResult Index()
        {
            BindComboBox();
            return View();
        }

        public ActionResult GetDataToSubmit(int formId, int monthId, int yearId)
        {
            try { return PartialView("ViewDataForSubmission", DepositModel.GetDataToSubmit(formId, monthId, yearId)); }
            catch (Exception ex) { CustomException le = new CustomException(ex); }
            return View("Index");
        }

        public void SubmitDataToAccounting(int formId, int monthId, int yearId, string accountingSubmitIds, string monthName)
        {
            try
            {
                if (DepositModel.SubmitDataToAccounting(formId, accountingSubmitIds, monthId, yearId))
                {
                    // Any form other than the Deposit form is labelled Discount. With monthName
                    // "March" and yearId 2024, the period reads "March - 2024".
                    string module = formId == RouteUtility.GetFormIdByController("Deposit") ? Message.DEPOSIT : Message.DISCOUNT;
                    string period = string.Format("{0} - {1}", monthName, yearId);
                    int formId2 = RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this));
                    AuditLog.LogActivity(formId2, 20, string.Format(Message.SUBMIT_AUDIT, module, period));
                }
            }
            catch (Exception ex)
            {
                CustomException le = new CustomException(ex);
            }
        }

        public void BindComboBox()
        {
            ViewData["Month"] = DropDownModel.GetMonths();
            ViewData["Year"] = DropDownModel.GetYears();
        }
    }
}
