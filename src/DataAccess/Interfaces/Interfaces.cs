/*
 * Declares the repository contracts that controllers and other classes receive through injection,
 * one per entity area. Most members are asynchronous, while the currency contract is synchronous
 * and returns a Result for each write. The port and FX contracts are implemented by PortRepository
 * and FxRateRepository below, so their shown behaviour (soft deletes, ordering, duplicate rules)
 * is what callers of those interfaces get.
 */
using LANNOTRO.Models;
using LANNOTRO.Utilities;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface ICurrencyRepository
    {
        IEnumerable<CurrencyModel> GetCurrencies();
        Result AddCurrency(CurrencyModel model);
        Result UpdateCurrency(CurrencyModel model);
        Result DeleteCurrency(CurrencyModel model, out string currencyName);
    }

    public interface IDeskRepository
    {
        Task<IEnumerable<DeskViewModel>> GetAllAsync();
        Task AddAsync(DeskModel model);
        Task UpdateAsync(DeskModel model);
        Task DeleteAsync(int id);
        Task<bool> IsDuplicateAsync(string deskName, int deskId);
        Task<List<LANNOTRO_tbl_Country_M>> GetCountriesAsync();
        Task<List<GoodsModel>> GetGoodsAsync();
    }

    public interface IFxRateRepository
    {
        /// <summary>
        /// FxRateRepository returns all rows with no filtering, ordered newest date first.
        /// </summary>
        Task<IEnumerable<FxRateViewModel>> GetAllAsync();
    }

    public interface IGoodsRepository
    {
        Task<IEnumerable<GoodsModel>> GetAllAsync();
        Task<GoodsModel?> GetByIdAsync(int id);
        Task AddAsync(GoodsModel model);
        Task UpdateAsync(GoodsModel model);
        Task DeleteAsync(int id);
        Task<bool> IsDuplicateAsync(string goodsName, string sapCode, int goodsId);
    }

    public interface IPortRepository
    {
        Task<IEnumerable<PortViewModel>> GetAllAsync();
        Task<IEnumerable<LANNOTRO_tbl_Country_M>> GetCountriesAsync();
        Task AddAsync(PortModel model);
        Task UpdateAsync(PortModel model);
        Task DeleteAsync(int id);
        /// <summary>
        /// PortRepository counts a match only among non-deleted ports whose id differs from portId,
        /// so an edit passes the port's own id and is not flagged against itself.
        /// </summary>
        Task<bool> IsDuplicateAsync(string portName, int portId);
    }

    public interface IViewTradeRepository
    {
        Task<ViewTradeViewModel> GetOpenLANNOTRORefNumbers(string selectedRefNo);
        Task<spViewTrade> ViewOrigination(string LANNOTRORefNo);
    }
}
