/*
 * Shows a page for listing and editing Bloomberg trade records, with a POST action that saves or
 * deletes one record. EditBloombergDataPartial loads records filtered by optional dates and trade
 * number. Command passes the bound model to SaveData, sets a TempData message from the result, and
 * returns the same partial reloaded without filters.
 */
using LANNOTRO.Common.Enums;
using LANNOTRO.Models;
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    [Authorize]
    public class ManipulateBloombergDataController : BaseController
    {
        // GET: ManipulateBloombergData
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult EditBloombergDataPartial(string BloombergTradeNo, DateTime? TradeDate, DateTime? SettleDate, DateTime? FixingDate)
        {
            // An empty trade number becomes null, so it is handled like an omitted filter, the
            // same as the null dates.
            IEnumerable<ManipulateBloombergDataModel> model = ManipulateBloombergDataModel.GetBloombergDataForEdit(TradeDate, SettleDate, FixingDate, BloombergTradeNo == "" ? null : BloombergTradeNo);

            return PartialView(model);
        }

        [HttpPost]
        public ActionResult Command([ModelBinder(typeof(DevExpress.Web.Mvc.DevExpressEditorsBinder))] ManipulateBloombergDataModel model, Operation operations)
        {
            try
            {
                string result = ManipulateBloombergDataModel.SaveData(model, operations);

                if (result == "OK")
                {
                    // Only operation value 3 gets the delete message; every other operation gets
                    // the save message.
                    if (Convert.ToInt32(operations) == 3)
                    {
                        TempData["Success"] = "Data deleted successfully";
                    }
                    else
                    {
                        TempData["Success"] = "Data save successfully";
                    }
                }
                else
                {
                    // Any result other than "OK" is reported as a duplicate record.
                    TempData["Error"] = "Record Exists";
                }
            }
            catch (Exception)
            {
                TempData["Error"] = "Something went wrong! Try again later.";
            }

            // This runs after success, failure or an exception, and passes null for all four
            // filters.
            return PartialView("EditBloombergDataPartial", ManipulateBloombergDataModel.GetBloombergDataForEdit(null, null, null, null));
        }
    }
}
