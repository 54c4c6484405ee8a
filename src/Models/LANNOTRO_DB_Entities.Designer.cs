using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.ServiceModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LANNOTRO.Models
{
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        public ObjectResult<spGetAccountingPNL> spGetAccountingPNL(string lannoTro_Ref_No, string entity_Id, string transactionDate, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var entity_IdParameter = entity_Id != null ?
                new ObjectParameter("Entity_Id", entity_Id) :
                new ObjectParameter("Entity_Id", typeof(string));

            var transactionDateParameter = transactionDate != null ?
                new ObjectParameter("TransactionDate", transactionDate) :
                new ObjectParameter("TransactionDate", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            return this.ExecuteFunction<spGetAccountingPNL>("spGetAccountingPNL", lannoTro_Ref_NoParameter, entity_IdParameter, transactionDateParameter, user_IdParameter);
        }

        public ObjectResult<spGetBookinEntityWiseConsolidationFilter_Result> spGetBookinEntityWiseConsolidationFilter(string lannoTro_Ref_No, string entityId, string transactionDate, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var entityIdParameter = entityId != null ?
                new ObjectParameter("EntityId", entityId) :
                new ObjectParameter("EntityId", typeof(string));

            var transactionDateParameter = transactionDate != null ?
                new ObjectParameter("TransactionDate", transactionDate) :
                new ObjectParameter("TransactionDate", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            return this.ExecuteFunction<spGetBookinEntityWiseConsolidationFilter_Result>("spGetBookinEntityWiseConsolidationFilter", lannoTro_Ref_NoParameter, entityIdParameter, transactionDateParameter, action_ByParameter);
        }

        public ObjectResult<spGetPostedTrade_Result> spGetPostedTrade(string lannoTroRefNo, string entityId, string transactionDate, string userID)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var entityIdParameter = entityId != null ?
                new ObjectParameter("EntityId", entityId) :
                new ObjectParameter("EntityId", typeof(string));

            var transactionDateParameter = transactionDate != null ?
                new ObjectParameter("TransactionDate", transactionDate) :
                new ObjectParameter("TransactionDate", typeof(string));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            return this.ExecuteFunction<spGetPostedTrade_Result>("spGetPostedTrade", lannoTroRefNoParameter, entityIdParameter, transactionDateParameter, userIDParameter);
        }

        public int spAddLANNOTROString(string lannoTroNo, string entity1, string entity2, string entity3, string entity4, string entity5, string entity6)
        {
            var lannoTroNoParameter = lannoTroNo != null ?
                new ObjectParameter("LANNOTRONo", lannoTroNo) :
                new ObjectParameter("LANNOTRONo", typeof(string));

            var entity1Parameter = entity1 != null ?
                new ObjectParameter("Entity1", entity1) :
                new ObjectParameter("Entity1", typeof(string));

            var entity2Parameter = entity2 != null ?
                new ObjectParameter("Entity2", entity2) :
                new ObjectParameter("Entity2", typeof(string));

            var entity3Parameter = entity3 != null ?
                new ObjectParameter("Entity3", entity3) :
                new ObjectParameter("Entity3", typeof(string));

            var entity4Parameter = entity4 != null ?
                new ObjectParameter("Entity4", entity4) :
                new ObjectParameter("Entity4", typeof(string));

            var entity5Parameter = entity5 != null ?
                new ObjectParameter("Entity5", entity5) :
                new ObjectParameter("Entity5", typeof(string));

            var entity6Parameter = entity6 != null ?
                new ObjectParameter("Entity6", entity6) :
                new ObjectParameter("Entity6", typeof(string));

            return this.ExecuteFunction("spAddLANNOTROString", lannoTroNoParameter, entity1Parameter, entity2Parameter, entity3Parameter, entity4Parameter, entity5Parameter, entity6Parameter);
        }

        public ObjectResult<Nullable<decimal>> spGetFxRate(Nullable<int> currencyId, string date, ObjectParameter message)
        {
            var currencyIdParameter = currencyId.HasValue ?
                new ObjectParameter("CurrencyId", currencyId) :
                new ObjectParameter("CurrencyId", typeof(int));

            var dateParameter = date != null ?
                new ObjectParameter("Date", date) :
                new ObjectParameter("Date", typeof(string));

            return this.ExecuteFunction<Nullable<decimal>>("spGetFxRate", currencyIdParameter, dateParameter, message);
        }

        public ObjectResult<rptBloombergPostDataForDirectional_Result> rptBloombergPostDataForDirectional(Nullable<System.DateTime> from, Nullable<System.DateTime> to, string strategy, string currency, string entity)
        {
            var fromParameter = from.HasValue ?
                new ObjectParameter("From", from) :
                new ObjectParameter("From", typeof(System.DateTime));

            var toParameter = to.HasValue ?
                new ObjectParameter("To", to) :
                new ObjectParameter("To", typeof(System.DateTime));

            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));

            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            return this.ExecuteFunction<rptBloombergPostDataForDirectional_Result>("rptBloombergPostDataForDirectional", fromParameter, toParameter, strategyParameter, currencyParameter, entityParameter);
        }

        public ObjectResult<rptBloombergPostDataForOpportunity_Result> rptBloombergPostDataForOpportunity(Nullable<System.DateTime> from, Nullable<System.DateTime> to, string strategy, string currency, string entity)
        {
            var fromParameter = from.HasValue ?
                new ObjectParameter("From", from) :
                new ObjectParameter("From", typeof(System.DateTime));

            var toParameter = to.HasValue ?
                new ObjectParameter("To", to) :
                new ObjectParameter("To", typeof(System.DateTime));

            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));

            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            return this.ExecuteFunction<rptBloombergPostDataForOpportunity_Result>("rptBloombergPostDataForOpportunity", fromParameter, toParameter, strategyParameter, currencyParameter, entityParameter);
        }

        public ObjectResult<rptBloombergPostDataForOption_Result> rptBloombergPostDataForOption(Nullable<System.DateTime> from, Nullable<System.DateTime> to, string strategy, string currency, string entity)
        {
            var fromParameter = from.HasValue ?
                new ObjectParameter("From", from) :
                new ObjectParameter("From", typeof(System.DateTime));

            var toParameter = to.HasValue ?
                new ObjectParameter("To", to) :
                new ObjectParameter("To", typeof(System.DateTime));

            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));

            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            return this.ExecuteFunction<rptBloombergPostDataForOption_Result>("rptBloombergPostDataForOption", fromParameter, toParameter, strategyParameter, currencyParameter, entityParameter);
        }

        public ObjectResult<spGetGoodsForInvoice_Result> spGetGoodsForInvoice(string lannotroRefNo)
        {
            var lannotroRefNoParameter = lannotroRefNo != null ?
                new ObjectParameter("lannotroRefNo", lannotroRefNo) :
                new ObjectParameter("lannotroRefNo", typeof(string));

            return this.ExecuteFunction<spGetGoodsForInvoice_Result>("spGetGoodsForInvoice", lannotroRefNoParameter);
        }

        public ObjectResult<spprintBuyerForInvoice_Result> spprintBuyerForInvoice(string lannoTroRefNo, string entity, Nullable<int> sequenceIndex)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            var sequenceIndexParameter = sequenceIndex.HasValue ?
                new ObjectParameter("SequenceIndex", sequenceIndex) :
                new ObjectParameter("SequenceIndex", typeof(int));

            return this.ExecuteFunction<spprintBuyerForInvoice_Result>("spprintBuyerForInvoice", lannoTroRefNoParameter, entityParameter, sequenceIndexParameter);
        }

        public int spManipulateCopyTradeFLow(string tradeFlowNo, string user, string macAddress)
        {
            var tradeFlowNoParameter = tradeFlowNo != null ?
                new ObjectParameter("TradeFlowNo", tradeFlowNo) :
                new ObjectParameter("TradeFlowNo", typeof(string));

            var userParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));

            var macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            return this.ExecuteFunction("spManipulateCopyTradeFLow", tradeFlowNoParameter, userParameter, macAddressParameter);
        }

        public ObjectResult<spPrintOrigination_Result> spPrintOrigination(string lannoTro_Ref_No)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            return this.ExecuteFunction<spPrintOrigination_Result>("spPrintOrigination", lannoTro_Ref_NoParameter);
        }

        public ObjectResult<spGetInvoiceNo_Result> spGetInvoiceNo(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spGetInvoiceNo_Result>("spGetInvoiceNo", lannoTroRefNoParameter);
        }

        public ObjectResult<spGetDefaultValueforContractString_Result> spGetDefaultValueforContractString(string lannoTro_Ref_No)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            return this.ExecuteFunction<spGetDefaultValueforContractString_Result>("spGetDefaultValueforContractString", lannoTro_Ref_NoParameter);
        }

        public int spDeleteContractString(string lannoTroNo, Nullable<int> sequence)
        {
            var lannoTroNoParameter = lannoTroNo != null ?
                new ObjectParameter("LANNOTRONo", lannoTroNo) :
                new ObjectParameter("LANNOTRONo", typeof(string));

            var sequenceParameter = sequence.HasValue ?
                new ObjectParameter("Sequence", sequence) :
                new ObjectParameter("Sequence", typeof(int));

            return this.ExecuteFunction("spDeleteContractString", lannoTroNoParameter, sequenceParameter);
        }

        public int spAddPNLBalanceSheetByInvoice(string invoiceIDs, string action_By, string added_MAC_Address, ObjectParameter result)
        {
            var invoiceIDsParameter = invoiceIDs != null ?
                new ObjectParameter("InvoiceIDs", invoiceIDs) :
                new ObjectParameter("InvoiceIDs", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));

            return this.ExecuteFunction("spAddPNLBalanceSheetByInvoice", invoiceIDsParameter, action_ByParameter, added_MAC_AddressParameter, result);
        }

        public ObjectResult<spGetIntercompanyBasedOnBE1_Result> spGetIntercompanyBasedOnBE1(string lannoTroRefNo, string bookingEntity, string income_Cost)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));

            var income_CostParameter = income_Cost != null ?
                new ObjectParameter("Income_Cost", income_Cost) :
                new ObjectParameter("Income_Cost", typeof(string));

            return this.ExecuteFunction<spGetIntercompanyBasedOnBE1_Result>("spGetIntercompanyBasedOnBE1", lannoTroRefNoParameter, bookingEntityParameter, income_CostParameter);
        }

        public ObjectResult<spPrintContractStringGoods_Result> spPrintContractStringGoods(string user_Id, string lannoTroRefNo)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringGoods_Result>("spPrintContractStringGoods", user_IdParameter, lannoTroRefNoParameter);
        }

        public ObjectResult<spprintGoodsForInvoice_Result> spprintGoodsForInvoice(string lannoTroRefNo, string entity, string invoiceNo, string type)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            var invoiceNoParameter = invoiceNo != null ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(string));

            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            return this.ExecuteFunction<spprintGoodsForInvoice_Result>("spprintGoodsForInvoice", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter);
        }

        public ObjectResult<spGetShipment_Result> spGetShipment(string lannoTro_Ref_No, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            return this.ExecuteFunction<spGetShipment_Result>("spGetShipment", lannoTro_Ref_NoParameter, action_ByParameter);
        }

        public ObjectResult<Nullable<int>> spCheckFinalizationForTradeFlow(string lannoTro_Ref_No, string tradeFlow_No)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var tradeFlow_NoParameter = tradeFlow_No != null ?
                new ObjectParameter("TradeFlow_No", tradeFlow_No) :
                new ObjectParameter("TradeFlow_No", typeof(string));

            return this.ExecuteFunction<Nullable<int>>("spCheckFinalizationForTradeFlow", lannoTro_Ref_NoParameter, tradeFlow_NoParameter);
        }

        public int spInsertTradeFlowDetail(string tradeFlowNo, string user, string macAddress)
        {
            var tradeFlowNoParameter = tradeFlowNo != null ?
                new ObjectParameter("TradeFlowNo", tradeFlowNo) :
                new ObjectParameter("TradeFlowNo", typeof(string));

            var userParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));

            var macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            return this.ExecuteFunction("spInsertTradeFlowDetail", tradeFlowNoParameter, userParameter, macAddressParameter);
        }

        public ObjectResult<Nullable<int>> spCheckInvoiceForTradeFlow(Nullable<int> tradeFlowId)
        {
            var tradeFlowIdParameter = tradeFlowId.HasValue ?
                new ObjectParameter("TradeFlowId", tradeFlowId) :
                new ObjectParameter("TradeFlowId", typeof(int));

            return this.ExecuteFunction<Nullable<int>>("spCheckInvoiceForTradeFlow", tradeFlowIdParameter);
        }

        public ObjectResult<spGetInvoiceForEdit_Result> spGetInvoiceForEdit(Nullable<int> invoice_Id)
        {
            var invoice_IdParameter = invoice_Id.HasValue ?
                new ObjectParameter("Invoice_Id", invoice_Id) :
                new ObjectParameter("Invoice_Id", typeof(int));

            return this.ExecuteFunction<spGetInvoiceForEdit_Result>("spGetInvoiceForEdit", invoice_IdParameter);
        }

        public int spUpdateContractInvoice(string lannoTroNo, string updated_By, string updated_MAC_Address)
        {
            var lannoTroNoParameter = lannoTroNo != null ?
                new ObjectParameter("LANNOTRONo", lannoTroNo) :
                new ObjectParameter("LANNOTRONo", typeof(string));

            var updated_ByParameter = updated_By != null ?
                new ObjectParameter("Updated_By", updated_By) :
                new ObjectParameter("Updated_By", typeof(string));

            var updated_MAC_AddressParameter = updated_MAC_Address != null ?
                new ObjectParameter("Updated_MAC_Address", updated_MAC_Address) :
                new ObjectParameter("Updated_MAC_Address", typeof(string));

            return this.ExecuteFunction("spUpdateContractInvoice", lannoTroNoParameter, updated_ByParameter, updated_MAC_AddressParameter);
        }

        public ObjectResult<spPrintContractStringGoods4_Result> spPrintContractStringGoods4(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringGoods4_Result>("spPrintContractStringGoods4", lannoTroRefNoParameter);
        }

        public ObjectResult<spPrintContractStringGoods5_Result> spPrintContractStringGoods5(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringGoods5_Result>("spPrintContractStringGoods5", lannoTroRefNoParameter);
        }

        public ObjectResult<byte[]> spprintLogoForInvoice(string entity, string type)
        {
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));

            return this.ExecuteFunction<byte[]>("spprintLogoForInvoice", entityParameter, typeParameter);
        }

        public int spAddPNLBalanceSheetByInvoice1(string invoiceIDs, string action_By, string added_MAC_Address, ObjectParameter result)
        {
            var invoiceIDsParameter = invoiceIDs != null ?
                new ObjectParameter("InvoiceIDs", invoiceIDs) :
                new ObjectParameter("InvoiceIDs", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));

            return this.ExecuteFunction("spAddPNLBalanceSheetByInvoice1", invoiceIDsParameter, action_ByParameter, added_MAC_AddressParameter, result);
        }

        public ObjectResult<spPrintContractStringGoods41_Result> spPrintContractStringGoods41(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringGoods41_Result>("spPrintContractStringGoods41", lannoTroRefNoParameter);
        }

        public ObjectResult<spPrintContractStringGoods51_Result> spPrintContractStringGoods51(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringGoods51_Result>("spPrintContractStringGoods51", lannoTroRefNoParameter);
        }
    }
}
