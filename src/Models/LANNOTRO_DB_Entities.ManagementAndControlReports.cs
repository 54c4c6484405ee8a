/*
 * Exposes reporting and control stored procedures, mapped as function imports, as typed methods on
 * the Entity Framework ObjectContext. Each method turns its C# arguments into ObjectParameter
 * instances, using a typed null parameter when an argument is null or has no value. It then hands
 * them, with the function-import name, to ExecuteFunction, which runs the call and returns the
 * rows as an ObjectResult of the matching result type. The methods share no state besides the
 * context and its connection, and need no call order among themselves. Rows are read by
 * enumerating the returned ObjectResult, which can be enumerated only once.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Runs the strategy master list with one string filter sent under the name "status". Rows
        /// come back as rptControl_AllMaster_Strategy_Result, in whatever shape the model maps for
        /// that function import.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Strategy_Result> rptControl_AllMaster_Strategy(string status)
        {
            // A null status becomes a parameter of type string whose value is null, so the call
            // still carries a parameter named status. An empty string is not null and is passed
            // through unchanged. The quoted name, not the C# argument name, is what must match the
            // function import's parameter.
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            // ExecuteFunction finds the function import by this exact string, so renaming it on
            // either side must be mirrored here and in the generic result type.
            return this.ExecuteFunction<rptControl_AllMaster_Strategy_Result>("rptControl_AllMaster_Strategy", statusParameter);
        }
    
        /// <summary>
        /// Same single-parameter pattern as the strategy list, aimed at the sub-type function
        /// import. The status value is forwarded as given, with no trimming or checking.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_StrategySubType_Result> rptControl_AllMaster_StrategySubType(string status)
        {
            // Null goes out as a string-typed null under "status", matching the strategy list's
            // parameter name.
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return this.ExecuteFunction<rptControl_AllMaster_StrategySubType_Result>("rptControl_AllMaster_StrategySubType", statusParameter);
        }
    
        /// <summary>
        /// Sends the counterparty as a string under "Counterparty", capitalised unlike the C#
        /// argument; the casing in the quoted name is what the model is matched against.
        /// </summary>
        public ObjectResult<rptControl_Counterparty_KYC_Result> rptControl_Counterparty_KYC(string counterparty)
        {
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            return this.ExecuteFunction<rptControl_Counterparty_KYC_Result>("rptControl_Counterparty_KYC", counterpartyParameter);
        }
    
        /// <summary>
        /// Country is a string in this report; the beneficiary and ops sign-off reports take
        /// country as a nullable int instead.
        /// </summary>
        public ObjectResult<rptControl_UserList_Result> rptControl_UserList(string country)
        {
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            return this.ExecuteFunction<rptControl_UserList_Result>("rptControl_UserList", countryParameter);
        }
    
        /// <summary>
        /// Forwards a user id string under the name "Userid". When userid is null, a string-typed
        /// null is sent rather than leaving the parameter out.
        /// </summary>
        public ObjectResult<rptControl_UserProfile_Result> rptControl_UserProfile(string userid)
        {
            var useridParameter = userid != null ?
                new ObjectParameter("Userid", userid) :
                new ObjectParameter("Userid", typeof(string));
    
            return this.ExecuteFunction<rptControl_UserProfile_Result>("rptControl_UserProfile", useridParameter);
        }
    
        /// <summary>
        /// Three-parameter form shared by the deposit discount reports: two optional dates and a
        /// user id. For example, fromDate set and toDate null sends FromDate with its value and
        /// ToDate as a null of type DateTime. Nothing here checks that fromDate precedes toDate, so
        /// a reversed range is sent as is.
        /// </summary>
        public ObjectResult<rptDepositDiscount_IncomeCost_Result> rptDepositDiscount_IncomeCost(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string user_Id)
        {
            // HasValue picks between the boxed date and a typed null. Giving the type keeps the
            // parameter's CLR type as DateTime even when no value is supplied.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // User_Id follows the string rule: null becomes a string-typed null, and any other
            // value, empty included, is sent unchanged.
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<rptDepositDiscount_IncomeCost_Result>("rptDepositDiscount_IncomeCost", fromDateParameter, toDateParameter, user_IdParameter);
        }
    
        /// <summary>
        /// The end-date parameter is named "Todate" with a lower-case d, unlike the "ToDate" used
        /// by the sibling reports. The quoted string is what the model's function import is matched
        /// against.
        /// </summary>
        public ObjectResult<rptDepositDiscount_Projected_Result> rptDepositDiscount_Projected(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> todate, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            // A missing todate becomes a DateTime-typed null under "Todate".
            var todateParameter = todate.HasValue ?
                new ObjectParameter("Todate", todate) :
                new ObjectParameter("Todate", typeof(System.DateTime));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<rptDepositDiscount_Projected_Result>("rptDepositDiscount_Projected", fromDateParameter, todateParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Same parameter names and handling as the income/cost report, including "ToDate" with a
        /// capital D, but it targets the summary function import and its own result type.
        /// </summary>
        public ObjectResult<rptDepositDiscount_ProjectedButSummary_Result> rptDepositDiscount_ProjectedButSummary(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<rptDepositDiscount_ProjectedButSummary_Result>("rptDepositDiscount_ProjectedButSummary", fromDateParameter, toDateParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Takes a single date, sent as FromDate, along with User_Id; this report has no end-date
        /// parameter. A null fromDate sends a DateTime-typed null, so the procedure receives both
        /// parameters in every case.
        /// </summary>
        public ObjectResult<rptDepositDiscount_ProjectedNA_Result> rptDepositDiscount_ProjectedNA(Nullable<System.DateTime> fromDate, string user_Id)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<rptDepositDiscount_ProjectedNA_Result>("rptDepositDiscount_ProjectedNA", fromDateParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Takes toDate before fromDate, the reverse of the other date-range reports, and builds
        /// and passes them in that order. A positional caller that assumes from-then-to would swap
        /// the range; named arguments avoid that.
        /// </summary>
        public ObjectResult<rptManagement_Agent_Broker_Result> rptManagement_Agent_Broker(Nullable<System.DateTime> toDate, Nullable<System.DateTime> fromDate)
        {
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            // The parameter list passed here is ToDate then FromDate, matching the method's own
            // argument order.
            return this.ExecuteFunction<rptManagement_Agent_Broker_Result>("rptManagement_Agent_Broker", toDateParameter, fromDateParameter);
        }
    
        /// <summary>
        /// Country is a nullable int here and is sent with type int when absent, while Origination
        /// and the user list take country as a string. CounterParty, with a capital P in the quoted
        /// name, stays a string.
        /// </summary>
        public ObjectResult<rptManagement_Beneficiary_Details_Result> rptManagement_Beneficiary_Details(Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, Nullable<int> country, string counterParty)
        {
            var from_DateParameter = from_Date.HasValue ?
                new ObjectParameter("From_Date", from_Date) :
                new ObjectParameter("From_Date", typeof(System.DateTime));
    
            var to_DateParameter = to_Date.HasValue ?
                new ObjectParameter("To_Date", to_Date) :
                new ObjectParameter("To_Date", typeof(System.DateTime));
    
            // For an int the test is HasValue rather than a null check. So country = 0 counts as a
            // value and is sent as 0, while only a missing value becomes an int-typed null.
            var countryParameter = country.HasValue ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(int));
    
            var counterPartyParameter = counterParty != null ?
                new ObjectParameter("CounterParty", counterParty) :
                new ObjectParameter("CounterParty", typeof(string));
    
            return this.ExecuteFunction<rptManagement_Beneficiary_Details_Result>("rptManagement_Beneficiary_Details", from_DateParameter, to_DateParameter, countryParameter, counterPartyParameter);
        }
    
        /// <summary>
        /// Same four parameters, names and null handling as the beneficiary details report, but
        /// executed against the _NA function import with its own result type.
        /// </summary>
        public ObjectResult<rptManagement_Beneficiary_Details_NA_Result> rptManagement_Beneficiary_Details_NA(Nullable<System.DateTime> from_Date, Nullable<System.DateTime> to_Date, Nullable<int> country, string counterParty)
        {
            var from_DateParameter = from_Date.HasValue ?
                new ObjectParameter("From_Date", from_Date) :
                new ObjectParameter("From_Date", typeof(System.DateTime));
    
            var to_DateParameter = to_Date.HasValue ?
                new ObjectParameter("To_Date", to_Date) :
                new ObjectParameter("To_Date", typeof(System.DateTime));
    
            var countryParameter = country.HasValue ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(int));
    
            var counterPartyParameter = counterParty != null ?
                new ObjectParameter("CounterParty", counterParty) :
                new ObjectParameter("CounterParty", typeof(string));
    
            return this.ExecuteFunction<rptManagement_Beneficiary_Details_NA_Result>("rptManagement_Beneficiary_Details_NA", from_DateParameter, to_DateParameter, countryParameter, counterPartyParameter);
        }
    
        /// <summary>
        /// Beneficiaries is one string, passed through whole without splitting or checking. AsDate
        /// becomes a DateTime-typed null when it has no value.
        /// </summary>
        public ObjectResult<rptManagement_BeneficiaryLimit_Result> rptManagement_BeneficiaryLimit(Nullable<System.DateTime> asDate, string beneficiaries)
        {
            var asDateParameter = asDate.HasValue ?
                new ObjectParameter("AsDate", asDate) :
                new ObjectParameter("AsDate", typeof(System.DateTime));
    
            var beneficiariesParameter = beneficiaries != null ?
                new ObjectParameter("Beneficiaries", beneficiaries) :
                new ObjectParameter("Beneficiaries", typeof(string));
    
            return this.ExecuteFunction<rptManagement_BeneficiaryLimit_Result>("rptManagement_BeneficiaryLimit", asDateParameter, beneficiariesParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the function-import name and no
        /// parameters.
        /// </summary>
        public ObjectResult<rptManagement_GetBeneficiaries_Result> rptManagement_GetBeneficiaries()
        {
            return this.ExecuteFunction<rptManagement_GetBeneficiaries_Result>("rptManagement_GetBeneficiaries");
        }
    
        /// <summary>
        /// The result type is string, so each returned row yields a single scalar string rather
        /// than a complex result object. Enumerating the ObjectResult produces the strings
        /// directly.
        /// </summary>
        public ObjectResult<string> rptManagement_GetLANNOTRORefNo()
        {
            return this.ExecuteFunction<string>("rptManagement_GetLANNOTRORefNo");
        }
    
        /// <summary>
        /// A null LANNOTRO_Ref_No or User_Id is passed as a typed null, the same as for the other
        /// reports.
        /// </summary>
        public ObjectResult<rptManagement_MaturityRunOff_Result> rptManagement_MaturityRunOff(Nullable<System.DateTime> asDate, string lannoTro_Ref_No, string user_Id)
        {
            // AsDate is the single point-in-time filter for this report; without a value, it is
            // sent as a DateTime-typed null.
            var asDateParameter = asDate.HasValue ?
                new ObjectParameter("AsDate", asDate) :
                new ObjectParameter("AsDate", typeof(System.DateTime));
    
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Parameters go out in the order AsDate, LANNOTRO_Ref_No, User_Id, the same order the
            // unsettled transactions report uses.
            return this.ExecuteFunction<rptManagement_MaturityRunOff_Result>("rptManagement_MaturityRunOff", asDateParameter, lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// The widest filter set in this file: two dates plus eight strings. Each string is sent as
        /// is when non-null and as a string-typed null otherwise. A caller that leaves every filter
        /// null therefore still sends ten parameters: two DateTime nulls and eight string nulls.
        /// </summary>
        public ObjectResult<rptManagement_Origination_Result> rptManagement_Origination(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string bookingEntity, string transaction, string strategyType, string strategySubType, string counterparty, string user_Id, string risk_Issuer)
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
    
            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));
    
            var transactionParameter = transaction != null ?
                new ObjectParameter("Transaction", transaction) :
                new ObjectParameter("Transaction", typeof(string));
    
            var strategyTypeParameter = strategyType != null ?
                new ObjectParameter("StrategyType", strategyType) :
                new ObjectParameter("StrategyType", typeof(string));
    
            var strategySubTypeParameter = strategySubType != null ?
                new ObjectParameter("StrategySubType", strategySubType) :
                new ObjectParameter("StrategySubType", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Risk_Issuer is the one filter that Origination has and the reconciliation and PNL
            // reports do not.
            var risk_IssuerParameter = risk_Issuer != null ?
                new ObjectParameter("Risk_Issuer", risk_Issuer) :
                new ObjectParameter("Risk_Issuer", typeof(string));
    
            // All ten parameters go into one ExecuteFunction call. Adding a filter means adding an
            // ObjectParameter here and a matching parameter on the function import.
            return this.ExecuteFunction<rptManagement_Origination_Result>("rptManagement_Origination", fromDateParameter, toDateParameter, countryParameter, bookingEntityParameter, transactionParameter, strategyTypeParameter, strategySubTypeParameter, counterpartyParameter, user_IdParameter, risk_IssuerParameter);
        }
    
        /// <summary>
        /// Uses the same string filters as Origination but drops Risk_Issuer, and replaces the date
        /// range with a single AsDate. That gives one date and seven strings, eight parameters in
        /// all.
        /// </summary>
        public ObjectResult<rptManagement_Origination_Distribution_Reconciliation_Result> rptManagement_Origination_Distribution_Reconciliation(Nullable<System.DateTime> asDate, string country, string bookingEntity, string transaction, string strategyType, string strategySubType, string counterparty, string user_Id)
        {
            var asDateParameter = asDate.HasValue ?
                new ObjectParameter("AsDate", asDate) :
                new ObjectParameter("AsDate", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));
    
            var transactionParameter = transaction != null ?
                new ObjectParameter("Transaction", transaction) :
                new ObjectParameter("Transaction", typeof(string));
    
            var strategyTypeParameter = strategyType != null ?
                new ObjectParameter("StrategyType", strategyType) :
                new ObjectParameter("StrategyType", typeof(string));
    
            var strategySubTypeParameter = strategySubType != null ?
                new ObjectParameter("StrategySubType", strategySubType) :
                new ObjectParameter("StrategySubType", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // The eight parameters are listed in the same order as the method's arguments.
            return this.ExecuteFunction<rptManagement_Origination_Distribution_Reconciliation_Result>("rptManagement_Origination_Distribution_Reconciliation", asDateParameter, countryParameter, bookingEntityParameter, transactionParameter, strategyTypeParameter, strategySubTypeParameter, counterpartyParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Shares Origination's date range and strategy filters but has no Counterparty or
        /// Risk_Issuer. That gives two dates and six strings, eight parameters in total.
        /// </summary>
        public ObjectResult<rptManagement_PNL_Details_Strategy_Result> rptManagement_PNL_Details_Strategy(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string bookingEntity, string transaction, string strategyType, string strategySubType, string user_Id)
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
    
            var bookingEntityParameter = bookingEntity != null ?
                new ObjectParameter("BookingEntity", bookingEntity) :
                new ObjectParameter("BookingEntity", typeof(string));
    
            var transactionParameter = transaction != null ?
                new ObjectParameter("Transaction", transaction) :
                new ObjectParameter("Transaction", typeof(string));
    
            var strategyTypeParameter = strategyType != null ?
                new ObjectParameter("StrategyType", strategyType) :
                new ObjectParameter("StrategyType", typeof(string));
    
            var strategySubTypeParameter = strategySubType != null ?
                new ObjectParameter("StrategySubType", strategySubType) :
                new ObjectParameter("StrategySubType", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // A null filter still produces a parameter, so this call always passes eight values
            // whatever the caller supplies.
            return this.ExecuteFunction<rptManagement_PNL_Details_Strategy_Result>("rptManagement_PNL_Details_Strategy", fromDateParameter, toDateParameter, countryParameter, bookingEntityParameter, transactionParameter, strategyTypeParameter, strategySubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Same signature and parameter names as the maturity run-off report (AsDate,
        /// LANNOTRO_Ref_No, User_Id), but it executes the unsettled transactions function import.
        /// </summary>
        public ObjectResult<rptManagement_UnsettledTransactions_Result> rptManagement_UnsettledTransactions(Nullable<System.DateTime> asDate, string lannoTro_Ref_No, string user_Id)
        {
            var asDateParameter = asDate.HasValue ?
                new ObjectParameter("AsDate", asDate) :
                new ObjectParameter("AsDate", typeof(System.DateTime));
    
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return this.ExecuteFunction<rptManagement_UnsettledTransactions_Result>("rptManagement_UnsettledTransactions", asDateParameter, lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Type is a nullable int tested with HasValue, so 0 is sent as 0 and only a missing value
        /// becomes an int-typed null. The two dates follow the usual DateTime-typed null rule.
        /// </summary>
        public ObjectResult<rptManagementReport_CounterpartyStatusReport_Result> rptManagementReport_CounterpartyStatusReport(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> type)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var typeParameter = type.HasValue ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(int));
    
            return this.ExecuteFunction<rptManagementReport_CounterpartyStatusReport_Result>("rptManagementReport_CounterpartyStatusReport", fromDateParameter, toDateParameter, typeParameter);
        }
    
        /// <summary>
        /// The trade date range is sent as TradeStartDate and TradeEndDate rather than FromDate and
        /// ToDate. Issuer is a string sent as is or as a string-typed null.
        /// </summary>
        public ObjectResult<rptOperation_GuaranteeIssued_Result> rptOperation_GuaranteeIssued(Nullable<System.DateTime> tradeStartDate, Nullable<System.DateTime> tradeEndDate, string issuer)
        {
            var tradeStartDateParameter = tradeStartDate.HasValue ?
                new ObjectParameter("TradeStartDate", tradeStartDate) :
                new ObjectParameter("TradeStartDate", typeof(System.DateTime));
    
            var tradeEndDateParameter = tradeEndDate.HasValue ?
                new ObjectParameter("TradeEndDate", tradeEndDate) :
                new ObjectParameter("TradeEndDate", typeof(System.DateTime));
    
            var issuerParameter = issuer != null ?
                new ObjectParameter("Issuer", issuer) :
                new ObjectParameter("Issuer", typeof(string));
    
            return this.ExecuteFunction<rptOperation_GuaranteeIssued_Result>("rptOperation_GuaranteeIssued", tradeStartDateParameter, tradeEndDateParameter, issuerParameter);
        }
    
        /// <summary>
        /// One as-of date plus two string filters. A null issuer or currency sends a string-typed
        /// null rather than leaving the parameter out.
        /// </summary>
        public ObjectResult<rptOperation_GuaranteeRunOff_Result> rptOperation_GuaranteeRunOff(Nullable<System.DateTime> asofDate, string issuer, string currency)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var issuerParameter = issuer != null ?
                new ObjectParameter("Issuer", issuer) :
                new ObjectParameter("Issuer", typeof(string));
    
            var currencyParameter = currency != null ?
                new ObjectParameter("Currency", currency) :
                new ObjectParameter("Currency", typeof(string));
    
            return this.ExecuteFunction<rptOperation_GuaranteeRunOff_Result>("rptOperation_GuaranteeRunOff", asofDateParameter, issuerParameter, currencyParameter);
        }
    
        /// <summary>
        /// The date pair is named StartDate and EndDate in this report. Each date becomes a
        /// DateTime-typed null when it has no value.
        /// </summary>
        public ObjectResult<rptOperation_MonthwiseDistribution_Result> rptOperation_MonthwiseDistribution(Nullable<System.DateTime> startDate, Nullable<System.DateTime> endDate)
        {
            var startDateParameter = startDate.HasValue ?
                new ObjectParameter("StartDate", startDate) :
                new ObjectParameter("StartDate", typeof(System.DateTime));
    
            var endDateParameter = endDate.HasValue ?
                new ObjectParameter("EndDate", endDate) :
                new ObjectParameter("EndDate", typeof(System.DateTime));
    
            return this.ExecuteFunction<rptOperation_MonthwiseDistribution_Result>("rptOperation_MonthwiseDistribution", startDateParameter, endDateParameter);
        }
    
        /// <summary>
        /// Five parameters: three dates and two ints. Country and counterparty are nullable ints
        /// here, unlike the string counterparty taken by the KYC and Origination reports.
        /// </summary>
        public ObjectResult<rptOperation_OpsSignOff_Result> rptOperation_OpsSignOff(Nullable<System.DateTime> asofDate, Nullable<System.DateTime> tradeStartDate, Nullable<System.DateTime> tradeEndDate, Nullable<int> country, Nullable<int> counterparty)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var tradeStartDateParameter = tradeStartDate.HasValue ?
                new ObjectParameter("TradeStartDate", tradeStartDate) :
                new ObjectParameter("TradeStartDate", typeof(System.DateTime));
    
            var tradeEndDateParameter = tradeEndDate.HasValue ?
                new ObjectParameter("TradeEndDate", tradeEndDate) :
                new ObjectParameter("TradeEndDate", typeof(System.DateTime));
    
            var countryParameter = country.HasValue ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(int));
    
            // Counterparty is tested with HasValue, so an id of 0 is sent as 0 rather than as
            // null.
            var counterpartyParameter = counterparty.HasValue ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(int));
    
            // The parameters are passed as AsofDate, TradeStartDate, TradeEndDate, Country,
            // Counterparty, matching the order of the method's arguments.
            return this.ExecuteFunction<rptOperation_OpsSignOff_Result>("rptOperation_OpsSignOff", asofDateParameter, tradeStartDateParameter, tradeEndDateParameter, countryParameter, counterpartyParameter);
        }
    }
}
