/*
 * Exposes database stored procedures as typed methods on an Entity Framework ObjectContext, so
 * callers pass plain C# values instead of building commands. Every method follows one pattern.
 * Each argument becomes an ObjectParameter named after the procedure's parameter, a null argument
 * becomes a typed null parameter instead of being dropped, and ExecuteFunction runs the procedure.
 * Methods with a row type return ObjectResult<T> of that type, and the rest return the int that
 * ExecuteFunction reports. ObjectParameter arguments from the caller are handed through unchanged,
 * so values the procedure writes back are read from them after the call, and no method keeps state
 * between calls.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Runs spGetALLOpenTrades with a reference number, a CP_Id, an as-of date and the acting
        /// user, any of which may be null. The returned ObjectResult can be enumerated only once,
        /// so a caller that needs the rows twice should copy them first, for example with ToList.
        /// </summary>
        public ObjectResult<spGetALLOpenTrades_Result> spGetALLOpenTrades(string lannoTro_Ref_No, string cP_Id, Nullable<System.DateTime> asofDate, string action_By)
        {
            // A null string is sent as a null of type string instead of being left out, so the
            // procedure receives all four parameters on every call. An empty string is not null
            // and is sent as an empty value.
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            // Same null rule as above: with cP_Id null the CP_Id parameter still exists, typed as
            // string, with no value.
            var cP_IdParameter = cP_Id != null ?
                new ObjectParameter("CP_Id", cP_Id) :
                new ObjectParameter("CP_Id", typeof(string));
    
            // For nullable value types the test is HasValue. With asofDate null the parameter is
            // typed DateTime and carries no value, so it reaches the procedure as a null date.
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            // The name given to each ObjectParameter must match the parameter name declared for
            // the function import in the model. The first argument must match the import name.
            return ExecuteFunction<spGetALLOpenTrades_Result>("spGetALLOpenTrades", lannoTro_Ref_NoParameter, cP_IdParameter, asofDateParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Runs the rptOpenTradeDetail report with eleven filters: a trade-date range, a due-date
        /// range, the bL_DateForm/bL_DateTo pair and five string ids. Every filter is optional on
        /// this side, and how the procedure treats a null bound is up to it.
        /// </summary>
        public ObjectResult<rptOpenTradeDetail_Result> rptOpenTradeDetail(Nullable<System.DateTime> fromTradeDate, Nullable<System.DateTime> toTradeDate, Nullable<System.DateTime> dueDateFrom, Nullable<System.DateTime> dueDateTo, string lannoTro_No, string tradeStatus_Id, string transactionTypeId, string transactionSubTypeId, string entity_Id, Nullable<System.DateTime> bL_DateForm, Nullable<System.DateTime> bL_DateTo)
        {
            // Each range is two independent parameters. Nothing here checks that a From value is
            // earlier than its To value, so a reversed range goes to the procedure as given.
            var fromTradeDateParameter = fromTradeDate.HasValue ?
                new ObjectParameter("FromTradeDate", fromTradeDate) :
                new ObjectParameter("FromTradeDate", typeof(System.DateTime));
    
            var toTradeDateParameter = toTradeDate.HasValue ?
                new ObjectParameter("ToTradeDate", toTradeDate) :
                new ObjectParameter("ToTradeDate", typeof(System.DateTime));
    
            var dueDateFromParameter = dueDateFrom.HasValue ?
                new ObjectParameter("DueDateFrom", dueDateFrom) :
                new ObjectParameter("DueDateFrom", typeof(System.DateTime));
    
            var dueDateToParameter = dueDateTo.HasValue ?
                new ObjectParameter("DueDateTo", dueDateTo) :
                new ObjectParameter("DueDateTo", typeof(System.DateTime));
    
            // lannoTro_No is sent under the name LANNOTRO_No, without the _Ref part used by
            // spGetALLOpenTrades, so the two must not be swapped.
            var lannoTro_NoParameter = lannoTro_No != null ?
                new ObjectParameter("LANNOTRO_No", lannoTro_No) :
                new ObjectParameter("LANNOTRO_No", typeof(string));
    
            var tradeStatus_IdParameter = tradeStatus_Id != null ?
                new ObjectParameter("TradeStatus_Id", tradeStatus_Id) :
                new ObjectParameter("TradeStatus_Id", typeof(string));
    
            var transactionTypeIdParameter = transactionTypeId != null ?
                new ObjectParameter("TransactionTypeId", transactionTypeId) :
                new ObjectParameter("TransactionTypeId", typeof(string));
    
            var transactionSubTypeIdParameter = transactionSubTypeId != null ?
                new ObjectParameter("TransactionSubTypeId", transactionSubTypeId) :
                new ObjectParameter("TransactionSubTypeId", typeof(string));
    
            var entity_IdParameter = entity_Id != null ?
                new ObjectParameter("Entity_Id", entity_Id) :
                new ObjectParameter("Entity_Id", typeof(string));
    
            // The parameter is named BL_DateForm, spelled as the method argument is. It must stay
            // spelled as the import declares it.
            var bL_DateFormParameter = bL_DateForm.HasValue ?
                new ObjectParameter("BL_DateForm", bL_DateForm) :
                new ObjectParameter("BL_DateForm", typeof(System.DateTime));
    
            var bL_DateToParameter = bL_DateTo.HasValue ?
                new ObjectParameter("BL_DateTo", bL_DateTo) :
                new ObjectParameter("BL_DateTo", typeof(System.DateTime));
    
            // All eleven parameters are passed in the same order as the method signature.
            return ExecuteFunction<rptOpenTradeDetail_Result>("rptOpenTradeDetail", fromTradeDateParameter, toTradeDateParameter, dueDateFromParameter, dueDateToParameter, lannoTro_NoParameter, tradeStatus_IdParameter, transactionTypeIdParameter, transactionSubTypeIdParameter, entity_IdParameter, bL_DateFormParameter, bL_DateToParameter);
        }
    
        /// <summary>
        /// Runs spGetSunBloombergPostData with a number and an entity, both strings that may be
        /// null.
        /// </summary>
        public ObjectResult<spGetSunBloombergPostData_Result> spGetSunBloombergPostData(string bloombergNo, string entity)
        {
            var bloombergNoParameter = bloombergNo != null ?
                new ObjectParameter("BloombergNo", bloombergNo) :
                new ObjectParameter("BloombergNo", typeof(string));
    
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));
    
            // Takes the same two parameters as spGetSunBloombergDirectionalPostData below. The two
            // differ only in the procedure named here and the row type returned.
            return ExecuteFunction<spGetSunBloombergPostData_Result>("spGetSunBloombergPostData", bloombergNoParameter, entityParameter);
        }
    
        /// <summary>
        /// Runs rptGetCounterParty filtered by a numeric counterparty type. With no value the
        /// parameter is a null int, and the procedure decides which rows come back in that case.
        /// </summary>
        public ObjectResult<rptGetCounterParty_Result> rptGetCounterParty(Nullable<int> counterPartyType)
        {
            var counterPartyTypeParameter = counterPartyType.HasValue ?
                new ObjectParameter("CounterPartyType", counterPartyType) :
                new ObjectParameter("CounterPartyType", typeof(int));
    
            return ExecuteFunction<rptGetCounterParty_Result>("rptGetCounterParty", counterPartyTypeParameter);
        }
    
        /// <summary>
        /// Runs spFxReverseInsert and returns the int from the non-generic ExecuteFunction, which
        /// reports rows affected rather than any value the procedure selects. The caller builds
        /// result with the name and type the import expects, and after the call its Value holds
        /// what the procedure wrote to it.
        /// </summary>
        public int spFxReverseInsert(Nullable<int> accountId, ObjectParameter result)
        {
            var accountIdParameter = accountId.HasValue ?
                new ObjectParameter("AccountId", accountId) :
                new ObjectParameter("AccountId", typeof(int));
    
            // result is passed through untouched, so the ObjectParameter object the caller holds
            // is the one the call fills in.
            return ExecuteFunction("spFxReverseInsert", accountIdParameter, result);
        }
    
        /// <summary>
        /// Runs the For3P goods/quantity/amount accounting query with an id, a debit/credit marker,
        /// a base rate and a base currency. It has the same four parameters as
        /// spGetSAPAccountingPostData_For_Goods_Quantity_Amount but no InvoiceNumber.
        /// </summary>
        public ObjectResult<spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount_Result> spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount(string accountintId, string debitCredit, Nullable<decimal> baseFxRate, string baseCurrency)
        {
            // The parameter name AccountintId must stay spelled exactly this way to match the
            // import.
            var accountintIdParameter = accountintId != null ?
                new ObjectParameter("AccountintId", accountintId) :
                new ObjectParameter("AccountintId", typeof(string));
    
            var debitCreditParameter = debitCredit != null ?
                new ObjectParameter("DebitCredit", debitCredit) :
                new ObjectParameter("DebitCredit", typeof(string));
    
            // baseFxRate is a decimal. A missing rate is sent as a typed null decimal, not as
            // zero, so a rate of 0 and no rate are different inputs to the procedure.
            var baseFxRateParameter = baseFxRate.HasValue ?
                new ObjectParameter("BaseFxRate", baseFxRate) :
                new ObjectParameter("BaseFxRate", typeof(decimal));
    
            var baseCurrencyParameter = baseCurrency != null ?
                new ObjectParameter("BaseCurrency", baseCurrency) :
                new ObjectParameter("BaseCurrency", typeof(string));
    
            return ExecuteFunction<spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount_Result>("spGetSAPAccountingPostData_For3P_Goods_Quantity_Amount", accountintIdParameter, debitCreditParameter, baseFxRateParameter, baseCurrencyParameter);
        }
    
        /// <summary>
        /// Takes the same BloombergNo and Entity pair as spGetSunBloombergPostData, but runs the
        /// directional procedure and returns its own row type.
        /// </summary>
        public ObjectResult<spGetSunBloombergDirectionalPostData_Result> spGetSunBloombergDirectionalPostData(string bloombergNo, string entity)
        {
            var bloombergNoParameter = bloombergNo != null ?
                new ObjectParameter("BloombergNo", bloombergNo) :
                new ObjectParameter("BloombergNo", typeof(string));
    
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));
    
            return ExecuteFunction<spGetSunBloombergDirectionalPostData_Result>("spGetSunBloombergDirectionalPostData", bloombergNoParameter, entityParameter);
        }
    
        /// <summary>
        /// Every parameter here is an ObjectParameter supplied by the caller, so this method builds
        /// none itself. The caller must create all five with the names and types of the import,
        /// then read their Value after the call. The int returned is the rows-affected count.
        /// </summary>
        public int spMDGCounterparty(ObjectParameter result, ObjectParameter sAPCode, ObjectParameter gUID, ObjectParameter status, ObjectParameter statusMessage)
        {
            return ExecuteFunction("spMDGCounterparty", result, sAPCode, gUID, status, statusMessage);
        }
    
        /// <summary>
        /// Runs spprintAddressForBuyer and returns its rows. spprintBuyerForInvoiceAddress further
        /// down takes the same four arguments under the same parameter names but returns only an
        /// int count.
        /// </summary>
        public ObjectResult<spprintAddressForBuyer_Result> spprintAddressForBuyer(string lannoTroRefNo, string entity, string invoiceNo, Nullable<int> sequenceIndex)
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
    
            // sequenceIndex is an int, and a null sends a typed null int rather than zero.
            var sequenceIndexParameter = sequenceIndex.HasValue ?
                new ObjectParameter("SequenceIndex", sequenceIndex) :
                new ObjectParameter("SequenceIndex", typeof(int));
    
            return ExecuteFunction<spprintAddressForBuyer_Result>("spprintAddressForBuyer", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, sequenceIndexParameter);
        }
    
        /// <summary>
        /// Runs spGetSAPAccountingPostData for one id with IsReverse as a nullable bool. True,
        /// false and null are three distinct inputs, because null is sent as a typed null bool
        /// rather than as false.
        /// </summary>
        public ObjectResult<spGetSAPAccountingPostData_Result> spGetSAPAccountingPostData(string accountintId, Nullable<bool> isReverse)
        {
            var accountintIdParameter = accountintId != null ?
                new ObjectParameter("AccountintId", accountintId) :
                new ObjectParameter("AccountintId", typeof(string));
    
            var isReverseParameter = isReverse.HasValue ?
                new ObjectParameter("IsReverse", isReverse) :
                new ObjectParameter("IsReverse", typeof(bool));
    
            return ExecuteFunction<spGetSAPAccountingPostData_Result>("spGetSAPAccountingPostData", accountintIdParameter, isReverseParameter);
        }
    
        /// <summary>
        /// tradeIds is a single string passed whole. Any splitting of several ids inside it is left
        /// to the procedure.
        /// </summary>
        public ObjectResult<spGetOptionOpportunityDetails_Result> spGetOptionOpportunityDetails(string tradeIds)
        {
            var tradeIdsParameter = tradeIds != null ?
                new ObjectParameter("TradeIds", tradeIds) :
                new ObjectParameter("TradeIds", typeof(string));
    
            return ExecuteFunction<spGetOptionOpportunityDetails_Result>("spGetOptionOpportunityDetails", tradeIdsParameter);
        }
    
        /// <summary>
        /// The parameter name is lower-case shipmentId, unlike the capitalised names elsewhere, and
        /// it is kept exactly as the import names it.
        /// </summary>
        public ObjectResult<sp_GetshipmentsForSplit_Result> sp_GetshipmentsForSplit(Nullable<int> shipmentId)
        {
            var shipmentIdParameter = shipmentId.HasValue ?
                new ObjectParameter("shipmentId", shipmentId) :
                new ObjectParameter("shipmentId", typeof(int));
    
            return ExecuteFunction<sp_GetshipmentsForSplit_Result>("sp_GetshipmentsForSplit", shipmentIdParameter);
        }
    
        /// <summary>
        /// Sends one uploaded contract row to spContractStringExcelUpload as seventeen value
        /// arguments plus a caller-owned result ObjectParameter. It returns the rows-affected int,
        /// and any outcome the procedure writes to result is read from result.Value afterwards.
        /// </summary>
        public int spContractStringExcelUpload(string lannoTro_Ref, Nullable<int> row_Number, string counterParty_Name, string currency_Val, Nullable<int> goods_count, string goods, string vessel, Nullable<decimal> quantity, Nullable<decimal> unitPrice_N, Nullable<decimal> sub_Amount, string loading_Port, string destination_Port, Nullable<System.DateTime> due_Date, Nullable<decimal> total_Amount, Nullable<System.DateTime> shipment, string delivery, string paymentCondition_No, ObjectParameter result)
        {
            var lannoTro_RefParameter = lannoTro_Ref != null ?
                new ObjectParameter("LANNOTRO_Ref", lannoTro_Ref) :
                new ObjectParameter("LANNOTRO_Ref", typeof(string));
    
            // row_Number is passed as given, so the caller decides how rows are numbered.
            var row_NumberParameter = row_Number.HasValue ?
                new ObjectParameter("Row_Number", row_Number) :
                new ObjectParameter("Row_Number", typeof(int));
    
            var counterParty_NameParameter = counterParty_Name != null ?
                new ObjectParameter("CounterParty_Name", counterParty_Name) :
                new ObjectParameter("CounterParty_Name", typeof(string));
    
            var currency_ValParameter = currency_Val != null ?
                new ObjectParameter("Currency_Val", currency_Val) :
                new ObjectParameter("Currency_Val", typeof(string));
    
            var goods_countParameter = goods_count.HasValue ?
                new ObjectParameter("Goods_count", goods_count) :
                new ObjectParameter("Goods_count", typeof(int));
    
            var goodsParameter = goods != null ?
                new ObjectParameter("Goods", goods) :
                new ObjectParameter("Goods", typeof(string));
    
            var vesselParameter = vessel != null ?
                new ObjectParameter("Vessel", vessel) :
                new ObjectParameter("Vessel", typeof(string));
    
            // Quantity, UnitPrice_N, Sub_Amount and Total_Amount are each sent separately. Nothing
            // here computes one from the others or checks that they agree.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            var unitPrice_NParameter = unitPrice_N.HasValue ?
                new ObjectParameter("UnitPrice_N", unitPrice_N) :
                new ObjectParameter("UnitPrice_N", typeof(decimal));
    
            var sub_AmountParameter = sub_Amount.HasValue ?
                new ObjectParameter("Sub_Amount", sub_Amount) :
                new ObjectParameter("Sub_Amount", typeof(decimal));
    
            var loading_PortParameter = loading_Port != null ?
                new ObjectParameter("Loading_Port", loading_Port) :
                new ObjectParameter("Loading_Port", typeof(string));
    
            var destination_PortParameter = destination_Port != null ?
                new ObjectParameter("Destination_Port", destination_Port) :
                new ObjectParameter("Destination_Port", typeof(string));
    
            var due_DateParameter = due_Date.HasValue ?
                new ObjectParameter("Due_Date", due_Date) :
                new ObjectParameter("Due_Date", typeof(System.DateTime));
    
            var total_AmountParameter = total_Amount.HasValue ?
                new ObjectParameter("Total_Amount", total_Amount) :
                new ObjectParameter("Total_Amount", typeof(decimal));
    
            // Shipment is a DateTime here, while Delivery below is a string, so the two are not
            // interchangeable at the call site.
            var shipmentParameter = shipment.HasValue ?
                new ObjectParameter("Shipment", shipment) :
                new ObjectParameter("Shipment", typeof(System.DateTime));
    
            var deliveryParameter = delivery != null ?
                new ObjectParameter("Delivery", delivery) :
                new ObjectParameter("Delivery", typeof(string));
    
            // PaymentCondition_No is a string even though its name ends in _No, so it is
            // null-checked rather than tested with HasValue.
            var paymentCondition_NoParameter = paymentCondition_No != null ?
                new ObjectParameter("PaymentCondition_No", paymentCondition_No) :
                new ObjectParameter("PaymentCondition_No", typeof(string));
    
            // All eighteen parameters go to the procedure, with the caller's result last.
            return ExecuteFunction("spContractStringExcelUpload", lannoTro_RefParameter, row_NumberParameter, counterParty_NameParameter, currency_ValParameter, goods_countParameter, goodsParameter, vesselParameter, quantityParameter, unitPrice_NParameter, sub_AmountParameter, loading_PortParameter, destination_PortParameter, due_DateParameter, total_AmountParameter, shipmentParameter, deliveryParameter, paymentCondition_NoParameter, result);
        }
    
        /// <summary>
        /// Takes the same four arguments as spprintAddressForBuyer but calls the non-generic
        /// ExecuteFunction. No rows come back to the caller, only the int count.
        /// </summary>
        public int spprintBuyerForInvoiceAddress(string lannoTroRefNo, string entity, string invoiceNo, Nullable<int> sequenceIndex)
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
    
            var sequenceIndexParameter = sequenceIndex.HasValue ?
                new ObjectParameter("SequenceIndex", sequenceIndex) :
                new ObjectParameter("SequenceIndex", typeof(int));
    
            return ExecuteFunction("spprintBuyerForInvoiceAddress", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, sequenceIndexParameter);
        }
    
        /// <summary>
        /// The parameter names are "TradeFlow", lower-case "lannotroNo" and "IsAdministrational",
        /// matching the import exactly. IsAdministrational is an int, not a bool, so the caller
        /// passes the numeric value the procedure expects.
        /// </summary>
        public ObjectResult<spGetShipmentByTradeFlow_Result> spGetShipmentByTradeFlow(string tradeFlow, string lannotroNo, Nullable<int> isAdministrational)
        {
            var tradeFlowParameter = tradeFlow != null ?
                new ObjectParameter("TradeFlow", tradeFlow) :
                new ObjectParameter("TradeFlow", typeof(string));
    
            var lannotroNoParameter = lannotroNo != null ?
                new ObjectParameter("lannotroNo", lannotroNo) :
                new ObjectParameter("lannotroNo", typeof(string));
    
            // A null isAdministrational is sent as a typed null int, which is a different input
            // from passing 0.
            var isAdministrationalParameter = isAdministrational.HasValue ?
                new ObjectParameter("IsAdministrational", isAdministrational) :
                new ObjectParameter("IsAdministrational", typeof(int));
    
            return ExecuteFunction<spGetShipmentByTradeFlow_Result>("spGetShipmentByTradeFlow", tradeFlowParameter, lannotroNoParameter, isAdministrationalParameter);
        }
    
        /// <summary>
        /// Runs spprintInvoiceForTelredex with the three print identifiers shared by the address
        /// procedures plus Type and ShowDueDate. showDueDate is a string rather than a bool, so the
        /// caller passes whatever text the procedure compares against.
        /// </summary>
        public ObjectResult<spprintInvoiceForTelredex_Result> spprintInvoiceForTelredex(string lannoTroRefNo, string entity, string invoiceNo, string type, string showDueDate)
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
    
            var showDueDateParameter = showDueDate != null ?
                new ObjectParameter("ShowDueDate", showDueDate) :
                new ObjectParameter("ShowDueDate", typeof(string));
    
            // The five parameters follow the method's argument order: LANNOTRORefNo, Entity,
            // InvoiceNo, Type, ShowDueDate.
            return ExecuteFunction<spprintInvoiceForTelredex_Result>("spprintInvoiceForTelredex", lannoTroRefNoParameter, entityParameter, invoiceNoParameter, typeParameter, showDueDateParameter);
        }
    
        /// <summary>
        /// Runs the Non_BRALADEX invoice-detail query for one numeric invoice id. A null id is sent
        /// as a typed null int.
        /// </summary>
        public ObjectResult<spGetInvoiceDetailForPDF_Non_BRALADEX_Result> spGetInvoiceDetailForPDF_Non_BRALADEX(Nullable<int> invoiceId)
        {
            var invoiceIdParameter = invoiceId.HasValue ?
                new ObjectParameter("InvoiceId", invoiceId) :
                new ObjectParameter("InvoiceId", typeof(int));
    
            return ExecuteFunction<spGetInvoiceDetailForPDF_Non_BRALADEX_Result>("spGetInvoiceDetailForPDF_Non_BRALADEX", invoiceIdParameter);
        }
    
        /// <summary>
        /// Runs rpt_Sp_TradeFinalize with one trade date, a maturity range and seven string
        /// filters, ten parameters in all.
        /// </summary>
        public ObjectResult<rpt_Sp_TradeFinalize_Result> rpt_Sp_TradeFinalize(Nullable<System.DateTime> trade_date, Nullable<System.DateTime> maturity_Date_From, Nullable<System.DateTime> maturity_Date_To, string action_By, string country, string investor, string counterParty, string instrumentType, string transactionType, string transactionSubType)
        {
            // Trade_date is a single date, not a range, unlike the maturity dates that follow.
            var trade_dateParameter = trade_date.HasValue ?
                new ObjectParameter("Trade_date", trade_date) :
                new ObjectParameter("Trade_date", typeof(System.DateTime));
    
            var maturity_Date_FromParameter = maturity_Date_From.HasValue ?
                new ObjectParameter("Maturity_Date_From", maturity_Date_From) :
                new ObjectParameter("Maturity_Date_From", typeof(System.DateTime));
    
            var maturity_Date_ToParameter = maturity_Date_To.HasValue ?
                new ObjectParameter("Maturity_Date_To", maturity_Date_To) :
                new ObjectParameter("Maturity_Date_To", typeof(System.DateTime));
    
            // Action_By is a filter here just as in spGetALLOpenTrades, and it is sent under the
            // same parameter name.
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var investorParameter = investor != null ?
                new ObjectParameter("Investor", investor) :
                new ObjectParameter("Investor", typeof(string));
    
            var counterPartyParameter = counterParty != null ?
                new ObjectParameter("CounterParty", counterParty) :
                new ObjectParameter("CounterParty", typeof(string));
    
            var instrumentTypeParameter = instrumentType != null ?
                new ObjectParameter("InstrumentType", instrumentType) :
                new ObjectParameter("InstrumentType", typeof(string));
    
            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));
    
            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));
    
            return ExecuteFunction<rpt_Sp_TradeFinalize_Result>("rpt_Sp_TradeFinalize", trade_dateParameter, maturity_Date_FromParameter, maturity_Date_ToParameter, action_ByParameter, countryParameter, investorParameter, counterPartyParameter, instrumentTypeParameter, transactionTypeParameter, transactionSubTypeParameter);
        }
    
        /// <summary>
        /// Takes the same four parameters as the For3P variant, plus InvoiceNumber passed fifth. A
        /// null invoice number is sent as a typed null string.
        /// </summary>
        public ObjectResult<spGetSAPAccountingPostData_For_Goods_Quantity_Amount_Result> spGetSAPAccountingPostData_For_Goods_Quantity_Amount(string accountintId, string debitCredit, Nullable<decimal> baseFxRate, string baseCurrency, string invoiceNumber)
        {
            var accountintIdParameter = accountintId != null ?
                new ObjectParameter("AccountintId", accountintId) :
                new ObjectParameter("AccountintId", typeof(string));
    
            var debitCreditParameter = debitCredit != null ?
                new ObjectParameter("DebitCredit", debitCredit) :
                new ObjectParameter("DebitCredit", typeof(string));
    
            var baseFxRateParameter = baseFxRate.HasValue ?
                new ObjectParameter("BaseFxRate", baseFxRate) :
                new ObjectParameter("BaseFxRate", typeof(decimal));
    
            var baseCurrencyParameter = baseCurrency != null ?
                new ObjectParameter("BaseCurrency", baseCurrency) :
                new ObjectParameter("BaseCurrency", typeof(string));
    
            var invoiceNumberParameter = invoiceNumber != null ?
                new ObjectParameter("InvoiceNumber", invoiceNumber) :
                new ObjectParameter("InvoiceNumber", typeof(string));
    
            // This procedure name differs from the For3P one only by the 3P part, so the two calls
            // are easy to confuse when editing.
            return ExecuteFunction<spGetSAPAccountingPostData_For_Goods_Quantity_Amount_Result>("spGetSAPAccountingPostData_For_Goods_Quantity_Amount", accountintIdParameter, debitCreditParameter, baseFxRateParameter, baseCurrencyParameter, invoiceNumberParameter);
        }
    
        /// <summary>
        /// Runs spGetTradeAccountingInterCompanyDropdownData1 for one reference number, passed
        /// under the name LANNOTRORefNo as in the print procedures above.
        /// </summary>
        public ObjectResult<spGetTradeAccountingInterCompanyDropdownData1_Result> spGetTradeAccountingInterCompanyDropdownData1(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            return ExecuteFunction<spGetTradeAccountingInterCompanyDropdownData1_Result>("spGetTradeAccountingInterCompanyDropdownData1", lannoTroRefNoParameter);
        }
    }
}
