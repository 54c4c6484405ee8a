/*
 * Holds one trade row for viewing, mostly as nullable strings, with LANNOTRO_Ref_No marked as the
 * key.
 */
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public class spViewTrade
    {
        /// <summary>
        /// LANNOTRO_Ref_No is the key, so it must be unique across the rows returned.
        /// </summary>
        [Key]
        public string LANNOTRO_Ref_No { get; set; }
        public string? Transaction { get; set; }
        public string? Transaction_Type { get; set; }
        public string? Transaction_Sub_Type { get; set; }
        /// <summary>
        /// Trade_Date and Amount are text, so sorting them orders by characters, not by date or
        /// value: "10" sorts before "9".
        /// </summary>
        public string? Trade_Date { get; set; }
        /// <summary>
        /// Fx_Rate and the int and decimal fields below are non-nullable, so a missing value cannot
        /// be represented and stays 0.
        /// </summary>
        public decimal Fx_Rate { get; set; }
        public string? Counter_Party { get; set; }
        public string? Risk_Issuer { get; set; }
        public string? Country { get; set; }
        public string? Currency_Name { get; set; }
        public string? Amount { get; set; }
        public string? Amount_USD { get; set; }
        public string? Month_Name { get; set; }
        public int Estimated_Execution_Year { get; set; }
        public int Tenure_Days { get; set; }
        public decimal Estimated_Execution_PNL { get; set; }
        public string? Instrument_Type_Name { get; set; }
        public string? Comments { get; set; }
        public string? Trade_Flow_No { get; set; }
    }

}
