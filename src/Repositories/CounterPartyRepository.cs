/*
 * Reads, creates, updates and soft-deletes counterparty records through one injected EF Core
 * context, and supplies the id-and-name lookup lists that go with them. Reads of counterparties
 * come back as a deferred, projected query that leaves out soft-deleted rows. Creation runs a
 * stored procedure, and only for banks. When no code is given, AddCounterParty first builds a
 * padded code from a counter row, then advances that counter in a separate save once the procedure
 * reports success. The lookup methods run their queries at once and return anonymous objects typed
 * as object, so callers get fixed property names rather than entity types.
 */
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using System.Data;

namespace LANNOTRO.Repositories
{
    /// <summary>
    /// Every method works through the single context passed to the constructor, so tracked entities
    /// and pending changes are shared by all calls made on one instance.
    /// </summary>
    public class CounterPartyRepository : ICounterPartyRepository
    {

        private readonly ApplicationDbContext _context;

        public CounterPartyRepository(ApplicationDbContext context)
        {
            _context = context;
        }
        /// <summary>
        /// Returns an unexecuted IQueryable, so callers can add filters or paging before the
        /// database is hit. Rows come back newest first by Added_DateTime.
        /// </summary>
        public IQueryable<CounterParty> GetCounterParties()
        {

            return _context.CounterParties
                .Where(cp => cp.IsDeleted == false)
                .Select(cp => new CounterParty
                {
                    CP_Id = cp.CP_Id,
                    CP_Code = cp.IsBank == true && cp.CP_Code.Contains("CFSBANK") ? string.Empty : cp.CP_Code,
                    SAP_PartnerId = cp.SAP_PartnerId,
                    CP_Short_Name = cp.CP_Short_Name,
                    CP_Full_Name = cp.CP_Full_Name,
                    CP_Reg_No = cp.CP_Reg_No,
                    CP_Address = cp.CP_Address,
                    CP_City = cp.CP_City,
                    CP_State = cp.CP_State,
                    CP_Province = cp.CP_Province,
                    CP_Pincode = cp.CP_Pincode,
                    CP_Country = cp.CP_Country,
                    CP_Currency = cp.CP_Currency,
                    Currency_Id = cp.CP_Currency,
                    CP_Role_Id = _context.LANNOTRO_tbl_Counter_Party_Role_Mapping.Where(r => r.CP_Id == cp.CP_Id && r.IsActive).Select(r => (int?)r.CP_Role_Id).FirstOrDefault(),
                    CP_Company = cp.CP_Company,
                    Is_Limit_Required = cp.Is_Limit_Required,
                    IsBank = cp.IsBank,
                    Bank_Type_Id = cp.Bank_Type_Id,
                    B_Limit_Currency = cp.B_Limit_Currency,
                    B_Credit_Limit = cp.B_Credit_Limit,
                    B_Expiry_Date = cp.B_Expiry_Date,
                    B_Temporary_Limit = cp.B_Temporary_Limit,
                    B_Temporary_Expiry_Date = cp.B_Temporary_Expiry_Date,
                    D_Limit_Currency = cp.D_Limit_Currency,
                    D_Credit_Limit = cp.D_Credit_Limit,
                    D_Temporary_Limit = cp.D_Temporary_Limit,
                    D_Expiry_Date = cp.D_Expiry_Date,
                    D_Temporary_Expiry_Date = cp.D_Temporary_Expiry_Date,
                    U_Limit_Currency = cp.U_Limit_Currency,
                    U_Credit_Limit = cp.U_Credit_Limit,
                    U_Temporary_Limit = cp.U_Temporary_Limit,
                    U_Expiry_Date = cp.U_Expiry_Date,
                    U_Temporary_Expiry_Date = cp.U_Temporary_Expiry_Date,
                    Total_Limit = cp.Total_Limit,
                    Parent_Id = cp.Parent_Id,
                    IsActive = cp.IsActive,
                    EffectiveFromDate = cp.EffectiveFromDate,
                    Added_DateTime = cp.Added_DateTime
                })
                .OrderByDescending(x => x.Added_DateTime);
        }

        /// <summary>
        /// Only bank counterparties are written. A non-bank model returns false without touching
        /// the database. Any exception inside the try block also ends as false, so callers cannot
        /// tell a rejected save from a failure.
        /// </summary>
        public async Task<bool> AddCounterParty(CounterParty model, string cpRoles, string cpBranch)
        {
            try
            {
                if (model.IsBank == true)
                {
                    SqlParameter resultParam = new SqlParameter
                    {
                        ParameterName = "@Result",
                        SqlDbType = SqlDbType.Bit,
                        Direction = ParameterDirection.Output
                    };
                    // Keeps the caller's code before it may be overwritten, so the later step
                    // knows whether a code was generated and the counter must advance.
                    string bankCode = model.CP_Code; //bank code before
                    // Reads the single counter row whose Entity is "Bank". If that row is missing,
                    // counter is null, the next line throws, and the catch returns false.
                    var counter = _context.LANNOTRO_tbl_Company_Counterparty_Counter.FirstOrDefault(d => d.Entity == "Bank");
                    int bankCounter = counter.Counter;
                    // A code is generated only when none was supplied. The counter is zero-padded
                    // to three digits: 7 gives CFSBANK007, 42 gives CFSBANK042, and 123 gives
                    // CFSBANK123. Values above 999 simply grow longer.
                    if (model.CP_Code == null || model.CP_Code == "")
                    {
                        if (bankCounter < 10)
                        {
                            model.CP_Code = "CFSBANK" + "00" + bankCounter.ToString();
                        }
                        else if (bankCounter <= 99)
                        {
                            model.CP_Code = "CFSBANK" + "0" + bankCounter.ToString();
                        }
                        else
                        {
                            model.CP_Code = "CFSBANK" + bankCounter.ToString();
                        }
                    }

                    bool result = false;
                    // Passes every model field by position, matching the procedure's parameter
                    // order, with nulls sent as DBNull. @IsParent is true whenever a branch string
                    // is supplied. Action_By and MAC_Address are fixed values here. @Result is
                    // read back after the call.
                    _context.Database.ExecuteSqlRaw(@"
                EXEC spManipulateCounterparty
                @CP_Id,
                @CP_Code,
                @SAPPartnerId,
                @CP_Short_Name,
                @CP_Full_Name,
                @CP_Reg_No,
                @CP_Address,
                @CP_City,
                @CP_State,
                @CP_Country_Id,
                @CP_Province,
                @CP_PinCode,
                @CP_Company_Id,
                @CP_Currency_Id,
                @Is_Limit_Required,
                @IsBank,
                @B_Limit_Currency,
                @B_Credit_Limit,
                @B_Expiry_Date,
                @B_Temporary_Limit,
                @B_Temporary_Expiry_Date,
                @D_Limit_Currency,
                @D_Credit_Limit,
                @D_Expiry_Date,
                @D_Temporary_Limit,
                @D_Temporary_Expiry_Date,
                @U_Limit_Currency,
                @U_Credit_Limit,
                @U_Expiry_Date,
                @U_Temporary_Limit,
                @U_Temporary_Expiry_Date,
                @Total_Limit,
                @Parent_Id,
                @IsParent,
                @Bank_Type_Id,
                @EffectiveFromDate,
                @Action_By,
                @MAC_Address,
                @IsActive,
                @cpRoles,
                @cpBranch,
                @Result OUTPUT
            ",
        new SqlParameter("@CP_Id", model.CP_Id ?? (object)DBNull.Value),
        new SqlParameter("@CP_Code", model.CP_Code ?? (object)DBNull.Value),
        new SqlParameter("@SAPPartnerId", model.SAP_PartnerId ?? (object)DBNull.Value),
        new SqlParameter("@CP_Short_Name", model.CP_Short_Name ?? (object)DBNull.Value),
        new SqlParameter("@CP_Full_Name", model.CP_Full_Name ?? (object)DBNull.Value),
        new SqlParameter("@CP_Reg_No", model.CP_Reg_No ?? (object)DBNull.Value),
        new SqlParameter("@CP_Address", model.CP_Address ?? (object)DBNull.Value),
        new SqlParameter("@CP_City", model.CP_City ?? (object)DBNull.Value),
        new SqlParameter("@CP_State", model.CP_State ?? (object)DBNull.Value),
        new SqlParameter("@CP_Country_Id", model.CP_Country ?? (object)DBNull.Value),
        new SqlParameter("@CP_Province", model.CP_Province ?? (object)DBNull.Value),
        new SqlParameter("@CP_PinCode", model.CP_Pincode ?? (object)DBNull.Value),
        new SqlParameter("@CP_Company_Id", model.CP_Company ?? (object)DBNull.Value),
        new SqlParameter("@CP_Currency_Id", model.Currency_Id ?? model.CP_Currency ?? (object)DBNull.Value),
        new SqlParameter("@Is_Limit_Required", model.Is_Limit_Required ?? (object)DBNull.Value),
        new SqlParameter("@IsBank", model.IsBank ?? (object)DBNull.Value),
        new SqlParameter("@B_Limit_Currency", model.B_Limit_Currency ?? (object)DBNull.Value),
        new SqlParameter("@B_Credit_Limit", model.B_Credit_Limit ?? (object)DBNull.Value),
        new SqlParameter("@B_Expiry_Date", model.B_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@B_Temporary_Limit", model.B_Temporary_Limit ?? (object)DBNull.Value),
        new SqlParameter("@B_Temporary_Expiry_Date", model.B_Temporary_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@D_Limit_Currency", model.D_Limit_Currency ?? (object)DBNull.Value),
        new SqlParameter("@D_Credit_Limit", model.D_Credit_Limit ?? (object)DBNull.Value),
        new SqlParameter("@D_Expiry_Date", model.D_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@D_Temporary_Limit", model.D_Temporary_Limit ?? (object)DBNull.Value),
        new SqlParameter("@D_Temporary_Expiry_Date", model.D_Temporary_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@U_Limit_Currency", model.U_Limit_Currency ?? (object)DBNull.Value),
        new SqlParameter("@U_Credit_Limit", model.U_Credit_Limit ?? (object)DBNull.Value),
        new SqlParameter("@U_Expiry_Date", model.U_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@U_Temporary_Limit", model.U_Temporary_Limit ?? (object)DBNull.Value),
        new SqlParameter("@U_Temporary_Expiry_Date", model.U_Temporary_Expiry_Date ?? (object)DBNull.Value),
        new SqlParameter("@Total_Limit", model.Total_Limit ?? (object)DBNull.Value),
        new SqlParameter("@Parent_Id", model.Parent_Id ?? (object)DBNull.Value),
        new SqlParameter("@IsParent", !string.IsNullOrEmpty(cpBranch)),
        new SqlParameter("@Bank_Type_Id", model.Bank_Type_Id ?? (object)DBNull.Value),
        new SqlParameter("@EffectiveFromDate", model.EffectiveFromDate ?? (object)DBNull.Value),
        new SqlParameter("@Action_By", "Admin"),
        new SqlParameter("@MAC_Address", "00:00"),
        new SqlParameter("@IsActive", model.IsActive ?? (object)DBNull.Value),
        new SqlParameter("@cpRoles", cpRoles ?? (object)DBNull.Value),
        new SqlParameter("@cpBranch", cpBranch ?? (object)DBNull.Value),
        resultParam
            );

                    // Convert.ToBoolean throws if the procedure leaves @Result as DBNull, and the
                    // catch then turns that into false.
                    result = Convert.ToBoolean(resultParam.Value);
                    if (result)
                    {
                        // The counter advances only after a successful procedure call that used a
                        // generated code. A failed call leaves it unchanged, so the same code is
                        // offered again next time. A caller-supplied code never consumes a counter
                        // value.
                        if (model.IsBank.GetValueOrDefault() && string.IsNullOrEmpty(bankCode))
                        {
                            counter.Counter = bankCounter + 1;
                            _context.SaveChanges();
                        }
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Copies only the name, address, location, currency and IsActive fields onto the tracked
        /// entity. Codes, limits, bank settings and roles keep their stored values. Returns false
        /// when no row matches the id.
        /// </summary>
        public async Task<bool> UpdateCounterParty(CounterParty model)
        {
            var cp = await _context.CounterParties.FirstOrDefaultAsync(x => x.CP_Id == model.CP_Id);
            if (cp == null) return false;

            // Update fields
            cp.CP_Short_Name = model.CP_Short_Name;
            cp.CP_Full_Name = model.CP_Full_Name;
            cp.CP_Address = model.CP_Address;
            cp.CP_City = model.CP_City;
            cp.CP_State = model.CP_State;
            cp.CP_Country = model.CP_Country;
            // Currency_Id wins over CP_Currency, the same precedence AddCounterParty uses for
            // @CP_Currency_Id.
            cp.CP_Currency = model.Currency_Id ?? model.CP_Currency;
            cp.CP_Pincode = model.CP_Pincode;
            cp.CP_Province = model.CP_Province;

            // IsActive is copied as given, so a null in the model clears the stored value rather
            // than keeping it.
            cp.IsActive = model.IsActive;

            await _context.SaveChangesAsync();
            return true;
        }

        /// <summary>
        /// Soft delete: the row stays in the table with IsDeleted set, and GetCounterParties stops
        /// returning it. A row that is already deleted is found again and the call still returns
        /// true.
        /// </summary>
        public async Task<bool> DeleteCounterParty(string cpId)
        {
            var cp = await _context.CounterParties.FirstOrDefaultAsync(x => x.CP_Id == cpId);
            if (cp == null) return false;

            cp.IsDeleted = true;
            await _context.SaveChangesAsync();
            return true;
        }

        /// <summary>
        /// Runs synchronously despite the async signature. Soft-deleted rows still count, so an id
        /// is reported as taken even after DeleteCounterParty.
        /// </summary>
        public async Task<bool> IsCPIdExists(string cpId)
        {
            return _context.CounterParties.Any(x => x.CP_Id == cpId);

        }

        public List<object> GetCurrencies()
        {

            // The active and not-deleted filter runs in the database. The first ToList
            // materialises full currency entities, and only then does the projection to id and
            // name run in memory.
            var currencies = _context.Currencies
                .Where(x => x.IsDeleted == false && x.IsActive == true).ToList()
                .Select(x => new
                {
                    x.Currency_Id,
                    x.Currency_Name
                }).ToList<object>();

            return currencies;

        }

        public List<object> GetCountries()
        {

            // Returns every country with no filter and no ordering, so list order is whatever the
            // database yields.
            var countries = _context.LANNOTRO_tbl_Country_M.Select(x => new
            {

                x.Country_Id,
                x.Country_Name
            }).ToList<object>();

            return countries;

        }
        public List<object> GetCounterPartyRoles()
        {
            // Returns id and name pairs ordered by name, under the names the grid's list reads.
            var roles = _context.CounterPartyRoles
                .Where(x => x.IsActive == true)
                .OrderBy(x => x.CP_Role_Name)
                .Select(x => new
                {
                    x.CP_Role_Id,
                    x.CP_Role_Name
                }).ToList<object>();

            return roles;
        }

        public List<object> GetBankTypes()
        {
            // All bank types are returned unfiltered and unordered, as Bank_Type_Id and
            // Bank_Type_Name.
            var bankTypes = _context.BankTypes
                  .Select(x => new
                  {
                      x.Bank_Type_Id,
                      x.Bank_Type_Name
                  }).ToList<object>();

            return bankTypes;
        }

        /// <summary>
        /// Works in two round trips. First it collects the distinct ids that have an active mapping
        /// to role 2, 3 or 4. Then it loads the matching master rows that are active and not
        /// deleted, ordered by short name. Each item is shaped as ID and Text.
        /// </summary>
        public List<object> GetBanks()
        {
            var cpIds = _context.LANNOTRO_tbl_Counter_Party_Role_Mapping
            .Where(d => (d.CP_Role_Id == 2 || d.CP_Role_Id == 3 || d.CP_Role_Id == 4) && d.IsActive)
            .Select(d => d.CP_Id)
            .Distinct()
            .ToList();
            // The id list from the first query is sent as an IN list. Its length grows with the
            // number of mapped counterparties. An empty list returns no banks.
            var banks = _context.LANNOTRO_tbl_Counter_Party_M
                .Where(c => cpIds.Contains(c.CP_Id) && c.IsDeleted == false && c.IsActive == true)
                .OrderBy(c => c.CP_Short_Name)
                .Select(c => new
                {
                    ID = c.CP_Id,
                    Text = c.CP_Short_Name
                })
                .ToList()
                .Cast<object>()
                .ToList();
            return banks;
          
        
        }

    }
}
