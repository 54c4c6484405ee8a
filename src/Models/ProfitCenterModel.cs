/*
 * Manages rows that map a PC_Id to a Company_Id: it lists a company's non-deleted mappings, and it
 * adds, updates and deletes a mapping by its Id. Each method uses its own LANNOTRO_DB_Entities
 * context, and writes stamp the user, the time and the NetworkRepository.GetIPAddress value into
 * audit columns. No duplicate or dependency check runs before any write, so every write method
 * returns Success unless an exception is raised.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class ProfitCenterModel : Utility.Disposable
    {
        /// <summary>
        /// Id is the mapping row's own key, and PC_Id and Company_Id are the two values that the
        /// row links.
        /// </summary>
        public int Id { get; set; }
        public int PC_Id { get; set; }
        public string Company_Id { get; set; }
        public bool IsActive { get; set; }

        public static IEnumerable<ProfitCenterModel> GetProfitCenter(string company_Id)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Company_Id is matched as an exact string, so an unknown company gives an
                    // empty list. Results are ordered by mapping Id and materialised before the
                    // context closes.
                    return context.LANNOTRO_tbl_ProfitCenter_Company_Mapping.Where(a => a.IsDeleted == false && a.Company_Id == company_Id).Select(a => new ProfitCenterModel
                    {
                        Id = a.Id,
                        PC_Id = a.PC_Id,
                        Company_Id = a.Company_Id,
                        IsActive = a.IsActive,
                    }).OrderBy(a => a.Id).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Utility.Result AddProfitCenter()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // Adding the same PC_Id and Company_Id pair twice creates two rows, because
                    // nothing checks for an existing pair.
                    context.AddToLANNOTRO_tbl_ProfitCenter_Company_Mapping(new LANNOTRO_tbl_ProfitCenter_Company_Mapping
                    {
                        PC_Id = this.PC_Id,
                        Company_Id= this.Company_Id,
                        IsActive = this.IsActive,
                        IsDeleted = false,
                        Added_By = DropDownModel.GetUserName(),
                        Added_DateTime = DateTime.Now,
                        Added_MAC_Address = Utility.NetworkRepository.GetIPAddress(),
                    });
                    context.SaveChanges();
                    return Utility.Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public Utility.Result UpdateProfitCenter()
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    // The mapping is found by Id and both linked values are overwritten, so an
                    // update can move a mapping to another company. The Id must match a stored
                    // row.
                    LANNOTRO_tbl_ProfitCenter_Company_Mapping mapping = context.LANNOTRO_tbl_ProfitCenter_Company_Mapping.Where(p => p.Id == Id).FirstOrDefault();
                    mapping.PC_Id = PC_Id;
                    mapping.Company_Id = Company_Id;
                    mapping.IsActive = IsActive;
                    mapping.Updated_By = DropDownModel.GetUserName();
                    mapping.Updated_DateTime = DateTime.Now;
                    mapping.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                    context.SaveChanges();
                    return Utility.Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The out value is the removed mapping's PC_Id, which is an integer.
        /// </summary>
        public Utility.Result DeleteProfitCenter(out int profitCenterName)
        {
            try
            {
                using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
                {
                    var mapping = context.LANNOTRO_tbl_ProfitCenter_Company_Mapping.Where(p => p.Id == Id).FirstOrDefault<LANNOTRO_tbl_ProfitCenter_Company_Mapping>();
                    // PC_Id is read before the row is handed to DeleteObject.
                    profitCenterName = mapping.PC_Id;
                    context.DeleteObject(mapping);
                    mapping.Removed_By = DropDownModel.GetUserName();
                    mapping.Removed_DateTime = DateTime.Now;
                    mapping.IsDeleted = true;
                    mapping.Removed_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                    context.SaveChanges();
                    return Utility.Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
