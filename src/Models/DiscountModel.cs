/*
 * Adds, edits and deletes letter-of-credit discount records through a stored procedure, and reads
 * them back in full or month by month. DiscountModel carries the form fields and their validation.
 * ManipulateDiscount first rejects an LC number that another row already uses, returning code 2.
 * Otherwise it hands the values, together with the current user, time and network address, to
 * spManipulateDiscount. Each method uses its own short-lived database context.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    public class DiscountModel : Disposable
    {
        public int Discount_Id { get; set; }

        public string LANNOTRO_Ref_No { get; set; }

        public string Flag { get; set; }

        public int? Days { get; set; }
        [Required(ErrorMessage = "LC Number is required")]
        [StringLength(20, ErrorMessage = "Must be under 20 characters")]
        public string LC_No { get; set; }

        [Required(ErrorMessage = "Country is required")]
        public int Country_Id { get; set; }
        [Required(ErrorMessage = "Discounting Bank is required")]
        public string Bank_Id { get; set; }
        [Required(ErrorMessage = "Legal Entity is required")]
        public string Company_Id { get; set; }

        /// <summary>
        /// The amount's text must match the full pattern of up to 16 digits and up to two decimals;
        /// 500.5 passes and 500.555 fails.
        /// </summary>
        [Required(ErrorMessage = "LC Amount is required")]
        [RegularExpression(@"\d{0,16}(\.\d{0,2})?", ErrorMessage = "Please enter in the format of 0000000000000000.00")]
        public decimal? LC_Amount { get; set; }

        [Required(ErrorMessage = "Discounted Amount is required")]
        [RegularExpression(@"\d{0,16}(\.\d{0,2})?", ErrorMessage = "Please enter in the format of 0000000000000000.00")]
        public decimal? Discounted_Amount { get; set; }

        [Required(ErrorMessage = "Currency is required")]
        public int? Currency_Id { get; set; }
        [Required(ErrorMessage = "From Date is required")]
        public DateTime? From_Date { get; set; }
        [Required(ErrorMessage = "To Date is required")]
        public DateTime? To_Date { get; set; }

        [Required(ErrorMessage = "Discount Cost is required")]
        [RegularExpression(@"\d{0,16}(\.\d{0,2})?", ErrorMessage = "Please enter in the format of 0000000000000000.00")]
        public decimal? Discount { get; set; }
        public string Action_By { get; set; }

        public DateTime Action_DateTime { get; set; }

        public string Action_MAC_Address { get; set; }

        /// <summary>
        /// Returns 2 for a duplicate LC number, otherwise the procedure's Result code. The out
        /// value is the LC number stored for this Discount_Id before the call, or null if none
        /// exists.
        /// </summary>
        public static int ManipulateDiscount(DiscountModel model, out string lcNo)
        {
            try
            {
                ObjectParameter obj = new ObjectParameter("Result", typeof(int));
                using (var context = new LANNOTRO_DB_Entities())
                {
                    // This is read before any change, so after a delete it still names the removed
                    // record.
                    lcNo = context.LANNOTRO_tbl_Discount_T.Where(a => a.Discount_Id == model.Discount_Id).Select(a => a.LC_No).FirstOrDefault();
                    if (model.Flag == "D")
                    {
                        // The procedure receives LC_Amount minus Discounted_Amount, not the
                        // Discount property. For example, 100000.00 minus 98500.00 gives 1500.00.
                        // If either amount is null, the difference is null.
                        context.spManipulateDiscount(model.Flag, model.Discount_Id, model.LANNOTRO_Ref_No, model.LC_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.LC_Amount, model.Discounted_Amount, (model.LC_Amount - model.Discounted_Amount), model.Currency_Id, model.From_Date, model.To_Date,
                                               DropDownModel.GetUserName(), DateTime.Now, NetworkRepository.GetIPAddress(), obj);
                    }
                    else if (!CheckDuplicate(model.LC_No, model.Discount_Id, (model.Flag == "A" ? false : true)))
                    {
                        // Only flag "A" checks against all rows. Other flags leave out this
                        // Discount_Id, so saving an edit with an unchanged LC number is not
                        // treated as a duplicate.
                        context.spManipulateDiscount(model.Flag, model.Discount_Id, model.LANNOTRO_Ref_No, model.LC_No, model.Country_Id, model.Bank_Id, model.Company_Id, model.LC_Amount, model.Discounted_Amount, (model.LC_Amount - model.Discounted_Amount), model.Currency_Id, model.From_Date, model.To_Date,
                                                           DropDownModel.GetUserName(), DateTime.Now, NetworkRepository.GetIPAddress(), obj);
                    }
                    else
                    {
                        // The procedure is not called, so nothing is changed.
                        return 2;//Case: Duplicate
                    }
                    // This reads the output parameter that spManipulateDiscount filled during the
                    // call above.
                    return Convert.ToInt32(obj.Value.ToString());
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static IEnumerable<GetDiscounts> GetDiscounts(string lannotroRefNo)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // The list is built while the context is open, so callers can enumerate it after
                // disposal.
                return (context.spGetDiscounts(lannotroRefNo)).ToList();
            }
        }

        public static IEnumerable<GetDiscountMonthwise> GetDiscountDetails(int discountId)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                // Returns the procedure's month-by-month rows for one discount.
                return (context.spGetDiscountMonthwise(discountId)).ToList();
            }
        }

        /// <summary>
        /// isEdit true ignores the row carrying discountId itself. isEdit false counts any row with
        /// the same LC number.
        /// </summary>
        public static Boolean CheckDuplicate(string lcNo, int discountId, Boolean isEdit)
        {
            using (var context = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                    return (context.LANNOTRO_tbl_Discount_T.Where(a => a.LC_No == lcNo && a.Discount_Id != discountId).Count() > 0);
                else
                    return (context.LANNOTRO_tbl_Discount_T.Where(a => a.LC_No == lcNo).Count() > 0);
            }
        }
    }
}
