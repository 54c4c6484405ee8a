/*
 * Loads, creates, edits and removes trade flow records, and reports the invoices and amounts tied
 * to them, opening a fresh database context in each method and disposing it before returning.
 * Instance methods read their input from the model's own properties (desk, vessel, remarks,
 * number) and write them to the header row, while the static helpers take plain arguments. Removal
 * first checks every goods line of the flow for a finalized invoice and stops with
 * Result.Dependent before anything is queued for deletion. Otherwise it clears the dependent rows
 * in one save and only marks the header as deleted.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    /// <summary>
    ///  TF model for managing TF's
    /// </summary>
    public partial class TradeFlowModel
    {
        public int Trade_Flow_Id { get; set; }
        public string Trade_Flow_No { get; set; }
        public string LANNOTRO_Ref_NO { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Filled by GetLinkedLANNOTRORefNos with one of three labels derived from the invoice's
        /// Finalized flag and mail counter.
        /// </summary>
        public string Status { get; set; }
        public DateTime? FinalizedDate { get; set; }
        public DateTime? InvoiceDate { get; set; }
        public string Desk_Name { get; set; }
        public string Vessel { get; set; }
        public string Remarks { get; set; }
        public int Desk_Id { get; set; }
        /// <summary>
        /// GetTradeFlow puts the adding user's name here, not the user id stored on the row.
        /// </summary>
        public string Added_By { get; set; }
        public string IsTradeFlowMapped { get; set; }

        public string BuyerEntity { get; set; }
        public string SellerEntity { get; set; }
        public string SellerAccountingMail { get; set; }
        public string SellerId { get; set; }
        public string SellerOpsMail { get; set; }
        public int SellerCountryId { get; set; }
        public int BuyerCountryId { get; set; }
        public string BuyerOpsMail { get; set; }
        public string BuyerAccountingMail { get; set; }
        public object BuyerDetail { get; set; }

        /// <summary>
        /// Each comma-separated piece of tradeFlowNo is queried on its own, so a number repeated in
        /// the input yields its rows twice. The caller's list receives the mapping rows (reference
        /// and trade flow number), while the return value holds the invoices of those references. A
        /// null or empty tradeFlowNo returns an empty list and leaves the caller's list untouched.
        /// </summary>
        public static IEnumerable<TradeFlowModel> GetLinkedLANNOTRORefNos(ref List<TradeFlowModel> mappedLANNOTRONowithTradeFlow, string tradeFlowNo = "")
        {
            try
            {
                var returnResult = new List<TradeFlowModel>();
                var LANNOTRONos = new List<TradeFlowModel>();

                using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
                {
                    if (tradeFlowNo != null && tradeFlowNo != "")
                    {
                        // Pieces are not trimmed, so a space after a comma stays part of the
                        // number that is looked up.
                        string[] tf = tradeFlowNo.Split(',');
                        for (int i = 0; i < tf.Length; i++)
                        {
                            var tradeFlow = tf[i];
                            LANNOTRONos = obj.LANNOTRO_tbl_Trade_TradeFlow_T.Where(a => a.Trade_Flow_No == tradeFlow).Select(a => new TradeFlowModel
                            {
                                LANNOTRO_Ref_NO = a.LANNOTRO_Ref_No,
                                Trade_Flow_No = a.Trade_Flow_No
                            }).Distinct().ToList();

                            mappedLANNOTRONowithTradeFlow.AddRange(LANNOTRONos);
                            foreach (var inv in LANNOTRONos)
                            {
                                // The status label is chosen in order: Finalized true gives
                                // "Finalized"; otherwise a MailSentCounter above zero gives
                                // "Submitted by Ops", so Finalized false with a counter of 2 reads
                                // "Submitted by Ops"; a null Finalized falls through to the
                                // counter test like false.
                                var trades = obj.LANNOTRO_tbl_Invoice.Where(a => a.LANNOTRO_Ref_No == inv.LANNOTRO_Ref_NO).Select(a => new TradeFlowModel
                                {
                                    LANNOTRO_Ref_NO = a.LANNOTRO_Ref_No,
                                    InvoiceNo = a.Invoice_No,
                                    Status = (a.Finalized == true ? "Finalized" : (a.MailSentCounter > 0 ? "Submitted by Ops" : "Not Finalized")),
                                    InvoiceDate = a.Invoice_Date,
                                    Trade_Flow_No = inv.Trade_Flow_No

                                }).Distinct().ToList();
                                returnResult.AddRange(trades);
                            }
                        }
                    }
                }
                return returnResult;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static string GetUserName(string userId)
        {
            try
            {
                using (LANNOTRO_DB_Entities lannotroEntites = new LANNOTRO_DB_Entities())
                {
                    // Deleted users are skipped; the result is null when no live user has this id.
                    return lannotroEntites.SEC_tbl_User_M.Where(a => a.IsDeleted == false && a.User_Id == userId).Select(a => a.User_Name).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static Result UpdateMailSentFlag(string tradeFlowNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
                {
                    // Sets IsMailSent on the header found by number and stamps the current user
                    // and time into the Deleted_By and Deleted_DateTime columns, without touching
                    // IsDeleted.
                    var result = obj.LANNOTRO_tbl_Trade_Flow_T.FirstOrDefault(a => a.Trade_Flow_No == tradeFlowNo);
                    result.IsMailSent = true;

                    result.Deleted_By = DropDownModel.GetUserName();
                    result.Deleted_DateTime = DateTime.Now;
                    obj.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Get Trade flow list
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<TradeFlowModel> GetTradeFlow()
        {
            #region ORG
            try
            {
                using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
                {
                    // The inner join drops any flow whose Added_By has no match in the user table;
                    // the user's own IsDeleted flag is not checked, only the flow's. ToList runs
                    // inside the using block so the rows are read before the context is disposed,
                    // and the newest Trade_Flow_Id comes first.
                    return lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.Join(lannotroEntities.SEC_tbl_User_M, a => a.Added_By, b => b.User_Id, (a, b) => new { a, b })
                        .Where(a => a.a.IsDeleted == false).Select(a => new TradeFlowModel
                        {
                            Trade_Flow_Id = a.a.Trade_Flow_Id,
                            Trade_Flow_No = a.a.Trade_Flow_No,
                            Desk_Id = a.a.Desk_Id,
                            Vessel = a.a.Vessel,
                            Remarks = a.a.Remarks,
                            Added_By = a.b.User_Name
                        }).Distinct().OrderByDescending(a => a.Trade_Flow_Id).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            #endregion
        }

        /// <summary>
        /// Add new trade flow
        /// </summary>
        /// <returns></returns>
        public Result AddTradeFlow()
        {
            try
            {
                using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
                {
                    // The new number is built from the highest existing Trade_Flow_Id, or 0 for an
                    // empty table, and counts soft-deleted rows too.
                    int id = 0;
                    var lastTradeFlowId = lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.OrderByDescending(a => a.Trade_Flow_Id).FirstOrDefault();
                    if (lastTradeFlowId != null)
                    {
                        id = lastTradeFlowId.Trade_Flow_Id;
                    }
                    LANNOTRO_tbl_Trade_Flow_T sft = new LANNOTRO_tbl_Trade_Flow_T();
                    // The number is "TF-", then the last two digits of the current year, then id +
                    // 1 with no separator; with a highest id of 57 it ends in the digits 58 right
                    // after the year digits.
                    sft.Trade_Flow_No = "TF-" + DateTime.Now.Year.ToString().Substring(2) + Convert.ToString(id + 1);
                    sft.Desk_Id = this.Desk_Id;
                    sft.Vessel = this.Vessel;
                    sft.Remarks = this.Remarks;
                    sft.Added_By = DropDownModel.GetUserName();
                    sft.Added_DateTime = DateTime.Now;
                    sft.Added_MAC_Address = NetworkRepository.GetIPAddress();
                    sft.IsDeleted = false;
                    lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.AddObject(sft);
                    lannotroEntities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Update trade flow
        /// </summary>
        /// <returns></returns>
        public Result UpdateTradeFlow()
        {
            try
            {
                using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
                {
                    // The row is located by Trade_Flow_No, so that property must be set on the
                    // model; Trade_Flow_Id is not used here.
                    LANNOTRO_tbl_Trade_Flow_T sft = lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.Where(a => a.Trade_Flow_No == this.Trade_Flow_No).FirstOrDefault();
                    sft.Desk_Id = this.Desk_Id;
                    sft.Vessel = this.Vessel;
                    sft.Remarks = this.Remarks;
                    sft.Updated_By = DropDownModel.GetUserName();
                    sft.Updated_DateTime = DateTime.Now;
                    sft.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    // The vessel is copied to every shipment row carrying this trade flow number
                    // only when the first save reports changed rows, and a second save writes
                    // those copies.
                    if (lannotroEntities.SaveChanges() > 0)
                    {
                            lannotroEntities.LANNOTRO_tbl_Trades_Shipment_T.Where(a => a.Trade_Flow_No == this.Trade_Flow_No).ToList().ForEach(m => {
                                m.Vessel = this.Vessel;
                            });
                            lannotroEntities.SaveChanges();
                    }
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete Trade flow
        /// </summary>
        /// <returns></returns>
        public Result DeleteTradeFlow(string tradeflowno)
        {
            try
            {
                using (LANNOTRO_DB_Entities lannotroEntites = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Trade_Flow_T result = lannotroEntites.LANNOTRO_tbl_Trade_Flow_T.Where(a => a.Trade_Flow_No == tradeflowno).FirstOrDefault();

                    // The ids of all goods lines of this flow are collected first so the
                    // dependency check can run over every one before any deletion is queued.
                    List<int> tradeflowlotid = lannotroEntites.LANNOTRO_tbl_Trade_Flow_D.Where(a => a.Trade_Flow_No == tradeflowno).Select(m => m.Id).ToList();

                    var tfsds = lannotroEntites.LANNOTRO_tbl_Trade_TradeFlow_T.Where(tt => tt.Trade_Flow_No == tradeflowno).ToList();
                    tradeflowno = result.Trade_Flow_No;
                    foreach (var i in tradeflowlotid)
                    {
                        // A single goods line billed by a finalized invoice aborts the whole
                        // removal, and since nothing has been marked for deletion yet, nothing
                        // changes.
                        if (CheckDependencyForTradeFlowDetails(i))
                        {
                            return Result.Dependent;
                        }
                    }
                    // The mapping rows that link references to this flow are removed first.
                    foreach (var ds in tfsds)
                    {
                        lannotroEntites.DeleteObject(ds);
                    }
                    foreach (var tradeflowdetailId in tradeflowlotid)
                    {
                        LANNOTRO_tbl_Trade_Flow_D objPC = (from p in lannotroEntites.LANNOTRO_tbl_Trade_Flow_D
                                                     where p.Id == tradeflowdetailId
                                                     select p
                                    ).FirstOrDefault();

                        //Deals in csds table and Invoices have to be checked and deleted
                        //START
                        List<int> Shipments = lannotroEntites.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_Detail_Id == objPC.Id).Select(k => k.Shipment_Id).ToList();
                        // A null ShipmentId becomes -1, which matches only if -1 is among the
                        // listed shipment ids; the same applies to ContractString_D_Id below.
                        var csds = lannotroEntites.LANNOTRO_tbl_Contract_String_D.Where(m => Shipments.Contains(m.ShipmentId ?? -1)).Select(k => k.Id).ToList();
                        // Deletion runs from the outermost dependent inward: invoice lines, then
                        // the contract string lines they point to, then the shipments, then the
                        // goods line itself.
                        var invs = lannotroEntites.LANNOTRO_tbl_Invoice_D.Where(m => csds.Contains(m.ContractString_D_Id ?? -1)).ToList();
                        foreach (var d in invs)
                            lannotroEntites.DeleteObject(d);

                        var csd = lannotroEntites.LANNOTRO_tbl_Contract_String_D.Where(m => csds.Contains(m.Id)).ToList();
                        foreach (var d in csd)
                            lannotroEntites.DeleteObject(d);

                        var tradeData = lannotroEntites.LANNOTRO_tbl_Trades_Shipment_T.Where(m => Shipments.Contains(m.Shipment_Id)).ToList();
                        foreach (var d in tradeData)
                            lannotroEntites.DeleteObject(d);
                        //END
                        lannotroEntites.DeleteObject(objPC);
                    }

                    // The header row is kept and only flagged as deleted; all queued deletions and
                    // this flag go to the database in this one SaveChanges.
                    result.IsDeleted = true;
                    result.Deleted_DateTime = DateTime.Now;
                    result.Deleted_By = DropDownModel.GetUserName();
                    lannotroEntites.SaveChanges();
                   
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Check duplicate for vessel name
        /// </summary>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        private bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                {
                    // When editing, the model's own row is excluded by Trade_Flow_Id so keeping
                    // the same vessel does not count as a duplicate. Soft-deleted rows are not
                    // filtered out in either branch.
                    return lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.Where(a => a.Vessel == this.Vessel && a.Trade_Flow_Id != this.Trade_Flow_Id).Count() > 0;
                }
                return lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.Where(a => a.Vessel == this.Vessel).Count() > 0;
            }
        }

        /// <summary>
        /// Check dependency
        /// </summary>
        /// <param name="trade_flow_no"></param>
        /// <returns></returns>
        private bool CheckDependency(string trade_flow_no)
        {
            using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
            {
                // True when the header with this number has at least one goods line sharing its
                // Trade_Flow_No.
                return lannotroEntities.LANNOTRO_tbl_Trade_Flow_T.Join(lannotroEntities.LANNOTRO_tbl_Trade_Flow_D, a => a.Trade_Flow_No, b => b.Trade_Flow_No, (a, b) => new { a, b }).Where(a => a.a.Trade_Flow_No == trade_flow_no).Select(a => new { a.a.Trade_Flow_No }).Count() > 0;
            }
        }

        /// <summary>
        /// A goods line depends on others when a finalized invoice bills one of its shipments.
        /// </summary>
        private bool CheckDependencyForTradeFlowDetails(int tradeFlowDetailId)
        {
            // Delegates to the static check so the same rule is available to callers outside an
            // instance.
            return FinalizedInvoiceExistForTradeFlowDetail(tradeFlowDetailId);
        }

        /// <summary>
        /// True when an invoice line of a finalized invoice stands on a contract string line of a
        /// shipment made from this goods line.
        /// </summary>
        public static bool FinalizedInvoiceExistForTradeFlowDetail(int tradeFlowDetailId)
        {
            using (LANNOTRO_DB_Entities lannotroEntities = new LANNOTRO_DB_Entities())
            {
                var shipments = lannotroEntities.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_Detail_Id == tradeFlowDetailId).Select(m => m.Shipment_Id).ToList();
                var csds = lannotroEntities.LANNOTRO_tbl_Contract_String_D.Where(m => shipments.Contains(m.ShipmentId ?? -1)).Select(m => m.Id).ToList();
                var invoiceIds = lannotroEntities.LANNOTRO_tbl_Invoice_D.Where(m => csds.Contains(m.ContractString_D_Id ?? -1)).Select(m => m.Invoice_Id).ToList();
                return lannotroEntities.LANNOTRO_tbl_Invoice.Any(m => invoiceIds.Contains(m.Id) && m.Finalized == true);
            }
        }

        public static double getTotal(string _SelectedCounterParty, DateTime startdate, DateTime endDate, string desk, string createdBy = null, string transaction_Sub_Type = null)
        {
            using (LANNOTRO_DB_Entities obj = new LANNOTRO_DB_Entities())
            {
                return Math.Round(obj.spPrintTradeFlowFilter(_SelectedCounterParty, startdate, endDate, desk,createdBy, transaction_Sub_Type).ToList().Select(a => a).ToList().Sum(t => Convert.ToDouble(t.Amount_USD)), 2);
            }
        }
    }

}
