/*
 * Contract for checking whether a user id and password pair is valid.
 */
namespace LANNOTRO.DataAccess.Interfaces
{
    public interface IUserService
    {
        bool ValidateCredentials(string userId, string password);
    }
}
