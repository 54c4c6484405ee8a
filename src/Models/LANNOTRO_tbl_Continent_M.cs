/*
 * Continent master row keyed by Continent_Id. No Column attributes are used, so the property names
 * double as column names. Every audit string here is nullable, unlike the empty-string defaults on
 * the desk, goods and port models.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class LANNOTRO_tbl_Continent_M
    {
        [Key]
        public int Continent_Id { get; set; }
        public string? Continent_Name { get; set; }
        public string? Added_By { get; set; }
        public DateTime? Added_DateTime { get; set; }
        public string? Added_MAC_Address { get; set; }
        public string? Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string? Updated_MAC_Address { get; set; }
        public string? Removed_By { get; set; }
        public DateTime? Removed_DateTime { get; set; }
        public string? Removed_MAC_Address { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
