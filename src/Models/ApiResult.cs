namespace LANNOTRO.Models;

/// <summary>
/// Outcome of a trade flow grid action: whether it succeeded, and the message to show.
/// </summary>
public class ApiResult
{
    public bool Status { get; set; }
    public string Message { get; set; }
}
