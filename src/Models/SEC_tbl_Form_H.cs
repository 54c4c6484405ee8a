/*
 * Form row that belongs to a menu by Menu_Id and carries a Sequence number and a URL. IsActive and
 * the four Disable flags are nullable booleans, so each one can be true, false or null, and null
 * is not the same as false.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class SEC_tbl_Form_H
    {
        [Key]
        public int Form_Id { get; set; }
        public string? Form_Name { get; set; }
        public string? Form_URL { get; set; }
        public int Menu_Id { get; set; }
        public int Sequence { get; set; }
        public string? Added_By { get; set; }
        public DateTime Added_DateTime { get; set; }
        public bool? IsActive { get; set; }
        public bool? DisableViewFlag { get; set; }
        public bool? DisableInsertFlag { get; set; }
        public bool? DisableUpdateFlag { get; set; }
        public bool? DisableDeleteFlag { get; set; }
    }
}
