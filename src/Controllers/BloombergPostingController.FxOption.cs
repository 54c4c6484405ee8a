/*
 * Serves the FX option, option opportunity and JVSGVegoil posting screens as a three-step flow. A
 * selection action lists strategies, currencies and legal entities. Once the form comes back with
 * a Strategy field, it redirects to a posting action with the four filters as route values. The
 * posting action puts those filters in ViewBag. A partial action then turns the maturity text into
 * a date, keeps Entity in TempData for the later SunPostGridPopUp request, and renders the grid
 * from BloombergModel.
 */
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Helpers;
namespace LANNOTRO.Controllers
{
    public partial class BloombergPostingController : BaseController
    {
        /// <summary>
        /// Runs BloombergModel.IntraConfigFxFxJVSGVegoil with the raw maturity string before
        /// fetching grid data, a step the option partials in this file do not take.
        /// </summary>
        public ActionResult FxJVSGVegoilPostingPartial(string Strategy, string Currency, string maturityDate, string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            // SunPostGridPopUp reads this entry back with (string)TempData["Entity"] when it
            // builds FXJVSGV journal lines, so the popup works with the entity chosen here.
            TempData["Entity"] = Entity;
            BloombergModel.IntraConfigFxFxJVSGVegoil(maturityDate, Entity, Strategy, Currency);
            // A default DateTime is 1 January 0001, and that is what the model receives when no
            // maturity date is given.
            DateTime dt = new DateTime();
            if (maturityDate != null)
            {
                // The day comes first and the separator is '/' or '-'. Only the first four
                // characters of the third part are kept, so "15/03/2024 00:00:00" gives 15 March
                // 2024. A year-first value such as "2024-03-15" leaves a two-character third part,
                // and Substring throws.
                string[] split = maturityDate.Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                string day = split[0];
                string month = split[1];
                string year = split[2].Substring(0, 4);
                dt = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }
            return PartialView("FxJVSGVegoilPostingPartial", BloombergModel.GetBloombergDataForJVSGVegoil(Strategy, Currency, dt, Entity));
        }

        public ActionResult FxOption()
        {
            // The access flag is worked out once per session and cached, and the cast below
            // expects the cached value to be a bool.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                // A Strategy field in the posted form marks a submitted selection. The redirect
                // carries the four filters as route values, which FxOptionPosting receives as its
                // parameters.
                if (Request.Form["Strategy"] != null)
                {
                    return RedirectToAction("FxOptionPosting", "BloombergPosting", new { Strategy = Request.Form["Strategy"].ToString(), Currency = Request.Form["Currency"].ToString(), maturityDate = Request.Form["MaturityDate"], Entity = Request.Form["Entity"].ToString() });
                }
                ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
                ViewData["Currency"] = DropDownModel.GetCurrencies();
                ViewData["Entity"] = DropDownModel.GetLegalEntities();
                return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }

         }
        /// <summary>
        /// Route values win over the posted form: each filter falls back to the field of the same
        /// name in frm only when its parameter is null. No grid data is loaded here.
        /// </summary>
        public ActionResult FxOptionPosting(string Strategy, string Currency, string maturityDate, string Entity, FormCollection frm)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy ?? frm["Strategy"];
            ViewBag.Currency = Currency ?? frm["Currency"];
            ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
            ViewBag.Entity = Entity ?? frm["Entity"];
            return View();
        }
        public ActionResult FxOptionPostingPartial(string Strategy, string Currency, string maturityDate, string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            TempData["Entity"]=Entity;
            // The date is parsed as in FxJVSGVegoilPostingPartial, so without a maturity date the
            // model gets DateTime.MinValue.
            DateTime dt = new DateTime();
            if (maturityDate != null)
            {
                string[] split = maturityDate.Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                string day = split[0];
                string month = split[1];
                string year = split[2].Substring(0, 4);
                dt = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }
            return PartialView("FxOptionPostingPartial", BloombergModel.GetBloombergDataForOption(Strategy, Currency, dt, Entity));
        }
        /// <summary>
        /// Same flow as FxOption, but a submitted selection goes to FxOptionOpportunityPosting.
        /// </summary>
        public ActionResult FxOptionOpportunity()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                if (Request.Form["Strategy"] != null)
            {
                return RedirectToAction("FxOptionOpportunityPosting", "BloombergPosting", new { Strategy = Request.Form["Strategy"].ToString(), Currency = Request.Form["Currency"].ToString(), maturityDate = Request.Form["MaturityDate"], Entity = Request.Form["Entity"].ToString() });
            }
            ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
            ViewData["Currency"] = DropDownModel.GetCurrencies();
            ViewData["Entity"] = DropDownModel.GetLegalEntities();
            return View();
            }
            else
            {
                return RedirectToAction("Index", "Home");
            }
        }
        public ActionResult FxOptionOpportunityPosting(string Strategy, string Currency, string maturityDate, string Entity, FormCollection frm)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy ?? frm["Strategy"];
            ViewBag.Currency = Currency ?? frm["Currency"];
            ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
            ViewBag.Entity = Entity ?? frm["Entity"];
            return View();
        }
        public ActionResult FxOptionOpportunityPostingPartial(string Strategy, string Currency, string maturityDate, string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            TempData["Entity"]=Entity;
            DateTime dt = new DateTime();
            if (maturityDate != null)
            {
                string[] split = maturityDate.Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                string day = split[0];
                string month = split[1];
                string year = split[2].Substring(0, 4);
                dt = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
            }
                return PartialView("FxOptionOpportunityPostingPartial", BloombergModel.GetBloombergDataForOptionOpportunity(Strategy, Currency, dt, Entity));
        }
        /// <summary>
        /// Returns the opportunity detail rows for one key. CheckBaseRateOptionOpp reads the same
        /// rows to answer false when any row has a base amount but no transaction amount.
        /// </summary>
        public ActionResult FxOptionOpportunityDetails(string key)
        {
            ViewBag.key = key;            
            return PartialView(BloombergModel.GetOptionOpportunityDetailsForOptOpp(key));
        }
    }
}
