/*
 * These actions back the trade origination screen: saving an origination record, running
 * trade-level operations such as copy, clone, settle, finalize, void and sign-off, and serving
 * origination details and lookup lists as JSON or views. OriginationOperation first checks that
 * the submitted trade flows still have balance, then builds an Origination and saves it through
 * TradeModel. After a successful save it re-saves shipment rows through SaveShipmentData, calls
 * DeleteData for the flows and writes audit entries. TradeOperation turns an operation name into
 * one of several flags, runs it in TradeModel and then re-syncs shipments for the reference the
 * model returns. A reference number of "1" marks a new trade throughout.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Data;
using System.Linq;
using Microsoft.AspNetCore.Mvc;
namespace LANNOTRO.Controllers {
    public partial class TradeController : BaseController
    {
        /// <summary>
        /// Saves an origination from the posted form. HdTradeFlow is a comma-separated list of
        /// trade flow numbers. An early quantity rejection returns only a message; every other path
        /// returns "message|encrypted reference", or just the exception text if something throws.
        /// </summary>
        [HttpPost, OutputCache(NoStore = true, Duration = 0, VaryByParam = "*")]
        public JsonResult OriginationOperation(Origination data, string HdTradeFlow, string whichOperation, int AdministrationalTrade)
        {
            try
            {
                var message = string.Empty;
                // Collects the flow numbers that had no qualifying rows; it later becomes a prefix
                // of the success message instead of blocking the save.
                string notenoughQty = "";
                // Counts trade-flow detail rows that pass the quantity test, summed across all
                // flows.
                int QtyCheck = 0;
                // The number of parts picks the branch below: "TF1" gives one part and the
                // single-flow check, while "TF1,TF2" gives two and the per-flow check.
                string[] CountTradeFlow = HdTradeFlow.Split(',');

                using (LANNOTRO_DB_Entities objEntity = new LANNOTRO_DB_Entities())
                {

                    // With a single flow, the save is rejected only when none of that flow's
                    // detail rows pass.
                    if (HdTradeFlow != null && CountTradeFlow.Count() == 1)
                    {
                        var tradeFlow = objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(m => m.Trade_Flow_No == HdTradeFlow && m.IsAdministrational == AdministrationalTrade).ToList();
                        foreach (var count in tradeFlow)
                        {
                            // A row passes if this trade already has shipment rows for the flow,
                            // or if its balance is nonzero. The balance is stored Base64-encoded
                            // and is decoded before the decimal conversion. So a flow with zero
                            // balance still passes once this trade has shipments on it.
                            if (
                                (objEntity.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_No == count.Trade_Flow_No && m.LANNOTRO_Ref_No == data.LANNOTRO_Ref_No).ToList().Count > 0) ||
                                (Convert.ToDecimal(Encryption.Base64Decode(count.EncodedBalanceQuantity)) != 0))
                            {
                                QtyCheck++;
                            }
                        }

                        if (QtyCheck == 0)
                        {
                            message = Message.NOQUANTITY + HdTradeFlow;
                            return Json(message);
                        }
                    }
                    else if (HdTradeFlow != null && CountTradeFlow.Count() > 1)
                    {
                        // Each flow is judged separately so that failing flows can be named. The
                        // whole save is refused only when no flow passes at all.
                        foreach (var tradeFlow in CountTradeFlow)
                        {
                            // Snapshot of the running total before this flow. If QtyCheck is 2
                            // before and still 2 after, this flow added nothing and is recorded as
                            // short.
                            int flowQtyCheck = QtyCheck;
                            var checkTF = objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(m => m.Trade_Flow_No == tradeFlow && m.IsAdministrational == AdministrationalTrade).ToList();
                            foreach (var count in checkTF)
                            {
                                if (
                                    (objEntity.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_No == count.Trade_Flow_No && m.LANNOTRO_Ref_No == data.LANNOTRO_Ref_No).ToList().Count > 0) ||
                                    (Convert.ToDecimal(Encryption.Base64Decode(count.EncodedBalanceQuantity)) != 0))
                                {
                                    QtyCheck++;
                                }
                            }
                            if (QtyCheck == flowQtyCheck)
                            {
                                // Each failing flow is appended followed by a comma and a space.
                                notenoughQty += tradeFlow + ", ";
                            }
                        }
                        if (notenoughQty == "")
                        {
                            notenoughQty = "";
                        }
                        else
                        {
                            // Adds the lead-in text only when at least one flow failed, so a fully
                            // passing list leaves the success message unchanged.
                            notenoughQty = "There are no quantities in" + notenoughQty;
                        }
                        // Because QtyCheck is cumulative, this is zero only when every listed flow
                        // failed.
                        if (QtyCheck == 0)
                        {
                            message = Message.NOQUANTITY + HdTradeFlow;
                            return Json(message);
                        }
                    }
                }

                bool success = false;
                bool IsLANNOTROAdd = false;

                string message1 = string.Empty;
                string LANNOTRO_Ref_No_G = string.Empty;
                string Error = string.Empty;

                // True for a new trade; used later to skip the contract-string warning, which only
                // applies to existing trades.
                bool IsLANNOTRO = data.LANNOTRO_Ref_No == "1" ? true : false;

                // Only "Save" sets the success wording. For any other value message1 starts empty
                // and only an error text or a new reference can be added to it.
                if (whichOperation == "Save")
                {
                    if (data.LANNOTRO_Ref_No == "1")
                    {
                        if (notenoughQty != "")
                        { message1 = notenoughQty + " Data added "; }
                        else
                        { message1 = message1 + "Data added "; }
                        // Passed on to SaveShipmentData as its NewTrade argument.
                        IsLANNOTROAdd = true;
                    }
                    else
                    {
                        if (notenoughQty != "")
                        { message1 = notenoughQty + " Data updated "; }
                        else
                        { message1 = message1 + "Data updated "; }
                    }
                }
                try
                {

                    Origination _objTrade = new Origination();
                    // When counterparty, risk issuer and currency are all zero, the stored
                    // origination is reloaded and resubmitted instead of the posted values.
                    if (data.CP_Id == "0" && data.Risk_Issuer_Id == "0" && data.Currency1_Id == 0)
                    {
                        _objTrade = TradeModel.GetOriginationDetail(data.LANNOTRO_Ref_No);
                    }
                    else
                    {
                        using (LANNOTRO_DB_Entities objEntity = new LANNOTRO_DB_Entities())
                        {
                            // The reference "1" is turned into "" so the model sees a record
                            // without a reference. The audit type below is then chosen from that
                            // empty string. Trade_Flow_No comes from HdTradeFlow, not from the
                            // posted model.
                            _objTrade = new Origination
                            {
                                LANNOTRO_Ref_No = data.LANNOTRO_Ref_No == "1" ? "" : data.LANNOTRO_Ref_No,
                                Parent_LANNOTRO_Ref_No = data.Parent_LANNOTRO_Ref_No == "" ? "" : data.Parent_LANNOTRO_Ref_No,
                                Trade_Status_Name = data.Trade_Status_Name == null ? "" : data.Trade_Status_Name,
                                Created_By = data.Created_By == null ? "" : data.Created_By,
                                Created_On = data.Created_On == null ? "" : data.Created_On,
                                Trade_Date = data.Trade_Date,
                                CP_Id = data.CP_Id,
                                Risk_Issuer_Id = data.Risk_Issuer_Id,
                                Transaction_Type_Id = data.Transaction_Type_Id,
                                Currency1_Id = data.Currency1_Id,
                                Currency1_Amount = data.Currency1_Amount,
                                Fx_Rate = data.Fx_Rate,
                                Currency2_Amount = data.Currency2_Amount,
                                Country_Id = data.Country_Id,
                                InstrumentType_Id = data.InstrumentType_Id,
                                Trade_Flow_No = HdTradeFlow,
                                Bloomberg_Trade = data.Bloomberg_Trade,
                                Strategy_Id = data.Strategy_Id,
                                StrategySub_Id = data.StrategySub_Id,
                                Tenure_Days = data.Tenure_Days,
                                Estimated_Execution_Month = data.Estimated_Execution_Month,
                                Estimated_Execution_Year = data.Estimated_Execution_Year,
                                Estimated_Execution_PNL = data.Estimated_Execution_PNL,
                                Comments = data.Comments
                            };
                        }
                    }
                    // The out reference is used in place of data.LANNOTRO_Ref_No wherever it is
                    // non-empty; the same fallback is repeated in each later call.
                    success = TradeModel.OriginationOperation(_objTrade, out LANNOTRO_Ref_No_G, out Error);

                    if (success)
                    {
                        ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
                        AuditType AuditTypeBy = AuditType.None;
                        // An empty reference (a new trade) is audited as Add; anything else is
                        // audited as Edit.
                        AuditTypeBy = _objTrade.LANNOTRO_Ref_No == "" ? AuditType.Add : AuditType.Edit;

                        // Strategy_Id 1019 is passed as administrational flag 1, and any other
                        // value as 0. This matches the IsAdministrational values used by the
                        // quantity check. A result above zero triggers the warning for existing
                        // trades.
                        if (SaveShipmentData(HdTradeFlow, LANNOTRO_Ref_No_G == "" ? data.LANNOTRO_Ref_No : LANNOTRO_Ref_No_G, IsLANNOTROAdd, data.Strategy_Id == 1019 ? 1 : 0) > 0)
                        {
                            if (!(IsLANNOTRO))
                            {
                                var tradeFlow = LANNOTRO.Models.TradeModel.ListOfInvoice(LANNOTRO_Ref_No_G == "" ? data.LANNOTRO_Ref_No : LANNOTRO_Ref_No_G);
                                // Stored in TempData so the warning is available to a following
                                // request. Invoice numbers are added only when ListOfInvoice
                                // returns non-blank text.
                                TempData["Warning"] = "Please update the Contract Strings. " + (string.IsNullOrWhiteSpace(tradeFlow) ? string.Empty : "Also change the following invoices " + tradeFlow);
                            }
                        }

                        // Runs after the shipment save, with the full flow list and the effective
                        // reference.
                        TradeModel.DeleteData(HdTradeFlow.Split(',').ToList(), LANNOTRO_Ref_No_G == "" ? data.LANNOTRO_Ref_No : LANNOTRO_Ref_No_G);

                        // The new reference is shown only for adds; edits keep the message
                        // unchanged.
                        message1 = AuditTypeBy == AuditType.Add ? message1 + "\n New CFS Reference No. is : " + LANNOTRO_Ref_No_G : message1;

                        // Two entries of the same audit type are written, the second prefixed with
                        // "Origination". For an add, the logged reference is the empty string set
                        // above.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)),
                            (int)AuditTypeBy, string.Format("{0} for ({1})", message1, _objTrade.LANNOTRO_Ref_No));

                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)),
                            (int)AuditTypeBy, string.Format("Origination {0} for ({1})", message1, _objTrade.LANNOTRO_Ref_No));
                    }

                    if (!success)
                    {
                        // The model's own error text is preferred over the generic message when
                        // the model supplies one.
                        if (Error != "")
                        { message1 = "Error : " + Error; }
                        else
                        { message1 = Message.ERROR; }
                    }
                    // The reference is encrypted for the client. GetOrigination decrypts any value
                    // longer than 8 characters, so this value can be sent back to it.
                    return Json(message1 + "|" + LANNOTRO.Utility.Encryption.Encrypt(LANNOTRO_Ref_No_G == "" ? data.LANNOTRO_Ref_No : LANNOTRO_Ref_No_G));
                }
                catch (Exception ex)
                {
                    // Wraps the exception in CustomException and returns only its message as JSON.
                    CustomException unused = new CustomException(ex);
                    return Json(ex.Message);
                }
            }
            catch (Exception ex)
            {
                // The outer handler covers the split, the quantity checks and the message setup
                // that run before the inner try.
                CustomException unused = new CustomException(ex);
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// NonAction stops MVC from routing requests to this public method. It loads the shipment
        /// rows for the flows and reference and passes them to TradeModel.SaveShipment together
        /// with the split flow list. It returns SaveShipment's integer result.
        /// </summary>
        [NonAction]
        public int SaveShipmentData(string tradeFlowNo, string lannotroNo, bool NewTrade, int IsAdministrational)
        {
            var shipmentData = TradeModel.GetShipmentByTradeFlow(tradeFlowNo, lannotroNo);
            var strTFNo = tradeFlowNo.Split(',').ToList();
            return TradeModel.SaveShipment(shipmentData.ToList<spGetShipmentByTradeFlow_Result>(), lannotroNo, strTFNo, NewTrade, IsAdministrational);
        }

        /// <summary>
        /// Runs one operation on an existing trade. The name is mapped to a single flag; a name
        /// matching no case leaves every flag false and the message empty, but
        /// TradeModel.TradeOperation is still called.
        /// </summary>
        [HttpPost, OutputCache(NoStore = true, Duration = 0, VaryByParam = "*")]
        public JsonResult TradeOperation(string LANNOTRO_Ref_No, string whichOperation, string ActivateSFB, string voidanceReason = "")
        {
            bool IsCopied = false;
            bool IsCloned = false;
            bool IsVoided = false;
            bool IsSettled = false;
            bool IsSingOff = false;
            bool IsFinalized = false;
            bool IsActivateExisting = false;

            int QtyCheck = 0;

            var message = string.Empty;
            string LANNOTRO_Ref_No_G = string.Empty;
            string Error = string.Empty;

            if (whichOperation == "Print")
            {
            }
            else
            {
                // These are separate ifs, but the compared strings are distinct, so at most one
                // flag is set.
                if (whichOperation == "Copy")
                { IsCopied = true; message = "Trade copied "; }

                if (whichOperation == "Clone")
                { IsCloned = true; message = "Trade cloned "; }

                if (whichOperation == "Settle")
                { IsSettled = true; message = "Trade settled "; }

                if (whichOperation == "Finalize")
                { IsFinalized = true; message = "Trade finalized "; }

                if (whichOperation == "Void")
                { IsVoided = true; message = "Trade voided"; }

                if (whichOperation == "Sign Off")
                { IsSingOff = true; message = "Trade Signed Off  "; }

                if (whichOperation == "Activate Existing")
                { IsActivateExisting = true; message = "Trade Activated "; }
            }
            try
            {
                using (LANNOTRO_DB_Entities objEntity = new LANNOTRO_DB_Entities())
                {
                    // A copy is allowed only when at least one flow on the source trade has a
                    // nonzero decoded balance. Unlike the save check, existing shipments do not
                    // count here.
                    if (IsCopied)
                    {
                        // Flow numbers come from the trade's shipment rows, de-duplicated.
                        // strategyType joins the Strategy_Id of every origination row, so two rows
                        // give "1019,1019" and the flag becomes 0.
                        var tradeFlowNO = string.Join(",", objEntity.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No).Select(k => k.Trade_Flow_No).Distinct());
                        var strategyType = string.Join(",", objEntity.LANNOTRO_tbl_Trades_Origination_T.Where(n => n.LANNOTRO_Ref_No == LANNOTRO_Ref_No).Select(b => b.Strategy_Id));

                        int CheckIsAdminis = strategyType == "1019" ? 1 : 0;

                        // With no shipment rows, tradeFlowNO is "" and the split yields one empty
                        // string. That matches no flow unless a flow row has an empty number, so
                        // QtyCheck stays 0 and the copy is refused.
                        string[] strTFNO = tradeFlowNO.Split(',');
                        if (tradeFlowNO != null)
                        {
                            foreach (var tradeFlow in strTFNO)
                            {
                                var tradeFlowData = objEntity.LANNOTRO_tbl_Trade_Flow_D.Where(m => m.Trade_Flow_No == tradeFlow && m.IsAdministrational == CheckIsAdminis).ToList();
                                foreach (var count in tradeFlowData)
                                {
                                    if (Convert.ToDecimal(Encryption.Base64Decode(count.EncodedBalanceQuantity)) != 0)
                                    {
                                        QtyCheck++;
                                    }
                                }
                            }
                            if (QtyCheck == 0)
                            {
                                message = Message.CANNOTCOPYTRADE;
                                return Json(message);
                            }
                        }
                    }
                    // All seven flags go to the model along with ActivateSFB and voidanceReason.
                    // It returns any new or affected reference and any error text.
                    bool success = TradeModel.TradeOperation(LANNOTRO_Ref_No, IsCopied, IsCloned, IsVoided, IsSettled, IsSingOff, IsFinalized, IsActivateExisting, ActivateSFB, voidanceReason, out LANNOTRO_Ref_No_G, out Error);

                    // Shipment re-sync runs whenever the model returns a reference, even when
                    // success is false. The flow numbers come from the TradeFlow table here, not
                    // from the shipment table.
                    if (LANNOTRO_Ref_No_G != "")
                    {
                        var TradeFlowNo = string.Join(",", objEntity.LANNOTRO_tbl_Trade_TradeFlow_T.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No_G).Select(k => k.Trade_Flow_No));
                        // Takes the first origination row's Strategy_Id; when no row exists the
                        // conversion yields 0, which gives administrational flag 0.
                        int checkStrategySubType = Convert.ToInt32(objEntity.LANNOTRO_tbl_Trades_Origination_T.Where(x => x.LANNOTRO_Ref_No == LANNOTRO_Ref_No_G).Select(k => k.Strategy_Id).FirstOrDefault());

                        // The success result is passed as the NewTrade argument.
                        SaveShipmentData(TradeFlowNo, LANNOTRO_Ref_No_G, success, checkStrategySubType == 1019 ? 1 : 0);
                    }
                    if (success)
                    {
                        ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
                        AuditType AuditTypeBy = AuditType.None;

                        // "Activate Existing" has no case here, so it is audited as
                        // AuditType.None.
                        switch (whichOperation)
                        {
                            case "Copy":
                                AuditTypeBy = AuditType.Copy;
                                // Copy and Clone create a new trade, so its reference is reported
                                // to the user.
                                message = message + "\n New CFS Reference No. is " + LANNOTRO_Ref_No_G;
                                break;
                            case "Clone":
                                AuditTypeBy = AuditType.Clone;
                                message = message + "\n New CFS Reference No. is " + LANNOTRO_Ref_No_G;
                                break;
                            case "Settle":
                                AuditTypeBy = AuditType.Settle;
                                break;
                            case "Finalize":
                                AuditTypeBy = AuditType.Finalize;
                                break;
                            case "Void":
                                AuditTypeBy = AuditType.Void;
                                break;
                            case "Sign Off":
                                AuditTypeBy = AuditType.OPS_Sign_Off;
                                break;
                        }

                        // The audit entry is recorded against the source reference, not the new
                        // one.
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)),
                            (int)AuditTypeBy, string.Format("{0} for ({1})", message, LANNOTRO_Ref_No));
                    }

                    if (!success)
                    {
                        if (Error != "")
                        {
                            // Unlike OriginationOperation, the model's error is returned without
                            // an "Error : " prefix.
                            message = Error;
                        }
                        else
                        {
                            message = Message.ERROR;
                        }
                    }

                    // Returns only the message text, with no encrypted reference appended.
                    return Json(message);
                }
            }
            catch (Exception ex)
            {
                CustomException unused = new CustomException(ex);
                return Json(ex.Message);
            }
        }

        /// <summary>
        /// Returns an origination as JSON. Inputs longer than 8 characters are treated as encrypted
        /// and decrypted first; shorter ones are used as plain references. A missing record
        /// produces an empty JSON string.
        /// </summary>
        [OutputCache(NoStore = true, Duration = 0, VaryByParam = "*")]
        public ActionResult GetOrigination(string lannotroRefNo)
        {
            if (lannotroRefNo != null && lannotroRefNo.Length > 8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }

            var data = TradeModel.GetOriginationDetail(lannotroRefNo);
            if (data == null)
            {
                var message = String.Format("");
                return Json(message, JsonRequestBehavior.AllowGet);
            }
            else
            {
                // The projection carries the trade fields plus the permission flags for the
                // screen's actions. The parent reference is sent both plain and encrypted, and
                // Trade_Date is formatted with the server's current culture.
                var model = new
                {
                    LANNOTRO_Ref_No = data.LANNOTRO_Ref_No,
                    Parent_LANNOTRO_Ref_No_Encrypt = LANNOTRO.Utility.Encryption.Encrypt(data.Parent_LANNOTRO_Ref_No),
                    Parent_LANNOTRO_Ref_No = data.Parent_LANNOTRO_Ref_No,
                    Trade_Status_Name = data.Trade_Status_Name,
                    CanAccessParent = data.CanAccessParent,
                    Created_By = data.Created_By,
                    Created_On = data.Created_On,
                    Trade_Date = data.Trade_Date.ToString(),
                    CP_Id = data.CP_Id,
                    Risk_Issuer_Id = data.Risk_Issuer_Id,

                    Trade_Flow_No = data.Trade_Flow_No,
                    Transaction_Type_Id = data.Transaction_Type_Id,
                    Currency1_Id = data.Currency1_Id,
                    Currency1_Amount = data.Currency1_Amount,
                    Fx_Rate = data.Fx_Rate,

                    Currency2_Amount = data.Currency2_Amount,
                    Country_Id = data.Country_Id,
                    InstrumentType_Id = data.InstrumentType_Id,
                    Strategy_Id = data.Strategy_Id,
                    StrategySub_Id = data.StrategySub_Id,

                    Tenure_Days = data.Tenure_Days,
                    Estimated_Execution_Month = data.Estimated_Execution_Month,
                    Estimated_Execution_Year = data.Estimated_Execution_Year,
                    Estimated_Execution_PNL = data.Estimated_Execution_PNL,

                    Comments = data.Comments,
                    CanSettle = data.CanSettle,
                    CanActivate = data.CanActivate,
                    CanOriginationAdd = data.CanOriginationAdd,
                    CanClone = data.CanClone,
                    CanCopy = data.CanCopy,
                    CanOriginationDelete = data.CanOriginationDelete,
                    CanOriginationEdit = data.CanOriginationEdit,
                    CanFinalize = data.CanFinalize,
                    CanAccountAdd = data.CanAccountAdd,
                    CanPost = data.CanPost,
                    CanSignOff = data.CanSignOff,
                    CanVoid = data.CanVoid,
                    CanDocumentAdd = data.CanDocumentAdd,
                    CanDistributionAdd = data.CanDistributionAdd,
                    CanBLAdd = data.CanBLAdd,
                    CanStringAdd = data.CanStringAdd,
                    Bloomberg_Trade = data.Bloomberg_Trade,
                };
                return Json(model, JsonRequestBehavior.AllowGet);
            }
        }

        /// <summary>
        /// Stores nine lookup lists in ViewData under the keys shown, for a view rendered later in
        /// the same request.
        /// </summary>
        public void OriginationFieldValue()
        {
            ViewData["RiskIssuer"] = DropDownModel.GetRiskIssuer();
            ViewData["RiskCountry"] = DropDownModel.GetCountries();
            ViewData["TransactionType"] = DropDownModel.GetTransactionTypes();
            ViewData["Currency"] = DropDownModel.GetCurrencies();
            ViewData["Month"] = DropDownModel.GetMonths();
            ViewData["Year"] = DropDownModel.GetYears();
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers();
            ViewData["InstrumentType"] = DropDownModel.GetInstrumentTypes();
            ViewData["StrategyType"] = DropDownModel.GetStrategyTypes();
        }

        /// <summary>
        /// One half of a two-way filter: the countries for a chosen risk issuer, with
        /// GetRiskIssuerByCountry giving the reverse.
        /// </summary>
        public ActionResult GetCountryByRI(string riskIssuerId)
        {
            var data = DropDownModel.GetCountryByRiskIssuer(riskIssuerId);
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        public ActionResult GetRiskIssuerByCountry(int countryId)
        {
            var data = DropDownModel.GetRiskIssuerByCountry(countryId);
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Returns the full reference-number list, the same list the save and trade operations
        /// store in ViewData.
        /// </summary>
        public ActionResult ReloadReferenceNo(int riskIssuerId)
        {
            var data = DropDownModel.GetLANNOTRO_Ref_Numbers();
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Looks up FX rate data for the given currency value.
        /// </summary>
        public JsonResult GetConversionRate(string currency)
        {
            var data = FxRateCaptureModel.GetFxRateByCurrenct(currency);
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Both arguments are forwarded unchanged to TradeFlowDetailModel.
        /// </summary>
        public JsonResult GetTradeFlowGoods(string tradeFlowNo, int strategyTypeValue)
        {
            var data = TradeFlowDetailModel.GetTradeFlowGoodsDetail(tradeFlowNo, strategyTypeValue);
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        public JsonResult CheckFinalizationForTradeFlow(string tradeFlowNo, string LANNOTRO_Ref_No)
        {
            var data = TradeFlowDetailModel.CheckFinalizationForTradeFlow(tradeFlowNo, LANNOTRO_Ref_No);
            return Json(data, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// The view receives the reference through ViewBag only; no data is loaded here.
        /// </summary>
        public ActionResult OriginationReport(string LANNOTRORefNo)
        {
            ViewBag.LANNOTRORefNo = LANNOTRORefNo;
            return View();
        }
        /// <summary>
        /// IsUpdateAllowed comes from the access record's UpdateFlag and is false when no record is
        /// returned.
        /// </summary>
        public ActionResult TradeFlowNoPartial()
        {
            ViewData["TradeFlow"] = DropDownModel.GetTradeFLowNo();
            var menuName = MenuModel.GetFormModuleUserAccess(5, "module");
            if (menuName != null)
            {
                ViewBag.IsUpdateAllowed = menuName.UpdateFlag;
            }
            else
            {
                ViewBag.IsUpdateAllowed = false;
            }
            return PartialView("TradeFlowNoPartial");
        }

        /// <summary>
        /// A null reference becomes "" before the lookup. The dropdown lists are filled first so
        /// they are in ViewData when the partial renders.
        /// </summary>
        public ActionResult DistributionPartial(string _lannotroRefNo = "")
        {
            DistributionFieldValue();
            var DDmodel = TradeModel.GetDistributionDetails(_lannotroRefNo ?? "");

            return PartialView(DDmodel);
        }

        /// <summary>
        /// Fills the investor bank and counterparty lists used with the distribution partial.
        /// </summary>
        public void DistributionFieldValue()
        {
            ViewData["InvestorBank"] = DropDownModel.GetInvestorBank();
            ViewData["CounterParty"] = DropDownModel.GetBanks();
        }
    }
}
