/*
 * Open trade result row with counterparty, guarantor, bank, vessel, currency, amount and trade
 * date. EncryptedRefNo is worked out on every read by passing LANNOTRO_Ref_No to
 * Encryption.Encrypt. It gives an empty string when the reference is null.
 */
using LANNOTRO.Utilities;
using LANNOTRO.Utility;

namespace LANNOTRO.Models;

public class spGetOpenTrades
{
    public string? LANNOTRO_Ref_No { get; set; }
    public string? Counter_Party { get; set; }
    public string? Guarantor { get; set; }
    public string? DistributionBank { get; set; }
    public string? Vessel { get; set; }
    public string? Currency_Name { get; set; }
    public decimal? Amount { get; set; }
    public DateTime? Trade_Date { get; set; }

    // Computed property to generate the encrypted value on-the-fly
    public string EncryptedRefNo =>
        LANNOTRO_Ref_No is null ? string.Empty : Encryption.Encrypt(LANNOTRO_Ref_No.ToString());
}
