/*
 * These methods wrap database functions for the LANNOTRO_DB_Entities ObjectContext: reports,
 * lookup lists, contract and invoice queries, fx-rate maintenance and diagram procedures. Each
 * method turns its arguments into ObjectParameter objects, one per argument, and passes them in
 * order to ExecuteFunction under the function's name. A missing argument becomes a parameter that
 * has a declared type but no value. Methods with a row shape return ObjectResult<T>, a
 * forward-only sequence that can be enumerated only once. The others return the int from the
 * untyped ExecuteFunction overload. All calls share this context's connection, and no method
 * depends on another being called first.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Runs the booking-entity P&amp;L report. All four arguments are optional. For example,
        /// with fromDate set, toDate null, bookingEntity "X" and user_Id null, FromDate and
        /// BookingEntity carry values, while ToDate and User_Id are sent as DateTime and string
        /// parameters with no value.
        /// </summary>
        public ObjectResult<rptOperation_PNLBookingEntity_Result> rptOperation_PNLBookingEntity(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string user_Id)
        {
            // A Nullable<DateTime> that has a value boxes to a plain DateTime, so the parameter's
            // type is inferred from the value. When it has no value, the type must be given
            // explicitly, because nothing can be inferred from null.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Only null goes down the typed branch. An empty string is not null, so it is sent as
            // an empty string, not as a missing value.
            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // The function name and each parameter name must match the context's function import
            // and its declared parameter names. A mismatch fails at run time, not at compile time.
            // Rows are materialized as rptOperation_PNLBookingEntity_Result objects while the
            // caller enumerates them.
            return this.ExecuteFunction<rptOperation_PNLBookingEntity_Result>("rptOperation_PNLBookingEntity", fromDateParameter, toDateParameter, bookingEntityParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Takes the same four arguments as rptOperation_PNLBookingEntity but calls a different
        /// function and materializes rows as rptOperation_PNLBookingEntity1_Result. Callers pick a
        /// method by the row shape they need.
        /// </summary>
        public ObjectResult<rptOperation_PNLBookingEntity1_Result> rptOperation_PNLBookingEntity1(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Parameter order here matches the declaration order: FromDate, ToDate, BookingEntity,
            // User_Id.
            return this.ExecuteFunction<rptOperation_PNLBookingEntity1_Result>("rptOperation_PNLBookingEntity1", fromDateParameter, toDateParameter, bookingEntityParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Runs the counterparty P&amp;L report with five optional filters. Country and
        /// Counterparty are separate strings, so either can be null while the other is set.
        /// </summary>
        public ObjectResult<rptOperation_PNLCounterparty_Result> rptOperation_PNLCounterparty(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string counterparty, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Parameters are passed as FromDate, ToDate, Country, Counterparty, User_Id.
            return this.ExecuteFunction<rptOperation_PNLCounterparty_Result>("rptOperation_PNLCounterparty", fromDateParameter, toDateParameter, countryParameter, counterpartyParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Runs the settlement-date P&amp;L report. It takes a Country filter but no counterparty
        /// or booking entity.
        /// </summary>
        public ObjectResult<rptOperation_PNLSettlementDate_Result> rptOperation_PNLSettlementDate(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Returns rows typed as rptOperation_PNLSettlementDate_Result. They are read only as
            // the caller enumerates the result.
            return this.ExecuteFunction<rptOperation_PNLSettlementDate_Result>("rptOperation_PNLSettlementDate", fromDateParameter, toDateParameter, countryParameter, user_IdParameter);
        }

        /// <summary>
        /// Runs the trade turnover report with three optional dates and nine optional string
        /// filters. Each null becomes a typed parameter with no value. For example, passing only
        /// asofDate and currency sends values for AsofDate and Currency and ten valueless
        /// parameters for the rest.
        /// </summary>
        public ObjectResult<rptOperation_TradeTurnOver_Result> rptOperation_TradeTurnOver(Nullable<System.DateTime> asofDate, Nullable<System.DateTime> tradeStartDate, Nullable<System.DateTime> tradeEndDate, string country, string investor, string counterparty, string transactionType, string strategyType, string strategySubType, string riskIssuer, string currency, string vessel)
        {
            // AsofDate is built the same way as the date parameters above: the boxed DateTime if
            // present, otherwise a DateTime-typed parameter with no value.
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var tradeStartDateParameter = tradeStartDate.HasValue ?
                new ObjectParameter("TradeStartDate", tradeStartDate) :
                new ObjectParameter("TradeStartDate", typeof(System.DateTime));
    
            var tradeEndDateParameter = tradeEndDate.HasValue ?
                new ObjectParameter("TradeEndDate", tradeEndDate) :
                new ObjectParameter("TradeEndDate", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var investorParameter = investor != null ?
                new ObjectParameter("Investor", investor) :
                new ObjectParameter("Investor", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));
    
            var strategyTypeParameter = strategyType != null ?
                new ObjectParameter("StrategyType", strategyType) :
                new ObjectParameter("StrategyType", typeof(string));
    
            var strategySubTypeParameter = strategySubType != null ?
                new ObjectParameter("StrategySubType", strategySubType) :
                new ObjectParameter("StrategySubType", typeof(string));

            var riskIssuerParameter = riskIssuer != null ?
                new ObjectParameter("RiskIssuer", riskIssuer) :
                new ObjectParameter("RiskIssuer", typeof(string));
    
            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));
    
            var vesselParameter = vessel != null ?
                new ObjectParameter("Vessel", vessel) :
                new ObjectParameter("Vessel", typeof(string));
    
            // Twelve parameters are passed, in the order of the method's arguments. Adding or
            // removing an argument means changing both this list and the function import that
            // defines it.
            return this.ExecuteFunction<rptOperation_TradeTurnOver_Result>("rptOperation_TradeTurnOver", asofDateParameter, tradeStartDateParameter, tradeEndDateParameter, countryParameter, investorParameter, counterpartyParameter, transactionTypeParameter, strategyTypeParameter, strategySubTypeParameter, riskIssuerParameter, currencyParameter, vesselParameter);
        }

        /// <summary>
        /// Runs the sales/purchase report for one optional as-of date. The parameter name is
        /// spelled "Asofdate" here, unlike "AsofDate" in the turnover report, and it must match
        /// this function's own import.
        /// </summary>
        public ObjectResult<rptSalesPurchase_Result> rptSalesPurchase(Nullable<System.DateTime> asofdate)
        {
            var asofdateParameter = asofdate.HasValue ?
                new ObjectParameter("Asofdate", asofdate) :
                new ObjectParameter("Asofdate", typeof(System.DateTime));
    
            // The single parameter is passed on its own, and rows come back as
            // rptSalesPurchase_Result.
            return this.ExecuteFunction<rptSalesPurchase_Result>("rptSalesPurchase", asofdateParameter);
        }
    
        /// <summary>
        /// Calls sp_alterdiagram with a name, owner, version and binary definition. The untyped
        /// ExecuteFunction overload returns an int and no rows.
        /// </summary>
        public int sp_alterdiagram(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            // owner_id and version follow the same Nullable pattern as the dates: a boxed int when
            // set, otherwise an int-typed parameter with no value.
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));
    
            // A byte array is a reference type, so a null check picks the branch. A null array
            // becomes a byte[]-typed parameter with no value.
            var definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));
    
            return this.ExecuteFunction("sp_alterdiagram", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }
    
        /// <summary>
        /// Same four parameters as sp_alterdiagram, built the same way, but it calls
        /// sp_creatediagram.
        /// </summary>
        public int sp_creatediagram(string diagramname, Nullable<int> owner_id, Nullable<int> version, byte[] definition)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var versionParameter = version.HasValue ?
                new ObjectParameter("version", version) :
                new ObjectParameter("version", typeof(int));
    
            var definitionParameter = definition != null ?
                new ObjectParameter("definition", definition) :
                new ObjectParameter("definition", typeof(byte[]));
    
            // Returns the int from ExecuteFunction. No rows are produced.
            return this.ExecuteFunction("sp_creatediagram", diagramnameParameter, owner_idParameter, versionParameter, definitionParameter);
        }
    
        /// <summary>
        /// Calls sp_dropdiagram with a diagram name and an optional owner id.
        /// </summary>
        public int sp_dropdiagram(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return this.ExecuteFunction("sp_dropdiagram", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Runs sp_helpdiagramdefinition with a name and an optional owner, and returns rows typed
        /// as sp_helpdiagramdefinition_Result.
        /// </summary>
        public ObjectResult<sp_helpdiagramdefinition_Result> sp_helpdiagramdefinition(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return this.ExecuteFunction<sp_helpdiagramdefinition_Result>("sp_helpdiagramdefinition", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Takes the same two parameters as sp_helpdiagramdefinition but calls sp_helpdiagrams and
        /// returns sp_helpdiagrams_Result rows.
        /// </summary>
        public ObjectResult<sp_helpdiagrams_Result> sp_helpdiagrams(string diagramname, Nullable<int> owner_id)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            return this.ExecuteFunction<sp_helpdiagrams_Result>("sp_helpdiagrams", diagramnameParameter, owner_idParameter);
        }
    
        /// <summary>
        /// Calls sp_renamediagram with the current name, the owner and the new name. Each string is
        /// checked for null on its own.
        /// </summary>
        public int sp_renamediagram(string diagramname, Nullable<int> owner_id, string new_diagramname)
        {
            var diagramnameParameter = diagramname != null ?
                new ObjectParameter("diagramname", diagramname) :
                new ObjectParameter("diagramname", typeof(string));
    
            var owner_idParameter = owner_id.HasValue ?
                new ObjectParameter("owner_id", owner_id) :
                new ObjectParameter("owner_id", typeof(int));
    
            var new_diagramnameParameter = new_diagramname != null ?
                new ObjectParameter("new_diagramname", new_diagramname) :
                new ObjectParameter("new_diagramname", typeof(string));
    
            return this.ExecuteFunction("sp_renamediagram", diagramnameParameter, owner_idParameter, new_diagramnameParameter);
        }
    
        /// <summary>
        /// Calls the function with no parameters. The int result comes straight from
        /// ExecuteFunction.
        /// </summary>
        public int sp_upgraddiagrams()
        {
            return this.ExecuteFunction("sp_upgraddiagrams");
        }
    
        /// <summary>
        /// Runs spCleanDatabase with no arguments and returns the int from ExecuteFunction. No rows
        /// are read.
        /// </summary>
        public int spCleanDatabase()
        {
            return this.ExecuteFunction("spCleanDatabase");
        }
    
        /// <summary>
        /// Runs spContractString for one reference number and an optional goods id. The .NET
        /// argument lannoTroRefNo maps to the parameter name "LANNOTRORefNo", and that string is
        /// what must match the function import.
        /// </summary>
        public ObjectResult<spContractString_Result> spContractString(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_Result>("spContractString", lannoTroRefNoParameter, goodsIdParameter);
        }
    
        /// <summary>
        /// Takes the same two arguments as spContractString. Only the function name and the result
        /// type spContractString_1_Result differ.
        /// </summary>
        public ObjectResult<spContractString_1_Result> spContractString_1(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_1_Result>("spContractString_1", lannoTroRefNoParameter, goodsIdParameter);
        }
    
        /// <summary>
        /// Same inputs again. It calls spContractString_2 and materializes
        /// spContractString_2_Result rows.
        /// </summary>
        public ObjectResult<spContractString_2_Result> spContractString_2(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_2_Result>("spContractString_2", lannoTroRefNoParameter, goodsIdParameter);
        }

        /// <summary>
        /// Same inputs. It calls spContractString_3 with its own result type.
        /// </summary>
        public ObjectResult<spContractString_3_Result> spContractString_3(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_3_Result>("spContractString_3", lannoTroRefNoParameter, goodsIdParameter);
        }
    
        /// <summary>
        /// Same inputs. It calls spContractString_4 with its own result type.
        /// </summary>
        public ObjectResult<spContractString_4_Result> spContractString_4(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_4_Result>("spContractString_4", lannoTroRefNoParameter, goodsIdParameter);
        }
    
        /// <summary>
        /// Same inputs. It calls spContractString_5 with its own result type.
        /// </summary>
        public ObjectResult<spContractString_5_Result> spContractString_5(string lannoTroRefNo, Nullable<int> goodsId)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            return this.ExecuteFunction<spContractString_5_Result>("spContractString_5", lannoTroRefNoParameter, goodsIdParameter);
        }

        /// <summary>
        /// Unlike the other methods, this one takes a ready-made ObjectParameter from the caller.
        /// It passes that object straight to ExecuteFunction, so its name and type must match the
        /// function's parameter. The caller reads the parameter's Value after the call returns.
        /// </summary>
        public int spFxRateCapture(ObjectParameter result)
        {
            return this.ExecuteFunction("spFxRateCapture", result);
        }
    
        /// <summary>
        /// Returns every row the function yields as spGetBanks_Result. There are no filter
        /// arguments.
        /// </summary>
        public ObjectResult<spGetBanks_Result> spGetBanks()
        {
            return this.ExecuteFunction<spGetBanks_Result>("spGetBanks");
        }
    
        /// <summary>
        /// Runs spGetBloombergAudit_NA with no parameters and returns spGetBloombergAudit_NA_Result
        /// rows.
        /// </summary>
        public ObjectResult<spGetBloombergAudit_NA_Result> spGetBloombergAudit_NA()
        {
            return this.ExecuteFunction<spGetBloombergAudit_NA_Result>("spGetBloombergAudit_NA");
        }
    
        /// <summary>
        /// Looks up contracts by reference number, entity and type. Any of the three can be null
        /// and is then sent as a string-typed parameter with no value.
        /// </summary>
        public ObjectResult<spGetContracts_Result> spGetContracts(string lannoTroRefNo, string entity, string type)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            return this.ExecuteFunction<spGetContracts_Result>("spGetContracts", lannoTroRefNoParameter, entityParameter, typeParameter);
        }
    
        /// <summary>
        /// ExecuteFunction&lt;string&gt; maps each row to a single string rather than a complex
        /// type. The result is a sequence of strings, which is empty when the function returns no
        /// rows.
        /// </summary>
        public ObjectResult<string> spGetCounterpartyStatus()
        {
            return this.ExecuteFunction<string>("spGetCounterpartyStatus");
        }
    
        /// <summary>
        /// Returns country lookup rows as spGetCountries_Result. It takes no parameters.
        /// </summary>
        public ObjectResult<spGetCountries_Result> spGetCountries()
        {
            return this.ExecuteFunction<spGetCountries_Result>("spGetCountries");
        }
    
        /// <summary>
        /// Returns currency lookup rows as spGetCurrencies_Result. It takes no parameters.
        /// </summary>
        public ObjectResult<spGetCurrencies_Result> spGetCurrencies()
        {
            return this.ExecuteFunction<spGetCurrencies_Result>("spGetCurrencies");
        }
    
        /// <summary>
        /// Runs spGetEntitiesForReport for one user id. A null user id is sent as a valueless
        /// string parameter.
        /// </summary>
        public ObjectResult<spGetEntitiesForReport_Result> spGetEntitiesForReport(string user_Id)
        {
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<spGetEntitiesForReport_Result>("spGetEntitiesForReport", user_IdParameter);
        }
    
        /// <summary>
        /// Same three-parameter pattern as spGetContracts (LANNOTRORefNo, Entity, Type), but it
        /// calls spGetInvoices and returns spGetInvoices_Result rows.
        /// </summary>
        public ObjectResult<spGetInvoices_Result> spGetInvoices(string lannoTroRefNo, string entity, string type)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var entityParameter = entity != null ?
                new ObjectParameter("Entity", entity) :
                new ObjectParameter("Entity", typeof(string));
    
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            return this.ExecuteFunction<spGetInvoices_Result>("spGetInvoices", lannoTroRefNoParameter, entityParameter, typeParameter);
        }
    
        /// <summary>
        /// Returns legal entity rows as spGetLegalEntities_Result. It takes no parameters.
        /// </summary>
        public ObjectResult<spGetLegalEntities_Result> spGetLegalEntities()
        {
            return this.ExecuteFunction<spGetLegalEntities_Result>("spGetLegalEntities");
        }

        /// <summary>
        /// Returns a sequence of strings, one per row the function yields. A caller that wants a
        /// single reference number has to take it from this sequence.
        /// </summary>
        public ObjectResult<string> spGetLANNOTRORefNo()
    {
            return this.ExecuteFunction<string>("spGetLANNOTRORefNo");
        }
    
        /// <summary>
        /// Returns strategy lookup rows as spGetStrategies_Result.
        /// </summary>
        public ObjectResult<spGetStrategies_Result> spGetStrategies()
        {
            return this.ExecuteFunction<spGetStrategies_Result>("spGetStrategies");
        }
    
        /// <summary>
        /// Returns strategy subtype rows as spGetStrategiesSubTypes_Result.
        /// </summary>
        public ObjectResult<spGetStrategiesSubTypes_Result> spGetStrategiesSubTypes()
        {
            return this.ExecuteFunction<spGetStrategiesSubTypes_Result>("spGetStrategiesSubTypes");
        }
    
        /// <summary>
        /// Returns transaction subtype rows as spGetTransactionSubtypes_Result.
        /// </summary>
        public ObjectResult<spGetTransactionSubtypes_Result> spGetTransactionSubtypes() {
            return this.ExecuteFunction<spGetTransactionSubtypes_Result>("spGetTransactionSubtypes");
        }
    
        /// <summary>
        /// Returns transaction type rows as spGetTransactionTypes_Result.
        /// </summary>
        public ObjectResult<spGetTransactionTypes_Result> spGetTransactionTypes() {
            return this.ExecuteFunction<spGetTransactionTypes_Result>("spGetTransactionTypes");
        }
    
        /// <summary>
        /// Runs spHedgeNPL_NA with no arguments and returns the int from ExecuteFunction.
        /// </summary>
        public int spHedgeNPL_NA()
        {
            return this.ExecuteFunction("spHedgeNPL_NA");
        }
    
        /// <summary>
        /// Combines rows with a caller-supplied result parameter. Action_By and MAC_Address are
        /// built here, while result is passed through unchanged as the third parameter.
        /// </summary>
        public ObjectResult<spManipulatefxRateMaintenance_Result> spManipulatefxRateMaintenance(string action_By, string mAC_Address, ObjectParameter result)
        {
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var mAC_AddressParameter = mAC_Address != null ?
                new ObjectParameter("MAC_Address", mAC_Address) :
                new ObjectParameter("MAC_Address", typeof(string));

            // With ObjectResult, output parameter values are filled in only after the returned
            // rows have been fully read. The caller should enumerate to the end before reading
            // result.Value.
            return this.ExecuteFunction<spManipulatefxRateMaintenance_Result>("spManipulatefxRateMaintenance", action_ByParameter, mAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Sends one currency id and fx rate together with the acting user and a MAC address
        /// string. It returns an int and no rows.
        /// </summary>
        public int spManipulatefxRateMaintenance_VBA(Nullable<int> currency_Id, Nullable<decimal> fxRate, string action_By, string mAC_Address)
        {
            var currency_IdParameter = currency_Id.HasValue ?
                new ObjectParameter("Currency_Id", currency_Id) :
                new ObjectParameter("Currency_Id", typeof(int));
    
            // A Nullable<decimal> with a value boxes to a decimal. Without a value, the parameter
            // is declared as decimal so the database still gets a typed argument.
            var fxRateParameter = fxRate.HasValue ?
                new ObjectParameter("FxRate", fxRate) :
                new ObjectParameter("FxRate", typeof(decimal));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var mAC_AddressParameter = mAC_Address != null ?
                new ObjectParameter("MAC_Address", mAC_Address) :
                new ObjectParameter("MAC_Address", typeof(string));
    
            // Parameter order is Currency_Id, FxRate, Action_By, MAC_Address, which matches the
            // method's argument order.
            return this.ExecuteFunction("spManipulatefxRateMaintenance_VBA", currency_IdParameter, fxRateParameter, action_ByParameter, mAC_AddressParameter);
        }
    
        /// <summary>
        /// Runs spPrintCostAccount for one reference number and user id, and returns
        /// spPrintCostAccount_Result rows.
        /// </summary>
        public ObjectResult<spPrintCostAccount_Result> spPrintCostAccount(string lannoTroRefNo, string user_Id)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<spPrintCostAccount_Result>("spPrintCostAccount", lannoTroRefNoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Runs spPrintDistribution for a single reference number. A null value is sent as a
        /// string-typed parameter with no value.
        /// </summary>
        public ObjectResult<spPrintDistribution_Result> spPrintDistribution(string lannoTroRefNo)
        {
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            // Returns spPrintDistribution_Result rows. Like every ObjectResult here, they can be
            // enumerated only once, so a caller that needs them again should copy them into a
            // list.
            return this.ExecuteFunction<spPrintDistribution_Result>("spPrintDistribution", lannoTroRefNoParameter);
        }
    }
}
