/*
 * Adds the option opportunity maturity screens, the JSON checks run before posting, and the popup
 * that builds journal lines. The maturity actions follow the same select, redirect, post and
 * partial steps as the other FX screens. Each check maps trade numbers to tickets and answers
 * false at the first one not ready for posting. SunPostGridPopUp picks a journal builder by
 * sourceType and passes the Entity left in TempData by the grid partial to the builders that take
 * one. The detail partials supply only the legal entity list.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using System.Runtime.Serialization.Json;
using System.Net.NetworkInformation;
using System.ServiceModel;

namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        #region Option Opportunity Maturity

        /// <summary>
        /// Loads the maturity detail rows for one key and keeps the key in ViewBag for the view.
        /// </summary>
        public ActionResult FxOptionOpportunityMaturityDetails(string key)
        {
            ViewBag.key = key;
            return PartialView(BloombergModel.GetOptionOpportunityMaturityDetailsForOptOppM(key));
           
        }

        public ActionResult FxOptionOpportunityMaturity()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                // A Strategy field in the form means a selection was submitted, and the redirect
                // passes the filters to FxOptionOpportunityMaturityPosting as route values.
                if (Request.Form["Strategy"] != null)
                {
                    return RedirectToAction("FxOptionOpportunityMaturityPosting", "BloombergPosting", new
                    {
                        Strategy = Request.Form["Strategy"].ToString(),
                        Currency = Request.Form["Currency"].ToString(),
                        maturityDate = Request.Form["MaturityDate"],
                        Entity = Request.Form["Entity"].ToString()
                    });

                }
                else
                {
                    ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
                    ViewData["Currency"] = DropDownModel.GetCurrencies();
                    ViewData["Entity"] = DropDownModel.GetLegalEntities();
                    return View();
                }
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }

        }
        public ActionResult FxOptionOpportunityMaturityPosting(string Strategy, string Currency, string maturityDate, string Entity, FormCollection frm)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            // Swaps the two entity names before they reach ViewBag: "Aredin" becomes "CAT" and
            // "CAT" becomes "Aredin", while any other value, null included, passes through.
            // Because a swapped value is never null, the frm fallback below applies only when
            // Entity arrives null.
            switch (Entity)
            {
                case "Aredin":
                    Entity = "CAT";
                    break;
                case "CAT":
                    Entity = "Aredin";
                    break;
                default:
                    break;
            }
            ViewBag.Strategy = Strategy ?? frm["Strategy"];
            ViewBag.Currency = Currency ?? frm["Currency"];
            ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
            ViewBag.Entity = Entity ?? frm["Entity"];
            return View();
        }
        public ActionResult FxOptionOpportunityMaturityPostingPartial(string Strategy, string Currency, string maturityDate, string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }

            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            TempData["Entity"] = Entity;
            string[] listitem;
            // Stays at DateTime.MinValue when maturityDate is null. Otherwise the string is read
            // as day, month, then the first four characters of the year part, so "01-12-2024"
            // gives 1 December 2024.
            DateTime dtmaturityDate = new DateTime();
            if (maturityDate != null)
            {
                if (maturityDate.ToString().Contains('/'))
                {
                    listitem = maturityDate.ToString().Split('/');
                }
                else
                {
                    listitem = maturityDate.ToString().Split('-');
                }

                var day = listitem[0];
                var month = listitem[1];
                var year = listitem[2].Substring(0, 4);

                dtmaturityDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }

            return PartialView("FxOptionOpportunityMaturityPostingPartial", BloombergModel.GetBloombergDataForOptionOpportunityMaturity(Strategy, Currency, dtmaturityDate, Entity));
        }
        #endregion
        #region Checking

        /// <summary>
        /// Checks the field that GetSunPostData reads with BaseFxRate.Value, through the same
        /// GetBloombergPostingData call, so a true answer means each listed trade had a rate when
        /// checked. Numbers are comma-separated. A null, empty or blank list answers true without
        /// any lookup, and the first trade without a rate ends the loop.
        /// </summary>
        public ActionResult CheckBaseRate(string bloombergtradeNos,string Entity)
        {
            if (!string.IsNullOrWhiteSpace(bloombergtradeNos))
            {

                foreach (var bloombergticketno in bloombergtradeNos.Split(','))
                {
                    var fx1 = BloombergModel.GetBloombergPostingData(Convert.ToString(BloombergModel.GetBloombergTicketNo(bloombergticketno)), Entity);
                    if (fx1.BaseFxRate == null)
                    {
                        return Json(false);
                    }
                }
            }
            return Json(true);
        }
        /// <summary>
        /// Same check as CheckBaseRate, reading the directional posting data instead.
        /// </summary>
        public ActionResult CheckBaseRateDir(string bloombergtradeNos, string Entity)
        {
            if (!string.IsNullOrWhiteSpace(bloombergtradeNos))
            {

                foreach (var bloombergticketno in bloombergtradeNos.Split(','))
                {
                    var fx1 = BloombergModel.GetBloombergPostingDataDirectional(Convert.ToString(BloombergModel.GetBloombergTicketNo(bloombergticketno)), Entity);
                    if (fx1.BaseFxRate == null)
                    {
                        return Json(false);
                    }
                }
            }
            return Json(true);
        }
        /// <summary>
        /// Same check again, reading the JVSGVegoil posting data.
        /// </summary>
        public ActionResult CheckBaseRateJVSGVeg(string bloombergtradeNos, string Entity)
        {
            if (!string.IsNullOrWhiteSpace(bloombergtradeNos))
            {

                foreach (var bloombergticketno in bloombergtradeNos.Split(','))
                {
                    var fx1 = BloombergModel.GetBloombergPostingDataJVSGVegoil(Convert.ToString(BloombergModel.GetBloombergTicketNo(bloombergticketno)), Entity);
                    if (fx1.BaseFxRate==null)
                    {
                        return Json(false);
                    }
                }
            }
            return Json(true);
        }
        /// <summary>
        /// Passes the model's answer for the entity straight back as JSON.
        /// </summary>
        public ActionResult CheckCurrencyExist(string Entity)
        {
            return Json(BloombergModel.CheckCurrencyExist(Entity));
        }

        /// <summary>
        /// Unlike the other rate checks, this one also passes the raw trade number to the model
        /// alongside the ticket number.
        /// </summary>
        public ActionResult CheckBaseRateOption(string bloombergtradeNos, string Entity)
        {

            if (!string.IsNullOrWhiteSpace(bloombergtradeNos))
            {
                foreach (var bloombergticketno in bloombergtradeNos.Split(','))
                {                                       
                    var fx1=BloombergModel.GetBloombergPostingDataOption(Convert.ToString(BloombergModel.GetBloombergTicketNo(bloombergticketno)), Entity,bloombergticketno);
                    if (fx1.BaseFxRate == null)
                    {
                        return Json(false);
                    }
                }
            }
            return Json(true);
        }
        /// <summary>
        /// Trade numbers here are separated by '|', not commas, and each is used directly as a
        /// detail key with no ticket lookup. A trade fails when any detail row has a non-zero base
        /// amount and a zero transaction amount, for example base 500 with transaction 0.
        /// </summary>
        public ActionResult CheckBaseRateOptionOpp(string bloombergtradeNos, string Entity)
        {

            if (!string.IsNullOrWhiteSpace(bloombergtradeNos))
            {
                foreach (var bloombergticketno in bloombergtradeNos.Split('|'))
                {                    
                    var result=BloombergModel.GetOptionOpportunityDetailsForOptOpp(bloombergticketno).Any(m => m.BaseAmount != 0 && m.TransactionAmount == 0);
                    if (result == true)
                    {
                        return Json(false);
                    }
                }
            }
            return Json(true);
        }
        #endregion
        /// <summary>
        /// sourceType picks the builder and is compared case-sensitively. A null list, a null type
        /// or an unknown type renders the default view with the legal entity list. FXO, FXOPP, FXD
        /// and FXJVSGV take the entity from TempData, which the posting partials set. OptOpp and
        /// OptOppM use builders without an entity and share the SunPostGridPopUpOpp view.
        /// </summary>
        public ActionResult SunPostGridPopUp(string bloombergtradeNos, string sourceType)
        {
            if (bloombergtradeNos !=null && sourceType != null && sourceType.Equals("FXO"))
            {
               
                return PartialView(GetSunPostDataOption(bloombergtradeNos, sourceType, (string)TempData["Entity"]));
            }
            else if (bloombergtradeNos != null && sourceType != null && sourceType.Equals("OptOpp"))
            {
                // The opportunity popup view gets the trade list and type back through ViewBag.
                ViewBag.BloombergNos = bloombergtradeNos;
                ViewBag.sourceType = sourceType;
                return PartialView("SunPostGridPopUpOpp", GetSunPostDataOptionOpp(bloombergtradeNos, sourceType));
            }
            else if (bloombergtradeNos != null && sourceType != null && sourceType.Equals("OptOppM"))
            {
                ViewBag.BloombergNos = bloombergtradeNos;
                ViewBag.sourceType = sourceType;
                return PartialView("SunPostGridPopUpOpp", GetSunPostDataOptionOppMaturity(bloombergtradeNos, sourceType));
            }
            else if (bloombergtradeNos != null && sourceType != null && sourceType.Equals("FXOPP"))
            {
                // FXOPP goes to GetSunPostData, which writes Entity back into TempData so it stays
                // available for the request after this one.
                return PartialView(GetSunPostData(bloombergtradeNos, sourceType, (string)TempData["Entity"]));
            }
            else if (bloombergtradeNos != null && sourceType != null && sourceType.Equals("FXD"))
            {
                return PartialView(GetSunPostDataDirectional(bloombergtradeNos, sourceType, (string)TempData["Entity"]));
            }
            else if (bloombergtradeNos != null && sourceType != null && sourceType.Equals("FXJVSGV"))
            {
                return PartialView(GetSunPostDataJVSGVegoil(bloombergtradeNos, sourceType, (string)TempData["Entity"]));
            }
            else
            {
                ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
                return PartialView();
            }
        }
        /// <summary>
        /// Each of these detail partials fills ViewData with the legal entity list and renders its
        /// view.
        /// </summary>
        public ActionResult FxOpprtunitySunPostingDetailPartial(string bloombergtradeNos, string sourceType,string Entity)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView();

        }
        public ActionResult FxDirectionalSunPostingDetailPartial(string bloombergtradeNos, string sourceType)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView();

        }
        public ActionResult FxJVSGVegoilSunPostingDetailPartial(string bloombergtradeNos, string sourceType)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView();

        }
        public ActionResult FxOptionSunPostingDetailPartial(string bloombergtradeNos, string sourceType)
        {
            ViewData["LegalEntity"] =DropDownModel.GetLegalEntities();            
            return PartialView();                    
            
        }
        public ActionResult FxOptionOpportunitySunPostingDetailPartial(string bloombergtradeNos, string sourceType)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView();

        }
        public ActionResult FxOptionOpportunityMaturitySunPostingDetailPartial(string bloombergtradeNos, string sourceType)
        {
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            return PartialView();

        }
        
    }
}
