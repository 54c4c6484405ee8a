/*
 * Shows a page for choosing a reference number. Once a number is posted in the form, the user is
 * sent to the Trade page with that number encrypted and from set to Accounting.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public class TradeAccountingController : BaseController
    {
        public ActionResult Index()
        {
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);

            if (Request.Form["TA_LANNOTRO_Ref_Number"] != null)
            {
                return RedirectToAction("Index", "Trade", new { LANNOTRORefNo = Encryption.Encrypt(Request.Form["TA_LANNOTRO_Ref_Number"].ToString()), from = "Accounting" });
            }

            return View();
        }
    }
}
