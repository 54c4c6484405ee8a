/*
 * Strategy subtype master model following the same pattern as the strategy model. Each subtype
 * points at a Strategy_Id, and the list method returns non-deleted subtypes sorted by name. Add
 * and update reject a name already used by another non-deleted subtype under any strategy, because
 * the check ignores Strategy_Id. Delete is blocked while trade origination rows reference the
 * subtype. A subtype's IsActive can also be overwritten when its parent strategy is updated.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LANNOTRO.Models
{
    public class TradeSubStrategyModel : Disposable
    {
        public int StrategySub_Id { get; set; }

        public string Strategy_SubType_Name { get; set; }
        
        public int Strategy_Id { get; set; }
        
        public Boolean IsActive { get; set; }


        public static IEnumerable<TradeSubStrategyModel> GetStrategySubTypes()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Materialised with ToList inside the using block so the list stays usable
                    // after the context is disposed.
                    var query = dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(a=>a.IsDeleted==false).Select(a => new TradeSubStrategyModel()
                    {
                        Strategy_SubType_Name = a.Strategy_SubType_Name,
                        StrategySub_Id = a.StrategySub_Id,
                        Strategy_Id=a.Strategy_Id,   
                        IsActive = a.IsActive
                        
                    }).OrderBy(a=>a.Strategy_SubType_Name).ToList();

                    return query;
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }

        /// <summary>
        /// Stores the trimmed name, the parent Strategy_Id and the audit fields, or returns
        /// Duplicate without writing anything.
        /// </summary>
        public Result AddStrategySubType()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    if (CheckDuplicate(false) == false)
                    {
                        dbEntities.AddToLANNOTRO_tbl_Strategy_SubType_M(new LANNOTRO_tbl_Strategy_SubType_M()
                        {
                            Strategy_SubType_Name = Strategy_SubType_Name.Trim(),
                            Strategy_Id=Strategy_Id,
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
        /// Can also move a subtype to another strategy, because Strategy_Id is copied from the
        /// model along with the name and flag.
        /// </summary>
        public Result UpdateStrategySubType()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    if (CheckDuplicate(true) == false)
                    {
                        LANNOTRO_tbl_Strategy_SubType_M objStrategySubType = dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(d => d.StrategySub_Id == StrategySub_Id).FirstOrDefault();
                        objStrategySubType.Strategy_SubType_Name = Strategy_SubType_Name.Trim();
                        objStrategySubType.Strategy_Id=Strategy_Id;
                        objStrategySubType.IsActive = IsActive;
                        objStrategySubType.Updated_By = DropDownModel.GetUserName();
                        objStrategySubType.Updated_DateTime = DateTime.Now;
                        objStrategySubType.Updated_MAC_Address = NetworkRepository.GetIPAddress();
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

        public Result DeleteStrategySubType(out string subTypeName)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Strategy_SubType_M objStrategySubType = dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(d => d.StrategySub_Id == StrategySub_Id).FirstOrDefault();
                    // The name comes from a second query on the same StrategySub_Id and is set
                    // before the dependency check, so it is available even when Dependent is
                    // returned.
                    subTypeName = dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(a => a.StrategySub_Id == StrategySub_Id).Select(a => a.Strategy_SubType_Name).FirstOrDefault();
                    if (CheckDependency() == false)
                    {
                        dbEntities.DeleteObject(objStrategySubType);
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
            try
            {
                using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
                {
                    if (isEdit == true)
                    {
                        return (dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(a => a.Strategy_SubType_Name == Strategy_SubType_Name && a.StrategySub_Id != StrategySub_Id && a.IsDeleted == false)).Count() > 0;
                    }
                    else
                    {
                        return (dbEntities.LANNOTRO_tbl_Strategy_SubType_M.Where(a => a.Strategy_SubType_Name == Strategy_SubType_Name && a.IsDeleted == false)).Count() > 0;
                    }
                }
            }
            catch (Exception objException)
            {
                throw objException;
            }
        }


        /// <summary>
        /// Only trade origination rows are checked; a subtype has no child master rows here to
        /// block its deletion.
        /// </summary>
        private bool CheckDependency()
        {
           
            using (LANNOTRO_DB_Entities dbEntities = new LANNOTRO_DB_Entities())
            {
                return (
                    dbEntities.LANNOTRO_tbl_Trades_Origination_T.Where(x => x.StrategySub_Id== StrategySub_Id).Count()) > 0;
            }
        }
    }       
}
