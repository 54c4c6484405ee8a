/*
 * Supplies lookup lists for dropdowns and a few derived values, reading mostly through LINQ
 * queries on LannotroProdNewDbContext and, for accessible reference numbers and FX rates, through
 * stored procedures run by StoredProcedureExecutor. Most list methods drop soft-deleted or
 * inactive rows, sort by a display name and return fully materialized lists. Other methods compute
 * values: a trade-day limit padded for weekends, a year range from configuration, quantities
 * decoded from Base64, and a date string normalized to yyyy-MM-dd. The methods share only the
 * injected services and can be called in any order.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using LANNOTRO.Data;
using LANNOTRO.Data.Scaffolded;
using LANNOTRO.Data.StoredProcedures;
using LANNOTRO.Models;
using LANNOTRO.Models.Scaffolded;
using LANNOTRO.Utilities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace LANNOTRO.DataAccess.Repositories;

public class DropdownModelRepo
{
    private readonly ApplicationDbContext _db;
    private readonly LannotroProdNewDbContext _lannotroDb;
    private readonly ICurrentUser _currentUser;
    private readonly StoredProcedureExecutor _sp;
    private readonly IHttpContextAccessor _httpContextAccessor;
    private readonly IConfiguration _configuration;

    public DropdownModelRepo(ApplicationDbContext db, LannotroProdNewDbContext lannotroDb, ICurrentUser currentUser, StoredProcedureExecutor sp, IHttpContextAccessor httpContextAccessor, IConfiguration configuration)
    {
        _db = db;
        _lannotroDb = lannotroDb;
        _currentUser = currentUser;
        _sp = sp;
        _httpContextAccessor = httpContextAccessor;
        _configuration = configuration;
    }

    /// <summary>
    /// Returns the reference numbers the current user may access, as decided by the stored
    /// procedure; showOnlyOpenTrade is passed through unchanged.
    /// </summary>
    public async Task<List<GetAccessible_LANNOTRORefNo>> GetLANNOTRO_Ref_NumbersAsync(bool showOnlyOpenTrade = false)
    {
        // The session's "UserId" takes priority over ICurrentUser, so a user id stored in session
        // wins even if the identity differs.
        var userId = _httpContextAccessor.HttpContext?.Session?.GetString("UserId");
        if (string.IsNullOrWhiteSpace(userId))
        {
            // Fall back to ICurrentUser only when session is not available
            userId = _currentUser.UserIdOrName;
        }

        var rows = await _sp.QueryAsDictionaryAsync(
            "dbo.spGetAccessible_LANNOTRORefNo",
            new SqlParameter("@User_Id", userId ?? string.Empty),
            new SqlParameter("@ShowOnlyOpenTrade", showOnlyOpenTrade)
        );

        // A row without a LANNOTRO_Ref_No column, or with a null value there, becomes an entry
        // whose reference number is null.
        return rows.Select(r => new GetAccessible_LANNOTRORefNo
        {
            LANNOTRO_Ref_No = r.TryGetValue("LANNOTRO_Ref_No", out var val) ? val?.ToString() : null
        }).ToList();
    }

    /// <summary>
    /// Looks up the day count for the given description and adds one day for every Saturday and
    /// Sunday in the inclusive span from now back that many days. If no row matches, days is 0, so
    /// only today is checked and the result is 1 on a weekend, otherwise 0.
    /// </summary>
    public async Task<int> GetMaxTradeDayAsync(string type)
    {

        byte days = await _lannotroDb.LANNOTRO_tbl_Number_Days_H
            .Where(c => c.Description == type)
            .Select(c => c.Days)
            .FirstOrDefaultAsync();

        int MaxTrade = Convert.ToInt32(days);
        int TotalDays = 0;

        // Example: with 5 days on a Wednesday, the loop visits Wednesday back to the previous
        // Friday (6 days, since lowerBound is included), finds 2 weekend days, and returns 7.
        DateTime cd = DateTime.Now;
        DateTime lowerBound = cd.AddDays(-MaxTrade);
        while (cd >= lowerBound)
        {
            // DayOfWeek value 0 is Sunday; the non-short-circuit | still gives a plain OR here.
            if (cd.DayOfWeek == DayOfWeek.Saturday | (int)cd.DayOfWeek == 0)
            {
                TotalDays++;
            }
            cd = cd.AddDays(-1);
        }

        return MaxTrade + TotalDays;
    }

    public string GetUserName() 
    {
        return _currentUser.UserIdOrName;
    }

    /// <summary>
    /// Returns the id and display name of every counterparty, ordered by name, as anonymous objects
    /// that callers see only as object.
    /// </summary>
    public async Task<IEnumerable<object>> GetCounterpartiesByTransactionAsync(int transactionId)
    {

        var source = await _lannotroDb.LANNOTRO_tbl_Counter_Party_M
            .Select(x => new
            {
                x.Named_Id,
                x.Legal_Full_name_or_Trading_Name_as_per_IXVOTRA_Letterhead,
            })
            .OrderBy(c=>c.Legal_Full_name_or_Trading_Name_as_per_IXVOTRA_Letterhead)
            .ToListAsync();

        var data = source.Select(x => new
        {
            x.Named_Id,
            x.Legal_Full_name_or_Trading_Name_as_per_IXVOTRA_Letterhead
        });

        return data;

    }

    /// <summary>
    /// Returns trade flows that are not soft-deleted, newest first by Added_DateTime.
    /// </summary>
    public async Task<IEnumerable<LANNOTRO_tbl_Trade_Flow_T>> GetTradeFLowNoAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Trade_Flow_T
            .Where(c => c.IsDeleted == false)
            .OrderByDescending(c => c.Added_DateTime)
            .ToListAsync();
        return source;
    }

    /// <summary>
    /// Returns active, non-deleted subtypes that belong to the given strategy, ordered by name.
    /// </summary>
    public async Task<IEnumerable<LANNOTRO_tbl_Strategy_SubType_M>> GetStrategySubTypeAsync(int strategyType_Id)
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Strategy_SubType_M
            .Where(c => c.IsDeleted == false && c.Strategy_Id == strategyType_Id && c.IsActive == true)
            .OrderBy(c => c.Strategy_SubType_Name)
            .ToListAsync();
        return source;
    }

    /// <summary>
    /// Joins trade flow detail rows to their header (for Vessel) and to goods (for Goods_Name). The
    /// inner joins drop any detail row with no matching header or goods.
    /// </summary>
    public async Task<IEnumerable<TradeFlowDetailModel>> GetTradeFlowGoodsDetailAsync(string tradeFlowNo, int strategyTypeValue)
    {
        bool isFunded = strategyTypeValue == 1019;
        try
        {

            var source = await _lannotroDb.LANNOTRO_tbl_Trade_Flow_D
            .Join(_lannotroDb.LANNOTRO_tbl_Trade_Flow_T, a => a.Trade_Flow_No, b => b.Trade_Flow_No,
                (a, b) => new { a, b })
            .Join(_lannotroDb.LANNOTRO_tbl_Goods_M, ab => ab.a.Goods_Id, c => c.Goods_Id,
                (ab, c) => new { ab.a, ab.b, c })
            .Where(x => x.a.Trade_Flow_No == tradeFlowNo)
            .Select(x => new TradeFlowDetailModel
            {
                Id = x.a.Id,
                Trade_Flow_No = x.a.Trade_Flow_No,
                Vessel = x.b.Vessel,
                Goods_Id = x.a.Goods_Id,
                Goods_Name = x.c.Goods_Name,
                EncodedQuantity = x.a.EncodedQuantity,
                Quantity = 0,
            })
            .ToListAsync();

            // Uses the balance quantity when present, otherwise the original quantity. A decoded
            // string that is not a valid decimal makes Convert.ToDecimal throw, and the exception
            // propagates.
            foreach (var item in source)
            {
                if (item.EncodedBalanceQuantity != null)
                {
                    item.Quantity = Convert.ToDecimal(Encryption.Base64Decode(item.EncodedBalanceQuantity));
                }
                else
                {
                    item.Quantity = Convert.ToDecimal(Encryption.Base64Decode(item.EncodedQuantity));
                }

            }
            return source;

        }
        catch (Exception ex)
        {
            throw;
        }

    }

    public async Task<bool> IsTradeStatusFinalizedAsync(string lannotroRefNo)
    {
        try
        {

            // Returns true when any origination row for the reference has Trade_Status_Id 4.
            var source = await _lannotroDb.LANNOTRO_tbl_Trades_Origination_T
            .AnyAsync(w => w.LANNOTRO_Ref_No == lannotroRefNo && w.Trade_Status_Id == 4);

            return source;
        }
        catch (Exception ex)
        {
            throw;
        }
    }

    /// <summary>
    /// Returns counterparties in the given country, ordered by name, with no deleted or active
    /// filter.
    /// </summary>
    public async Task<IEnumerable<LANNOTRO_tbl_Counter_Party_M>> GetRiskIssuerByCountryAsync(int CountryID)
    {

        var source = await _lannotroDb.LANNOTRO_tbl_Counter_Party_M
            .Where(c => c.Country_Id == CountryID)
            .OrderBy(c => c.Legal_Full_name_or_Trading_Name_as_per_IXVOTRA_Letterhead)
            .ToListAsync();

        return source;
    }

    public async Task<IEnumerable<LANNOTRO_tbl_Counter_Party_M>> GetRiskIssuerAsync()
    {

        var source = await _lannotroDb.LANNOTRO_tbl_Counter_Party_M
            .OrderBy(c => c.Legal_Full_name_or_Trading_Name_as_per_IXVOTRA_Letterhead)
            .ToListAsync();

        return source;
    }

    public async Task<(decimal value, string? message)> GetFxRateAsync(int currencyID, string date)
    {
      decimal sapFxRate = decimal.Zero;
      string message = string.Empty;
      string validDate = string.Empty;
      try
      {
        if (!string.IsNullOrEmpty(date))
        {
          validDate = FormatDate(date);
        }
        else
        {
          // A missing date falls back to today in the yyyy-MM-dd form that FormatDate also
          // produces.
          validDate = DateTime.Now.ToString("yyyy-MM-dd");
        }
  
        var parameters = new List<SqlParameter>
        {
          new("@CurrencyID",currencyID),
          new("@Date",validDate),
          new("@Message",SqlDbType.NVarChar,1000)
          { Direction = ParameterDirection.Output}
        };

        // A DBNull FxRate is not null, so ?? does not catch it and Convert.ToDecimal of DBNull
        // throws, which the catch block reports.
        var results = await _sp.QueryAsync("dbo.spGetFxRate", r => Convert.ToDecimal(r["FxRate"] ?? 0), parameters.ToArray());

        if (results.Any())
        {
          // Only the first row is used, rounded to 9 decimal places.
          sapFxRate = Math.Round(results.FirstOrDefault(), 9);
        }

        // The output value is read from the same SqlParameter object that was handed to the
        // executor, so it is set only after the procedure has run.
        var msgParam = parameters.FirstOrDefault(p => p.ParameterName == "@Message");
        if (msgParam != null && msgParam.Value != null && msgParam.Value != DBNull.Value)
        {
          message = msgParam.Value.ToString() ?? string.Empty;
        }

        return (sapFxRate, message);
      }
      catch (Exception ex)
      {
        message = "Error retrieving FX Rate: " + ex.Message;
        return (0, message);
      }
    }

    /// <summary>
    /// Tries each format in turn, and each success rewrites the string to yyyy-MM-dd. A string
    /// valid as both dd/MM/yyyy and MM/dd/yyyy is therefore read day-first, because once rewritten
    /// it no longer matches the later slash formats. Input matching no format is returned
    /// unchanged.
    /// </summary>
    public static string FormatDate(string date)
    {
        if (DateTime.TryParseExact(date, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out var dt))
        {
            date = dt.ToString("yyyy-MM-dd");
        }
        if (DateTime.TryParseExact(date, "MM/dd/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
        {
            date = dt.ToString("yyyy-MM-dd");
        }
        if (DateTime.TryParseExact(date, "dd-MM-yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
        {
            date = dt.ToString("yyyy-MM-dd");
        }
        if (DateTime.TryParseExact(date, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
        {
            date = dt.ToString("yyyy-MM-dd");
        }

        return date;
    }

    public async Task<IEnumerable<LANNOTRO_tbl_Country_M>> GetCountriesAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Country_M
            .Where(c => c.IsDeleted == false && c.IsActive == true)
            .OrderBy(c => c.Country_Name)
            .ToListAsync();
        return source;
    }

    #region ARAgingModelList

    /// <summary>
    /// Returns active transaction types ordered by name, with no IsDeleted filter.
    /// </summary>
    public async Task<IEnumerable<LANNOTRO_tbl_Transaction_Type_H>> GetTransactionTypesAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Transaction_Type_H
            .Where(c => c.IsActive == true)
            .OrderBy(c => c.Transaction_Type_Name)
            .ToListAsync();
        return source;
    }

    #endregion

    public async Task<IEnumerable<LANNOTRO_tbl_Currency_M>> GetCurrenciesAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Currency_M
            .Where(cu => cu.IsDeleted == false && cu.IsActive == true)
            .OrderBy(c => c.Currency_Name)
            .ToListAsync();
        return source;
    }

    /// <summary>
    /// Returns all months ordered by Month_Id, with no active or deleted filter.
    /// </summary>
    public async Task<IEnumerable<LANNOTRO_tbl_Month_H>> GetMonthsAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Month_H
            .OrderBy(c => c.Month_Id)
            .ToListAsync();
        return source;
    }

    /// <summary>
    /// Builds the years from the "StartingYear" setting through the current year, falling back to
    /// the current year alone. A non-numeric setting makes Convert.ToInt32 throw. A start later
    /// than the current year gives a zero or negative count and an empty list.
    /// </summary>
    public IEnumerable<int> GetYears()
    {
        var year = _configuration["StartingYear"] ?? DateTime.Now.Year.ToString();
        var startingYear = Convert.ToInt32(year);
        // Example: a start three years before the current year gives a count of 4.
        var yearsCount = DateTime.Now.Year - startingYear + 1;

        var source = new HashSet<int>();
        for (int i = 0; i < yearsCount; i++)
        {
            source.Add(startingYear++);
        }

        return source.ToList();
    }

    public async Task<IEnumerable<LANNOTRO_tbl_Instrument_Type_M>> GetInstrumentTypesAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Instrument_Type_M
            .Where(c => c.IsDeleted == false && c.IsActive == true)
            .OrderBy(c => c.Instrument_Type_Name)
            .ToListAsync();
        return source;
    }

    public async Task<IEnumerable<LANNOTRO_tbl_Strategy_M>> GetStrategyTypesAsync()
    {
        var source = await _lannotroDb.LANNOTRO_tbl_Strategy_M
            .Where(c => c.IsDeleted == false && c.IsActive == true)
            .OrderBy(c => c.Strategy_Name)
            .ToListAsync();

        return source;
    }

}
