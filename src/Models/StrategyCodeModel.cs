/*
 * Handles the strategy code master. Each operation opens its own LANNOTRO_DB_Entities, and
 * CheckDuplicate opens yet another, so the duplicate test and the write run in separate contexts.
 * Add and update trim the name and description, refuse a name held by another row that is not
 * deleted, and stamp audit fields. Delete returns the name first, refuses while any strategy
 * references the code, and otherwise removes the row outright.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Strategy code master (LANNOTRO_tbl_StrategyCode_M), the code that each trade strategy
    /// carries; names are unique among rows not deleted.
    /// </summary>
    public class StrategyCodeModel : Disposable
    {
        /// <summary>
        /// AddStrategyCode ignores this id, since CheckDuplicate(false) does not filter on it.
        /// Update and delete find their row by it.
        /// </summary>
        public int StrategyCode_Id { get; set; }
        public string StrategyCode_Name { get; set; }
        public string StrategyCode_Desc { get; set; }
        public bool IsActive { get; set; }

        public static IEnumerable<StrategyCodeModel> GetStrategyCode()
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                // Only rows that are not deleted are listed, ordered by name. The list is built
                // before the context closes.
                return db.LANNOTRO_tbl_StrategyCode_M.Where(a => a.IsDeleted == false).Select(a => new StrategyCodeModel
                {
                    StrategyCode_Id = a.StrategyCode_Id,
                    StrategyCode_Name = a.StrategyCode_Name,
                    StrategyCode_Desc = a.StrategyCode_Desc,
                    IsActive = a.IsActive
                }).OrderBy(a => a.StrategyCode_Name).ToList();
            }
        }

        public Result AddStrategyCode()
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                if (CheckDuplicate(false))
                    return Result.Duplicate;
                // A null description is stored as an empty string. The name is trimmed the same
                // way CheckDuplicate trims it, so the check and the stored value agree.
                db.AddToLANNOTRO_tbl_StrategyCode_M(new LANNOTRO_tbl_StrategyCode_M
                {
                    StrategyCode_Name = StrategyCode_Name.Trim(),
                    StrategyCode_Desc = (StrategyCode_Desc ?? string.Empty).Trim(),
                    IsActive = IsActive,
                    IsDeleted = false,
                    Added_By = DropDownModel.GetUserName(),
                    Added_DateTime = DateTime.Now,
                    Added_MAC_Address = NetworkRepository.GetIPAddress()
                });
                db.SaveChanges();
                return Result.Success;
            }
        }

        public Result UpdateStrategyCode()
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                if (CheckDuplicate(true))
                    return Result.Duplicate;
                // First throws when no row has this id, so an update of a missing code fails with
                // an exception.
                var code = db.LANNOTRO_tbl_StrategyCode_M.Where(a => a.StrategyCode_Id == StrategyCode_Id).First();
                code.StrategyCode_Name = StrategyCode_Name.Trim();
                code.StrategyCode_Desc = (StrategyCode_Desc ?? string.Empty).Trim();
                code.IsActive = IsActive;
                code.Updated_By = DropDownModel.GetUserName();
                code.Updated_DateTime = DateTime.Now;
                code.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                db.SaveChanges();
                return Result.Success;
            }
        }

        /// <summary>
        /// Deletes the code unless a strategy still carries it; the name is given back either way.
        /// </summary>
        public Result DeleteStrategyCode(out string strategyCodeName)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                var code = db.LANNOTRO_tbl_StrategyCode_M.Where(a => a.StrategyCode_Id == StrategyCode_Id).First();
                strategyCodeName = code.StrategyCode_Name;
                // Every strategy row with this code counts, whether flagged deleted or not,
                // because the query has no IsDeleted filter.
                if (db.LANNOTRO_tbl_Strategy_M.Where(s => s.StrategyCode_Id == StrategyCode_Id).Count() > 0)
                    return Result.Dependent;
                // Unlike the goods and port masters, the row is removed from the table rather than
                // flagged as deleted.
                db.DeleteObject(code);
                db.SaveChanges();
                return Result.Success;
            }
        }

        /// <summary>
        /// With isEdit false, any row that is not deleted and has the name counts. With isEdit
        /// true, the code's own row is excluded.
        /// </summary>
        private bool CheckDuplicate(bool isEdit)
        {
            string name = StrategyCode_Name.Trim();
            using (var db = new LANNOTRO_DB_Entities())
            {
                // Example: saving code 4 "HEDGE" unchanged finds only row 4, which is excluded, so
                // there is no duplicate. Adding a new "HEDGE" finds row 4 and returns Duplicate.
                return db.LANNOTRO_tbl_StrategyCode_M.Where(a => a.StrategyCode_Name == name && a.IsDeleted == false && (!isEdit || a.StrategyCode_Id != StrategyCode_Id)).Count() > 0;
            }
        }
    }
}
