/*
 * Counterparty master row keyed by a string CP_Id, not an integer. It carries descriptive and
 * address fields, integer country and currency ids, and a parent id. It also holds three parallel
 * groups of credit limits. CP_Id, CP_Reg_No, CP_Company, Parent_Id, SAP_PartnerId and
 * InvoiceNo_Prefix are non-nullable strings with no initializer, so they start as null on a new
 * instance.
 */
namespace LANNOTRO.Models
{
    public class LANNOTRO_tbl_Counter_Party_M
    {
        /// <summary>
        /// The Key attribute is written fully qualified because the file has no using directive for
        /// its namespace.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        public string CP_Id { get; set; }
        public string? CP_Code { get; set; }
        public string? CP_Short_Name { get; set; }
        public string? CP_Full_Name { get; set; }
        public string? CP_Address { get; set; }
        public string? CP_City { get; set; }
        public string? CP_State { get; set; }
        public int CP_Country { get; set; }
        public int CP_Currency { get; set; }
        public string? CP_Pincode { get; set; }
        public string? CP_Province { get; set; }
        public bool IsActive { get; set; }
        public bool IsDeleted { get; set; }
        public DateTime Added_DateTime { get; set; }
        public string CP_Reg_No { get; set; }
        public string CP_Company { get; set; }
        public string Parent_Id { get; set; }
        public string SAP_PartnerId { get; set; }
        public string InvoiceNo_Prefix { get; set; }
        public bool? IsBank { get; set; }
        public int? Bank_Type_Id { get; set; }
        public bool Is_Limit_Required { get; set; }
        /// <summary>
        /// Total_Limit and EffectiveFromDate are nullable, so an unset value reads as null rather
        /// than 0 or a default date.
        /// </summary>
        public decimal? Total_Limit { get; set; }
        public DateTime? EffectiveFromDate { get; set; }
        /// <summary>
        /// Three parallel limit groups follow, prefixed B_, D_ and U_. Each group holds a credit
        /// limit, an optional currency id, an expiry date, a temporary limit and a temporary expiry
        /// date. The amounts are non-nullable decimals, so an unset amount reads as 0.
        /// </summary>
        public decimal B_Credit_Limit { get; set; }
        public int? B_Limit_Currency { get; set; }
        public DateTime? B_Expiry_Date { get; set; }
        public decimal B_Temporary_Limit { get; set; }
        public DateTime? B_Temporary_Expiry_Date { get; set; }
        public decimal D_Credit_Limit { get; set; }
        public int? D_Limit_Currency { get; set; }
        public DateTime? D_Expiry_Date { get; set; }
        public decimal D_Temporary_Limit { get; set; }
        public DateTime? D_Temporary_Expiry_Date { get; set; }
        public decimal U_Credit_Limit { get; set; }
        public int? U_Limit_Currency { get; set; }
        public DateTime? U_Expiry_Date { get; set; }
        public decimal U_Temporary_Limit { get; set; }
        public DateTime? U_Temporary_Expiry_Date { get; set; }
    }
}
