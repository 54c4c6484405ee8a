/*
 * Per-form result row that pairs form details with read, insert, update and delete flags. The
 * flags are nullable, so null must be handled separately from false.
 */
namespace LANNOTRO.Models
{
    public class spGetAccessibleForms
    {
        public int Form_Id { get; set; }
        public string? Form_Name { get; set; }
        public string? Form_URL { get; set; }
        public int Menu_Id { get; set; }
        public int? Sequence { get; set; }

        public bool? ReadFlag { get; set; }
        public bool? InsertFlag { get; set; }
        public bool? UpdateFlag { get; set; }
        public bool? DeleteFlag { get; set; }
    }
}
