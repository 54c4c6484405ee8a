using LANNOTRO.SunSystems.Entity;

namespace LANNOTRO.Models
{
    /// <summary>
    /// One line of a journal sent to SUN Systems, with the program's own keys for the line: which
    /// Bloomberg ticket / row it came from and which legal entity posts it.
    /// </summary>
    public class SunPostDetail : JournalDtls
    {
        public string RowIdentifier { get; set; }
        public int Row_Number { get; set; }
        public string BloombergTktNo { get; set; }
        public string Entity { get; set; }
        public string BusinessUnit { get; set; }
        public int PC_Id { get; set; }
        public int Currency_Id { get; set; }
        public decimal Fx_Rate { get; set; }
        public bool isSum { get; set; }
        public string TransactionReferenceNoForBloomberg_Accounting { get; set; }
    }
}
