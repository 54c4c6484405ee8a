/*
 * Reads and updates staged contract rows from an uploaded spreadsheet, kept in
 * LANNOTRO_tbl_Intermediate_Table and keyed by reference number plus row number.
 * GetIntermediateTableList loads all rows of one reference number in row order and recomputes
 * their amounts. UpdateIntermediateTableData overwrites a single row from an edited model and
 * writes an audit entry once the save reports written entries. Both methods open their own
 * LANNOTRO_DB_Entities context per call, so no state is shared between calls, and both pass any
 * exception on to the caller.
 */
#region using Class
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using LANNOTRO.Utility;
using System.ComponentModel.DataAnnotations;
#endregion

namespace LANNOTRO.Models
{
    #region class UploadContractstringExcelModel
    /// <summary>
    /// A staged contract row from an uploaded spreadsheet, identified by LANNOTRORef_No together
    /// with RowNumber.
    /// </summary>
    public class UploadContractstringExcelModel : Disposable
    {
        #region Public Properties
        public string LANNOTRORef_No { get; set; }
        public int? RowNumber { get; set; }
        public string EntityName { get; set; }
        public string Currency { get; set; }
        public int? Goods_count { get; set; }
        public string Goods { get; set; }
        public string Vessel { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        /// <summary>
        /// When rows are listed this is not read from a stored column: GetIntermediateTableList
        /// sets it to Quantity * UnitPrice rounded to four places, which is the same value as
        /// TotalAmount.
        /// </summary>
        public decimal? SubAmount { get; set; }
        public string Loading { get; set; }
        public string Destination { get; set; }
        /// <summary>
        /// DueDate and Shipment are non-nullable, so an unset value is DateTime.MinValue, and
        /// UpdateIntermediateTableData copies it to the row as it is.
        /// </summary>
        public DateTime DueDate { get; set; }
        public decimal? TotalAmount { get; set; }
        public DateTime Shipment { get; set; }
        public string Delivery { get; set; }
        public string PaymentCondition { get; set; }
        #endregion

        #region Public Methods

        /// <summary>
        /// This method returns the intermediate table rows for the given LANNOTRO reference number
        /// </summary>                
        /// <param name="_lannotroRefNo"></param>        
        /// <returns>List</returns>
        public static IEnumerable<UploadContractstringExcelModel> GetIntermediateTableList(string _lannotroRefNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {                    
                    // Both amounts are projected from Quantity * UnitPrice instead of the stored
                    // SubAmount and TotalAmount columns, and the product is null when either
                    // factor is null. ToList runs the query before the context is disposed, so the
                    // returned list does not depend on the context.
                    var records = (from interm in context.LANNOTRO_tbl_Intermediate_Table
                                   where interm.LANNOTRORefNo == _lannotroRefNo
                                   select new UploadContractstringExcelModel
                                   {
                                       LANNOTRORef_No = interm.LANNOTRORefNo,
                                       RowNumber = interm.RowNumber,
                                       EntityName = interm.EntityName,
                                       Currency = interm.Currency,
                                       Goods_count = interm.Goods_count,
                                       Goods = interm.Goods,
                                       Vessel = interm.Vessel,
                                       Quantity = interm.Quantity,
                                       UnitPrice = interm.UnitPrice,
                                       SubAmount = interm.Quantity * interm.UnitPrice,
                                       Loading = interm.Loading,
                                       Destination = interm.Destination,
                                       DueDate = interm.DueDate,
                                       TotalAmount = interm.Quantity * interm.UnitPrice,
                                       Shipment = interm.Shipment,
                                       Delivery = interm.Delivery,
                                       PaymentCondition = interm.PaymentCondition
                                   }).OrderBy(a => a.RowNumber).ToList();

                    foreach (UploadContractstringExcelModel item in records)
                    {
                        // Convert.ToDecimal turns a null amount into 0, and Math.Round uses
                        // banker's rounding to four places. For example, Quantity 3 and UnitPrice
                        // 1.234567 give 3.703701, which is stored here as 3.7037.
                        item.SubAmount = Math.Round(Convert.ToDecimal(item.SubAmount),4);
                        item.TotalAmount = Math.Round(Convert.ToDecimal(item.TotalAmount),4);
                    }
                    
                    return records;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        ///  This method updates intermediate table data
        /// </summary>
        /// <param name="model"></param>
        public static bool UpdateIntermediateTableData(UploadContractstringExcelModel model)
        {
            try
            {               
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    //Get Intermediate Table Data
                    var result = (from interm in context.LANNOTRO_tbl_Intermediate_Table
                                  where interm.LANNOTRORefNo == model.LANNOTRORef_No 
                                   && interm.RowNumber == model.RowNumber
                                  select interm).FirstOrDefault();
                    // If no row matches the reference and row number, nothing is saved or logged
                    // and the method returns false.
                    if (result != null)
                    {
                        // The audit text is built before the save and is only used if the save
                        // writes something.
                        string s = string.Format(Message.CONTRCTSTRNGEXCELInterMediateData) +" | LANNOTRO No: "+model.LANNOTRORef_No;
                        result.EntityName = model.EntityName;
                        result.Currency = model.Currency;
                        result.Goods_count = model.Goods_count;
                        result.Goods = model.Goods;
                        result.Vessel = model.Vessel;
                        result.Quantity = model.Quantity;
                        result.UnitPrice = model.UnitPrice;
                        result.Loading = model.Loading;
                        result.Destination = model.Destination;
                        result.DueDate = model.DueDate;

                        // Both amounts are saved unrounded as the product, and the four-place
                        // rounding happens only when rows are listed.
                        result.SubAmount = model.UnitPrice * model.Quantity;
                        result.TotalAmount = model.UnitPrice * model.Quantity;
                        result.Shipment = model.Shipment;
                        result.Delivery = model.Delivery;
                        result.PaymentCondition = model.PaymentCondition;
                        

                        // Only a save that reports at least one written entry leads to the audit
                        // log and true; a result of 0 returns false without logging.
                        if (context.SaveChanges() > 0)
                        {
                            AuditLog.LogActivity(RouteUtility.GetFormIdByController("UploadContractStringExcel"), (int)AuditActivities.ContractUploadedSuccessfully, s);
                            //Update Successful
                            return true;
                        }
                        

                        return false;
                    }

                    //Update Unsuccessful
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
    #endregion
}
