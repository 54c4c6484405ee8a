namespace LANNOTRO.Models
{
    /// <summary>
    /// Reduced counterparty shape with a string CP_Id key; country and currency here are
    /// non-nullable ints.
    /// </summary>
    public class LANNOTRO_tbl_Counter_Party_M
    {
        public string CP_Id { get; set; }
        public string? CP_Code { get; set; }
        public string? CP_Short_Name { get; set; }
        public string? CP_Full_Name { get; set; }
        public string? CP_Address { get; set; }
        public string? CP_City { get; set; }
        public string? CP_State { get; set; }
        /// <summary>
        /// Non-nullable here but nullable on CounterParty, so a NULL column fails materialisation
        /// into this type.
        /// </summary>
        public int CP_Country { get; set; }
        public int CP_Currency { get; set; }
        public string? CP_Pincode { get; set; }
        public string? CP_Province { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime Added_DateTime { get; set; }
    }
}
