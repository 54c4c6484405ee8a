namespace LANNOTRO.Models
{
    /// <summary>
    /// Single-column shape holding only an LANNOTRO reference number.
    /// </summary>
    public class LANNOTRORefNumber
    {
        public string LANNOTRO_Ref_No { get; set; } = string.Empty;
    }
}
