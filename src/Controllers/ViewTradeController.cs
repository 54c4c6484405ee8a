/*
 * Serves the view-trade screen. Index picks the reference, decrypts it when needed and renders
 * OpenTrades with the open references from the repository. ViewOrigination returns the origination
 * partial for one reference. Each Get…Json action returns one grid's rows for that same reference
 * from the static TradeModel or DocumentTradeModel queries, with a null reference passed on as an
 * empty string. The actions share no state, so the page can call them in any order.
 */
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// The view-trade pages (the compiled views Views/ViewTrade/OpenTrades, _ViewLANNOTROPartial and
    /// ViewOrigination): the open references the user may see, and a trade's origination, accounts,
    /// shipments, strings, distribution and documents as the page's grids load them.
    /// </summary>
    [Authorize]
    public class ViewTradeController : Controller
    {
        private readonly IViewTradeRepository _repository;

        public ViewTradeController(IViewTradeRepository repository) => _repository = repository;

        // The search posts the chosen reference as TSFM_Ref_Number.
        [AcceptVerbs("GET", "POST")]
        public async Task<IActionResult> Index(string TSFM_Ref_Number, string lannotroRefNo)
        {
            // When both parameters are posted, TSFM_Ref_Number wins and lannotroRefNo is ignored.
            string refNo = TSFM_Ref_Number ?? lannotroRefNo;
            // A reference longer than 8 characters is taken as encrypted and decrypted. A value of
            // 8 characters or fewer, or a null or empty one, passes through unchanged.
            if (!string.IsNullOrEmpty(refNo) && refNo.Length > 8)
                refNo = Encryption.Decrypt(refNo);
            ViewData["Reference"] = refNo;
            // The possibly null reference goes to the repository unchanged, and OpenTrades reads
            // both ViewData keys.
            ViewData["GetLANNOTROReference"] = await _repository.GetOpenLANNOTRORefNumbers(refNo);
            // The view is named because the action is Index, whose default view name would not
            // match OpenTrades.
            return View("OpenTrades");
        }

        public async Task<IActionResult> ViewOrigination(string lannotroRefNo) =>
            PartialView("ViewOrigination", await _repository.ViewOrigination(lannotroRefNo ?? ""));

        /// <summary>
        /// The Income and Cost actions differ only in the Message constant passed, and the BS
        /// variants call ShowTradeAccountBS instead.
        /// </summary>
        public IActionResult GetAccountIncomeJson(string lannotroRefNo) => Json(TradeModel.ShowTradeAccount(lannotroRefNo ?? "", Message.Income));

        public IActionResult GetAccountCostJson(string lannotroRefNo) => Json(TradeModel.ShowTradeAccount(lannotroRefNo ?? "", Message.Cost));

        public IActionResult GetAccountIncomeBSJson(string lannotroRefNo) => Json(TradeModel.ShowTradeAccountBS(lannotroRefNo ?? "", Message.Income));

        public IActionResult GetAccountCostBSJson(string lannotroRefNo) => Json(TradeModel.ShowTradeAccountBS(lannotroRefNo ?? "", Message.Cost));

        public IActionResult GetPostedDataJson(string lannotroRefNo) => Json(TradeModel.GetPostedTrade(lannotroRefNo ?? ""));

        public IActionResult GetShipmentJson(string lannotroRefNo) => Json(TradeModel.GetShipment(lannotroRefNo ?? ""));

        /// <summary>
        /// Projected to an anonymous type so that Bank1_Role_Name reaches the grid as Bank1_Role.
        /// Every other field keeps its own name.
        /// </summary>
        public IActionResult GetDistributionJson(string lannotroRefNo) =>
            Json(TradeModel.GetDistributionDetails(lannotroRefNo ?? "").Select(d => new
            {
                Bank1_Role = d.Bank1_Role_Name, d.CP1_Short_Name, d.Bank2_Role_Name, d.CP2_Short_Name, d.Amount, d.Margin_Over_Libor,
                d.Confirmation, d.Discounting, d.Other_Costs, d.Discount_Date, d.Maturity_Date, d.LC_No, d.Remarks
            }));

        /// <summary>
        /// Uploaded_By and Uploaded_On are renamed User_Name and Added_On for the grid's columns.
        /// </summary>
        public IActionResult GetDocumentationJson(string lannotroRefNo) =>
            Json(DocumentTradeModel.GetTradeDocument(lannotroRefNo ?? "").Select(d => new
            {
                d.LANNOTRO_Ref_No, d.Document_Name, User_Name = d.Uploaded_By, Added_On = d.Uploaded_On, d.Comments
            }));
    }
}
