/*
 * Before building a BRALADEX invoice, re-links contract detail rows for the session's reference to
 * shipments, then renders the invoice as HTML. The flow goes from the session reference to
 * contract string ids, then to their detail rows, then to shipment lookups keyed by trade flow and
 * goods. Rows with no shipment id, or an id no matching shipment confirms, are updated and saved
 * in up to two passes. Invoice header and goods rows are then loaded by invoice id, formatted into
 * table rows and substituted into an HTML template. The ref parameter receives a pipe-joined
 * summary of the invoice header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Principal;
using System.Web;
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using static System.Tuple;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        #region BRALADEX
        /// <summary>
        /// Returns the filled invoice template and sets invoiceMailBodyData to reference, currency,
        /// amount, vessel and invoice number joined by '|'; the shipment re-linking runs as a side
        /// effect before the HTML is built.
        /// </summary>
        private string GetPDFHtmlStringForBRALADEX(int invoiceId, string entityname, string headerImagePath, ref string invoiceMailBodyData)
        {
            string body = "";
            // When this session value is missing or blank, the whole re-linking block is skipped
            // and only the HTML is produced.
            string sessionLannotroRefNo = Session["lannotroRefNo"] as string;

            if (!string.IsNullOrWhiteSpace(sessionLannotroRefNo))
            {
                using (var db = new LANNOTRO_DB_Entities())
                {
                    // One reference can own several contract string rows, so all their ids are
                    // collected and their detail rows are read together.
                    var contractStringIds = (from cs in db.LANNOTRO_tbl_Contract_String
                                             where cs.LANNOTRO_Ref_No == sessionLannotroRefNo
                                             select cs.Id).ToList();

                    if (contractStringIds != null && contractStringIds.Count > 0)
                    {
                        // Lookup details referenced by the contract
                        var csDetails = (from d in db.LANNOTRO_tbl_Contract_String_D
                                         where contractStringIds.Contains(d.ContractStringId)
                                         select new
                                         {
                                             // Details are projected into detached anonymous
                                             // objects, so every later update has to reload the
                                             // tracked entity by Id before changing it.
                                             Id = d.Id,
                                             ContractStringId = d.ContractStringId,
                                             TradeFlowNo = d.TradeFlowNo,
                                             GoodsID = d.GoodsID,
                                             ShipmentId = d.ShipmentId
                                         }).ToList();

                        // Build distinct shipment and tradeFlow lists to refine matching
                        var distinctShipmentIds = csDetails.Where(d => d.ShipmentId.HasValue).Select(d => d.ShipmentId.Value).Distinct().ToList();
                        // Details with a blank trade flow number are left out here, and the update
                        // loops skip them as well.
                        var tradeFlowNos = csDetails.Where(d => !string.IsNullOrWhiteSpace(d.TradeFlowNo)).Select(d => d.TradeFlowNo).Distinct().ToList();
                        // Trade flow detail ids for the collected trade flow numbers; shipment
                        // rows must point at one of them to count as a match.
                        var tradeFlowDetailIds = db.LANNOTRO_tbl_Trade_Flow_D
                                                    .Where(s => tradeFlowNos.Contains(s.Trade_Flow_No))
                                                    .Select(s => s.Id).Distinct().ToList();

                        // Load the shipments that match the same trade flow detail (tfd) AND shipment id.
                        List<int> shipments;
                        // Without any stored shipment ids there is nothing to confirm, so the
                        // found list stays empty.
                        if (distinctShipmentIds.Count > 0)
                        {
                            // A stored shipment id is confirmed only if a shipment row with the
                            // same reference, one of the trade flow numbers and one of the trade
                            // flow detail ids carries it; the conditions are checked against whole
                            // sets, not per detail row.
                            shipments = db.LANNOTRO_tbl_Trades_Shipment_T
                                          .Where(s => s.LANNOTRO_Ref_No == sessionLannotroRefNo
                                                      && tradeFlowNos.Contains(s.Trade_Flow_No)
                                                      && tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value)
                                                      && distinctShipmentIds.Contains(s.Shipment_Id))
                                          .Select(s => s.Shipment_Id).Distinct().ToList();
                        }
                        else
                        {
                            shipments = new List<int>();
                        }
                        HashSet<int> notFoundShipmentIds;
// The found ids are a distinct subset of the stored ids, so equal counts mean every id was
// confirmed; e.g. stored {5, 7, 9} and found {5, 9} give a not-found set of {7}.
if (distinctShipmentIds.Count != shipments.Count)
{
    notFoundShipmentIds = new HashSet<int>(distinctShipmentIds.Except(shipments));
}
else
{
    notFoundShipmentIds = new HashSet<int>();
}

                        // compute unique goods ids from csDetails
                        var goodsIds = csDetails.Select(d => d.GoodsID).Distinct().ToList();

                        // These rows feed a lookup from (trade flow number, goods id) to one
                        // shipment id; with rows (TF1, G2, 10) and (TF1, G2, 11) the key keeps
                        // whichever row the query returns first, as no ordering is applied.
                        var shipmentsTriples = db.LANNOTRO_tbl_Trades_Shipment_T
                                         .Where(s => tradeFlowNos.Contains(s.Trade_Flow_No)
                                                     && goodsIds.Contains(s.Goods_Id)
                                                     && s.LANNOTRO_Ref_No == sessionLannotroRefNo
                                                     && tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value))
                                         .Select(s => new { s.Trade_Flow_No, s.Goods_Id, s.Shipment_Id })
                                         .ToList();
                        // Group by (tradeFlow, goodsId) and pick the first Shipment_Id for that combination
                        var leftoverMap = shipmentsTriples
                                            .GroupBy(x => new { x.Trade_Flow_No, x.Goods_Id })
                                            .ToDictionary(g => Tuple.Create(g.Key.Trade_Flow_No, g.Key.Goods_Id), g => g.First().Shipment_Id);

                        // Remediation: update existing contract detail rows
                        bool anyUpdates = false;

                        foreach (var d in csDetails)
                        {
                            // Rows without a trade flow number cannot be matched by either lookup
                            // and are left as they are.
                            if (!string.IsNullOrWhiteSpace(d.TradeFlowNo))
                            {
                                // A row needs a shipment when it has none, or when its current id
                                // was not confirmed above; confirmed ids are kept.
                                bool needsShipment = d.ShipmentId.HasValue ? notFoundShipmentIds.Contains(d.ShipmentId.Value) : true;
                                if (needsShipment)
                                {
                                    // The exact trade flow and goods match is tried first.
                                    if (leftoverMap.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out int mappedShipmentId))
                                    {
                                        // The inequality check keeps rows already holding the
                                        // mapped id from being marked as updated.
                                        var entity = db.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
                                        if (entity != null && entity.ShipmentId != mappedShipmentId)
                                        {
                                            entity.ShipmentId = mappedShipmentId;
                                            anyUpdates = true;
                                        }
                                    }
                                    else
                                    {
                                        // fall back to any shipment of the same trade flow for this reference
                                        var replacementShipment = db.LANNOTRO_tbl_Trades_Shipment_T
                                                               .Where(s => s.Trade_Flow_No == d.TradeFlowNo
                                                                           && s.LANNOTRO_Ref_No == sessionLannotroRefNo)
                                                               .Select(s => (int?)s.Shipment_Id)
                                                               .FirstOrDefault();

                                        // The fallback ignores goods and trade flow detail ids, so
                                        // it picks any shipment of that trade flow under the
                                        // reference, or does nothing if none exists.
                                        if (replacementShipment.HasValue)
                                        {
                                            var contractDetail = db.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
                                            if (contractDetail != null && contractDetail.ShipmentId != replacementShipment.Value)
                                            {
                                                contractDetail.ShipmentId = replacementShipment.Value;
                                                anyUpdates = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // All first-pass changes go to the database in one save, and only when at
                        // least one value changed.
                        if (anyUpdates)
                        {
                            db.SaveChanges();
                        }

                        // Built from the snapshot read before the first pass, so rows updated
                        // there still show no shipment id here; the reload and inequality check
                        // below stop them being changed again to the same id.
                        var leftovers = csDetails
                            .Where(d => !d.ShipmentId.HasValue && !string.IsNullOrWhiteSpace(d.TradeFlowNo))
                            .ToList();

                        if (leftovers.Count > 0)
                        {
                            bool changed = false;
                            foreach (var d in leftovers)
                            {
                                if (leftoverMap.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out int newShipmentId))
                                {
                                    // fetch the EF entity by id and set ShipmentId
                                    var entity = db.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
                                    if (entity != null && entity.ShipmentId != newShipmentId)
                                    {
                                        entity.ShipmentId = newShipmentId;
                                        changed = true;
                                    }
                                }
                            }
                            if (changed)
                            {
                                db.SaveChanges();
                            }
                        }
                    }
                }
            }


            // The invoice header is expected as a single row for this id; its fields feed both the
            // mail data and the template.
            var result = LANNOTRO.Models.InvoiceModel.GetBRALADEXInvoiceDetail(invoiceId).SingleOrDefault();
            var detailResult = InvoiceModel.GetGoodsDetail(invoiceId);
            List<double> amnt = new List<double>();
            invoiceMailBodyData = result.LANNOTRO_Ref_No + "|" + result.Currency_Name + "|" + result.Amount + "|" + result.Vessel + "|" + result.Invoice_No;

            if (detailResult.Count > 0)
            {
                foreach (var data in detailResult)
                {
                    amnt.Add(Convert.ToDouble(data.Amount.Split(' ')[1]));
                    // This runs before the unit price is trimmed, so a goods name of "Z" takes the
                    // full unit price text, currency included.
                    if (data.Goods_Name == "Z") { data.Goods_Name = data.Unit_Price; }
                    // Keeps only the number, e.g. "20 MT" becomes "20"; an empty quantity stays
                    // empty.
                    if (data.Quanitity != "") { data.Quanitity = data.Quanitity.Split(' ')[0]; }
                    // "USD 12.50" becomes "12.50"; a unit price without a space is cleared to an
                    // empty cell.
                    if (data.Unit_Price.Contains(' ')) { data.Unit_Price = (data.Unit_Price.Split(' ')[1]); }
                    else { data.Unit_Price = ""; }

                    // Each goods row becomes one table row: goods name spanning two columns, then
                    // right-aligned quantity, unit price and amount, padded with non-breaking
                    // spaces.
                    body = body + @"
                            <tr>
                                <td style='font-size:8pt;' colspan='2' align='center'>
                                    " + data.Goods_Name + @"
                                </td>
                                <td style='font-size:8pt;' align='right'>
                                    " + data.Quanitity + @"
                                &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</td>
                                 <td style='font-size:8pt;' align='right'>
                                    " + data.Unit_Price + @"
                                &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</td>
                                <td style='font-size:8pt;' align='right'>
                                    " + (data.Amount.Split(' '))[1] + @"
                                &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;</td>
                            </tr>";
                }
            }

            // Placeholders are replaced in sequence; "[Address]" does not match inside
            // "[Address1]", so the order is harmless. Loading_Port fills both country of origin
            // and port of loading, newlines become <br/>, commas get a following space, and "$" is
            // removed from the payment instructions.
            return (EmailHelper.PopulateMailBody(Server.MapPath("~/HTMLFiles/Report_Invoice_BRALADEX.html")))
                .Replace("[ItemDetail]", body)
                .Replace("[logo]", headerImagePath)
                .Replace("[Seller]", result.Seller)
                .Replace("[Address]", result.S_Address.Replace("\n", "<br/>"))
                .Replace("[Exporter]", result.Exporter)
                .Replace("[CountryOfOrigin]", result.Loading_Port.Replace(",", ", "))
                .Replace("[CompanyName]", result.Buyer)
                .Replace("[InvoiceNo]", result.Invoice_No)
                .Replace("[InvoiceDate]", result.Invoice_Date)
                .Replace("[ContractNo]", result.Contract_No)
                .Replace("[MaturityDate]", result.Due_Date)
                .Replace("[Address1]", result.B_Address.Replace("\n", "<br/>"))
                .Replace("[Address2]", result.B_city + " " + result.B_Pincode).Replace("[Address3]", result.B_Country)
                .Replace("[Vessel]", result.Vessel.Replace(",", ", "))
                .Replace("[PortOfLoading]", result.Loading_Port.Replace(",", ", "))
                .Replace("[PortOfDischarge]", result.Destinition_Port.Replace(",", ", "))
                .Replace("[Delivery]", result.Delivery)
                .Replace("[PaymentInstructions]", result.Payment_Instruction.Replace("\n", "<br/>").Replace("$", ""))
                .Replace("[TotalAmount]", result.Currency_Name + " " + result.Amount).Replace("[InWords]", result.InWord)
                .Replace("[Currency]", result.Currency_Name);
        }


        #endregion

    }
}
