/*
 * Builds the navigation data for one user and answers whether that user's role has full access.
 * GenerateMenusAsync runs three stored procedures that take the user id and two table queries. It
 * bundles all five lists into a MenuModel without merging them. HasFullAccess resolves the user's
 * role through GetUserRole and then reads a flag from the country linked to that role.
 */
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.DataAccess.Repositories
{
    public class MenuRepository : IMenuRepository
    {
        private readonly ApplicationDbContext _context;

        public MenuRepository(ApplicationDbContext context)
        {
            _context = context;
        }
        public async Task<MenuModel> GenerateMenusAsync(string userId)
        {
         
            
             // The queries are awaited one after another because a single DbContext does not allow
             // concurrent operations; the {0} placeholder is sent as a SQL parameter.
             var forms = await _context.SpCheckMenuAccessibility
          .FromSqlRaw("EXEC dbo.spCheckMenuAccessibility @userId={0}", userId).ToListAsync();
          
             var navigation = await _context.SEC_tbl_Form_H
           .Where(c => c.IsActive == true)
           .Distinct().ToListAsync();
         
             var menuItems = await _context.SEC_tbl_Menu_H
             .Where(w => w.IsActive == true)
             .OrderBy(x => x.Sequence)
           .Distinct().ToListAsync();
            var accessibleForms = await
                    _context.SpGetAccessibleForms
                      .FromSqlRaw("EXEC dbo.spGetAccessibleForms @UserId={0}", userId)
                      .AsNoTracking()         // Better performance for read-only
                      .ToListAsync();
            // The same entity set is filled from a stored procedure, so the procedure must return
            // the columns of SEC_tbl_Menu_H.
            var accessibleMenuItems = await _context.SEC_tbl_Menu_H
           .FromSqlRaw("EXEC dbo.spGetAccessibleMenus @UserId={0}", userId)
           .AsNoTracking()   // optional but better performance
           .ToListAsync();

            return new MenuModel()
            {
             
                MenuItems = menuItems,
                Navigation = navigation,
                Forms = forms,
                AccessibleForms=accessibleForms,
                 AccessibleMenuItems = accessibleMenuItems
            };
        }
        /// <summary>
        /// True when the country of the user's role has full access (LANNOTRO_tbl_Country_M.HasFullAccess).
        /// </summary>
        public bool HasFullAccess(string userId)
        {
            // A user with no row or no role gives roleId 0, which then matches no role.
            int roleId = GetUserRole(userId);
            // The result is true only when a role and its country both exist and the flag is true;
            // no match or a null flag gives false.
            return (from r in _context.Roles
                    join c in _context.LANNOTRO_tbl_Country_M on r.Country_Id equals c.Country_Id
                    where r.Role_Id == roleId
                    select c.HasFullAccess).FirstOrDefault() == true;
        }
        public int GetUserRole(string userId = "")
        {
            try
            {   
                    // The ?? 0 turns both a missing user and a null Role_Id into 0.
                    int ERuserRoleId = _context.SEC_tbl_User_M.Where(w => w.User_Id == userId).Select(w => w.Role_Id).FirstOrDefault() ?? 0;
                return ERuserRoleId;
            }
            catch
            {
                throw;
            }
        }
    }
}
