/*
 * Maintains the P&L account master table: it lists accounts not flagged deleted, and it adds,
 * updates or removes one after checking for a clashing account number or for references from
 * accounting and mapping tables. Each method opens and disposes its own LANNOTRO_DB_Entities
 * context, so the duplicate and dependency checks run in contexts separate from the write that
 * follows. Writes stamp the user, the time and the NetworkRepository.GetIPAddress value into audit
 * columns, and outcomes are returned as Utility.Result values.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
/// <summary>
/// Set PNL_Account_Id and PNL_Account_No on an instance before calling its update, delete or check
/// methods, because they read these values from the instance.
/// </summary>
public class PNLAccountModel : Utility.Disposable
    {
        public int PNL_Account_Id { get; set; }
        public string PNL_Account_No { get; set; }
        public string PNL_Account_Description { get; set; }
        public string Account_Type { get; set; }
        public bool IsActive { get; set; }


        /// <summary>
        /// To get pnlAccount details in list
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<PNLAccountModel> GetPNLAccounts()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Rows are ordered by PNL_Account_No as text, so '100' sorts before '20'.
                    // ToList runs the query while the context is still open.
                    return context.LANNOTRO_tbl_PNL_Account_M.Where(a => a.IsDeleted == false)
                     .Select(a => new PNLAccountModel
                     {
                         PNL_Account_Id = a.PNL_Account_Id,
                         PNL_Account_No = a.PNL_Account_No,
                         PNL_Account_Description = a.PNL_Account_Description,
                         Account_Type = a.Account_Type,
                         IsActive = a.IsActive
                     }).OrderBy(a => a.PNL_Account_No).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Add PNLAccount Type
        /// </summary>
        /// <returns></returns>
        public Utility.Result AddPNLAccount()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {

                    // A clash is any non-deleted row with the same PNL_Account_No, whatever its
                    // description or type.
                    if (this.CheckDuplicate(false) == false)
                    {
                        context.AddToLANNOTRO_tbl_PNL_Account_M(new LANNOTRO_tbl_PNL_Account_M
                        {
                            PNL_Account_No = this.PNL_Account_No.Trim(),
                            PNL_Account_Description = this.PNL_Account_Description.Trim(),
                            Account_Type = this.Account_Type.Trim(),
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = Utility.NetworkRepository.GetIPAddress(),
                            IsDeleted = false,
                            IsActive = this.IsActive
                        });
                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    { return Utility.Result.Duplicate; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Update PNLAccount Type
        /// </summary>
        /// <returns></returns>
        public Utility.Result UpdatePNLAccount()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Edit mode skips this account's own Id, so saving the account under its
                    // current number does not count as a duplicate.
                    if (this.CheckDuplicate(true) == false)
                    {
                        // Expects PNL_Account_Id to match a stored row, because the row found is
                        // used directly.
                        LANNOTRO_tbl_PNL_Account_M pnlAccount = context.LANNOTRO_tbl_PNL_Account_M.Where(link => link.PNL_Account_Id == this.PNL_Account_Id).FirstOrDefault();
                        pnlAccount.PNL_Account_No = this.PNL_Account_No.Trim();
                        pnlAccount.PNL_Account_Description = this.PNL_Account_Description.Trim();
                        pnlAccount.Account_Type = this.Account_Type.Trim();
                        pnlAccount.Updated_By = DropDownModel.GetUserName();
                        pnlAccount.Updated_DateTime = DateTime.Now;
                        pnlAccount.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                        // IsActive is copied along with the trimmed text fields, and one
                        // SaveChanges commits them all.
                        pnlAccount.IsActive = this.IsActive;

                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    { return Utility.Result.Duplicate; }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Delete PNLAccount Type
        /// </summary>
        /// <param name="pnlAccountName"></param>
        /// <returns></returns>
        public Utility.Result DeletePNLAccount(out string pnlAccountName)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    var pnlAccount = context.LANNOTRO_tbl_PNL_Account_M.Where(link => link.PNL_Account_Id == this.PNL_Account_Id).FirstOrDefault<LANNOTRO_tbl_PNL_Account_M>();
                    // The account number, not the description, goes back through the out
                    // parameter. It is set before the dependency check, so the caller has it for
                    // both Success and Dependent.
                    pnlAccountName = pnlAccount.PNL_Account_No;
                    if (CheckDependency() == false)
                    {
                        // The row is removed rather than flagged through IsDeleted.
                        context.DeleteObject(pnlAccount);
                        context.SaveChanges();
                        return Utility.Result.Success;
                    }
                    else
                    {
                        return Utility.Result.Dependent;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To check Duplicate PNLAccount Type
        /// </summary>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        public bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                if (isEdit == true)
                {
                    // Take non-deleted rows Id 3 and Id 7. Editing Id 3 to Id 7's number counts
                    // one row and returns true, while editing Id 3 to its own number counts none
                    // and returns false.
                    return context.LANNOTRO_tbl_PNL_Account_M.Where(a => a.PNL_Account_No == this.PNL_Account_No && a.PNL_Account_Id != this.PNL_Account_Id && a.IsDeleted == false).Count() > 0;
                }
                else
                {
                    return context.LANNOTRO_tbl_PNL_Account_M.Where(a => a.PNL_Account_No == this.PNL_Account_No && a.IsDeleted == false).Count() > 0;
                }
            }
        }

        /// <summary>
        /// To check dependency PNLAccount type
        /// </summary>
        /// <returns></returns>
        public bool CheckDependency()
        {
            using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
            {
                // ToList loads the whole table into memory, so the Where filter runs as an
                // in-memory comparison. Here the accounting rows' PNL_Account_No column is
                // compared with this account's PNL_Account_Id.
                bool b=context.LANNOTRO_tbl_Trades_Accounting_T.ToList().Where(x => x.PNL_Account_No == this.PNL_Account_Id).Count() > 0;
                // Rows of the Trades_Accounting_BS table are matched on BS_Account_No against the
                // same PNL_Account_Id, again after the full table is loaded.
                bool b1=context.LANNOTRO_tbl_Trades_Accounting_BS_T.ToList().Where(x => x.BS_Account_No == this.PNL_Account_Id).Count() > 0;
                bool b2 = context.LANNOTRO_tbl_Company_PNL_Mapping.ToList().Where(x => x.PNL_Account_Id == this.PNL_Account_Id).Count() > 0;
                // All three queries run before the OR is evaluated, and a single reference from
                // any one table blocks the delete.
                return b || b1 || b2;

            }
        }
    }
}
