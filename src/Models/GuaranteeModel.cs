/*
 * Saves and deletes trade guarantees. A save goes through the spManipulateGuarantee stored
 * procedure, which reports a result code and can return the guarantee ref number. A delete removes
 * the LANNOTRO_tbl_Trades_Guarantee_T row directly. Both are instance methods that read the
 * model's own properties, and a guarantee that still has document rows is not deleted.
 */
using System;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using LANNOTRO.Utility;
using System.Data.Objects;

namespace LANNOTRO.Models
{
    public class GuaranteeModel : Disposable
    {
        public string GuaranteeRefNo { get; set; }
        public string LANNOTRORefNo { get; set; }
        public string IssuerName { get; set; }
        public string IssuerId { get; set; }
        public DateTime IssueDate { get; set; }
        public DateTime ExpiryDate { get; set; }
        public decimal Amount { get; set; }
        public int CurrencyId { get; set; }
        public string CurrencyName { get; set; }
        public decimal FxRate { get; set; }
        public string Beneficiary { get; set; }
        public string ObligorId { get; set; }
        public string Obligor_Name { get; set; }
        public int? CountryId { get; set; }
        public string CountryName { get; set; }
        public decimal IssuanceFeesFlatUSD { get; set; }
        public decimal IssuanceFeesRate { get; set; }
        public decimal TotalUSDCost { get; set; }

        /// <summary>
        /// Sends every field to the procedure with the current user and the GetIPAddress value,
        /// then maps result 1 to Success and any other value to Error.
        /// </summary>
        public Result ManipulateGuarantee(out string guaranteeRefNo)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    ObjectParameter result = new ObjectParameter("Result", typeof(string));
                    // A null GuaranteeRefNo is replaced by an empty string in the model itself as
                    // well as in the parameter, and the ref number check below relies on that.
                    ObjectParameter gutRef = new ObjectParameter("Guarantee_Ref_No", GuaranteeRefNo = (GuaranteeRefNo == null) ? string.Empty : GuaranteeRefNo);
                    dbEntities.spManipulateGuarantee(LANNOTRORefNo, IssuerId, gutRef, IssueDate, ExpiryDate, Amount, CurrencyId, 
                        Beneficiary, ObligorId, IssuanceFeesFlatUSD, IssuanceFeesRate, TotalUSDCost, CountryId, FxRate, DropDownModel.GetUserName(), 
                        NetworkRepository.GetIPAddress(), result);
                    // The Result parameter is declared as a string and converted here; a null
                    // value converts to 0 and so gives Error.
                    int resultNo = Convert.ToInt32(result.Value);

                    // A non-empty ref number is returned unchanged; an empty one is replaced by
                    // whatever the procedure wrote to gutRef.
                    guaranteeRefNo = GuaranteeRefNo != string.Empty ? GuaranteeRefNo : Convert.ToString(gutRef.Value);

                    if (resultNo == 1)
                    {
                        return Result.Success;
                    }
                    return Result.Error;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns Dependent without deleting when any document references GuaranteeRefNo;
        /// otherwise it deletes the matching row and returns Success.
        /// </summary>
        public Result DeleteGuarantee()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {                    
                    // CheckDependency opens a second, separate context of its own.
                    if (!CheckDependency())
                    {
                        LANNOTRO_tbl_Trades_Guarantee_T guarantee = new LANNOTRO_tbl_Trades_Guarantee_T();
                        guarantee = dbEntities.LANNOTRO_tbl_Trades_Guarantee_T.Where(w => w.Guarantee_Ref_No == GuaranteeRefNo).FirstOrDefault();
                        dbEntities.DeleteObject(guarantee);
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    return Result.Dependent;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// True when at least one document row has this GuaranteeRefNo; the whole document table is
        /// read first and then filtered in memory.
        /// </summary>
        private bool CheckDependency()
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                return dbEntities.LANNOTRO_tbl_Guarantee_Documentation_T.ToList().Where(x => x.Guarantee_Ref_No == GuaranteeRefNo).Count() > 0;
            }
        }
    }
}
