/*
 * Builds the HTML body for an invoice PDF, and first fills in missing shipment ids on contract
 * string detail rows. GetPDFHtmlString reads a reference number from session. When one is present,
 * it loads the detail rows of every contract string with that number, matches them to trades
 * shipment rows by trade flow number and goods id, and saves any shipment id it assigns. It then
 * loads the invoice, its goods lines and, for certain buyer and seller pairs, extra bank details,
 * and fills one of two HTML templates by replacing bracketed placeholders. A pipe-separated
 * invoice summary goes back to the caller through the ref parameter.
 */
using DevExpress.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Microsoft.AspNetCore.Mvc;

using LANNOTRO.Models;
using EmailHelper = LANNOTRO.Utility.EmailHelper;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using iTextSharp.text.pdf;
using iTextSharp.text;
using System.Net.Mail;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        /// <summary>
        /// Returns the filled template HTML and sets invoiceMailBodyData as a side effect. The
        /// shipment backfill runs in its own context and is saved before the invoice lookups below
        /// run.
        /// </summary>
        private string GetPDFHtmlString(int invoiceId
            , string entityname, string headerImagePath, ref string invoiceMailBodyData)
        {
            // Accumulates one HTML table row per goods line; it stays empty when the invoice has
            // no goods, so [ItemDetail] is replaced with nothing.
            string tblRow = "";
            var body = "";

            // Add Shipment ID into Contract String Detail
            var sessionLannotroRefNo = Session["lannotroRefNo"] as string;

            if(!string.IsNullOrWhiteSpace(sessionLannotroRefNo))
            {
                using (var db = new LANNOTRO.Models.LANNOTRO_DB_Entities())
                {
                    // Several contract strings can share one reference number, so their detail
                    // rows are gathered together.
                    var contractStringIds =
                        db.LANNOTRO_tbl_Contract_String
                        .Where(cs => cs.LANNOTRO_Ref_No == sessionLannotroRefNo)
                        .Select(cs => cs.Id)
                        .ToList();

                    if (contractStringIds != null && contractStringIds.Count > 0)
                    {
                        // This is a snapshot projected before any update. Later filters read these
                        // captured values, not the entities changed in the loop.
                        var contractStringDatailsWithoutShipmentIds =
                            db.LANNOTRO_tbl_Contract_String_D
                            .Where(d =>
                                contractStringIds.Contains(d.ContractStringId)
                            )
                            .Select(d => new
                            {
                                Id = d.Id,
                                ContractStringId = d.ContractStringId,
                                TradeFlowNo = d.TradeFlowNo,
                                GoodsID = d.GoodsID,
                                ShipmentId = d.ShipmentId
                            })
                            .ToList();

                        // Shipment ids already set on the detail rows, used to check whether each
                        // of them is still backed by a shipment row for this reference number.
                        var distinctShipmentIds =
                            contractStringDatailsWithoutShipmentIds
                            .Where(d => d.ShipmentId != null)
                            .Select(d => (int)d.ShipmentId)
                            .Distinct()
                            .ToList();

                        // Trade flow numbers drive every later shipment lookup; rows with a blank
                        // trade flow number are never touched by the backfill.
                        var tradeFlowNos =
                            contractStringDatailsWithoutShipmentIds
                            .Where(d => !string.IsNullOrWhiteSpace(d.TradeFlowNo))
                            .Select(d => d.TradeFlowNo)
                            .Distinct()
                            .ToList();

                        // Trade flow detail ids for those trade flow numbers; shipment rows must
                        // point at one of them to count as a match below.
                        var tradeFlowDetailIds =
                            db.LANNOTRO_tbl_Trade_Flow_D
                                .Where(s =>
                                    tradeFlowNos.Contains(s.Trade_Flow_No)
                                )
                                .Select(s => s.Id)
                                .Distinct()
                                .ToList();

                        // When no detail row has a shipment id yet, the query is skipped and the
                        // list is empty. Otherwise the query keeps the existing ids that still
                        // have a matching shipment row for this reference number and trade flow.
                        // Because it filters on distinctShipmentIds and applies Distinct, the
                        // result is always a subset of that list.
                        var distinctShipmentIdFromTradeFlowDetail =
                            distinctShipmentIds.Count == 0
                            ?
                            new List<int>()
                            :
                            db.LANNOTRO_tbl_Trades_Shipment_T
                                .Where(s => 
                                    s.LANNOTRO_Ref_No == sessionLannotroRefNo
                                    &&
                                    tradeFlowNos.Contains(s.Trade_Flow_No)
                                    &&
                                    tradeFlowDetailIds.Contains((int)s.Trade_Flow_Detail_Id)
                                    &&
                                    distinctShipmentIds.Contains((int)s.Shipment_Id)
                                )
                                .Select(s => s.Shipment_Id)
                                .Distinct()
                                .ToList();
                        
                        // Goods ids of all detail rows, used to narrow the shipment rows so the
                        // dictionary below is keyed by trade flow and goods.
                        var goodsIds =
                            contractStringDatailsWithoutShipmentIds
                            .Select(d => d.GoodsID)
                            .Distinct()
                            .ToList();

                        // Since the confirmed list is a subset, equal counts mean every existing
                        // id was confirmed, and nothing is excluded. Example: detail rows hold {5,
                        // 7} and only 5 is confirmed, so the set is {7}, and rows holding 7 are
                        // reassigned below.
                        var excludeShipmentIds = (distinctShipmentIds.Count == distinctShipmentIdFromTradeFlowDetail.Count) ? new HashSet<int>() : new HashSet<int>(distinctShipmentIds.Except(distinctShipmentIdFromTradeFlowDetail));

                        // Groups matching shipment rows in memory by (trade flow number, goods id)
                        // and keeps the first shipment id of each group. No ordering is applied,
                        // so with several shipments per pair the one kept depends on the order the
                        // database returns.
                        var shipments =
                            db.LANNOTRO_tbl_Trades_Shipment_T
                            .Where(s =>
                                tradeFlowNos.Contains(s.Trade_Flow_No)
                                &&
                                goodsIds.Contains(s.Goods_Id)
                                &&
                                s.LANNOTRO_Ref_No == sessionLannotroRefNo
                                &&
                                tradeFlowDetailIds.Contains((int)s.Trade_Flow_Detail_Id)
                            )
                            .Select(s => new
                            {
                                Trade_Flow_No = s.Trade_Flow_No,
                                Goods_Id = s.Goods_Id,
                                Shipment_Id = s.Shipment_Id
                            })
                            .ToList()
                            .GroupBy(x => new
                            {
                                x.Trade_Flow_No,
                                x.Goods_Id
                            })
                            .ToDictionary(g => Tuple.Create(g.Key.Trade_Flow_No, g.Key.Goods_Id), g => g.First().Shipment_Id);

                        // Set only when an entity value actually changes, so SaveChanges is not
                        // called when there is nothing to write.
                        var valueSaveChanges = false;

                        // Candidates are rows with a trade flow number whose shipment id is
                        // missing or in the excluded set. Rows holding a confirmed id are left
                        // alone.
                        foreach (var d in contractStringDatailsWithoutShipmentIds)
                        {
                            if (!string.IsNullOrWhiteSpace(d.TradeFlowNo) && (d.ShipmentId == null || excludeShipmentIds.Contains(d.ShipmentId.Value)))
                            {
                                int shipmentId;
                                // The exact match on trade flow number and goods id is tried
                                // first.
                                if (shipments.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out shipmentId))
                                {
                                    // The entity is loaded by Id, one query per row that gets a
                                    // match. SingleOrDefault throws if more than one row shares
                                    // the Id.
                                    var cs =
                                        db
                                        .LANNOTRO_tbl_Contract_String_D
                                        .SingleOrDefault(x =>
                                                x.Id == d.Id
                                        );

                                    if (cs != null)
                                    {
                                        // Comparing first avoids marking an unchanged row as
                                        // modified.
                                        if (cs.ShipmentId != shipmentId)
                                        {
                                            cs.ShipmentId = shipmentId;
                                            valueSaveChanges = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // Fallback when no shipment matches the goods id: take any
                                    // shipment for the same trade flow and reference number,
                                    // ignoring goods and trade flow detail id. Projecting to int?
                                    // lets FirstOrDefault return null instead of 0 when none
                                    // exists.
                                    var alternateShipmentsQuery =
                                        db
                                        .LANNOTRO_tbl_Trades_Shipment_T
                                        .Where(s =>
                                                s.Trade_Flow_No == d.TradeFlowNo
                                                &&
                                                s.LANNOTRO_Ref_No == sessionLannotroRefNo
                                        )
                                        .Select(s =>
                                            (int?)s.Shipment_Id
                                        );

                                    var cs_shipmentId = alternateShipmentsQuery.FirstOrDefault();

                                    // Without any shipment for the trade flow, the row keeps its
                                    // current shipment id.
                                    if(cs_shipmentId.HasValue)
                                    {
                                        var cs =
                                            db
                                            .LANNOTRO_tbl_Contract_String_D
                                            .SingleOrDefault(x => 
                                                    x.Id == d.Id
                                            );

                                        if (cs != null)
                                        {
                                            if (cs.ShipmentId != cs_shipmentId.Value)
                                            {
                                                cs.ShipmentId = cs_shipmentId.Value;
                                                valueSaveChanges = true;
                                            }
                                        }
                                    }

                                }
                            }
                        }

                        // Writes all assignments from the loop in one SaveChanges call.
                        if (valueSaveChanges)
                        {
                            db.SaveChanges();
                        }

                        // Details without a shipment id
                        var contractStringDatailsWithoutShipmentIdsDistinct =
                            contractStringDatailsWithoutShipmentIds
                            .Where(d => d.ShipmentId == null && !string.IsNullOrWhiteSpace(d.TradeFlowNo))
                            .ToList();

                        if (contractStringDatailsWithoutShipmentIdsDistinct.Count > 0)
                        {
                            var valueSaveChanges2 = false;
                            // Repeats the exact dictionary lookup for these rows. SingleOrDefault
                            // returns the entity already tracked by this context, so an id
                            // assigned in the first pass compares equal here and does not set the
                            // flag.
                            foreach (var d in contractStringDatailsWithoutShipmentIdsDistinct)
                            {
                                int shipmentId;
                                if (shipments.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out shipmentId))
                                {
                                    var cs =
                                        db
                                        .LANNOTRO_tbl_Contract_String_D
                                        .SingleOrDefault(x =>
                                                x.Id == d.Id
                                        );

                                    if (cs != null)
                                    {
                                        if (cs.ShipmentId != shipmentId)
                                        {
                                            cs.ShipmentId = shipmentId;
                                            valueSaveChanges2 = true;
                                        }
                                    }
                                }
                            }
                            if (valueSaveChanges2)
                            {
                                db.SaveChanges();
                            }
                        }
                    }
                }
            }

            // SingleOrDefault throws if the invoice id yields more than one detail row.
            var objInvoiceDetail = LANNOTRO.Models.InvoiceModel.GetInvoiceDetail(invoiceId).SingleOrDefault();
            // Extra bank details are fetched only when the buyer is one of the two named companies
            // and the seller is the named seller. Otherwise this stays null, which selects the
            // standard template further down.
            var objTelredexCALVIDEX = ((((objInvoiceDetail.Buyer == "Northwind Metals AG") || (objInvoiceDetail.Buyer == "Fabrikam Holdings Inc.")) && (objInvoiceDetail.Seller == "Tailspin Commodities LLC"))) ? LANNOTRO.Models.InvoiceModel.GetInvoiceDetailForTelreDexCALVIDEX(invoiceId).SingleOrDefault() : null;
            var objGoodsDetails = LANNOTRO.Models.InvoiceModel.GetGoodsDetail(invoiceId);
            var listQuanitity = new List<double>();

            if (objInvoiceDetail != null)
            {
                // Summary order is ref no, currency, amount, vessel, invoice no, for example
                // "R1|USD|1500|V1|INV9". It is left unchanged when no invoice is found.
                invoiceMailBodyData = objInvoiceDetail.LANNOTRO_Ref_No + "|" + objInvoiceDetail.Currency_Name + "|" + objInvoiceDetail.Amount + "|" + objInvoiceDetail.Vessel + "|" + objInvoiceDetail.Invoice_No;
            }

            if (objGoodsDetails.Count > 0)
            {
                foreach (var item in objGoodsDetails)
                {
                    // Amount must contain a space-separated second token. For example "USD
                    // 1500.00" splits into ["USD", "1500.00"] and adds 1500. With no space, the
                    // index throws. Conversion uses the current culture's number format.
                    listQuanitity.Add(Convert.ToDouble((item.Amount.Split(' '))[1]));
                    // A goods name of exactly "Z" is printed blank. The item object itself is
                    // changed, not a copy.
                    if (item.Goods_Name == "Z")
                    {
                        item.Goods_Name = "";
                    }
                    // Field values are placed into the cells as they are, with no HTML encoding.
                    // Each row is prefixed with a CRLF.
                    tblRow = tblRow + "\r\n" + string.Format(
                            @"                            <tr>
                                <td style='font-size:8pt;'>
                                    {0}
                                </td>
                                <td style='font-size:8pt;'>
                                    {1}
                                </td>
                                 <td style='font-size:8pt;'>
                                    {2}
                                </td>
                                <td style='font-size:8pt;'>
                                    {3}
                                </td>
                            </tr>", item.Goods_Name, item.Quanitity, item.Unit_Price, item.Amount);
                }
            }

            // Buyer address as HTML. Example: address "1 Main St\nUnit 2", city "Springfield",
            // pincode "12345", country "X" gives "1 Main St<br/>Unit 2<br/>Springfield 12345 , X".
            // Empty parts are skipped along with their separators.
            var address1 = "";
            if (!string.IsNullOrEmpty(objInvoiceDetail.B_Address))
            {
                // Newlines in the stored address become <br/> so multi-line addresses keep their
                // breaks in HTML.
                address1 = address1 + objInvoiceDetail.B_Address.Replace("\n", "<br/>");
            }
            if (!string.IsNullOrEmpty(objInvoiceDetail.B_city))
            {
                address1 = address1 + "<br/>" + objInvoiceDetail.B_city;
            }
            if (!string.IsNullOrEmpty(objInvoiceDetail.B_Pincode))
            {
                address1 = address1 + " " + objInvoiceDetail.B_Pincode;
            }
            if (!string.IsNullOrEmpty(objInvoiceDetail.B_Country))
            {
                address1 = address1 + " , " + objInvoiceDetail.B_Country;
            }
            if (string.IsNullOrEmpty(objInvoiceDetail.B_city) && !string.IsNullOrEmpty(objInvoiceDetail.B_Pincode))
            {
                address1 = address1 + " - " + objInvoiceDetail.B_Pincode;
            }
            // The bank detail object both picks the template and supplies the extra placeholders
            // that only the second template uses.
            if (objTelredexCALVIDEX == null)
            {
                // String.Replace swaps every occurrence of each bracketed token. Payment
                // instructions get newlines turned into <br/> and every "$" removed, and the total
                // reads like "USD 1500".
                body = EmailHelper.PopulateMailBody(Server.MapPath("~/HTMLFiles/Report_Invoice.html")).Replace("[ItemDetail]", tblRow)
                        .Replace("[CompanyName]", objInvoiceDetail.Buyer)
                        .Replace("[InvoiceNo]", objInvoiceDetail.Invoice_No)
                        .Replace("[InvoiceDate]", objInvoiceDetail.Invoice_Date)
                        .Replace("[ContractNo]", objInvoiceDetail.Contract_No)
                        .Replace("[DueDate]", objInvoiceDetail.Due_Date)
                        .Replace("[Address1]", address1)
                        .Replace("[ShipmentBy]", objInvoiceDetail.Vessel)
                        .Replace("[PortOfLoading]", objInvoiceDetail.Loading_Port)
                        .Replace("[PortOfDischarge]", objInvoiceDetail.Destinition_Port)
                        .Replace("[Delivery]", objInvoiceDetail.Delivery)
                        .Replace("[CFSNO]", objInvoiceDetail.LANNOTRO_Ref_No)
                        .Replace("[Strategy]", objInvoiceDetail.StrategyCode_Name)
                        .Replace("[PaymentInstructions]", objInvoiceDetail.Payment_Instruction.Replace("\n", "<br/>").Replace("$", ""))
                        .Replace("[TotalAmount]", objInvoiceDetail.Currency_Name + " " + objInvoiceDetail.Amount)
                        .Replace("[logo]", headerImagePath)
                        .Replace("[Scope]", objInvoiceDetail.Scope);
            }
            else
            {
                // The closing bracket keeps shorter tokens such as [IbanNo] and [Beneficiary] from
                // matching inside [IbanNo2] or [BeneficiaryName], so the order of these calls does
                // not matter.
                body = EmailHelper.PopulateMailBody(Server.MapPath("~/HTMLFiles/Report_Invoice_TELREDEX_CALVIDEX.html")).Replace("[ItemDetail]", tblRow)
                          .Replace("[CompanyName]", objInvoiceDetail.Buyer)
                        .Replace("[InvoiceNo]", objInvoiceDetail.Invoice_No)
                        .Replace("[InvoiceDate]", objInvoiceDetail.Invoice_Date)
                        .Replace("[ContractNo]", objInvoiceDetail.Contract_No)
                        .Replace("[DueDate]", objInvoiceDetail.Due_Date)
                        .Replace("[Address1]", address1)
                        .Replace("[ShipmentBy]", objInvoiceDetail.Vessel)
                        .Replace("[PortOfLoading]", objInvoiceDetail.Loading_Port)
                        .Replace("[PortOfDischarge]", objInvoiceDetail.Destinition_Port)
                        .Replace("[Delivery]", objInvoiceDetail.Delivery)
                        .Replace("[CFSNO]", objInvoiceDetail.LANNOTRO_Ref_No)
                        .Replace("[Strategy]", objInvoiceDetail.StrategyCode_Name)
                        .Replace("[PaymentInstructions]", objInvoiceDetail.Payment_Instruction.Replace("\n", "<br/>").Replace("$", ""))
                        .Replace("[TotalAmount]", objInvoiceDetail.Currency_Name + " " + objInvoiceDetail.Amount)
                        .Replace("[logo]", headerImagePath)
                        .Replace("[Scope]", objInvoiceDetail.Scope)
                        .Replace("[BeneficiaryName]", objTelredexCALVIDEX.BeneficiaryName)
                        .Replace("[IbanNo]", objTelredexCALVIDEX.IbanNo)
                        .Replace("[BeneficiaryBank]", objTelredexCALVIDEX.BeneficiaryBank)
                        .Replace("[SwiftCode]", objTelredexCALVIDEX.SwiftCode)
                        .Replace("[InterMediaryBank]", objTelredexCALVIDEX.InterMediaryBank)
                        .Replace("[Beneficiary]", objTelredexCALVIDEX.Beneficiary)
                        .Replace("[IbanNo2]", objTelredexCALVIDEX.IbanNo2)
                        .Replace("[BeneficiaryBank2]", objTelredexCALVIDEX.BeneficiaryBank2)
                        .Replace("[SwiftCode2]", objTelredexCALVIDEX.SwiftCode2)
                        .Replace("[InterMediaryBank2]", objTelredexCALVIDEX.InterMediaryBank2)
                        .Replace("[BankAmount1]", Convert.ToString(objTelredexCALVIDEX.BankAmount1))
                        .Replace("[BankAmount2]", Convert.ToString(objTelredexCALVIDEX.BankAmount2));

            }
            // Returns the whole HTML document as one string, ready for PDF rendering by the
            // caller.
            return body;
        }

    }
}
