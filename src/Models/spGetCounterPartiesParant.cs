/*
 * Carries a CP_Id and CP_Short_Name with its Branch_CP_Id and Parent_CP_Id, all as strings.
 */
namespace LANNOTRO.Models {
    public class spGetCounterPartiesParant {
        public string CP_Id { get; set; }
        public string CP_Short_Name { get; set; }
        public string Branch_CP_Id { get; set; }
        public string Parent_CP_Id { get; set; }
    }
}
