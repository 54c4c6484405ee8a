/*
 * Shows the contract string report page after filling in shipment IDs on the contract string
 * detail rows that belong to the reference number held in the session. It gathers those detail
 * rows, works out which of their shipment IDs have no matching shipment row under that reference,
 * and assigns IDs from a lookup keyed by trade flow number and goods ID. When that lookup has no
 * entry, it uses any shipment on the same trade flow. Changes are saved once per pass. The report
 * is then returned only if the reference passed in is among those the user can access; otherwise
 * the user goes to Home.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        public ActionResult ContractStringReport(string LANNOTRO_Ref_No)
        {
            // The access flag is computed once per session and cached there, so the cast below
            // expects a bool to have been stored under that key.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            var HasFullAccess = (bool)Session["HasFullAccess"];
            var sessionLannotroRefNo = Session["lannotroRefNo"] as string;
            // Linking uses the reference stored in the session, not the LANNOTRO_Ref_No parameter, and
            // is skipped when the session holds none.
            if (!string.IsNullOrWhiteSpace(sessionLannotroRefNo))
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    // This backfill runs before the access check at the end, so it happens whether
                    // or not the requested reference turns out to be accessible.
                    var contractStringIds = db.LANNOTRO_tbl_Contract_String
                        .Where(cs => cs.LANNOTRO_Ref_No == sessionLannotroRefNo)
                        .Select(cs => cs.Id)
                        .ToList();
                    if (contractStringIds != null && contractStringIds.Count > 0)
                    {
                        // Details are loaded as anonymous projections, so they are a snapshot that
                        // is not tracked; any change must go through the tracked entity loaded
                        // later by Id.
                        var details = db.LANNOTRO_tbl_Contract_String_D
                            .Where(d => contractStringIds.Contains(d.ContractStringId))
                            .Select(d => new { d.Id, d.ContractStringId, d.TradeFlowNo, d.GoodsID, d.ShipmentId })
                            .ToList();
                        var distinctShipmentIds = details
                            .Where(d => d.ShipmentId != null)
                            .Select(d => (int)d.ShipmentId)
                            .Distinct()
                            .ToList();
                        var tradeFlowNos = details
                            .Where(d => !string.IsNullOrWhiteSpace(d.TradeFlowNo))
                            .Select(d => d.TradeFlowNo)
                            .Distinct()
                            .ToList();
                        var tradeFlowDetailIds = db.LANNOTRO_tbl_Trade_Flow_D
                            .Where(s => tradeFlowNos.Contains(s.Trade_Flow_No))
                            .Select(s => s.Id)
                            .Distinct()
                            .ToList();

                        // The query is skipped when no detail has a shipment yet. A shipment
                        // counts as valid only if a row matches the session reference, one of the
                        // trade flow numbers, one of their detail IDs and the shipment ID itself.
                        var shipmentIds = distinctShipmentIds.Count == 0 ? new List<int>() : db.LANNOTRO_tbl_Trades_Shipment_T
                            .Where(s => s.LANNOTRO_Ref_No == sessionLannotroRefNo && tradeFlowNos.Contains(s.Trade_Flow_No)
                                && tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value)
                                && distinctShipmentIds.Contains(s.Shipment_Id))
                            .Select(s => s.Shipment_Id)
                            .Distinct()
                            .ToList();

                        // shipmentIds is a distinct subset of distinctShipmentIds, so equal counts
                        // mean every ID was found. For example, {5,7,9} against found {5,9} marks
                        // only 7 for reassignment.
                        var shipmentIdsToUpdate = distinctShipmentIds.Count != shipmentIds.Count
                            ? new HashSet<int>(distinctShipmentIds.Except(shipmentIds)) : new HashSet<int>();

                        var goodsIds = details
                            .Select(d => d.GoodsID)
                            .Distinct()
                            .ToList();
                        // Rows are grouped in memory after ToList. When several shipments share a
                        // trade flow and goods pair, the first one in the returned order is kept,
                        // and the query sets no order.
                        var shipmentDetails = db.LANNOTRO_tbl_Trades_Shipment_T
                            .Where(s => tradeFlowNos.Contains(s.Trade_Flow_No)
                                && goodsIds.Contains(s.Goods_Id)
                                && s.LANNOTRO_Ref_No == sessionLannotroRefNo && tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value))
                            .Select(s => new {
                                s.Trade_Flow_No,
                                s.Goods_Id,
                                s.Shipment_Id
                            })
                            .ToList()
                            .GroupBy(x => new {
                                x.Trade_Flow_No,
                                x.Goods_Id
                            })
                            .ToDictionary(g => Tuple.Create(g.Key.Trade_Flow_No, g.Key.Goods_Id), g => g.First().Shipment_Id);
                        bool needToSave = false;
                        foreach (var d in details)
                        {
                            // Only rows with a trade flow number are touched, and only if they
                            // have no shipment or one marked stale above. Rows with a valid
                            // shipment are left alone.
                            if (!string.IsNullOrWhiteSpace(d.TradeFlowNo)
                                && (d.ShipmentId == null || shipmentIdsToUpdate.Contains((int)d.ShipmentId)))
                            {
                                int shipmentId;
                                if (shipmentDetails.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out shipmentId))
                                {
                                    // The tracked entity is reloaded by Id so that the assignment
                                    // is picked up by SaveChanges. The inequality check avoids
                                    // flagging a save when the value already matches.
                                    var contractString = db.LANNOTRO_tbl_Contract_String_D
                                        .SingleOrDefault(x => x.Id == d.Id);
                                    if (contractString != null && contractString.ShipmentId != shipmentId)
                                    {
                                        contractString.ShipmentId = shipmentId;
                                        needToSave = true;
                                    }
                                }
                                else
                                {
                                    // As a fallback, the first shipment on the same trade flow
                                    // under the session reference is used, regardless of goods and
                                    // in no set order. If none exists, the row stays as it is.
                                    var shipmentIdByTradeFlowNo = db.LANNOTRO_tbl_Trades_Shipment_T
                                        .Where(s => s.Trade_Flow_No == d.TradeFlowNo && s.LANNOTRO_Ref_No == sessionLannotroRefNo)
                                        .Select(s => (int?)s.Shipment_Id)
                                        .FirstOrDefault();
                                    if (shipmentIdByTradeFlowNo != null)
                                    {
                                        var contractString = db.LANNOTRO_tbl_Contract_String_D
                                            .SingleOrDefault(x => x.Id == d.Id);
                                        if (contractString != null && contractString.ShipmentId != shipmentIdByTradeFlowNo)
                                        {
                                            contractString.ShipmentId = (int)shipmentIdByTradeFlowNo;
                                            needToSave = true;
                                        }
                                    }
                                }
                            }
                        }
                        // All changes from the loop are written in one SaveChanges call, and only
                        // if at least one value changed.
                        if (needToSave)
                        {
                            db.SaveChanges();
                        }

                        // This filters the original snapshot, so it revisits rows the first pass
                        // may already have updated. Because those entities are tracked and now
                        // hold the new value, the inequality check below leaves them unchanged.
                        var inEmptyShipments = details.Where(d => d.ShipmentId == null && !string.IsNullOrWhiteSpace(d.TradeFlowNo)).ToList();
                        if (inEmptyShipments.Count > 0)
                        {
                            needToSave = false;
                            foreach (var d in inEmptyShipments)
                            {
                                int shipmentId;
                                if (shipmentDetails.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out shipmentId))
                                {
                                    var contractString = db.LANNOTRO_tbl_Contract_String_D
                                        .SingleOrDefault(x => x.Id == d.Id);
                                    if (contractString != null && contractString.ShipmentId != shipmentId)
                                    {
                                        contractString.ShipmentId = shipmentId;
                                        needToSave = true;
                                    }
                                }
                            }
                            if (needToSave)
                            {
                                db.SaveChanges();
                            }
                        }
                    }
                }
            }

            // The access check uses the LANNOTRO_Ref_No parameter, not the session value. A
            // reference outside this list, including a missing one, is redirected to the Home
            // index instead of seeing the view.
            var accessiableLannotroRefNos = DropDownModel.GetLANNOTRO_Ref_Numbers(false).ToList().Select(w => w.LANNOTRO_Ref_No).ToList();
            if (accessiableLannotroRefNos.Contains(LANNOTRO_Ref_No))
            {
                ViewBag.LANNOTRORefNo = LANNOTRO_Ref_No;
                return View();
            }
            return RedirectToAction("Index","Home");
        }
    }
}
