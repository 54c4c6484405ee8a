/*
 * Contract for building a user's menu and for querying that user's role and full-access flag.
 */
using LANNOTRO.Models;
using System.Threading.Tasks;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface IMenuRepository
    {
        Task<MenuModel> GenerateMenusAsync(string userId);
        int GetUserRole(string userId);
        bool HasFullAccess(string userId);
    }
}
