/*
 * Manages currency master records through the EF context. It lists non-deleted currencies and
 * adds, edits and soft-deletes them, stamping each write with the session user id (or "System")
 * and the address from the network repository. Add and update reject a name already used by
 * another non-deleted currency. Update and delete refuse when a deposit, hedging, discount,
 * accounting, guarantee or origination row references the currency.
 */
using Microsoft.AspNetCore.Http;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utilities;
using LANNOTRO.Utility;
using Result = LANNOTRO.Utilities.Result;

public class CurrencyRepository : ICurrencyRepository
{
    private readonly ApplicationDbContext _context;
    private readonly IHttpContextAccessor _httpContextAccessor;
    private readonly NetworkRepository _networkRepo;

    public CurrencyRepository(
        ApplicationDbContext context,
        IHttpContextAccessor httpContextAccessor,
        NetworkRepository networkRepo)
    {
        _context = context;
        _httpContextAccessor = httpContextAccessor;
        _networkRepo = networkRepo;
    }

    public IEnumerable<CurrencyModel> GetCurrencies()
    {
        // Null names become empty strings, deleted rows are excluded, and ToList runs the query at
        // once.
        return _context.Currencies
            .Where(x => !x.IsDeleted)
            .Select(x => new CurrencyModel
            {
                Currency_Id = x.Currency_Id,
                Currency_Name = x.Currency_Name ?? "",
                Currency_FullName = x.Currency_FullName ?? "",
                IsActive = x.IsActive,
                IsDeleted = x.IsDeleted
            })
            .OrderBy(x => x.Currency_Name)
            .ToList();
    }

    public Result AddCurrency(CurrencyModel model)
    {
        // The name is compared as given, before trimming, and only against non-deleted rows, so a
        // soft-deleted currency's name can be reused.
        if (CheckDuplicate(model, false))
            return Result.Duplicate;

        // Falls back to "System" both when there is no HTTP context and when the session holds no
        // user id.
        string? userId = _httpContextAccessor.HttpContext?
            .Session.GetString("UserId") ?? "System";

        var entity = new LANNOTRO_tbl_Currency_M
        {
            Currency_Name = model.Currency_Name?.Trim() ?? "",
            Currency_FullName = model.Currency_FullName?.Trim() ?? "",
            IsActive = model.IsActive,
            IsDeleted = false,
            Added_By = userId,
            Added_DateTime = DateTime.Now,
            Added_MAC_Address = _networkRepo.GetIPAddress()
        };

        _context.Currencies.Add(entity);
        _context.SaveChanges();
        return Result.Success;
    }

    public Result UpdateCurrency(CurrencyModel model)
    {
        if (CheckDuplicate(model, true))
            return Result.Duplicate;

        // A referenced currency cannot be edited at all, so even a change to IsActive alone
        // returns Dependent.
        if (CheckDependency(model.Currency_Id))
            return Result.Dependent;

        var entity = _context.Currencies
            .FirstOrDefault(x => x.Currency_Id == model.Currency_Id);

        // Reached only for an unknown id; soft-deleted rows are still found, since this lookup
        // does not filter IsDeleted.
        if (entity == null)
            return Result.Error;

        string? userId = _httpContextAccessor.HttpContext?
            .Session.GetString("UserId") ?? "System";

        // A null incoming value keeps the stored one; values are stored as given, without
        // trimming.
        entity.Currency_Name = model.Currency_Name ?? entity.Currency_Name;
        entity.Currency_FullName = model.Currency_FullName ?? entity.Currency_FullName;
        entity.IsActive = model.IsActive;
        entity.Updated_By = userId;
        entity.Updated_DateTime = DateTime.Now;
        entity.Updated_MAC_Address = _networkRepo.GetIPAddress();

        _context.SaveChanges();
        return Result.Success;
    }

    public Result DeleteCurrency(CurrencyModel model, out string currencyName)
    {
        currencyName = string.Empty;

        var entity = _context.Currencies
            .FirstOrDefault(x => x.Currency_Id == model.Currency_Id);

        if (entity == null)
            return Result.Error;

        // The name is captured before the dependency check, so the caller gets it on a Dependent
        // result too; it stays empty only when the id is not found.
        currencyName = entity.Currency_Name;

        if (CheckDependency(model.Currency_Id))
            return Result.Dependent;

        // Soft delete
        entity.IsDeleted = true;
        // The row stays in the table with removal stamps, and GetCurrencies and the duplicate
        // check then skip it.
        entity.IsActive = false;
        entity.Removed_By = _httpContextAccessor.HttpContext?.Session.GetString("UserId") ?? "System";
        entity.Removed_DateTime = DateTime.Now;
        entity.Removed_MAC_Address = _networkRepo.GetIPAddress();

        _context.SaveChanges();
        return Result.Success;
    }

    private bool CheckDuplicate(CurrencyModel model, bool isEdit)
    {
        if (isEdit)
        {
            // The edited row is excluded by id: saving currency 5 named "USD" unchanged finds no
            // clash, but a non-deleted currency 7 also named "USD" makes this true.
            return _context.Currencies.Any(x =>
                x.Currency_Name == model.Currency_Name &&
                x.Currency_Id != model.Currency_Id &&
                !x.IsDeleted
            );
        }

        return _context.Currencies.Any(x => x.Currency_Name == model.Currency_Name && !x.IsDeleted);
    }

    private bool CheckDependency(int currencyId)
    {
        try
        {
            // Six transaction tables are counted through this separately created context, which is
            // disposed when the try block ends.
            using var db = new LANNOTRO_DB_Entities();
            int depositCount = db.LANNOTRO_tbl_Deposit_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            int hedgingCount = db.LANNOTRO_tbl_Hedging_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            int tradesAccountingCount = db.LANNOTRO_tbl_Trades_Accounting_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            int tradesAccountingBSCount = db.LANNOTRO_tbl_Trades_Accounting_BS_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            int tradesGuaranteeCount = db.LANNOTRO_tbl_Trades_Guarantee_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            int discountCount = db.LANNOTRO_tbl_Discount_T
                .Where(x => x.Currency_Id != null)
                .Count(x => x.Currency_Id == currencyId);

            // TradeOrigin has dual currency columns: Currency1_Id and Currency2_Id
            // Must check BOTH to catch usage in either slot
            int tradesOriginCount = _context.LANNOTRO_tbl_Trades_Origination_T
                .Where(x => x.Currency1_Id != null || x.Currency2_Id != null)
                .Count(x => x.Currency1_Id == currencyId || x.Currency2_Id == currencyId);

            // One reference in any of the seven counts is enough to block the change.
            return depositCount > 0 ||
                   hedgingCount > 0 ||
                   tradesAccountingCount > 0 ||
                   tradesAccountingBSCount > 0 ||
                   tradesGuaranteeCount > 0 ||
                   discountCount > 0 ||
                   tradesOriginCount > 0;
        }
        catch
        {
            // Any exception while counting is reported as no dependency, so the update or delete
            // then goes ahead.
            return false;
        }
    }
}
