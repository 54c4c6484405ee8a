/*
 * Builds the contract string page for one reference number. The number comes from the route, and
 * is decrypted when it is longer than eight characters, or else from the posted form. Users
 * without full access are sent home unless the number is in their own reference list. The action
 * then fills ViewBag, ViewData and Session with dropdown lists, goods, invoice numbers and button
 * flags. Any exception is wrapped in a CustomException and redirects to the contract string index.
 */
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using DevExpress.Web.Mvc;
using System.Data.Entity.SqlServer;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        
        // GET: /ContractString/Show
        public ActionResult Show(string lannotroRefNo = "", string status = "", bool alert = false)
        {
            try
            {
                
                bool HasFullAccess = MenuModel.HasFullAccess();
                int formId = 147;
                SetContractStringUserAccess(formId);
                if (lannotroRefNo == "")
                {
                    // With no route value the number comes from the posted LANNOTRO_Ref_No field; if
                    // that field is absent, ToString throws and the catch below redirects.
                    lannotroRefNo = Request.Form["LANNOTRO_Ref_No"].ToString();
                }
                else if (lannotroRefNo.Length > 8)
                {
                    // Only values longer than eight characters are treated as encrypted: a value
                    // of eight characters is used as is, while one of nine or more goes through
                    // Decrypt.
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
                }

                ViewBag.sfmn = lannotroRefNo;

                if (!HasFullAccess)
                {
                    // The reference must be an exact, case-sensitive match for an entry in the
                    // list returned with argument false. This list is separate from the full
                    // dropdown list loaded below.
                    var access = DropDownModel.GetLANNOTRO_Ref_Numbers(false).ToList().Select(w => w.LANNOTRO_Ref_No).ToList().Contains(lannotroRefNo);
                    if (!access)
                    {
                        return RedirectToAction("Index", "Home");
                    }
                }

                ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(); 
                ViewData["GetCounterParty"] = DropDownModel.GetCounterparties();
                ViewData["Currency"] = DropDownModel.GetCurrenciesForCotractString();
                ViewData["Ports"] = DropDownModel.GetPorts();
                ViewData["GetPaymentCondition"] = DropDownModel.GetPaymentConditions();
                ViewBag.LANNOTRONo = lannotroRefNo;
                // Session state holds the resolved, decrypted number, not the encrypted route
                // value.
                Session["lannotroRefNo"] = lannotroRefNo;
                ViewBag.LoggedInUserEntity = MenuModel.GetUserEntity().FirstOrDefault();
                ViewBag.RightSideEntity = ContractStringModel.GetRightSideEntity(lannotroRefNo);

                var GetGoods = DropDownModel.GetGoodsByLANNOTRORefNo(lannotroRefNo).ToList();
                ViewData["GetGoods"] = GetGoods;
                // The count is taken from the materialized list, so the goods query runs only
                // once.
                ViewBag.GoodsCount = GetGoods.Count;
                int TradeCurrency = ContractStringModel.GetTradeFlowDetailByLannotroNo(lannotroRefNo);
                ViewBag.TradeCurrency = TradeCurrency;
                ViewBag.stTime = ContractStringModel.GetShipmentUpdateTime(lannotroRefNo);

                var Invoices = DropDownModel.GetInvoiceNos(lannotroRefNo);

                using(LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // FirstOrDefault gives null when no undeleted invoice matches this seller, and
                    // the view then gets a null invoice number.
                    var targetInvoiceNo = context.LANNOTRO_tbl_Invoice.Where(inv => inv.LANNOTRO_Ref_No == lannotroRefNo && inv.Seller_ID == "L5" && inv.Is_Deleted == false).Select(inv => inv.Invoice_No).FirstOrDefault();
                    ViewBag.invoiceNo = targetInvoiceNo;
                    var PGtargetInvoiceNo = context.LANNOTRO_tbl_Invoice.Where(inv => inv.LANNOTRO_Ref_No == lannotroRefNo && inv.Seller_ID == "L3" && inv.Is_Deleted == false).Select(inv => inv.Invoice_No).FirstOrDefault();
                    ViewBag.PGinvoiceNo = PGtargetInvoiceNo;

                    // Only contracts whose number starts with "S" are considered.
                    var cList = context.LANNOTRO_tbl_Contract_T.Where(contract => contract.LANNOTRO_Ref_No == lannotroRefNo && contract.Contract_No.StartsWith("S")).Select(contract => new { contract.Contract_No, contract.Buyer_ID, contract.Seller_ID }).ToList();
                    // True if any of those contracts matches either buyer/seller pair.
                    ViewBag.IsSpecificContract = cList.Any(c => c.Buyer_ID == "C10" || (c.Buyer_ID == "C4" && c.Seller_ID == "C7"));
                    // With no active instruction row, FirstOrDefault yields null.
                    bool? IsEnabled = context.LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction.Where(p => p.Invoice_No == targetInvoiceNo && p.Is_Active == true).Select(p => p.IsBankPaymentSuccesfull).FirstOrDefault();
                    // Both null and false map to false, so the flag is true only for a stored
                    // true.
                    ViewBag.IsSubmitByOpsEnabled = IsEnabled == true ? true : false;

                }

                ViewBag.Invoices = Invoices;

                // This reads the ViewBag value set inside the using block, so it must run after
                // that block. Because ViewBag is dynamic, the call is bound at run time.
                bool IsValid = ContractStringModel.ShowValid(lannotroRefNo, ViewBag.invoiceNo);
                ViewBag.IsButtonEnabled = IsValid;

                bool PGIsValid = ContractStringModel.SubmitPGenable(lannotroRefNo, ViewBag.PGinvoiceNo);
                ViewBag.SubmitPGEnabled = PGIsValid;
            }
            catch (Exception ex)
            {
                new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                return RedirectToAction("Index", "ContractString");
            }


            // The view is named explicitly because it differs from the action name.
            return View("ShowContractString");
        }

    }
}
