/*
 * Reads and writes payment instruction rows, opening a new LANNOTRO_DB_Entities context in each
 * method and materializing results before that context is disposed. Adding a row makes it the
 * default only when its company and currency have no active default yet. Updating rewrites the
 * active row matched by company, currency and swift code, and an active update moves the default
 * flag to that swift code. Two helpers list active, undeleted companies and currencies ordered by
 * id.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace LANNOTRO.Models
{
    /// <summary>
    /// To manage Payment Instructions
    /// </summary>
    public class PaymentInstructionModel : Disposable
    {
        /// <summary>
        /// Get Payment Instructions
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<LANNOTRO_tbl_Payment_Instructions> GetPaymentInstructions()
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // ToList runs the query while the context is still open; a deferred query
                    // returned from here would be enumerated after the using block disposed it.
                    var data = entities.LANNOTRO_tbl_Payment_Instructions.Where( i => i.Is_Active == true ).ToList();
                    return data;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Add Payment Instruction
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static Result AddPaymentInstructions(LANNOTRO_tbl_Payment_Instructions model)
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // The new instruction is the default only when the company has no default one in that currency.
                    var isFound = entities.LANNOTRO_tbl_Payment_Instructions.Where(w => w.Company_Id == model.Company_Id && w.Currency_Id == model.Currency_Id && w.IsDefault == true && w.Is_Active == true).FirstOrDefault();

                    // Example: if company 1 already has an active default in currency 2, isFound
                    // is non-null and the new row gets IsDefault false. Is_Active is copied from
                    // the model, so an inactive row is still made default when no active default
                    // exists.
                    entities.LANNOTRO_tbl_Payment_Instructions.AddObject(new LANNOTRO_tbl_Payment_Instructions
                    {
                        Company_Id = model.Company_Id,
                        Currency_Id = model.Currency_Id,
                        Beneficiary_Bank = model.Beneficiary_Bank,
                        Beneficiary = model.Beneficiary,
                        Account_No = model.Account_No,
                        Swift_Code = model.Swift_Code,
                        Is_Active = model.Is_Active,
                        IsDefault = (isFound == null) ? true : false,
                        Added_By = DropDownModel.GetUserName(),
                        Added_DateTime = DateTime.Now
                    });
                    // The default check and the insert share this one context, and nothing is
                    // written until this call.
                    entities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Update Payment Instruction
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        public static Result UpdatePaymentInstructions(LANNOTRO_tbl_Payment_Instructions model)
        {
            try
            {
                using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
                {
                    // Swift_Code is never overwritten below, so together with company and currency
                    // it identifies the row to edit; with no match, no fields change.
                    var data = entities.LANNOTRO_tbl_Payment_Instructions.Where(w => w.Company_Id == model.Company_Id && w.Currency_Id == model.Currency_Id && w.Swift_Code == model.Swift_Code && w.Is_Active == true).FirstOrDefault();

                    if (data != null)
                    {
                        data.Beneficiary_Bank = model.Beneficiary_Bank;
                        data.Beneficiary = model.Beneficiary;
                        data.Account_No = model.Account_No;
                        data.Is_Active = model.Is_Active;
                        data.Modified_By = DropDownModel.GetUserName();
                        data.Modified_DateTime = DateTime.Now;
                    }
                    // Active rows for the company and currency get IsDefault true only if their
                    // swift code equals the model's. Example: rows A and B, with B the default;
                    // updating A as active leaves A true and B false. This runs even when no row
                    // matched.
                    if (model.Is_Active == true)
                        entities.LANNOTRO_tbl_Payment_Instructions.Where(w => w.Company_Id == model.Company_Id && w.Currency_Id == model.Currency_Id && w.Is_Active == true).ToList().ForEach(w => w.IsDefault = w.Swift_Code == model.Swift_Code ? true : false);
                    else if (data != null)
                        data.IsDefault = false;

                    // One SaveChanges commits the field edits and the default flags together.
                    entities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Company_M> GetCompanyList()
        {
            using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
            {
                // Both helpers keep only IsActive true and IsDeleted false rows, sorted by id, and
                // call ToList before the context is disposed.
                return entities.LANNOTRO_tbl_Company_M.Where(c => c.IsActive == true && c.IsDeleted == false).OrderBy(c => c.Company_Id).ToList();
            }
        }

        public static IEnumerable<LANNOTRO_tbl_Currency_M> GetCurrencyList()
        {
            using (LANNOTRO_DB_Entities entities = new LANNOTRO_DB_Entities())
            {
                return entities.LANNOTRO_tbl_Currency_M.Where(c => c.IsActive == true && c.IsDeleted == false).OrderBy(c => c.Currency_Id).ToList();
            }
        }
    }
}
