/*
 * Carries a CP_Id and its CP_Short_Name, both as strings.
 */
namespace LANNOTRO.Models {
    public class spGetCounterpartiesByTransaction_Result {
        public string CP_Id { get; set; }
        public string CP_Short_Name { get; set; }
    }
}
