/*
 * Drives three FX posting screens (opportunity, directional and JVSGVegoil) through a
 * select-then-post flow. Each selection action fills the Strategy, Currency and Entity dropdowns
 * and, once the form posts back a Strategy, redirects to its posting action with the four chosen
 * values as route values. The posting action copies those values, falling back to the form
 * collection, into ViewBag for its view. For opportunity and directional, a partial action runs
 * the model's intra-config step, parses the maturity date and renders Bloomberg data. Some actions
 * cache the full-access flag in Session themselves, while others call UserHasFullAccess.
 */
using System;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
namespace LANNOTRO.Controllers
{
    [HandleError]
    [Authorize]
    public partial class BloombergPostingController : BaseController
    {
        public ActionResult FxOpportunity()
        {
            // The access check runs once per session, and later requests reuse the cached boolean.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                // On the first GET no Strategy is posted, so the dropdowns are filled instead. A
                // posted Strategy means the user submitted the form.
                if (Request.Form["Strategy"] != null)
                {
                    // Passing the values as route values lets the posting action receive them as
                    // parameters. MaturityDate is passed without ToString, so it may be null.
                    return RedirectToAction("FxOpportunityPosting", "BloombergPosting", new { Strategy = Request.Form["Strategy"].ToString()
                    , Currency = Request.Form["Currency"].ToString()
                    , maturityDate = Request.Form["MaturityDate"], Entity= Request.Form["Entity"].ToString() });
                }
                // ViewData keys match the form field names the view posts back.
                ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
                ViewData["Currency"] = DropDownModel.GetCurrencies();
                ViewData["Entity"] = DropDownModel.GetLegalEntities();
                return View();
            }
            return RedirectToAction("Index", "Home");
        }
        public ActionResult FxOpportunityPosting(string Strategy, string Currency, string maturityDate,string Entity, FormCollection frm)
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                // Route values from the redirect win. The form collection covers a direct post to
                // this action.
                ViewBag.Strategy = Strategy ?? frm["Strategy"];
                ViewBag.Currency = Currency ?? frm["Currency"];
                ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
                ViewBag.Entity = Entity ?? frm["Entity"];
                return View();
            }
            return RedirectToAction("Index", "Home");
        }
        public ActionResult FxOpportunityPostingPartial(string Strategy, string Currency, string maturityDate,string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            // ViewBag serves the partial view itself. TempData keeps the same values for the next
            // request.
            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            TempData["Entity"] = Entity;
            TempData["Strategy"] = Strategy;
            TempData["Currency"] = Currency;
            TempData["MaturityDate"] = maturityDate;
            // The intra-config step gets the raw maturity string before it is parsed.
            BloombergModel.IntraConfigFxOpportunity(maturityDate,Entity, Strategy,Currency);
            // With no maturity date, the default DateTime (year 1, January 1) goes to the data
            // query.
            DateTime myDate = new DateTime();
            if (maturityDate != null)
            {
                // The date is read day-first, split on '/' if present and on '-' otherwise. For
                // example, "25/12/2024 00:00:00" splits to "25", "12" and "2024 00:00:00". Taking
                // four characters of the last part drops any time suffix, giving 25 December 2024.
                string[] splittedMaturityDate = maturityDate.Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                string date = splittedMaturityDate[0];
                string month = splittedMaturityDate[1];
                string year = splittedMaturityDate[2].Substring(0, 4);
                myDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(date));
            }
            // The model receives the parsed date, while ViewBag and TempData keep the original
            // string.
            return PartialView("FxOpportunityPostingPartial", BloombergModel.GetBloombergDataForOpprotunity(Strategy, Currency, myDate,Entity));
        }
        public ActionResult FxDirectional()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                if (Request.Form["Strategy"] != null)
                {
                    // Same redirect pattern as FxOpportunity, but it targets the directional
                    // posting action.
                    return RedirectToAction("FxDirectionalPosting", "BloombergPosting", new {
                        Strategy = Request.Form["Strategy"].ToString(), Currency = Request.Form["Currency"].ToString(), maturityDate = Request.Form["MaturityDate"],Entity= Request.Form["Entity"].ToString() });
                }
                ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
                ViewData["Currency"] = DropDownModel.GetCurrencies();
                ViewData["Entity"] = DropDownModel.GetLegalEntities();
                return View();
            }
            return RedirectToAction("Index", "Home");
        }
        public ActionResult FxDirectionalPosting(string Strategy, string Currency, string maturityDate,string Entity, FormCollection frm)
        {
            // Here the access check goes through UserHasFullAccess instead of the inline session
            // lookup used by the opportunity actions.
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            // Route values first, then the form collection, as in FxOpportunityPosting.
            ViewBag.Strategy = Strategy ?? frm["Strategy"];
            ViewBag.Currency = Currency ?? frm["Currency"];
            ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
            ViewBag.Entity = Entity ?? frm["Entity"];
            return View();
        }
        public ActionResult FxDirectionalPostingPartial(string Strategy, string Currency, string maturityDate,string Entity)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            ViewBag.Strategy = Strategy;
            ViewBag.Currency = Currency;
            ViewBag.MaturityDate = maturityDate;
            ViewBag.Entity = Entity;
            // Only Entity is kept in TempData here, whereas the opportunity partial keeps all four
            // values.
            TempData["Entity"] = Entity;
            BloombergModel.IntraConfigFxDirectional(maturityDate,Entity, Strategy, Currency);
            DateTime myDate = new DateTime();
            if (maturityDate != null)
            {
                // Same day-first parsing as the opportunity partial. For example, "05-03-2025"
                // gives 5 March 2025.
                string[] splittedMaturityDate = maturityDate.Contains('/') ? maturityDate.ToString().Split('/') : maturityDate.ToString().Split('-');
                string date = splittedMaturityDate[0];
                string month = splittedMaturityDate[1];
                string year = splittedMaturityDate[2].Substring(0, 4);
                myDate = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(date));
            }
            // Directional data is fetched with the same parameter order as the opportunity query.
            return PartialView("FxDirectionalPostingPartial", BloombergModel.GetBloombergDataForDirectional(Strategy, Currency, myDate, Entity));
        }
        public ActionResult FxJVSGVegoil()
        {
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            if ((bool)Session["HasFullAccess"])
            {
                if (Request.Form["Strategy"] != null)
                {
                    // The JVSGVegoil selection follows the same flow and posts to
                    // FxJVSGVegoilPosting.
                    return RedirectToAction("FxJVSGVegoilPosting", "BloombergPosting", new {
                        Strategy = Request.Form["Strategy"].ToString(), Currency = Request.Form["Currency"].ToString(), maturityDate = Request.Form["MaturityDate"], Entity= Request.Form["Entity"].ToString() });
                }
                ViewData["Strategy"] = DropDownModel.GetStrategyForBloomberg();
                ViewData["Currency"] = DropDownModel.GetCurrencies();
                ViewData["Entity"] = DropDownModel.GetLegalEntities();
                return View();
            }
            return RedirectToAction("Index", "Home");
        }
        public ActionResult FxJVSGVegoilPosting(string Strategy, string Currency, string maturityDate,string Entity, FormCollection frm)
        {
            if (!UserHasFullAccess())
            {
                return RedirectToAction("Index", "Home");
            }
            // Route values take priority and the form collection fills any gaps.
            ViewBag.Strategy = Strategy ?? frm["Strategy"];
            ViewBag.Currency = Currency ?? frm["Currency"];
            ViewBag.MaturityDate = maturityDate ?? Convert.ToString(frm["MaturityDate"]);
            ViewBag.Entity = Entity ?? frm["Entity"];
            return View();
        }
    }
}
