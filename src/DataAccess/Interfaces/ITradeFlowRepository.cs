/*
 * Contract for trade flows: master rows keyed by a trade flow number, detail rows listed by that
 * number and deleted by integer id, a flattened combined view, and mail sent for a given flow.
 */
using LANNOTRO.Models;
using System.Collections.Generic;

namespace LANNOTRO.DataAccess.Interfaces
{
    public interface ITradeFlowRepository
    {
        // MASTER
        List<TradeFlowViewModel> GetTradeFlows();

        // DETAIL
        List<TradeFlowDetailViewModel> GetTradeFlowDetails(string tradeFlowNo);

        void AddTradeFlow(TradeFlow model);
        void UpdateTradeFlow(TradeFlow model);
        void DeleteTradeFlow(string tradeFlowNo);
        void AddTradeFlowDetail(TradeFlowDetailViewModel model);
        void UpdateTradeFlowDetail(TradeFlowDetailViewModel model);
        void DeleteTradeFlowDetail(int id);
        TradeFlow GetTradeFlow(string tradeFlowNo);
        void SendMail(string tradeFlowNo);
        List<TradeFlowAllDataViewModel> GetTradeFlowFlat();
    }
}
