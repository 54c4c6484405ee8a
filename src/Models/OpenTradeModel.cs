/*
 * Carries one open trade's reference, parties, vessel, currency, amount and dates as plain
 * properties, with no data access of its own.
 */
using System;

namespace LANNOTRO.Models
{
    public class OpenTradeModel : Utility.Disposable
    {
        public string LANNOTRO_Ref_No { get; set; }
        public string Counter_Party { get; set; }
        public string Guarantor { get; set; }
        public string Distribution_Bank { get; set; }
        public string Vessel { get; set; }
        public string Currency { get; set; }
        public Decimal Amount { get; set; }
        public DateTime Trade_Date { get; set; }
        public DateTime Settle_Date { get; set; }
    }
}
