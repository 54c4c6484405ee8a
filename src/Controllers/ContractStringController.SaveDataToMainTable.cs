/*
 * Moves the staged rows of an uploaded contract string for one reference number into the main
 * contract string tables. It checks the data first: staged vessels against the trade flow's
 * vessels, goods against the reference's shipment goods, and then each row's names against the
 * master lists and the trade flow's port lists. Any miss sends the user back to ShowExcelData with
 * the message in TempData["errorShow"]. After that, each distinct entity gets one header and one
 * detail line per row, which is inserted or updated depending on whether a contract string already
 * exists. A successful save is audited and redirects to Show with the reference encrypted.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        /// <summary>
        /// To save data to main table from intermediate table
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <returns></returns>
        public ActionResult SaveDataToMainTable(string lannotroRefNo = "")
        {
            // Defaults to Add. When an exception is caught, no audit entry is written and the user
            // is sent back to the staged data with the error.
            AuditType auditType = AuditType.Add;
            // Set once before any entity is saved, so every entity header in this call takes the
            // same insert-or-update path.
            bool IsExist = false;
            // The same model instance does the existence check, the insert or update, and the
            // final AddUpdateLANNOTROString call for each entity.
            ContractStringModel model = new ContractStringModel();
            try
            {
                var quantityHasvalue = (from m in ContractStringModel.GetValuetoFeed(lannotroRefNo) select m.Quantity);
                var midDataList = UploadContractstringExcelModel.GetIntermediateTableList(lannotroRefNo);
                // The trade flow reference found here feeds the vessel list, both port lists, the
                // trade shipment id lookup and each detail's TradeFlowNo.
                string tradeFlowLannotroRefNo = DropDownModel.GetTradeFlowFromLANNOTRO_NO(lannotroRefNo);
                var tradeFlowVessels = DropDownModel.GetTradeFlowVessel(tradeFlowLannotroRefNo).Select(m => m.Vessel).ToList();
                // This is a set difference of staged vessels minus trade-flow vessels, with only
                // the staged side trimmed. For example, staged {"A","B"} and trade flow {"A"}
                // leave {"B"}, so the count is 1 and the upload is refused.
                var dbVessle2 = midDataList.Where(m => m.LANNOTRORef_No.Trim() == lannotroRefNo).Select(c => c.Vessel.Trim()).Distinct().ToList().Except(tradeFlowVessels).ToList();
                var loadingPortList = DropDownModel.GetLoadingPorts(tradeFlowLannotroRefNo);
                var discharegePortList = DropDownModel.GetDischargePorts(tradeFlowLannotroRefNo);

                if (dbVessle2.Count > 0)
                {
                    TempData["errorShow"] = Message.CONTRACT_STRING_Duplicate_Vessel;
                    return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                }
                // Goods are checked against the shipment goods of the reference itself, not of the
                // trade flow reference.
                var sfmrefgooddata = DropDownModel.GetShipmentGoods(lannotroRefNo).ToList();
                List<string> lannotroRefdbGoodList = sfmrefgooddata.Select(m => m.Goods_Name).ToList();

                // This is the same set difference for goods, but untrimmed on both sides, so "Rice
                // " would not match "Rice" and would count as unknown.
                var GoodList = midDataList.Where(m => m.LANNOTRORef_No.Trim() == lannotroRefNo).Select(c => c.Goods).Distinct().ToList().Except(lannotroRefdbGoodList).ToList();
                if (GoodList.Count > 0)
                {
                    TempData["errorShow"] = Message.CONTRACT_STRING_Duplicate_Goods;
                    return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                }

                // Any positive count from IsLANNOTROStringExist means the reference already has a
                // contract string, so the second pass updates it instead of inserting.
                if (model.IsLANNOTROStringExist(lannotroRefNo) > 0)
                {
                    IsExist = true;
                }

                var goodsList = GoodsModel.GetGoods();
                var entityList = CounterpartyModel.GetCounterParties();
                var currencyList = CurrencyModel.GetCurrency();
                var paymentConditionList = DropDownModel.GetPaymentConditions();
                var portLists = PortModel.GetPorts();
                // These trimmed, distinct entity names drive the second pass, one header per name.
                // Three rows for "X" and one for "Y" give two headers.
                var lannotroRefEntityList = midDataList.Where(m => m.LANNOTRORef_No.Trim() == lannotroRefNo).Select(c => c.EntityName.Trim()).Distinct().ToList();

                // Headers are numbered from 1 in the order of lannotroRefEntityList, one number
                // per entity, so entities "X" then "Y" get sequences 1 and 2.
                var sequence = 1;

                // First pass, over every staged row: a single unknown counterparty, port, currency
                // or payment condition redirects back before anything is written. This keeps a
                // header from being saved when one of its lines would have failed.
                foreach (var midData in midDataList)
                {
                    // Each name is looked up in the master lists by exact, case-sensitive match
                    // after trimming. A miss yields null for the counterparty and 0 for a port,
                    // currency or payment condition.
                    var cpEntityName = (from m in entityList where m.CP_Short_Name == midData.EntityName.Trim() select m.CP_Id).FirstOrDefault();
                    // goddItem holds the id of the row's Loading port here.
                    int goddItem = (from m in portLists where m.Port_Name == midData.Loading.Trim() select m.Port_Id).FirstOrDefault();
                    // loadingPort holds the id found for the row's Destination name, which is what
                    // the discharge port message below reports.
                    int loadingPort = (from m in portLists where m.Port_Name == midData.Destination.Trim() select m.Port_Id).FirstOrDefault();
                    int currencyItem = (from m in currencyList where m.Currency_Name == midData.Currency.Trim() select m.Currency_Id).FirstOrDefault();
                    int paymentConditionItem = (from m in paymentConditionList where m.Payment_Condition_Name == midData.PaymentCondition.Trim() select m.Payment_Condition_Id).FirstOrDefault();
                    // An unknown counterparty, loading port, discharge port, currency or payment
                    // condition stops the whole upload, and the user is sent back to the staged
                    // data with the offending value. A blank payment condition is not refused, as
                    // the contract string page lets it be empty.
                    if (String.IsNullOrEmpty(cpEntityName))
                    {
                        TempData["errorShow"] = "The counterparty " + midData.EntityName + " is not a correct entity in the database.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                    if (goddItem == 0)
                    {
                        {
                            TempData["errorShow"] = "The loading port " + midData.Loading + " is not a correct loading port in the database.";
                            return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                        }
                    }
                    if (loadingPort == 0)
                    {
                        TempData["errorShow"] = "The discharge port " + midData.Destination + " is not a correct discharge port in the database.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                    if (currencyItem == 0)
                    {
                        TempData["errorShow"] = "The currency " + midData.Currency + " is not a correct currency in the database.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                    // The payment condition is refused only when the lookup missed and the staged
                    // text is not blank or whitespace.
                    if (paymentConditionItem == 0 && !String.IsNullOrWhiteSpace(midData.PaymentCondition))
                    {
                        TempData["errorShow"] = "The payment condition " + midData.PaymentCondition + " is not a correct payment condition in the database.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                    // This second port check uses the trade flow's own port lists, with exact,
                    // untrimmed Contains on the raw staged text, so a port known to the master
                    // list can still be refused here.
                    if (!loadingPortList.Contains(midData.Loading))
                    {
                        TempData["errorShow"] = "The Loading port " + midData.Loading + " is not corrected, please check it with TradeFlow LoadingPort.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                    if (!discharegePortList.Contains(midData.Destination))
                    {
                        TempData["errorShow"] = "The discharge port " + midData.Destination + " is not corrected, please check it with TradeFlow DischargePort.";
                        return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
                    }
                }

                // Second pass: one header plus its detail lines per distinct entity name. Grouping
                // compares EntityName trimmed, and the list was built from rows filtered by a
                // trimmed reference number.
                foreach (string lannotroEntity in lannotroRefEntityList)
                {
                    // A fresh header and detail list are built for each entity, so lines never
                    // carry over between entities.
                    List<LANNOTRO_tbl_Contract_String_D> Listcontractstringdetail = new List<LANNOTRO_tbl_Contract_String_D>();
                    LANNOTRO_tbl_Contract_String objcont = new LANNOTRO_tbl_Contract_String();

                    // i counts the rows matched for this entity. Only the first match (i == 0)
                    // fills the header, so the header's currency, shipment, delivery, total amount
                    // and payment condition come from that row alone, and later rows add only
                    // detail lines.
                    int i = 0;
                    foreach (var midData in midDataList)
                    {
                        // Rows are matched on the trimmed EntityName only, without the reference
                        // number filter that built lannotroRefEntityList.
                        if (midData.EntityName.Trim() == lannotroEntity)
                        {
                            var entityName = (from m in entityList where m.CP_Short_Name == midData.EntityName.Trim() select m.CP_Id).FirstOrDefault();
                            int cuurencyItem = (from m in currencyList where m.Currency_Name == midData.Currency.Trim() select m.Currency_Id).FirstOrDefault();
                            int paymentConditionItem = (from m in paymentConditionList where m.Payment_Condition_Name == midData.PaymentCondition.Trim() select m.Payment_Condition_Id).FirstOrDefault();
                            // Currency and payment condition names were checked in the first pass,
                            // goods against the reference's shipment goods; a blank payment
                            // condition is stored as id 0.
                            int goddItem = (from m in goodsList where m.Goods_Name == midData.Goods.Trim() select m.Goods_Id).FirstOrDefault();
                            int loadingPort = (from m in portLists where m.Port_Name == midData.Loading.Trim() select m.Port_Id).FirstOrDefault();
                            int dischargingPort = (from m in portLists where m.Port_Name == midData.Destination.Trim() select m.Port_Id).FirstOrDefault();
                            // The trade shipment id is looked up per row from both reference
                            // numbers and the row's loading and discharging port ids, so rows of
                            // one entity can point at different shipments.
                            var tradeId = DropDownModel.GetTradeShipmentID(lannotroRefNo, tradeFlowLannotroRefNo, loadingPort, dischargingPort);
                            if (i == 0)
                            {
                                objcont.LANNOTRO_Ref_No = midData.LANNOTRORef_No;
                                objcont.EntityID = entityName;
                                objcont.Sequence = sequence;
                                objcont.Currency = cuurencyItem;
                                objcont.Shipment = midData.Shipment;
                                objcont.Delivery = midData.Delivery;
                                // The total amount is stored only in encoded form, as its string
                                // form passed through Encryption.Base64Encode.
                                objcont.EncodedTotalAmount = Encryption.Base64Encode(Convert.ToString(midData.TotalAmount));
                                objcont.Added_By = DropDownModel.GetUserName();
                                objcont.Added_DateTime = DateTime.Now.Date;
                                objcont.Added_MAC_Address = NetworkRepository.GetMAC();
                                objcont.Payment_Condition = paymentConditionItem;
                                // sequence advances only when a header is filled, so it moves once
                                // per entity and not once per row.
                                sequence++;
                            }
                            LANNOTRO_tbl_Contract_String_D objContD = new LANNOTRO_tbl_Contract_String_D();
                            objContD.GoodsID = goddItem;
                            objContD.TradeFlowNo = tradeFlowLannotroRefNo;
                            objContD.ShipmentId = tradeId;
                            objContD.EncodedQuantity = Encryption.Base64Encode(Convert.ToString(midData.Quantity));
                            // The unit price goes through Convert.ToDecimal before being turned to
                            // text, so the encoded value is the decimal's string form.
                            objContD.EncodedUnitPrice = Encryption.Base64Encode(Convert.ToString(Convert.ToDecimal(midData.UnitPrice)));
                            objContD.Loading = loadingPort;
                            objContD.Destination = dischargingPort;
                            objContD.Tenor = midData.DueDate;
                            objContD.Added_By = DropDownModel.GetUserName();
                            objContD.Added_DateTime = DateTime.Now.Date;
                            objContD.Added_MAC_Address = NetworkRepository.GetMAC();
                            Listcontractstringdetail.Add(objContD);
                            i++;
                        }
                    }
                    // The success message is overwritten on each entity, so the audit below
                    // reports whichever message the last entity set.
                    if (!IsExist)
                    {
                        model.InsertContractString(objcont, Listcontractstringdetail);
                        TempData[Message.VIEWDATA_SUCCESS] = "Contract String Created";
                        auditType = AuditType.Add;
                    }
                    else
                    {
                        model.UpdateContractStringExcel(objcont,Listcontractstringdetail);
                        TempData[Message.VIEWDATA_SUCCESS] = "Contract String Updated";
                        auditType = AuditType.Update;
                    }
                    // The reference is marked after each entity is saved, not once at the end.
                    model.AddUpdateLANNOTROString(lannotroRefNo);

                }
            }
            catch (Exception ex)
            {
                // The exception is recorded and its message put in TempData, so the user sees it
                // after the redirect back to the staged data.
                CustomException cEx = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                // TempData["errorShow"] is what carries the error across the redirect to
                // ShowExcelData.
                ViewData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = ex.Message;
                // Entities saved before the failure may already have set a success message, and
                // removing it leaves only the error to show.
                TempData.Remove(Message.VIEWDATA_SUCCESS);
                TempData["errorShow"] = ex.Message;
                return RedirectToAction("ShowExcelData", "ContractString", new { lannotroRefNo = lannotroRefNo });
            }

            // Logged when the save succeeded. The form id comes from the first route
            // value, which is normally the controller name.
            AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), Convert.ToInt32(auditType),
                    String.Format("{0} for ({1})", TempData[Message.VIEWDATA_SUCCESS], lannotroRefNo));

            // The reference travels encrypted, and the success text is passed as a route value. If
            // the reference had no staged rows, no header was saved and this text is empty.
            return RedirectToAction("Show", "ContractString", new { lannotroRefNo = Encryption.Encrypt(lannotroRefNo), strSuccess = TempData[Message.VIEWDATA_SUCCESS] });
        }

        /// <summary>
        /// An exception that carries only a message and passes it to the base Exception.
        /// </summary>
        public class LannotroNoMismatchException : Exception
        {
            public LannotroNoMismatchException(string message)
                : base(message) { }
        }
    }
}
