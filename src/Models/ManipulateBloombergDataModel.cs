/*
 * Reads and writes Bloomberg trade rows through the LANNOTRO_DB_Entities context.
 * GetBloombergDataForEdit calls a database function and maps each returned row into this model for
 * an edit screen. SaveData takes an Operation. Insert (1) and update (2) write the temp-table row,
 * derive Security_Type_Id from the model's text fields, save, then call a stored procedure that
 * copies the temp row into the main trade table. Delete (3) removes both rows. Amount1 and Amount2
 * are swapped on read and swapped back on write, so a round trip leaves the stored values
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;
using LANNOTRO.Utility;
using LANNOTRO.Common.Enums;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Flat view model covering one Bloomberg trade. Its property names differ from the entity
    /// columns, such as PC_Id for PC and Bloomberg_Trade_No for Bloomberg_Tkt_No, so both methods
    /// below map them by hand.
    /// </summary>
    public class ManipulateBloombergDataModel
    {
        public Int32 Trade_Id { get; set; }
        public String PC_Id { get; set; }
        public string Strategy_Id { get; set; }
        public String Bloomberg_Trade_No { get; set; }
        public String Intras_No { get; set; }
        public String LANNOTRO_Ref_No { get; set; }
        public String Security_Type_Id { get; set; }
        public string Security_Type { get; set; }
        public String FxMT { get; set; }
        public string Tag { get; set; }
        public String Int_Ext { get; set; }
        public String CP_Id { get; set; }
        public DateTime? Trade_Date { get; set; }
        public DateTime? Settle_Date { get; set; }
        public DateTime? Fixing_Date { get; set; }
        public string P_S_1 { get; set; }
        public String Currency1 { get; set; }
        public Decimal? Amount1 { get; set; }
        public string P_S_2 { get; set; }
        public String Currency2 { get; set; }
        public Decimal? Amount2 { get; set; }
        public Decimal? Start_Rate { get; set; }
        public string Vessel_Invoice_No { get; set; }
        public string Physical_Commitment_No { get; set; }
        public string Remarks { get; set; }
        public string Entity { get; set; }
        public string Counter_Party { get; set; }
        public string Buy_Sell { get; set; }
        public String Trade_Currency { get; set; }
        public string Premium_Currency { get; set; }
        public string Is_Posted { get; set; }
        public bool Is_Reversed { get; set; }
        public string Reverse_Entry { get; set; }
        public string JVNo { get; set; }
        public string PGU { get; set; }
        public string Full_Name { get; set; }
        public Decimal? Premium { get; set; }

        /// <summary>
        /// Any of the four filters may be null and is passed unchanged to the database function.
        /// Rows come back sorted by Trade_Id ascending. A missing trade, settle or fixing date is
        /// replaced with today's date at midnight, so the edit form never gets an empty date.
        /// </summary>
        public static IEnumerable<ManipulateBloombergDataModel> GetBloombergDataForEdit(DateTime? TradeDate, DateTime? SettleDate, DateTime? FixingDate, String BloombergTradeNo)
        {
            try
            {
                // The context is disposed when the block exits. The results are therefore
                // materialised with ToList inside the block, before disposal.
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())  //Create DB Connection
                {
                    // Counter_Party fills both CP_Id and Counter_Party. Amount1 takes the row's
                    // Amount2 and Amount2 takes Amount1, matching the reversed mapping in
                    // SaveData.
                    return db.GetBloombergDataForEdit(TradeDate, SettleDate, FixingDate, BloombergTradeNo)   //Call Procedure for Edit Bloomberg Data
                              .Select(a => new ManipulateBloombergDataModel()
                              {
                                  Trade_Id = a.Trade_Id,
                                  PC_Id = a.PC,
                                  Strategy_Id = a.Strategy,
                                  Bloomberg_Trade_No = a.Bloomberg_Tkt_No,
                                  Intras_No = a.Intras_No,
                                  LANNOTRO_Ref_No = a.LANNOTRO_Ref_No,
                                  Security_Type_Id = a.Security_Type_Id,
                                  Trade_Date = a.Trade_Date != null ? a.Trade_Date : DateTime.Now.Date,
                                  Settle_Date = a.Settle_Date != null ? a.Settle_Date : DateTime.Now.Date,
                                  Fixing_Date = a.Fixing_Date != null ? a.Fixing_Date : DateTime.Now.Date,
                                  FxMT = a.FxMT,
                                  CP_Id = a.Counter_Party,
                                  Amount1 = a.Amount2,
                                  Amount2 = a.Amount1,
                                  Start_Rate = a.Start_Rate,
                                  Vessel_Invoice_No = a.Vessel_Invoice_No,
                                  Physical_Commitment_No = a.Physical_Commitment_No,
                                  Remarks = a.Remarks,
                                  Counter_Party = a.Counter_Party,
                                  Full_Name = a.Full_Name,
                                  Buy_Sell = a.Buy_Sell,
                                  Trade_Currency = a.TradeCurrency,
                                  Premium_Currency = a.Premium_Currency,
                                  Premium = a.Premium,
                                  Security_Type = a.Security_Type
                              }).OrderBy(a => a.Trade_Id).ToList();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are not handled here. They reach the caller.
                throw ex;
            }
        }

        //for Insert and Update, Delete Bloomberg Data
        public static string SaveData(ManipulateBloombergDataModel model, Operation operation)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // These two lookups use different keys: the main table is matched by trade
                    // number and the temp table by Trade_Id. Delete uses both results and update
                    // uses t_temp; FirstOrDefault returns null when nothing matches.
                    LANNOTRO_tbl_Bloomberg_Trade_T t_trade = db.LANNOTRO_tbl_Bloomberg_Trade_T.Where(a => a.Bloomberg_Trade_No == model.Bloomberg_Trade_No).FirstOrDefault();
                    LANNOTRO_tbl_Bloomberg_Trade_Temp t_temp = db.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(a => a.Trade_Id == model.Trade_Id).FirstOrDefault();
                    // Output parameter named "Result" typed as int. The stored procedure calls
                    // below fill it, and a value of 1 is read as success.
                    var sParam = new System.Data.Objects.ObjectParameter("Result", typeof(int));
                    // The Operation enum is compared by its numeric value: 1 save, 2 update, 3
                    // delete. Any other value runs the two lookups, matches no case, and returns
                    // "OK" without changing data.
                    switch (Convert.ToInt32(operation))
                    {
                        //Save Data
                        case 1:
                            ////============================== SAVE TO TEMP TABLE ==============================
                            LANNOTRO_tbl_Bloomberg_Trade_Temp newTrade = new LANNOTRO_tbl_Bloomberg_Trade_Temp();
                            // Each model field is copied onto a new temp-table entity.
                            // Security_Type_Id is not copied from the model; it is derived below.
                            newTrade.PC = model.PC_Id;
                            newTrade.Strategy = model.Strategy_Id;
                            newTrade.Bloomberg_Tkt_No = model.Bloomberg_Trade_No;
                            newTrade.Intras_No = model.Intras_No;
                            newTrade.LANNOTRO_Ref_No = model.LANNOTRO_Ref_No;
                            newTrade.Security_Type = model.Security_Type;
                            newTrade.FxMT = model.FxMT;
                            newTrade.Full_Name = model.Full_Name;
                            newTrade.Counter_Party = model.CP_Id;
                            // The amounts are crossed on purpose to mirror the read mapping. Model
                            // Amount2 goes to column Amount1, and model Amount1 goes to column
                            // Amount2.
                            newTrade.Amount1 = model.Amount2;
                            newTrade.Trade_Date = model.Trade_Date;
                            newTrade.Settle_Date = model.Settle_Date;
                            newTrade.Fixing_Date = model.Fixing_Date;
                            newTrade.Buy_Sell = model.Buy_Sell;
                            newTrade.TradeCurrency = model.Trade_Currency;
                            newTrade.Amount2 = model.Amount1;
                            newTrade.Start_Rate = model.Start_Rate;
                            newTrade.Remarks = model.Remarks;
                            newTrade.Vessel_Invoice_No = model.Vessel_Invoice_No;
                            newTrade.Physical_Commitment_No = model.Physical_Commitment_No;
                            newTrade.Premium_Currency = model.Premium_Currency;
                            newTrade.Premium = model.Premium;

                            // The branches below call ToUpper and Substring on Full_Name, FxMT,
                            // LANNOTRO_Ref_No and Security_Type with no null checks, so a null in any
                            // field they reach throws. The "USD/ARS O" name skips the forward and
                            // spot tests and is classed only as swap or option.
                            if (model.Full_Name.ToUpper() != "USD/ARS O")
                            {
                                // Worked example: Full_Name "EUR/USD", Security_Type "FORWARD",
                                // FxMT "n" (upper-cased to "N") and reference "XSFWD01" give
                                // Substring(1, 4) = "SFWD", so the id becomes "SFWD". The same
                                // inputs with FxMT "Y" give "DF". Note that "FORWARD" and "SPOT"
                                // are matched case-sensitively.
                                if (model.Security_Type == "FORWARD" || model.Security_Type == "SPOT")
                                {
                                    if (model.FxMT.ToUpper() == "N")
                                    {
                                        // Substring(1, 4) reads characters 2 to 5, skipping the
                                        // first one. A reference shorter than five characters
                                        // makes Substring throw ArgumentOutOfRangeException.
                                        if (model.LANNOTRO_Ref_No.ToUpper().Substring(1, 4) == "SFWD")
                                        {
                                            newTrade.Security_Type_Id = "SFWD";
                                        }
                                        else
                                        {
                                            newTrade.Security_Type_Id = "NDF";

                                        }
                                    }
                                    else
                                    {

                                        newTrade.Security_Type_Id = "DF";
                                    }
                                }
                                else
                                {
                                    // Here the match ignores case, because Security_Type is
                                    // upper-cased first. Every type other than forward, spot or
                                    // this swap type is classed as "FXO".
                                    if (model.Security_Type.ToUpper() == "PAY FIX/REC FLT")
                                    {
                                        newTrade.Security_Type_Id = "Pay Fix/Rec Flt";
                                    }
                                    else
                                    {
                                        newTrade.Security_Type_Id = "FXO";
                                    }
                                }
                            }
                            else
                            {
                                if (model.Security_Type.ToUpper() == "PAY FIX/REC FLT")
                                {
                                    newTrade.Security_Type_Id = "Pay Fix/Rec Flt";
                                }
                                else
                                {
                                    newTrade.Security_Type_Id = "FXO";
                                }
                            }

                            // Audit fields record the current user name, the local time and the
                            // value NetworkRepository.GetIPAddress returns.
                            newTrade.Added_By = DropDownModel.GetUserName();
                            newTrade.Added_DateTime = DateTime.Now;
                            newTrade.Added_MAC_Address = NetworkRepository.GetIPAddress();

                            db.LANNOTRO_tbl_Bloomberg_Trade_Temp.AddObject(newTrade);
                            // The temp row must be saved before the procedure runs, because the
                            // procedure works from that row. Trade_Id is read from newTrade only
                            // after SaveChanges, once the saved row's key is on the entity.
                            db.SaveChanges();

                            //============== Insert into LANNOTRO_Tbl_Bloomberg_Trade_T =================
                            model.Trade_Id = newTrade.Trade_Id;
                            // Mode 1 tells the procedure this is an insert, and the temp row's
                            // creator is passed as the user. The temp row is already committed at
                            // this point, so "Not Saved" reports only the procedure's result, not
                            // a rollback of the temp insert.
                            db.spInsertBloomBergDataintoTradeTtable(model.Trade_Id, model.Bloomberg_Trade_No, 1, newTrade.Added_By, sParam);
                            if (Convert.ToInt32(sParam.Value) == 1)
                            {
                                return "OK";
                            }
                            else
                            {
                                return "Not Saved";
                            }

                        //Update
                        case 2:
                            // Update expects an existing temp row whose Trade_Id equals
                            // model.Trade_Id. The assignments use t_temp directly, so a missing
                            // row throws NullReferenceException here.
                            t_temp.PC = model.PC_Id;
                            t_temp.Strategy = model.Strategy_Id;
                            t_temp.Bloomberg_Tkt_No = model.Bloomberg_Trade_No;
                            t_temp.Intras_No = model.Intras_No;
                            t_temp.LANNOTRO_Ref_No = model.LANNOTRO_Ref_No;
                            t_temp.Security_Type = model.Security_Type;
                            t_temp.FxMT = model.FxMT;
                            t_temp.Full_Name = model.Full_Name;
                            t_temp.Counter_Party = model.CP_Id;
                            t_temp.Amount1 = model.Amount2;
                            t_temp.Trade_Date = model.Trade_Date;
                            t_temp.Settle_Date = model.Settle_Date;
                            t_temp.Fixing_Date = model.Fixing_Date;
                            t_temp.Buy_Sell = model.Buy_Sell;
                            t_temp.TradeCurrency = model.Trade_Currency;
                            t_temp.Amount2 = model.Amount1;
                            t_temp.Start_Rate = model.Start_Rate;
                            t_temp.Remarks = model.Remarks;
                            t_temp.Vessel_Invoice_No = model.Vessel_Invoice_No;
                            t_temp.Physical_Commitment_No = model.Physical_Commitment_No;
                            t_temp.Premium_Currency = model.Premium_Currency;
                            t_temp.Premium = model.Premium;

                            // The same classification as the insert branch, applied to the
                            // existing row. Changing the rule means editing both copies.
                            if (model.Full_Name.ToUpper() != "USD/ARS O")
                            {
                                if (model.Security_Type == "FORWARD" || model.Security_Type == "SPOT")
                                {
                                    if (model.FxMT.ToUpper() == "N")
                                    {
                                        if (model.LANNOTRO_Ref_No.ToUpper().Substring(1, 4) == "SFWD")
                                        {
                                            t_temp.Security_Type_Id = "SFWD";
                                        }
                                        else
                                        {
                                            t_temp.Security_Type_Id = "NDF";

                                        }
                                    }
                                    else
                                    {

                                        t_temp.Security_Type_Id = "DF";
                                    }
                                }
                                else
                                {
                                    if (model.Security_Type.ToUpper() == "PAY FIX/REC FLT")
                                    {
                                        t_temp.Security_Type_Id = "Pay Fix/Rec Flt";
                                    }
                                    else
                                    {
                                        t_temp.Security_Type_Id = "FXO";
                                    }
                                }
                            }
                            else
                            {
                                if (model.Security_Type.ToUpper() == "PAY FIX/REC FLT")
                                {
                                    t_temp.Security_Type_Id = "Pay Fix/Rec Flt";
                                }
                                else
                                {
                                    t_temp.Security_Type_Id = "FXO";
                                }
                            }

                            // The updated-by fields are stamped, and the Added_ fields keep their
                            // original values.
                            t_temp.Updated_By = DropDownModel.GetUserName();
                            t_temp.Updated_DateTime = DateTime.Now;
                            t_temp.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                            // The edited temp row is committed before the procedure runs with mode
                            // 2. The procedure receives t_temp.Added_By, the original creator, not
                            // the user making this update.
                            db.SaveChanges();
                            db.spInsertBloomBergDataintoTradeTtable(model.Trade_Id, model.Bloomberg_Trade_No, 2, t_temp.Added_By, sParam);
                            if (Convert.ToInt32(sParam.Value) == 1)
                            {
                                return "OK";
                            }
                            else
                            {
                                return "Not Saved";
                            }

                        //Delete
                        case 3:
                            // Delete removes the main-table row matched by trade number and the
                            // temp row matched by Trade_Id; a missing main-table row is skipped,
                            // and if the temp lookup found nothing, DeleteObject is given null.
                            if (t_trade != null)
                            {
                                db.LANNOTRO_tbl_Bloomberg_Trade_T.DeleteObject(t_trade);
                            }
                            db.LANNOTRO_tbl_Bloomberg_Trade_Temp.DeleteObject(t_temp);
                            db.SaveChanges();
                            break;
                    }
                    // Reached only by delete, or by an operation value outside 1 to 3. Insert and
                    // update return from inside their cases.
                    return "OK";
                }
            }
            catch (Exception ex)
            {
                // Rethrows whatever the database calls or the classification raised. The caller
                // receives no partial result string.
                throw ex;
            }
        }

    }
}
