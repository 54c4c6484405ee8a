/*
 * Keeps the country master table: it lists countries and active continents, and adds or edits a
 * country after a duplicate-name check. Each write stamps audit fields. The user comes from the
 * session's "UserId" value and the address comes from NetworkRepository. Add and update both call
 * CheckDuplicate first and return false instead of throwing when the name is taken. Reads and
 * writes go through the one ApplicationDbContext injected per instance, and every write is
 * committed with SaveChanges.
 */
using Microsoft.AspNetCore.Http;
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using static System.Net.Mime.MediaTypeNames;

namespace LANNOTRO.DataAccess.Repositories
{
    public class CountryRepository : ICountryRepository
    {
        private readonly ApplicationDbContext _context;
        private readonly IHttpContextAccessor _httpContextAccessor;
        private readonly NetworkRepository _networkRepository;

        public CountryRepository(ApplicationDbContext context,
            IHttpContextAccessor httpContextAccessor,
            NetworkRepository networkRepository)
        {
            _context = context;
            _httpContextAccessor = httpContextAccessor;
            _networkRepository = networkRepository;
        }
        /// <summary>
        /// Projects rows into new entity instances, so only the five listed columns are filled and
        /// the objects are not tracked by the context. Soft-deleted rows are excluded, inactive
        /// ones are kept, and the result is ordered by name after projection.
        /// </summary>
        public List<LANNOTRO_tbl_Country_M> GetCountries()
        {
            return _context.LANNOTRO_tbl_Country_M
                .Where(x => x.IsDeleted == false)
                .Select(x => new LANNOTRO_tbl_Country_M
                {
                    Country_Id = x.Country_Id,
                    Country_Name = x.Country_Name,
                    Continent_Id=x.Continent_Id,
                    SAP_ISO_Code = x.SAP_ISO_Code,
                    IsActive = x.IsActive
                })
                .OrderBy(a => a.Country_Name)
                .ToList();
        }
        /// <summary>
        /// Unlike GetCountries, this also drops inactive rows, so only continents that can still be
        /// chosen are returned.
        /// </summary>
        public List<LANNOTRO_tbl_Continent_M> GetContinents()
        {
            return _context.Continents
    .Where(c => !c.IsDeleted && c.IsActive)
    .OrderBy(c => c.Continent_Name)
    .ToList();
        }
        public bool AddCountry(LANNOTRO_tbl_Country_M model)
        {
            var httpContext = _httpContextAccessor.HttpContext;

            // Get userId from session safely
         

            var userId = httpContext?.Session.GetString("UserId");

            // Check duplicate
            if (CheckDuplicate(model, false))
            {
                // return false if duplicate exists
                return false;
            }            
            model.Country_Name = model.Country_Name.Trim();
            // userId is null when there is no HttpContext or no "UserId" in the session; it is
            // stored as is.
            model.Added_By = userId;
            model.Added_DateTime = DateTime.Now;
            model.Added_MAC_Address = _networkRepository.GetIPAddress();
            model.IsDeleted = false;

            _context.LANNOTRO_tbl_Country_M.Add(model);
            _context.SaveChanges();
            return true;
        }
      
        public bool UpdateCountry(LANNOTRO_tbl_Country_M model)
        {
            // Passing true excludes this Country_Id from the check, so saving a country under its
            // own name is not a duplicate.
            if (CheckDuplicate(model, true))
            {
                return false;
            }
           
            var httpContext = _httpContextAccessor.HttpContext;

            // Get userId from session safely
            
            var userId = httpContext?.Session.GetString("UserId");
            var country = _context.LANNOTRO_tbl_Country_M
                .FirstOrDefault(x => x.Country_Id == model.Country_Id);

            // A missing id also returns false, so the caller cannot tell it apart from a duplicate
            // name.
            if (country == null)
            {
                return false;
            }
           

            // country is tracked from the query above, so SaveChanges writes only these assigned
            // fields; Added_* and IsDeleted keep their stored values.
            country.Country_Name = model.Country_Name.Trim();
            country.Continent_Id = model.Continent_Id;
            country.SAP_ISO_Code = model.SAP_ISO_Code;

           
            country.IsActive = model.IsActive;

            country.Updated_By = userId;
            country.Updated_DateTime = DateTime.Now;
            country.Updated_MAC_Address = _networkRepository.GetIPAddress();

            _context.SaveChanges();
            return true;
        }
        /// <summary>
        /// Compares the trimmed name for equality against non-deleted rows only, so a soft-deleted
        /// country's name can be reused; for example, adding " Chile " matches an existing live
        /// "Chile".
        /// </summary>
        private bool CheckDuplicate(LANNOTRO_tbl_Country_M model, bool isEdit)
        {
            var countryName = model.Country_Name?.Trim();
            if (isEdit)
            {
                return _context.LANNOTRO_tbl_Country_M.Any(x =>
                    x.Country_Name == countryName &&
                    x.Country_Id != model.Country_Id
                    && x.IsDeleted == false);
            }
            return _context.LANNOTRO_tbl_Country_M.Any(x =>
            x.Country_Name == countryName && x.IsDeleted == false);
        }
        
        /// <summary>
        /// Has no IsDeleted filter, so soft-deleted countries are returned too; null when the id is
        /// not found.
        /// </summary>
        public LANNOTRO_tbl_Country_M GetById(int id)
        {
            return _context.LANNOTRO_tbl_Country_M.FirstOrDefault(x => x.Country_Id == id);
        }
    }
}
