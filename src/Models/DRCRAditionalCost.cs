/*
 * Plain data holder for one additional cost line: an id, a DrCrId key, a description and the
 * amount, both as a decimal and as encoded text.
 */
namespace LANNOTRO.Models
{
    public class DRCRAditionalCost
    {
        public int Id { get; set; }
        public int DrCrId { get; set; }
        public string MAC_Address { get; set; }
        public string Description { get; set; }
        public decimal Amount { get; set; }
        public string EncodedAmount { get; set; }
    }
}
