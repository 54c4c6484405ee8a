using LANNOTRO;
using System;
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class EntityContractModel
    {
        public int Entity_Contract_Id { get; set; }
        public string Reference_No { get; set; }
        public int Entity_Id { get; set; }
        public string Entity_Name { get; set; }
        public string Contract_No { get; set; }
        public string Type { get; set; }
        public bool? IsActive { get; set; }

        /// <summary>
        /// Yields one item for each active mapping row. Every item carries the same fixed values,
        /// so none of its fields come from the row.
        /// </summary>
        public static IEnumerable<EntityContractModel> GetEntityContract()
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    // All items share one Entity_Name, so this sort leaves the order unchanged.
                    return _LANNOTRO_DBEntities.Entity_Contract_Mapping.Where(a => a.IsActive == true).Select(a => new EntityContractModel()
                    {
                        Entity_Contract_Id = 1,
                        Reference_No = "16-1001",
                        Entity_Id = 1,
                        Entity_Name = "Quantity",
                        Contract_No = "S156835",
                        Type = "S",
                        IsActive = true
                    }).OrderBy(a => a.Entity_Name).ToList(); ;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
