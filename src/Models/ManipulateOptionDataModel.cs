/*
 * Reads and edits option trades that are kept twice: in the main option-trade table and in a
 * staging table whose rows carry the same Option_Id. GetOptionData maps the rows that the
 * GetOptionDataForEdit query returns for a trade number and maturity date into this model.
 * SaveData adds, changes or deletes a trade in both tables through one context. It reports the
 * outcome as "OK", "Record Exists" or "Not Found", and rethrows database errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using LANNOTRO.Common;
using Enums = LANNOTRO.Common.Enums;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Modal class for Option data
    /// </summary>
    public class ManipulateOptionDataModel
    {
        public int Option_Id { get; set; }
        public string Bloomberg_Trade_No { get; set; }
        public string Security_Type_Id { get; set; }
        public string Currency1 { get; set; }
        public decimal? Amount { get; set; }
        public string Currency2 { get; set; }
        public DateTime? Maturity_Date { get; set; }
        public string BB_Unique_Id { get; set; }
        public string Ticker { get; set; }
        public string Security_Type_Code { get; set; }
        /// <summary>
        /// get the option data
        /// </summary>
        /// <param name="BloombergTradeNumber">Bloomberg Trade Number</param>
        /// <param name="MaturityDate">Maturity Date</param>
        /// <returns></returns>
        public static IEnumerable<ManipulateOptionDataModel> GetOptionData(string BloombergTradeNumber, DateTime? MaturityDate)
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // A row with no maturity date is given the current time, so this method never
                    // returns a null Maturity_Date. Results are ordered by Option_Id and listed
                    // before the context is disposed.
                    return entities.GetOptionDataForEdit(BloombergTradeNumber, MaturityDate)
                                    .Select(a => new ManipulateOptionDataModel
                                    {
                                        Option_Id = a.Option_Id,
                                        Bloomberg_Trade_No = a.Bloomberg_Trade_No,
                                        Security_Type_Id = a.Security_Type_Id,
                                        Currency1 = a.Currency1,
                                        Amount = a.Amount,
                                        Currency2 = a.Currency2,
                                        Maturity_Date = a.Maturity_Date ?? DateTime.Now,
                                        BB_Unique_Id = a.BB_Unique_Id,
                                        Ticker = a.Ticker
                                    }).OrderBy(a => a.Option_Id).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Save the option data
        /// </summary>
        /// <param name="model">Option model</param>
        /// <param name="operation">Operation (Save/Update/Delete)</param>
        /// <returns></returns>
        public static string SaveData(ManipulateOptionDataModel model, Enums.Operation operation)
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // Both lookups use model.Option_Id, and only the MODIFY and DELETE branches
                    // use their results.
                    LANNOTRO_tbl_Options_Trade_T data = entities.LANNOTRO_tbl_Options_Trade_T.Where(a => a.Option_Id == model.Option_Id).FirstOrDefault();
                    LANNOTRO_tbl_Options_Trade_Temp data1 = entities.LANNOTRO_tbl_Options_Trade_Temp.Where(a => a.Option_Id == model.Option_Id).FirstOrDefault();
                    DateTime MaturityDate = model.Maturity_Date == null ? DateTime.Now : (DateTime)model.Maturity_Date;
                    // A trade number with the same maturity date that another option row holds is refused.
                    if (operation != Enums.Operation.DELETE && entities.LANNOTRO_tbl_Options_Trade_T.Any(a => a.Bloomberg_Trade_No == model.Bloomberg_Trade_No
                            && a.Maturity_Date == model.Maturity_Date && (operation == Enums.Operation.SAVE || a.Option_Id != model.Option_Id)))
                    {
                        return "Record Exists";
                    }
                    // An operation other than SAVE, MODIFY or DELETE matches no case, changes
                    // nothing and still returns "OK".
                    switch (Convert.ToInt32(operation))
                    {
                        case (int)Enums.Operation.SAVE:
                            LANNOTRO_tbl_Options_Trade_T tbl = new LANNOTRO_tbl_Options_Trade_T();
                            tbl.Bloomberg_Trade_No = model.Bloomberg_Trade_No;
                            tbl.Security_Type_Id = model.Security_Type_Id;
                            tbl.Currency1 = model.Currency1;
                            tbl.Amount = model.Amount;
                            tbl.Currency2 = model.Currency2;
                            tbl.Maturity_Date = model.Maturity_Date;
                            tbl.BB_Unique_Id = model.BB_Unique_Id;
                            tbl.Ticker = model.Ticker;
                            // Added_By comes from DropDownModel.GetUserName for both the main and
                            // the staged row, and Added_DateTime is the process's local time.
                            tbl.Added_By = DropDownModel.GetUserName();
                            tbl.Added_DateTime = DateTime.Now;
                            entities.LANNOTRO_tbl_Options_Trade_T.AddObject(tbl);


                            LANNOTRO_tbl_Options_Trade_Temp tbl1 = new LANNOTRO_tbl_Options_Trade_Temp();
                            tbl1.Bloomberg_Trade_No = model.Bloomberg_Trade_No;
                            // The staged row names the field Security_Type but stores the same
                            // Security_Type_Id value.
                            tbl1.Security_Type = model.Security_Type_Id;
                            tbl1.Currency1 = model.Currency1;
                            tbl1.Amount = model.Amount;
                            tbl1.Currency2 = model.Currency2;
                            // The staged row keeps the maturity date as text: two-digit day,
                            // two-digit month and four-digit year, separated by slashes and
                            // formatted with the invariant culture. A null date stays null.
                            tbl1.Maturity_Date = model.Maturity_Date?.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            tbl1.BB_Unique_Id = model.BB_Unique_Id;
                            tbl1.Ticker = model.Ticker;
                            tbl1.Added_By = DropDownModel.GetUserName();
                            tbl1.Added_DateTime = DateTime.Now;
                            // The staged row keeps the option row's Option_Id, by which both are found again.
                            entities.SaveChanges();
                            // The new main row's Option_Id is only filled in after the first
                            // SaveChanges, so the staged row is added after that save. The second
                            // save then stores the staged row.
                            tbl1.Option_Id = tbl.Option_Id;
                            entities.LANNOTRO_tbl_Options_Trade_Temp.AddObject(tbl1);
                            entities.SaveChanges();
                            break;
                        case (int)Enums.Operation.MODIFY:
                            if (data == null)
                                return "Not Found";
                            if (data1 == null)
                            {
                                // A main row with no staged row gets one here, created with the
                                // main row's Option_Id, so after MODIFY both tables hold the
                                // trade.
                                data1 = new LANNOTRO_tbl_Options_Trade_Temp { Option_Id = data.Option_Id };
                                entities.LANNOTRO_tbl_Options_Trade_Temp.AddObject(data1);
                            }
                            data.Bloomberg_Trade_No = model.Bloomberg_Trade_No;
                            data.Security_Type_Id = model.Security_Type_Id;
                            data.Currency1 = model.Currency1;
                            data.Amount = model.Amount;
                            data.Currency2 = model.Currency2;
                            data.Maturity_Date = model.Maturity_Date;
                            data.BB_Unique_Id = model.BB_Unique_Id;
                            data.Ticker = model.Ticker;
                            data.Updated_By = DropDownModel.GetUserName();
                            // The main row records the editor in its Updated fields and keeps its
                            // original Added fields.
                            data.Updated_DateTime = DateTime.Now;

                            data1.Bloomberg_Trade_No = model.Bloomberg_Trade_No;
                            data1.Security_Type = model.Security_Type_Id;
                            data1.Currency1 = model.Currency1;
                            data1.Amount = model.Amount;
                            data1.Currency2 = model.Currency2;
                            data1.Maturity_Date = model.Maturity_Date?.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            data1.BB_Unique_Id = model.BB_Unique_Id;
                            data1.Ticker = model.Ticker;
                            // Every MODIFY overwrites the staged row's Added_By and
                            // Added_DateTime, so they show the last editor rather than the
                            // creator.
                            data1.Added_By = DropDownModel.GetUserName();
                            data1.Added_DateTime = DateTime.Now;
                            // One save writes both rows, including a staged row created above.
                            entities.SaveChanges();
                            break;
                        case (int)Enums.Operation.DELETE:
                            if (data == null)
                                return "Not Found";
                            // Deleting removes the main row and, when present, its staged row, and
                            // commits both in one save.
                            entities.LANNOTRO_tbl_Options_Trade_T.DeleteObject(data);
                            if (data1 != null)
                                entities.LANNOTRO_tbl_Options_Trade_Temp.DeleteObject(data1);
                            entities.SaveChanges();
                            break;
                    }
                    return "OK";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
