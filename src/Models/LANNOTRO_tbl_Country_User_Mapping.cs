/*
 * Links one string user id to one integer country id, keyed by its own Mapping_Id.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class LANNOTRO_tbl_Country_User_Mapping
    {
        [Key]
        public int Mapping_Id { get; set; }
        public string? User_Id { get; set; }
        public int Country_Id { get; set; }
    }
}
