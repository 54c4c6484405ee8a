/*
 * Menu row that can point to a parent menu through the nullable Parent_Menu_Id, with a level
 * number and an optional sequence. Form rows refer to it by Menu_Id.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class SEC_tbl_Menu_H
    {
        [Key]
        public int Menu_Id { get; set; }
        public string? Menu_Name { get; set; }
        public int? Parent_Menu_Id { get; set; }
        public int Menu_Level { get; set; }
        public int? Sequence { get; set; }
        public string? Added_By { get; set; }
        public DateTime? Added_DateTime { get; set; }
        public bool? IsActive { get; set; }
    }
}
