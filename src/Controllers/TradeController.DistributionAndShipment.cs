/*
 * Backs the distribution, shipment and shipment-contract-string grids of the trade screen, plus
 * the lookups and partial views for the accounting tab. Each grid has a loader that fills the
 * dropdown lists and returns the rows for one reference number. Each grid also has a batch handler
 * that applies the grid's inserts, updates and deletes through TradeModel, audits each success,
 * and re-renders the loader's partial view with fresh data. The reference number travels between
 * requests in TempData["lannotroRefNo"], and GetShipmentOption also keeps it in
 * Session["FirstName"] for GetSAP_PNLByBookingEntity1. Each grid change runs in its own try block,
 * so one failing row does not stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using DevExpress.Web.Mvc;
using DevExpress.XtraReports.UI;
using System.Data;
using DevExpress.XtraPrinting;
using System.Data.SqlTypes;
using System.Security.Cryptography;
namespace LANNOTRO.Controllers
{
    public partial class TradeController : BaseController
    {
        #region Distribution

        /// <summary>
        /// Loads the distribution grid for one trade, together with the dropdown data and the
        /// finalized flag the view uses.
        /// </summary>
        public ActionResult GetDistributionGridPartial(String _lannotroRefNo)
        {
            DistributionFieldValue();
            // A missing reference number becomes "", so the model lookups below never receive
            // null.
            _lannotroRefNo = _lannotroRefNo ?? "";
            ViewBag.TradestatusifFinalized =TradeModel.TradestatusifFinalized(_lannotroRefNo);
            // Kept in TempData so the next request, such as the accounting field setup, can read
            // which trade was last shown.
            TempData["lannotroRefNo"] = _lannotroRefNo;
            return PartialView(TradeModel.GetDistributionDetails(_lannotroRefNo));
        }
        /// <summary>
        /// Applies the grid's pending changes in the order inserts, updates, deletes, then returns
        /// the same partial view as GetDistributionGridPartial with the reloaded rows.
        /// TempData["Success"] is overwritten on each success, so after a mixed batch it holds the
        /// message of the last change that succeeded.
        /// </summary>
        public ActionResult DistributionBatchUpdate(MVCxGridViewBatchUpdateValues<GetDistribution, object> updateValues, String _lannotroRefNo)
        {
            // The dropdown data must be refilled here because the returned partial view renders
            // the grid editors again.
            DistributionFieldValue();

            foreach (var dis in updateValues.Insert)
            {
                try
                {
                    // Rows that fail the grid's validation are skipped silently and are neither
                    // saved nor audited.
                    if (updateValues.IsValid(dis))
                    {
                        // A row without its own reference number takes the one passed with the
                        // request. A null LC number or remark is stored as "", while a null second
                        // bank or counterparty stays null.
                        var distritutions = new GetDistribution
                        {
                            LANNOTRO_Ref_No = (dis.LANNOTRO_Ref_No == null) ? _lannotroRefNo : dis.LANNOTRO_Ref_No,
                            Distribution_Id = dis.Distribution_Id,
                            Investor_Bank1_Id = dis.Investor_Bank1_Id,
                            CP1_Id = dis.CP1_Id,
                            Investor_Bank2_Id = (dis.Investor_Bank2_Id == null) ? null : dis.Investor_Bank2_Id,
                            CP2_Id = (dis.CP2_Id == null) ? null : dis.CP2_Id,
                            Amount = dis.Amount,
                            Margin_Over_Libor = dis.Margin_Over_Libor,
                            Other_Costs = dis.Other_Costs,
                            Discount_Date = dis.Discount_Date,
                            Maturity_Date = dis.Maturity_Date,
                            LC_No = (dis.LC_No == null) ? "" : dis.LC_No,
                            Remarks = (dis.Remarks== null) ? "" : dis.Remarks,
                            Confirmation = dis.Confirmation,
                            Discounting = dis.Discounting
                        };
                        // Inserts pass "A" and updates pass "E" to the same model method. Only a
                        // true result writes the audit entry and the success message.
                        if (TradeModel.DistributionOperation(distritutions, "A"))
                        {
                            // Inserts are audited by the trade reference number, whereas updates
                            // and deletes are audited by Distribution ID. The activity code 1 is
                            // used for all three.
                            LANNOTRO.Utility.AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.DISTRIBUTION, " CFS Ref No " + distritutions.LANNOTRO_Ref_No));
                            TempData["Success"] = string.Format(Message.SUBMITTED, Message.DISTRIBUTION); 
                        }

                    }
                }
             
                catch (Exception e)
                {
                    // Attaching the message to the row keeps that row marked in the grid while the
                    // loop continues with the next one.
                    updateValues.SetErrorText(dis, e.Message);
                    // The CustomException is built only to record the error against the form
                    // resolved from the first route value. It is not thrown.
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            //UPDATE
            foreach (var dis in updateValues.Update)
            {
                try
                {
                    if (updateValues.IsValid(dis))
                    {

                        var distritutions = new GetDistribution
                        {
                            LANNOTRO_Ref_No = (dis.LANNOTRO_Ref_No == null) ? _lannotroRefNo : dis.LANNOTRO_Ref_No,
                            Distribution_Id = dis.Distribution_Id,
                            Investor_Bank1_Id = dis.Investor_Bank1_Id,
                            CP1_Id = dis.CP1_Id,
                            Investor_Bank2_Id = (dis.Investor_Bank2_Id == null) ? null : dis.Investor_Bank2_Id,
                            CP2_Id = (dis.CP2_Id == null) ? null : dis.CP2_Id,
                            Amount = dis.Amount,
                            Margin_Over_Libor = dis.Margin_Over_Libor,
                            Other_Costs = dis.Other_Costs,
                            Discount_Date = dis.Discount_Date,
                            Maturity_Date = dis.Maturity_Date,
                            LC_No = (dis.LC_No == null) ? "" : dis.LC_No,
                            Remarks = (dis.Remarks== null) ? "" : dis.Remarks,
                            Confirmation = dis.Confirmation,
                            Discounting = dis.Discounting
                        };
                        // Same mapping as the insert branch, sent as an edit. A false result
                        // leaves the row without any message.
                        if (TradeModel.DistributionOperation(distritutions, "E"))
                        {
                            LANNOTRO.Utility.AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.EDIT_AUDIT, Message.DISTRIBUTION, " Distribution ID " + distritutions.Distribution_Id));
                            TempData["Success"] = string.Format(Message.UPDATE_CRUD, Message.DISTRIBUTION);
                        }
                    }

                }
                catch (Exception e)
                {
                    updateValues.SetErrorText(dis, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            foreach (var i in updateValues.DeleteKeys)
            {
                try
                {
                    // The grid key is converted to an int. A key that is not numeric throws a
                    // FormatException, which the catch reports on that key.
                    if (TradeModel.DeleteDistribution(Convert.ToInt32(i)))
                    {
                        LANNOTRO.Utility.AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.DELETE_AUDIT, Message.DISTRIBUTION, " Distribution ID " +i));
                        TempData["Success"] = string.Format(Message.DELETE_CRUD, Message.DISTRIBUTION);

                    }
                 
                }
              
                catch (Exception e)
                {
                    updateValues.SetErrorText(i, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            TempData["lannotroRefNo"] = _lannotroRefNo;
            return PartialView("GetDistributionGridPartial", TradeModel.GetDistributionDetails(_lannotroRefNo));
        }
        #endregion
        #region Shipment
        /// <summary>
        /// Returns the finalized status for one trade as JSON shaped { value: ... }. GET requests
        /// are allowed so client script can poll it.
        /// </summary>
        public JsonResult IsTradeFinalize(string sfmno)
        {
            return Json(new { value = TradeModel.TradestatusifFinalized(sfmno) }, JsonRequestBehavior.AllowGet);
        }
        public ActionResult ShipmentPartial()
        {
            ShipmentFieldValue();
            return PartialView();
        }

        /// <summary>
        /// To get the Shipment data by passing an LANNOTRO Reference NO
        /// </summary>
        public ActionResult GetShipmentOption(String _LANNOTRORefNo)
        {
            _LANNOTRORefNo = _LANNOTRORefNo ?? "";
            ViewData["OriginShipment"] = DropDownModel.GetOrigin(_LANNOTRORefNo);
            ViewData["DestinationShipment"] = DropDownModel.GetDestination(_LANNOTRORefNo);
            ViewData["GoodsShipment"] = DropDownModel.GetShipmentGoods(_LANNOTRORefNo);
            ViewData["Vessel"] = DropDownModel.GetShipmentVessel(_LANNOTRORefNo);
            ShipmentFieldValue();
            TempData["lannotroRefNo"] = _LANNOTRORefNo;
            // The reference number is also kept in Session["FirstName"], because
            // GetSAP_PNLByBookingEntity1 reads it from there without a parameter.
            Session["FirstName"] = _LANNOTRORefNo;
            // A missing access record turns into false, so the view treats shipment updating as
            // not allowed.
            LANNOTRO_tbl_Form_Module_Role_Mapping IsUpdateFlag = MenuModel.GetFormModuleUserAccess(7, "module", "");
            ViewBag.IsShipmentUpdateAllowed = IsUpdateFlag == null ? false : IsUpdateFlag.UpdateFlag;
            ViewBag.TradestatusifFinalized = TradeModel.TradestatusifFinalized(_LANNOTRORefNo);
            return PartialView(TradeModel.GetShipment(_LANNOTRORefNo));
        }
        
        /// <summary>
        /// To delete Shipment data
        /// </summary>
        public ActionResult ShipmentBatchUpdate(MVCxGridViewBatchUpdateValues<spGetShipment_Result, object> updatevalue, String _lannotroRefNo)
        {
            #region Shipment
            //DELETE
            foreach (var t in updatevalue.DeleteKeys)
            {
               
              
                        try
                        {
                            // A shipment used by finalized invoices is never deleted. The user
                            // gets an alert instead, and no audit entry is written.
                            if (!TradeModel.FinalizedInvoiceDetailExistForShipment(Convert.ToInt32(t)))
                            {
                                String Invoice_Nos = null;
                                // The model returns the numbers of the unfinalized invoices that
                                // used this shipment. A non-empty value becomes a warning to edit
                                // those invoices, and an empty or null value is reported as a
                                // plain success.
                                Invoice_Nos = TradeModel.DeleteShipment(Convert.ToInt32(t));
                                if (!string.IsNullOrEmpty(Invoice_Nos))
                                {
                                    TempData["ERROR"] = "ALERT : You have deleted the shipment. Please modify Invoices with Invoice Nos. " + Invoice_Nos + ".";
                                }
                                else
                                {
                                    TempData["SUCCESS"] = "Shipment deleted successfully.";
                                }

                                // The deletion is audited in both the warning case and the success
                                // case, with activity code 3.
                                LANNOTRO.Utility.AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.SHHIPMENT, " Shipment ID " + t));
                            }
                            else
                            {
                                TempData[Message.VIEWDATA_ERROR] = "ALERT : Can not delete the shipment. Finalized invoices contain this shipment.";
                            }

                        }

                        catch (Exception e)
                {
                    updatevalue.SetErrorText(t, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }

            // These lists use the request's reference number as given. Unlike GetShipmentOption, a
            // null value is not replaced with "" here.
            ViewData["OriginShipment"] = DropDownModel.GetOrigin(_lannotroRefNo);
            ViewData["DestinationShipment"] = DropDownModel.GetDestination(_lannotroRefNo);
            ViewData["GoodsShipment"] = DropDownModel.GetShipmentGoods(_lannotroRefNo);
            ViewData["Vessel"] = DropDownModel.GetShipmentVessel(_lannotroRefNo);
            ShipmentFieldValue();

            #endregion

            LANNOTRO_tbl_Form_Module_Role_Mapping IsUpdateFlag = MenuModel.GetFormModuleUserAccess(7, "module", "");
            ViewBag.IsShipmentUpdateAllowed = IsUpdateFlag == null ? false : IsUpdateFlag.UpdateFlag;

            TempData["lannotroRefNo"] = _lannotroRefNo;
            return PartialView("GetShipmentOption", TradeModel.GetShipment(_lannotroRefNo));
        }


        #endregion
        #region Shipment String
        /// <summary>
        /// get Shipment String to Display in Grid
        /// </summary>
        /// <param name="_LANNOTRORefNo"></param>
        /// <returns></returns>
        public ActionResult GetShipmentContractString(string _LANNOTRORefNo)
        {
            _LANNOTRORefNo = _LANNOTRORefNo ?? "";
            ShipmentFieldValue();
            TempData["lannotroRefNo"] = _LANNOTRORefNo;
            return PartialView(TradeModel.GetShipmentString(_LANNOTRORefNo));
        }


       
        public ActionResult CheckForContractString(string _lannotroRefNo)
        {

            // Returns only the model's boolean as JSON, with GET allowed.
            bool flag = TradeModel.CheckForContractString(_lannotroRefNo);
            return Json(flag, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Returns the split data of one shipment as JSON. POST is required because the default
        /// Json call refuses GET.
        /// </summary>
        [HttpPost]
        public ActionResult GetShipmentSplitData(int shipmentId)
        {
            return Json(TradeModel.GetShipmentSplitData(shipmentId));
        }

        [HttpPost]
        public ActionResult EditShipmentForSplit([FromBody] List<ShipmentManupulation> shipments)
        {
            TempData["ERROR"] = TradeModel.EditShipmentForSplit(shipments);
            String CFSRefNo = "";
            // The audit entry needs the trade reference, which is looked up through the first
            // shipment in the list. An empty list saves nothing in the audit and still returns 1.
            var firstShipment = shipments.FirstOrDefault();
            if (firstShipment != null)
            {
                CFSRefNo = TradeModel.GetShipmentDetail(firstShipment.ShipmentId).LANNOTRO_Ref_No;                
                // Here the form id is resolved from the Value of the first route entry, whereas
                // the other handlers convert the whole entry to a string.
                AuditLog.LogActivity(RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), 2, string.Format("Shipment data split for {0}", CFSRefNo));
            }
            return Json(1);
        }

        /// <summary>
        /// update Shipment String
        /// </summary>
        /// <param name="_lannotroRefNo"></param>
        /// <returns></returns>
        public ActionResult ShipmentStringBatchUpdate(MVCxGridViewBatchUpdateValues<TradeShipmentString, object> updatevalue, String _lannotroRefNo)
        {

            // INSERT
            foreach (var t in updatevalue.Insert)
            {
                try
                {
                    if (updatevalue.IsValid(t))
                    {
                        // Copies the string id, the reference number (falling back to the
                        // request's value) and the six entity ids. No other fields are mapped.
                        var ship = new TradeShipmentString
                        {
                            LANNOTRO_String_Id=t.LANNOTRO_String_Id,
                            LANNOTRO_Ref_No = (t.LANNOTRO_Ref_No == null) ? _lannotroRefNo : t.LANNOTRO_Ref_No,
                            Entity_Id1 = t.Entity_Id1,
                            Entity_Id2 = t.Entity_Id2,
                            Entity_Id3 = t.Entity_Id3,
                            Entity_Id4 = t.Entity_Id4,
                            Entity_Id5 = t.Entity_Id5,
                            Entity_Id6 = t.Entity_Id6,
                        };
                        // Activity codes here are 1 for add, 2 for edit and 3 for delete, and the
                        // operation names come from Message.Add and Message.Edit.
                        if (TradeModel.ShipmentStringOperation(ship, Message.Add))
                        {
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 1, string.Format(Message.ADD_AUDIT, Message.SHHIPMENT_STRING, " CFS Ref No " + ship.LANNOTRO_Ref_No));
                        
                        }
                        else 
                        {
                            ViewData[Message.VIEWDATA_ERROR] = "Error Updating entries";
                        }
                    }
                }
                catch (Exception e)
                {
                    updatevalue.SetErrorText(t, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            //UPDATE
            foreach (var t in updatevalue.Update)
            {
                try
                {
                    if (updatevalue.IsValid(t))
                    {
                        var ship = new TradeShipmentString
                        {
                            LANNOTRO_String_Id=t.LANNOTRO_String_Id,
                            LANNOTRO_Ref_No = (t.LANNOTRO_Ref_No == null) ? _lannotroRefNo : t.LANNOTRO_Ref_No,
                            Entity_Id1 = t.Entity_Id1,
                            Entity_Id2 = t.Entity_Id2,
                            Entity_Id3 = t.Entity_Id3,
                            Entity_Id4 = t.Entity_Id4,
                            Entity_Id5 = t.Entity_Id5,
                            Entity_Id6 = t.Entity_Id6,
                        };
                        if (TradeModel.ShipmentStringOperation(ship, Message.Edit))
                        {


                            AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.SHHIPMENT_STRING, " Shipment Contract ID " + ship.LANNOTRO_String_Id));
                        }
                        else
                        {
                            ViewData[Message.VIEWDATA_ERROR] = "Error Updating entries";
                        }
                    }
                }

                catch (Exception e)
                {
                    updatevalue.SetErrorText(t, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            // Keys are converted with Convert.ToInt32 as in the other delete loops, and any
            // failure is reported on that key.
            foreach (var t in updatevalue.DeleteKeys)
            {
             
                try
                {
                    if (TradeModel.DeleteShipmentString(Convert.ToInt32(t)))
                    {
                        AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.SHHIPMENT_STRING, " Shipment Contract ID " + t));
                     }
                    else
                    {
                        ViewData[Message.VIEWDATA_ERROR] = "Error Updating entries";
                    }
                }
                catch (Exception e)
                {
                    updatevalue.SetErrorText(t, e.Message);
                    new CustomException(e, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First())));
                    ViewData[Message.VIEWDATA_ERROR] = e.Message;
                }
            }
            // The dropdown data is refilled before rendering, as in the loader.
            ShipmentFieldValue();
            TempData["lannotroRefNo"] = _lannotroRefNo;
            return PartialView("GetShipmentContractString", TradeModel.GetShipmentString(_lannotroRefNo));
        }
        #endregion


        /// <summary>
        /// Fills the country, legal entity, counterparty and goods lists shared by the shipment
        /// views. Origin and Destination both receive the full country list.
        /// </summary>
        public void ShipmentFieldValue()
        {
            ViewData["Origin"] = DropDownModel.GetCountries();
            ViewData["Destination"] = DropDownModel.GetCountries();
            ViewData["Company"] = DropDownModel.GetLegalEntities();
            ViewData["GetLE_CP"] = DropDownModel.GetLE_CP();
            ViewData["Goods"] = DropDownModel.GetGoods();
        }

        /// <summary>
        /// Looks up origin, destination, vessel, quantity and bill-of-lading date for one booking
        /// entity of the trade last opened through GetShipmentOption. The trade is read from
        /// Session["FirstName"], so that action must run first in the same session.
        /// </summary>
        public ActionResult GetSAP_PNLByBookingEntity1(int entityId)
        {
            using (LANNOTRO_DB_Entities ed = new LANNOTRO_DB_Entities())
            {
                spGetValueforShipment_Result sp = ContractStringModel.GetValue((string)this.Session["FirstName"], entityId);
                // The property names become the JSON keys read by the client, so the spelling of
                // Destinition must stay as it is.
                var myresult = new { Origin = sp.Origin, Destinition = sp.Destinition, Vessel = sp.Vessel, Quantity = sp.Quantity, BL_Date = sp.BL_Date };
                return Json(myresult, JsonRequestBehavior.AllowGet);
            }
        }
        #region Trade Report
        /// <summary>
        /// Stores the trade in Session so that later requests from the report view can find it.
        /// </summary>
        public ActionResult TradeReport(string lannotroRefNo)
        {
            Session["lannotroRefNo"] = lannotroRefNo;
            return View();
        }
        #endregion

        #region Partialview
        public ActionResult AccountPartial()
        {  
            AccountFieldValue();
            // Fills the access flags for the trade form before the account grid is rendered.
            GetTradeModuleUserAccess(_tradeFormId);
            return PartialView(TradeModel.GetAccountDetails());
        }

        public ActionResult AccountEntityFilter()
        {
            // Without a LANNOTRORefNo parameter no filter list is set, and the view renders
            // without it.
            if (Request.Params["LANNOTRORefNo"] != null)
            {
                string LANNOTRORefNo = Request.Params["LANNOTRORefNo"];
                var listData = new spGetEntityForAccountingEdit_Result() { Company_Id = "ALL", Company_Name = "ALL" };
                var result = DropDownModel.GetAccountingBookingEntityForEdit1(LANNOTRORefNo).ToList();
                // An "ALL" entry is put at index 0 so that it is the first choice in the entity
                // filter.
                result.Insert(0, listData);
                ViewData["FilterEntity"] = result;
            }
            return PartialView();
        }

        /// <summary>
        /// Fills every dropdown the accounting views need. A reference number longer than 8
        /// characters is treated as encrypted and decrypted, while shorter ones, like the default
        /// "", are used as given.
        /// </summary>
        public void AccountFieldValue(string lannotroRefNo="")
        {
            if (lannotroRefNo != null && lannotroRefNo.Length > 8)
            {
                lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
            }
            // Both a missing and an empty CompanyID become null before the journal type and
            // strategy lookups.
            string companyID = Request.Params["CompanyID"] != null && Request.Params["CompanyID"] != "" ? Request.Params["CompanyID"] : null;
            
            ViewData["AccountStatus"] = DropDownModel.GetAccountStatus();
            ViewData["PublishStatus"] = DropDownModel.GetPublishStatus();
            ViewData["Currency"] = DropDownModel.GetCurrencies();
            ViewData["Country"] = DropDownModel.GetCountries();
            ViewData["PCDetails"] = DropDownModel.GetProfitCenters();
            ViewData["PNLAccount_IC"] = DropDownModel.GetPNLAccountForAccounting("Profit and Loss", "");
            ViewData["PNLAccount_BS"] = DropDownModel.GetPNLAccountForAccounting("Balance Sheet", "");
            ViewData["Company"] = DropDownModel.GetLegalEntities();
            ViewData["GetCounterParty"] = DropDownModel.GetCounterparties();
            ViewData["GetJournalTypes"] = DropDownModel.GetJournalTypes(companyID);
            // A reference number left in TempData by an earlier grid request replaces the
            // argument. Reading TempData here also marks that entry for removal after the request.
            if (TempData["lannotroRefNo"] != null)
            {
                lannotroRefNo = TempData["lannotroRefNo"].ToString();
            }
            ViewData["GetGoods"] = DropDownModel.GetGoodsByLANNOTRORefNo(lannotroRefNo);
            IEnumerable<LegalEntityModel> AEntity = DropDownModel.GetAccountingEntity(lannotroRefNo);
            // The same intercompany list feeds both the entity and the code dropdowns.
            IEnumerable<spGetIntercompanyBasedOnBE1_Result> intercompEntity = DropDownModel.GetIntercompanyBasedOnBE1("", lannotroRefNo,"");
            ViewData["AccountingBookingEntity"] = AEntity;
            ViewData["AccountingInterCompanyEntity"] = intercompEntity;
            ViewData["AccountingInterCompanyCode"] = intercompEntity;
            ViewData["Strategy"] = DropDownModel.GetStrategy(companyID);
         }
        #endregion Partialview
    }
}
