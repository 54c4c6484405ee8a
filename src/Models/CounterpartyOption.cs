/*
 * Pairs a counterparty id with a display name, both starting as empty strings.
 */
namespace LANNOTRO.Models
{
    public class CounterpartyOption
    {
        public string Id { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
    }
}
