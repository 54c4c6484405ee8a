/*
 * Wraps database stored-procedure calls for reports and master-data lists as typed methods on an
 * Entity Framework ObjectContext. Every method follows the same path: each argument becomes an
 * ObjectParameter, either carrying the value or, when the argument is null, carrying only a CLR
 * type so the procedure receives a database NULL. The parameters then go to ExecuteFunction
 * together with the name of a function import in the model. The methods share nothing but the
 * context's connection and need no particular call order.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    
    public  partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Always sends all six filters to the procedure. A null argument is passed as NULL rather
        /// than left out, so the procedure itself decides whether NULL means "no filter" for that
        /// column.
        /// </summary>
        public ObjectResult<rptAccounting_SignOff_Finalize_Result> rptAccounting_SignOff_Finalize(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string counterparty, Nullable<bool> signedOff, Nullable<bool> finalized)
        {
            // HasValue picks the branch. A supplied date is sent as its value. A null date yields
            // a parameter typed as DateTime with no value, which the provider passes as NULL; the
            // type is given because a bare null carries none.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Strings are checked only against a null reference, so every non-null string,
            // whatever its content, is sent exactly as given, and only null becomes a NULL
            // parameter.
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            var counterpartyParameter = counterparty != null ?
                new ObjectParameter("Counterparty", counterparty) :
                new ObjectParameter("Counterparty", typeof(string));
    
            // A Nullable<bool> has three states here: true and false are both sent as values, and
            // only null turns into a NULL parameter. Passing signedOff = false therefore filters
            // on false rather than disabling the filter.
            var signedOffParameter = signedOff.HasValue ?
                new ObjectParameter("SignedOff", signedOff) :
                new ObjectParameter("SignedOff", typeof(bool));
    
            var finalizedParameter = finalized.HasValue ?
                new ObjectParameter("Finalized", finalized) :
                new ObjectParameter("Finalized", typeof(bool));
    
            // The first argument names the function import in the model, and every ObjectParameter
            // name must match a parameter of that import as spelled, or execution fails at run
            // time. Rows are materialized into rptAccounting_SignOff_Finalize_Result objects as
            // the returned result is enumerated.
            return base.ExecuteFunction<rptAccounting_SignOff_Finalize_Result>("rptAccounting_SignOff_Finalize", fromDateParameter, toDateParameter, countryParameter, counterpartyParameter, signedOffParameter, finalizedParameter);
        }
    
        /// <summary>
        /// Four optional filters, two strings and two dates, each sent as NULL when the caller
        /// passes null. The from and to arguments travel as "From" and "To", so renaming either
        /// side breaks the match with the import.
        /// </summary>
        public ObjectResult<rptAudit_UserAccess_Result> rptAudit_UserAccess(string user, Nullable<System.DateTime> from, Nullable<System.DateTime> to, string country)
        {
            var userParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));
    
            var fromParameter = from.HasValue ?
                new ObjectParameter("From", from) :
                new ObjectParameter("From", typeof(System.DateTime));
    
            var toParameter = to.HasValue ?
                new ObjectParameter("To", to) :
                new ObjectParameter("To", typeof(System.DateTime));
    
            var countryParameter = country != null ?
                new ObjectParameter("Country", country) :
                new ObjectParameter("Country", typeof(string));
    
            // Execution starts here, but the rows arrive only while the returned result is being
            // enumerated.
            return base.ExecuteFunction<rptAudit_UserAccess_Result>("rptAudit_UserAccess", userParameter, fromParameter, toParameter, countryParameter);
        }
    
        /// <summary>
        /// Takes one date and two string filters. A caller can omit tradeNo by passing null, which
        /// reaches the procedure as a NULL "TradeNo" parameter.
        /// </summary>
        public ObjectResult<rptBloomberg_Audit_Result> rptBloomberg_Audit(Nullable<System.DateTime> asofDate, string user, string tradeNo)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var userParameter = user != null ?
                new ObjectParameter("User", user) :
                new ObjectParameter("User", typeof(string));
    
            var tradeNoParameter = tradeNo != null ?
                new ObjectParameter("TradeNo", tradeNo) :
                new ObjectParameter("TradeNo", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_Audit_Result>("rptBloomberg_Audit", asofDateParameter, userParameter, tradeNoParameter);
        }
    
        /// <summary>
        /// Same date-plus-string pattern with four filters. The C# argument pC is sent under the
        /// name "PC"; only the ObjectParameter name has to match the import, not the C# argument
        /// name.
        /// </summary>
        public ObjectResult<rptBloomberg_Directional_Result> rptBloomberg_Directional(Nullable<System.DateTime> asofDate, string pC, string strategy, string counterParty)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));
    
            // The parameter name here is "CounterParty" with a capital P, while the sign-off
            // report above uses "Counterparty". Each spelling has to match its own import exactly.
            var counterPartyParameter = counterParty != null ?
                new ObjectParameter("CounterParty", counterParty) :
                new ObjectParameter("CounterParty", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_Directional_Result>("rptBloomberg_Directional", asofDateParameter, pCParameter, strategyParameter, counterPartyParameter);
        }
    
        /// <summary>
        /// Takes only the as-of date. A null date still produces a typed "AsofDate" parameter, so
        /// the procedure always receives exactly one parameter.
        /// </summary>
        public ObjectResult<rptBloomberg_Directional_CNYCNHDIR_Result> rptBloomberg_Directional_CNYCNHDIR(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_Directional_CNYCNHDIR_Result>("rptBloomberg_Directional_CNYCNHDIR", asofDateParameter);
        }
    
        /// <summary>
        /// Three filters in the same order as its signature: the date, then the two strings, each
        /// turning into NULL when the caller passes null.
        /// </summary>
        public ObjectResult<rptBloomberg_Directional_Settled_Result> rptBloomberg_Directional_Settled(Nullable<System.DateTime> asofDate, string strategy, string counterParty)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var strategyParameter = strategy != null ?
                new ObjectParameter("Strategy", strategy) :
                new ObjectParameter("Strategy", typeof(string));
    
            var counterPartyParameter = counterParty != null ?
                new ObjectParameter("CounterParty", counterParty) :
                new ObjectParameter("CounterParty", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_Directional_Settled_Result>("rptBloomberg_Directional_Settled", asofDateParameter, strategyParameter, counterPartyParameter);
        }
    
        /// <summary>
        /// Date plus the string filter "PC". This signature matches the EUR variant below, and each
        /// variant calls its own import name.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_CHF_CORP_MERC_Result> rptBloomberg_FMS_CHF_CORP_MERC(Nullable<System.DateTime> asofDate, string pC)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_FMS_CHF_CORP_MERC_Result>("rptBloomberg_FMS_CHF_CORP_MERC", asofDateParameter, pCParameter);
        }
    
        /// <summary>
        /// Unlike the date-plus-string methods, the second input is a decimal.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_CNH_NDF_Result> rptBloomberg_FMS_CNH_NDF(Nullable<System.DateTime> asofDate, Nullable<decimal> lockin)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            // Example: lockin = 1.25m sends "Lockin" with the value 1.25. lockin = null sends
            // "Lockin" typed as decimal with no value, which the procedure sees as NULL.
            var lockinParameter = lockin.HasValue ?
                new ObjectParameter("Lockin", lockin) :
                new ObjectParameter("Lockin", typeof(decimal));
    
            // Results are materialized into rptBloomberg_FMS_CNH_NDF_Result objects, whose
            // properties must line up with the columns the procedure returns.
            return base.ExecuteFunction<rptBloomberg_FMS_CNH_NDF_Result>("rptBloomberg_FMS_CNH_NDF", asofDateParameter, lockinParameter);
        }
    
        /// <summary>
        /// Settled counterpart of the method above. It takes the string "PC" instead of the decimal
        /// lockin, so the two cannot be swapped by changing only the import name.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_CNH_NDF_Settled_Result> rptBloomberg_FMS_CNH_NDF_Settled(Nullable<System.DateTime> asofDate, string pC)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_FMS_CNH_NDF_Settled_Result>("rptBloomberg_FMS_CNH_NDF_Settled", asofDateParameter, pCParameter);
        }
    
        /// <summary>
        /// Date plus an optional decimal "FxRate". A caller-supplied rate is passed through
        /// unchanged; no conversion or rounding happens on this side.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_CNO_OPT_OPP_Result> rptBloomberg_FMS_CNO_OPT_OPP(Nullable<System.DateTime> asofDate, Nullable<decimal> fxRate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var fxRateParameter = fxRate.HasValue ?
                new ObjectParameter("FxRate", fxRate) :
                new ObjectParameter("FxRate", typeof(decimal));
    
            return base.ExecuteFunction<rptBloomberg_FMS_CNO_OPT_OPP_Result>("rptBloomberg_FMS_CNO_OPT_OPP", asofDateParameter, fxRateParameter);
        }
    
        /// <summary>
        /// Same two-parameter shape as the CHF method above, differing only in the import called
        /// and the result type.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_EUR_CORP_MERC_Result> rptBloomberg_FMS_EUR_CORP_MERC(Nullable<System.DateTime> asofDate, string pC)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_FMS_EUR_CORP_MERC_Result>("rptBloomberg_FMS_EUR_CORP_MERC", asofDateParameter, pCParameter);
        }
    
        /// <summary>
        /// Single-date report; the whole request is the one "AsofDate" parameter.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_INO_OPP_Result> rptBloomberg_FMS_INO_OPP(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_INO_OPP_Result>("rptBloomberg_FMS_INO_OPP", asofDateParameter);
        }
    
        /// <summary>
        /// Mirrors the CNO method above: date plus an optional decimal "FxRate", each sent as NULL
        /// when absent.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_INO_OPT_OPP_Result> rptBloomberg_FMS_INO_OPT_OPP(Nullable<System.DateTime> asofDate, Nullable<decimal> fxRate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var fxRateParameter = fxRate.HasValue ?
                new ObjectParameter("FxRate", fxRate) :
                new ObjectParameter("FxRate", typeof(decimal));
    
            return base.ExecuteFunction<rptBloomberg_FMS_INO_OPT_OPP_Result>("rptBloomberg_FMS_INO_OPT_OPP", asofDateParameter, fxRateParameter);
        }
    
        /// <summary>
        /// Single-date call; passing null runs the procedure with a NULL date instead of throwing
        /// here.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_INO_Settled_Result> rptBloomberg_FMS_INO_Settled(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_INO_Settled_Result>("rptBloomberg_FMS_INO_Settled", asofDateParameter);
        }
    
        /// <summary>
        /// Single-date call whose result rows are materialized as rptBloomberg_FMS_MYO_OPP_Result.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_MYO_OPP_Result> rptBloomberg_FMS_MYO_OPP(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_MYO_OPP_Result>("rptBloomberg_FMS_MYO_OPP", asofDateParameter);
        }
    
        /// <summary>
        /// Same single-date shape as the method above, against the settled import.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_MYO_Settled_Result> rptBloomberg_FMS_MYO_Settled(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_MYO_Settled_Result>("rptBloomberg_FMS_MYO_Settled", asofDateParameter);
        }
    
        /// <summary>
        /// Single-date call; with no other filters, any narrowing of the rows happens inside the
        /// procedure.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_SG_DEP_Result> rptBloomberg_FMS_SG_DEP(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_SG_DEP_Result>("rptBloomberg_FMS_SG_DEP", asofDateParameter);
        }
    
        /// <summary>
        /// Single-date call, identical in form to its neighbours apart from the import and result
        /// type.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_SGO_OPP_Result> rptBloomberg_FMS_SGO_OPP(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_SGO_OPP_Result>("rptBloomberg_FMS_SGO_OPP", asofDateParameter);
        }
    
        /// <summary>
        /// Single-date call returning rptBloomberg_FMS_SGO_Settled_Result rows.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_SGO_Settled_Result> rptBloomberg_FMS_SGO_Settled(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_FMS_SGO_Settled_Result>("rptBloomberg_FMS_SGO_Settled", asofDateParameter);
        }
    
        /// <summary>
        /// Date plus string "PC". As everywhere in this class, null becomes NULL and any other
        /// string is passed as is.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_TH_OPP_Result> rptBloomberg_FMS_TH_OPP(Nullable<System.DateTime> asofDate, string pC)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_FMS_TH_OPP_Result>("rptBloomberg_FMS_TH_OPP", asofDateParameter, pCParameter);
        }
    
        /// <summary>
        /// Same parameters as the method above, sent to the settled import.
        /// </summary>
        public ObjectResult<rptBloomberg_FMS_TH_OPP_Settled_Result> rptBloomberg_FMS_TH_OPP_Settled(Nullable<System.DateTime> asofDate, string pC)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            var pCParameter = pC != null ?
                new ObjectParameter("PC", pC) :
                new ObjectParameter("PC", typeof(string));
    
            return base.ExecuteFunction<rptBloomberg_FMS_TH_OPP_Settled_Result>("rptBloomberg_FMS_TH_OPP_Settled", asofDateParameter, pCParameter);
        }
    
        /// <summary>
        /// Takes month and year as separate integers plus a decimal rate. Example: month = 3, year
        /// = null, month_End_Rate = 1.1m sends Month = 3, Year as NULL and Month_End_Rate = 1.1. No
        /// check here ties month to the range 1 to 12; any int is passed through.
        /// </summary>
        public ObjectResult<rptBloomberg_HedgeAccountingPNL_Result> rptBloomberg_HedgeAccountingPNL(Nullable<int> month, Nullable<int> year, Nullable<decimal> month_End_Rate)
        {
            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));
    
            // The parameter name keeps the underscores of the import, "Month_End_Rate", and must
            // stay spelled that way to match.
            var month_End_RateParameter = month_End_Rate.HasValue ?
                new ObjectParameter("Month_End_Rate", month_End_Rate) :
                new ObjectParameter("Month_End_Rate", typeof(decimal));
    
            return base.ExecuteFunction<rptBloomberg_HedgeAccountingPNL_Result>("rptBloomberg_HedgeAccountingPNL", monthParameter, yearParameter, month_End_RateParameter);
        }
    
        /// <summary>
        /// Takes two rates, one for the previous and one for the current month end. Each is
        /// nullable on its own, so a caller may supply one and leave the other NULL.
        /// </summary>
        public ObjectResult<rptBloomberg_HedgeAccountingPNLCombined_Result> rptBloomberg_HedgeAccountingPNLCombined(Nullable<int> month, Nullable<int> year, Nullable<decimal> prev_Month_End_Rate, Nullable<decimal> curr_Month_End_Rate)
        {
            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));
    
            var prev_Month_End_RateParameter = prev_Month_End_Rate.HasValue ?
                new ObjectParameter("Prev_Month_End_Rate", prev_Month_End_Rate) :
                new ObjectParameter("Prev_Month_End_Rate", typeof(decimal));
    
            var curr_Month_End_RateParameter = curr_Month_End_Rate.HasValue ?
                new ObjectParameter("Curr_Month_End_Rate", curr_Month_End_Rate) :
                new ObjectParameter("Curr_Month_End_Rate", typeof(decimal));
    
            // Four parameters are passed in the order month, year, previous rate, current rate,
            // mirroring the signature.
            return base.ExecuteFunction<rptBloomberg_HedgeAccountingPNLCombined_Result>("rptBloomberg_HedgeAccountingPNLCombined", monthParameter, yearParameter, prev_Month_End_RateParameter, curr_Month_End_RateParameter);
        }
    
        /// <summary>
        /// Same four inputs as the combined report above, sent to the settled import and returning
        /// its own result type.
        /// </summary>
        public ObjectResult<rptBloomberg_HedgeAccountingPNLCombined_Settled_Result> rptBloomberg_HedgeAccountingPNLCombined_Settled(Nullable<int> month, Nullable<int> year, Nullable<decimal> prev_Month_End_Rate, Nullable<decimal> curr_Month_End_Rate)
        {
            var monthParameter = month.HasValue ?
                new ObjectParameter("Month", month) :
                new ObjectParameter("Month", typeof(int));
    
            var yearParameter = year.HasValue ?
                new ObjectParameter("Year", year) :
                new ObjectParameter("Year", typeof(int));
    
            var prev_Month_End_RateParameter = prev_Month_End_Rate.HasValue ?
                new ObjectParameter("Prev_Month_End_Rate", prev_Month_End_Rate) :
                new ObjectParameter("Prev_Month_End_Rate", typeof(decimal));
    
            var curr_Month_End_RateParameter = curr_Month_End_Rate.HasValue ?
                new ObjectParameter("Curr_Month_End_Rate", curr_Month_End_Rate) :
                new ObjectParameter("Curr_Month_End_Rate", typeof(decimal));
    
            return base.ExecuteFunction<rptBloomberg_HedgeAccountingPNLCombined_Settled_Result>("rptBloomberg_HedgeAccountingPNLCombined_Settled", monthParameter, yearParameter, prev_Month_End_RateParameter, curr_Month_End_RateParameter);
        }
    
        /// <summary>
        /// Single-date call returning rptBloomberg_SFWD_Trades_Result rows.
        /// </summary>
        public ObjectResult<rptBloomberg_SFWD_Trades_Result> rptBloomberg_SFWD_Trades(Nullable<System.DateTime> asofDate)
        {
            var asofDateParameter = asofDate.HasValue ?
                new ObjectParameter("AsofDate", asofDate) :
                new ObjectParameter("AsofDate", typeof(System.DateTime));
    
            return base.ExecuteFunction<rptBloomberg_SFWD_Trades_Result>("rptBloomberg_SFWD_Trades", asofDateParameter);
        }
    
        /// <summary>
        /// Each master-data list method below takes one optional status string, sent under the
        /// lower-case name "status". A null status sends NULL, so what an absent status returns is
        /// decided by the procedure.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_BloombergStrategy_Result> rptControl_AllMaster_BloombergStrategy(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_BloombergStrategy_Result>("rptControl_AllMaster_BloombergStrategy", statusParameter);
        }
    
        /// <summary>
        /// Same single-status pattern; only the import name and result type differ.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Continent_Result> rptControl_AllMaster_Continent(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_Continent_Result>("rptControl_AllMaster_Continent", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_CounterParty_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_CounterParty_Result> rptControl_AllMaster_CounterParty(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_CounterParty_Result>("rptControl_AllMaster_CounterParty", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_Country_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Country_Result> rptControl_AllMaster_Country(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_Country_Result>("rptControl_AllMaster_Country", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_Currency_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Currency_Result> rptControl_AllMaster_Currency(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_Currency_Result>("rptControl_AllMaster_Currency", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_InstrumentType_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_InstrumentType_Result> rptControl_AllMaster_InstrumentType(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_InstrumentType_Result>("rptControl_AllMaster_InstrumentType", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_LegalEntity_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_LegalEntity_Result> rptControl_AllMaster_LegalEntity(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_LegalEntity_Result>("rptControl_AllMaster_LegalEntity", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_PNLAccount_Result rows.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_PNLAccount_Result> rptControl_AllMaster_PNLAccount(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_PNLAccount_Result>("rptControl_AllMaster_PNLAccount", statusParameter);
        }
    
        /// <summary>
        /// Unlike its neighbours, this method returns an int and not an ObjectResult, so no rows
        /// reach the caller.
        /// </summary>
        public int rptControl_AllMaster_Profitcenter(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            // The non-generic ExecuteFunction runs the import and returns the number of rows
            // affected as reported by the database. It materializes nothing.
            return base.ExecuteFunction("rptControl_AllMaster_Profitcenter", statusParameter);
        }
    
        /// <summary>
        /// Status-filtered list returning rptControl_AllMaster_Role_Result rows. As with the other
        /// list methods, the rows are read lazily and can be enumerated only once.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Role_Result> rptControl_AllMaster_Role(string status)
        {
            var statusParameter = status != null ?
                new ObjectParameter("status", status) :
                new ObjectParameter("status", typeof(string));
    
            return base.ExecuteFunction<rptControl_AllMaster_Role_Result>("rptControl_AllMaster_Role", statusParameter);
        }
    }
}
