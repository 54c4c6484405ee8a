/*
 * Contract for counterparty data: a queryable set of counterparties, asynchronous add, update and
 * delete calls that report success as a bool, a check for whether an identifier exists, and
 * untyped lookup lists for countries, roles, currencies, bank types and banks.
 */
using LANNOTRO.Models;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface ICounterPartyRepository
    {
        IQueryable<CounterParty> GetCounterParties();

        Task<bool> AddCounterParty(
            CounterParty model,
            string cpRoles,
            string cpBranch);

        Task<bool> UpdateCounterParty(
            CounterParty model);

        Task<bool> DeleteCounterParty(
            string cpId);

        Task<bool> IsCPIdExists(string cpId);

        List<object> GetCountries();
        List<object> GetCounterPartyRoles();
        List<object> GetCurrencies();
        List<object> GetBankTypes();
        List<object> GetBanks();
    }
}
