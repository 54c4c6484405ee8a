/*
 * Holds one extra cost charged on an invoice, linked to that invoice by Invoice_ID, with its
 * description and amount.
 */
using System.Web;

namespace LANNOTRO.Models
{
    public class InvoiceAditionalCost
    {
        public int ID { get; set; }
        public int Invoice_ID { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public string EncodedAmount { get; set; }
    }
}
