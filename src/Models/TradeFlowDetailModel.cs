/*
 * Stores and edits the goods lines of a trade flow. Each line is kept as two rows, one with
 * IsAdministrational 0 and one with IsAdministrational 1, and quantities are stored as
 * Base64Encode text. Adding writes both rows. Updating finds both rows by their shared values and
 * rewrites them. Deleting removes both rows along with their shipments, contract string details
 * and invoice details. After an add or update, the code collects the LANNOTRO_Ref_No values linked
 * to the trade flow so the caller can warn that those records need review.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public partial class TradeFlowDetailModel
    {
        public int Id { get; set; }
        public string Trade_Flow_No { get; set; }
        public int strategyTypeValue { get; set; }
        public string Loading_Port_Name { get; set; }
        public int Loading_Port_Id { get; set; }
        public int Discharg_Port_Id { get; set; }
        public string Discharg_Port_Name { get; set; }
        public DateTime BL_Date { get; set; }
        public int Goods_Id { get; set; }
        public string Goods_Name { get; set; }
        /// <summary>
        /// Plain decimal form of the quantity. Add and update read it as the user's input.
        /// GetTradeFlowGoodsDetail fills it with the decoded open balance.
        /// </summary>
        public decimal Quantity { get; set; }
        public string EncodedQuantity { get; set; }
        public string EncodedBalanceQuantity { get; set; }
        public string Vessel { get; set; }
        public string Remarks { get; set; }
        public string Desk_Name { get; set; }
        public int Desk_Id { get; set; }
        public string Added_By { get; set; }
        /// <summary>
        /// Set to true only on the paths where add or update saves. No shown path sets it back to
        /// false, so a refused call leaves the earlier value in place.
        /// </summary>
        public bool Success { get; set; }
        
        /// <summary>
        /// Runs spCheckFinalizationForTradeFlow with the reference number first and the trade flow
        /// number second, the reverse of this method's parameter order. Returns the first value, or
        /// null when the procedure yields no rows.
        /// </summary>
        public static int? CheckFinalizationForTradeFlow(string tradeFlowNo, string LANNOTRO_Ref_No)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    return context.spCheckFinalizationForTradeFlow(LANNOTRO_Ref_No, tradeFlowNo).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The goods lines of a trade flow that a trade of this strategy type draws on: the
        /// administrational copy (IsAdministrational 1) for strategy type 1019, the other copy
        /// otherwise. Quantity is the balance still open on the line.
        /// </summary>
        public static IEnumerable<TradeFlowDetailModel> GetTradeFlowGoodsDetail(string tradeFlowNo, int strategyTypeValue)
        {
            // Strategy type 1019 selects the rows with flag 1. Any other value, for example 1020,
            // selects the rows with flag 0.
            int isAdministrational = strategyTypeValue == 1019 ? 1 : 0;
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // Inner joins drop any line without a matching trade flow header or goods master
                // row. Lines with IsDeleted set are skipped. A null IsAdministrational counts as
                // 0, so such a line appears only for strategy types other than 1019.
                var lines = (from d in context.LANNOTRO_tbl_Trade_Flow_D
                             join t in context.LANNOTRO_tbl_Trade_Flow_T on d.Trade_Flow_No equals t.Trade_Flow_No
                             join g in context.LANNOTRO_tbl_Goods_M on d.Goods_Id equals g.Goods_Id
                             where d.Trade_Flow_No == tradeFlowNo && d.IsDeleted == false && (d.IsAdministrational ?? 0) == isAdministrational
                             select new TradeFlowDetailModel
                             {
                                 Id = d.Id,
                                 Trade_Flow_No = d.Trade_Flow_No,
                                 strategyTypeValue = strategyTypeValue,
                                 Vessel = t.Vessel,
                                 Goods_Id = d.Goods_Id,
                                 Goods_Name = g.Goods_Name,
                                 Loading_Port_Id = d.Loading_Port_Id,
                                 Discharg_Port_Id = d.Discharge_Port_Id,
                                 EncodedQuantity = d.EncodedQuantity,
                                 EncodedBalanceQuantity = d.EncodedBalanceQuantity,
                                 Remarks = d.Remarks
                             }).ToList();
                // Decoding runs in memory after ToList because the Base64Decode call cannot be
                // turned into SQL. A line with a null balance falls back to its original quantity.
                // For example, a line stored with quantity 100 and no balance reports 100.
                foreach (var item in lines)
                {
                    item.Quantity = Convert.ToDecimal(Utility.Encryption.Base64Decode(item.EncodedBalanceQuantity ?? item.EncodedQuantity));
                }
                return lines;
            }
        }

        /// <summary>
        /// True when a finalized invoice bills a shipment of this goods line; such a line can no
        /// longer be removed (Message.TradeFlowDependency).
        /// </summary>
        private bool CheckDependency(int tradeFlowDetailId)
        {
            return TradeFlowModel.FinalizedInvoiceExistForTradeFlowDetail(tradeFlowDetailId);
        }

        /// <summary>
        /// Returns an empty string or an alert text on success. If the loading and discharge ports
        /// are equal, it returns a port message and writes nothing.
        /// </summary>
        public string AddTradeFlowDetail()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    if (Discharg_Port_Id != Loading_Port_Id)
                    {
                        // First of the two twin rows, with IsAdministrational 0. The second row
                        // repeats every value except that flag.
                        LANNOTRO_tbl_Trade_Flow_D objAddDetail = new LANNOTRO_tbl_Trade_Flow_D();
                        objAddDetail.Trade_Flow_No = Trade_Flow_No;
                        objAddDetail.Loading_Port_Id = Loading_Port_Id;
                        objAddDetail.Discharge_Port_Id = Discharg_Port_Id;
                        objAddDetail.BL_Date = BL_Date;
                        objAddDetail.Goods_Id = Goods_Id;                       
                        objAddDetail.Remarks = Remarks;
                        // The original quantity and the open balance both start at the full
                        // quantity, so a new line begins with nothing consumed. Quantity.ToString
                        // uses the current culture, and Convert.ToDecimal reads it back with the
                        // same culture, so the two must agree.
                        objAddDetail.EncodedQuantity = Utility.Encryption.Base64Encode(Quantity.ToString());
                        objAddDetail.EncodedBalanceQuantity = Utility.Encryption.Base64Encode(Quantity.ToString());
                        objAddDetail.IsAdministrational = 0;
                        objAddDetail.Added_By = DropDownModel.GetUserName();
                        objAddDetail.Added_DateTime = DateTime.Now;
                        objAddDetail.Added_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                        context.LANNOTRO_tbl_Trade_Flow_D.AddObject(objAddDetail);

                        LANNOTRO_tbl_Trade_Flow_D objAddDetail1 = new LANNOTRO_tbl_Trade_Flow_D();
                        objAddDetail1.Trade_Flow_No = Trade_Flow_No;
                        objAddDetail1.Loading_Port_Id = Loading_Port_Id;
                        objAddDetail1.Discharge_Port_Id = Discharg_Port_Id;
                        objAddDetail1.BL_Date = BL_Date;
                        objAddDetail1.Goods_Id = Goods_Id;
                        objAddDetail1.Remarks = Remarks;
                        objAddDetail1.EncodedQuantity = Utility.Encryption.Base64Encode(Quantity.ToString());
                        objAddDetail1.EncodedBalanceQuantity = Utility.Encryption.Base64Encode(Quantity.ToString());
                        objAddDetail1.IsAdministrational = 1;
                        objAddDetail1.Added_By = DropDownModel.GetUserName();
                        objAddDetail1.Added_DateTime = DateTime.Now;
                        objAddDetail1.Added_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                        context.LANNOTRO_tbl_Trade_Flow_D.AddObject(objAddDetail1);
                        // One SaveChanges stores both twin rows together.
                        context.SaveChanges();
                        // Lists each distinct LANNOTRO_Ref_No linked to this trade flow once. With no
                        // links the result is empty and no alert is returned.
                        var csfNos = string.Join(", ", context.LANNOTRO_tbl_Trade_TradeFlow_T
                            .Where(m => m.Trade_Flow_No == Trade_Flow_No).Select(o => o.LANNOTRO_Ref_No)
                            .Distinct());
                        Success = true;
                        // With links CFS1 and CFS2, for example, the alert ends with "CFS number
                        // CFS1, CFS2 accordingly."
                        return string.IsNullOrEmpty(csfNos) ? string.Empty : "ALERT : You have added a new goods in TradeFlow. Please review and modify first Shipment and then ContractString for CFS number " + csfNos + " accordingly.";
                    }
                    return "Loading and discharge port should be different";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Only runs when spCheckInvoiceForTradeFlow reports 0 for this Id. Otherwise nothing
        /// changes and Message.TradeFlowDependency is returned. Both twin rows are rewritten to the
        /// values held in this model.
        /// </summary>
        public string UpdateTradeFlowDetail()
        {
            try
            {

                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    List<LANNOTRO_tbl_Trade_Flow_D> addedTradeFlow = new List<LANNOTRO_tbl_Trade_Flow_D>();
                    if(context.spCheckInvoiceForTradeFlow(Id).FirstOrDefault() == 0)
                    {
                        // Id must name an existing row. Its values are the key used to find its
                        // twin.
                        var objUpDetail = context.LANNOTRO_tbl_Trade_Flow_D.FirstOrDefault(m => m.Id == Id);
                        // Despite the name, this holds the decoded quantity, so rows are matched
                        // on the number and not on the stored text.
                        string targetEncodedQuantity = Utility.Encryption.Base64Decode(objUpDetail.EncodedQuantity);
                        var GdsId = objUpDetail.Goods_Id;
                        var TflowNo = objUpDetail.Trade_Flow_No;
                        // The decoding cannot be turned into SQL, so the whole table is loaded and
                        // filtered in memory. Matching by decoded quantity, trade flow, goods, ports
                        // and BL date picks up the line's internal and external rows together.
                        context.LANNOTRO_tbl_Trade_Flow_D.AsEnumerable().Where(m => Utility.Encryption.Base64Decode(m.EncodedQuantity) == targetEncodedQuantity && m.Trade_Flow_No == TflowNo && m.Goods_Id == GdsId && m.Loading_Port_Id == objUpDetail.Loading_Port_Id && m.Discharge_Port_Id == objUpDetail.Discharge_Port_Id && m.BL_Date == objUpDetail.BL_Date).ToList().ForEach(objPC =>
                        {
                            // Every matched row takes this model's trade flow number, ports, BL
                            // date, goods and remarks. This can move the line to another trade
                            // flow or goods.
                            objPC.Trade_Flow_No = Trade_Flow_No;
                            objPC.Loading_Port_Id = Loading_Port_Id;
                            objPC.Discharge_Port_Id = Discharg_Port_Id;
                            objPC.BL_Date = BL_Date;
                            objPC.Goods_Id = Goods_Id;
                            objPC.Remarks=Remarks;
                            // Both branches below set the original quantity to the input and shift
                            // the balance by the same difference. This keeps the consumed amount,
                            // original minus balance, unchanged.
                            decimal dbDbValue = Convert.ToDecimal(Utility.Encryption.Base64Decode(objPC.EncodedQuantity));
                            decimal dbBalanceValue = Convert.ToDecimal(Utility.Encryption.Base64Decode(objPC.EncodedBalanceQuantity));
                            decimal inputValue = Convert.ToDecimal(Quantity.ToString());

                            // Example for the lowering branch: stored 100, balance 60, input 80.
                            // Then val is 20, the quantity becomes 80 and the balance becomes 40,
                            // leaving 40 consumed as before.
                            if (dbDbValue >= inputValue)
                            {
                                decimal val = dbDbValue - inputValue;
                                string spec = Convert.ToString(dbDbValue - val);
                                string balVal = Convert.ToString(dbBalanceValue - val);
                                objPC.EncodedQuantity = Utility.Encryption.Base64Encode(spec);
                                objPC.EncodedBalanceQuantity = Utility.Encryption.Base64Encode(balVal);
                            }
                            else
                            {
                                // Example for the raising branch: stored 100, balance 60, input
                                // 120. Then val is 20, the quantity becomes 120 and the balance
                                // becomes 80.
                                decimal val = inputValue - dbDbValue;
                                string spec = Convert.ToString(dbDbValue + val);
                                string balVal = Convert.ToString(dbBalanceValue + val);
                                objPC.EncodedQuantity = Utility.Encryption.Base64Encode(spec);
                                objPC.EncodedBalanceQuantity = Utility.Encryption.Base64Encode(balVal);
                            }
                            objPC.Updated_By = DropDownModel.GetUserName();
                            objPC.Updated_DateTime = DateTime.Now;
                            objPC.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                            addedTradeFlow.Add(objPC);
                        });
                        // Every matched row is saved in one call.
                        context.SaveChanges();
                        // Looks up links under this model's Trade_Flow_No, which is the new number
                        // if the update moved the line.
                        var csfNos = string.Join(", ", context.LANNOTRO_tbl_Trade_TradeFlow_T
                            .Where(m => m.Trade_Flow_No == Trade_Flow_No).Select(o => o.LANNOTRO_Ref_No)
                            .Distinct());
                        Success = true;
                        return string.IsNullOrEmpty(csfNos) ? string.Empty : "ALERT : You have modified the goods in TradeFlow. Please review and modify shipment for CFS number " + csfNos + " accordingly.";
                    }
                    else
                    {
                        return Message.TradeFlowDependency;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Deletes the line named by Id together with its twin. The out value is the Id of the row
        /// with flag 0 on success or Dependent, and 0 on Error.
        /// </summary>
        public Result DeleteTradeFlowDetail(out int tradeflowdetialId)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Trade_Flow_D nonAdminTradeFlowDetail;
                    LANNOTRO_tbl_Trade_Flow_D adminTradeFlowDetail;
                    // Id must point at the row with flag 0. Passing the Id of the flag 1 row finds
                    // nothing and returns Error.
                    nonAdminTradeFlowDetail = context.LANNOTRO_tbl_Trade_Flow_D.FirstOrDefault(p => p.Id == Id && p.IsAdministrational == 0);
                    // The twin is matched on trade flow, goods, ports and the stored quantity
                    // text, not on BL date. If several rows match, the first one returned is
                    // taken.
                    adminTradeFlowDetail = nonAdminTradeFlowDetail == null ? null : context.LANNOTRO_tbl_Trade_Flow_D.FirstOrDefault(p => p.Trade_Flow_No == nonAdminTradeFlowDetail.Trade_Flow_No && p.IsAdministrational == 1 && p.Goods_Id == nonAdminTradeFlowDetail.Goods_Id && p.Loading_Port_Id == nonAdminTradeFlowDetail.Loading_Port_Id && p.Discharge_Port_Id == nonAdminTradeFlowDetail.Discharge_Port_Id && p.EncodedQuantity == nonAdminTradeFlowDetail.EncodedQuantity);
                    
                    // Both rows must exist. If either is missing, nothing is deleted and Error is
                    // returned.
                    if (nonAdminTradeFlowDetail != null && adminTradeFlowDetail!=null)
                    {
                        tradeflowdetialId = nonAdminTradeFlowDetail.Id;
                        List<LANNOTRO_tbl_Trade_Flow_D> tradeflowdetails = new List<LANNOTRO_tbl_Trade_Flow_D>();
                        tradeflowdetails.Add(nonAdminTradeFlowDetail);
                        tradeflowdetails.Add(adminTradeFlowDetail);
                        foreach (var objPC in tradeflowdetails)
                        {
                            // Each row is checked for finalized invoices before its dependents are
                            // removed. If the check fails for either row, Dependent is returned
                            // before SaveChanges, so no deletion from this call is stored.
                            if (!CheckDependency(objPC.Id))
                            {
                                // Collects the shipments that reference this row, then the
                                // contract string details of those shipments.
                                List<int> Shipments = context.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_Detail_Id == objPC.Id).Select(k => k.Shipment_Id).ToList();
                                // A null ShipmentId becomes -1 so it can be compared with the list
                                // of ints. Such a row is matched only if the list holds -1.
                                List<int> csds = context.LANNOTRO_tbl_Contract_String_D.Where(m => Shipments.Contains(m.ShipmentId ?? -1)).Select(k => k.Id).ToList();
                                // Invoice details are found through the contract string details
                                // collected above.
                                var invoices = context.LANNOTRO_tbl_Invoice_D.Where(m => csds.Contains(m.ContractString_D_Id ?? -1)).ToList();
                                foreach (var inv in invoices)
                                {
                                    // Dependents are marked from the outermost down: invoice
                                    // details, then contract string details, then shipments, and
                                    // finally the trade flow row itself.
                                    context.DeleteObject(inv);
                                }
                                var contract = context.LANNOTRO_tbl_Contract_String_D.Where(m => csds.Contains(m.Id)).ToList();
                                foreach (var ct in contract)
                                {
                                    context.DeleteObject(ct);
                                }
                                var shipments = context.LANNOTRO_tbl_Trades_Shipment_T.Where(m => Shipments.Contains(m.Shipment_Id)).ToList();
                                foreach (var s in shipments)
                                {
                                    context.DeleteObject(s);
                                }
                                context.DeleteObject(objPC);
                            }
                            else
                            {
                                return Result.Dependent;
                            }
                        }
                        // One SaveChanges applies every deletion marked for both rows together.
                        context.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        tradeflowdetialId = 0;
                        return Result.Error;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

}
