/*
 * Serves the contract string pages: fills view data with reference or contract numbers, and turns
 * a chosen contract into its reference before redirecting to Show. CertificatePopup finds the
 * certificate entity and its first undeleted invoice, then stores these in session before opening
 * the popup. If there is no invoice, it redirects to Show with an alert instead.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using System.Security.Cryptography;
using System.Net.Mail;
using LANNOTRO.Utility;
using LANNOTRO.Models;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        // GET: /ContractString/
        public ActionResult Index()
        {
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            return View();
        }

        public ActionResult CertificatePopup(string lannotroRefNo, string entityId, string invoiceNo = "")
        {
            string companyId = "";

            // An empty reference falls back to the session value, which a successful call here
            // also writes.
            if (string.IsNullOrEmpty(lannotroRefNo))
                lannotroRefNo = Session["LANNOTRORefNo"] as string;


            ContractStringModel ctrctstDtl = new ContractStringModel();
            companyId = ctrctstDtl.GetCertificateEntity(lannotroRefNo, entityId);

            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Replaces any caller-supplied invoiceNo with the first undeleted invoice for this
                // reference and seller.
                invoiceNo = db.LANNOTRO_tbl_Invoice
                    .Where(a => a.LANNOTRO_Ref_No == lannotroRefNo && a.Seller_ID == companyId && a.Is_Deleted == false)
                    .Select(a => a.Invoice_No).FirstOrDefault();
            }

            if (string.IsNullOrEmpty(invoiceNo))
            {
                TempData["AlertMessage"] = "Please first create Contract and then Invoice before proceeding.";
                return RedirectToAction("Show", "ContractString", new { alert = true, lannotroRefNo = lannotroRefNo });
            }
            // Session is written only once an invoice exists, so the redirect path leaves earlier
            // session values as they were.
            Session["LANNOTRORefNo"] = lannotroRefNo;
            Session["EntityId"] = companyId;
            Session["RInvoice_No"] = invoiceNo;

            Session["CpentityId"] = entityId;

            return View("CertificatePopup");
        }

        public ActionResult Search()
        {
            bool isAdmin = MenuModel.HasFullAccess("");
            // Full-access users get every contract number; others get the country-based list.
            if (isAdmin)
            {
                ViewData["GetContractNo"] = ContractStringModel.GetAllContractNumbers();
            }
            else
            {
                ViewData["GetContractNo"] = ContractStringModel.GetCountryBasedContractNumbers();
            }

            return View();
        }
        public ActionResult SearchContractString(FormCollection frm)
        {

            // Contract_No_VI is parsed as the integer used for the lookup, while Contract_No is
            // only read as text.
            int Contract_No = Convert.ToInt32(Request.Form["Contract_No_VI"]);
            ContractStringModel SearchDtl = new ContractStringModel();
            string ContractNO = Request.Form["Contract_No"].ToString();
            string LANNOTROId = SearchDtl.GetLANNOTRONoByContract(Contract_No);

            // The reference is encrypted in the route values, so Show receives it in encrypted
            // form.
            return RedirectToAction("Show", "ContractString", new { LANNOTRORefNo = Encryption.Encrypt(LANNOTROId) });

        }
}
    }
