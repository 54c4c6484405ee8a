/*
 * Supplies the acting user's identifier or name, sent by TradeModelRepo as @Action_By.
 */
namespace LANNOTRO.Utilities
{

    public interface ICurrentUser
    {
        string UserIdOrName { get; }
    }


}
