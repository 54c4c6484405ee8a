/*
 * Reads and writes desk records through the EF Core context passed to the constructor. Deleted
 * desks stay in the table with IsDeleted set. The list, the duplicate check and the country and
 * goods lookups all skip rows flagged as deleted, so a deleted desk no longer shows up in any read
 * here. Add, update and delete each call SaveChangesAsync themselves whenever they change a row.
 */
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace LANNOTRO.DataAccess.Repositories
{
    public class DeskRepository : IDeskRepository
    {
        private readonly ApplicationDbContext _context;

        public DeskRepository(ApplicationDbContext context)
        {
            _context = context;
        }

        public async Task<IEnumerable<DeskViewModel>> GetAllAsync()
        {
            // Country and goods names come from subqueries inside the projection rather than
            // joins, so a desk whose CountryId or GoodsId matches nothing still appears, with a
            // null name. The country subquery does not check IsDeleted, so a deleted country still
            // supplies its name. Higher desk ids come first.
            var result = await _context.LANNOTRO_tbl_Desk_M
                .Where(x => x.IsDeleted == false)
                .OrderByDescending(x => x.Desk_Id)
                .Select(x => new DeskViewModel
                {
                    Desk_Id      = x.Desk_Id,
                    Desk_Name    = x.Desk_Name,
                    CountryId    = x.CountryId,
                    Country_Name = _context.LANNOTRO_tbl_Country_M
                                        .Where(c => c.Country_Id == x.CountryId)
                                        .Select(c => c.Country_Name)
                                        .FirstOrDefault(),
                    GoodsId      = x.GoodsId,
                    Goods_Name   = _context.LANNOTRO_tbl_Goods_M
                                        .Where(g => g.GoodsId == x.GoodsId)
                                        .Select(g => g.GoodsName)
                                        .FirstOrDefault(),
                    IsActive     = x.IsActive,
                    IsDeleted    = x.IsDeleted
                })
                .ToListAsync();

            return result;
        }

        public async Task AddAsync(DeskModel model)
        {
            _context.LANNOTRO_tbl_Desk_M.Add(model);
            await _context.SaveChangesAsync();
        }

        public async Task UpdateAsync(DeskModel model)
        {
            // If no desk has this id, the method returns without saving and gives the caller no
            // sign that nothing changed. Only the fields below are copied, so IsDeleted and every
            // other column keep their stored values.
            var existing = await _context.LANNOTRO_tbl_Desk_M.FindAsync(model.Desk_Id);
            if (existing == null) return;

            existing.Desk_Name      = model.Desk_Name;
            existing.CountryId      = model.CountryId;
            existing.GoodsId        = model.GoodsId;
            existing.IsActive       = model.IsActive;
            existing.UpdatedBy      = model.UpdatedBy;
            existing.UpdatedDateTime    = model.UpdatedDateTime;
            existing.UpdatedMacAddress  = model.UpdatedMacAddress;

            await _context.SaveChangesAsync();
        }

        public async Task DeleteAsync(int id)
        {
            var existing = await _context.LANNOTRO_tbl_Desk_M.FindAsync(id);
            if (existing == null) return;

            // The row is flagged and stamped with the server's local time instead of being
            // removed.
            existing.IsDeleted          = true;
            existing.RemovedDateTime    = DateTime.Now;

            await _context.SaveChangesAsync();
        }

        /// <summary>
        /// Passing the desk's own id leaves that desk out, so saving an edit that keeps the same
        /// name does not count as a duplicate. An id that matches no desk, such as one for a new
        /// record, checks the name against every desk not flagged as deleted.
        /// </summary>
        public async Task<bool> IsDuplicateAsync(string deskName, int deskId)
        {
            return await _context.LANNOTRO_tbl_Desk_M
                .AnyAsync(x => x.Desk_Name == deskName && x.Desk_Id != deskId && x.IsDeleted == false);
        }

        public async Task<List<LANNOTRO_tbl_Country_M>> GetCountriesAsync()
        {
            return await _context.LANNOTRO_tbl_Country_M
                .Where(x => x.IsDeleted == false)
                .OrderBy(x => x.Country_Name)
                .ToListAsync();
        }

        public async Task<List<GoodsModel>> GetGoodsAsync()
        {
            return await _context.LANNOTRO_tbl_Goods_M
                .Where(x => x.IsDeleted == false)
                .OrderBy(x => x.GoodsName)
                .ToListAsync();
        }
    }
}
