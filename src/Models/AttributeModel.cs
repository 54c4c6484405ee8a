/*
 * Maintains attribute master rows. GetAttribute lists rows not marked deleted, sorted by name.
 * AddAttribute and UpdateAttribute first call CheckDuplicate and return Result.Duplicate without
 * writing when another non-deleted row has the same name. Otherwise they write trimmed values
 * stamped with the user, time and the address from NetworkRepository. DeleteAttribute removes the
 * row outright and hands back its name. The duplicate check and the write each open their own
 * context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;
using System.Linq.Expressions;

namespace LANNOTRO.Models
{
    public class AttributeModel : Disposable
    {
        #region PROPERTY
        public int Attribute_Id { get; set; }

        public string Attribute_Name { get; set; }

        public string Unit { get; set; }

        public string Reference_No { get; set; }

        public bool IsActive { get; set; }
        #endregion

        #region Method
        /// <summary>
        /// Inactive rows are included and only IsDeleted rows are left out. Unit is not filled, so
        /// it stays null in the results.
        /// </summary>
        public static IEnumerable<AttributeModel> GetAttribute()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    return (from a in dbo.LANNOTRO_tbl_Attribute_M
                            where a.IsDeleted == false
                            select new AttributeModel
                            {
                                Attribute_Id = a.Attribute_Id,
                                Attribute_Name = a.Attribute_Name,
                                Reference_No = a.Reference_No,
                                IsActive = a.IsActive,
                            }).OrderBy(a => a.Attribute_Name).ToList();
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Instance method: the values saved come from this object's own properties, and
        /// Attribute_Id is copied as given.
        /// </summary>
        public Result AddAttribute()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {

                    // A check with isEdit false matches any non-deleted row with the name, since a
                    // new row has no id of its own to exclude.
                    if (!CheckDuplicate(false))
                    {
                        dbo.AddToLANNOTRO_tbl_Attribute_M(new LANNOTRO_tbl_Attribute_M
                        {
                            Attribute_Id = Attribute_Id,
                            Attribute_Name = Attribute_Name.Trim(),
                            Reference_No = Reference_No.Trim(),
                            IsActive = IsActive,
                            IsDeleted = false,
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress()
                        });

                        dbo.SaveChanges();

                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception ex) { throw ex; }
        }

        public Result UpdateAttribute()
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // A check with isEdit true excludes this row's own id, so saving an unchanged
                    // name is not reported as a duplicate.
                    if (!CheckDuplicate(true))
                    {
                        LANNOTRO_tbl_Attribute_M attribute = dbo.LANNOTRO_tbl_Attribute_M.Where(p => p.Attribute_Id == Attribute_Id).FirstOrDefault();

                        attribute.Attribute_Id = Attribute_Id;
                        attribute.Attribute_Name = Attribute_Name.Trim();
                        attribute.Reference_No = Reference_No.Trim();
                        attribute.IsActive = IsActive;
                        attribute.Updated_By = DropDownModel.GetUserName();
                        attribute.Updated_DateTime = DateTime.Now;
                        attribute.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                        dbo.SaveChanges();

                        return Result.Success;
                    }
                    else
                    {
                        return Result.Duplicate;
                    }
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Removes the row physically rather than setting IsDeleted. The name is read into the out
        /// parameter first, so the caller still has it once the row is gone.
        /// </summary>
        public Result DeleteAttribute(out string attribute)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    LANNOTRO_tbl_Attribute_M old = dbo.LANNOTRO_tbl_Attribute_M.Where(p => p.Attribute_Id == Attribute_Id).FirstOrDefault();
                    attribute = old.Attribute_Name;

                    dbo.DeleteObject(old);
                    dbo.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Compares names for equality in the database query. For example, editing id 5 to "Weight"
        /// while a non-deleted id 7 is named "Weight" returns true, and the caller then reports
        /// Duplicate.
        /// </summary>
        public bool CheckDuplicate(bool isEdit)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                if (isEdit)
                {
                    return (dbo.LANNOTRO_tbl_Attribute_M.Where(a => a.Attribute_Name == Attribute_Name && a.Attribute_Id != Attribute_Id && a.IsDeleted == false).Count() > 0);
                }
                else
                {
                    return (dbo.LANNOTRO_tbl_Attribute_M.Where(a => a.Attribute_Name == Attribute_Name && a.IsDeleted == false).Count() > 0);
                }
            }
        }

        /// <summary>
        /// True when any row, deleted or not, carries this Attribute_Id. The check looks only at
        /// the attribute table itself.
        /// </summary>
        public bool CheckDependency()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                return (dbo.LANNOTRO_tbl_Attribute_M.Where(a => a.Attribute_Id == Attribute_Id).Count() > 0);
            }
        }
        #endregion
    }
}
