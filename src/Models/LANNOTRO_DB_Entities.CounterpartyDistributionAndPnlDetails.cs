/*
 * Exposes a set of database stored procedures and one composable database function as typed
 * methods on the partial LANNOTRO_DB_Entities object context. Each method follows the same path.
 * It wraps every argument in a named ObjectParameter, and a null string or an empty nullable
 * becomes a parameter that carries only its type. It then hands that set to ExecuteFunction or
 * CreateQuery on this same context. Methods returning int give back the store's affected-row
 * count, methods returning ObjectResult stream typed rows, and the IQueryable method builds a
 * deferred query. No method keeps state of its own between calls, and none depends on another
 * being called first.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;

namespace LANNOTRO.Models
{
    #region Contexts
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        #region Stored Procedures
    
        /// <summary>
        /// Forwards 41 caller values plus the caller's result parameter to the
        /// spManipulateCounterparty procedure in one call. The B_, D_ and U_ arguments form three
        /// groups of the same five fields: limit currency, credit limit, expiry date, temporary
        /// limit and temporary expiry date. Nothing is validated, defaulted or computed here, so
        /// every rule about which combinations are acceptable lives in the procedure.
        /// </summary>
        public int spManipulateCounterparty(string cP_Id, string cP_Code, string sAPPartnerId, string cP_Short_Name, string cP_Full_Name, string cP_Reg_No, string cP_Address, string cP_City, string cP_State, Nullable<int> cP_Country_Id, string cP_Province, string cP_PinCode, string cP_Company_Id, Nullable<int> cP_Currency_Id, Nullable<bool> is_Limit_Required, Nullable<bool> isBank, Nullable<int> b_Limit_Currency, Nullable<decimal> b_Credit_Limit, Nullable<System.DateTime> b_Expiry_Date, Nullable<decimal> b_Temporary_Limit, Nullable<System.DateTime> b_Temporary_Expiry_Date, Nullable<int> d_Limit_Currency, Nullable<decimal> d_Credit_Limit, Nullable<System.DateTime> d_Expiry_Date, Nullable<decimal> d_Temporary_Limit, Nullable<System.DateTime> d_Temporary_Expiry_Date, Nullable<int> u_Limit_Currency, Nullable<decimal> u_Credit_Limit, Nullable<System.DateTime> u_Expiry_Date, Nullable<decimal> u_Temporary_Limit, Nullable<System.DateTime> u_Temporary_Expiry_Date, Nullable<decimal> total_Limit, string parent_Id, Nullable<bool> isParent, Nullable<int> bank_Type_Id, Nullable<System.DateTime> effectiveFromDate, string action_By, string mAC_Address, Nullable<bool> isActive, string cpRoles, string cpBranch, ObjectParameter result)
        {
            // Each argument gets the same test: a non-null string is sent as its value, and null
            // becomes a parameter built from typeof(string) with no value, which reaches the
            // database as NULL but still has a known type. For example, cP_Id null sends CP_Id as
            // a NULL string, while an empty string is not null and is sent as an empty string.
            var cP_IdParameter = cP_Id != null ?
                new ObjectParameter("CP_Id", cP_Id) :
                new ObjectParameter("CP_Id", typeof(string));
    
            var cP_CodeParameter = cP_Code != null ?
                new ObjectParameter("CP_Code", cP_Code) :
                new ObjectParameter("CP_Code", typeof(string));
    
            var sAPPartnerIdParameter = sAPPartnerId != null ?
                new ObjectParameter("SAPPartnerId", sAPPartnerId) :
                new ObjectParameter("SAPPartnerId", typeof(string));
    
            var cP_Short_NameParameter = cP_Short_Name != null ?
                new ObjectParameter("CP_Short_Name", cP_Short_Name) :
                new ObjectParameter("CP_Short_Name", typeof(string));
    
            var cP_Full_NameParameter = cP_Full_Name != null ?
                new ObjectParameter("CP_Full_Name", cP_Full_Name) :
                new ObjectParameter("CP_Full_Name", typeof(string));
    
            var cP_Reg_NoParameter = cP_Reg_No != null ?
                new ObjectParameter("CP_Reg_No", cP_Reg_No) :
                new ObjectParameter("CP_Reg_No", typeof(string));
    
            var cP_AddressParameter = cP_Address != null ?
                new ObjectParameter("CP_Address", cP_Address) :
                new ObjectParameter("CP_Address", typeof(string));
    
            var cP_CityParameter = cP_City != null ?
                new ObjectParameter("CP_City", cP_City) :
                new ObjectParameter("CP_City", typeof(string));
    
            var cP_StateParameter = cP_State != null ?
                new ObjectParameter("CP_State", cP_State) :
                new ObjectParameter("CP_State", typeof(string));
    
            // For nullable value types, HasValue picks the branch. For example, cP_Country_Id = 7
            // sends CP_Country_Id as the int 7, and an empty cP_Country_Id sends a NULL typed as
            // int. Zero has a value, so 0 is sent as 0, not as NULL.
            var cP_Country_IdParameter = cP_Country_Id.HasValue ?
                new ObjectParameter("CP_Country_Id", cP_Country_Id) :
                new ObjectParameter("CP_Country_Id", typeof(int));
    
            var cP_ProvinceParameter = cP_Province != null ?
                new ObjectParameter("CP_Province", cP_Province) :
                new ObjectParameter("CP_Province", typeof(string));
    
            var cP_PinCodeParameter = cP_PinCode != null ?
                new ObjectParameter("CP_PinCode", cP_PinCode) :
                new ObjectParameter("CP_PinCode", typeof(string));
    
            var cP_Company_IdParameter = cP_Company_Id != null ?
                new ObjectParameter("CP_Company_Id", cP_Company_Id) :
                new ObjectParameter("CP_Company_Id", typeof(string));
    
            var cP_Currency_IdParameter = cP_Currency_Id.HasValue ?
                new ObjectParameter("CP_Currency_Id", cP_Currency_Id) :
                new ObjectParameter("CP_Currency_Id", typeof(int));
    
            // A false flag still has a value, so false is sent as false; only an absent flag turns
            // into a NULL bool.
            var is_Limit_RequiredParameter = is_Limit_Required.HasValue ?
                new ObjectParameter("Is_Limit_Required", is_Limit_Required) :
                new ObjectParameter("Is_Limit_Required", typeof(bool));
    
            var isBankParameter = isBank.HasValue ?
                new ObjectParameter("IsBank", isBank) :
                new ObjectParameter("IsBank", typeof(bool));
    
            // Start of the B_ group; the D_ and U_ groups below repeat exactly this shape and the
            // same null handling, with only the name prefix changing.
            var b_Limit_CurrencyParameter = b_Limit_Currency.HasValue ?
                new ObjectParameter("B_Limit_Currency", b_Limit_Currency) :
                new ObjectParameter("B_Limit_Currency", typeof(int));
    
            var b_Credit_LimitParameter = b_Credit_Limit.HasValue ?
                new ObjectParameter("B_Credit_Limit", b_Credit_Limit) :
                new ObjectParameter("B_Credit_Limit", typeof(decimal));
    
            // Dates are forwarded as the DateTime values given, with no time-zone or date-only
            // conversion applied in this method.
            var b_Expiry_DateParameter = b_Expiry_Date.HasValue ?
                new ObjectParameter("B_Expiry_Date", b_Expiry_Date) :
                new ObjectParameter("B_Expiry_Date", typeof(System.DateTime));
    
            var b_Temporary_LimitParameter = b_Temporary_Limit.HasValue ?
                new ObjectParameter("B_Temporary_Limit", b_Temporary_Limit) :
                new ObjectParameter("B_Temporary_Limit", typeof(decimal));
    
            var b_Temporary_Expiry_DateParameter = b_Temporary_Expiry_Date.HasValue ?
                new ObjectParameter("B_Temporary_Expiry_Date", b_Temporary_Expiry_Date) :
                new ObjectParameter("B_Temporary_Expiry_Date", typeof(System.DateTime));
    
            // D_ group, with the same five fields and the same null handling as the B_ group.
            var d_Limit_CurrencyParameter = d_Limit_Currency.HasValue ?
                new ObjectParameter("D_Limit_Currency", d_Limit_Currency) :
                new ObjectParameter("D_Limit_Currency", typeof(int));
    
            var d_Credit_LimitParameter = d_Credit_Limit.HasValue ?
                new ObjectParameter("D_Credit_Limit", d_Credit_Limit) :
                new ObjectParameter("D_Credit_Limit", typeof(decimal));
    
            var d_Expiry_DateParameter = d_Expiry_Date.HasValue ?
                new ObjectParameter("D_Expiry_Date", d_Expiry_Date) :
                new ObjectParameter("D_Expiry_Date", typeof(System.DateTime));
    
            var d_Temporary_LimitParameter = d_Temporary_Limit.HasValue ?
                new ObjectParameter("D_Temporary_Limit", d_Temporary_Limit) :
                new ObjectParameter("D_Temporary_Limit", typeof(decimal));
    
            var d_Temporary_Expiry_DateParameter = d_Temporary_Expiry_Date.HasValue ?
                new ObjectParameter("D_Temporary_Expiry_Date", d_Temporary_Expiry_Date) :
                new ObjectParameter("D_Temporary_Expiry_Date", typeof(System.DateTime));
    
            // U_ group, with the same five fields and the same null handling as the B_ group.
            var u_Limit_CurrencyParameter = u_Limit_Currency.HasValue ?
                new ObjectParameter("U_Limit_Currency", u_Limit_Currency) :
                new ObjectParameter("U_Limit_Currency", typeof(int));
    
            var u_Credit_LimitParameter = u_Credit_Limit.HasValue ?
                new ObjectParameter("U_Credit_Limit", u_Credit_Limit) :
                new ObjectParameter("U_Credit_Limit", typeof(decimal));
    
            var u_Expiry_DateParameter = u_Expiry_Date.HasValue ?
                new ObjectParameter("U_Expiry_Date", u_Expiry_Date) :
                new ObjectParameter("U_Expiry_Date", typeof(System.DateTime));
    
            var u_Temporary_LimitParameter = u_Temporary_Limit.HasValue ?
                new ObjectParameter("U_Temporary_Limit", u_Temporary_Limit) :
                new ObjectParameter("U_Temporary_Limit", typeof(decimal));
    
            var u_Temporary_Expiry_DateParameter = u_Temporary_Expiry_Date.HasValue ?
                new ObjectParameter("U_Temporary_Expiry_Date", u_Temporary_Expiry_Date) :
                new ObjectParameter("U_Temporary_Expiry_Date", typeof(System.DateTime));
    
            // Total_Limit is taken as passed and is not summed from the three credit limits. For
            // example, credit limits of 100, 50 and 25 with total_Limit null still send a NULL
            // Total_Limit, not 175.
            var total_LimitParameter = total_Limit.HasValue ?
                new ObjectParameter("Total_Limit", total_Limit) :
                new ObjectParameter("Total_Limit", typeof(decimal));
    
            // parent_Id and isParent are wrapped independently, so this method does not check that
            // a parent id and the parent flag agree.
            var parent_IdParameter = parent_Id != null ?
                new ObjectParameter("Parent_Id", parent_Id) :
                new ObjectParameter("Parent_Id", typeof(string));
    
            var isParentParameter = isParent.HasValue ?
                new ObjectParameter("IsParent", isParent) :
                new ObjectParameter("IsParent", typeof(bool));
    
            var bank_Type_IdParameter = bank_Type_Id.HasValue ?
                new ObjectParameter("Bank_Type_Id", bank_Type_Id) :
                new ObjectParameter("Bank_Type_Id", typeof(int));
    
            var effectiveFromDateParameter = effectiveFromDate.HasValue ?
                new ObjectParameter("EffectiveFromDate", effectiveFromDate) :
                new ObjectParameter("EffectiveFromDate", typeof(System.DateTime));
    
            // Action_By and MAC_Address are passed through unchanged as strings.
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var mAC_AddressParameter = mAC_Address != null ?
                new ObjectParameter("MAC_Address", mAC_Address) :
                new ObjectParameter("MAC_Address", typeof(string));
    
            var isActiveParameter = isActive.HasValue ?
                new ObjectParameter("IsActive", isActive) :
                new ObjectParameter("IsActive", typeof(bool));
    
            // cpRoles and cpBranch are each sent as one string; this method neither splits nor
            // checks their contents.
            var cpRolesParameter = cpRoles != null ?
                new ObjectParameter("cpRoles", cpRoles) :
                new ObjectParameter("cpRoles", typeof(string));
    
            var cpBranchParameter = cpBranch != null ?
                new ObjectParameter("cpBranch", cpBranch) :
                new ObjectParameter("cpBranch", typeof(string));
    
            // ExecuteFunction matches each ObjectParameter to the function import's parameters by
            // name, so the name strings above must match the model exactly; renaming one breaks
            // the call. The int returned is the affected-row count reported by the store. The
            // caller's result parameter is passed through untouched, so any output value the
            // procedure assigns to it appears in result.Value after this returns.
            return ExecuteFunction("spManipulateCounterparty", cP_IdParameter, cP_CodeParameter, sAPPartnerIdParameter, cP_Short_NameParameter, cP_Full_NameParameter, cP_Reg_NoParameter, cP_AddressParameter, cP_CityParameter, cP_StateParameter, cP_Country_IdParameter, cP_ProvinceParameter, cP_PinCodeParameter, cP_Company_IdParameter, cP_Currency_IdParameter, is_Limit_RequiredParameter, isBankParameter, b_Limit_CurrencyParameter, b_Credit_LimitParameter, b_Expiry_DateParameter, b_Temporary_LimitParameter, b_Temporary_Expiry_DateParameter, d_Limit_CurrencyParameter, d_Credit_LimitParameter, d_Expiry_DateParameter, d_Temporary_LimitParameter, d_Temporary_Expiry_DateParameter, u_Limit_CurrencyParameter, u_Credit_LimitParameter, u_Expiry_DateParameter, u_Temporary_LimitParameter, u_Temporary_Expiry_DateParameter, total_LimitParameter, parent_IdParameter, isParentParameter, bank_Type_IdParameter, effectiveFromDateParameter, action_ByParameter, mAC_AddressParameter, isActiveParameter, cpRolesParameter, cpBranchParameter, result);
        }
    
        /// <summary>
        /// Runs spGetTradeAccountingInterCompanyDropdownData for one reference number and returns
        /// its rows typed as spGetTradeAccountingInterCompanyDropdownData_Result.
        /// </summary>
        public ObjectResult<spGetTradeAccountingInterCompanyDropdownData_Result> spGetTradeAccountingInterCompanyDropdownData(string lannoTroRefNo)
        {
            // A null reference number is sent as a NULL string, not skipped; what rows come back
            // in that case is up to the procedure.
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            // The generic ExecuteFunction runs the procedure immediately and returns an
            // ObjectResult that can be enumerated only once. A caller that needs the rows twice
            // must copy them first, for example with ToList.
            return ExecuteFunction<spGetTradeAccountingInterCompanyDropdownData_Result>("spGetTradeAccountingInterCompanyDropdownData", lannoTroRefNoParameter);
        }
    
        /// <summary>
        /// Runs GetTradeFinalizeData with four optional filters; any of them may be null and is
        /// then sent as a typed NULL.
        /// </summary>
        public ObjectResult<GetTradeFinalizeData_Result> GetTradeFinalizeData(string cFS_Ref_No, string counter_Party, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate)
        {
            var cFS_Ref_NoParameter = cFS_Ref_No != null ?
                new ObjectParameter("CFS_Ref_No", cFS_Ref_No) :
                new ObjectParameter("CFS_Ref_No", typeof(string));
    
            var counter_PartyParameter = counter_Party != null ?
                new ObjectParameter("Counter_Party", counter_Party) :
                new ObjectParameter("Counter_Party", typeof(string));
    
            // fromDate and toDate are forwarded separately, and nothing here checks that fromDate
            // falls before toDate.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // The call goes through the same context method as the others; the this qualifier
            // changes nothing.
            return this.ExecuteFunction<GetTradeFinalizeData_Result>("GetTradeFinalizeData", cFS_Ref_NoParameter, counter_PartyParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Forwards 18 values plus the caller's result parameter to spManipulateDistribution. The
        /// two investor bank ids are ints, while the matching CP1_Id and CP2_Id counterparty ids
        /// are strings, so the two kinds of id are not interchangeable.
        /// </summary>
        public int spManipulateDistribution(string lannoTro_Ref_No, Nullable<int> distribution_Id, Nullable<int> investor_Bank1_Id, string cP1_Id, Nullable<int> investor_Bank2_Id, string cP2_Id, Nullable<decimal> amount, Nullable<decimal> margin_Over_Libor, Nullable<decimal> other_Costs, Nullable<System.DateTime> discount_Date, Nullable<System.DateTime> maturity_Date, string action_By, string isAdd_Edit_Del, string added_MAC_Address, string lC_No, string remarks, Nullable<decimal> confirmation, Nullable<decimal> discounting, ObjectParameter result)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            // An empty distribution_Id is sent as a NULL int rather than 0, so the procedure can
            // tell the difference between "no id" and id 0.
            var distribution_IdParameter = distribution_Id.HasValue ?
                new ObjectParameter("Distribution_Id", distribution_Id) :
                new ObjectParameter("Distribution_Id", typeof(int));
    
            var investor_Bank1_IdParameter = investor_Bank1_Id.HasValue ?
                new ObjectParameter("Investor_Bank1_Id", investor_Bank1_Id) :
                new ObjectParameter("Investor_Bank1_Id", typeof(int));
    
            var cP1_IdParameter = cP1_Id != null ?
                new ObjectParameter("CP1_Id", cP1_Id) :
                new ObjectParameter("CP1_Id", typeof(string));
    
            var investor_Bank2_IdParameter = investor_Bank2_Id.HasValue ?
                new ObjectParameter("Investor_Bank2_Id", investor_Bank2_Id) :
                new ObjectParameter("Investor_Bank2_Id", typeof(int));
    
            var cP2_IdParameter = cP2_Id != null ?
                new ObjectParameter("CP2_Id", cP2_Id) :
                new ObjectParameter("CP2_Id", typeof(string));
    
            // Amount, margin, cost, confirmation and discounting figures are sent as the decimals
            // given, with no rounding or scaling here.
            var amountParameter = amount.HasValue ?
                new ObjectParameter("Amount", amount) :
                new ObjectParameter("Amount", typeof(decimal));
    
            var margin_Over_LiborParameter = margin_Over_Libor.HasValue ?
                new ObjectParameter("Margin_Over_Libor", margin_Over_Libor) :
                new ObjectParameter("Margin_Over_Libor", typeof(decimal));
    
            var other_CostsParameter = other_Costs.HasValue ?
                new ObjectParameter("Other_Costs", other_Costs) :
                new ObjectParameter("Other_Costs", typeof(decimal));
    
            // Discount and maturity dates are wrapped independently, and their order is not
            // checked in this method.
            var discount_DateParameter = discount_Date.HasValue ?
                new ObjectParameter("Discount_Date", discount_Date) :
                new ObjectParameter("Discount_Date", typeof(System.DateTime));
    
            var maturity_DateParameter = maturity_Date.HasValue ?
                new ObjectParameter("Maturity_Date", maturity_Date) :
                new ObjectParameter("Maturity_Date", typeof(System.DateTime));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            // The isAdd_Edit_Del string is passed unchanged. This method does not branch on it, so
            // every mode goes through the same parameter set and the procedure alone acts on the
            // value.
            var isAdd_Edit_DelParameter = isAdd_Edit_Del != null ?
                new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del) :
                new ObjectParameter("IsAdd_Edit_Del", typeof(string));
    
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            var lC_NoParameter = lC_No != null ?
                new ObjectParameter("LC_No", lC_No) :
                new ObjectParameter("LC_No", typeof(string));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var confirmationParameter = confirmation.HasValue ?
                new ObjectParameter("Confirmation", confirmation) :
                new ObjectParameter("Confirmation", typeof(decimal));
    
            var discountingParameter = discounting.HasValue ?
                new ObjectParameter("Discounting", discounting) :
                new ObjectParameter("Discounting", typeof(decimal));
    
            // The int returned is the affected-row count, and any value the procedure writes to
            // the caller's result parameter is read from result.Value after the call.
            return ExecuteFunction("spManipulateDistribution", lannoTro_Ref_NoParameter, distribution_IdParameter, investor_Bank1_IdParameter, cP1_IdParameter, investor_Bank2_IdParameter, cP2_IdParameter, amountParameter, margin_Over_LiborParameter, other_CostsParameter, discount_DateParameter, maturity_DateParameter, action_ByParameter, isAdd_Edit_DelParameter, added_MAC_AddressParameter, lC_NoParameter, remarksParameter, confirmationParameter, discountingParameter, result);
        }
    
        /// <summary>
        /// Runs spGetDistribution for one reference number and user and returns typed
        /// GetDistribution rows through a single-use ObjectResult.
        /// </summary>
        public ObjectResult<GetDistribution> spGetDistribution(string lannoTro_Ref_No, string action_By)
        {
            // The parameter name LANNOTRO_Ref_No must stay as written here, because it is matched
            // by name against this procedure's import.
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return ExecuteFunction<GetDistribution>("spGetDistribution", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Runs the report procedure with a date range and four string filters. These are the same
        /// six parameters, with the same names, that fn_rptCustomizable_AccountTransaction takes.
        /// </summary>
        public int rptCustomizable_AccountTransaction_SubTotalCurrencyWise(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string transactionType, string transactionSubType, string user_Id)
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
    
            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));
    
            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // The non-generic ExecuteFunction returns only the affected-row count, so any rows the
            // procedure selects are not handed back through this method.
            return ExecuteFunction("rptCustomizable_AccountTransaction_SubTotalCurrencyWise", fromDateParameter, toDateParameter, bookingEntityParameter, transactionTypeParameter, transactionSubTypeParameter, user_IdParameter);
        }

        /// <summary>
        /// The EdmFunction attribute ties this CLR method to the store function with this name in
        /// the LANNOTRO_DB_Entities namespace. This lets LINQ to Entities translate a call to it
        /// inside another query instead of running the method body.
        /// </summary>
        [EdmFunction("LANNOTRO_DB_Entities", "fn_rptCustomizable_AccountTransaction")]
        public IQueryable<fn_rptCustomizable_AccountTransaction_Result> fn_rptCustomizable_AccountTransaction(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string transactionType, string transactionSubType, string user_Id)
        {
            // The same typed-null rule as above applies: an empty nullable or a null string
            // becomes a NULL parameter of the matching type.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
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
    
            // CreateQuery builds an Entity SQL query in which @FromDate, @ToDate and the rest
            // refer to the ObjectParameters by name, so those names must match exactly. Nothing
            // runs until the IQueryable is enumerated. Where or OrderBy applied by the caller are
            // composed into the same database query rather than applied in memory.
            return this.CreateQuery<fn_rptCustomizable_AccountTransaction_Result>("[LANNOTRO_DB_Entities].[fn_rptCustomizable_AccountTransaction](@FromDate, @ToDate, @BookingEntity, @TransactionType, @TransactionSubType, @User_Id)", fromDateParameter, toDateParameter, bookingEntityParameter, transactionTypeParameter, transactionSubTypeParameter, user_IdParameter);
        }

        /// <summary>
        /// Runs rptAccounting_PNL_Details with seven optional filters and returns its rows through
        /// a single-use ObjectResult.
        /// </summary>
        public ObjectResult<rptAccounting_PNL_Details_Result> rptAccounting_PNL_Details(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string strategy_Id, string transactionSubType, string user_Id)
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
    
            // This import names its reference parameter LANNOTRORefNo, while the distribution
            // procedures use LANNOTRO_Ref_No. Each string must match its own import, so the two
            // spellings cannot be unified in one place only.
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var strategy_IdParameter = strategy_Id != null ?
                new ObjectParameter("Strategy_Id", strategy_Id) :
                new ObjectParameter("Strategy_Id", typeof(string));
    
            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // Any filter passed as null reaches the procedure as NULL; how such a filter narrows
            // the result is decided by the procedure.
            return this.ExecuteFunction<rptAccounting_PNL_Details_Result>("rptAccounting_PNL_Details", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, strategy_IdParameter, transactionSubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Runs spChangePassword for one user id, with the acting user passed as addedby and the
        /// caller's result parameter passed through.
        /// </summary>
        public int spChangePassword(string userId, string password, string addedby, ObjectParameter result)
        {
            var userIdParameter = userId != null ?
                new ObjectParameter("UserId", userId) :
                new ObjectParameter("UserId", typeof(string));
    
            // The password string is forwarded exactly as received; this method applies no
            // transformation to it.
            var passwordParameter = password != null ?
                new ObjectParameter("Password", password) :
                new ObjectParameter("Password", typeof(string));
    
            var addedbyParameter = addedby != null ?
                new ObjectParameter("Addedby", addedby) :
                new ObjectParameter("Addedby", typeof(string));
    
            // Returns the affected-row count. Any status the procedure writes to the caller's
            // result parameter is read from result.Value after the call.
            return ExecuteFunction("spChangePassword", userIdParameter, passwordParameter, addedbyParameter, result);
        }

        #endregion
    }

    #endregion
}
