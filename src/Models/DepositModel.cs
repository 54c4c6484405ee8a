/*
 * Stores deposits, reads their lists and monthly interest figures, and sends data to accounting
 * through Entity Framework stored procedures. DepositModel carries the deposit form's values and
 * validation rules. ManipulateDeposit checks the deposit reference number against existing rows,
 * then adds, edits or deletes through one procedure call. It returns a numeric result code, where
 * 2 always means a duplicate. Every static method opens and disposes its own database context, so
 * calls share no state and need no set order.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Objects;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Validation attributes here apply to bound form input; the static methods below never read an
    /// instance of this class.
    /// </summary>
    public class DepositModel : Disposable
    {
        public int Deposit_Id { get; set; }

        public string LANNOTRO_Ref_No { get; set; }

        [Required(ErrorMessage = "Deposit Ref No is required")]
        [StringLength(20, ErrorMessage = "Must be under 20 characters")]
        public string Deposit_Ref_No { get; set; }

        [Required(ErrorMessage = "Country is required")]
        public int Country_Id { get; set; }

        [Required(ErrorMessage = "Issuer is required")]
        public int Bank_Id { get; set; }

        [Required(ErrorMessage = "Legal Entity is required")]
        public string Company_Id { get; set; }

        /// <summary>
        /// The value's text must match the whole pattern: up to 16 digits, then optionally a point
        /// and up to two digits. For example, 1234.56 passes and 1234.567 is rejected.
        /// </summary>
        [Required(ErrorMessage = "Amount is required")]
        [RegularExpression(@"\d{0,16}(\.\d{0,2})?", ErrorMessage = "Please enter in the format of 0000000000000000.00")]
        public decimal? Deposit_Amount { get; set; }
        [Required(ErrorMessage = "Currency is required")]
        public int? Currency_Id { get; set; }

        [Required(ErrorMessage = "Deposit Date is required")]
        public DateTime? Deposit_Date { get; set; }

        [Required(ErrorMessage = "Settle Date is required")]
        public DateTime? Settle_Date { get; set; }

        /// <summary>
        /// The same full-match rule with up to three digits on each side: 7.25 and 100.125 pass,
        /// while 1000 or 7.2575 fail.
        /// </summary>
        [Required(ErrorMessage = "Interest Rate is required")]
        [RegularExpression(@"\d{0,3}(\.\d{0,3})?", ErrorMessage = "Please enter in the format of 000.000")]
        public decimal? Interest_Rate { get; set; }
        [Required(ErrorMessage = "Interest Mode is required")]
        public int? Interest_Mode_Id { get; set; }
        [Required(ErrorMessage = "Interest is required")]
        [RegularExpression(@"\d{0,16}(\.\d{0,2})?", ErrorMessage = "Please enter in the format of 0000000000000000.00")]
        public decimal? Interest { get; set; }
        public string Added_By { get; set; }

        public DateTime Added_DateTime { get; set; }

        public string Added_MAC_Address { get; set; }

        public string Updated_By { get; set; }

        public DateTime? Updated_DateTime { get; set; }

        public string Updated_MAC_Address { get; set; }

        /// <summary>
        /// Returns 2 when the reference number is already in use; otherwise it returns the
        /// procedure's Result code. The out value is the number stored for this id before the
        /// change, or null when no row has that id, as for a new record.
        /// </summary>
        public static int ManipulateDeposit(LANNOTRO_tbl_Deposit_T model, out string depositRefNo)
        {
            try
            {
                ObjectParameter obj = new ObjectParameter("Result", typeof(int));
                using (var context = new LANNOTRO_DB_Entities())
                {
                    // This is read before the procedure runs, so on a delete it still holds the
                    // number of the row being removed.
                    depositRefNo = context.LANNOTRO_tbl_Deposit_T.Where(a => a.Deposit_Id == model.Deposit_Id).Select(a => a.Deposit_Ref_No).FirstOrDefault();
                    // A delete skips the duplicate check, because removing a row cannot create a
                    // clash.
                    if (model.Flag == "D")
                    {
                        context.spManipulateDeposit(model.Deposit_Id, model.LANNOTRO_Ref_No, model.Deposit_Ref_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.Deposit_Amount, model.Currency_Id, model.Deposit_Date,
                                                                    model.Settle_Date, model.Interest_Rate, model.Interest, model.Interest_Mode_Id, DropDownModel.GetUserName(),
                                                                    DateTime.Now, NetworkRepository.GetIPAddress(), model.Flag, obj);
                    }
                    else if (!CheckDuplicate(model.Deposit_Ref_No, model.Deposit_Id, (model.Flag == "A" ? false : true)))
                    {
                        // Flag "A" compares the number against every row. Any other flag excludes
                        // this Deposit_Id, so an edited record may keep its own number.
                        context.spManipulateDeposit(model.Deposit_Id, model.LANNOTRO_Ref_No, model.Deposit_Ref_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.Deposit_Amount, model.Currency_Id, model.Deposit_Date,
                                                                    model.Settle_Date, model.Interest_Rate, model.Interest, model.Interest_Mode_Id, DropDownModel.GetUserName(),
                                                                    DateTime.Now, NetworkRepository.GetIPAddress(), model.Flag, obj);
                    }
                    else
                    {
                        // This returns before the procedure is called, so nothing is written and
                        // Result is never read.
                        return 2;//Case: Duplicate
                    }
                }

                // Result is the output parameter filled by spManipulateDeposit during the call
                // above.
                return Convert.ToInt32(obj.Value.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public static IEnumerable<spGetDeposits> GetDeposits(string lannotroRefNo)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // ToList runs the query while the context is still open. A lazily enumerated
                // result would only be read after the context is disposed.
                return (context.spGetDeposits(lannotroRefNo)).ToList();
            }
        }

        public static IEnumerable<GetInterestsMonthwise> GetInterestDetails(int depositId)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // Produces the month-by-month interest rows the procedure returns for one deposit,
                // materialised before the context closes.
                return (context.spGetInterestMonthwise(depositId)).ToList();
            }
        }

        /// <summary>
        /// isEdit true ignores the row with the same depositId. For example, editing id 5 with its
        /// unchanged number "DR1" finds only row 5, which is excluded, so the answer is false.
        /// </summary>
        public static Boolean CheckDuplicate(string depositRefNo, int depositId, Boolean isEdit)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                    return (context.LANNOTRO_tbl_Deposit_T.Where(a => a.Deposit_Ref_No == depositRefNo && a.Deposit_Id != depositId).Count() > 0);
                else
                    return (context.LANNOTRO_tbl_Deposit_T.Where(a => a.Deposit_Ref_No == depositRefNo).Count() > 0);
            }
        }

        public static IEnumerable<SubmitData> GetDataToSubmit(int formId, int monthId, int yearId)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // Rows come from the procedure for the given form, month and year, and are listed
                // before disposal.
                return (context.spGet_Data_To_Submit(formId, monthId, yearId)).ToList();
            }
        }

        /// <summary>
        /// The current user name and network address are passed to the procedure alongside the
        /// caller's values.
        /// </summary>
        public static bool SubmitDataToAccounting(int formId, string accountingSubmitId, int monthId, int year)
        {
            try
            {
                ObjectParameter obj = new ObjectParameter("Result", typeof(int));
                using (var context = new LANNOTRO_DB_Entities())
                {
                    context.spSubmit_Data_To_Accounting(formId, accountingSubmitId, monthId, year, DropDownModel.GetUserName(), NetworkRepository.GetIPAddress(), obj);
                    // Only a Result of exactly 1 counts as success; any other code gives false.
                    return Convert.ToInt32(obj.Value) == 1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

    }

    /// <summary>
    /// A single-value holder for a reference number.
    /// </summary>
    public class LANNOTRO_Reference_No
    {
        public string LANNOTRO_Ref_No { get; set; }
    }
}
