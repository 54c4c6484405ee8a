/*
 * Reads and changes a trade's records through static methods: origination, distribution, shipment,
 * contract string, accounting, balance-sheet and posting data, mostly keyed by the trade reference
 * number. Many writes go through stored procedures on LANNOTRO_DB_Entities that report back
 * through ObjectParameter outputs, and each method turns those outputs into a bool, int or string.
 * The shipment split, save and delete methods and the posting-status methods edit entities
 * directly and call SaveChanges. Shipment quantities and trade-flow balances are strings passed
 * through Encryption.Base64Encode and Base64Decode, and the shipment methods keep a trade-flow
 * detail's balance in step as shipments are added, split, edited or deleted. LogSAPRequest marks
 * accounting entries with status 3, and UpdateSAPResponse then sets them to 2 or 4 on success or
 * back to 1 otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using LANNOTRO.Utility;
using System.Data;
using System.Data.Objects;
using System.Net.Mail;
using System.Transactions;
using System.Globalization;
using System.ServiceModel;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Derives from Disposable. The methods are static, and each one that reaches the database
    /// creates its own LANNOTRO_DB_Entities in a using block and disposes it before returning, so
    /// no context is shared between calls. The settable properties below carry no validation or
    /// logic of their own.
    /// </summary>
    public class TradeModel : Disposable
    {
        public decimal TradeID { get; set; }
        public string LANNOTRORefNo { get; set; }

        public int? Year { get; set; }

        public bool IsClone { get; set; }
        public char CloneVersion { get; set; }
        public int CPID { get; set; }
        public int RiskIssuerID { get; set; }
        public string TradeFlowID { get; set; }
        public int TransactionTypeID { get; set; }
        public int CountryID { get; set; }
        public int GoodsID { get; set; }
        public int InstrumentTypeID { get; set; }
        public int Tenure_Days { get; set; }
        public int EstimatedExecutionMonth { get; set; }
        public int EstimatedExecutionYear { get; set; }
        public decimal EstimatedExecutionPNL { get; set; }
        public DateTime TradeDate { get; set; }
        public int Currency1ID { get; set; }
        public decimal Currency1Amount { get; set; }
        public int Currency2ID { get; set; }
        public decimal Currency2Amount { get; set; }
        public decimal FxRate { get; set; }
        public string Comments { get; set; }
        public int TradeStatusId { get; set; }
        public string AddedBy { get; set; }
        public DateTime AddedDateTime { get; set; }
        public string UpdatedBy { get; set; }
        public DateTime UpdatedDateTime { get; set; }
        public bool IsVoid { get; set; }
        public int ShipmentId { get; set; }
        #region Common

        /// <summary>
        /// Gets the origination detail.
        /// </summary>
        /// <param name="LANNOTRORefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static Origination GetOriginationDetail(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Returns the first row the procedure yields for this reference and the current
                // user name, or null when it yields none.
                return dbo.spGetOrigination(LANNOTRORefNo, DropDownModel.GetUserName()).FirstOrDefault();
            }
        }

        /// <summary>
        /// Operation's (insert, update and delete) for trade operation.
        /// </summary>
        /// <param name="origination"></param>
        /// <param name="LANNOTRO_Ref_No_G"></param>
        /// <param name="message"></param>
        /// <returns></returns>
        public static bool OriginationOperation(Origination origination, out string LANNOTRO_Ref_No_G, out string message)
        {
            // Both out parameters are assigned before any work, so the early return after a failed
            // trade check still leaves them set, as C# requires on every return path.
            message = "";
            LANNOTRO_Ref_No_G = "";
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // The Bloomberg_Trade value is optional. Only a non-blank value is checked,
                    // and a value that spIsBloombergTrade does not confirm ends the method before
                    // anything is written, with message naming the value.
                    if (!string.IsNullOrWhiteSpace(origination.Bloomberg_Trade))
                    {
                        ObjectParameter pr = new ObjectParameter("Result", typeof(bool));
                        dbo.spIsBloombergTrade(origination.Bloomberg_Trade, pr);

                        if (!Convert.ToBoolean(pr.Value))
                        {
                            message = "Bloomberg trade " + origination.Bloomberg_Trade + " does not exist.";
                            return false;
                        }
                    }

                    // Both are output parameters that spManipulateOrigination fills when it runs.
                    // Their values are read only after the call, one as the success flag and one
                    // as the reference number handed back through LANNOTRO_Ref_No_G.
                    ObjectParameter result1 = new ObjectParameter("Result", typeof(bool));
                    ObjectParameter result2 = new ObjectParameter("LANNOTRO_Ref_No_G", typeof(string));
                    // The arguments are positional and must follow the imported procedure's
                    // parameter order. The current user name and NetworkRepository.GetIPAddress()
                    // are appended so the procedure can stamp the change.
                    dbo.spManipulateOrigination(origination.LANNOTRO_Ref_No, origination.CP_Id, origination.Transaction_Type_Id,
                        origination.Country_Id, origination.Risk_Issuer_Id, origination.Trade_Flow_No, origination.InstrumentType_Id,
                         origination.Strategy_Id, origination.StrategySub_Id, origination.Tenure_Days,
                        origination.Estimated_Execution_Month, origination.Estimated_Execution_Year, origination.Estimated_Execution_PNL,
                        origination.Trade_Date, origination.Currency1_Id, origination.Currency1_Amount,
                        origination.Currency2_Amount, origination.Fx_Rate, origination.Comments,
                        origination.Bloomberg_Trade,
                        DropDownModel.GetUserName(), NetworkRepository.GetIPAddress(), result1, result2);
                    // Convert.ToString turns a null output into an empty string, and a DBNull
                    // output gives an empty string as well, so the caller gets "" rather than null
                    // when no number comes back.
                    LANNOTRO_Ref_No_G = System.Convert.ToString(result2.Value);
                    // Success unless the flag's text is FALSE in any letter case, so any other
                    // text, including the empty text of a DBNull output, counts as success. The
                    // delete methods further down use the opposite test and succeed only on TRUE.
                    return (result1.Value.ToString().ToUpper().Equals("FALSE") == true ? false : true);
                }


            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sends one trade reference with a set of action flags (copy, clone, void, settle, ops
        /// sign-off, finalize, activate) to spPerformTradeOperation in a single call. The procedure
        /// decides what the combination means and reports success, a reference number and a message
        /// through three outputs. activateS_F_B and voidanceReason are passed through untouched.
        /// </summary>
        public static bool TradeOperation(string lannotroRefNo, bool isCopy,
            bool isClone, bool isVoid, bool isSettle, bool isOpsSignoff,
            bool isFinalize, bool isActivate, string activateS_F_B, string voidanceReason,
            out string LANNOTRO_Ref_No_G, out string message
            )
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    ObjectParameter result1 = new ObjectParameter("Result", typeof(bool));
                    ObjectParameter result2 = new ObjectParameter("LANNOTRO_Ref_No_G", typeof(string));
                    ObjectParameter result3 = new ObjectParameter("Message", typeof(string));
                    // result2 sits in the middle of the argument list, before the user name,
                    // because positions must match the procedure's parameter order. It does not
                    // follow the order of the other two outputs.
                    dbo.spPerformTradeOperation(lannotroRefNo, isCopy, isClone, isVoid, isSettle, isOpsSignoff, isFinalize, isActivate, activateS_F_B, voidanceReason, result2, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress(), result1, result3);
                    // The out parameters are assigned only after the procedure returns. If the
                    // call throws, the exception propagates and the caller never reads them.
                    LANNOTRO_Ref_No_G = System.Convert.ToString(result2.Value);
                    message = System.Convert.ToString(result3.Value);
                    // Same success rule as OriginationOperation: only a flag whose text is FALSE,
                    // ignoring case, gives false.
                    return (result1.Value.ToString().ToUpper().Equals("FALSE") == true ? false : true);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// View Origination
        /// </summary>
        /// <param name="LANNOTRORefNo"></param>
        /// <returns></returns>
        public static spViewTrade_Result ViewOrigination(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // First row of the trade view for this reference, or null when the procedure
                // returns no rows. No user name is passed here, unlike GetOriginationDetail.
                return dbo.spViewTrade(LANNOTRORefNo).FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets the distribution details.
        /// </summary>
        /// <param name="DistId">The dist id.</param>
        /// <returns></returns>
        public static LANNOTRO_tbl_Trades_Distribution_T GetDistributionDetails(int DistId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Reads the distribution table directly by its id, without the user name that the
                // string overload below passes to its procedure. Returns null when no row has this
                // id.
                return dbo.LANNOTRO_tbl_Trades_Distribution_T.Where(c => c.Distribution_Id == DistId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets the distribution details.
        /// </summary>
        /// <param name="LANNOTRORefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<GetDistribution> GetDistributionDetails(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // ToList runs the procedure while the context is still open. Returning the lazy
                // procedure result instead would fail once the using block disposes the context,
                // so the other list-returning readers here materialize in the same way.
                return dbo.spGetDistribution(LANNOTRORefNo, DropDownModel.GetUserName()).ToList();
            }
        }



        /// <summary>
        /// used to check if the trade has been finalized else cannot manipulate Distribution.
        /// </summary>
        /// <param name="LANNOTRORefNo"></param>
        /// <returns></returns>
        public static bool TradestatusifFinalized(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // True only when a row with this reference has Trade_Status_Id 4. Any other
                // status, or a reference with no row, gives false.
                return dbo.LANNOTRO_tbl_Trades_Origination_T.Where(w => w.LANNOTRO_Ref_No == LANNOTRORefNo && w.Trade_Status_Id == 4).FirstOrDefault() == null ? false : true;
            }
        }

        /// <summary>
        /// Distribution opration for insert, update and delete.
        /// </summary>
        /// <param name="distribution"></param>
        /// <param name="IsDeleted"></param>
        /// <returns></returns>
        public static bool DistributionOperation(GetDistribution distribution, string IsDeleted)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {

                    ObjectParameter result = new ObjectParameter("Result", typeof(bool));
                    // IsDeleted is a string flag passed straight through for the procedure to
                    // interpret. Convert.ToDateTime turns a null Discount_Date or Maturity_Date
                    // into DateTime.MinValue, so a missing date reaches the procedure as that
                    // value rather than as null.
                    dbo.spManipulateDistribution(distribution.LANNOTRO_Ref_No, distribution.Distribution_Id, distribution.Investor_Bank1_Id, distribution.CP1_Id,
                              distribution.Investor_Bank2_Id, distribution.CP2_Id, distribution.Amount, distribution.Margin_Over_Libor,
                              distribution.Other_Costs, Convert.ToDateTime(distribution.Discount_Date), Convert.ToDateTime(distribution.Maturity_Date),
                             DropDownModel.GetUserName(), IsDeleted, NetworkRepository.GetIPAddress(), distribution.LC_No,
                             distribution.Remarks, distribution.Confirmation, distribution.Discounting, result);
                    // Succeeds unless the Result text is FALSE, the same rule as the origination
                    // methods.
                    return (result.Value.ToString().ToUpper().Equals("FALSE") == true ? false : true);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        public static bool DeleteDistribution(int DistId)
        {
            ObjectParameter ress = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    dbo.spDeleteDistribution(DistId, DropDownModel.GetUserName(), ress);
                    // The opposite rule from DistributionOperation: only text equal to TRUE,
                    // ignoring case, counts as success, so an empty DBNull output reads as
                    // failure.
                    return ress.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Lists the of invoice.
        /// </summary>
        /// <param name="lannotro_no">The LANNOTRO_No.</param>
        /// <returns></returns>
        public static string ListOfInvoice(string lannotro_no)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // A null or empty reference returns an empty string without querying. Otherwise
                // the invoice numbers of every invoice row for the trade are joined with a comma
                // and space, so two invoices give "A, B" and none gives "". string.Join enumerates
                // the query inside the using block.
                return string.IsNullOrEmpty(lannotro_no) ? string.Empty : string.Join(", ", dbo.LANNOTRO_tbl_Invoice.Where(m => m.LANNOTRO_Ref_No == lannotro_no).Select(k => k.Invoice_No));
            }
        }
        #endregion Common

        #region Shipment

        /// <summary>
        /// Removes contract-string detail lines of one trade whose TradeFlowNo is not in
        /// TradeFlowNos, together with the invoice lines that point at them. It is the line-level
        /// partner of SaveShipment, which removes shipments whose flow number is not in its list.
        /// </summary>
        internal static void DeleteData(IEnumerable<string> TradeFlowNos, string LANNOTRO_Ref_No_G)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Collects the lines to delete. Example: with kept flows {F1, F2}, lines on F1
                    // and F2 stay, and lines on any other flow land in csd.
                    var csd = new List<LANNOTRO_tbl_Contract_String_D>();
                    // Loads the trade's contract strings, then walks each one's
                    // LANNOTRO_tbl_Contract_String_D navigation collection in memory. This makes
                    // the Contains test an in-memory check on the loaded lines, and TradeFlowNos
                    // is enumerated once for each line.
                    dbo.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_Ref_No_G).ToList()
                        .ForEach(cs => csd.AddRange(cs.LANNOTRO_tbl_Contract_String_D.Where(m => !TradeFlowNos.Contains(m.TradeFlowNo))));

                    // Invoice lines referring to a line being removed are marked for deletion
                    // first, so no invoice line is left pointing at a deleted contract-string
                    // line. Each csdid runs its own query.
                    foreach (int csdid in csd.Select(x => x.Id))
                    {
                        foreach (LANNOTRO_tbl_Invoice_D data1 in dbo.LANNOTRO_tbl_Invoice_D.Where(m => m.ContractString_D_Id == csdid))
                            dbo.DeleteObject(data1);
                    }
                    foreach (LANNOTRO_tbl_Contract_String_D data in csd)
                        dbo.DeleteObject(data);

                    // A single SaveChanges commits every invoice-line and contract-string-line
                    // delete together.
                    dbo.SaveChanges();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Gets the shipment details.
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Trades_Shipment_T> GetShipmentDetails()
        {

            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Returns every shipment row in the table, with no filter by trade or user.
                return dbo.LANNOTRO_tbl_Trades_Shipment_T.ToList();
            }

        }

        /// <summary>
        /// Gets the shipment.
        /// </summary>
        /// <param name="LANNOTRORefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<spGetShipment_Result> GetShipment(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Shipments of one trade as the procedure shapes them for the current user,
                // materialized before the context closes.
                return dbo.spGetShipment(LANNOTRORefNo, DropDownModel.GetUserName()).ToList();
            }

        }

        /// <summary>
        /// Gets the shipment detail.
        /// </summary>
        /// <param name="shipmentID">The shipment ID.</param>
        /// <returns></returns>
        public static LANNOTRO_tbl_Trades_Shipment_T GetShipmentDetail(int shipmentID)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // SingleOrDefault returns null for an unknown id and throws if more than one row
                // has the same Shipment_Id.
                return db.LANNOTRO_tbl_Trades_Shipment_T.Where(ship => ship.Shipment_Id == shipmentID).SingleOrDefault();
            }
        }

        /// <summary>
        /// Gets the shipment split data.
        /// </summary>
        /// <param name="shipmentId">The shipment id.</param>
        /// <returns></returns>
        public static object GetShipmentSplitData(int shipmentId)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Checks that the shipment exists before calling the split procedure. An unknown
                // id returns an empty anonymous object instead of a list, so callers receive
                // object and must handle both shapes.
                if (db.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Shipment_Id == shipmentId).FirstOrDefault() != null)
                {
                    return db.sp_GetshipmentsForSplit(shipmentId).ToList();
                }
                else
                {
                    return new { };
                }
            }
        }
        /// <summary>
        /// Edit shipment for shipment split
        /// </summary>
        /// <param name="shipments"></param>
        /// <returns>alert message naming the affected invoices when quantities were changed, or empty string otherwise</returns> 
        public static string EditShipmentForSplit(List<ShipmentManupulation> shipments)
        {
            // One context serves the whole batch. Each entry's Opp picks the action: 1 splits off
            // a new shipment, 2 edits an existing shipment or, with a quantity of zero or less,
            // deletes it, and any other value is ignored. The return value is the alert text built
            // at the end.
            using (var dbo = new LANNOTRO_DB_Entities())
            {
                // Ends up holding the trade reference of the last entry that touched a shipment,
                // so the closing alert lists invoices for that trade only.
                string LANNOTRO_NO = string.Empty;
                // Counts contract-string lines added, updated or deleted across all entries. Any
                // non-zero count triggers the alert message.
                var cnst = 0;
                // Incremented for every Opp 2 entry, including entries whose shipment is missing.
                int count = 0;
                // Shared by all iterations and recomputed for each entry from that trade's
                // Strategy_Id before it is used.
                int IsAdministrational = 0;
                shipments.ForEach(ship =>
                {
                    if (ship.Opp == 1)
                    {
                        // An Opp 1 entry with a quantity of zero or less does nothing.
                        if (ship.Quantity > 0)
                        {
                            var data1 = dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Shipment_Id == ship.ShipmentId).FirstOrDefault();
                            if (data1 != null)
                            {
                                // The new shipment copies the source's trade-flow detail id, flow
                                // number, vessel, goods, ports, reference and BL date, so it
                                // matches the same trade-flow detail row as the source. Only the
                                // quantity and remarks come from the request. This branch does not
                                // change the source shipment's own quantity.
                                var sp = new LANNOTRO_tbl_Trades_Shipment_T
                                {
                                    EncodedQuantity = Encryption.Base64Encode(ship.Quantity.ToString()),
                                    Trade_Flow_Detail_Id = data1.Trade_Flow_Detail_Id,
                                    Trade_Flow_No = data1.Trade_Flow_No,
                                    Vessel = data1.Vessel,
                                    Goods_Id = data1.Goods_Id,
                                    Origin_Id = data1.Origin_Id,
                                    Destination_Id = data1.Destination_Id,
                                    LANNOTRO_Ref_No = data1.LANNOTRO_Ref_No,
                                    BLDate = data1.BLDate,
                                    Added_By = DropDownModel.GetUserName(),
                                    Added_DateTime = DateTime.Now,
                                    Added_MAC_Address = NetworkRepository.GetIPAddress(),
                                    Remarks = ship.Remarks
                                };

                                dbo.LANNOTRO_tbl_Trades_Shipment_T.AddObject(sp);
                                // Saved at once so the store assigns sp.Shipment_Id. The copied
                                // contract-string lines below need that id as their ShipmentId.
                                dbo.SaveChanges();


                                // A Strategy_Id of 1019 on the trade's origination selects
                                // flow-detail rows with IsAdministrational 1, and any other value
                                // selects 0. If the trade has no origination row, FirstOrDefault
                                // returns null and this line throws.
                                var IsAdmin = dbo.LANNOTRO_tbl_Trades_Origination_T.Where(m => m.LANNOTRO_Ref_No == data1.LANNOTRO_Ref_No).FirstOrDefault().Strategy_Id;
                                if (IsAdmin == 1019)
                                {
                                    IsAdministrational = 1;
                                }
                                else
                                {
                                    IsAdministrational = 0;
                                }

                                // All seven conditions must hold. Id already picks a single row,
                                // so the other conditions only confirm that the shipment still
                                // agrees with it. A mismatch leaves trdFlowDtl null, and the
                                // balance is then left untouched.
                                var trdFlowDtl = dbo.LANNOTRO_tbl_Trade_Flow_D.Where(m => m.Trade_Flow_No == data1.Trade_Flow_No
                                    && m.Goods_Id == data1.Goods_Id && m.IsAdministrational == IsAdministrational
                                    && m.Loading_Port_Id == data1.Origin_Id && m.Discharge_Port_Id == data1.Destination_Id
                                    && m.BL_Date == data1.BLDate && m.Id == data1.Trade_Flow_Detail_Id).FirstOrDefault();

                                // Example: a stored balance of 100 and a split quantity of 30
                                // write back 70. When no detail row matches, tradeBalQty is 0 and
                                // the computed -30 is never written.
                                decimal tradeBalQty = trdFlowDtl == null ? 0 : Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedBalanceQuantity));
                                decimal quantity = Convert.ToDecimal(ship.Quantity.ToString());
                                string balanceQty = Convert.ToString(tradeBalQty - quantity);

                                if (trdFlowDtl != null)
                                {
                                    trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(balanceQty);
                                    dbo.SaveChanges();
                                }

                                // Each contract-string line of the source shipment is duplicated
                                // onto the new shipment. The duplicate keeps the contract string,
                                // goods, ports, tenor and flow, takes the split quantity, and gets
                                // an encoded unit price of 0. The final SaveChanges stores these
                                // duplicates.
                                dbo.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == data1.Shipment_Id).ToList()
                                .ForEach(csd =>
                                {
                                    dbo.LANNOTRO_tbl_Contract_String_D.AddObject(new LANNOTRO_tbl_Contract_String_D
                                    {
                                        ContractStringId = csd.ContractStringId,
                                        Destination = csd.Destination,
                                        GoodsID = csd.GoodsID,
                                        Loading = csd.Loading,
                                        Added_By = DropDownModel.GetUserName(),
                                        Added_DateTime = DateTime.Now,
                                        Added_MAC_Address = NetworkRepository.GetIPAddress(),
                                        EncodedQuantity = Encryption.Base64Encode(ship.Quantity.ToString()),
                                        ShipmentId = sp.Shipment_Id,
                                        Tenor = csd.Tenor,
                                        TradeFlowNo = csd.TradeFlowNo,
                                        EncodedUnitPrice = Encryption.Base64Encode("0")
                                    });
                                    // Each duplicated line counts toward the alert, and the trade
                                    // reference is remembered for its invoice list.
                                    cnst++;
                                    LANNOTRO_NO = data1.LANNOTRO_Ref_No;
                                });
                            }
                        }
                    }
                    else if (ship.Opp == 2)
                    {
                        // Edit or delete path for an existing shipment, chosen by the sign of the
                        // requested quantity below.
                        var data = dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Shipment_Id == ship.ShipmentId).FirstOrDefault();
                        if (data == null)
                        {
                            // A missing shipment is counted and skipped. return leaves only this
                            // lambda call, so ForEach goes on to the next entry.
                            count++;
                            return;
                        }

                        // The quantity before this edit, decoded before any change. It is added
                        // back to the flow balance below so the new quantity can be taken off
                        // cleanly.
                        decimal prevqty = Convert.ToDecimal(Encryption.Base64Decode(data.EncodedQuantity));

                        // Same 1019 rule as the split path: it decides which IsAdministrational
                        // value the flow-detail lookup must match.
                        var IsAdmin = dbo.LANNOTRO_tbl_Trades_Origination_T.Where(m => m.LANNOTRO_Ref_No == data.LANNOTRO_Ref_No).FirstOrDefault().Strategy_Id;
                        if (IsAdmin == 1019)
                        {
                            IsAdministrational = 1;
                        }
                        else
                        {
                            IsAdministrational = 0;
                        }

                        if (data != null)
                        {
                            // A positive quantity updates the shipment in place. Zero or less
                            // removes the shipment and its lines in the else branch.
                            if (ship.Quantity > 0)
                            {
                                // The new quantity is stored encoded, with remarks, user and time
                                // stamped on the shipment row.
                                data.EncodedQuantity = Encryption.Base64Encode(ship.Quantity.ToString());
                                data.Remarks = ship.Remarks;
                                data.Updated_By = DropDownModel.GetUserName();
                                data.Updated_DateTime = DateTime.Now;

                                // Same seven-condition match as the split path. The row found here
                                // has its balance restored and then reduced.
                                var trdFlowDtl = dbo.LANNOTRO_tbl_Trade_Flow_D.Where(m => m.Trade_Flow_No == data.Trade_Flow_No
                                    && m.Goods_Id == data.Goods_Id && m.IsAdministrational == IsAdministrational
                                    && m.Loading_Port_Id == data.Origin_Id && m.Discharge_Port_Id == data.Destination_Id
                                    && m.BL_Date == data.BLDate && m.Id == data.Trade_Flow_Detail_Id).FirstOrDefault();

                                if (dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.LANNOTRO_Ref_No != data.LANNOTRO_Ref_No && m.Trade_Flow_No == data.Trade_Flow_No && m.Goods_Id == data.Goods_Id).ToList() != null)
                                {
                                    if (trdFlowDtl != null)
                                    {
                                        // Example: a previous quantity of 40 and a stored balance
                                        // of 10 restore the balance to 50 before the new quantity
                                        // is taken off.
                                        decimal oldqty = Convert.ToDecimal(prevqty);
                                        decimal dbqty = Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedBalanceQuantity));
                                        string result = Convert.ToString(oldqty + dbqty);

                                        if (trdFlowDtl != null)
                                        {
                                            trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(result);
                                            dbo.SaveChanges();
                                        }
                                    }
                                    // bqty is decoded again from the field just written, so it
                                    // already includes the restored amount. A new quantity of 25
                                    // then leaves 50 - 25 = 25, so the net change equals the
                                    // difference between the old and new quantities.
                                    decimal qty = Convert.ToDecimal(ship.Quantity.ToString());
                                    decimal bqty = trdFlowDtl == null ? 0 : Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedBalanceQuantity));
                                    string result1 = "";
                                    result1 = Convert.ToString(bqty - qty);
                                    if (trdFlowDtl != null)
                                    {
                                        trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(result1);
                                        dbo.SaveChanges();
                                    }
                                }
                                else if (count == 0)
                                {
                                    decimal oldqty = Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedQuantity));
                                    decimal qty = Convert.ToDecimal(ship.Quantity.ToString());
                                    string result1 = "";
                                    result1 = Convert.ToString(oldqty - qty);
                                    if (trdFlowDtl != null)
                                    {
                                        trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(result1);
                                        dbo.SaveChanges();
                                    }
                                }
                                else
                                {
                                    decimal dbqty = Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedBalanceQuantity));
                                    decimal qty = Convert.ToDecimal(ship.Quantity.ToString());
                                    string result = Convert.ToString(dbqty - qty);
                                    if (trdFlowDtl != null)
                                    {
                                        trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(result);
                                        dbo.SaveChanges();
                                    }
                                }

                                // Every contract-string line of the edited shipment takes the new
                                // quantity. Unit prices are not changed, and each line counts
                                // toward the alert.
                                dbo.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == ship.ShipmentId).ToList()
                                .ForEach(cs =>
                                {
                                    cs.EncodedQuantity = Encryption.Base64Encode(ship.Quantity.ToString());
                                    cs.Updated_By = DropDownModel.GetUserName();
                                    cs.Updated_DateTime = DateTime.Now;
                                    cnst++;
                                });
                            }
                            else
                            {
                                // A quantity of zero or less deletes the shipment's
                                // contract-string lines, the invoice lines on each of them, and
                                // then the shipment itself. The final SaveChanges commits all of
                                // these deletes.
                                dbo.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == ship.ShipmentId).ToList()
                                    .ForEach(cs =>
                                    {
                                        dbo.LANNOTRO_tbl_Invoice_D.Where(m => m.ContractString_D_Id == cs.Id).ToList()
                                            .ForEach(m => dbo.DeleteObject(m));

                                        dbo.DeleteObject(cs);
                                        cnst++;
                                    });

                                dbo.DeleteObject(data);
                            }
                            // Remembered for the alert's invoice list. The shipment is still
                            // loaded here, even in the delete path, so the reference can be read.
                            LANNOTRO_NO = data.LANNOTRO_Ref_No;
                        }
                        count++;
                    }
                });

                // The SaveChanges calls inside the loop have already committed new shipments and
                // balance changes. This call commits the remaining edits, deletes and duplicated
                // lines.
                dbo.SaveChanges();

                if (cnst > 0)
                {
                    // Invoice numbers of the last touched trade, joined with a comma and space as
                    // in ListOfInvoice. When there are none, the alert omits the invoice clause.
                    string invoices = string.IsNullOrEmpty(LANNOTRO_NO) ? string.Empty : string.Join(", ", dbo.LANNOTRO_tbl_Invoice.Where(m => m.LANNOTRO_Ref_No == LANNOTRO_NO).Select(k => k.Invoice_No));
                    return "ALERT : You have modified the quantity. Please review and modify the Contract String "
                        + (string.IsNullOrEmpty(invoices) ? string.Empty : " and Invoices with Invoice Number/s " + invoices)
                        + " accordingly.";
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Identifies if a trade has any finalized invoice exists for passed shipment id
        /// </summary>
        /// <param name="shipmentID"></param>
        /// <returns></returns>
        public static bool FinalizedInvoiceExistForShipment(int shipmentID)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Works at trade level: the result is true when any finalized invoice exists for
                // the shipment's trade, even one that bills other shipments.
                // FinalizedInvoiceDetailExistForShipment narrows the check to this shipment. An
                // unknown shipment id gives false.
                var shipment = db.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Shipment_Id == shipmentID).FirstOrDefault();
                if (shipment != null)
                {
                    if (db.LANNOTRO_tbl_Invoice.Where(m => m.LANNOTRO_Ref_No == shipment.LANNOTRO_Ref_No && m.Finalized == true).Count() > 0) { return true; }
                }
                return false;
            }
        }
        /// <summary>
        /// Identifies if a finalized invoice bills this shipment: an invoice line on a contract
        /// string line of the shipment, whose invoice is finalized.
        /// </summary>
        public static bool FinalizedInvoiceDetailExistForShipment(int shipmentID)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Three queries: the ids of the shipment's contract-string lines, the invoice ids
                // of the invoice lines on those ids, and then whether any of those invoices is
                // finalized. An empty list at any step ends with false.
                var csds = db.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == shipmentID).Select(m => m.Id).ToList();
                // ContractString_D_Id is nullable. ?? -1 maps a null link to -1 so the comparison
                // is made on int values against the collected line ids.
                var invoiceIds = db.LANNOTRO_tbl_Invoice_D.Where(m => csds.Contains(m.ContractString_D_Id ?? -1)).Select(m => m.Invoice_Id).ToList();
                return db.LANNOTRO_tbl_Invoice.Where(m => invoiceIds.Contains(m.Id) && m.Finalized == true).Count() > 0;
            }
        }
        /// <summary>
        /// Checks if contract strings exists for passed shipment id
        /// </summary>
        /// <param name="shipmentID"></param>
        /// <returns></returns>
        public static bool ContractStringExistForShipment(int shipmentID)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Loads the shipment first and counts lines by its id. The result is false both
                // for an unknown shipment id and for a shipment with no contract-string lines.
                var shipment = db.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Shipment_Id == shipmentID).FirstOrDefault();
                if (shipment != null)
                {
                    if (db.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == shipment.Shipment_Id).Count() > 0) { return true; }
                }
                return false;
            }
        }
        /// <summary>
        /// Operation for insert, update and delete for shipment.
        /// </summary>
        /// <param name="shipment"></param>
        /// <param name="IsDelete"></param>
        /// <returns></returns>
        public static bool ShipmentOperation(spGetShipment_Result shipment, string IsDelete)
        {
            try
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(bool));
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Positional call to spManipulateShipment, with the IsDelete string flag
                    // passed through. A null BLDate reaches the procedure as DateTime.MinValue
                    // through Convert.ToDateTime. Success unless Result reads FALSE.
                    dbo.spManipulateShipment(shipment.LANNOTRO_Ref_No, shipment.Shipment_Id,
                        shipment.Origin_Id, shipment.Destination_Id,
                      shipment.Goods_Id, shipment.Vessel, shipment.Quantity, Convert.ToDateTime(shipment.BLDate), shipment.Remarks,
                      DropDownModel.GetUserName(), IsDelete, NetworkRepository.GetIPAddress(), result);
                    return (result.Value.ToString().ToUpper().Equals("FALSE") == true ? false : true);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        /// <summary>
        /// Gives the shipment's quantity back to its trade-flow detail balance, deletes its
        /// contract-string lines with their invoice lines, then deletes the shipment. When any line
        /// was removed it returns the trade's invoice numbers so the caller can warn about them;
        /// otherwise it returns an empty string.
        /// </summary>
        public static string DeleteShipment(int ShipId)
        {
            string lannotro_no;
            int cnst = 0;
            ObjectParameter result = new ObjectParameter("Result", typeof(bool));

            try
            {
                int IsAdministrational = 0;
                using (LANNOTRO_DB_Entities objContext = new LANNOTRO_DB_Entities())
                {
                    // An unknown ShipId leaves data null, and the next line throws; the catch
                    // rethrows that exception.
                    var data = objContext.LANNOTRO_tbl_Trades_Shipment_T.FirstOrDefault(m => m.Shipment_Id == ShipId);
                    lannotro_no = data.LANNOTRO_Ref_No;
                    // Same 1019 rule as EditShipmentForSplit, used to pick the flow-detail row
                    // with the matching IsAdministrational value.
                    var IsAdmin = objContext.LANNOTRO_tbl_Trades_Origination_T.FirstOrDefault(m => m.LANNOTRO_Ref_No == data.LANNOTRO_Ref_No).Strategy_Id;
                    if (IsAdmin == 1019)
                    {
                        IsAdministrational = 1;
                    }
                    else
                    {
                        IsAdministrational = 0;
                    }
                    var trdFlowDtl = objContext.LANNOTRO_tbl_Trade_Flow_D.FirstOrDefault(m => m.Trade_Flow_No == data.Trade_Flow_No
                                 && m.Goods_Id == data.Goods_Id && m.IsAdministrational == IsAdministrational
                                 && m.Loading_Port_Id == data.Origin_Id && m.Discharge_Port_Id == data.Destination_Id
                                 && m.BL_Date == data.BLDate && m.Id == data.Trade_Flow_Detail_Id);

                    // Example: deleting a shipment of 40 against a balance of 10 sets the balance
                    // to 50. Without a matching detail row, dbqty is 0 and nothing is written.
                    decimal prevqty = Convert.ToDecimal(Encryption.Base64Decode(data.EncodedQuantity));
                    decimal dbqty = trdFlowDtl == null ? 0 : Convert.ToDecimal(Encryption.Base64Decode(trdFlowDtl.EncodedBalanceQuantity));
                    string result1 = Convert.ToString(prevqty + dbqty);

                    if (trdFlowDtl != null)
                    {
                        trdFlowDtl.EncodedBalanceQuantity = Encryption.Base64Encode(result1);
                        // This SaveChanges commits the restored balance before any delete is
                        // issued, so the balance change is stored on its own.
                        objContext.SaveChanges();
                    }

                    // Invoice lines are deleted before their contract-string line, and cnst counts
                    // the lines so the return value can tell whether invoices should be listed.
                    objContext.LANNOTRO_tbl_Contract_String_D.Where(m => m.ShipmentId == ShipId).ToList()
                    .ForEach(cs =>
                    {
                        objContext.LANNOTRO_tbl_Invoice_D.Where(m => m.ContractString_D_Id == cs.Id).ToList()
                            .ForEach(m => objContext.DeleteObject(m));

                        objContext.DeleteObject(cs);
                        cnst++;
                    });
                    objContext.DeleteObject(data);
                    // Commits the line, invoice-line and shipment deletes together.
                    objContext.SaveChanges();
                    if (cnst > 0)
                    {
                        // Comma-joined invoice numbers of the trade, returned only when at least
                        // one contract-string line was removed.
                        return string.IsNullOrEmpty(lannotro_no) ? string.Empty : string.Join(", ", objContext.LANNOTRO_tbl_Invoice.Where(m => m.LANNOTRO_Ref_No == lannotro_no).Select(k => k.Invoice_No));
                    }
                    return string.Empty;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region ShipmentString

        /// <summary>
        /// Gets the shipment string.
        /// </summary>
        /// <param name="LANNOTRORefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<TradeShipmentString> GetShipmentString(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Contract-string rows of the trade as the procedure returns them for the current
                // user, materialized before the context is disposed.
                return dbo.spGetShipmentString(LANNOTRORefNo, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Gets the shipment string detail.
        /// </summary>
        /// <param name="LANNOTROStringId">The LANNOTRO string id.</param>
        /// <returns></returns>
        public static LANNOTRO_tbl_LANNOTROString_T GetShipmentStringDetail(int LANNOTROStringId)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Null for an unknown id. SingleOrDefault throws if the id is not unique.
                return db.LANNOTRO_tbl_LANNOTROString_T.Where(ship => ship.LANNOTRO_String_Id == LANNOTROStringId).SingleOrDefault();
            }
        }

        /// <summary>
        /// Operation for insert, update and delete for shipment string.
        /// </summary>
        /// <param name="shipmentString"></param>
        /// <param name="IsDelete"></param>
        /// <returns></returns>
        public static bool ShipmentStringOperation(TradeShipmentString shipmentString, string IsDelete)
        {
            try
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(bool));
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // The reference, string id and six entity ids are passed in order with the
                    // IsDelete flag. No user name or address is sent to this procedure.
                    dbo.spManipulateLANNOTROString(shipmentString.LANNOTRO_Ref_No, shipmentString.LANNOTRO_String_Id,
                        shipmentString.Entity_Id1, shipmentString.Entity_Id2,
                        shipmentString.Entity_Id3, shipmentString.Entity_Id4,
                        shipmentString.Entity_Id5, shipmentString.Entity_Id6,
                      IsDelete, result);

                    // Succeeds unless Result reads FALSE.
                    return (result.Value.ToString().ToUpper().Equals("FALSE") == true ? false : true);
                }
            }
            catch (Exception e)
            {
                throw e;
            }



        }
        /// <summary>
        /// Deletes the shipment string.
        /// </summary>
        /// <param name="StringId">The string id.</param>
        /// <returns></returns>
        public static bool DeleteShipmentString(int StringId)
        {
            ObjectParameter ress = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    dbo.spDeleteShipmentString(StringId, DropDownModel.GetUserName(), ress);
                    // Only a Result text of TRUE counts as success, as in the other delete
                    // methods.
                    return ress.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Gets the shipment by trade flow.
        /// </summary>
        /// <param name="tradeFlow">The trade flow.</param>
        /// <returns></returns>
        public static IEnumerable<spGetShipmentByTradeFlow_Result> GetShipmentByTradeFlow(string tradeFlow, string lannotroNo)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                var origination = db.LANNOTRO_tbl_Trades_Origination_T
               .Where(m => m.LANNOTRO_Ref_No == lannotroNo).FirstOrDefault();
                // Derives the administrational flag from the origination's Strategy_Id with the
                // same 1019 rule as the shipment methods and passes it as 1 or 0. An unknown
                // reference leaves origination null and this line throws.
                return db.spGetShipmentByTradeFlow(tradeFlow, lannotroNo, origination.Strategy_Id == 1019 ? 1 : 0).ToList();
            }
        }
        public static bool CheckForContractString(string _lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Counts LANNOTROString rows for the reference. Two or more give true, and zero or
                // one give false.
                var TradeCount = dbo.LANNOTRO_tbl_LANNOTROString_T.Where(x => x.LANNOTRO_Ref_No == _lannotroRefNo).Count();
                if (TradeCount >= 2)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Saves the shipment.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <param name="lannotroNo">The LANNOTRO no.</param>
        /// <param name="TradeFlowNo"></param>
        /// <param name="NewTrade">if set to <c>true</c> [new trade].</param>
        /// <returns></returns>
        public static int SaveShipment(List<spGetShipmentByTradeFlow_Result> data, string lannotroNo, List<string> TradeFlowNo, bool NewTrade, int IsAdministrational)
        {
            // Returns the number of shipments deleted plus the number added. Quantities of 0 and
            // flows that already have shipments add nothing.
            int count = 0;
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Starts as a copy of the requested flow numbers. The loop below strikes out each
                // one that already has a shipment, so what remains are flows that need new
                // shipments.
                var newTradeflownos = new List<string>();
                newTradeflownos.AddRange(TradeFlowNo);
                // All of the trade's existing shipments are loaded and compared with the request
                // in memory.
                var tradeflownos = dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.LANNOTRO_Ref_No == lannotroNo).ToList();
                foreach (var item in tradeflownos)
                {
                    // A shipment whose flow number is not requested is deleted, without touching
                    // its contract-string lines. Example: existing flows F1 and F2 with requested
                    // F2 and F3 delete the F1 shipment and leave F3 to be added.
                    if (!TradeFlowNo.Contains(item.Trade_Flow_No))
                    {
                        dbo.DeleteObject(item);
                        count++;
                    }
                    else
                    {
                        // List.Remove drops only the first matching entry. If a flow is listed
                        // once but holds two shipments, the second Remove finds nothing and does
                        // nothing.
                        newTradeflownos.Remove(item.Trade_Flow_No);
                    }
                }

                // The two lists grow in step, one new entity and its source record per addition,
                // so index i in one always matches index i in the other.
                var addedShipment = new List<LANNOTRO_tbl_Trades_Shipment_T>();
                var addedShipmentRT = new List<spGetShipmentByTradeFlow_Result>();

                data.ForEach(record =>
                {
                    // Only records on flows with no existing shipment and with a non-zero quantity
                    // become shipments.
                    if (newTradeflownos.Contains(record.Trade_Flow_No))
                    {
                        if (record.Quantity != 0)
                        {
                            // The shipment is built from the procedure record. A null BL_Date
                            // becomes DateTime.MinValue, and the address field is filled from
                            // NetworkRepository.GetMAC() rather than GetIPAddress().
                            var ship = new LANNOTRO_tbl_Trades_Shipment_T
                            {
                                LANNOTRO_Ref_No = lannotroNo,
                                Trade_Flow_Detail_Id = record.Trade_Flow_Detail_Id,
                                Trade_Flow_No = record.Trade_Flow_No,
                                Origin_Id = record.Origin,
                                Destination_Id = record.Destinition,
                                Vessel = record.Vessel,
                                Goods_Id = record.Goods_Id,
                                EncodedQuantity = Encryption.Base64Encode(record.Quantity.ToString()),
                                BLDate = Convert.ToDateTime(record.BL_Date),
                                Remarks = "",
                                Added_By = DropDownModel.GetUserName(),
                                Added_DateTime = DateTime.Now,
                                Added_MAC_Address = NetworkRepository.GetMAC()
                            };

                            dbo.AddToLANNOTRO_tbl_Trades_Shipment_T(ship);
                            addedShipment.Add(ship);
                            addedShipmentRT.Add(record);
                            // This query goes to the database, so the shipment added just above is
                            // not counted yet. A count of 0 means the trade had no saved shipment
                            // for this flow and goods, and the matching flow-detail balance is
                            // then set to an encoded 0. If no detail row matches, abcd is null and
                            // the assignment throws.
                            if (dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(m => m.Trade_Flow_No == record.Trade_Flow_No
                                && m.LANNOTRO_Ref_No == lannotroNo && m.Goods_Id == record.Goods_Id).ToList().Count == 0)
                            {
                                var abcd = dbo.LANNOTRO_tbl_Trade_Flow_D.Where(td => td.Trade_Flow_No == record.Trade_Flow_No && td.IsAdministrational == IsAdministrational && td.Goods_Id == record.Goods_Id
                                  && td.Loading_Port_Id == record.Origin && td.Discharge_Port_Id == record.Destinition && td.BL_Date == record.BL_Date && td.Id == record.Trade_Flow_Detail_Id)
                                   .FirstOrDefault();
                                abcd.EncodedBalanceQuantity = Encryption.Base64Encode("0");
                            }
                            count++;
                        }
                    }
                });
                
                // Saving here assigns Shipment_Id to every added shipment. The contract-string
                // lines built below need those ids.
                dbo.SaveChanges();

                // Contract strings of the trade. Each one gets a detail line for every new
                // shipment.
                var cs = dbo.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == lannotroNo).ToList();
                var index = 0;
                // Each added shipment gets one line per contract string, so two new shipments and
                // three contract strings add six lines. index walks addedShipment in the same
                // order as addedShipmentRT.
                addedShipmentRT.ForEach(sh =>
                {
                    cs.ForEach(c =>
                    {
                        // New lines carry the shipment's goods, ports and quantity, a unit price
                        // of encoded 0 and the current time as Tenor. The address is written to
                        // Updated_MAC_Address.
                        dbo.LANNOTRO_tbl_Contract_String_D.AddObject(new LANNOTRO_tbl_Contract_String_D
                        {
                            ContractStringId = c.Id,
                            GoodsID = sh.Goods_Id,
                            ShipmentId = addedShipment[index].Shipment_Id,
                            TradeFlowNo = sh.Trade_Flow_No,
                            EncodedQuantity = Encryption.Base64Encode(sh.Quantity.ToString()),
                            EncodedUnitPrice = Encryption.Base64Encode("0"),
                            Loading = sh.LP,
                            Destination = sh.DP,
                            Tenor = DateTime.Now,
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Updated_MAC_Address = NetworkRepository.GetIPAddress()
                        });
                    });
                    index++;
                });
                // Commits the detail lines. The shipments and deletions were already saved by the
                // earlier call.
                dbo.SaveChanges();
            }

            return count;
        }

        #endregion ShipmentString

        #region Accounting

        /// <summary>
        /// Gets the account details.
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Trades_Accounting_T> GetAccountDetails()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Every accounting row in the table, with no filter by trade or user.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Select(ac => ac).ToList();
            }
        }

        /// <summary>
        /// Gets the accounting string.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<GetAccountingString> GetAccountingString(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Accounting-string rows for the trade and current user, read before the context
                // closes.
                return dbo.GetAccountingString(lannotroRefNo, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Builds a path of counterparty short names joined by "-&gt;". For each counterparty of
        /// the current user that appears in the trade's contract string, it adds the entity before
        /// it, the counterparty itself, and the entity after it, treating the sequence numbers as a
        /// ring.
        /// </summary>
        public static string GetAccountingStringForNotSingaporeUser(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                List<string> account = new List<string>();
                List<LANNOTRO_tbl_Contract_String> contractString = null;
                var userCounterparties = MenuModel.GetUserCPEntity("");//get user's counterparties
                // Active counterparties are loaded once, and short names are looked up in memory
                // from this list.
                var tblCounterparty = dbo.LANNOTRO_tbl_Counter_Party_M.Where(w => w.IsDeleted == false).ToList();

                // contractString stays null when lannotroRefNo is null, and the loop below then throws
                // as soon as the user has any counterparty.
                if (contractString == null && lannotroRefNo != null) contractString = dbo.LANNOTRO_tbl_Contract_String.Where(w => w.LANNOTRO_Ref_No == lannotroRefNo).ToList();

                foreach (var userCounterparty in userCounterparties)
                {
                    // The sequence of the first contract-string row whose EntityID is this
                    // counterparty. When the counterparty is absent, FirstOrDefault gives 0, and 0
                    // skips it.
                    int sequence = contractString.ToList().Where(w => w.EntityID == userCounterparty).Select(w => w.Sequence).FirstOrDefault();

                    if (sequence != 0)
                    {
                        // Example with sequences 1 to 4: a counterparty at 1 takes 4 as the one
                        // before it and 2 as the one after; at 4 it takes 3 and 1. The wrap uses
                        // contractString.Count, so the sequences must run from 1 to Count without
                        // gaps for both neighbours to be found.
                        var sEntity = contractString.ToList().Where(w => w.Sequence == (sequence == 1 ? contractString.Count : (sequence - 1))).FirstOrDefault();
                        // A name with no active counterparty row adds null, which string.Join
                        // writes as an empty segment.
                        account.Add(tblCounterparty.Where(w => w.CP_Id == sEntity.EntityID).Select(x => x.CP_Short_Name).FirstOrDefault());
                        account.Add(tblCounterparty.Where(w => w.CP_Id == userCounterparty).Select(x => x.CP_Short_Name).FirstOrDefault());
                        var bEntity = contractString.ToList().Where(w => w.Sequence == (sequence == contractString.Count ? 1 : (sequence + 1))).FirstOrDefault();
                        account.Add(tblCounterparty.Where(w => w.CP_Id == bEntity.EntityID).Select(x => x.CP_Short_Name).FirstOrDefault());
                    }
                }

                // Two matched counterparties give six names, in the order they were added.
                return string.Join("->", account);
            }
        }

        /// <summary>
        /// Gets the accounting string1.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="goodsId">The goods id.</param>
        /// <returns></returns>
        public static string GetAccountingString1(string lannotroRefNo, int goodsId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                var ac = dbo.spGetAccountingString1(lannotroRefNo, goodsId, DropDownModel.GetUserName()).FirstOrDefault();

                // The first string the procedure yields for this trade, goods id and user, or null
                // when it yields none.
                return dbo.spGetAccountingString1(lannotroRefNo, goodsId, DropDownModel.GetUserName()).FirstOrDefault();
            }
        }

        /// <summary>
        /// Gets the trade account.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="incomeOrCost">The income or cost.</param>
        /// <returns></returns>
        public static IEnumerable<ViewAccountsIncomeCost> GetTradeAccount(string lannotroRefNo, string incomeOrCost)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Income or cost account rows for the trade, selected by the incomeOrCost string
                // passed to spViewAccounts.
                return dbo.spViewAccounts(lannotroRefNo, incomeOrCost).ToList();
            }
        }

        public static IEnumerable<spShowTradeAccount_Result> ShowTradeAccount(string lannotroRefNo, string incomeOrCost)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Same inputs as GetTradeAccount plus the current user name, read through
                // spShowTradeAccount.
                return dbo.spShowTradeAccount(lannotroRefNo, incomeOrCost, DropDownModel.GetUserName()).ToList();
            }
        }

        public static IEnumerable<ViewAccountBS_IncomeCost> GetTradeAccountBS(string lannotroRefNo, string incomeOrCost)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Balance-sheet counterpart of GetTradeAccount, with no user name passed.
                return dbo.ViewAccountBS(lannotroRefNo, incomeOrCost).ToList();
            }
        }

        public static IEnumerable<spShowTradeBSAccount_Result> ShowTradeAccountBS(string lannotroRefNo, string incomeOrCost)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Balance-sheet counterpart of ShowTradeAccount, filtered by the current user name
                // in the procedure call.
                return dbo.spShowTradeBSAccount(lannotroRefNo, incomeOrCost, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Gets the account vessel.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static string GetAccountVessel(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Prefers the origination's Vessel. When that is null or empty, the first shipment
                // vessel of the trade is used, which is null if there are no shipments. The
                // origination vessel is queried separately for each test and again for the result.
                if (dbo.LANNOTRO_tbl_Trades_Origination_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).Select(s => s.Vessel).FirstOrDefault() == null ||
                    dbo.LANNOTRO_tbl_Trades_Origination_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).Select(s => s.Vessel).FirstOrDefault() == "")
                {
                    return dbo.LANNOTRO_tbl_Trades_Shipment_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).Select(s => s.Vessel).FirstOrDefault();
                }
                else
                {
                    return dbo.LANNOTRO_tbl_Trades_Origination_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).Select(s => s.Vessel).FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Normalizes a date string to yyyy-MM-dd when it matches dd/MM/yyyy or MM/dd/yyyy in the
        /// invariant culture. Any other string, including null, comes back unchanged.
        /// </summary>
        public static string FormatDate(string date)
        {
            DateTime dt;
            // The day-first reading is tried first, so when both readings are possible, day-first
            // wins.
            if (DateTime.TryParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
            {
                date = dt.ToString("yyyy-MM-dd");
            }
            // After a successful first parse, the string is already yyyy-MM-dd, which this
            // month-first pattern rejects. This pattern therefore applies only when the day-first
            // parse failed, as with a first field above 12.
            if (DateTime.TryParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
            {
                date = dt.ToString("yyyy-MM-dd");
            }
            return date;
        }
        /// <summary>
        /// Gets the trade accounts.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="incomeOrCost">The income or cost.</param>
        /// <returns></returns>
        public static IEnumerable<spGetAccounts> GetTradeAccounts(string lannotroRefNo, string incomeOrCost, string entityId = "", string transactionDate = "")
        {
            // Only a non-empty date is reformatted, and an empty string goes to the procedure as
            // it is. A null date is not equal to "" and passes through FormatDate, which returns
            // it unchanged.
            if (transactionDate != "")
            {
                transactionDate = FormatDate(transactionDate);
            }
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The procedure result is materialized first. Rows without a Parent_JV_No are then
                // dropped in memory.
                List<spGetAccounts> b = dbo.spGetAccounts(lannotroRefNo, incomeOrCost, entityId, transactionDate, DropDownModel.GetUserName()).ToList().Where(w => w.Parent_JV_No != null).ToList();

                List<int?> notReqAccIds = new List<int?>();
                // Each row's Accounting_Id is checked by CheckRowforShowing, which opens its own
                // context for each call. Rows for which it returns true are removed from the
                // result.
                foreach (var p in b)
                {
                    if (CheckRowforShowing(p.Accounting_Id))
                    {
                        notReqAccIds.Add(p.Accounting_Id);
                    }
                }

                // RemoveAll drops every row whose Accounting_Id was collected, including rows that
                // repeat an id.
                if (notReqAccIds.ToList().Count() > 0)
                    b.RemoveAll(w => notReqAccIds.Contains(w.Accounting_Id));


                return b;

            }
        }

        /// <summary>
        /// True marks a row that GetTradeAccounts removes. It is true only for an entry that is not
        /// flagged IsAdditionalCost, is booked to neither L1 nor L2, and is either income with
        /// Journal_Type 19 or cost with Journal_Type 17. An unknown id leaves accounting null and
        /// throws.
        /// </summary>
        public static bool CheckRowforShowing(int? AccountingId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                var accounting = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.Accounting_Id == AccountingId).FirstOrDefault();
                // IsAdditionalCost != true also lets a null flag through, so only an explicit true
                // excludes the entry here.
                if (accounting.IsAdditionalCost != true && accounting.Booking_Entity_Id != "L2" && accounting.Booking_Entity_Id != "L1")
                {
                    if ((accounting.Income_Or_Cost == "I" && accounting.Journal_Type == 19) || (accounting.Income_Or_Cost == "C" && accounting.Journal_Type == 17))
                    {
                        return true;
                    }
                    else { return false; }
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Gets the trade accounts.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="incomeOrCost">The income or cost.</param>
        /// <returns></returns>
        public static IEnumerable<spGetAccountsBalanceSheet> GetAccountsBalanceSheet(string lannotroRefNo, string incomeOrCost, string entityId = "", string transactionDate = "")
        {
            // Same date handling as GetTradeAccounts, but the balance-sheet rows come back with no
            // extra filtering.
            if (transactionDate != "")
            {
                transactionDate = FormatDate(transactionDate);
            }
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return dbo.spGetAccountsBalanceSheet(lannotroRefNo, incomeOrCost, entityId, transactionDate, DropDownModel.GetUserName()).ToList();
            }
        }

        public static IEnumerable<spGetBookinEntityWiseConsolidationFilter_Result> GetAccountEntityWiseConsolidation(string lannotroRefNo, string entityId = "", string transactionDate = "")
        {
            // Same date normalization. The entity filter and user name are passed to the
            // consolidation procedure.
            if (transactionDate != "")
            {
                transactionDate = FormatDate(transactionDate);
            }
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return dbo.spGetBookinEntityWiseConsolidationFilter(lannotroRefNo, entityId, transactionDate, DropDownModel.GetUserName()).ToList();
            }
        }

        public static IEnumerable<spGetAccountingPNL> GetTradeAccountingPNL(string lannotroRefNo, string entityId = "", string transactionDate = "")
        {
            // Same date normalization before the P&L procedure runs.
            if (transactionDate != "")
            {
                transactionDate = FormatDate(transactionDate);
            }
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return dbo.spGetAccountingPNL(lannotroRefNo, entityId, transactionDate, DropDownModel.GetUserName()).ToList();
            }
        }

        public static IEnumerable<spGetConsolidatedBS> GetTradeAccountinBSPNL(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Consolidated balance-sheet rows for the trade and current user. No date or
                // entity filter applies.
                return dbo.spGetConsolidatedBS(lannotroRefNo, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Gets the account detail.
        /// </summary>
        /// <param name="AccountId">The account id.</param>
        /// <returns></returns>
        public static LANNOTRO_tbl_Trades_Accounting_T AccountDetail(int AccountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The accounting row with this id, or null.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(acc => acc.Accounting_Id == AccountId).FirstOrDefault();
            }
        }

        /// <summary>
        /// Operation for Accounts.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="isAddUpdate"></param>
        /// <param name="incomeOrCost"></param>
        /// <returns></returns>
        public static bool AccountOperation(spGetAccounts model, string isAddUpdate, string incomeOrCost)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Positional call to spManipulateAccounting. isAddUpdate is passed through for
                    // the procedure to act on, and the user name and address stamp the change.
                    dbo.spManipulateAccounting(model.Accounting_Id, model.Assignment_No, model.Account_Status_Id,
                    model.Booking_Entity_Id, model.Publish_Status_Id, model.Invoice_Date,
                    model.Currency_Id, model.SAP_Account_Code, model.PNL_Account_No,
                    model.PNL_Account_code, model.InterComp_Entity_Id,
                    model.InterComp_Code, model.Country_Id, model.Fx_Rate,
                    model.PC_Id, model.Text, incomeOrCost, model.Amount, model.SAP_FX_Rate,
                    model.Amount_In_USD, model.JV_No, DropDownModel.GetUserName(), isAddUpdate, NetworkRepository.GetIPAddress(),
                    model.Goods_Id, model.Due_Date, model.L2, model.Journal_Type, result);

                    // Success only when Result reads TRUE, unlike the trade-side methods, which
                    // succeed on anything but FALSE.
                    return (result.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static bool DeleteAccount(int AccountingId)
        {
            ObjectParameter ress = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Removes one accounting entry by id. Success only on a Result of TRUE.
                    dbo.spDeleteAccounting(AccountingId, DropDownModel.GetUserName(), ress);
                    return ress.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public static bool UpdateVesselToTrade(string lannotroRefNo, string vesselName)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Trades_Origination_T objTrade = new LANNOTRO_tbl_Trades_Origination_T();
                    // The instance created on the line above is replaced by this query result. An
                    // unknown reference leaves objTrade null, and the assignment below throws.
                    objTrade = dbo.LANNOTRO_tbl_Trades_Origination_T.Where(p => p.LANNOTRO_Ref_No == lannotroRefNo).FirstOrDefault();
                    objTrade.Vessel = vesselName;
                    // True when SaveChanges reports at least one written row.
                    return dbo.SaveChanges() > 0 ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion Accounting

        #region AccountingBS
        /// <summary>
        /// Delete Balance Sheet.
        /// </summary>
        /// <param name="BalanceSheetId"></param>
        /// <returns></returns>
        public static bool DeleteAccountBalanceSheet(int BalanceSheetId)
        {
            ObjectParameter ress = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Deletes one balance-sheet row by its own id. Success only on a Result of
                    // TRUE.
                    dbo.spDeleteAccountingBS(BalanceSheetId, DropDownModel.GetUserName(), ress);
                    return ress.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Delete order Balance Sheet
        /// </summary>
        /// <param name="accountId"></param>
        /// <returns></returns>
        public static bool DeleteBalanceSheetByAccountId(int accountId)
        {
            ObjectParameter ress = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Deletes balance-sheet rows through the accounting id they refer to, rather
                    // than through their own id.
                    dbo.spDeleteAccountingBSByAccountId(accountId, DropDownModel.GetUserName(), ress);
                    return ress.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// Account Operation of Balance Sheet.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="isAddUpdate"></param>
        /// <param name="incomeOrCost"></param>
        /// <returns></returns>
        public static bool AccountBalanceSheetOperation(spGetAccountsBalanceSheet model, string isAddUpdate, string incomeOrCost)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Same argument list as BalanceSheetOperation below but sent to
                    // spManipulateAccountingBS. Invoice_Date passes through Convert.ToDateTime, so
                    // a null date arrives as DateTime.MinValue.
                    dbo.spManipulateAccountingBS(model.BlanceSheetID, model.Assignment_No, model.Account_Status_Id,
                    model.Booking_Entity_Id, model.Publish_Status_Id, Convert.ToDateTime(model.Invoice_Date),
                    model.Currency_Id, model.SAP_Account_Code, model.BS_Account_No,
                    model.BS_Account_code, model.InterComp_Entity_Id,
                    model.InterComp_Code, model.Country_Id, model.Fx_Rate, model.PC_Id,
                    incomeOrCost, model.Amount, model.SAP_FX_Rate, model.Amount_In_USD,
                    DropDownModel.GetUserName(), isAddUpdate, NetworkRepository.GetIPAddress(),
                    model.Text, model.Goods_Id, model.Due_Date, model.L2, model.Journal_Type, result);

                    return (result.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Balance Sheet Operation.
        /// </summary>
        /// <param name="model"></param>
        /// <param name="isAddUpdate"></param>
        /// <param name="incomeOrCost"></param>
        /// <returns></returns>
        public static bool BalanceSheetOperation(spGetAccountsBalanceSheet model, string isAddUpdate, string incomeOrCost)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(bool));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Identical arguments to AccountBalanceSheetOperation. Only the procedure
                    // differs, spManipulateBalanceSheet, so the two methods must be kept in step
                    // if the model changes.
                    dbo.spManipulateBalanceSheet(model.BlanceSheetID, model.Assignment_No, model.Account_Status_Id,
                    model.Booking_Entity_Id, model.Publish_Status_Id, Convert.ToDateTime(model.Invoice_Date),
                    model.Currency_Id, model.SAP_Account_Code, model.BS_Account_No,
                    model.BS_Account_code, model.InterComp_Entity_Id,
                    model.InterComp_Code, model.Country_Id, model.Fx_Rate, model.PC_Id,
                    incomeOrCost, model.Amount, model.SAP_FX_Rate, model.Amount_In_USD,
                    DropDownModel.GetUserName(), isAddUpdate, NetworkRepository.GetIPAddress(),
                    model.Text, model.Goods_Id, model.Due_Date, model.L2, model.Journal_Type, result);

                    return (result.Value.ToString().ToUpper().Equals("TRUE") == true ? true : false);
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Check if account entry is present for not for BS.
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <param name="incomeCost"></param>
        /// <returns></returns>
        public static bool CheckAccountEntryForBS(string lannotroRefNo, string incomeCost)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Matches the reference against Assignment_No, which is how the queries in this
                // file tie accounting rows to a trade. True when at least one row has the given
                // income-or-cost value.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(ac => ac.Assignment_No == lannotroRefNo && ac.Income_Or_Cost == incomeCost).Count() > 0;
            }
        }

        #endregion

        #region Posting

        /// <summary>
        /// Opp. method for posting (for account entry).
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <returns></returns>
        public static IEnumerable<GetAccountingListToPost> GetAccountingListToPost(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Entries of the trade available for posting, as the procedure selects them for
                // the current user.
                return dbo.spGetAccountingListToPost(lannotroRefNo, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Opp. method for posting (for balance sheet).
        /// </summary>
        /// <param name="lannotroRefNo"></param>
        /// <returns></returns>
        public static IEnumerable<GetAccountingListToPost> GetAccountingListToBulkPost(string lannotroRefNo, string LegalEntity, DateTime? fromDate, DateTime? toDate)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Bulk variant: the optional from and to dates and the legal entity are passed as
                // they are, and nulls are allowed.
                return dbo.GetAccountingListForBulkPosting(lannotroRefNo, LegalEntity, fromDate, toDate, DropDownModel.GetUserName()).ToList();
            }
        }

        /// <summary>
        /// Gets the balance sheet for posting.
        /// </summary>
        /// <param name="AccountingIDs">The accounting ids.</param>
        /// <param name="BalanceSheetIDs">The balance sheet ids.</param>
        /// <returns></returns>
        public static IEnumerable<GetDataforPosting> GetDataforPosting(string AccountingIDs, string BalanceSheetIDs)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Both id lists are single strings passed whole to spGetDataforPosting.
                return dbo.spGetDataforPosting(AccountingIDs, BalanceSheetIDs).ToList();
            }
        }

        /// <summary>
        /// Reads Publish_Status_Id from the accounting table, or from the balance-sheet table when
        /// isBalance is true. Status 2 or 4 counts as posted. An id with no row yields 0 from
        /// FirstOrDefault and so false.
        /// </summary>
        public static bool IsPosted(int selected, bool isBalance)
        {
            int post = 0;
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                if (!isBalance)
                {
                    post = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(x => x.Accounting_Id == selected).Select(x => x.Publish_Status_Id).FirstOrDefault();
                }
                else
                {
                    post = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(x => x.BlanceSheetID == selected).Select(x => x.Publish_Status_Id).FirstOrDefault();
                }
            }
            if (post == 2 || post == 4)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Runs spGetAccessibility only for a known form name and converts the chosen flag. An
        /// unknown formName returns false without any query. No row gives a null flag, which
        /// Convert.ToBoolean reads as false, and more than one row makes SingleOrDefault throw.
        /// </summary>
        public static bool CheckForAccessibility(string lannotroRefNo, string formName)
        {
            bool value = false;
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                switch (formName)
                {
                    case "Account":
                        value = Convert.ToBoolean(dbo.spGetAccessibility(lannotroRefNo, DropDownModel.GetUserName()).Select(s => s.CanAccountEdit).SingleOrDefault());
                        break;
                    case "Distribution":
                        value = Convert.ToBoolean(dbo.spGetAccessibility(lannotroRefNo, DropDownModel.GetUserName()).Select(s => s.CanDistributionEdit).SingleOrDefault());
                        break;
                    case "Shipment":
                        value = Convert.ToBoolean(dbo.spGetAccessibility(lannotroRefNo, DropDownModel.GetUserName()).Select(s => s.CanBLEdit).SingleOrDefault());
                        break;
                    case "String":
                        value = Convert.ToBoolean(dbo.spGetAccessibility(lannotroRefNo, DropDownModel.GetUserName()).Select(s => s.CanStringEdit).SingleOrDefault());
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// The first account mapped to the legal entity. An entity with no mapping throws.
        /// </summary>
        public static int GetBSAccountNoByEntity(int LegalEntityId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Company_Id is a string column, so the integer id is converted to text before the
                // comparison. The join links the company's mapping row to its account master row,
                // and the account id is returned.
                var pnlAccount = (from pnl in dbo.LANNOTRO_tbl_Company_PNL_Mapping
                           join pnlacc in dbo.LANNOTRO_tbl_PNL_Account_M
                           on pnl.PNL_Account_Id equals pnlacc.PNL_Account_Id
                           where pnl.Company_Id == LegalEntityId.ToString()
                           select pnlacc).FirstOrDefault();
                return pnlAccount.PNL_Account_Id;
            }
        }

        public static string GetBSAccountCodeByEntity(int LegalEntityId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Same join as GetBSAccountNoByEntity, but it returns the account number text. An
                // entity with no mapping leaves pnlAccount null and throws.
                var pnlAccount = (from pnl in dbo.LANNOTRO_tbl_Company_PNL_Mapping
                           join pnlacc in dbo.LANNOTRO_tbl_PNL_Account_M
                           on pnl.PNL_Account_Id equals pnlacc.PNL_Account_Id
                           where pnl.Company_Id == LegalEntityId.ToString()
                           select pnlacc).FirstOrDefault();
                return pnlAccount.PNL_Account_No;
            }
        }

        /// <summary>
        /// Gets the posted trade.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<spGetPostedTrade_Result> GetPostedTrade(string lannotroRefNo, string entityId = "", string transactionDate = "")
        {
            // Same date normalization as the other filtered readers before the posted-trade
            // procedure runs.
            if (transactionDate != "")
            {
                transactionDate = FormatDate(transactionDate);
            }
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return dbo.spGetPostedTrade(lannotroRefNo, entityId, transactionDate, DropDownModel.GetUserName()).ToList();
            }
        }


        /// <summary>
        /// Gets the Trade Data to Reverse.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<GetPostingDataToReverse> GetTradeDatatoReverse(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Posting rows the procedure offers for reversing this trade. No user name is
                // passed.
                return dbo.spGetPostingDataToReverse(lannotroRefNo).ToList();
            }
        }

        /// <summary>
        /// Check if JV_No already exists
        /// </summary>
        /// <param name="JVNo"></param>
        /// <returns></returns>
        public static int CheckExistingJVNo(string JVNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The number of accounting rows already carrying this journal number. Zero means
                // no row uses it yet.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(x => x.JV_No == JVNo).Count();
            }
        }

        /// <summary>
        /// Opp. method of data posting.
        /// </summary>
        /// <param name="AccountingIds"></param>
        /// <param name="BalanceSheetIds"></param>
        /// <param name="JV_No"></param>
        /// <param name="Posting_Type"></param>
        /// <returns></returns>
        public static int PostData(string AccountingIds, string BalanceSheetIds, string JV_No, string Posting_Type)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(int));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // The id lists, journal number and posting type go to spPostData with the user
                    // and address. The integer Result is parsed from its text, so a DBNull output,
                    // whose text is empty, makes Convert.ToInt32 throw.
                    dbo.spPostData(AccountingIds, BalanceSheetIds, JV_No, Posting_Type, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress(), result);
                    return Convert.ToInt32(result.Value.ToString());
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public static int ReversePostData(string JV_No, string PostingType)
        {
            ObjectParameter result = new ObjectParameter("Result", typeof(int));
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Same integer-result handling as PostData, for reversing a journal number.
                    dbo.spReversePostAccount(JV_No, PostingType, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress(), result);
                    return Convert.ToInt32(result.Value.ToString());
                }

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Gets the posted data for print.
        /// </summary>
        /// <param name="JVNo">The journal no.</param>
        /// <returns></returns>
        public static IEnumerable<GetPostedDataforPrint> GetPostedDataforPrint(string JVNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Rows for printing one journal number, read before the context closes.
                return dbo.spGetPostedDataforPrint(JVNo).ToList();
            }
        }

        public static LANNOTRO_tbl_Trades_Accounting_T GetAccountingDataById(int accountingId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The accounting row with this id, or null.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(ac => ac.Accounting_Id == accountingId).FirstOrDefault();
            }
        }

        public static IEnumerable<spGetSunAccountingPostDataForAccountingIds_Result> GetPostingDataForAccountingIds(string accountingIds, string userName, ref int count)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                ObjectParameter total = new ObjectParameter("Result", typeof(int));
                // ToList reads every row before Result is read. Entity Framework fills a
                // procedure's output parameters only after its results have been consumed, so
                // count would not be set if the order were swapped.
                var lstItems = dbo.spGetSunAccountingPostDataForAccountingIds(accountingIds, total).ToList();
                count = Convert.ToInt32(total.Value);
                return lstItems;
            }
        }

        /// <summary>
        /// Gets the posting data for account entry (for SAP).
        /// </summary>
        /// <param name="accountingIds">The accounting ids.</param>
        /// <returns></returns>
        public static List<spGetSAPAccountingPostData_Result> GetPostingDataForSap(string accountingIds, bool isReverse = false)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // When isReverse is false, rows whose Id passes CheckAccountIsReverse are
                    // dropped, and RowNumber is rewritten from 1 to n in list order only if any
                    // row was dropped. Example: rows numbered 1, 2 and 3 with row 2 dropped become
                    // 1 and 2. With isReverse true, the procedure's rows are returned unchanged.
                    List<spGetSAPAccountingPostData_Result> lstData = dbo.spGetSAPAccountingPostData(accountingIds, isReverse).ToList();
                    if (!isReverse)
                    {
                        int row = 0;
                        List<int?> notReqAccIds = new List<int?>();
                        foreach (var p in lstData)
                        {
                            // Each row is checked with its own context through
                            // CheckAccountIsReverse.
                            if (CheckAccountIsReverse(p.Id))
                            {
                                notReqAccIds.Add(p.Id);
                            }
                        }


                        bool resetrownumber = false;
                        if (notReqAccIds.ToList().Count() > 0)
                        {
                            lstData.RemoveAll(w => notReqAccIds.Contains(w.Id));
                            resetrownumber = true;
                        }

                        // Renumbering is skipped when nothing was removed, so the procedure's own
                        // numbering is kept.
                        if (resetrownumber)
                        {
                            foreach (var item in lstData)
                            {
                                row++;
                                item.RowNumber = row;
                            }
                        }
                    }

                    return lstData.ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string GetInvoiceNumber(string Text)
        {
            string Invoice = "";
            // Takes the text before the first '-', or the whole text when there is none. If that
            // part contains INV anywhere, its first three characters are removed, so "INV123-X"
            // gives "123". A null Text throws.
            Invoice = Text.Split('-').FirstOrDefault();
            if (Invoice.Contains("INV"))
            {
                Invoice = Convert.ToString(Invoice.Remove(0, 3));
            }
            return Invoice;
        }
        /// <summary>
        /// Gets the posting data for account entry (for SAP).
        /// </summary>
        /// <param name="accountingIds">The accounting ids.</param>
        /// <returns></returns>
        public static List<object> GetPostingDataForSapGoodsQuantity(string accountingIds, string debitCredit, decimal? baseFxRate, string baseCurrency, string invNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Each procedure row is boxed into a List<object>, so callers get rows of a
                    // single type typed as object.
                    var lstitems = dbo.spGetSAPAccountingPostData_For_Goods_Quantity_Amount(accountingIds, debitCredit, baseFxRate, baseCurrency, invNo).ToList();
                    List<object> lstData = new List<object>();
                    foreach (var item in lstitems)
                    {
                        lstData.Add(item);
                    }
                    return lstData;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static List<object> GetPostingDataFor3PSapGoodsQuantity(string accountingIds, string debitCredit, decimal? baseFxRate, string baseCurrency)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Same boxing as GetPostingDataForSapGoodsQuantity, using the For3P procedure,
                    // which takes no invoice number.
                    var lstitems = dbo.spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount(accountingIds, debitCredit, baseFxRate, baseCurrency).ToList();
                    List<object> lstData = new List<object>();
                    foreach (var item in lstitems)
                    {
                        lstData.Add(item);
                    }
                    return lstData;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static string AdjustBSUSDAmount(string accountingIds)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(string));
                // Returns the text of the procedure's string output. A null output makes ToString
                // throw.
                dbo.spAdjustBS_USDAmount(accountingIds, result);
                return result.Value.ToString();
            }
        }

        public static spGetCompanyDetailsByLANNOTRONo_Result GetCompanyDetailsByLANNOTRONo(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Company details for the trade's first procedure row, or null.
                return dbo.spGetCompanyDetailsByLANNOTRONo(LANNOTRORefNo).FirstOrDefault();
            }
        }

        public static void UpdateReverseEntry(int accountingId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Sets IsReversed on the accounting row and saves it. CheckAccountIsReverse and
                // UpdateSAPResponse read this flag. An unknown id leaves pdata null and throws.
                var pdata = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(p => p.Accounting_Id == accountingId).FirstOrDefault();
                pdata.IsReversed = true;
                dbo.SaveChanges();
            }
        }
        public static bool IsValidPost(string lannotroNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // A null first value, or no rows at all, gives false.
                return dbo.spCheckIfValidAccountPosting(lannotroNo).FirstOrDefault() ?? false;
            }
        }
        public static string GetCompanyName(string entityId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The company name for this id, or null when no company matches.
                return dbo.LANNOTRO_tbl_Company_M.Where(x => x.Company_Id == entityId).Select(m => m.Company_Name).FirstOrDefault();
            }
        }

        public static int GetEntityCountByAccountId(int[] accountingIds)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The number of distinct booking entities among the given entries. Ids booked to
                // A, A and B give 2, and an empty array gives 0.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(x => accountingIds.AsEnumerable().Contains(x.Accounting_Id)).Select(x => x.Booking_Entity_Id).Distinct().Count();
            }
        }

        public static List<string> GetEntityIdByAccountId(int[] accountingIds)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The same distinct booking-entity ids as a list, in no guaranteed order.
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(x => accountingIds.AsEnumerable().Contains(x.Accounting_Id)).Select(x => x.Booking_Entity_Id).Distinct().ToList();
            }
        }

        public static List<string> GetDistinctInterCompany(string entityId, string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // A reference longer than 8 characters goes through Encryption.Decrypt before use,
                // and shorter ones are compared as given. The result holds the distinct
                // InterComp_Code values of the entity's rows for that trade.
                if (lannotroRefNo != null && lannotroRefNo.Length > 8) lannotroRefNo = Encryption.Decrypt(lannotroRefNo);
                return dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(x => entityId == x.Booking_Entity_Id && lannotroRefNo == x.Assignment_No).Select(x => x.InterComp_Code).Distinct().ToList();
            }
        }

        public static bool CheckIsThirdParty(List<string> intercompanyCode)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Returns true at the first code for which no company's InterCompany_Code equals
                // the CP_Code of the counterparty whose CP_Id equals that code. When every code
                // resolves, including for an empty list, the result is false. Each code runs its
                // own query.
                foreach (string x in intercompanyCode)
                {
                    var r = (from CO in dbo.LANNOTRO_tbl_Company_M
                             join CM in dbo.LANNOTRO_tbl_Counter_Party_M on CO.InterCompany_Code equals CM.CP_Code
                             where x == CM.CP_Id
                             select CO.Company_Id).FirstOrDefault();

                    if (r == null)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// True when the accounting row's intercompany entity is a third party (no company of the
        /// group stands behind it).
        /// </summary>
        public static bool CheckThirdParties(int accountingId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                var interComp = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.Accounting_Id == accountingId).Select(a => a.InterComp_Entity_Id).FirstOrDefault();
                // An empty InterComp_Entity_Id, or one that is itself a company id, gives false.
                // Otherwise CheckIsThirdParty decides through the counterparty mapping, using a
                // second context while this one is still open.
                if (string.IsNullOrEmpty(interComp) || dbo.LANNOTRO_tbl_Company_M.Any(c => c.Company_Id == interComp))
                {
                    return false;
                }
                return CheckIsThirdParty(new List<string> { interComp });
            }
        }

        /// <summary>
        /// The contract numbers of the trade in which the entity (or the counterparty that stands
        /// for it) is buyer or seller, in the order they were made.
        /// </summary>
        public static List<string> GetContractNo(string entityId, string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                var cpId = dbo.LANNOTRO_tbl_Company_M.Where(c => c.Company_Id == entityId).Select(c => c.CP_Id).FirstOrDefault();
                var cpByCode = (from CO in dbo.LANNOTRO_tbl_Company_M
                                join CM in dbo.LANNOTRO_tbl_Counter_Party_M on CO.InterCompany_Code equals CM.CP_Code
                                where CO.Company_Id == entityId
                                select CM.CP_Id).ToList();
                // The id set combines counterparty ids whose CP_Code matches the company's
                // InterCompany_Code, the entity id itself and the company's CP_Id, with nulls
                // dropped. Contracts qualify when Is_Deleted is not true, so a null flag counts as
                // not deleted.
                var ids = cpByCode.Concat(new[] { entityId, cpId }).Where(x => x != null).ToList();
                return dbo.LANNOTRO_tbl_Contract_T.Where(c => c.LANNOTRO_Ref_No == lannotroRefNo && c.Is_Deleted != true && (ids.Contains(c.Buyer_ID) || ids.Contains(c.Seller_ID)))
                    .OrderBy(c => c.Contract_ID).Select(c => c.Contract_No).ToList();
            }
        }

        public static LegalEntityModel GetEntityByAccountId(int[] accountingIds)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Name and description of a company that books one of the given entries. With
                // several entities, the query does not fix which one comes first, and with no
                // match the result is null.
                return
                    (from x in dbo.LANNOTRO_tbl_Trades_Accounting_T
                     join y in dbo.LANNOTRO_tbl_Company_M
                     on x.Booking_Entity_Id equals y.Company_Id
                     where accountingIds.AsEnumerable().Contains(x.Accounting_Id)
                     select new LegalEntityModel()
                     {
                         Company_Name = y.Company_Name,
                         Company_Description = y.Company_Description
                     }).FirstOrDefault();
            }
        }

        public static void spCheckIfAccountingFieldMissing(string accountingIds, ref int accResult, ref int jResult, ref int amountResult)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                ObjectParameter aRes = new ObjectParameter("AccResult", typeof(int));
                ObjectParameter jRes = new ObjectParameter("JResult", typeof(int));
                ObjectParameter amountRes = new ObjectParameter("AmountResult", typeof(int));
                // The three integer outputs are copied to the ref arguments after the procedure
                // runs. Their values are whatever the procedure sets.
                dbo.spCheckIfAccountingFieldMissing(accountingIds, aRes, jRes, amountRes);
                accResult = Convert.ToInt32(aRes.Value);
                jResult = Convert.ToInt32(jRes.Value);
                amountResult = Convert.ToInt32(amountRes.Value);
            }
        }

        public static void SaveLANNOTROString(string lannotroNo, string entity1, string entity2, string entity3, string entity4, string entity5, string entity6)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Passes the six entity strings to spAddLANNOTROString. No result is read or
                // returned.
                dbo.spAddLANNOTROString(lannotroNo, entity1, entity2, entity3, entity4, entity5, entity6);
            }
        }

        public static bool AccountReversePosting(int accountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(bool));
                dbo.spAccountReversePosting(accountId, result);
                // Converts the text of the boolean output. A DBNull output, whose text is empty,
                // makes Convert.ToBoolean throw.
                return Convert.ToBoolean(result.Value.ToString());
            }
        }

        public static bool IsLANNOTROTransRef(int accountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                ObjectParameter result = new ObjectParameter("IsLANNOTROTransRef", typeof(bool));
                dbo.spIsLANNOTROTransRef(accountId, result);
                // Same text-to-bool conversion of a single output flag.
                return Convert.ToBoolean(result.Value.ToString());
            }
        }

        public static bool RollbackAccountingReverseEntries(int accountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Returns true whenever the call does not throw. A failure shows up only as an
                // exception.
                dbo.spRollbackAccountReversePosting(accountId);
                return true;
            }
        }

        public static LANNOTRO_tbl_Company_M GetEntityDetail(string entityId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The company row for this id, or null.
                return dbo.LANNOTRO_tbl_Company_M.Where(w => w.Company_Id == entityId).FirstOrDefault();
            }
        }

        public static bool LogSAPRequest(string request, int id, string entityId, string documentType, string businessDocCode, string lannotroRefNo, bool isReverse = false)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // The request is recorded with status Pending before any accounting row is
                    // touched. It is stored together with the accounting changes by the single
                    // SaveChanges at the end.
                    LANNOTRO_tbl_SAP_Posting_Records sidoc = new LANNOTRO_tbl_SAP_Posting_Records();
                    sidoc.LANNOTRO_Ref_No = lannotroRefNo;
                    sidoc.SAP_Request = request;
                    sidoc.Business_Doc_Id = businessDocCode;
                    sidoc.Status = "Pending";
                    sidoc.Added_By = DropDownModel.GetUserName();
                    sidoc.Added_DateTime = DateTime.Now;
                    dbo.LANNOTRO_tbl_SAP_Posting_Records.AddObject(sidoc);
                    // Maps the document type to a Journal_Type: FN gives 17, FP gives 19, FR gives
                    // 21, and anything else gives 23. FA and FC then override with 58 and 60, so
                    // "FA" first takes 23 in the else branch and ends as 58.
                    int documentTypeCode = 0;
                    if (documentType == "FN" || documentType == "FP")
                    {
                        documentTypeCode = documentType == "FN" ? 17 : 19;
                    }
                    else
                    {
                        documentTypeCode = documentType == "FR" ? 21 : 23;
                    }

                    if (documentType == "FA" || documentType == "FC")
                    {
                        documentTypeCode = documentType == "FA" ? 58 : 60;
                    }

                    // First path: every entry of this entity and trade whose SourceId equals id,
                    // with the mapped Journal_Type and Publish_Status_Id 1, is stamped with the
                    // document code and status 3. Each balance-sheet row linked by Accounting_Id
                    // gets the same stamp.
                    var accountings = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.SourceId == id && w.Assignment_No == lannotroRefNo && w.Journal_Type == documentTypeCode && (w.Publish_Status_Id == 1) && w.Booking_Entity_Id == entityId).ToList();
                    if (accountings.Count() != 0 && !isReverse)
                    {
                        foreach (var accounting in accountings)
                        {
                            accounting.Business_Doc_No = businessDocCode;
                            accounting.Publish_Status_Id = 3;
                            accounting.Updated_By = DropDownModel.GetUserName();
                            accounting.Updated_DateTime = DateTime.Now;
                        }

                        foreach (var accId in accountings.Select(w => w.Accounting_Id).Distinct().ToList())
                        {
                            // Only the first balance-sheet row per accounting id is stamped.
                            var acc1 = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(w => w.Accounting_Id == accId).FirstOrDefault();
                            if (acc1 != null)
                            {
                                acc1.Business_Doc_No = businessDocCode;
                                acc1.Publish_Status_Id = 3;
                                acc1.Updated_By = DropDownModel.GetUserName();
                                acc1.Updated_DateTime = DateTime.Now;
                            }
                        }
                    }
                    else
                    {
                        // Reached for a reverse request, or when no entry matched the SourceId
                        // query. Here id is read as an Accounting_Id instead of a SourceId.
                        LANNOTRO_tbl_Trades_Accounting_T accounting = new LANNOTRO_tbl_Trades_Accounting_T();
                        LANNOTRO_tbl_Trades_Accounting_BS_T acc1 = new LANNOTRO_tbl_Trades_Accounting_BS_T();

                        if (isReverse)
                        {
                            // For a reverse, the entry's JV_No is looked up, and the first entry
                            // and balance-sheet row of the trade sharing that JV_No are stamped
                            // instead of the entry itself.
                            var jvNo = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Accounting_Id == id && w.Assignment_No == lannotroRefNo).Select(w => w.JV_No).FirstOrDefault();
                            accounting = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.JV_No == jvNo && w.Assignment_No == lannotroRefNo).FirstOrDefault();
                            acc1 = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(w => w.JV_No == jvNo && w.Assignment_No == lannotroRefNo).FirstOrDefault();
                        }
                        else
                        {
                            accounting = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Accounting_Id == id && w.Assignment_No == lannotroRefNo).FirstOrDefault();
                            acc1 = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(w => w.Accounting_Id == id && w.Assignment_No == lannotroRefNo).FirstOrDefault();
                        }

                        // Either row may be missing, and each one found is set to status 3 with
                        // the document code independently.
                        if (accounting != null)
                        {
                            accounting.Business_Doc_No = businessDocCode;
                            accounting.Publish_Status_Id = 3;
                            accounting.Updated_By = DropDownModel.GetUserName();
                            accounting.Updated_DateTime = DateTime.Now;
                        }

                        if (acc1 != null)
                        {
                            acc1.Business_Doc_No = businessDocCode;
                            acc1.Publish_Status_Id = 3;
                            acc1.Updated_By = DropDownModel.GetUserName();
                            acc1.Updated_DateTime = DateTime.Now;
                        }
                    }
                    dbo.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception is passed to a new CustomException and the method returns false,
                // so callers learn of failure only from the return value.
                new CustomException(ex);
                return false;
            }
        }



        public static bool UpdateSAPResponse(SAPResponseModel response, string responseXml)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    var date = new DateTime();
                    // Finds the request that LogSAPRequest recorded through the business document
                    // id. No match leaves abc null, the first assignment throws, and the catch
                    // turns that into false.
                    var abc = dbo.LANNOTRO_tbl_SAP_Posting_Records.Where(w => w.Business_Doc_Id == response.BusinessDocumentID).FirstOrDefault();
                    string _sapDocumentId = "";
                    // The document id without its last 8 characters becomes the journal number, so
                    // a 14-character id keeps its first 6. A null id leaves an empty string, and
                    // an id shorter than 8 characters makes Substring throw.
                    if (response.SAPDocumentID != null)
                    {
                        _sapDocumentId = response.SAPDocumentID.Substring(0, (response.SAPDocumentID.Length - 8));
                    }

                    abc.SAP_Response = responseXml;
                    abc.Status = response.PostingStatus;
                    abc.Status_Description = response.StatusDescription;
                    // Status and description are always stored. The document number is stored only
                    // on SUCCESS, and the record is saved before any accounting row changes.
                    if (response.PostingStatus == "SUCCESS") abc.SAP_Doc_No = _sapDocumentId;
                    abc.Modified_By = "SAP";
                    abc.Modified_DateTime = DateTime.Now;
                    dbo.SaveChanges();

                    var accounting = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Business_Doc_No == response.BusinessDocumentID).ToList();
                    foreach (var account in accounting)
                    {
                        // SUCCESS sets 4 for reversed entries and 2 for the others. Any other
                        // status returns them to 1 so they can be posted again.
                        account.Publish_Status_Id = response.PostingStatus == "SUCCESS" ? (account.IsReversed == true ? 4 : 2) : 1;
                    }

                    if (accounting == null)
                    {
                        var bookingData = dbo.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bussiness_Doc_no == response.BusinessDocumentID).ToList();
                        if (bookingData == null)
                        {
                            bookingData = dbo.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(w => w.Bussiness_Doc_No2 == response.BusinessDocumentID).ToList();
                        }

                        foreach (var booking in bookingData)
                        {
                            if (response.PostingStatus == "SUCCESS")
                            {
                                booking.IsPosted = true;
                            }
                            else
                            {
                                booking.IsPosted = false;
                            }
                        }
                        dbo.SaveChanges();
                        if (response.PostingStatus == "SUCCESS")
                        {
                            foreach (var booking in bookingData)
                            {
                                if (booking.JV_No != null)
                                {
                                    booking.Jv_No1 = _sapDocumentId;
                                    booking.Updated_DateTime = DateTime.Now;
                                }
                                else
                                {
                                    booking.JV_No = _sapDocumentId;
                                    booking.Updated_DateTime = DateTime.Now;
                                } dbo.SaveChanges();
                            }
                        }
                    }
                    else
                    {
                        // On success, each matching entry takes its invoice date as posting date
                        // and the derived journal number.
                        if (response.PostingStatus == "SUCCESS" && accounting.Count > 0)
                        {
                            foreach (var acct in accounting)
                            {
                                acct.Posting_Date = acct.Invoice_Date;
                                acct.JV_No = _sapDocumentId;
                                acct.Updated_DateTime = DateTime.Now;
                            }
                            // Only the first matching entry gets a posting-detail row, even when
                            // the business document covers several entries. With no matching
                            // entries (a Bloomberg document) no posting-detail row is written.
                            LANNOTRO_tbl_Trades_Accounting_T acc = accounting.FirstOrDefault();
                            date = acc.Invoice_Date;
                            // A posting-detail row of type A records the journal number and
                            // posting date for that entry, with a null IsReversed stored as false.
                            LANNOTRO_tbl_Trades_Posting_D tpd = new LANNOTRO_tbl_Trades_Posting_D();
                            tpd.LANNOTRORefNo = acc.Assignment_No;
                            tpd.Acc_BS_Id = Convert.ToInt32(acc.Accounting_Id);
                            tpd.EntityType = "A";
                            tpd.Posting_Date = date;
                            tpd.Posting_Type = "S";
                            tpd.JV_No = _sapDocumentId;
                            if (acc.IsReversed != null) tpd.IsReversed = acc.IsReversed.Value ? true : false;
                            else tpd.IsReversed = false;
                            tpd.Vessel = "";
                            tpd.Added_By = acc.Updated_By;
                            tpd.Added_DateTime = DateTime.Now;
                            tpd.Added_MAC_Address = "";
                            dbo.LANNOTRO_tbl_Trades_Posting_D.AddObject(tpd);
                            dbo.SaveChanges();
                        }

                        // Balance-sheet rows carrying the same document id follow the same 2, 4 or
                        // 1 status rule.
                        var accountingBS = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(w => w.Business_Doc_No == response.BusinessDocumentID).ToList();
                        foreach (var abcBS in accountingBS)
                        {
                            abcBS.Publish_Status_Id = response.PostingStatus == "SUCCESS" ? (abcBS.IsReversed == true ? 4 : 2) : 1;
                        }

                        if (response.PostingStatus == "SUCCESS" && accountingBS.Count > 0)
                        {
                            foreach (var abc1 in accountingBS)
                            {
                                abc1.Posting_Date = abc1.Invoice_Date;
                                abc1.JV_No = _sapDocumentId;
                                abc1.Updated_DateTime = DateTime.Now;
                            }
                            // accountingBS can be empty for a document that only touched income or
                            // cost entries. No balance-sheet posting row is written then.
                            LANNOTRO_tbl_Trades_Accounting_BS_T acc1 = accountingBS.FirstOrDefault();
                            date = acc1.Invoice_Date;
                            // A posting-detail row of type B mirrors the type A row, keyed by
                            // BlanceSheetID.
                            LANNOTRO_tbl_Trades_Posting_D tpd1 = new LANNOTRO_tbl_Trades_Posting_D();
                            tpd1.LANNOTRORefNo = acc1.Assignment_No;
                            tpd1.Acc_BS_Id = Convert.ToInt32(acc1.BlanceSheetID);
                            tpd1.EntityType = "B";
                            tpd1.Posting_Date = date;
                            tpd1.Posting_Type = "S";
                            tpd1.JV_No = _sapDocumentId;
                            if (acc1.IsReversed != null) tpd1.IsReversed = acc1.IsReversed.Value ? true : false;
                            else tpd1.IsReversed = false;
                            tpd1.Vessel = "";
                            tpd1.Added_By = acc1.Updated_By;
                            tpd1.Added_DateTime = DateTime.Now;
                            tpd1.Added_MAC_Address = "";
                            dbo.LANNOTRO_tbl_Trades_Posting_D.AddObject(tpd1);
                            dbo.SaveChanges();
                        }
                    }
                    // Commits the remaining status changes, for example the failure case, in which
                    // no branch above saved.
                    dbo.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                new CustomException(ex);
                return false;
            }
        }

        public static string GetOriginalBusiDocID(int accountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The document code stored on the entry by LogSAPRequest, or null.
                var code = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.Accounting_Id == accountId).Select(a => a.Business_Doc_No).FirstOrDefault();
                return code;
            }
        }

        public static bool UpdateJournalNoManually(List<int> AccountIds, string lannotroRefNo, string entityId, string journalNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Collects the invoice dates of the given ids. Every accounting and
                    // balance-sheet entry of the trade and entity on any of those dates is then
                    // marked posted, with status 2 and the journal number, so entries outside
                    // AccountIds that share a date are included.
                    List<DateTime> tradeDates = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => AccountIds.Contains(w.Accounting_Id)).Select(w => w.Invoice_Date).ToList();
                    var accountings = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(w => w.Assignment_No == lannotroRefNo && w.Booking_Entity_Id == entityId && tradeDates.Contains(w.Invoice_Date)).ToList();
                    foreach (var a in accountings)
                    {
                        a.Publish_Status_Id = 2;
                        a.JV_No = journalNo;
                        // Each updated entry gets a type A posting-detail row dated now. A null or
                        // false IsReversed is stored as false, and only true stays true.
                        dbo.AddToLANNOTRO_tbl_Trades_Posting_D(new LANNOTRO_tbl_Trades_Posting_D
                        {
                            LANNOTRORefNo = a.Assignment_No,
                            Acc_BS_Id = Convert.ToInt32(a.Accounting_Id),
                            EntityType = "A",
                            Posting_Date = DateTime.Now,
                            Posting_Type = "S",
                            JV_No = journalNo,
                            IsReversed = a.IsReversed != null ? (a.IsReversed == false ? false : true) : false,
                            Vessel = "",
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetMAC()
                        });
                    }

                    var accountingBS = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(w => w.Assignment_No == lannotroRefNo && w.Booking_Entity_Id == entityId && tradeDates.Contains(w.Invoice_Date)).ToList();
                    foreach (var abcBS in accountingBS)
                    {
                        abcBS.Publish_Status_Id = 2;
                        abcBS.JV_No = journalNo;
                        // Balance-sheet entries get type B rows with IsReversed always false,
                        // whatever the entry's own flag holds.
                        dbo.AddToLANNOTRO_tbl_Trades_Posting_D(new LANNOTRO_tbl_Trades_Posting_D
                        {
                            LANNOTRORefNo = abcBS.Assignment_No,
                            Acc_BS_Id = Convert.ToInt32(abcBS.BlanceSheetID),
                            EntityType = "B",
                            Posting_Date = DateTime.Now,
                            Posting_Type = "S",
                            JV_No = journalNo,
                            IsReversed = false,
                            Vessel = "",
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetMAC()
                        });
                    }
                    // One SaveChanges commits all status changes and posting rows together.
                    dbo.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                new CustomException(ex);
                return false;
            }
        }

        public static bool CheckAccountIsReverse(int? AccountingId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Either row may be missing. A missing row keeps the defaults of false and 0, so
                // it cannot make the result true.
                var Acc = dbo.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.Accounting_Id == AccountingId).FirstOrDefault();
                var AccBS = dbo.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(a => a.Accounting_Id == AccountingId).FirstOrDefault();
                bool? IsReversed = false;
                bool? IsReversedBS = false;
                int PublishStatus = 0;
                int PublishStatusBS = 0;
                if (Acc != null)
                {
                    IsReversed = Acc.IsReversed;
                    PublishStatus = Acc.Publish_Status_Id;
                }
                if (AccBS != null)
                {
                    IsReversedBS = AccBS.IsReversed;
                    PublishStatusBS = AccBS.Publish_Status_Id;
                }

                // && binds tighter than ||, so the test is: the accounting entry is reversed with
                // status 1 or 4, or the balance-sheet row is reversed with status 1.
                if ((IsReversed == true) && (PublishStatus == 1 || PublishStatus == 4) ||
                    ((IsReversedBS == true) && (PublishStatusBS == 1)))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        public static bool IsSap(int accountId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Reads IsSap of the company that books this entry. No match, or a null flag,
                // makes .Value throw.
                var isSap = (from ac in dbo.LANNOTRO_tbl_Trades_Accounting_T
                             join c in dbo.LANNOTRO_tbl_Company_M
                             on ac.Booking_Entity_Id equals c.Company_Id
                             where ac.Accounting_Id == accountId
                             select c.IsSap).FirstOrDefault();
                return isSap.Value;
            }
        }

        #endregion Posting

        #region View Document

        /// <summary>
        /// Forms the view document.
        /// </summary>
        /// <param name="LANNOTRORefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        public static IEnumerable<ViewDocument> GetDocumentView(string LANNOTRORefNo)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Document rows for the trade, materialized before the context closes. No user
                // name is passed.
                return dbo.spViewDocument(LANNOTRORefNo).ToList();
            }
        }

        #endregion
    }
}
