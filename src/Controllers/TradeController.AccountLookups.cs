/*
 * Serves the accounting part of a trade screen: partial views for the income, cost, P&L and
 * balance-sheet grids, the combo boxes that fill their cells, and small JSON lookups. Actions that
 * take a trade reference number decrypt it when it is longer than 8 characters and otherwise use
 * it as given. Grid actions turn the "ALL" and "Select" dropdown placeholders into empty strings,
 * and put the user's Trade insert right into ViewBag.IsAddAllowed. Combo-box actions read their
 * keys from Request.Params, where a missing or blank value becomes null, and then ask
 * DropDownModel or PNLSAPModel for the rows. The full-access flag is cached in Session after the
 * first check.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System.Security.Cryptography;

namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {
        /// <summary>
        /// Builds the income grid for one trade. For example, entity "ALL" and transactionDate
        /// "Select" reach TradeModel.GetTradeAccounts as ("", ""), together with Message.Income.
        /// This way the model never receives null or a dropdown placeholder text for either filter.
        /// </summary>
        public ActionResult GetAccountIncome(string lannotroRefNo, string entity, string transactionDate)
        {
            // The nested checks let a null reference skip decryption. A value of 8 characters or
            // fewer, such as "12345678", goes to the model unchanged; anything longer is passed
            // through Encryption.Decrypt first.
            if (lannotroRefNo != null)
                if (lannotroRefNo.Length > 8)
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            if (entity == null || entity == "ALL")
                entity = "";
            if(transactionDate == "Select" || transactionDate == null )
                transactionDate = "";

            // Looks up the user's rights on the Trade form at module level. If no mapping row
            // comes back, the add flag falls back to false instead of reading InsertFlag from
            // null.
            LANNOTRO_tbl_Form_Module_Role_Mapping _UserAccessRights = MenuModel.GetFormModuleUserAccess((int)MenuModel.Form.Trade, "module", "");
            if (_UserAccessRights != null)
                ViewBag.IsAddAllowed = _UserAccessRights.InsertFlag;
            else
                ViewBag.IsAddAllowed = false;
            // Called with an empty string before rendering. GetAccountCost does not make this
            // call, but the AccountIncome and AccountCost shells both do.
            AccountFieldValue("");
            return PartialView(TradeModel.GetTradeAccounts(lannotroRefNo, Message.Income, entity, transactionDate));
        }

        /// <summary>
        /// Follows the same steps as GetAccountIncome, but asks for Message.Cost rows and does not
        /// call AccountFieldValue.
        /// </summary>
        public ActionResult GetAccountCost(string lannotroRefNo, string entity, string transactionDate)
        {
            if (lannotroRefNo != null)
                if (lannotroRefNo.Length > 8)
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            if (entity == null || entity == "ALL")
                entity = "";
            if (transactionDate == "Select" || transactionDate == null)
                transactionDate = "";

            LANNOTRO_tbl_Form_Module_Role_Mapping _UserAccessRights = MenuModel.GetFormModuleUserAccess((int)MenuModel.Form.Trade, "module", "");
            if (_UserAccessRights != null)
                ViewBag.IsAddAllowed = _UserAccessRights.InsertFlag;
            else
                ViewBag.IsAddAllowed = false;
            return PartialView(TradeModel.GetTradeAccounts(lannotroRefNo, Message.Cost,entity,transactionDate));
        }

        /// <summary>
        /// Uses the same decryption and filter normalisation as the grid loaders, written as one
        /// conditional. No access lookup runs here, so this view gets no IsAddAllowed value from
        /// this action.
        /// </summary>
        public ActionResult GetTradeAccountPNL(string lannotroRefNo, string entity, string transactionDate)
        {
            lannotroRefNo = lannotroRefNo != null && lannotroRefNo.Length > 8 ? Encryption.Decrypt(lannotroRefNo) : lannotroRefNo;
            if (entity == null || entity == "ALL")
                entity = "";
            if (transactionDate == "Select" || transactionDate == null)
                transactionDate = "";
            return PartialView(TradeModel.GetTradeAccountingPNL(lannotroRefNo, entity, transactionDate));
        }

        /// <summary>
        /// The balance-sheet/P&amp;L view is filtered only by the trade reference; no entity or
        /// date narrowing applies.
        /// </summary>
        public ActionResult GetTradeAccountBSPNL(string lannotroRefNo)
        {
            if (lannotroRefNo != null)
                if (lannotroRefNo.Length > 8)
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);

            return PartialView(TradeModel.GetTradeAccountinBSPNL(lannotroRefNo));
        }

        /// <summary>
        /// Returns the income shell with no model, after running the same AccountFieldValue call
        /// and null-to-false access check as the grid loaders.
        /// </summary>
        public ActionResult AccountIncome()
        {
            AccountFieldValue("");
            LANNOTRO_tbl_Form_Module_Role_Mapping _UserAccessRights = MenuModel.GetFormModuleUserAccess((int)MenuModel.Form.Trade, "module", "");
            ViewBag.IsAddAllowed = _UserAccessRights == null ? false : _UserAccessRights.InsertFlag;
            return PartialView();
        }

        /// <summary>
        /// The cost shell mirrors AccountIncome and is also returned without a model.
        /// </summary>
        public ActionResult AccountCost()
        {
            AccountFieldValue("");
            LANNOTRO_tbl_Form_Module_Role_Mapping _UserAccessRights = MenuModel.GetFormModuleUserAccess((int)MenuModel.Form.Trade, "module", "");
            ViewBag.IsAddAllowed = _UserAccessRights == null ? false : _UserAccessRights.InsertFlag;
            return PartialView();
        }

        #region PostTrade
        /// <summary>
        /// Returns a full view rather than a partial, with no model.
        /// </summary>
        public ActionResult PostTrade()
        {
            return View();
        }
        /// <summary>
        /// Like PostTrade, returns a full view with no model.
        /// </summary>
        public ActionResult PostTradeIncome()
        {
            return View();
        }        

        #endregion

        #region Trade
        #region Trade Account String
        /// <summary>
        /// Account String
        /// </summary>
        public ActionResult GetAccountShipmentString(string lannotroRefNo)
        {
            // Decrypts the reference only when it is longer than 8 characters, as in the grid
            // actions above.
            if (lannotroRefNo != null)
                if (lannotroRefNo.Length > 8)
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);

            DropDownModel.GetCounterparties();
            // The full-access result is computed once per session with MenuModel.HasFullAccess("")
            // and then reused. A change to the user's rights is not seen until this session entry
            // is cleared. The cast below expects the stored value to be a bool.
            if (Session["HasFullAccess"] == null)
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            var hasFullAccess = (bool)Session["HasFullAccess"];

            // Full-access users get the first accounting-string record as the model, or null when
            // there is none. Other users get a view with no model, and their string arrives
            // through ViewBag.CFSString instead.
            if (hasFullAccess)
            {
                var myViewModel = TradeModel.GetAccountingString(lannotroRefNo);
                return PartialView(myViewModel.FirstOrDefault());
            }
            else
            {
                ViewBag.CFSString = TradeModel.GetAccountingStringForNotSingaporeUser(lannotroRefNo);
                return PartialView();
            }
        }

        /// <summary>
        /// Uses the trade reference plus a goods id and returns the lookup result serialised as
        /// JSON. Unlike the lookups below, it does not pass JsonRequestBehavior.AllowGet.
        /// </summary>
        public JsonResult GetAccountShipmentString1(string lannotroNo, int goodsId)
        {
            if (lannotroNo != null)
                if (lannotroNo.Length > 8)
                    lannotroNo = Encryption.Decrypt(lannotroNo);

            var countryAndZipCode = TradeModel.GetAccountingString1(lannotroNo, goodsId);
            return Json(countryAndZipCode);
            
        }
        //Get Country Based On Entity
        public ActionResult GetCountryBasedOnEntity(string entityId,string sapsunCode)
        {
            // Passes the entity id and code straight through with no null or blank handling, and
            // returns the result as JSON to GET requests.
            var countryEntity = DropDownModel.GetCountryandEntity(entityId, sapsunCode);
            return Json(countryEntity, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// Decrypts the reference the same way as the grid actions, then returns the booking
        /// entities used for validation as JSON.
        /// </summary>
        public ActionResult GetBookingEntitiesForValidation(string lannotroRefNo)
        { 
            if (lannotroRefNo != null)
                if (lannotroRefNo.Length > 8)
                    lannotroRefNo = Encryption.Decrypt(lannotroRefNo);

            var data = DropDownModel.GetBookingEntitiesForValidation(lannotroRefNo);
            return Json(data, JsonRequestBehavior.AllowGet);
        }
        /// <summary>
        /// Returns the SAP account list for one entity as JSON. The id is passed on without any
        /// blank-to-null conversion.
        /// </summary>
        public ActionResult GetSAP_PNLByBookingEntity(string entityId)
        {
            var data = DropDownModel.GetSAPAccount(entityId);
            return Json(data, JsonRequestBehavior.AllowGet);
        }


        #region CostComboBox
        /// <summary>
        /// Takes CompanyID as a bound action argument, whereas the income and balance-sheet
        /// versions below read it from Request.Params.
        /// </summary>
        public ActionResult CostComboBoxPCPartial(string CompanyID)
        {
            return PartialView(DropDownModel.GetPCBycompanyID(CompanyID));
        }
        #endregion

       


        public ActionResult IncomeComboBoxPCPartial()
        {
            // A missing or empty CompanyID becomes null. Convert.ToString on a string returns it
            // unchanged, so null still reaches GetPCBycompanyID.
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetPCBycompanyID(Convert.ToString(CompanyID)));
        }
        public ActionResult IncomeBSComboBoxPCPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetPCBycompanyID(Convert.ToString(CompanyID)));
        }

        public ActionResult CostBSComboBoxPCPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetPCBycompanyID(Convert.ToString(CompanyID)));
        }

        #region IncomeComboBoxPNLCode

        /// <summary>
        /// DropDownModel.IsSap chooses the source. For example, a SAP company gets
        /// PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Profit and Loss", id), while any other
        /// company gets DropDownModel.GetPNLAccountByBookingEntity with the same category.
        /// </summary>
        public ActionResult IncomeComboBoxPNLPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Profit and Loss", CompanyID));
            else
                return PartialView(DropDownModel.GetPNLAccountByBookingEntity("Profit and Loss", CompanyID));
        }
        /// <summary>
        /// The reference comes raw from Request.Params and is not decrypted, unlike the actions
        /// that bind it as a parameter. The lookup uses only the reference number, not goodsId.
        /// </summary>
        public ActionResult IncomeBookingEntityPartial() {

            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit1(lannotroRefNo).ToList());
        }
        /// <summary>
        /// Same as IncomeBookingEntityPartial. The income variants turn the result into a list with
        /// ToList before passing it to the view.
        /// </summary>
        public ActionResult IncomeBSBookingEntityPartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit1(lannotroRefNo).ToList());
        }
        /// <summary>
        /// The cost variants pass the booking-entity result to the view as returned, without
        /// ToList.
        /// </summary>
        public ActionResult CostBookingEntityPartial()
        {

            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit1(lannotroRefNo));
        }
        /// <summary>
        /// Identical to CostBookingEntityPartial: reads the reference raw, turns blank into null,
        /// and looks up only by reference number.
        /// </summary>
        public ActionResult CostBSBookingEntityPartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;
            return PartialView(DropDownModel.GetAccountingBookingEntityForEdit1(lannotroRefNo));
        }
        #endregion

        #region CostComboBoxPNLCode

        /// <summary>
        /// Uses the same SAP/non-SAP split and "Profit and Loss" category as
        /// IncomeComboBoxPNLPartial.
        /// </summary>
        public ActionResult CostComboBoxPNLPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Profit and Loss", CompanyID));
            else
                return PartialView(DropDownModel.GetPNLAccountByBookingEntity("Profit and Loss", CompanyID));
        }
        #endregion

        #region IncomeComboBoxPNLCode

        /// <summary>
        /// The code variants use PNLSAPModel.GetPNLAccountByBookingEntity in the non-SAP branch,
        /// instead of the DropDownModel method used by the non-code variants.
        /// </summary>
        public ActionResult IncomeComboBoxPNLCodePartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Profit and Loss", CompanyID));
            else
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntity("Profit and Loss", CompanyID));
        }
        #endregion

        #region CostComboBoxPNLCode

        /// <summary>
        /// Matches IncomeComboBoxPNLCodePartial, with PNLSAPModel handling both branches.
        /// </summary>
        public ActionResult CostComboBoxPNLCodePartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Profit and Loss", CompanyID));
            else
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntity("Profit and Loss", CompanyID));
        }

        #endregion
        #region IncomeBSComboBoxPNLPartial

        /// <summary>
        /// In the balance-sheet variants the category depends on the branch. A SAP company is asked
        /// for "Trade" accounts; any other company is asked for "Balance Sheet" accounts through
        /// DropDownModel.
        /// </summary>
        public ActionResult IncomeBSComboBoxPLNPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Trade", CompanyID));
            else
                return PartialView(DropDownModel.GetPNLAccountByBookingEntity("Balance Sheet", CompanyID));
        }

        #endregion

        #region CostBSComboBoxPNLPartial

        /// <summary>
        /// Same branch and category pairing as IncomeBSComboBoxPLNPartial: "Trade" for SAP and
        /// "Balance Sheet" otherwise.
        /// </summary>
        public ActionResult CostBSComboBoxPLNPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Trade", CompanyID));
            else
                return PartialView(DropDownModel.GetPNLAccountByBookingEntity("Balance Sheet", CompanyID));
        }
        #endregion
        #region IncomeBSComboBoxPNLCode

        /// <summary>
        /// Pairs "Trade" for SAP with "Balance Sheet" otherwise, but uses PNLSAPModel in both
        /// branches, as the other code variants do.
        /// </summary>
        public ActionResult IncomeBSComboBoxPNLCodePartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Trade", CompanyID));
            else
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntity("Balance Sheet", CompanyID));
        }
        #endregion

        #region CostBSComboBoxPNLCode

        /// <summary>
        /// Identical to IncomeBSComboBoxPNLCodePartial.
        /// </summary>
        public ActionResult CostBSComboBoxPNLCodePartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
               Request.Params["CompanyID"] : null;

            if (DropDownModel.IsSap(CompanyID))
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntityForSAP("Trade", CompanyID));
            else
                return PartialView(PNLSAPModel.GetPNLAccountByBookingEntity("Balance Sheet", CompanyID));
        }
        #endregion

        /// <summary>
        /// Each of the four journal-type actions turns a blank CompanyID into null and returns
        /// GetJournalTypes for it.
        /// </summary>
        public ActionResult JournalTypeComboBoxPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                       Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetJournalTypes(CompanyID));
        }

        /// <summary>
        /// Same as JournalTypeComboBoxPartial, used for the cost grid.
        /// </summary>
        public ActionResult JournalTypeCostComboBoxPartial()
        {

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetJournalTypes(CompanyID));
        }

        /// <summary>
        /// Same as JournalTypeComboBoxPartial, used for the balance-sheet payable row.
        /// </summary>
        public ActionResult JournalTypeBSPayableComboBoxPartial()
        {

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;
            return PartialView(DropDownModel.GetJournalTypes(CompanyID));
        }

        /// <summary>
        /// Same as JournalTypeComboBoxPartial, used for the balance-sheet receivable row.
        /// </summary>
        public ActionResult JournalTypeBSReceivableComboBoxPartial()
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetJournalTypes(CompanyID));
        }

        #region IncomeComboBoxIC
        /// <summary>
        /// Each intercompany lookup here passes 0 as the third argument to GetInterCompanyEntity.
        /// The reference is read from Request.Params without decryption, and goodsId is not passed
        /// on.
        /// </summary>
        public ActionResult IncomeComboBoxICPartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
               Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
              Request.Params["CompanyID"] : null;

            IEnumerable<LegalEntityModel> objResult = DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0);
            return PartialView(objResult);
        }
        #endregion

        #region CostComboBoxIC
        /// <summary>
        /// Same lookup as IncomeComboBoxICPartial; the result is returned directly rather than held
        /// in a local first.
        /// </summary>
        public ActionResult CostComboBoxICPartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
               Request.Params["goodsId"] : null;

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }
        #endregion

        #region IncomeBSComboBoxIC
        /// <summary>
        /// The balance-sheet intercompany variants bind lannotroRefNo as an action argument instead
        /// of reading Request.Params. They still do not decrypt it.
        /// </summary>
        public ActionResult IncomeBSComboBoxICPartial(string lannotroRefNo)
        {

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }
        #endregion

        #region CostBSComboBoxIC
        /// <summary>
        /// Same as IncomeBSComboBoxICPartial.
        /// </summary>
        public ActionResult CostBSComboBoxICPartial(string lannotroRefNo)
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;
            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }

        #endregion

        #region IncomeComboBoxICCode
        /// <summary>
        /// Has the same body as IncomeComboBoxICPartial: the reference and CompanyID come from
        /// Request.Params with blank turned into null.
        /// </summary>
        public ActionResult IncomeComboBoxICCodePartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
                Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
             Request.Params["CompanyID"] : null;

            IEnumerable<LegalEntityModel> objResult = DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0);
            return PartialView(objResult);
        }
        #endregion

        #region CostComboBoxICCode
        /// <summary>
        /// Same as CostComboBoxICPartial.
        /// </summary>
        public ActionResult CostComboBoxICCodePartial()
        {
            string lannotroRefNo = Request.Params["lannotroRefNo"] != null && Request.Params["lannotroRefNo"] != "" ?
              Request.Params["lannotroRefNo"] : null;
            string goodsId = Request.Params["goodsId"] != null && Request.Params["goodsId"] != "" ?
              Request.Params["goodsId"] : null;

            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }
        #endregion

        #region IncomeBSComboBoxICCode
        /// <summary>
        /// Same as IncomeBSComboBoxICPartial.
        /// </summary>
        public ActionResult IncomeBSComboBoxICCodePartial(string lannotroRefNo)
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }

        #endregion

        #region CostBSComboBoxICCode
        /// <summary>
        /// Same as CostBSComboBoxICPartial.
        /// </summary>
        public ActionResult CostBSComboBoxICCodePartial(string lannotroRefNo)
        {
            string CompanyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ?
                 Request.Params["CompanyID"] : null;

            return PartialView(DropDownModel.GetInterCompanyEntity(lannotroRefNo, CompanyID, 0));
        }

        #endregion

        #region GetAccountInterCompanyEntity
        /// <summary>
        /// Returns a partial view with no model; the reference argument is not passed to it.
        /// </summary>
        public ActionResult GetAccountInterCompanyEntity(string lannotroRefNo)
        {
            return PartialView();
        }
        #endregion

        #region GetPNLAccountByBookingEntity
        /// <summary>
        /// Turns a P&amp;L or balance-sheet account number into its code string and returns it as
        /// JSON.
        /// </summary>
        public ActionResult GetPNL_BSCodeByPNL_BSNo(int PNL_No)
        {
            string Code = DropDownModel.GetPNLCode(PNL_No);
            return Json(Code, JsonRequestBehavior.AllowGet);
        }
        #endregion

        // Get Vessel on account given LannotroRefNo
        public JsonResult GetAccountVessel(string _lannotroRefNo)
        {
            // Decrypts the reference when it is longer than 8 characters, like the other
            // reference-taking actions.
            if (_lannotroRefNo != null)
                if (_lannotroRefNo.Length > 8)
                    _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);

           var vessel = TradeModel.GetAccountVessel(_lannotroRefNo);
           // A null vessel from the model becomes "", so the client always receives a JSON string
           // rather than null.
           var result = vessel ?? "";

            return Json(result, JsonRequestBehavior.AllowGet);

        }

        #endregion
        #endregion
    }
}
