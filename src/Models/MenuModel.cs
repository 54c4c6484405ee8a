/*
 * Bundles a role's navigation data: form rows, menu rows, menu accessibility results, accessible
 * forms and accessible menus. Only Navigation, AccessibleForms and AccessibleMenuItems are
 * declared nullable.
 */
using System.Collections.Generic;

namespace LANNOTRO.Models
{
    public partial class MenuModel
    {
        public IEnumerable<SEC_tbl_Form_H>? Navigation { get; set; }
        public IEnumerable<SEC_tbl_Menu_H> MenuItems { get; set; }
        public IEnumerable<SpCheckMenuAccessibility> Forms { get; set; }
        public int RoleId { get; set; }
        public IEnumerable<spGetAccessibleForms>? AccessibleForms { get; set; }
        public IEnumerable<SEC_tbl_Menu_H>? AccessibleMenuItems { get; set; }
    }
}
