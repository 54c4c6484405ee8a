/*
 * Reads every FX rate capture row, projects it to FxRateViewModel and returns the list newest date
 * first for the maintenance controller's GET endpoint.
 */
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;

namespace LANNOTRO.DataAccess.Repositories
{
    public class FxRateRepository : IFxRateRepository
    {
        private readonly ApplicationDbContext _context;

        public FxRateRepository(ApplicationDbContext context)
        {
            _context = context;
        }

        public async Task<IEnumerable<FxRateViewModel>> GetAllAsync()
        {
            // Select and OrderByDescending are translated into one database query; with no Where
            // clause every row is returned, and rows sharing a date have no defined relative
            // order.
            return await _context.FxRateCapture
                .Select(x => new FxRateViewModel
                {
                    SerialNumber = x.Serial_Number,
                    Date = x.Date,
                    Currency = x.Currency,
                    ConversionValue = x.ConversionValue,
                    SAP_FxRate = x.SAP_FxRate
                })
                .OrderByDescending(x => x.Date)
                .ToListAsync();
        }
    }
}
