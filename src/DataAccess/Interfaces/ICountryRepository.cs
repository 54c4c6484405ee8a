/*
 * Contract for reading countries and continents, adding or updating a country with a bool result,
 * and fetching one country by integer id.
 */
using LANNOTRO.Models;
using System.Collections.Generic;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface ICountryRepository
    {
        List<LANNOTRO_tbl_Country_M> GetCountries();
        List<LANNOTRO_tbl_Continent_M> GetContinents();

        bool AddCountry(LANNOTRO_tbl_Country_M model);
        bool UpdateCountry(LANNOTRO_tbl_Country_M model);

        LANNOTRO_tbl_Country_M GetById(int id);
    }
}
