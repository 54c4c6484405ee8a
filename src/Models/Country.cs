/*
 * Country row keyed by Country_Id, linked to a continent only by its integer id, with separate
 * active and soft-delete flags.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class Country
    {
        [Key]
        public int Country_Id { get; set; }
        public int Continent_Id { get; set; }
        public string? Country_Name { get; set; }
        public string? SAP_ISO_Code { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
