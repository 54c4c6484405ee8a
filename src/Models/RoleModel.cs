/*
 * Role row in dbo.SEC_tbl_Role_M, keyed by Role_Id and scoped to a country by Country_Id. Active
 * and soft-delete flags map by their property names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace LANNOTRO.Models
{
    [Table("SEC_tbl_Role_M", Schema = "dbo")]
    public partial class RoleModel
    {
        [Key]
        [Column("Role_Id")]
        public int Role_Id { get; set; }

        /// <summary>
        /// Role_Name has no initializer, so it is null on a new instance until assigned.
        /// </summary>
        [Column("Role_Name")]
        public string Role_Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDeleted { get; set; }

        [Column("Country_Id")]
        public int Country_Id { get; set; }
    }
}
