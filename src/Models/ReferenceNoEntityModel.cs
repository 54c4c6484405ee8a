using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class ReferenceNoEntityModel
    {
        public int ReferenceNo_Entity_Mapping_Id { get; set; }

        public string Reference_No { get; set; }

        public int Entity_Id { get; set; }

        public int Attribute_Id { get; set; }

        public int Sequence_No { get; set; }

        public bool? IsActive { get; set; }

        /// <summary>
        /// Get entity reference no from entity mapping
        /// </summary>
        public static IEnumerable<ReferenceNoEntityModel> GetEntityReferenceNoEntity()
        {
            try
            {
                // The list is materialised before the context is disposed, so callers can
                // enumerate it after this method returns.
                using (var db = new LANNOTRO_DB_Entities())
                {
                    // Yields one entry per active mapping row, each carrying the same fixed
                    // values, so an empty or fully inactive table gives an empty list.
                    return db.Entity_Contract_Mapping.Where(a => a.IsActive == true)
                        .Select(a => new ReferenceNoEntityModel
                        {
                            ReferenceNo_Entity_Mapping_Id = 1,
                            Reference_No = "16-1001",
                            Entity_Id = 1,
                            Attribute_Id = 1,
                            Sequence_No = 1,
                            IsActive = true
                        }).OrderBy(a => a.Sequence_No).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
