/*
 * Builds the HTML body for a payment-gateway invoice PDF. Before building it, it updates the
 * shipment ids on the contract-string detail rows for the contract reference held in the session.
 * That update uses the trade-flow shipment table. The method then loads the invoice header and
 * goods rows through InvoiceModel, turns the goods into table rows and composes a billing address.
 * These values fill placeholders in an HTML template. A pipe-separated summary of the header is
 * passed back through the ref parameter.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Transactions;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {

        //04Feb2021 - generated invoice PDF from CBC-IDO Invoice template.
        private string GetPGPDFHtmlString(int invoiceId, string entityname, string headerImagePath, ref string invoiceMailBodyData)
        {
            //Get CBC-IDO PDF HTML Body
            string htmlString = "";
			
			//08Jan2025 - assign selected contract lannotro ref no 
			var sessionLannotroRefNo = Session["lannotroRefNo"]  as string;		
			
			// The shipment update runs only when a contract reference is stored in the session;
			// otherwise the method goes straight to building the HTML.
			if (!string.IsNullOrWhiteSpace(sessionLannotroRefNo))
			{
				// One context serves every query and save, so entities loaded later with
				// SingleOrDefault are tracked and written by SaveChanges.
				using (var ctx = new LANNOTRO_DB_Entities()){
					// Several contract strings can share one reference number, so all their ids
					// are collected.
					var sessionstrIds = ctx.LANNOTRO_tbl_Contract_String.Where(cs => cs.LANNOTRO_Ref_No == sessionLannotroRefNo).Select(cs => cs.Id).ToList();
					
					if (sessionstrIds != null && sessionstrIds.Count > 0)
					{
						// These are projected snapshots, not tracked entities, so each update
						// below reloads the row by Id; the snapshot's ShipmentId keeps its loaded
						// value for both passes.
						var contractorDetail = ctx.LANNOTRO_tbl_Contract_String_D.Where(d => sessionstrIds.Contains(d.ContractStringId))
						.Select(d => new { d.Id, d.ContractStringId, d.TradeFlowNo, d.GoodsID, d.ShipmentId }).ToList();

						var distinctShipmentIds = contractorDetail
								.Where(d => d.ShipmentId != null) // exclude null shipmentids from selectedd contract (due to order)
								.Select(d => d.ShipmentId.Value)
								.Distinct()
								.ToList();

						var tradeFlowNos = contractorDetail
									.Where(d => !string.IsNullOrWhiteSpace(d.TradeFlowNo))
									.Select(d => d.TradeFlowNo)
									.Distinct()
									.ToList();

						// Ids of trade-flow detail rows, used to limit shipment rows to details of
						// the same trade flows.
						var tradeFlowDetailIds = ctx.LANNOTRO_tbl_Trade_Flow_D
									   .Where(s => tradeFlowNos.Contains(s.Trade_Flow_No))
									   .Select(s => s.Id) // id as trade flow detail id (LANNOTRO_tbl_Trade_Flow_D)
									   .Distinct()
									   .ToList();

						// Shipment ids on the detail rows that a shipment row confirms for the
						// same reference, trade flow and trade-flow detail; the query is skipped
						// when no detail row has a shipment id.
						var shipmentRefMap = (distinctShipmentIds.Count != 0
									   ? ctx.LANNOTRO_tbl_Trades_Shipment_T
											.Where(s => s.LANNOTRO_Ref_No == sessionLannotroRefNo
													 && tradeFlowNos.Contains(s.Trade_Flow_No)
													 && tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value)
													 && distinctShipmentIds.Contains(s.Shipment_Id))
											.Select(s => s.Shipment_Id)
											.Distinct()
											.ToList()
									   : new List<int>());

						// Unconfirmed ids, e.g. detail ids {5, 7} with only {5} confirmed gives
						// {7}; since the confirmed list is a distinct subset, equal counts mean
						// every id is confirmed.
						var missingShipmentIds = (distinctShipmentIds.Count != shipmentRefMap.Count
									   ? new HashSet<int>(distinctShipmentIds.Except(shipmentRefMap))
									   : new HashSet<int>());

						var goodsIds = contractorDetail.Select(d => d.GoodsID).Distinct().ToList();

						// Candidate shipments for the same reference, trade flows, goods and
						// trade-flow details.
						var tradeFlowShipments = ctx.LANNOTRO_tbl_Trades_Shipment_T
									.Where(s => tradeFlowNos.Contains(s.Trade_Flow_No) &&
														goodsIds.Contains(s.Goods_Id) &&
														s.LANNOTRO_Ref_No == sessionLannotroRefNo &&
														tradeFlowDetailIds.Contains(s.Trade_Flow_Detail_Id.Value))
									.Select(s => new { s.Trade_Flow_No, s.Goods_Id, s.Shipment_Id })
									.ToList();

						// Keyed by (trade flow no, goods id); when a pair has several shipments,
						// the first in query order is used.
						var tradeFlowGroupedShipments = tradeFlowShipments
									.GroupBy(x => new { x.Trade_Flow_No, x.Goods_Id })
									.ToDictionary(
										g => Tuple.Create(g.Key.Trade_Flow_No, g.Key.Goods_Id),
										g => g.First().Shipment_Id);

						bool isForceSaveChange = false;
						// A row is reached only if it has a trade flow number and its shipment id
						// is null or unconfirmed.
						foreach (var d in contractorDetail)
						{
							if (string.IsNullOrWhiteSpace(d.TradeFlowNo) || (d.ShipmentId.HasValue && !missingShipmentIds.Contains(d.ShipmentId.Value)))
							{
								continue;
							}

							// Exact match on trade flow and goods first.
							if (tradeFlowGroupedShipments.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out int shipmentId))
							{
								var updateRow = ctx.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
								// The row is marked changed only when the value differs, so
								// nothing is saved when every row is already correct.
								if (updateRow != null && updateRow.ShipmentId != shipmentId)
								{
									updateRow.ShipmentId = shipmentId;
									isForceSaveChange = true;
								}
							}
							else
							{
								// Fallback ignores goods and takes the first shipment on the trade
								// flow for this reference; the int? cast makes FirstOrDefault
								// return null when there is none.
								var shipmentIdFromTradeFlow = ctx.LANNOTRO_tbl_Trades_Shipment_T
										.Where(s => s.Trade_Flow_No == d.TradeFlowNo && s.LANNOTRO_Ref_No == sessionLannotroRefNo)
										.Select(s => (int?)s.Shipment_Id).FirstOrDefault();
								if (shipmentIdFromTradeFlow != null)
								{
									var updateRow = ctx.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
									if (updateRow != null && updateRow.ShipmentId != shipmentIdFromTradeFlow)
									{
										updateRow.ShipmentId = shipmentIdFromTradeFlow;
										isForceSaveChange = true;
									}
								}
							}
						}
						// One save for all changes from the first pass.
						if (isForceSaveChange)
						{
							ctx.SaveChanges();
						}

						// contract string detail where trade flow no. exist but shipmentId is null
						var digitalizeShipmentUpdateContractStringDetail = contractorDetail.Where(d => !d.ShipmentId.HasValue && !string.IsNullOrWhiteSpace(d.TradeFlowNo)).ToList();

						// This pass looks up only the (trade flow, goods) map; it compares against
						// the reloaded entity, so a value already set above is not written again.
						if (digitalizeShipmentUpdateContractStringDetail.Count > 0)
						{
							bool isForceSaveChangeDigital = false;
							foreach (var d in digitalizeShipmentUpdateContractStringDetail)
							{
								if (tradeFlowGroupedShipments.TryGetValue(Tuple.Create(d.TradeFlowNo, d.GoodsID), out int shipmentId))
								{
									var updateRow = ctx.LANNOTRO_tbl_Contract_String_D.SingleOrDefault(x => x.Id == d.Id);
									if (updateRow != null && updateRow.ShipmentId != shipmentId)
									{
										updateRow.ShipmentId = shipmentId;
										isForceSaveChangeDigital = true;
									}
								}
							}
							if (isForceSaveChangeDigital)
							{
								ctx.SaveChanges();
							}
						}
					}
				}
			}	
			
            // SingleOrDefault yields null when there is no header row and throws when there is
            // more than one.
            LANNOTRO.Models.spGetInvoicePGDetailForPDF_Result invoicePGDetailForPDF = InvoiceModel.GetInvoicePGDetail(invoiceId).SingleOrDefault();
            List<spGetInvoiceGoodsDetailForPDF_Result> goodsDetailForPDF = InvoiceModel.GetGoodsDetail(invoiceId);
            List<double> amountValues = new List<double>();

            // Format is ref|currency|amount|vessel|invoice no; without a header row the caller's
            // value is left unchanged.
            if (invoicePGDetailForPDF != null)
            {
                invoiceMailBodyData = invoicePGDetailForPDF.LANNOTRO_Ref_No + "|" + invoicePGDetailForPDF.Currency_Name + "|" + invoicePGDetailForPDF.Amount + "|"
                                              + invoicePGDetailForPDF.Vessel + "|" + invoicePGDetailForPDF.Invoice_No;
            }

            if (goodsDetailForPDF.Count > 0)
            {
                foreach (var item in goodsDetailForPDF)
                {
                    // Amount text is split on spaces and the second token is parsed, e.g. "USD
                    // 1500.00" gives 1500.0.
                    amountValues.Add(Convert.ToDouble(item.Amount.Split(' ')[1]));
                    //If quantity empty it was saved a value of "Z". So to update empty, check Z is available, replace empty
                    if (item.Goods_Name == "Z")
                    {
                        item.Goods_Name = "";
                    }
                    // Each goods row becomes a four-cell table row holding name, quantity, unit
                    // price and amount text.
                    htmlString += @"
                            <tr>
                                <td style='font-size:8pt;'>
                                    " + item.Goods_Name + @"
                                </td>
                                <td style='font-size:8pt;'>
                                    " + item.Quanitity + @"
                                </td>
                                 <td style='font-size:8pt;'>
                                    " + item.Unit_Price + @"
                                </td>
                                <td style='font-size:8pt;'>
                                    " + item.Amount + @"
                                </td>
                            </tr>";
                }
            }

            // Example: address "A\nB", city "X", pincode "1", country "Y" gives "A<br/>B<br/>X 1 ,
            // Y".
            string billingAddress = "";
            if (!string.IsNullOrEmpty(invoicePGDetailForPDF.B_Address))
            {
                billingAddress += invoicePGDetailForPDF.B_Address.Replace("\n", "<br/>");
            }
            if (!string.IsNullOrEmpty(invoicePGDetailForPDF.B_city))
            {
                billingAddress += "<br/>" + invoicePGDetailForPDF.B_city;
            }
            if (!string.IsNullOrEmpty(invoicePGDetailForPDF.B_Pincode))
            {
                billingAddress += " " + invoicePGDetailForPDF.B_Pincode;
            }
            if (!string.IsNullOrEmpty(invoicePGDetailForPDF.B_Country))
            {
                billingAddress += " , " + invoicePGDetailForPDF.B_Country;
            }
            // When the city is empty but the pincode is set, " - " and the pincode are also
            // appended at the end, after the country.
            if (string.IsNullOrEmpty(invoicePGDetailForPDF.B_city) && !string.IsNullOrEmpty(invoicePGDetailForPDF.B_Pincode))
            {
                billingAddress += " - " + invoicePGDetailForPDF.B_Pincode;
            }


            //Populate Invoice HTML string
            string mailBody = EmailHelper.PopulateMailBody(Server.MapPath("~/HTMLFiles/Report_Invoice.html"))
                .Replace("[ItemDetail]", htmlString)
                .Replace("[CompanyName]", invoicePGDetailForPDF.Buyer)
                .Replace("[InvoiceNo]", invoicePGDetailForPDF.Invoice_No)
                .Replace("[InvoiceDate]", invoicePGDetailForPDF.Invoice_Date)
                .Replace("[ContractNo]", invoicePGDetailForPDF.Contract_No)
                .Replace("[DueDate]", invoicePGDetailForPDF.Due_Date)
                .Replace("[Address1]", billingAddress)
                .Replace("[ShipmentBy]", invoicePGDetailForPDF.Vessel)
                .Replace("[PortOfLoading]", invoicePGDetailForPDF.Loading_Port)
                .Replace("[PortOfDischarge]", invoicePGDetailForPDF.Destinition_Port)
                .Replace("[Delivery]", invoicePGDetailForPDF.Delivery)
                .Replace("[CFSNO]", invoicePGDetailForPDF.LANNOTRO_Ref_No)
                .Replace("[Strategy]", invoicePGDetailForPDF.StrategyCode_Name)
                .Replace("[PaymentInstructions]", invoicePGDetailForPDF.Payment_Instruction.Replace("\n", "<br/>").Replace("$", ""))
                .Replace("[TotalAmount]", invoicePGDetailForPDF.Currency_Name + " " + invoicePGDetailForPDF.Amount)
                .Replace("[logo]", headerImagePath)
                .Replace("[Scope]", invoicePGDetailForPDF.Scope);
            // Every bracketed placeholder in the template is replaced; payment instructions have
            // newlines turned into <br/> and dollar signs removed, and the total is the currency
            // name, a space, then the amount.
            return mailBody;
        }
    }
}
