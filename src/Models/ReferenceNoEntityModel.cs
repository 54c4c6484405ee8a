/*
 * Reads, adds, edits and deactivates the rows that link an attribute to an entity under a
 * reference number. Each call opens and disposes its own database context. Reads return only
 * active rows, sorted by reference, then entity, then sequence. Add and update both run
 * CheckDuplicate first and write nothing when another active row already holds the same trimmed
 * reference, entity and attribute. Every write stamps the current user, the local time and the
 * GetIPAddress value into the added or updated audit columns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class ReferenceNoEntityModel
    {
        /// <summary>
        /// Key of the mapping row: update and delete find their row by it, and CheckDuplicate skips
        /// the row with this id.
        /// </summary>
        public int ReferenceNo_Entity_Mapping_Id { get; set; }

        public string Reference_No { get; set; }

        public int Entity_Id { get; set; }

        public int Attribute_Id { get; set; }

        /// <summary>
        /// Orders the attributes within one reference and entity when mappings are read.
        /// </summary>
        public int Sequence_No { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// Get entity reference no from entity mapping
        /// </summary>
        public static IEnumerable<ReferenceNoEntityModel> GetEntityReferenceNoEntity()
        {
            try
            {
                // ToList runs the query before the using block disposes the context, so callers
                // never enumerate a query against a disposed context.
                using (var db = new LANNOTRO_DB_Entities())
                {
                    // One entry per active mapping of an entity's attribute under a reference.
                    return db.LANNOTRO_tbl_Entity_Attribute_Mapping.Where(a => a.IsActive == true)
                        .Select(a => new ReferenceNoEntityModel
                        {
                            ReferenceNo_Entity_Mapping_Id = a.Entity_Attribute_Mapping_Id,
                            Reference_No = a.Reference_No,
                            Entity_Id = a.Entity_Id,
                            Attribute_Id = a.Attribute_Id,
                            Sequence_No = a.Sequence_No,
                            IsActive = a.IsActive
                        }).OrderBy(a => a.Reference_No).ThenBy(a => a.Entity_Id).ThenBy(a => a.Sequence_No).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>Maps the attribute to the entity under the reference, unless an active mapping already does.</summary>
        public Utility.Result AddEntityAttribute()
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                // The check runs before anything is added, so a duplicate returns with nothing
                // written.
                if (CheckDuplicate(db))
                {
                    return Utility.Result.Duplicate;
                }
                // Reference_No must not be null here because Trim is called on it. Trimming
                // matches CheckDuplicate, so " R1 " and "R1" count as the same reference. New rows
                // always start active.
                db.LANNOTRO_tbl_Entity_Attribute_Mapping.AddObject(new LANNOTRO_tbl_Entity_Attribute_Mapping
                {
                    Reference_No = Reference_No.Trim(),
                    Entity_Id = Entity_Id,
                    Attribute_Id = Attribute_Id,
                    Sequence_No = Sequence_No,
                    IsActive = true,
                    Added_By = DropDownModel.GetUserName(),
                    Added_DateTime = DateTime.Now,
                    Added_MAC_Address = Utility.NetworkRepository.GetIPAddress()
                });
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>
        /// Rewrites the row named by ReferenceNo_Entity_Mapping_Id with this model's values unless
        /// another active row holds the same reference, entity and attribute. IsActive is left as
        /// it was.
        /// </summary>
        public Utility.Result UpdateEntityAttribute()
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                if (CheckDuplicate(db))
                {
                    return Utility.Result.Duplicate;
                }
                // First throws when no row has this id, so the id must name an existing mapping.
                var mapping = db.LANNOTRO_tbl_Entity_Attribute_Mapping.First(a => a.Entity_Attribute_Mapping_Id == ReferenceNo_Entity_Mapping_Id);
                mapping.Reference_No = Reference_No.Trim();
                mapping.Entity_Id = Entity_Id;
                mapping.Attribute_Id = Attribute_Id;
                mapping.Sequence_No = Sequence_No;
                mapping.Updated_By = DropDownModel.GetUserName();
                mapping.Updated_DateTime = DateTime.Now;
                mapping.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>The mapping is made inactive (the table keeps no deleted flag); its reference no comes back for the audit.</summary>
        public Utility.Result DeleteEntityAttribute(out string referenceNo)
        {
            using (var db = new LANNOTRO_DB_Entities())
            {
                // The id must name an existing row. The row stays in the table, so reads skip it
                // afterwards, and it no longer blocks a new mapping with the same values.
                var mapping = db.LANNOTRO_tbl_Entity_Attribute_Mapping.First(a => a.Entity_Attribute_Mapping_Id == ReferenceNo_Entity_Mapping_Id);
                referenceNo = mapping.Reference_No;
                mapping.IsActive = false;
                mapping.Updated_By = DropDownModel.GetUserName();
                mapping.Updated_DateTime = DateTime.Now;
                mapping.Updated_MAC_Address = Utility.NetworkRepository.GetIPAddress();
                db.SaveChanges();
                return Utility.Result.Success;
            }
        }

        /// <summary>
        /// True when an active row other than this model's own id holds the same trimmed reference,
        /// entity and attribute. Leaving out the own id lets an update keep its values. Sequence_No
        /// plays no part, so one attribute cannot appear twice under one reference and entity, even
        /// at different sequences.
        /// </summary>
        private bool CheckDuplicate(LANNOTRO_DB_Entities db)
        {
            string referenceNo = Reference_No?.Trim();
            return db.LANNOTRO_tbl_Entity_Attribute_Mapping.Any(a => a.Reference_No == referenceNo && a.Entity_Id == Entity_Id && a.Attribute_Id == Attribute_Id
                && a.Entity_Attribute_Mapping_Id != ReferenceNo_Entity_Mapping_Id && a.IsActive == true);
        }

    }
}
