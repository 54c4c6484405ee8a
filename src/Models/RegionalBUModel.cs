/*
 * Maintains regional business units, each tied to a global unit id. Add and update first ask
 * CheckDuplicate, which opens its own context, whether the name is taken, then write the row with
 * audit fields for the user, time and IP address. Delete reads the row's name for the caller and
 * asks CheckDependency whether any company still points at the unit. It physically removes the
 * unit only when none does. The list returns every unit, active or not, ordered by name.
 */
using LANNOTRO;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class RegionalBUModel : LANNOTRO.Utility.Disposable
    {
        public int Regional_BU_Id { get; set; }
        public string Regional_BU_Name { get; set; }
        public int Global_BU_Id { get; set; }
        public bool? IsActive { get; set; }

        public static IEnumerable<RegionalBUModel> GetRegionalBU()
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    // There is no IsActive filter here, so inactive units are listed too; callers
                    // that want only active units filter them.
                    return _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.Select(a => new RegionalBUModel()
                    {
                        Regional_BU_Name = a.Regional_BU_Name,
                        Regional_BU_Id = a.Regional_BU_Id,
                        Global_BU_Id = a.Global_BU_Id,
                        IsActive = a.IsActive
                    }).OrderBy(a => a.Regional_BU_Name).ToList();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Result AddRegionalBU()
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    // The name is checked against every stored unit, inactive ones included.
                    if (!CheckDuplicate(false))
                    {
                        // A null IsActive is saved as true, so a unit is active unless the caller
                        // says otherwise.
                        _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.AddObject(new LANNOTRO_tbl_Regional_BU_M { Regional_BU_Name = this.Regional_BU_Name.Trim(), Global_BU_Id = this.Global_BU_Id, IsActive = this.IsActive ?? true, Added_By = DropDownModel.GetUserName(), Added_DateTime = DateTime.Now, Added_MAC_Address = NetworkRepository.GetIPAddress() });
                        _LANNOTRO_DBEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                        return Result.Duplicate;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Result UpdateRegionalBU()
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    // Passing true excludes this unit's own id, so saving it under its current
                    // name is not a duplicate.
                    if (!CheckDuplicate(true))
                    {
                        LANNOTRO_tbl_Regional_BU_M regionalBUMaster = _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.Where(d => d.Regional_BU_Id == this.Regional_BU_Id).FirstOrDefault();

                        regionalBUMaster.Regional_BU_Name = this.Regional_BU_Name.Trim();
                        regionalBUMaster.Global_BU_Id = this.Global_BU_Id;
                        // As in add, a null IsActive sets the unit back to active rather than
                        // keeping its stored flag.
                        regionalBUMaster.IsActive = this.IsActive ?? true;
                        regionalBUMaster.Updated_By = DropDownModel.GetUserName();
                        regionalBUMaster.Updated_DateTime = DateTime.Now;
                        regionalBUMaster.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                        _LANNOTRO_DBEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                        return Result.Duplicate;

                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public Result DeleteRegionalBU(out string RegionalBUName)
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Regional_BU_M RegionalBUMaster = _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.Where(d => d.Regional_BU_Id == this.Regional_BU_Id).FirstOrDefault();
                    // The name is read before the dependency check, so the out parameter carries
                    // it for Dependent as well as for Success.
                    RegionalBUName = RegionalBUMaster.Regional_BU_Name;
                    if (!CheckDependency())
                    {
                        // DeleteObject removes the row itself, leaving no inactive flag behind as
                        // the entity contract soft delete does.
                        _LANNOTRO_DBEntities.DeleteObject(RegionalBUMaster);
                        _LANNOTRO_DBEntities.SaveChanges();
                        return Result.Success;
                    }
                    else
                        return Result.Dependent;

                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Example: take units A (id 1) and B (id 2). Editing id 2 to name A counts A's row and
        /// returns true, while editing id 1 to A excludes itself and returns false.
        /// </summary>
        private bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                    return _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.Where(a => a.Regional_BU_Name == this.Regional_BU_Name && a.Regional_BU_Id != this.Regional_BU_Id).Count() > 0;
                else
                    return _LANNOTRO_DBEntities.LANNOTRO_tbl_Regional_BU_M.Where(a => a.Regional_BU_Name == this.Regional_BU_Name).Count() > 0;
            }
        }

        private bool CheckDependency()
        {
            using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
            {
                // Any company row that references this unit id blocks the delete, whatever that
                // company's own state.
                return _LANNOTRO_DBEntities.LANNOTRO_tbl_Company_M.Where(a => a.Regional_BU_Id == this.Regional_BU_Id).Count() > 0;
            }
        }
    }
}
