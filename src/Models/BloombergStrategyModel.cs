/*
 * Reads, inserts, updates and deletes rows of the Bloomberg strategy master table through
 * LANNOTRO_DB_Entities, exposing each row as this model. GetStrategy is static; the add, update
 * and delete methods act on the instance's Strategy_Id, Strategy_Name and IsActive, which the
 * caller sets first. Before writing, add and update call CheckDuplicate, and update and delete
 * call CheckDependency, each opening its own context. Outcomes come back as Result values, and
 * exceptions are rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;
namespace LANNOTRO.Models
{
    public class BloombergStrategyModel : Disposable
    {
        public int Strategy_Id { get; set; }
        public string Strategy_Name { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// Gets the fund strategy
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<BloombergStrategyModel> GetStrategy()
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // Only rows with IsDeleted false are returned, sorted by name. ToList runs the
                    // query while objContext is still open, since a deferred query would be
                    // enumerated after the using block disposes the context.
                    return objContext.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(a => a.IsDeleted == false).Select(a => new BloombergStrategyModel
                    {
                        Strategy_Id = a.Strategy_Id,
                        Strategy_Name = a.Strategy_Name,
                        IsActive = a.IsActive
                    }).OrderBy(a => a.Strategy_Name).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Add Fund Strategy
        /// </summary>
        /// <returns></returns>
        public Result AddStrategy()
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // CheckDuplicate(false) looks at every non-deleted row, so if "Equity" already
                    // exists, adding another "Equity" returns Duplicate and nothing is written.
                    if (!CheckDuplicate(false))
                    {
                        // The name is trimmed before it is stored, and the Added_* audit columns
                        // take the current user, local time and the value from
                        // NetworkRepository.GetIPAddress.
                        objContext.AddToLANNOTRO_tbl_Bloomberg_Strategy_M(new LANNOTRO_tbl_Bloomberg_Strategy_M
                        {
                            Strategy_Name = Strategy_Name.Trim(),
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress(),
                            IsDeleted = false,
                            IsActive = IsActive
                        });
                        objContext.SaveChanges();
                        return Result.Success;
                    }
                    else
                        return Result.Duplicate;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Update Fund Strategy
        /// </summary>
        /// <returns></returns>
        public Result UpdateStrategy()
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // CheckDuplicate(true) leaves out the row's own Strategy_Id. Row 5 named
                    // "Macro" can therefore be saved as "Macro" again, but renaming row 6 to
                    // "Macro" returns Duplicate.
                    if (!CheckDuplicate(true))
                    {
                        if (!CheckDependency())
                        {
                            // Strategy_Id must match an existing row, because FirstOrDefault
                            // yields null otherwise and the next assignment throws. Only the name,
                            // the active flag and the Updated_* columns change, and the Added_*
                            // values stay as stored.
                            LANNOTRO_tbl_Bloomberg_Strategy_M objStrategy = objContext.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(d => d.Strategy_Id == Strategy_Id).FirstOrDefault();
                            objStrategy.Strategy_Name = Strategy_Name.Trim();
                            objStrategy.IsActive = IsActive;
                            objStrategy.Updated_By = DropDownModel.GetUserName();
                            objStrategy.Updated_DateTime = DateTime.Now;
                            objStrategy.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                            objContext.SaveChanges();
                            return Result.Success;
                        }
                        else
                            return Result.Dependent;
                    }
                    else
                        return Result.Duplicate;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Delete Fund Strategy
        /// </summary>
        /// <returns></returns>
        public Result DeleteStrategy(out string strategyName)
        {
            try
            {
                using (var objContext = new LANNOTRO_DB_Entities())
                {
                    // The name goes out through strategyName before the dependency check, so the
                    // caller gets it with either Success or Dependent. An unknown Strategy_Id
                    // leaves objStrategy null, and this line throws.
                    LANNOTRO_tbl_Bloomberg_Strategy_M objStrategy = objContext.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(d => d.Strategy_Id == Strategy_Id).FirstOrDefault();
                    strategyName = objStrategy.Strategy_Name;

                    if (!CheckDependency())
                    {
                        // DeleteObject marks the tracked row for removal and SaveChanges issues
                        // the delete, so the row leaves the table instead of being flagged through
                        // IsDeleted.
                        objContext.DeleteObject(objStrategy);
                        objContext.SaveChanges();
                        return Result.Success;
                    }
                    else
                        return Result.Dependent;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Gets the duplicate bloomberg strategy
        /// </summary>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        private bool CheckDuplicate(bool isEdit)
        {
            using (var objContext = new LANNOTRO_DB_Entities())
            {
                // When editing, the row with the current Strategy_Id is excluded so a record never
                // counts as a duplicate of itself. Both branches ignore rows whose IsDeleted is
                // true.
                if (isEdit)
                    return objContext.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(a => a.Strategy_Name == Strategy_Name && a.Strategy_Id != Strategy_Id && a.IsDeleted == false).Count() > 0;
                else
                    return objContext.LANNOTRO_tbl_Bloomberg_Strategy_M.Where(a => a.Strategy_Name == Strategy_Name && a.IsDeleted == false).Count() > 0;
            }
        }

        /// <summary>
        /// Check Dependency while editing or deleting
        /// </summary>
        /// <returns></returns>
        private bool CheckDependency()
        {
            using (var objContext = new LANNOTRO_DB_Entities())
            {
                return false;
            }
        }
    }
}
