/*
 * Exposes a set of database stored procedures and functions as typed methods on the entity
 * context, for trade accounts, accounting and option reports, debit and credit notes, invoice
 * PDFs, trade flows and documentation. Each method follows the same path: it wraps every argument
 * in a named ObjectParameter, then passes them to ExecuteFunction under a fixed function name. A
 * null argument becomes a typed parameter with no value, which reaches the database as NULL.
 * Methods that return ObjectResult<T> give back the procedure's rows as T; methods that return int
 * report the affected-row count from the non-generic ExecuteFunction. The methods share no state
 * beyond the context's connection and need no call order.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Reads the balance-sheet view of one trade for one user; each row comes back as
        /// spShowTradeBSAccount_Result, and which rows appear is decided in the procedure.
        /// </summary>
        public ObjectResult<spShowTradeBSAccount_Result> spShowTradeBSAccount(string lannoTro_Ref_No, string income_Or_Cost, string user_Id)
        {
            // Passing typeof(string) instead of a value creates a parameter with a type and no
            // value, which reaches the database as NULL. A null LANNOTRO_Ref_No therefore becomes NULL,
            // not an empty string.
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            // Income_Or_Cost is not checked here, so any string, including an empty one, is sent
            // as given. Only null is turned into NULL.
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            // The user id goes to the procedure as a plain argument; this method does no access
            // filtering itself.
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // The string passed to ExecuteFunction and the ObjectParameter names must stay in step
            // with the function import in the model, or the call fails at run time. The returned
            // ObjectResult can be enumerated only once, so a caller that needs the rows twice
            // should copy them first, for example with ToList.
            return this.ExecuteFunction<spShowTradeBSAccount_Result>("spShowTradeBSAccount", lannoTro_Ref_NoParameter, income_Or_CostParameter, user_IdParameter);
        }

        /// <summary>
        /// Takes seven optional filters and returns the summary rows as
        /// rptAccounting_PNLSummaryByColumn_Result; any of them can be null to send NULL.
        /// </summary>
        public ObjectResult<rptAccounting_PNLSummaryByColumn_Result> rptAccounting_PNLSummaryByColumn(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string transactionType, string transactionSubType, string user_Id)
        {
            // For a Nullable<DateTime>, HasValue decides the branch. If fromDate is null and
            // toDate is set, FromDate goes out as NULL and ToDate carries the date; how an open
            // start is read is up to the procedure.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(global::System.DateTime));

            // The time part of the DateTime is passed along unchanged, so a caller that wants a
            // whole day must set the time itself.
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(global::System.DateTime));

            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));

            // The parameter here is named LANNOTRORefNo, with no underscores, unlike
            // LANNOTRO_Ref_No in the trade-account methods; each name must match its own import.
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));

            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            // The parameters are listed in the same order as the method's arguments.
            return this.ExecuteFunction<rptAccounting_PNLSummaryByColumn_Result>("rptAccounting_PNLSummaryByColumn", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, transactionTypeParameter, transactionSubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Uses the same seven arguments and parameter names as rptAccounting_PNLSummaryByColumn
        /// but returns int rather than rows.
        /// </summary>
        public int rptAccounting_Transaction(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string transactionType, string transactionSubType, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(global::System.DateTime));

            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(global::System.DateTime));

            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));

            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));

            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            // The non-generic ExecuteFunction discards any result set the procedure selects and
            // returns only the affected-row count, so report rows cannot be read through this
            // method.
            return this.ExecuteFunction("rptAccounting_Transaction", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, transactionTypeParameter, transactionSubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Returns option-opportunity rows filtered by date range, currency, strategy and entity,
        /// as rptOptionOpportunity_Result.
        /// </summary>
        public ObjectResult<rptOptionOpportunity_Result> rptOptionOpportunity(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> todate, string currency, string strategy, string entity)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(global::System.DateTime));

            // The parameter name is spelled Todate here, not ToDate as in the accounting reports;
            // the string must match this import exactly.
            var todateParameter = todate.HasValue ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(global::System.DateTime));

            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));

            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));

            // Entity is the only filter this method has that rptOptionOpportunityMaturity lacks.
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            // The five parameters are passed in the same order as the method's arguments.
            return this.ExecuteFunction<rptOptionOpportunity_Result>("rptOptionOpportunity", fromDateParameter, todateParameter, currencyParameter, strategyParameter, entityParameter);
        }
    
        /// <summary>
        /// Takes the same first four filters as rptOptionOpportunity, with no Entity, and maps rows
        /// to rptOptionOpportunityMaturity_Result.
        /// </summary>
        public ObjectResult<rptOptionOpportunityMaturity_Result> rptOptionOpportunityMaturity(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> todate, string currency, string strategy)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(global::System.DateTime));

            var todateParameter = todate.HasValue ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(global::System.DateTime));

            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));

            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));

            // The rows come back as rptOptionOpportunityMaturity_Result, a separate shape from
            // rptOptionOpportunity.
            return this.ExecuteFunction<rptOptionOpportunityMaturity_Result>("rptOptionOpportunityMaturity", fromDateParameter, todateParameter, currencyParameter, strategyParameter);
        }
    
        /// <summary>
        /// Runs the procedure for one debit or credit note id and returns only the affected-row
        /// count.
        /// </summary>
        public int sp_Dr_Cr_Goods_D2(Nullable<int> dR_CR_Id)
        {
            // A null id becomes a typed int parameter with no value, so the procedure receives
            // NULL rather than zero.
            var dR_CR_IdParameter = dR_CR_Id.HasValue ?
                new ObjectParameter("DR_CR_Id", dR_CR_Id) :
                new ObjectParameter("DR_CR_Id", typeof(int));

            // Any rows the procedure selects are dropped; the caller sees only the count.
            return this.ExecuteFunction("sp_Dr_Cr_Goods_D2", dR_CR_IdParameter);
        }
    
        /// <summary>
        /// Each result row is a single string column, so the rows map straight to string with no
        /// result class.
        /// </summary>
        public ObjectResult<string> spGetAccessible_LANNOTRORefNo_old(string user_Id, Nullable<bool> showOnlyOpenTrade)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            // For Nullable<bool>, null sends NULL, which is distinct from false; the two may be
            // handled differently by the procedure.
            var showOnlyOpenTradeParameter = showOnlyOpenTrade.HasValue ?
                new ObjectParameter("ShowOnlyOpenTrade", showOnlyOpenTrade) :
                new ObjectParameter("ShowOnlyOpenTrade", typeof(bool));

            // The procedure runs when this method is called, and rows are read only as the
            // ObjectResult is enumerated.
            return this.ExecuteFunction<string>("spGetAccessible_LANNOTRORefNo_old", user_IdParameter, showOnlyOpenTradeParameter);
        }
    
        /// <summary>
        /// Same arguments as spGetAccessible_LANNOTRORefNo_old, but rows map to
        /// spGetAccessibleCFSRefNo_Result instead of plain strings.
        /// </summary>
        public ObjectResult<spGetAccessibleCFSRefNo_Result> spGetAccessibleCFSRefNo(string user_Id, Nullable<bool> showOnlyOpenTrade)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            var showOnlyOpenTradeParameter = showOnlyOpenTrade.HasValue ?
                new ObjectParameter("ShowOnlyOpenTrade", showOnlyOpenTrade) :
                new ObjectParameter("ShowOnlyOpenTrade", typeof(bool));

            // The arguments and parameter names match spGetAccessible_LANNOTRORefNo_old exactly,
            // so callers can move between the two by changing only the method name and the row
            // type.
            return this.ExecuteFunction<spGetAccessibleCFSRefNo_Result>("spGetAccessibleCFSRefNo", user_IdParameter, showOnlyOpenTradeParameter);
        }
    
        /// <summary>
        /// Returns only an affected-row count. The transaction date is a string rather than a
        /// DateTime, so its format is set entirely by the caller and is not checked here.
        /// </summary>
        public int spGetAccountingPNL1(string lannoTro_Ref_No, string entity_Id, string transactionDate, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var entity_IdParameter = entity_Id != null ?
                new ObjectParameter("Entity_Id", entity_Id) :
                new ObjectParameter("Entity_Id", typeof(string));

            // A null transactionDate sends NULL; an empty string is sent as an empty string.
            var transactionDateParameter = transactionDate != null ?
                new ObjectParameter("TransactionDate", transactionDate) :
                new ObjectParameter("TransactionDate", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            // Because the non-generic ExecuteFunction is used, any PNL rows the procedure returns
            // are not available to the caller.
            return this.ExecuteFunction("spGetAccountingPNL1", lannoTro_Ref_NoParameter, entity_IdParameter, transactionDateParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so ExecuteFunction is called with the function name alone; each row
        /// is one string.
        /// </summary>
        public ObjectResult<string> spGetCurrencyForBloombergOptionOpp()
        {
            return this.ExecuteFunction<string>("spGetCurrencyForBloombergOptionOpp");
        }
    
        /// <summary>
        /// Returns the entities a user may see in the accounting report, as
        /// spGetEntityByUserForAccountingReport_Result rows.
        /// </summary>
        public ObjectResult<spGetEntityByUserForAccountingReport_Result> spGetEntityByUserForAccountingReport(string userId)
        {
            // The parameter name here is UserId with no underscore, unlike User_Id in most other
            // methods; it must match this import.
            var userIdParameter = userId != null ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(string));

            return this.ExecuteFunction<spGetEntityByUserForAccountingReport_Result>("spGetEntityByUserForAccountingReport", userIdParameter);
        }
    
        /// <summary>
        /// Each result row is a single nullable int, so a row can carry NULL as well as a number.
        /// </summary>
        public ObjectResult<Nullable<int>> spInsertBloombergOptionPostedDataInAccounting(string bloombergNo, string entity)
        {
            var bloombergNoParameter = bloombergNo != null ?
                new ObjectParameter("BloombergNo", bloombergNo) :
                new ObjectParameter("BloombergNo", typeof(string));

            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));

            // The insert runs when this method is called. A caller that needs the returned number
            // must enumerate the ObjectResult, and may get no rows or a null value.
            return this.ExecuteFunction<Nullable<int>>("spInsertBloombergOptionPostedDataInAccounting", bloombergNoParameter, entityParameter);
        }
    
        /// <summary>
        /// Fetches the print data for one debit or credit note by its number, as
        /// spPrintDrCrNoteGoods_Result rows.
        /// </summary>
        public ObjectResult<spPrintDrCrNoteGoods_Result> spPrintDrCrNoteGoods(string crDrNo)
        {
            var crDrNoParameter = crDrNo != null ?
                new ObjectParameter("CrDrNo", crDrNo) :
                new ObjectParameter("CrDrNo", typeof(string));

            return this.ExecuteFunction<spPrintDrCrNoteGoods_Result>("spPrintDrCrNoteGoods", crDrNoParameter);
        }
    
        /// <summary>
        /// Uses the same CrDrNo parameter as spPrintDrCrNoteGoods but maps rows to
        /// spprintIssuedToForDrCrNote_Result.
        /// </summary>
        public ObjectResult<spprintIssuedToForDrCrNote_Result> spprintIssuedToForDrCrNote(string crDrNo)
        {
            var crDrNoParameter = crDrNo != null ?
                new ObjectParameter("CrDrNo", crDrNo) :
                new ObjectParameter("CrDrNo", typeof(string));

            return this.ExecuteFunction<spprintIssuedToForDrCrNote_Result>("spprintIssuedToForDrCrNote", crDrNoParameter);
        }
    
        /// <summary>
        /// Takes the same two arguments as spShowTradeBSAccount minus the user id, and returns an
        /// affected-row count instead of rows.
        /// </summary>
        public int spViewAccountBS1(string lannoTro_Ref_No, string income_Or_Cost)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));

            // Any account rows the procedure selects are discarded by the non-generic call.
            return this.ExecuteFunction("spViewAccountBS1", lannoTro_Ref_NoParameter, income_Or_CostParameter);
        }
    
        /// <summary>
        /// Same arguments and parameter names as spViewAccountBS1, calling a different procedure;
        /// it also returns only a count.
        /// </summary>
        public int spViewAccounts1(string lannoTro_Ref_No, string income_Or_Cost)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));

            return this.ExecuteFunction("spViewAccounts1", lannoTro_Ref_NoParameter, income_Or_CostParameter);
        }
    
        /// <summary>
        /// Returns the trade-flow rows for one trade reference, as spPrintTradeFlowDetails_Result.
        /// </summary>
        public ObjectResult<spPrintTradeFlowDetails_Result> spPrintTradeFlowDetails(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintTradeFlowDetails_Result>("spPrintTradeFlowDetails", lannoTroRefNoParameter);
        }
    
        /// <summary>
        /// Sends ten values for one trade-flow record and returns the affected-row count. Every
        /// nullable argument left null is sent as NULL, so how a missing value is treated, kept or
        /// cleared, depends on the procedure.
        /// </summary>
        public int spUpdateTradeFlowDetail(Nullable<int> tradeFlowId, string tradeFlowNo, Nullable<int> loadingPortId, Nullable<int> dischargePortId, Nullable<global::System.DateTime> bLDate, Nullable<int> goodsId, Nullable<decimal> quantity, string remarks, string user, string macAddress)
        {
            // TradeFlowId and TradeFlowNo are both passed; this method does not check that they
            // refer to the same record.
            var tradeFlowIdParameter = tradeFlowId.HasValue ?
                new ObjectParameter("TradeFlowId", tradeFlowId) :
                new ObjectParameter("TradeFlowId", typeof(int));

            var tradeFlowNoParameter = tradeFlowNo != null ?
                new ObjectParameter("TradeFlowNo", tradeFlowNo) :
                new ObjectParameter("TradeFlowNo", typeof(string));

            var loadingPortIdParameter = loadingPortId.HasValue ?
                new ObjectParameter("LoadingPortId", loadingPortId) :
                new ObjectParameter("LoadingPortId", typeof(int));

            var dischargePortIdParameter = dischargePortId.HasValue ?
                new ObjectParameter("DischargePortId", dischargePortId) :
                new ObjectParameter("DischargePortId", typeof(int));

            // BLDate is sent as a full DateTime, including any time part.
            var bLDateParameter = bLDate.HasValue ?
                new ObjectParameter("BLDate", bLDate) :
                new ObjectParameter("BLDate", typeof(global::System.DateTime));

            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));

            // Quantity goes out as decimal; any rounding to the column's precision and scale
            // happens in the database.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));

            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));

            // User and MacAddress are passed as plain strings with no format check here.
            var userParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));

            var macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));

            // The order of the ten parameters follows the method's arguments.
            return this.ExecuteFunction("spUpdateTradeFlowDetail", tradeFlowIdParameter, tradeFlowNoParameter, loadingPortIdParameter, dischargePortIdParameter, bLDateParameter, goodsIdParameter, quantityParameter, remarksParameter, userParameter, macAddressParameter);
        }
    
        /// <summary>
        /// Like the PNL reports but with no LANNOTRORefNo filter, so results span every trade the
        /// procedure allows for the user.
        /// </summary>
        public ObjectResult<rptCustomizable_AccountTransaction_Result> rptCustomizable_AccountTransaction(Nullable<global::System.DateTime> fromDate, Nullable<global::System.DateTime> toDate, string bookingEntity, string transactionType, string transactionSubType, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(global::System.DateTime));

            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(global::System.DateTime));

            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));

            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));

            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            // The six parameters skip any trade-reference filter; the remaining names match the
            // accounting PNL reports.
            return this.ExecuteFunction<rptCustomizable_AccountTransaction_Result>("rptCustomizable_AccountTransaction", fromDateParameter, toDateParameter, bookingEntityParameter, transactionTypeParameter, transactionSubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Same arguments and parameter names as spGetAccessibleCFSRefNo, calling a different
        /// procedure that returns spGetAccessibleCFSRefNo1_Result rows.
        /// </summary>
        public ObjectResult<spGetAccessibleCFSRefNo1_Result> spGetAccessibleCFSRefNo1(string user_Id, Nullable<bool> showOnlyOpenTrade)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            var showOnlyOpenTradeParameter = showOnlyOpenTrade.HasValue ?
                new ObjectParameter("ShowOnlyOpenTrade", showOnlyOpenTrade) :
                new ObjectParameter("ShowOnlyOpenTrade", typeof(bool));

            return this.ExecuteFunction<spGetAccessibleCFSRefNo1_Result>("spGetAccessibleCFSRefNo1", user_IdParameter, showOnlyOpenTradeParameter);
        }
    
        /// <summary>
        /// Returns the entities a user can edit for one trade, as
        /// spGetEntityForAccountingEdit_Result rows.
        /// </summary>
        public ObjectResult<spGetEntityForAccountingEdit_Result> spGetEntityForAccountingEdit(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            return this.ExecuteFunction<spGetEntityForAccountingEdit_Result>("spGetEntityForAccountingEdit", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Returns the goods lines for one invoice id. A null id sends NULL, not zero.
        /// </summary>
        public ObjectResult<spGetInvoiceGoodsDetailForPDF_Result> spGetInvoiceGoodsDetailForPDF(Nullable<int> invoiceId)
        {
            var invoiceIdParameter = invoiceId.HasValue ?
                new ObjectParameter("InvoiceId", invoiceId) :
                new ObjectParameter("InvoiceId", typeof(int));

            return this.ExecuteFunction<spGetInvoiceGoodsDetailForPDF_Result>("spGetInvoiceGoodsDetailForPDF", invoiceIdParameter);
        }
    
        /// <summary>
        /// Here User_Id comes before LANNOTRORefNo, the reverse of most other methods; the argument
        /// order matches the parameter order.
        /// </summary>
        public ObjectResult<spPrintContractStringNew_Result> spPrintContractStringNew(string user_Id, string lannoTroRefNo)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            return this.ExecuteFunction<spPrintContractStringNew_Result>("spPrintContractStringNew", user_IdParameter, lannoTroRefNoParameter);
        }
    
        /// <summary>
        /// Returns invoice header data for one invoice id, as spGetInvoiceDetailForPDF_Result.
        /// </summary>
        public ObjectResult<spGetInvoiceDetailForPDF_Result> spGetInvoiceDetailForPDF(Nullable<int> invoiceId)
        {
            var invoiceIdParameter = invoiceId.HasValue ?
                new ObjectParameter("InvoiceId", invoiceId) :
                new ObjectParameter("InvoiceId", typeof(int));

            return this.ExecuteFunction<spGetInvoiceDetailForPDF_Result>("spGetInvoiceDetailForPDF", invoiceIdParameter);
        }
    
        /// <summary>
        /// Returns the rows for one trade reference, as spViewTrade_Result.
        /// </summary>
        public ObjectResult<spViewTrade_Result> spViewTrade(string lannoTro_Ref_No)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            return this.ExecuteFunction<spViewTrade_Result>("spViewTrade", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// TransactionTypeId is typed as string, so the caller must format the id the way the
        /// procedure expects.
        /// </summary>
        public ObjectResult<spCheckTradeFlowUsage_Result> spCheckTradeFlowUsage(string tradeFlowNo, string transactionTypeId)
        {
            var tradeFlowNoParameter = tradeFlowNo != null ?
                new ObjectParameter("TradeFlowNo", tradeFlowNo) :
                new ObjectParameter("TradeFlowNo", typeof(string));

            var transactionTypeIdParameter = transactionTypeId != null ?
                new ObjectParameter("TransactionTypeId", transactionTypeId) :
                new ObjectParameter("TransactionTypeId", typeof(string));

            // The result rows, spCheckTradeFlowUsage_Result, report what the procedure finds for
            // the given trade flow and transaction type.
            return this.ExecuteFunction<spCheckTradeFlowUsage_Result>("spCheckTradeFlowUsage", tradeFlowNoParameter, transactionTypeIdParameter);
        }
    
        /// <summary>
        /// Uses the same InvoiceId parameter as spGetInvoiceDetailForPDF but calls a different
        /// procedure and returns a different row type.
        /// </summary>
        public ObjectResult<spGetBRALADEXInvoiceDetailForPDF_Result> spGetBRALADEXInvoiceDetailForPDF(Nullable<int> invoiceId)
        {
            var invoiceIdParameter = invoiceId.HasValue ?
                new ObjectParameter("InvoiceId", invoiceId) :
                new ObjectParameter("InvoiceId", typeof(int));

            return this.ExecuteFunction<spGetBRALADEXInvoiceDetailForPDF_Result>("spGetBRALADEXInvoiceDetailForPDF", invoiceIdParameter);
        }
    
        /// <summary>
        /// Returns documentation rows for one trade and one Action_By value, as
        /// spGetDocumentation_Result.
        /// </summary>
        public ObjectResult<spGetDocumentation_Result> spGetDocumentation(string lannoTro_Ref_No, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            return this.ExecuteFunction<spGetDocumentation_Result>("spGetDocumentation", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        public ObjectResult<Get_Documentation_Purchase_Entity_Result> Get_Documentation_Purchase_Entity(string lannoTroRefNo, string entity)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));

            // This parameter is named entity in lower case, unlike Entity elsewhere; the string
            // must match this import exactly.
            var entityParameter = entity != null ?
                new ObjectParameter("entity", entity) :
                new ObjectParameter("entity", typeof(string));

            // Rows map to Get_Documentation_Purchase_Entity_Result, and the ObjectResult can be
            // enumerated only once.
            return this.ExecuteFunction<Get_Documentation_Purchase_Entity_Result>("Get_Documentation_Purchase_Entity", lannoTroRefNoParameter, entityParameter);
        }
    }
}
