/*
 * Result row that joins menu fields with form fields. HasAccess is an int, not a bool, so it is
 * read as a number rather than as a flag.
 */
namespace LANNOTRO.Models
{
    public class SpCheckMenuAccessibility
    {

        public string Menu_Name { get; set; } = string.Empty;
        public string Form_Name { get; set; } = string.Empty;
        public string Form_URL { get; set; } = string.Empty;
        public int Menu_Id { get; set; }
        public int Menu_Level { get; set; }
        public int? Parent_Menu_Id { get; set; }
        public int HasAccess { get; set; }
    }
}
