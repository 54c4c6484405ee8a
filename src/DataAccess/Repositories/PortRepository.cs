/*
 * Handles port master data over EF Core: listing ports with country names, listing countries,
 * adding, updating chosen fields, soft-deleting and checking name uniqueness. Deletion sets
 * IsDeleted instead of removing the row, and the list and duplicate check skip such rows. Each
 * write saves at once through the injected context.
 */
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utilities;

namespace LANNOTRO.DataAccess.Repositories
{
    public class PortRepository : IPortRepository
    {
        private readonly ApplicationDbContext _context;

        public PortRepository(ApplicationDbContext context)
        {
            _context = context;
        }

        public async Task<IEnumerable<PortViewModel>> GetAllAsync()
        {
            // Inner join, so a port whose CountryId matches no country row is left out; the
            // country's own IsDeleted flag is not checked, so ports under deleted countries still
            // appear.
            return await _context.LANNOTRO_tbl_Port_M
                .Join(_context.LANNOTRO_tbl_Country_M,
                      p => p.CountryId,
                      c => c.Country_Id,
                      (p, c) => new { p, c })
                .Where(x => !x.p.IsDeleted)
                .Select(x => new PortViewModel
                {
                    PortId = x.p.PortId,
                    PortName = x.p.PortName,
                    CountryId = x.p.CountryId,
                    CountryName = x.c.Country_Name ?? "",
                    SunCode = x.p.SunCode,
                    IsActive = x.p.IsActive
                })
                .OrderBy(x => x.PortName)
                .ToListAsync();
        }

        public async Task<IEnumerable<LANNOTRO_tbl_Country_M>> GetCountriesAsync()
        {
            // Only countries not soft-deleted, in alphabetical order.
            return await _context.LANNOTRO_tbl_Country_M
                .Where(x => x.IsDeleted == false)
                .OrderBy(x => x.Country_Name)
                .ToListAsync();
        }

        public async Task AddAsync(PortModel model)
        {
            // The model is inserted as given; no uniqueness check runs here, so duplicates are
            // prevented only if IsDuplicateAsync is called first.
            _context.LANNOTRO_tbl_Port_M.Add(model);
            await _context.SaveChangesAsync();
        }

        public async Task UpdateAsync(PortModel model)
        {
            var existing = await _context.LANNOTRO_tbl_Port_M
                .FirstOrDefaultAsync(x => x.PortId == model.PortId);

            // An unknown id returns without error; this lookup does not filter IsDeleted, so a
            // soft-deleted port is still found and updated.
            if (existing == null) return;

            // Only these fields are copied; IsDeleted, creation fields and any other properties of
            // model are ignored and keep their stored values.
            existing.PortName   = model.PortName;
            existing.CountryId  = model.CountryId;
            existing.SunCode    = model.SunCode;
            existing.IsActive   = model.IsActive;
            existing.UpdatedBy        = model.UpdatedBy;
            existing.UpdatedDateTime  = model.UpdatedDateTime;
            existing.UpdatedMacAddress = model.UpdatedMacAddress;

            await _context.SaveChangesAsync();
        }

        public async Task DeleteAsync(int id)
        {
            var existing = await _context.LANNOTRO_tbl_Port_M
                .FirstOrDefaultAsync(x => x.PortId == id);

            // An unknown id is ignored silently, and deleting an already deleted port just
            // rewrites RemovedDateTime.
            if (existing == null) return;

            existing.IsDeleted      = true;
            // DateTime.Now is the local clock of the machine running this code, not UTC; the
            // Updated fields are left unchanged.
            existing.RemovedDateTime = DateTime.Now;

            await _context.SaveChangesAsync();
        }

        public async Task<bool> IsDuplicateAsync(string portName, int portId)
        {
            // Exact name match, so case and trailing spaces follow the database collation.
            // Example: editing port 5 named Alpha returns false unless another non-deleted port,
            // say 7, is also named Alpha.
            return await _context.LANNOTRO_tbl_Port_M
                .AnyAsync(x => x.PortName == portName
                            && x.PortId != portId
                            && !x.IsDeleted);
        }
    }
}
