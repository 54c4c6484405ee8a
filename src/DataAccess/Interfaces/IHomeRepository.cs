using Newtonsoft.Json.Linq;
using LANNOTRO.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;


namespace LANNOTRO.DataAccess.Interfaces
{
        /// <summary>
        /// GetOpenTradesPageData is a default interface method, so implementers need only supply
        /// GetTradeDetails. Callers reach the default only through an IHomeRepository reference
        /// unless the class declares its own.
        /// </summary>
        public interface IHomeRepository
        {
                /// <summary>
                /// Null filters are passed on unchanged; how a null filter narrows the result is
                /// left to the implementation.
                /// </summary>
                Task<List<spGetOpenTrades>> GetTradeDetails(
                        string? selectedRefNo,
                        string? selectedCounterpartyId,
                        DateTime? fromDate,
                        DateTime? toDate,
                        string actionBy);

                #region Data methods used By - IndexAsync

                /// <summary>
                /// Fetches data for the Open Trades page based on selected filters.
                /// </summary>
                /// <param name="selectedRefNo">Reference number selected by the user</param>
                /// <param name="selectedCpId">Counterparty ID selected by the user</param>
                /// <param name="fromDate">Filter from date</param>
                /// <param name="toDate">Filter to date</param>
                /// <param name="actionBy">User identifier for logging and security tracking</param>
                /// <returns>OpenTradesViewModel containing grid and dropdown data</returns>
                public async Task<OpenTradesViewModel> GetOpenTradesPageData(
                        string? selectedRefNo,
                        string? selectedCpId,
                        DateTime? fromDate,
                        DateTime? toDate,
                        string actionBy)
                {
                        // The filters are copied onto the view model so the page can show the
                        // user's selections again.
                        var vm = new OpenTradesViewModel
                        {
                                SelectedRefNo = selectedRefNo,
                                SelectedCounterpartyId = selectedCpId,
                                FromDate = fromDate,
                                ToDate = toDate
                        };

                        
                        // actionBy goes only to GetTradeDetails and is not kept on the view model.
                        vm.Trades = await GetTradeDetails(selectedRefNo, selectedCpId, fromDate, toDate, actionBy);

                        return vm;
                }
                #endregion
        }


}
