/*
 * Gathers the home page's open-trades screen. GetOpenTradesPageData runs
 * spGetAccessible_LANNOTRORefNo for the user's reference list and reads the active counterparties
 * by short name. It then calls GetTradeDetails, which runs spGetOpenTrades with the same filters,
 * and packs the results together with the echoed filters into one view model. The queries run one
 * after another on the single injected context.
 */
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.DataAccess.Implementations
{
    /// <summary>
    /// Open trades of the home page, through spGetOpenTrades, and the page's filter lists: the
    /// open reference numbers the user may see (spGetAccessible_LANNOTRORefNo) and the active
    /// counterparties.
    /// </summary>
    public class HomeRepository : IHomeRepository
    {
        private readonly ApplicationDbContext _context;

        public HomeRepository(ApplicationDbContext context)
        {
            _context = context;
        }

        public async Task<List<spGetOpenTrades>> GetTradeDetails(string selectedRefNo, string selectedCounterpartyId, DateTime? fromDate, DateTime? toDate, string actionBy)
        {
            // The {0}–{4} placeholders make FromSqlRaw send the values as parameters in this
            // order. AsNoTracking fits because the rows are only read.
            return await _context.spGetOpenTrades
                .FromSqlRaw("EXEC dbo.spGetOpenTrades @LANNOTRO_Ref_No={0}, @CP_Id={1}, @FromDate={2}, @ToDate={3}, @Action_By={4}",
                    selectedRefNo, selectedCounterpartyId, fromDate, toDate, actionBy)
                .AsNoTracking()
                .ToListAsync();
        }

        public async Task<OpenTradesViewModel> GetOpenTradesPageData(string selectedRefNo, string selectedCpId, DateTime? fromDate, DateTime? toDate, string actionBy)
        {
            // The second argument is passed as true, so the list is asked for open trades only,
            // keyed by the user in actionBy.
            var refNumbers = await _context.RefNumbersFromSP
                .FromSqlRaw("EXEC dbo.spGetAccessible_LANNOTRORefNo @User_Id={0}, @ShowOnlyOpenTrade={1}", actionBy, true)
                .AsNoTracking()
                .ToListAsync();

            // Compared with == so a counterparty is kept only when IsDeleted is false and IsActive
            // is true.
            var counterparties = await _context.CounterParties
                .Where(c => c.IsDeleted == false && c.IsActive == true)
                .OrderBy(c => c.CP_Short_Name)
                .Select(c => new CounterpartyOption { Id = c.CP_Id, Name = c.CP_Short_Name })
                .ToListAsync();

            // Only the reference numbers of the procedure rows are kept. The trade query runs
            // last, while the model is being built.
            return new OpenTradesViewModel
            {
                SelectedRefNo = selectedRefNo,
                SelectedCounterpartyId = selectedCpId,
                FromDate = fromDate,
                ToDate = toDate,
                RefNumbers = refNumbers.Select(r => r.LANNOTRO_Ref_No).ToList(),
                Counterparties = counterparties,
                Trades = await GetTradeDetails(selectedRefNo, selectedCpId, fromDate, toDate, actionBy)
            };
        }
    }
}
