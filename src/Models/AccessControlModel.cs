/*
 * Reads active menu entries and keeps per-role rights rows for forms and their modules in a
 * mapping table. GetMenu returns active level-1 entries, each flagged with whether it has active
 * children, and GetSubMenu returns the active level-2 children of one parent; both sort by
 * Sequence. SaveFormGrid inserts a rights row keyed by role, section id and the lowercased
 * AccessLevel name, and UpdateFormGrid edits that row or falls back to SaveFormGrid when it is
 * absent. After either write, TickUntickCheck clears module rights that the form itself no longer
 * grants. Every method opens and disposes its own context, so each call commits separately.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;

namespace LANNOTRO.Models
{
    public partial class AccessControlModel : Disposable
    {
        /// <summary>
        /// Display order copied from the menu row; both menu queries sort ascending on it.
        /// </summary>
        public int? Sequence { get; set; }
        public int RoleId { get; set; }
        public string RoleName { get; set; }
        public int SectionId { get; set; }
        public int FormId { get; set; }
        public int FormName { get; set; }
        public string SectionName { get; set; }
        public bool InsertFlag { get; set; }
        public bool UpdateFlag { get; set; }
        public bool DeleteFlag { get; set; }
        public bool ReadFlag { get; set; }
        public bool DisableInsertFlag { get; set; }
        public bool DisableUpdateFlag { get; set; }
        public bool DisableDeleteFlag { get; set; }
        public bool DisableReadFlag { get; set; }
        public bool HasModule { get; set; }
        /// <summary>
        /// Set only by GetMenu.
        /// </summary>
        public bool HasSubmenu { get; set; }

        public static IEnumerable<AccessControlModel> GetMenu()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // HasSubmenu comes from a count of active rows naming this entry as parent, run
                // inside the same query. ToList runs before the context is disposed, since
                // enumerating afterwards would fail.
                return dbo.SEC_tbl_Menu_H.Where(x => x.Menu_Level == 1 && x.IsActive == true)
                    .Select(x => new AccessControlModel
                    {
                        SectionId = x.Menu_Id,
                        SectionName = x.Menu_Name,
                        Sequence = x.Sequence,
                        HasSubmenu = dbo.SEC_tbl_Menu_H.Where(w => w.Parent_Menu_Id == x.Menu_Id && w.IsActive == true).Count() == 0 ? false : true
                    }).OrderBy(x => x.Sequence).ToList();
            }
        }

        public static IEnumerable<AccessControlModel> GetSubMenu(int roleId, int menuId)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return dbo.SEC_tbl_Menu_H.Where(x => x.Menu_Level == 2 && x.Parent_Menu_Id == menuId && x.IsActive == true)
                    .Select(x => new AccessControlModel
                    {
                        SectionId = x.Menu_Id,
                        SectionName = x.Menu_Name,
                        Sequence = x.Sequence,
                    }).OrderBy(x => x.Sequence).ToList();
            }
        }

        /// <summary>
        /// Always adds a new row and never checks for an existing one, so callers that may find a
        /// row already present go through UpdateFormGrid.
        /// </summary>
        public static bool SaveFormGrid(AccessControlModel value, int roleId, AccessLevel level)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    string userName = DropDownModel.GetUserName();

                    LANNOTRO_tbl_Form_Module_Role_Mapping mapper = new LANNOTRO_tbl_Form_Module_Role_Mapping();
                    mapper.Role_Id = roleId;
                    mapper.Section_Id = value.SectionId;
                    // TickUntickCheck matches module rows by the literal "module", so a level
                    // whose name lowercases to that string is one it will find.
                    mapper.Section_Type = level.ToString().ToLower();
                    mapper.IsActive = true;
                    mapper.InsertFlag = value.InsertFlag;
                    // Insert right implies update right: with InsertFlag true and UpdateFlag false
                    // the row stores UpdateFlag true; with InsertFlag false it stores UpdateFlag
                    // as sent.
                    mapper.UpdateFlag = value.InsertFlag ? value.InsertFlag : value.UpdateFlag;
                    mapper.DeleteFlag = value.DeleteFlag;
                    mapper.ReadFlag = value.ReadFlag;
                    mapper.Added_By = userName;
                    mapper.Added_DateTime = DateTime.Now;

                    dbo.LANNOTRO_tbl_Form_Module_Role_Mapping.AddObject(mapper);
                    // The row is committed before TickUntickCheck runs in its own context, so if
                    // that call throws, this insert stays saved.
                    dbo.SaveChanges();

                    TickUntickCheck(value, roleId);

                    // Success always returns true, and failures surface only as exceptions.
                    return Convert.ToBoolean(true);
                }
            }
            catch (Exception ex)
            { throw ex; }

        }

        public static bool UpdateFormGrid(AccessControlModel model, int roleId, AccessLevel level)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    string userName = DropDownModel.GetUserName();
                    string SectionType = level.ToString().ToLower();
                    // The lookup has no IsActive filter, so a row deactivated by DeleteFormGrid is
                    // found here, and setting IsActive true below reactivates it.
                    var mapper = dbo.LANNOTRO_tbl_Form_Module_Role_Mapping.Where(w => w.Role_Id == roleId && w.Section_Id == model.SectionId && w.Section_Type == SectionType).FirstOrDefault();

                    if (mapper != null)
                    {
                        mapper.InsertFlag = model.InsertFlag;
                        mapper.UpdateFlag = model.InsertFlag ? model.InsertFlag : model.UpdateFlag;
                        mapper.DeleteFlag = model.DeleteFlag;
                        mapper.ReadFlag = model.ReadFlag;
                        mapper.IsActive = true;
                        mapper.Modified_By = userName;
                        mapper.Modified_DateTime = DateTime.Now;
                        dbo.SaveChanges();
                        TickUntickCheck(model, roleId);
                    }
                    else
                    {
                        // SaveFormGrid also runs TickUntickCheck, so both paths clear module
                        // rights the same way.
                        SaveFormGrid(model, roleId, level);

                        return true;
                    }

                }
                return Convert.ToBoolean(true);
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// model.SectionId is treated as the form id here. The join pairs each active module of
        /// that form with this role's active "module" rows. Rights are only ever turned off, never
        /// on: with form Read false and module Read true, the module becomes false; with form Read
        /// true and module Read false, it stays false.
        /// </summary>
        public static bool TickUntickCheck(AccessControlModel model, int roleId)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    foreach (var map in (from module in dbo.LANNOTRO_tbl_Form_Module join map in dbo.LANNOTRO_tbl_Form_Module_Role_Mapping on module.Module_Id equals map.Section_Id where module.IsActive == true && module.Form_Id == model.SectionId && map.Role_Id == roleId && map.IsActive == true && map.Section_Type == "module" select map).ToList())
                    {
                        if (!model.InsertFlag)
                        {
                            if (map.InsertFlag == true)
                            {
                                map.InsertFlag = false;
                            }
                        }

                        // The form's insert right carries its update right, as the form row stores it.
                        if (!model.UpdateFlag && !model.InsertFlag)
                        {
                            if (map.UpdateFlag == true)
                            {
                                map.UpdateFlag = false;
                            }
                        }

                        if (!model.ReadFlag)
                        {
                            if (map.ReadFlag == true)
                            {
                                map.ReadFlag = false;
                            }
                        }

                        if (!model.DeleteFlag)
                        {
                            if (map.DeleteFlag == true)
                            {
                                map.DeleteFlag = false;
                            }
                        }
                    }

                    // One SaveChanges commits every module change together; with no matching rows
                    // nothing is written.
                    dbo.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Soft delete: the row is kept and marked inactive so UpdateFormGrid can later revive it.
        /// The object argument must be an AccessControlModel or the cast throws. The match ignores
        /// Section_Type and takes the first active row for that role and section id.
        /// </summary>
        public static bool DeleteFormGrid(object value)
        {
            try
            {
                AccessControlModel model = (AccessControlModel)value;
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    string userName = DropDownModel.GetUserName();

                    var mapper = dbo.LANNOTRO_tbl_Form_Module_Role_Mapping
                    .Where(w => w.Role_Id == model.RoleId && w.IsActive == true && w.Section_Id == model.SectionId)
                    .FirstOrDefault();

                    mapper.IsActive = false;
                    mapper.Modified_By = userName;
                    mapper.Modified_DateTime = DateTime.Now;

                    dbo.SaveChanges();

                    return Convert.ToBoolean(true);
                }

            }
            catch (Exception ex)
            { throw ex; }
        }

        /// <summary>
        /// Returns true only when the role is active, its country has HasFullAccess equal to false,
        /// and the scope row for that country and form has IsOutOfScope set. A missing role,
        /// country or scope row gives false, because FirstOrDefault on a bool yields false.
        /// </summary>
        public static bool IsFormOutOfScope(int formId, int roleId)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    var data = (from x in dbo.SEC_tbl_Role_M.Join(dbo.LANNOTRO_tbl_Country_M, x => x.Country_Id, c => c.Country_Id, (x, c) => new { x, c })
                                where (x.x.Role_Id == roleId && x.x.IsActive == true)
                                select x.c).FirstOrDefault();

                    if (data != null)
                    {
                        if (data.HasFullAccess == false)
                        {
                            if (dbo.LANNOTRO_tbl_Form_Country_ProjectScope.Where(scope => scope.CountryId == data.Country_Id && scope.FormId == formId)
                                .Select(scope => scope.IsOutOfScope).FirstOrDefault())
                                return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            { throw ex; }
        }
    }
}
