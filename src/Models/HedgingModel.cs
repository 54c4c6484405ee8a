/*
 * Adds, edits and deletes hedging rows through the spManipulateHedging stored procedure and reads
 * them back through two more procedures. The write path first reads the row's current LC_No for
 * the caller. Then, unless the operation is a delete, it rejects an LC_No already used by another
 * hedging row before calling the procedure. The return value is the procedure's Result code, or 2
 * when the duplicate check finds a match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using LANNOTRO.Utility;
using System.Data.Objects;

namespace LANNOTRO.Models
{
    public class HedgingModel
    {
        public int Hedging_Id { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        /// <summary>
        /// Operation code: "D" skips the duplicate check, "A" checks against all rows, and any
        /// other value checks against all rows except this Hedging_Id.
        /// </summary>
        public string Flag { get; set; }
        public int? Days { get; set; }
        public string LC_No { get; set; }
        public int Country_Id { get; set; }
        public string Bank_Id { get; set; }
        public string Company_Id { get; set; }
        public decimal? LC_Amount { get; set; }
        public decimal? Discounted_Amount { get; set; }
        public int? Currency_Id { get; set; }
        public DateTime? From_Date { get; set; }
        public DateTime? To_Date { get; set; }
        public decimal? Discount { get; set; }
        public string Action_By { get; set; }
        public DateTime Action_DateTime { get; set; }
        public string Action_MAC_Address { get; set; }

        public static int ManipulateHedging(HedgingModel model, out string lcNo)
        {
            try
            {
                ObjectParameter result = new ObjectParameter("Result", typeof(int));
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Read before the procedure runs, so for a delete the caller still gets the
                    // LC_No the row had; it is null when no row has this Hedging_Id.
                    lcNo = dbEntities.LANNOTRO_tbl_Hedging_T.Where(a => a.Hedging_Id == model.Hedging_Id).Select(a => a.LC_No).FirstOrDefault();
                    if (model.Flag == "D")
                    {
                        // The tenth argument is LC_Amount minus Discounted_Amount, for example
                        // 1000 - 250 = 750; if either amount is null, the result is null.
                        dbEntities.spManipulateHedging(model.Flag, model.Hedging_Id, model.LANNOTRO_Ref_No, model.LC_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.LC_Amount,
                                                       model.Discounted_Amount, ((model.LC_Amount) - (model.Discounted_Amount)), model.Currency_Id, model.From_Date, model.To_Date,
                                                       DropDownModel.GetUserName(), DateTime.Now, NetworkRepository.GetIPAddress(), result);
                        return Convert.ToInt32(result.Value.ToString());
                    }
                    else
                    {
                        // Both branches send the same arguments; they differ only in whether
                        // CheckDuplicate runs first.
                        if (!CheckDuplicate(model.LC_No, Convert.ToInt32(model.Hedging_Id), (model.Flag == "A") ? false : true))
                        {
                            dbEntities.spManipulateHedging(model.Flag, model.Hedging_Id, model.LANNOTRO_Ref_No, model.LC_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.LC_Amount,
                                                        model.Discounted_Amount, ((model.LC_Amount) - (model.Discounted_Amount)), model.Currency_Id, model.From_Date, model.To_Date,
                                                        DropDownModel.GetUserName(), DateTime.Now, NetworkRepository.GetIPAddress(), result);
                            return Convert.ToInt32(result.Value.ToString());
                        }
                        else
                        {
                            // 2 marks a duplicate LC_No, and nothing is written.
                            return 2;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static IEnumerable<GetHedging> GetHedging(string lannotroRefNo)
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                // ToList reads the procedure's rows before the using block disposes the context.
                return dbEntities.spGetHedging(lannotroRefNo).ToList();
            }
        }

        /// <summary>
        /// Returns the month-wise rows that spGetHedgingMonthwise gives for one hedging row, read
        /// fully before the context is disposed.
        /// </summary>
        public static IEnumerable<GetHedgingMonthwise> GetHedgingDetails(int hedgingId)
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                return dbEntities.spGetHedgingMonthwise(hedgingId).ToList();
            }
        }

        /// <summary>
        /// Example: if hedging row 5 holds LC_No X, editing row 5 with X is not a duplicate, while
        /// adding X or editing row 6 to X is.
        /// </summary>
        public static bool CheckDuplicate(string lcNo, int hedgingId, bool isEdit)
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                {
                    return dbEntities.LANNOTRO_tbl_Hedging_T.Where(a => a.LC_No == lcNo && a.Hedging_Id != hedgingId).Count() > 0;
                }
                else
                {
                    return dbEntities.LANNOTRO_tbl_Hedging_T.Where(a => a.LC_No == lcNo).Count() > 0;
                }
            }
        }
    }
}
