/*
 * Exposes database stored procedures as typed methods on an Entity Framework ObjectContext, so
 * callers run them like ordinary C# calls. Every method turns each argument into a named
 * ObjectParameter and hands the whole set to ExecuteFunction under the procedure's name. A given
 * argument becomes a parameter carrying its value; a null argument becomes a typed parameter with
 * no value. Eight methods return an ObjectResult of a row type that the caller enumerates to read
 * rows. The other two return an int and report back through a result parameter the caller
 * supplies. Nothing is validated or converted on the C# side, so empty strings, reversed date
 * ranges and unknown codes reach the procedure exactly as given.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    

public partial class LANNOTRO_DB_Entities : ObjectContext
{

    /// <summary>
    /// Runs spPrintTradeFlowFilter with six filters. A null filter still reaches the procedure, as
    /// a database NULL rather than an omitted parameter, so the procedure alone decides what a NULL
    /// filter means.
    /// </summary>
    public ObjectResult<spPrintTradeFlowFilter_Result> spPrintTradeFlowFilter(string cP_Id, Nullable<System.DateTime> trade_StartDate, Nullable<System.DateTime> trade_EndDate, string desk, string createdBy, string transaction_subType)
    {

        // The value constructor takes its type from the value, so a null string needs the second
        // form, which declares string and leaves the value empty. For example, cP_Id = null sends
        // CP_Id as a NULL string, while cP_Id = "42" sends "42".
        var cP_IdParameter = cP_Id != null ?
            new ObjectParameter("CP_Id", cP_Id) :
            new ObjectParameter("CP_Id", typeof(string));


        // Boxing a Nullable<DateTime> that has a value yields a plain DateTime, so both branches
        // declare the same parameter type and only the presence of a value differs.
        var trade_StartDateParameter = trade_StartDate.HasValue ?
            new ObjectParameter("Trade_StartDate", trade_StartDate) :
            new ObjectParameter("Trade_StartDate", typeof(System.DateTime));


        var trade_EndDateParameter = trade_EndDate.HasValue ?
            new ObjectParameter("Trade_EndDate", trade_EndDate) :
            new ObjectParameter("Trade_EndDate", typeof(System.DateTime));


        var deskParameter = desk != null ?
            new ObjectParameter("Desk", desk) :
            new ObjectParameter("Desk", typeof(string));


        var createdByParameter = createdBy != null ?
            new ObjectParameter("CreatedBy", createdBy) :
            new ObjectParameter("CreatedBy", typeof(string));


        var transaction_subTypeParameter = transaction_subType != null ?
            new ObjectParameter("Transaction_subType", transaction_subType) :
            new ObjectParameter("Transaction_subType", typeof(string));


        // The function name must match a function import in the model, and the ObjectParameter
        // names are matched to that import's parameters by name. Renaming one side alone therefore
        // fails at runtime, not at compile time. The ObjectResult can be enumerated only once, so
        // a caller that needs the rows twice should copy them into a list first.
        return this.ExecuteFunction<spPrintTradeFlowFilter_Result>("spPrintTradeFlowFilter", cP_IdParameter, trade_StartDateParameter, trade_EndDateParameter, deskParameter, createdByParameter, transaction_subTypeParameter);
    }


    /// <summary>
    /// Both arguments are optional at this layer; either one left null is sent as NULL, and the
    /// procedure decides what rows that yields.
    /// </summary>
    public ObjectResult<spGetInvoiceDefaultData_Result> spGetInvoiceDefaultData(string lannoTro_No, string entity)
    {

        var lannoTro_NoParameter = lannoTro_No != null ?
            new ObjectParameter("LANNOTRO_No", lannoTro_No) :
            new ObjectParameter("LANNOTRO_No", typeof(string));


        var entityParameter = entity != null ?
            new ObjectParameter("Entity", entity) :
            new ObjectParameter("Entity", typeof(string));


        // Rows are materialized as spGetInvoiceDefaultData_Result objects, so the columns the
        // procedure returns must line up with that type's properties.
        return this.ExecuteFunction<spGetInvoiceDefaultData_Result>("spGetInvoiceDefaultData", lannoTro_NoParameter, entityParameter);
    }


    /// <summary>
    /// A maturityDate with a time part is sent as is; any date-only matching has to happen inside
    /// the procedure.
    /// </summary>
    public ObjectResult<GetOptionDataForEdit_Result> GetOptionDataForEdit(string bloombergTradeNumber, Nullable<System.DateTime> maturityDate)
    {

        var bloombergTradeNumberParameter = bloombergTradeNumber != null ?
            new ObjectParameter("BloombergTradeNumber", bloombergTradeNumber) :
            new ObjectParameter("BloombergTradeNumber", typeof(string));


        var maturityDateParameter = maturityDate.HasValue ?
            new ObjectParameter("MaturityDate", maturityDate) :
            new ObjectParameter("MaturityDate", typeof(System.DateTime));


        // Parameters are passed in the same order as the method's arguments: trade number first,
        // then maturity date.
        return this.ExecuteFunction<GetOptionDataForEdit_Result>("GetOptionDataForEdit", bloombergTradeNumberParameter, maturityDateParameter);
    }


    /// <summary>
    /// Mixed date and text filters follow the same null rule. For example, fromDate set, todate
    /// null, currency "USD" and strategy null send FromDate and Currency with values and NULL for
    /// Todate and Strategy.
    /// </summary>
    public ObjectResult<rptOptionOpportunityMaturity1_Result> rptOptionOpportunityMaturity1(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> todate, string currency, string strategy)
    {

        var fromDateParameter = fromDate.HasValue ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(System.DateTime));


        // This parameter is spelled Todate, unlike ToDate in the other methods, and must keep
        // matching the model's spelling for the name lookup to succeed.
        var todateParameter = todate.HasValue ?
            new ObjectParameter("Todate", todate) :
            new ObjectParameter("Todate", typeof(System.DateTime));


        var currencyParameter = currency != null ?
            new ObjectParameter("Currency", currency) :
            new ObjectParameter("Currency", typeof(string));


        var strategyParameter = strategy != null ?
            new ObjectParameter("Strategy", strategy) :
            new ObjectParameter("Strategy", typeof(string));


        // Returns the reader-backed ObjectResult at once; rows are materialized as the caller
        // enumerates it.
        return this.ExecuteFunction<rptOptionOpportunityMaturity1_Result>("rptOptionOpportunityMaturity1", fromDateParameter, todateParameter, currencyParameter, strategyParameter);
    }


    /// <summary>
    /// The two date pairs, bLDateFrom/bLDateTo and tradeDateFrom/tradeDateTo, form separate ranges.
    /// Nothing here checks that From precedes To, so a reversed pair reaches the procedure
    /// unchanged.
    /// </summary>
    public ObjectResult<rptTradeFlowUsage_Result> rptTradeFlowUsage(string tradeFlowNo, string transactionTypeId, Nullable<System.DateTime> bLDateFrom, Nullable<System.DateTime> bLDateTo, string vessel, Nullable<System.DateTime> tradeDateFrom, Nullable<System.DateTime> tradeDateTo)
    {

        var tradeFlowNoParameter = tradeFlowNo != null ?
            new ObjectParameter("TradeFlowNo", tradeFlowNo) :
            new ObjectParameter("TradeFlowNo", typeof(string));


        // transactionTypeId is passed as a string even though its name ends in Id, so no numeric
        // parsing happens on this side.
        var transactionTypeIdParameter = transactionTypeId != null ?
            new ObjectParameter("TransactionTypeId", transactionTypeId) :
            new ObjectParameter("TransactionTypeId", typeof(string));


        var bLDateFromParameter = bLDateFrom.HasValue ?
            new ObjectParameter("BLDateFrom", bLDateFrom) :
            new ObjectParameter("BLDateFrom", typeof(System.DateTime));


        var bLDateToParameter = bLDateTo.HasValue ?
            new ObjectParameter("BLDateTo", bLDateTo) :
            new ObjectParameter("BLDateTo", typeof(System.DateTime));


        var vesselParameter = vessel != null ?
            new ObjectParameter("Vessel", vessel) :
            new ObjectParameter("Vessel", typeof(string));


        var tradeDateFromParameter = tradeDateFrom.HasValue ?
            new ObjectParameter("TradeDateFrom", tradeDateFrom) :
            new ObjectParameter("TradeDateFrom", typeof(System.DateTime));


        var tradeDateToParameter = tradeDateTo.HasValue ?
            new ObjectParameter("TradeDateTo", tradeDateTo) :
            new ObjectParameter("TradeDateTo", typeof(System.DateTime));


        // All seven parameters are always sent, in signature order; a caller filtering only by
        // vessel passes null for the other six, which arrive as NULLs.
        return this.ExecuteFunction<rptTradeFlowUsage_Result>("rptTradeFlowUsage", tradeFlowNoParameter, transactionTypeIdParameter, bLDateFromParameter, bLDateToParameter, vesselParameter, tradeDateFromParameter, tradeDateToParameter);
    }


    /// <summary>
    /// Every identifier here arrives as a string, and toDate is the only date filter.
    /// </summary>
    public ObjectResult<sp_rptRole_Access_Result> sp_rptRole_Access(string roleId, string countryId, string userId, Nullable<System.DateTime> toDate)
    {

        var roleIdParameter = roleId != null ?
            new ObjectParameter("RoleId", roleId) :
            new ObjectParameter("RoleId", typeof(string));


        var countryIdParameter = countryId != null ?
            new ObjectParameter("CountryId", countryId) :
            new ObjectParameter("CountryId", typeof(string));


        var userIdParameter = userId != null ?
            new ObjectParameter("UserId", userId) :
            new ObjectParameter("UserId", typeof(string));


        // A null toDate becomes a NULL parameter declared as DateTime, not a default date such as
        // DateTime.MinValue.
        var toDateParameter = toDate.HasValue ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(System.DateTime));


        return this.ExecuteFunction<sp_rptRole_Access_Result>("sp_rptRole_Access", roleIdParameter, countryIdParameter, userIdParameter, toDateParameter);
    }


    /// <summary>
    /// Takes five optional filters; as elsewhere, each null filter is sent as NULL and each
    /// non-null one as its value.
    /// </summary>
    public ObjectResult<rptUser_Result> rptUser(string role_Id, string user, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string status)
    {

        var role_IdParameter = role_Id != null ?
            new ObjectParameter("Role_Id", role_Id) :
            new ObjectParameter("Role_Id", typeof(string));


        // The parameter name User is passed as a plain string, and the model's function import
        // must declare a parameter with this exact name.
        var userParameter = user != null ?
            new ObjectParameter("User", user) :
            new ObjectParameter("User", typeof(string));


        var fromDateParameter = fromDate.HasValue ?
            new ObjectParameter("FromDate", fromDate) :
            new ObjectParameter("FromDate", typeof(System.DateTime));


        var toDateParameter = toDate.HasValue ?
            new ObjectParameter("ToDate", toDate) :
            new ObjectParameter("ToDate", typeof(System.DateTime));


        var statusParameter = status != null ?
            new ObjectParameter("Status", status) :
            new ObjectParameter("Status", typeof(string));


        // Returns rptUser_Result rows as the procedure produces them; any filtering by status or
        // date happens inside the procedure.
        return this.ExecuteFunction<rptUser_Result>("rptUser", role_IdParameter, userParameter, fromDateParameter, toDateParameter, statusParameter);
    }


    /// <summary>
    /// Three independent date filters plus a ticket number. A null date is sent as NULL rather than
    /// being dropped.
    /// </summary>
    public ObjectResult<GetBloombergDataForEdit_Result> GetBloombergDataForEdit(Nullable<System.DateTime> tradeDate, Nullable<System.DateTime> settleDate, Nullable<System.DateTime> fixingDate, string bloomberg_Tkt_No)
    {

        var tradeDateParameter = tradeDate.HasValue ?
            new ObjectParameter("TradeDate", tradeDate) :
            new ObjectParameter("TradeDate", typeof(System.DateTime));


        var settleDateParameter = settleDate.HasValue ?
            new ObjectParameter("SettleDate", settleDate) :
            new ObjectParameter("SettleDate", typeof(System.DateTime));


        var fixingDateParameter = fixingDate.HasValue ?
            new ObjectParameter("FixingDate", fixingDate) :
            new ObjectParameter("FixingDate", typeof(System.DateTime));


        var bloomberg_Tkt_NoParameter = bloomberg_Tkt_No != null ?
            new ObjectParameter("Bloomberg_Tkt_No", bloomberg_Tkt_No) :
            new ObjectParameter("Bloomberg_Tkt_No", typeof(string));


        // Parameter order follows the method signature: the three dates first, then the ticket
        // number.
        return this.ExecuteFunction<GetBloombergDataForEdit_Result>("GetBloombergDataForEdit", tradeDateParameter, settleDateParameter, fixingDateParameter, bloomberg_Tkt_NoParameter);
    }


    /// <summary>
    /// Returns the int from the non-generic ExecuteFunction instead of rows. The caller must build
    /// result as an ObjectParameter with the name and type the function import declares for its
    /// output, then read result.Value after this method returns.
    /// </summary>
    public int spInsertBloomBergDataintoTradeTtable(Nullable<long> tradeNo, string bloomberg_Tkt_No, Nullable<int> operation, string addedBy, ObjectParameter result)
    {

        // A null tradeNo becomes a NULL parameter declared as long, matching the Nullable<long>
        // argument.
        var tradeNoParameter = tradeNo.HasValue ?
            new ObjectParameter("TradeNo", tradeNo) :
            new ObjectParameter("TradeNo", typeof(long));


        var bloomberg_Tkt_NoParameter = bloomberg_Tkt_No != null ?
            new ObjectParameter("Bloomberg_Tkt_No", bloomberg_Tkt_No) :
            new ObjectParameter("Bloomberg_Tkt_No", typeof(string));


        // operation is forwarded as a plain int; what each value selects is decided by the
        // procedure, not here.
        var operationParameter = operation.HasValue ?
            new ObjectParameter("Operation", operation) :
            new ObjectParameter("Operation", typeof(int));


        var addedByParameter = addedBy != null ?
            new ObjectParameter("AddedBy", addedBy) :
            new ObjectParameter("AddedBy", typeof(string));


        // result is handed over untouched, so any value it holds afterwards comes from the
        // procedure's output, not from this method.
        return this.ExecuteFunction("spInsertBloomBergDataintoTradeTtable", tradeNoParameter, bloomberg_Tkt_NoParameter, operationParameter, addedByParameter, result);
    }


    /// <summary>
    /// Sends twenty company fields plus the output result to spManipulateCompany. Like the method
    /// above, it returns the int from ExecuteFunction and reports back through result.
    /// </summary>
    public int spManipulateCompany(string companyID, string company_Name, string company_Description, Nullable<int> country_Id, string reg_Number, string address, string city, string province, string pinCode, string sAPAccountNo, string sAPCode, string intercompanyCode, string business_Location, Nullable<int> globalBUId, Nullable<int> regionalBUId, Nullable<System.DateTime> effectiveFromDate, string action_By, string mAC_Address, Nullable<bool> isActive, string pNLAccount, ObjectParameter result)
    {

        var companyIDParameter = companyID != null ?
            new ObjectParameter("CompanyID", companyID) :
            new ObjectParameter("CompanyID", typeof(string));


        var company_NameParameter = company_Name != null ?
            new ObjectParameter("Company_Name", company_Name) :
            new ObjectParameter("Company_Name", typeof(string));


        var company_DescriptionParameter = company_Description != null ?
            new ObjectParameter("Company_Description", company_Description) :
            new ObjectParameter("Company_Description", typeof(string));


        // Numeric fields use HasValue rather than a null check. country_Id = null sends Country_Id
        // as a NULL int, while country_Id = 5 sends 5.
        var country_IdParameter = country_Id.HasValue ?
            new ObjectParameter("Country_Id", country_Id) :
            new ObjectParameter("Country_Id", typeof(int));


        var reg_NumberParameter = reg_Number != null ?
            new ObjectParameter("Reg_Number", reg_Number) :
            new ObjectParameter("Reg_Number", typeof(string));


        var addressParameter = address != null ?
            new ObjectParameter("Address", address) :
            new ObjectParameter("Address", typeof(string));


        var cityParameter = city != null ?
            new ObjectParameter("City", city) :
            new ObjectParameter("City", typeof(string));


        var provinceParameter = province != null ?
            new ObjectParameter("Province", province) :
            new ObjectParameter("Province", typeof(string));


        var pinCodeParameter = pinCode != null ?
            new ObjectParameter("PinCode", pinCode) :
            new ObjectParameter("PinCode", typeof(string));


        var sAPAccountNoParameter = sAPAccountNo != null ?
            new ObjectParameter("SAPAccountNo", sAPAccountNo) :
            new ObjectParameter("SAPAccountNo", typeof(string));


        var sAPCodeParameter = sAPCode != null ?
            new ObjectParameter("SAPCode", sAPCode) :
            new ObjectParameter("SAPCode", typeof(string));


        var intercompanyCodeParameter = intercompanyCode != null ?
            new ObjectParameter("IntercompanyCode", intercompanyCode) :
            new ObjectParameter("IntercompanyCode", typeof(string));


        var business_LocationParameter = business_Location != null ?
            new ObjectParameter("Business_Location", business_Location) :
            new ObjectParameter("Business_Location", typeof(string));


        var globalBUIdParameter = globalBUId.HasValue ?
            new ObjectParameter("GlobalBUId", globalBUId) :
            new ObjectParameter("GlobalBUId", typeof(int));


        var regionalBUIdParameter = regionalBUId.HasValue ?
            new ObjectParameter("RegionalBUId", regionalBUId) :
            new ObjectParameter("RegionalBUId", typeof(int));


        // A null effectiveFromDate is sent as NULL, so any defaulting to the current date would
        // have to happen in the procedure.
        var effectiveFromDateParameter = effectiveFromDate.HasValue ?
            new ObjectParameter("EffectiveFromDate", effectiveFromDate) :
            new ObjectParameter("EffectiveFromDate", typeof(System.DateTime));


        var action_ByParameter = action_By != null ?
            new ObjectParameter("Action_By", action_By) :
            new ObjectParameter("Action_By", typeof(string));


        var mAC_AddressParameter = mAC_Address != null ?
            new ObjectParameter("MAC_Address", mAC_Address) :
            new ObjectParameter("MAC_Address", typeof(string));


        // isActive = null is sent as NULL, not false, so the procedure can receive three distinct
        // states.
        var isActiveParameter = isActive.HasValue ?
            new ObjectParameter("IsActive", isActive) :
            new ObjectParameter("IsActive", typeof(bool));


        var pNLAccountParameter = pNLAccount != null ?
            new ObjectParameter("PNLAccount", pNLAccount) :
            new ObjectParameter("PNLAccount", typeof(string));


        // Argument order follows the method signature, with result last. A parameter built above
        // but left out of this list is never sent, so adding a field needs both its
        // ObjectParameter here and a matching parameter on the function import.
        return this.ExecuteFunction("spManipulateCompany", companyIDParameter, company_NameParameter, company_DescriptionParameter, country_IdParameter, reg_NumberParameter, addressParameter, cityParameter, provinceParameter, pinCodeParameter, sAPAccountNoParameter, sAPCodeParameter, intercompanyCodeParameter, business_LocationParameter, globalBUIdParameter, regionalBUIdParameter, effectiveFromDateParameter, action_ByParameter, mAC_AddressParameter, isActiveParameter, pNLAccountParameter, result);
    }

}

}
