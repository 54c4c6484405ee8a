/*
 * Lists contracts with per-user insert, update and delete flags, voids a contract, and drives a
 * two-step report flow. View_Contract clears the two report session keys and loads reference
 * numbers, and ReportContractNoComboPartial loads the contract numbers for a chosen reference.
 * Submit stores both choices in session. ViewContractReport shows the report only when at least
 * one key is set and otherwise redirects to View_Contract.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Linq.Expressions;
using DevExpress.Web.Mvc;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.Controllers
{
    public class ContractController : BaseController
    {

        #region Contracts
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult ContractList()
        {
            int formId = 3;
            // Sets the ViewBag permission flags before the list partial renders.
            this.SetContractFormAccess(formId);
            return PartialView(ContractModel.GetContractList());
        }

        public ActionResult VoidContract(int contractId)
        {
            LANNOTRO.Models.ContractModel.VoidContract(contractId);
            return RedirectToAction("Index");
        }
       public ContractController()
        {

        }
        public ActionResult ViewContractReport()
        {
            // Submit with both defaults stores two empty strings, which are non-null, so the
            // report view still opens.
            if (Session["RSFM_Ref_No"] != null || Session["RContract_No"] != null)
            {
                return View();
            }
            return RedirectToAction("View_Contract");
        }
        #region contractPrivate
        /// <summary>
        /// Each flag is true only when the stored flag is true; when no access row is found or any
        /// exception occurs, the ViewBag flags stay unset.
        /// </summary>
        public void SetContractFormAccess(int formId)
        {
            try
            {
                if (Session["HasFullAccess"] == null)
                {
                    Session["HasFullAccess"] = MenuModel.HasFullAccess();
                }

                var access = MenuModel.GetFormModuleUserAccess((int)formId, "form");
                if (access != null)
                {
                    ViewBag.IsUpdateAllowed = access.UpdateFlag == true;
                    ViewBag.IsInsertAllowed = access.InsertFlag == true;
                    ViewBag.IsDeleteAllowed = access.DeleteFlag == true;
                }
            }
            catch (Exception)
            { }
        }
        #endregion
        #endregion
        #region ViewContractReport
        public ActionResult View_Contract()
        {
            // Clearing both keys here means ViewContractReport redirects back to this page until
            // the next Submit.
            Session["RSFM_Ref_No"] = null;
            Session["RContract_No"] = null;
            ViewData["Get_LANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
            return View();
        }
        [HttpPost]
        public ActionResult Submit(string LANNOTRO_Ref_No = "", string contractNo = "")
        {
            Session["RSFM_Ref_No"] = LANNOTRO_Ref_No.ToString();
            Session["RContract_No"] = contractNo.ToString();
            return RedirectToAction("ViewContractReport");
        }
        public ActionResult ReportContractNoComboPartial(string lannotroNo)
        {
            ViewData["ContractNo"] = ContractModel.GetContractNoByLANNOTRORefNo(lannotroNo);
            return PartialView();
        }
        #endregion



    }
}
