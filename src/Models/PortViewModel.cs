/*
 * Describes one port with its country id and name, an optional SunCode, and an active flag.
 */
namespace LANNOTRO.Models;

public class PortViewModel
{
    public int PortId { get; set; }
    public string PortName { get; set; } = string.Empty;
    public int CountryId { get; set; }
    public string CountryName { get; set; } = string.Empty;
    public string? SunCode { get; set; }
    public bool IsActive { get; set; }
}
