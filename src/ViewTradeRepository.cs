/*
 * Reads trade data for the view-trade screen through stored procedures. One call gets the
 * reference numbers the session user may open, and another gets the detail row of one origination.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;

public class ViewTradeRepository : IViewTradeRepository
{
    private readonly ApplicationDbContext _context;
    private readonly IHttpContextAccessor _httpContextAccessor;


    public ViewTradeRepository(
        ApplicationDbContext context,
        IHttpContextAccessor httpContextAccessor
        )
    {
        _context = context;
        _httpContextAccessor = httpContextAccessor;

    }

    public async Task<ViewTradeViewModel> GetOpenLANNOTRORefNumbers(string selectedRefNo)
    {
        ViewTradeViewModel otvm = new ViewTradeViewModel();

        string? userId = _httpContextAccessor.HttpContext?
            .Session.GetString("UserId");

        // Requests open trades only; when the session has no user id, the result is an empty list.
        otvm.RefNumbers = await GetAccessibleLANNOTRORefNumbers(
            userId,
            true
        );



        return otvm;

    }

    /// <summary>
    /// Lists the LANNOTRO reference numbers the user may open, as returned by the stored procedure. A
    /// null or empty user id gives an empty list without querying.
    /// </summary>
    public async Task<List<string>> GetAccessibleLANNOTRORefNumbers(
       string userId,
       bool showOnlyOpenTrade = true)
    {
        List<LANNOTROOpenRefNo> results = new List<LANNOTROOpenRefNo>();

        // EF Core sends the {0} and {1} placeholders in the raw SQL as database parameters rather
        // than splicing them into the text.
        try
        {
            if (string.IsNullOrEmpty(userId))
            {
                return new List<string>();
            }

            // Call stored procedure
           results = await _context.OpenRefNumbersFromSP
                .FromSqlRaw("EXEC dbo.spGetAccessible_LANNOTRORefNo @User_Id={0}, @ShowOnlyOpenTrade={1}",
                    userId, showOnlyOpenTrade)
                .ToListAsync();

            // Logs the row count and at most the first five reference numbers to the console.
            Console.WriteLine($"SP returned {results.Count} rows");
            foreach (var row in results.Take(5))
            {
                Console.WriteLine($"LANNOTRO Ref No: {row.Open_LANNOTRO_Ref_No}");
            }
        }
        catch
        {
            // Exceptions pass through unchanged to the caller.
            throw;
        }


        // Each row is reduced to its reference number string, in the order the procedure returned
        // them.
        return results.Select(r => r.Open_LANNOTRO_Ref_No).ToList();
    }

    /// <summary>
    /// AsEnumerable makes FirstOrDefault run in memory over the procedure's rows, because EF Core
    /// cannot compose SQL on top of an EXEC. The result is null when no row comes back. The method
    /// contains no await, so it runs synchronously and returns a completed task.
    /// </summary>
    public async Task<spViewTrade> ViewOrigination(string lannotroRefNo)
    {
        return _context.Set<spViewTrade>()
             .FromSqlRaw("EXEC spViewTrade @p0", lannotroRefNo)
             .AsEnumerable()
             .FirstOrDefault();
    }

}
