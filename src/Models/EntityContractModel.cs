/*
 * Reads, adds, edits and soft-deletes the rows that map a contract number to an entity under a
 * reference number, opening a new LANNOTRO_DB_Entities context in each public method. Callers fill
 * the instance properties first. Add and update then run CheckDuplicate on their own context
 * before writing, so the check and the save use the same context. A mapping counts as taken when
 * an active row has the same trimmed reference, entity and contract but a different id. Deletion
 * only flags the row inactive, and both the list and the duplicate check ignore inactive rows.
 */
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
        /// Yields one item for each active mapping row.
        /// </summary>
        public static IEnumerable<EntityContractModel> GetEntityContract()
        {
            try
            {
                using (LANNOTRO_DB_Entities _LANNOTRO_DBEntities = new LANNOTRO_DB_Entities())
                {
                    // ToList runs the query while the context is still open, because enumerating a
                    // deferred query after the using block disposes the context would throw. Rows
                    // sort by Reference_No, then Contract_No, so R1/C2 comes before R1/C9, and
                    // both come before R2/C1.
                    return _LANNOTRO_DBEntities.Entity_Contract_Mapping.Where(a => a.IsActive == true).Select(a => new EntityContractModel()
                    {
                        Entity_Contract_Id = a.Entity_Contract_Id,
                        Reference_No = a.Reference_No,
                        Entity_Id = a.Entity_Id,
                        Contract_No = a.Contract_No,
                        Type = a.Type,
                        IsActive = a.IsActive
                    }).OrderBy(a => a.Reference_No).ThenBy(a => a.Contract_No).ToList();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>Maps the contract to the entity under the reference, unless an active mapping already does.</summary>
        public Utility.Result AddEntityContract()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // On add, the instance's Entity_Contract_Id is still part of the check; at its
                // default 0 it only excludes a stored row whose id is 0.
                if (CheckDuplicate(db))
                {
                    return Utility.Result.Duplicate;
                }
                // Stored values are trimmed, matching what CheckDuplicate compares, and a null
                // Type becomes an empty string. The new row starts active, with the user name,
                // time and IP address recorded.
                db.Entity_Contract_Mapping.AddObject(new Entity_Contract_Mapping
                {
                    Reference_No = Reference_No.Trim(),
                    Entity_Id = Entity_Id,
                    Contract_No = Contract_No.Trim(),
                    Type = Type?.Trim() ?? string.Empty,
                    IsActive = true,
                    Added_By = DropDownModel.GetUserName(),
                    Added_DateTime = DateTime.Now,
                    Added_MAC_Address = Utility.NetworkRepository.GetIPAddress()
                });
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>The row has no update fields, so an edit changes the mapping's values only.</summary>
        public Utility.Result UpdateEntityContract()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                if (CheckDuplicate(db))
                {
                    return Utility.Result.Duplicate;
                }
                // First throws InvalidOperationException when no row has this id. Only the
                // reference, entity, contract and type change, and IsActive stays as it was.
                Entity_Contract_Mapping mapping = db.Entity_Contract_Mapping.First(a => a.Entity_Contract_Id == Entity_Contract_Id);
                mapping.Reference_No = Reference_No.Trim();
                mapping.Entity_Id = Entity_Id;
                mapping.Contract_No = Contract_No.Trim();
                mapping.Type = Type?.Trim() ?? string.Empty;
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>Removal is recorded on the row (IsActive off, Removed_*); its contract no comes back for the audit.</summary>
        public Utility.Result DeleteEntityContract(out string contractNo)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                Entity_Contract_Mapping mapping = db.Entity_Contract_Mapping.First(a => a.Entity_Contract_Id == Entity_Contract_Id);
                contractNo = mapping.Contract_No;
                // Once inactive, the row drops out of GetEntityContract and CheckDuplicate, so the
                // same reference, entity and contract can be added again as a new row.
                mapping.IsActive = false;
                mapping.Removed_By = DropDownModel.GetUserName();
                mapping.Removed_DateTime = DateTime.Now;
                mapping.Removed_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>
        /// Example: take an active row with reference R1, entity 5, contract C9 and id 7. Updating
        /// id 7 to those same values passes, since its own id is excluded. Adding ' R1 ' for entity
        /// 5 and C9 trims to R1 and is reported as Duplicate. Type is not compared.
        /// </summary>
        private bool CheckDuplicate(LANNOTRO_DB_Entities db)
        {
            string referenceNo = Reference_No?.Trim();
            string contractNo = Contract_No?.Trim();
            return db.Entity_Contract_Mapping.Any(a => a.Reference_No == referenceNo && a.Entity_Id == Entity_Id && a.Contract_No == contractNo
                && a.Entity_Contract_Id != Entity_Contract_Id && a.IsActive == true);
        }
    }
}
