/*
 * Serves the account grids of a trade screen, returning income and cost grids for the local
 * accounts and for the balance sheet, an entity-wise consolidation, and a batch save for the
 * income grid. Each grid partial turns the reference number into a plain value, reads entity and
 * transaction-date filters, sets view flags and hands the filtered rows to the view. The batch
 * save sends each inserted or updated row through two mapping helpers, writing one local account
 * record and one balance-sheet record per row, each followed by an audit entry. The helpers flip
 * amount signs on opposite sides: income is negated for the local account and kept for the balance
 * sheet, while cost is kept locally and negated for the balance sheet.
 */
using DevExpress.Web.Mvc;
using Microsoft.CSharp.RuntimeBinder;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Data.SqlClient;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {
            /// <summary>
            /// Returns a confirmation string only when a vessel name is given and the model reports
            /// success, and an empty string otherwise. The reference number is passed on as
            /// received, without the decryption the grid partials apply. AllowGet lets GET requests
            /// receive the JSON.
            /// </summary>
            public JsonResult UpdateVesselToTrade(string _lannotroRefNo, string vesselName)
        {
            bool updateVessel = false;
            // A null or empty vessel name skips the model call, so updateVessel stays false and
            // the reply is empty.
            if (!string.IsNullOrEmpty(vesselName))
            {
                updateVessel = TradeModel.UpdateVesselToTrade(_lannotroRefNo, vesselName);
            }
            string msg = updateVessel ? "Vessel Added to Trade" : "";
            return Json(msg, JsonRequestBehavior.AllowGet);

        }
        /// <summary>
            /// Partial populates local Account Income
            /// </summary>
            /// <param name="_LANNOTRORefNo"></param>
            /// <returns></returns>
        public ActionResult AccountIncomeGridPartial(string _LANNOTRORefNo)
        {
            string companyId = "";
            string transactionDate = "";
            // Null becomes an empty string. Any value longer than 8 characters is treated as
            // encrypted and decrypted, and shorter values are used as they are: a 6-character
            // reference passes through unchanged, while a 24-character token is decrypted.
            _LANNOTRORefNo = _LANNOTRORefNo ?? "";
            if (_LANNOTRORefNo != null && _LANNOTRORefNo.Length > 8)
            {
                _LANNOTRORefNo = Encryption.Decrypt(_LANNOTRORefNo);
            }
            // The entity filter comes from the request's Params collection rather than from an
            // action parameter. An absent value and the "ALL" choice both reach the model as an
            // empty string.
            if (Request.Params["EntityId"] != null)
            {
                companyId = Request.Params["EntityId"].ToString();
            }
            if (companyId == "ALL")
            {
                companyId = "";
            }

            if (Request.Params["TransactionDate"] != null)
            {
                transactionDate = Request.Params["TransactionDate"].ToString();
            }
            // "Select" is the drop-down placeholder, so it is treated the same as no date being
            // sent.
            if (transactionDate == "Select")
            {
                transactionDate = "";
            }
            // Reads the user's access mapping for form 8 at module level. When no mapping comes
            // back, IsUpdateAllowed is never set, and the view sees no value for it.
            LANNOTRO_tbl_Form_Module_Role_Mapping tradeMaping = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (tradeMaping != null)
            {
                ViewBag.IsUpdateAllowed = tradeMaping.UpdateFlag;
            }
            // Stores the decrypted reference so that a later request can read it from TempData.
            TempData["lannotroRefNo"] = _LANNOTRORefNo;
            AccountFieldValue("");
            // Tells the view whether the trade is finalized, which the local grids use. The
            // balance-sheet partials do not set this flag.
            ViewBag.TradestatusifFinalized = TradeModel.TradestatusifFinalized(_LANNOTRORefNo);
            // Message.Income selects the income side. The cost partial below is the same in every
            // step except that it passes Message.Cost.
            return PartialView(TradeModel.GetTradeAccounts(_LANNOTRORefNo, Message.Income, companyId, transactionDate));
        }

        /// <summary>
        /// Partial populates local Account Cost
        /// </summary>
        /// <param name="_LANNOTRORefNo"></param>
        /// <returns></returns>
        public ActionResult AccountCostGridPartial(string _LANNOTRORefNo)
        {
            string companyId = "";
            string transactionDate = "";
            // The same decryption rule as the income partial: references longer than 8 characters
            // are decrypted, and shorter ones are kept.
            _LANNOTRORefNo = _LANNOTRORefNo ?? "";
            if (_LANNOTRORefNo != null && _LANNOTRORefNo.Length > 8)
            {
                _LANNOTRORefNo = Encryption.Decrypt(_LANNOTRORefNo);
            }
            if (Request.Params["EntityId"] != null)
            {
                companyId = Request.Params["EntityId"].ToString();
            }
            if (companyId == "ALL")
            {
                companyId = "";
            }

            if (Request.Params["TransactionDate"] != null)
            {
                transactionDate = Request.Params["TransactionDate"].ToString();
            }
            if (transactionDate == "Select")
            {
                transactionDate = "";
            }
            // The same form-8 access check as the income grid, so both grids share one update
            // permission.
            LANNOTRO_tbl_Form_Module_Role_Mapping tradeMaping = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (tradeMaping != null)
            {
                ViewBag.IsUpdateAllowed = tradeMaping.UpdateFlag;
            }
            TempData["lannotroRefNo"] = _LANNOTRORefNo;
            AccountFieldValue("");
            ViewBag.TradestatusifFinalized = TradeModel.TradestatusifFinalized(_LANNOTRORefNo);
            // The returned rows differ from the income grid only by the Message.Cost flag, with
            // the same entity and date filters.
            return PartialView(TradeModel.GetTradeAccounts(_LANNOTRORefNo, Message.Cost, companyId, transactionDate));
        }

        /// <summary>
        /// Partial populates balanceSheet Account Income
        /// </summary>
        /// <param name="_lannotroRefNo"></param>
        /// <returns></returns>
        public ActionResult IncomeBalanceSheetPartial(string _lannotroRefNo)
        {
            string companyId = "";
            string transactionDate = "";
            // Balance-sheet partials resolve the reference with the same 8-character rule before
            // any model call.
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            if (Request.Params["EntityId"] != null)
            {
                companyId = Request.Params["EntityId"].ToString();
            }
            if (companyId == "ALL")
            {
                companyId = "";
            }

            if (Request.Params["TransactionDate"] != null)
            {
                transactionDate = Request.Params["TransactionDate"].ToString();
            }
            if (transactionDate == "Select")
            {
                transactionDate = "";
            }
            LANNOTRO_tbl_Form_Module_Role_Mapping tradeMaping = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (tradeMaping != null)
            {
                ViewBag.IsUpdateAllowed = tradeMaping.UpdateFlag;
            }
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            // Gives the view the maximum post-day setting looked up under the "PostDateValidation"
            // key. The local grids do not receive this value.
            ViewData["MaxPostDays"] = DropDownModel.GetMaxTradeDay("PostDateValidation");
            // Rows come from the balance-sheet query rather than from GetTradeAccounts, filtered
            // by the Income flag, the entity and the date.
            return PartialView(TradeModel.GetAccountsBalanceSheet(_lannotroRefNo, Message.Income, companyId, transactionDate));
        }

        /// <summary>
        /// Partial populates balanceSheet Account Cost
        /// </summary>
        /// <param name="_lannotroRefNo"></param>
        /// <returns></returns>
        public ActionResult CostBalanceSheetPartial(string _lannotroRefNo)
        {
            string companyId = "";
            string transactionDate = "";
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            if (Request.Params["EntityId"] != null)
            {
                companyId = Request.Params["EntityId"].ToString();
            }
            if (companyId == "ALL")
            {
                companyId = "";
            }

            if (Request.Params["TransactionDate"] != null)
            {
                transactionDate = Request.Params["TransactionDate"].ToString();
            }
            if (transactionDate == "Select")
            {
                transactionDate = "";
            }
            LANNOTRO_tbl_Form_Module_Role_Mapping tradeMaping = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (tradeMaping != null)
            {
                ViewBag.IsUpdateAllowed = tradeMaping.UpdateFlag;
            }
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            // As with income, the post-day limit is supplied for the cost balance-sheet grid.
            ViewData["MaxPostDays"] = DropDownModel.GetMaxTradeDay("PostDateValidation");
            // Balance-sheet cost rows, with the same filters as the income balance sheet.
            return PartialView(TradeModel.GetAccountsBalanceSheet(_lannotroRefNo, Message.Cost, companyId, transactionDate));
        }

        /// <summary>
        /// Partial populates BookingEntityBS
        /// </summary>
        /// <param name="_lannotroRefNo"></param>
        /// <returns></returns>
        public ActionResult BookingEntityBSPartial(string _lannotroRefNo, string EntityId, string transactionDate)
        {
            // Unlike the other partials, the filters arrive as action parameters, and no access
            // flag or TempData entry is set.
            _lannotroRefNo = _lannotroRefNo ?? "";
            if (_lannotroRefNo != null && _lannotroRefNo.Length > 8)
            {
                _lannotroRefNo = Encryption.Decrypt(_lannotroRefNo);
            }
            // A missing entity and "ALL" both become an empty string, and the date is handled the
            // same way two lines below.
            if (EntityId == null || EntityId == "ALL")
            {
                EntityId = "";
            }
            if (transactionDate == "Select" || transactionDate == null)
            {
                transactionDate = "";
            }
            // ToList runs the consolidation query before the view renders, so the view gets a
            // finished list.
            return PartialView(TradeModel.GetAccountEntityWiseConsolidation(_lannotroRefNo, EntityId, transactionDate).ToList());
        }

        #region Account Batch Update

        /// <summary>
        /// Set the records required for save/update to data model
        /// </summary>
        /// <param name="account"></param>
        /// <param name="_lannotroRefNo"></param>
        /// <param name="IncomeCost"></param>
        /// <param name="objModel"></param>
        [HttpPost]
        [ValidateInput(false)]
        [NonAction]
        public void AddAccountValues(spGetAccounts account, string _lannotroRefNo, char IncomeCost, ref spGetAccounts objModel)
        {
            // Copies a grid row onto the caller's spGetAccounts through ref, fixing the account
            // and publish status ids to 1. NonAction keeps MVC from routing it as an endpoint,
            // even though it also carries HttpPost.
            int sign = -1;
            objModel.Account_Status_Id = 1;
            // A row without its own assignment number falls back to the trade reference.
            objModel.Assignment_No = account.Assignment_No ?? _lannotroRefNo;
            objModel.Accounting_Id = account.Accounting_Id;
            objModel.Booking_Entity_Id = account.Booking_Entity_Id;
            objModel.Publish_Status_Id = 1;
            objModel.Invoice_Date = account.Invoice_Date;
            objModel.Currency_Id = account.Currency_Id;
            objModel.SAP_Account_Code = account.SAP_Account_Code;
            objModel.PNL_Account_No = account.PNL_Account_No;
            objModel.PNL_Account_code = account.PNL_Account_code;
            objModel.InterComp_Entity_Id = account.InterComp_Entity_Id;
            objModel.InterComp_Code = account.InterComp_Code;
            objModel.Country_Id = account.Country_Id;
            objModel.Fx_Rate = account.Fx_Rate;
            objModel.PC_Id = account.PC_Id;
            objModel.Text = account.Text;
            // Only the income flag 'I' negates: an Amount of 100 is saved as -100, while any other
            // flag keeps 100. The USD amount follows the same rule.
            objModel.Amount = IncomeCost != 'I' ? account.Amount : (account.Amount * sign);
            objModel.SAP_FX_Rate = account.SAP_FX_Rate;
            objModel.Amount_In_USD = IncomeCost != 'I' ? account.Amount_In_USD : (account.Amount_In_USD * sign);
            // A null JV number is stored as an empty string.
            objModel.JV_No = account.JV_No ?? "";
            objModel.Goods_Id = account.Goods_Id;
            objModel.Due_Date = account.Due_Date;
            objModel.L2 = account.L2;
            objModel.Journal_Type = account.Journal_Type;
        }

        /// <summary>
        /// Set the records required for save/update balanceSheet to data model
        /// </summary>
        /// <param name="account"></param>
        /// <param name="_lannotroRefNo"></param>
        /// <param name="IncomeCost"></param>
        /// <param name="objModels"></param>
        [NonAction]
        public void AddAccountBalanceSheetValues(spGetAccounts account, string _lannotroRefNo, char IncomeCost, ref spGetAccountsBalanceSheet objModels)
        {
            // Mirrors AddAccountValues for the balance-sheet model, with the opposite sign rule.
            int sign = -1;
            objModels.Account_Status_Id = 1;
            objModels.Assignment_No = account.Assignment_No ?? _lannotroRefNo;
            // The grid's Accounting_Id is carried into the balance-sheet id field.
            objModels.BlanceSheetID = account.Accounting_Id;
            objModels.Booking_Entity_Id = account.Booking_Entity_Id;
            objModels.Publish_Status_Id = 1;
            objModels.Invoice_Date = account.Invoice_Date;
            objModels.Currency_Id = account.Currency_Id;
            objModels.SAP_Account_Code = account.SAP_Account_Code;
            objModels.InterComp_Entity_Id = account.InterComp_Entity_Id;
            objModels.InterComp_Code = account.InterComp_Code;
            objModels.Country_Id = account.Country_Id;
            objModels.Fx_Rate = account.Fx_Rate;
            objModels.PC_Id = account.PC_Id;
            // Here only the cost flag 'C' negates. Income 100 is therefore stored as 100 on the
            // balance sheet but as -100 on the local account, so the two records carry opposite
            // signs.
            objModels.Amount = IncomeCost != 'C' ? account.Amount : account.Amount * sign;
            objModels.SAP_FX_Rate = account.SAP_FX_Rate;
            // Convert.ToDecimal turns the USD amount into the decimal this field holds, applying
            // the same 'C' sign rule.
            objModels.Amount_In_USD = IncomeCost != 'C' ? Convert.ToDecimal(account.Amount_In_USD) : Convert.ToDecimal(account.Amount_In_USD * sign);
            objModels.Text = account.Text;
            objModels.Due_Date = account.Due_Date;
            objModels.L2 = account.L2;
            objModels.Journal_Type = account.Journal_Type;
        }

        /// <summary> 
        /// Account Income Batch Edit Save Records.
        /// </summary>
        /// <param name="updateValues">update records</param>
        /// <param name="_lannotroRefNo">lannotro Reference Number</param>
        /// <returns></returns>
        public ActionResult IncomeAccountBatchUpdate(MVCxGridViewBatchUpdateValues<spGetAccounts, object> updateValues, string _lannotroRefNo)
        {
            ViewBag.Session = "true";
            #region insert
            // Rows that fail the grid's validation are skipped without an error. Each valid row
            // gets its own try block, so one failure does not stop the rows after it.
            foreach (var account in updateValues.Insert)
            {
                if (updateValues.IsValid(account))
                {
                    try
                    {
                        // The grid sends the counterparty short name. When it matches one in the
                        // CP list, it is replaced by that CP_Id, and otherwise the value sent is
                        // kept.
                        string interCompEntityId = (from w in DropDownModel.GetCPs() where w.CP_Short_Name == account.InterComp_Entity_Id select w.CP_Id).FirstOrDefault();
                        if (interCompEntityId != null)
                        {
                            account.InterComp_Entity_Id = interCompEntityId;
                        }
                        // The intercompany code is always set to the resolved entity id, replacing
                        // whatever the grid sent as the code.
                        account.InterComp_Code = account.InterComp_Entity_Id;

                        // The local account is written first and the balance-sheet record second.
                        // If the second write throws, this method does nothing to undo the first,
                        // and the row only shows the error.
                        spGetAccounts accountsModel = new spGetAccounts();
                        AddAccountValues(account, _lannotroRefNo, 'I', ref accountsModel);
                        TradeModel.AccountOperation(accountsModel, Message.Add, Message.Income);
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_INCOME, " CFS Ref No " + accountsModel.Assignment_No));

                        spGetAccountsBalanceSheet accountsModels = new spGetAccountsBalanceSheet();
                        AddAccountBalanceSheetValues(account, _lannotroRefNo, 'I', ref accountsModels);
                        TradeModel.AccountBalanceSheetOperation(accountsModels, Message.Add, Message.Income);
                        // The balance-sheet audit text reuses the assignment number from the local
                        // model.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_INCOME_BS, " CFS Ref No " + accountsModel.Assignment_No));
                    }
                    catch (Exception e)
                    {
                        // The error is attached to the failing row in the grid. ViewData keeps
                        // only the message of the last failure, because each later failure
                        // overwrites it.
                        updateValues.SetErrorText(account, e.Message);

                        new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                        ViewData[Message.VIEWDATA_ERROR] = e.Message;
                    }
                }
            }
                #endregion

            #region update
            foreach (var account in updateValues.Update)
            {
                if (updateValues.IsValid(account))
                {
                    try
                    {
                        // Updates, unlike inserts, need both the intercompany entity and the code
                        // to be non-empty before any lookup. Otherwise the row gets an error and
                        // nothing is written.
                        if (account.InterComp_Entity_Id != null && account.InterComp_Entity_Id != "" && account.InterComp_Code != null && account.InterComp_Code != "")
                        {
                            string interCompEntityId = (from w in DropDownModel.GetCPs() where w.CP_Short_Name == account.InterComp_Entity_Id select w.CP_Id).FirstOrDefault();
                            if (interCompEntityId != null)
                            {
                                account.InterComp_Entity_Id = interCompEntityId;
                            }
                            // The same resolution as for inserts: the code ends up equal to the
                            // resolved entity id.
                            account.InterComp_Code = account.InterComp_Entity_Id;
                            spGetAccounts accountsModel = new spGetAccounts();
                            AddAccountValues(account, _lannotroRefNo, 'I', ref accountsModel);
                            TradeModel.AccountOperation(accountsModel, Message.Edit, Message.Income);
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.TRADE_ACC_INCOME, "Account Income ID " + accountsModel.Accounting_Id));

                            spGetAccountsBalanceSheet accountsModels = new spGetAccountsBalanceSheet();
                            AddAccountBalanceSheetValues(account, _lannotroRefNo, 'I', ref accountsModels);
                            TradeModel.AccountBalanceSheetOperation(accountsModels, Message.Edit, Message.Income);
                            // The balance-sheet edit is logged with the ADD_AUDIT format, the
                            // assignment number and action type 2.
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.ADD_AUDIT, Message.TRADE_ACC_INCOME_BS, " CFS Ref No " + accountsModel.Assignment_No));
                        }
                        else
                        {
                            updateValues.SetErrorText(account, "Please select the InterCompany Entity & InterCompany Code.");

                            ViewData[Message.VIEWDATA_ERROR] = "Please select the InterCompany Entity & InterCompany Code.";
                        }
                    }
                    catch (Exception e)
                    {
                        updateValues.SetErrorText(account, e.Message);

                        new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                        ViewData[Message.VIEWDATA_ERROR] = e.Message;
                    }
                }
            }
                #endregion

            #region delete
            // Deletes pass each key to DeleteAccount as an int. A key that cannot be converted
            // throws, and the error is attached to that key. Null keys are skipped, and no
            // balance-sheet delete is called here.
            foreach (var accountId in updateValues.DeleteKeys)
            {
                try
                {
                    if (accountId != null)
                    {
                        TradeModel.DeleteAccount(Convert.ToInt32(accountId));
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.TRADE_ACC_INCOME, "Account Income ID " + accountId));
                    }
                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(accountId, e.Message);

                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            #endregion
            // After all inserts, updates and deletes, the access flag and TempData are set again
            // so that the re-rendered grid looks like a fresh load.
            LANNOTRO_tbl_Form_Module_Role_Mapping tradeMaping = MenuModel.GetFormModuleUserAccess(8, "module", "");
            if (tradeMaping != null)
            {
                ViewBag.IsUpdateAllowed = tradeMaping.UpdateFlag;
            }
            TempData["lannotroRefNo"] = _lannotroRefNo;
            AccountFieldValue("");
            // The grid is re-rendered with empty entity and date filters and the reference exactly
            // as received, since this action does not decrypt it.
            return PartialView("AccountIncomeGridPartial", TradeModel.GetTradeAccounts(_lannotroRefNo, Message.Income, "", ""));
        }
        #endregion
    }
}
