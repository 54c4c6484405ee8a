/*
 * Keeps a table that maps an old profit center code to a PGU number for each company, and offers
 * list, add, edit and delete on it through the LANNOTRO_DB_Entities context. Each instance method
 * reads the mapping from its own properties, opens a fresh context, makes its change and commits
 * it with a single SaveChanges. Add and update record the user, the local time and the value of
 * NetworkRepository.GetIPAddress. The list method returns only rows whose IsDeleted flag is false,
 * in Id order.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class OldPCNewPGUMappingModel : Disposable
    {
        public int Id { get; set; }
        public string Old_PC { get; set; }
        public int PGU { get; set; }
        public string Company_Id { get; set; }
        /// <summary>
        /// ToList runs the query inside the using block, so the rows are read before the context is
        /// disposed; returning the bare query would fail when it was enumerated later.
        /// </summary>
        public static IEnumerable<OldPCNewPGUMappingModel> GetOldPCNewPGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    var oldPCNewPGU = from a in dbEntities.LANNOTRO_tbl_OldPC_NewPGU_Mapping
                                   where a.IsDeleted == false
                                   orderby a.Id
                                   select new OldPCNewPGUMappingModel
                                   {
                                       Id = a.Id,
                                       Company_Id = a.Company_Id,
                                       Old_PC = a.Old_PC,
                                       PGU = a.PGU,
                                   };
                    return oldPCNewPGU.ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result AddOldPCNewPGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Company_Id, Old_PC and PGU are saved as given, with no duplicate check, so
                    // the same old profit center can be mapped more than once.
                    dbEntities.AddToLANNOTRO_tbl_OldPC_NewPGU_Mapping(new LANNOTRO_tbl_OldPC_NewPGU_Mapping()
                    {
                        Company_Id = this.Company_Id,
                        Old_PC = this.Old_PC,
                        PGU = this.PGU,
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

        public Result UpdateOldPCNewPGU()
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    // Id must match an existing row: if none does, FirstOrDefault returns null and
                    // the next assignment throws a NullReferenceException, which the catch
                    // rethrows.
                    LANNOTRO_tbl_OldPC_NewPGU_Mapping oldPCNewPGU = dbEntities.LANNOTRO_tbl_OldPC_NewPGU_Mapping.Where(p => p.Id == this.Id).FirstOrDefault();
                    oldPCNewPGU.Company_Id = this.Company_Id;
                    oldPCNewPGU.Old_PC = this.Old_PC;
                    oldPCNewPGU.PGU = this.PGU;
                    oldPCNewPGU.Updated_By = DropDownModel.GetUserName();
                    oldPCNewPGU.Updated_DateTime = DateTime.Now;
                    oldPCNewPGU.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    dbEntities.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Result DeleteOldPCNewPGU(out string profitCenterName)
        {
            try
            {
                using (var dbEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_OldPC_NewPGU_Mapping oldPcNewPGU = dbEntities.LANNOTRO_tbl_OldPC_NewPGU_Mapping.Where(p => p.Id == this.Id).FirstOrDefault();
                    // The old profit center code is handed back through the out parameter before
                    // the row is changed, so the caller can report what was removed.
                    profitCenterName = oldPcNewPGU.Old_PC;
                    oldPcNewPGU.Removed_By = DropDownModel.GetUserName();
                    oldPcNewPGU.Removed_DateTime = DateTime.Now;
                    oldPcNewPGU.IsDeleted = true;
                    oldPcNewPGU.Removed_MAC_Address = NetworkRepository.GetIPAddress();
                    // DeleteObject marks the tracked row for removal, so SaveChanges deletes it
                    // from the table rather than keeping it with IsDeleted set.
                    dbEntities.DeleteObject(oldPcNewPGU);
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
