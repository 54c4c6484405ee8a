namespace LANNOTRO.Models
{
    /// <summary>
    /// One row of the Currency master screen (LANNOTRO_tbl_Currency_M).
    /// </summary>
    public partial class CurrencyModel
    {
        public int Currency_Id { get; set; }
        public string Currency_Name { get; set; }
        public string Currency_FullName { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
    }
}
