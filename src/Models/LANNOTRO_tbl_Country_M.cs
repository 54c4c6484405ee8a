/*
 * Full country master row holding the Country fields plus audit triples of user, time and MAC
 * address for add, update and remove. The class is declared partial, so other declarations may add
 * members. Its strings lack nullable annotations while the audit times are nullable.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public partial class LANNOTRO_tbl_Country_M
    {
        [Key]
        public int Country_Id { get; set; }
        public int Continent_Id { get; set; }
        public string Country_Name { get; set; }
        public string SAP_ISO_Code { get; set; }
        public string Added_By { get; set; }
        public DateTime? Added_DateTime { get; set; }
        public string Added_MAC_Address { get; set; }
        public string Updated_By { get; set; }
        public DateTime? Updated_DateTime { get; set; }
        public string Updated_MAC_Address { get; set; }
        public string Removed_By { get; set; }
        public DateTime? Removed_DateTime { get; set; }
        public string Removed_MAC_Address { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }

    }
}
