/*
 * Manages profit center master rows and their strategy mappings through LANNOTRO_DB_Entities, with
 * each public method opening its own context and committing with one SaveChanges. Adding or
 * renaming a profit center first runs CheckDuplicate and returns Result.Duplicate without writing
 * when another live row has the same name. Deleting a profit center first runs CheckDependency
 * against trade accounting rows and returns Result.Dependent when any refer to it. Strategy
 * mappings are added and edited without checks and are removed only by setting IsDeleted, which
 * the strategy list then filters out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class PGUModel : Disposable
    {
        public int PC_Id { get; set; }
        public string PC_Name { get; set; }
        public string PC_Description { get; set; }
        public int Strategy_Id { get; set; }
        public bool IsActive { get; set; }
        public int Id { get; set; }

        /// <summary>
        /// Fills only PC_Id, PC_Name, PC_Description and IsActive, so Id and Strategy_Id stay 0;
        /// ToList reads the rows before the context closes.
        /// </summary>
        public static IEnumerable<PGUModel> GetPGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    var pgu = from p in dbEntities.LANNOTRO_tbl_Profit_Center_M
                              where p.IsDeleted == false
                              orderby p.PC_Name
                              select new PGUModel
                              {
                                 PC_Id = p.PC_Id,
                                 PC_Name = p.PC_Name,
                                 PC_Description = p.PC_Description,
                                 IsActive = p.IsActive,
                              };
                    return pgu.ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result AddPGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // CheckDuplicate(false) counts every non-deleted row with this PC_Name, so a
                    // new name equal to any live row returns Duplicate and nothing is added.
                    if (!CheckDuplicate(false))
                    {
                        dbEntities.AddToLANNOTRO_tbl_Profit_Center_M(new LANNOTRO_tbl_Profit_Center_M()
                        {
                            PC_Name = this.PC_Name.Trim(),
                            PC_Description = this.PC_Description.Trim(),
                            IsActive = this.IsActive,
                            IsDeleted = false,
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress()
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
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result UpdatePGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // With isEdit true the row being edited is left out by PC_Id: editing PC_Id 5
                    // while keeping its name 'North' finds no other live 'North' and saves, but if
                    // PC_Id 7 is also a live 'North' the result is Duplicate.
                    if (!CheckDuplicate(true))
                    {
                        // PC_Id must exist; a missing row makes FirstOrDefault return null and the
                        // next line throw.
                        LANNOTRO_tbl_Profit_Center_M pgu = dbEntities.LANNOTRO_tbl_Profit_Center_M.Where(p => p.PC_Id == this.PC_Id).FirstOrDefault();
                        pgu.PC_Name = this.PC_Name.Trim();
                        pgu.PC_Description = this.PC_Description.Trim();
                        pgu.IsActive = this.IsActive;
                        pgu.Updated_By = DropDownModel.GetUserName();
                        pgu.Updated_DateTime = DateTime.Now;
                        pgu.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result DeletePGU(out string profitCenterName)
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Profit_Center_M pgu = dbEntities.LANNOTRO_tbl_Profit_Center_M.Where(p => p.PC_Id == this.PC_Id).FirstOrDefault();
                    // The name is read before the dependency check, so the out parameter is set on
                    // both the Success and the Dependent path.
                    profitCenterName = pgu.PC_Name;
                    if (!CheckDependency())
                    {
                        // DeleteObject removes the master row itself rather than flagging
                        // IsDeleted, and this happens only when no trade accounting row carries
                        // this PC_Id.
                        dbEntities.DeleteObject(pgu);
                        dbEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                    {
                        return Result.Dependent;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns true when another non-deleted profit center already uses PC_Name. It opens its
        /// own context, so the check and the caller's later write are separate database round
        /// trips. In edit mode the row with this instance's PC_Id is excluded, so a record does not
        /// clash with itself.
        /// </summary>
        public bool CheckDuplicate(bool isEdit)
        {
            using (var dbEntities = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                {
                    return dbEntities.LANNOTRO_tbl_Profit_Center_M.Where(a => a.PC_Name == this.PC_Name && a.PC_Id != this.PC_Id && a.IsDeleted == false).Count() > 0;
                }
                else
                {
                    return dbEntities.LANNOTRO_tbl_Profit_Center_M.Where(a => a.PC_Name == this.PC_Name && a.IsDeleted == false).Count() > 0;
                }
            }
        }

        /// <summary>
        /// Returns true when any trade accounting row references this PC_Id, counting rows with no
        /// further filter; DeletePGU then refuses with Result.Dependent.
        /// </summary>
        public bool CheckDependency()
        {
            using (var dbEntities = new LANNOTRO_DB_Entities())
            {
                return dbEntities.LANNOTRO_tbl_Trades_Accounting_T.Where(a => a.PC_Id == this.PC_Id).Count() > 0;
            }
        }

        /// <summary>
        /// Lists the live strategy mappings for one profit center in Id order, filling Id, PC_Id,
        /// Strategy_Id and IsActive, while PC_Name and PC_Description stay null. A pc_Id with no
        /// mappings gives an empty list.
        /// </summary>
        public static IEnumerable<PGUModel> GetPGUStrategy(int pc_Id)
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    var pgu = from p in dbEntities.LANNOTRO_tbl_PGU_Strategy_Mapping
                              where p.IsDeleted == false && p.PC_Id == pc_Id
                              orderby p.Id
                              select new PGUModel
                              {
                                  Id = p.Id,
                                  PC_Id = p.PC_Id,
                                  Strategy_Id = p.Strategy_Id,
                                  IsActive = p.IsActive,
                              };
                    return pgu.ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result AddPGUStrategy()
        {
            try
            {
                using(var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // There is no duplicate check here, so the same PC_Id and Strategy_Id pair can
                    // be inserted repeatedly.
                    dbEntities.AddToLANNOTRO_tbl_PGU_Strategy_Mapping(new LANNOTRO_tbl_PGU_Strategy_Mapping()
                    {
                        PC_Id = this.PC_Id,
                        Strategy_Id = this.Strategy_Id,
                        IsActive = this.IsActive,
                        IsDeleted = false,
                        Added_By = DropDownModel.GetUserName(),
                        Added_DateTime = DateTime.Now,
                        Added_MAC_Address = NetworkRepository.GetIPAddress()
                    });
                    dbEntities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result UpdatePGUStrategy()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Looks the mapping up by Id and can move it to another PC_Id or Strategy_Id;
                    // an unknown Id makes the next line throw.
                    LANNOTRO_tbl_PGU_Strategy_Mapping pgu = dbEntities.LANNOTRO_tbl_PGU_Strategy_Mapping.Where(p => p.Id == this.Id).FirstOrDefault();
                    pgu.PC_Id = this.PC_Id;
                    pgu.Strategy_Id = this.Strategy_Id;
                    pgu.IsActive = this.IsActive;
                    pgu.Updated_By = DropDownModel.GetUserName();
                    pgu.Updated_DateTime = DateTime.Now;
                    pgu.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    dbEntities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result DeletePGUStrategy(out int strategyName)
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_PGU_Strategy_Mapping pgu = dbEntities.LANNOTRO_tbl_PGU_Strategy_Mapping.Where(p => p.Id == this.Id).FirstOrDefault();
                    // The mapping's Strategy_Id is returned through strategyName before the row is
                    // flagged.
                    strategyName = pgu.Strategy_Id;
                    pgu.Removed_By = DropDownModel.GetUserName();
                    pgu.Removed_DateTime = DateTime.Now;
                    // This is a soft delete: the row stays in the table with IsDeleted true and
                    // the removal audit fields, and GetPGUStrategy stops returning it.
                    pgu.IsDeleted = true;
                    pgu.Removed_MAC_Address = NetworkRepository.GetIPAddress();
                    dbEntities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
