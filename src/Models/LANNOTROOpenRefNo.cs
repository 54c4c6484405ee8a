/*
 * Wraps a single open reference number, which defaults to an empty string.
 */
namespace LANNOTRO.Models;

public class LANNOTROOpenRefNo
{
    public string Open_LANNOTRO_Ref_No { get; set; } = string.Empty;
}
