/*
 * Serves the trade screen and its partial views. Index and OriginationPartial take a reference
 * number, decrypt it when needed, and keep it in Session or TempData. They then load dropdown data
 * and call SetOriginationModuleAccess, which caches a full-access flag in Session and copies
 * per-section permission flags into ViewBag. Access setup runs before View or PartialView is
 * returned, so the flags are already in ViewBag when rendering starts. Three small partial actions
 * return dropdown lists filtered by an optional id.
 */
using System;
using System.Data;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    [HandleError, Authorize]
    public partial class TradeController : BaseController
    {
        public ActionResult Index(string LANNOTRORefNo)
        {
            DocumentationFieldValue("");
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["MaxTradeDays"] = DropDownModel.GetMaxTradeDay(Message.TradeDateValidation);
            
            // A reference longer than 8 characters is treated as encrypted and decrypted. A
            // shorter or empty value is used as given, so "12345678" (8 characters) passes through
            // unchanged.
            if (!string.IsNullOrEmpty(LANNOTRORefNo) && LANNOTRORefNo.Length > 8)
                LANNOTRORefNo = Encryption.Decrypt(LANNOTRORefNo);

            // SFMNO is overwritten on every Index call, so a null or empty reference clears
            // whatever an earlier request stored.
            Session["SFMNO"] = null;
            Session["SFMNO"] = LANNOTRORefNo;
            ViewData["CurrentRef"] = LANNOTRORefNo;

            int tradeFormId = (int)MenuModel.Form.Trade;
            SetOriginationModuleAccess(tradeFormId);

            #region Bloomberg Rule LANNOTRO CR 2

            // The module lookup with id 9 decides Bloomberg visibility. A null result hides it by
            // falling back to false.
            var origination = MenuModel.GetFormModuleUserAccess(9, "module", "");

            ViewBag.IsBloombergVisible = origination != null ? origination.ReadFlag : false;

            #endregion
            return View();
        }
        public ActionResult OriginationPartial(string lannotroRefNo)
        {
            // Access flags are set before the detail is loaded, so ViewBag already holds them when
            // the partial renders.
            this.SetOriginationModuleAccess(_tradeFormId);

            if (!String.IsNullOrEmpty(lannotroRefNo) && lannotroRefNo.Length > 8)
                  lannotroRefNo = Encryption.Decrypt(lannotroRefNo);

            TempData["LANNOTRO"] = lannotroRefNo;
            OriginationFieldValue();

            // A null reference is sent to the lookup as an empty string.
            var trade = TradeModel.GetOriginationDetail(lannotroRefNo ?? "");
            ViewData["Trade"] = trade;
            ViewData["MaxTradeDays"] = DropDownModel.GetMaxTradeDay(Message.TradeDateValidation);
            
            return PartialView(trade);
        }

        #region LANNOTRO CR1_1

        /// <summary>
        /// Each mapping row's Section_Id picks which ViewBag flags it sets, and sections not listed
        /// are ignored. If several rows share a section, the last row wins. Any exception is
        /// swallowed, so the flags for rows not yet processed stay unset.
        /// </summary>
        public void GetTradeModuleUserAccess(int tradeFormId)
        {
            try
            {
                var origination = MenuModel.GetAllModuleUserAccessbyForm(tradeFormId, "");

                if (origination != null)
                {
                    foreach (LANNOTRO_tbl_Form_Module_Role_Mapping tbl_Form_Module in origination)
                    {
                        if (tbl_Form_Module.Section_Id == 5)
                        {
                            ViewBag.IsUpdateAllowed = tbl_Form_Module.UpdateFlag;
                        }
                        // Section 8 is the only one that copies the insert and delete flags.
                        // Sections 11 and above copy ReadFlag rather than UpdateFlag.
                        if (tbl_Form_Module.Section_Id == 8)
                        {
                            ViewBag.IsAccountUpdateAllowed = tbl_Form_Module.UpdateFlag;
                            ViewBag.IsAccountInsertAllowed = tbl_Form_Module.InsertFlag;
                            ViewBag.IsAccountDeleteAllowed = tbl_Form_Module.DeleteFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 11)//posting 
                        {
                            ViewBag.IsPostingAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 12)//print
                        {
                            ViewBag.IsPrintAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 13)//copy
                        {
                            ViewBag.IsCopyAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 14)//Clone
                        {
                            ViewBag.IsCloneAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 15)//Void
                        {
                            ViewBag.IsVoidAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 16)//Finilize
                        {
                            ViewBag.IsFinalizeVisible = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 21)//Controller-Activate
                        {
                            ViewBag.IsActivateAllowed = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 22)//Manager-Recommend
                        {
                            ViewBag.IsEnableSignOff = tbl_Form_Module.ReadFlag;
                        }
                        if (tbl_Form_Module.Section_Id == 23)//Confirmation - Print Confirmation Button
                        {
                            ViewBag.IsOriginationPrintAllowed = tbl_Form_Module.ReadFlag;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void SetOriginationModuleAccess(int tradeFormId)
        {
            try
            {
                // HasFullAccess is looked up only while the Session entry is null, then reused for
                // the rest of the session.
                if (Session["HasFullAccess"] == null)
                    Session["HasFullAccess"] = MenuModel.HasFullAccess("");

                // Per-section flags are reloaded on every call, even when full access is already
                // cached. Errors here are discarded so the page still renders.
                GetTradeModuleUserAccess(tradeFormId);

            }
            catch (Exception)
            {
            }

        }

        #endregion LANNOTRO CR1_1

        #region Strategy,Counterparty,RiskIssuer partial

        public ActionResult StrategySubTypeComboPartial(int? stratID)
        {
            // Convert.ToInt32 turns a null id into 0, so a missing strategy id queries sub-types
            // for 0.
            ViewData["StrategySubType"] =  DropDownModel.GetStrategySubType(Convert.ToInt32(stratID));
            return PartialView();
        }

        public ActionResult CounterPartyPartial(int? transId)
        {
            // A null transaction id becomes 0 in the same way before counterparties are fetched.
            ViewData["TransactionalCPID"] = DropDownModel.GetCounterpartiesByTransaction(Convert.ToInt32(transId));
            return PartialView();
        }

        public ActionResult RiskIssuerComboPartial(int? countryID)
        {
            // A null country id becomes 0 in the same way before risk issuers are fetched.
            ViewData["RiskIssuerByCountry"] = DropDownModel.GetRiskIssuerByCountry(Convert.ToInt32(countryID));
            return PartialView();
        }

        #endregion Strategy,Counterparty,RiskIssuer partial
    }
}
