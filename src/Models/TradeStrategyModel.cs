/*
 * Strategy master model that also does its own data access. A static method lists non-deleted
 * rows, and instance methods add, update and delete, each opening a new LANNOTRO_DB_Entities
 * context. Add and update first call CheckDuplicate on the name, and delete first calls
 * CheckDependency against subtype and trade origination rows. Update also copies IsActive onto
 * every subtype of the strategy. Outcomes are reported as Result values, and exceptions are
 * rethrown to the caller.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LANNOTRO.Models
{
    public class TradeStrategyModel : Disposable
    {
        public int Strategy_Id { get; set; }

        public string Strategy_Name { get; set; }

        public int? StrategyCode_Id { get; set; }
        
        public Boolean IsActive { get; set; }


        public static IEnumerable<TradeStrategyModel> GetStrategy()
        {
            try
            {
                // ToList runs the query before this block disposes the context; a deferred query
                // enumerated after disposal would throw.
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Strategies with no strategy code are listed too.
                    var query = (from Stra in dbEntities.LANNOTRO_tbl_Strategy_M
                                 where
                                 Stra.IsDeleted == false
                                 select new TradeStrategyModel()
                                 {
                                     Strategy_Id = Stra.Strategy_Id,
                                     Strategy_Name = Stra.Strategy_Name,
                                     StrategyCode_Id = Stra.StrategyCode_Id,
                                     IsActive = Stra.IsActive
                                 }
                                ).OrderBy(a => a.Strategy_Name).ToList();

                    return query;
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Returns Duplicate without writing when another non-deleted row has the same name.
        /// Otherwise it stores the trimmed name together with the user name and IP address from
        /// DropDownModel and NetworkRepository.
        /// </summary>
        public Result AddStrategy()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    if (CheckDuplicate(false) == false)
                    {
                        dbEntities.AddToLANNOTRO_tbl_Strategy_M(new LANNOTRO_tbl_Strategy_M()
                        {
                            Strategy_Name = Strategy_Name.Trim(),
                            StrategyCode_Id=StrategyCode_Id,
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress(),
                            IsDeleted = false,
                            IsActive=IsActive
                        });
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Duplicate checking excludes this Strategy_Id, so saving a strategy under its current
        /// name passes. For example, strategy 5 named "X" saved again as "X" finds no other row
        /// named "X", and the update proceeds.
        /// </summary>
        public Result UpdateStrategy()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    if (CheckDuplicate(true) == false)
                    {
                        LANNOTRO_tbl_Strategy_M objStrategy = dbEntities.LANNOTRO_tbl_Strategy_M.Where(d => d.Strategy_Id == Strategy_Id).FirstOrDefault();
                        objStrategy.Strategy_Name = Strategy_Name.Trim();
                        objStrategy.StrategyCode_Id = StrategyCode_Id;
                        objStrategy.IsActive = IsActive;
                        objStrategy.Updated_By = DropDownModel.GetUserName();
                        objStrategy.Updated_DateTime = DateTime.Now;
                        objStrategy.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                        dbEntities.SaveChanges();

                        // Cascades the active flag to every subtype row carrying this Strategy_Id,
                        // whatever its IsDeleted value. Deactivating strategy 5, for instance,
                        // sets IsActive false on all of its subtypes. This second save runs after
                        // the strategy row has already been saved.
                        foreach (var item in dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(d => d.Strategy_Id == Strategy_Id).ToList())
                        {
                            item.IsActive = IsActive;
                            
                        }
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        public Result DeleteStrategy(out string strategyName)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Strategy_M objStrategy = dbEntities.LANNOTRO_tbl_Strategy_M.Where(d => d.Strategy_Id == Strategy_Id).FirstOrDefault();
                    // The name is read before the dependency check, so the caller gets it for the
                    // message or audit even when the result is Dependent.
                    strategyName = objStrategy.Strategy_Name;
                   
                    if (CheckDependency() == false)
                    {
                        // DeleteObject removes the row outright rather than setting IsDeleted.
                        dbEntities.DeleteObject(objStrategy);
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Dependent;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// This method will check duplication of the master
        /// </summary>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        private bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                if (isEdit == true)
                {
                    return (dbEntities.LANNOTRO_tbl_Strategy_M.Where(a => a.Strategy_Name == Strategy_Name && a.Strategy_Id != Strategy_Id && a.IsDeleted == false)).Count() > 0;
                }
                else
                {
                    return (dbEntities.LANNOTRO_tbl_Strategy_M.Where(a => a.Strategy_Name == Strategy_Name && a.IsDeleted == false)).Count() > 0;
                }
            }
        }

        /// <summary>
        /// Returns true when any subtype row or any trade origination row references this
        /// Strategy_Id. It issues two count queries, and neither one filters on IsDeleted.
        /// </summary>
        public Boolean CheckDependency()
        {
           
            Int32 tblSubType = 0;
            Int32 tblTradesOrigination = 0;
            
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                tblSubType = dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(x => x.Strategy_Id == Strategy_Id).Count();
                tblTradesOrigination = dbEntities.LANNOTRO_tbl_Trades_Origination_T.Where(x => x.Strategy_Id == Strategy_Id).Count();
               
            }

            if (tblSubType > 0 || tblTradesOrigination > 0)
            {
                return true;
            }
            return false;
        }
            
            
    }
}
