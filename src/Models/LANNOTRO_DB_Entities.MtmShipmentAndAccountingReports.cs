/*
 * Extends the entity context with typed wrappers that run database procedures and model functions
 * for shipments, contracts, invoices, accounting lookups, MTM processing and profit-and-loss
 * reports. Each wrapper turns every argument into a named ObjectParameter, using a typed null
 * parameter when a string is null or a nullable value is empty, then hands them to ExecuteFunction
 * or CreateQuery on the base context. Wrappers returning ObjectResult stream rows that can be read
 * once, wrappers returning int report an affected row count, and EdmFunction wrappers return
 * deferred queries. The write-style wrappers also take a result parameter built by the caller,
 * which the context fills as an output value. The wrappers keep no state of their own and need no
 * call order among themselves.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;

    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Returns the rows of spViewAccountBS materialized as ViewAccountBS_IncomeCost. Both
        /// parameters are always sent, so the procedure never sees one as missing. An empty string
        /// is not null and passes through as an empty value.
        /// </summary>
        public ObjectResult<ViewAccountBS_IncomeCost> spViewAccountBS(string lannoTro_Ref_No, string income_Or_Cost)
        {
            // This pattern repeats for every argument in the class. A value gives
            // ObjectParameter(name, value), while null gives ObjectParameter(name,
            // typeof(string)), whose Value stays null and reaches the database as a null of that
            // type. For example, "R1" yields Value "R1", and null yields Value null with
            // ParameterType string.
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            return base.ExecuteFunction<ViewAccountBS_IncomeCost>("spViewAccountBS", lannoTro_Ref_NoParameter, income_Or_CostParameter);
        }
    
        /// <summary>
        /// Reads rows for editing an accounting inter-company code, filtered by reference number,
        /// user id and an optional row number.
        /// </summary>
        public ObjectResult<GetAccountingInterCompanyCodeForEdit> GetAccountingInterCompanyCodeForEdit(string lannoTro_Ref_No, string user_Id, Nullable<int> rowNumber)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // A rowNumber of 3 gives Value 3. An empty rowNumber gives a null int parameter, which
            // the database receives as a value distinct from 0.
            var rowNumberParameter = rowNumber.HasValue ?
                new ObjectParameter("RowNumber", rowNumber) :
                new ObjectParameter("RowNumber", typeof(int));
    
            return base.ExecuteFunction<GetAccountingInterCompanyCodeForEdit>("GetAccountingInterCompanyCodeForEdit", lannoTro_Ref_NoParameter, user_IdParameter, rowNumberParameter);
        }

        /// <summary>
        /// Runs spProcessMTM and returns its rows. The result parameter is created by the caller
        /// and passed through untouched, so its name and type must match the output parameter of
        /// the function import. Because rows are streamed, the output value is filled only once the
        /// returned ObjectResult has been read to the end or disposed, so read result.Value after
        /// consuming the rows.
        /// </summary>
        public ObjectResult<spProcessMTM_Result> spProcessMTM(string action_By, ObjectParameter result)
        {
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return base.ExecuteFunction<spProcessMTM_Result>("spProcessMTM", action_ByParameter, result);
        }
    
        /// <summary>
        /// Takes no parameters. Each call runs the procedure again and yields a fresh single-pass
        /// ObjectResult, so enumerate it once or copy it to a list before reusing it.
        /// </summary>
        public ObjectResult<spGetMTM_Result> spGetMTM()
        {
            return base.ExecuteFunction<spGetMTM_Result>("spGetMTM");
        }
    
        /// <summary>
        /// Rows are materialized as Options through the function import's result mapping. No
        /// arguments are sent.
        /// </summary>
        public ObjectResult<Options> spGetOptionsData()
        {
            return base.ExecuteFunction<Options>("spGetOptionsData");
        }
    
        /// <summary>
        /// Sends one shipment change to spManipulateShipment and returns the affected row count
        /// from the provider, not a key. Any outcome value comes back through result.Value, which
        /// is available as soon as this call returns because no result set is streamed. All twelve
        /// inputs are always sent, with missing ones sent as typed nulls.
        /// </summary>
        public int spManipulateShipment(string lannoTro_Ref_No, Nullable<int> shipment_Id, Nullable<int> origin_Id, Nullable<int> destination_Id, Nullable<int> goods_Id, string vessel, Nullable<decimal> quantity, Nullable<System.DateTime> bLDate, string remarks, string action_By, string isAdd_Edit_Del, string added_MAC_Address, ObjectParameter result)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            // The four id arguments use typeof(int) for their null form. Passing null for
            // shipment_Id sends a null int, which the database sees as different from 0.
            var shipment_IdParameter = shipment_Id.HasValue ?
                new ObjectParameter("Shipment_Id", shipment_Id) :
                new ObjectParameter("Shipment_Id", typeof(int));
    
            var origin_IdParameter = origin_Id.HasValue ?
                new ObjectParameter("Origin_Id", origin_Id) :
                new ObjectParameter("Origin_Id", typeof(int));
    
            var destination_IdParameter = destination_Id.HasValue ?
                new ObjectParameter("Destination_Id", destination_Id) :
                new ObjectParameter("Destination_Id", typeof(int));
    
            var goods_IdParameter = goods_Id.HasValue ?
                new ObjectParameter("Goods_Id", goods_Id) :
                new ObjectParameter("Goods_Id", typeof(int));
    
            var vesselParameter = vessel != null ?
                new ObjectParameter("Vessel", vessel) :
                new ObjectParameter("Vessel", typeof(string));
    
            // A quantity of 12.5m gives Value 12.5 with decimal type. A null quantity gives a null
            // decimal parameter.
            var quantityParameter = quantity.HasValue ?
                new ObjectParameter("Quantity", quantity) :
                new ObjectParameter("Quantity", typeof(decimal));
    
            // bLDate is forwarded with its full DateTime, including any time part. Nothing here
            // truncates it to a date.
            var bLDateParameter = bLDate.HasValue ?
                new ObjectParameter("BLDate", bLDate) :
                new ObjectParameter("BLDate", typeof(System.DateTime));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            // isAdd_Edit_Del is forwarded exactly as given. No value is checked here, so whatever
            // flag the caller passes reaches the procedure unchanged.
            var isAdd_Edit_DelParameter = isAdd_Edit_Del != null ?
                new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del) :
                new ObjectParameter("IsAdd_Edit_Del", typeof(string));
    
            var added_MAC_AddressParameter = added_MAC_Address != null ?
                new ObjectParameter("Added_MAC_Address", added_MAC_Address) :
                new ObjectParameter("Added_MAC_Address", typeof(string));
    
            // The ExecuteFunction overload without a type argument returns an int instead of rows.
            // result is appended last as the caller's output parameter.
            return base.ExecuteFunction("spManipulateShipment", lannoTro_Ref_NoParameter, shipment_IdParameter, origin_IdParameter, destination_IdParameter, goods_IdParameter, vesselParameter, quantityParameter, bLDateParameter, remarksParameter, action_ByParameter, isAdd_Edit_DelParameter, added_MAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Calls spAddContract with a nullable stringId, the contract number, the acting user and a
        /// MAC address string, and returns the affected row count. The outcome value lands in the
        /// caller's result parameter once the call returns.
        /// </summary>
        public int spAddContract(Nullable<int> stringId, string contractNo, string actionBy, string macAddress, ObjectParameter result)
        {
            var stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));
    
            var contractNoParameter = contractNo != null ?
                new ObjectParameter("ContractNo", contractNo) :
                new ObjectParameter("ContractNo", typeof(string));
    
            var actionByParameter = actionBy != null ?
                new ObjectParameter("ActionBy", actionBy) :
                new ObjectParameter("ActionBy", typeof(string));
    
            var macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));
    
            return base.ExecuteFunction("spAddContract", stringIdParameter, contractNoParameter, actionByParameter, macAddressParameter, result);
        }
    
        /// <summary>
        /// The parameter is named lannotroRefNo in camel case, unlike the LANNOTRO_Ref_No used by
        /// most wrappers. The name given to ObjectParameter must match the function import, so the
        /// spellings cannot be unified without changing the model.
        /// </summary>
        public ObjectResult<spGetGoodsByLANNOTRORef_Result> spGetGoodsByLANNOTRORef(string lannotroRefNo)
        {
            var lannotroRefNoParameter = lannotroRefNo != null ?
                new ObjectParameter("lannotroRefNo", lannotroRefNo) :
                new ObjectParameter("lannotroRefNo", typeof(string));
    
            return base.ExecuteFunction<spGetGoodsByLANNOTRORef_Result>("spGetGoodsByLANNOTRORef", lannotroRefNoParameter);
        }
    
        /// <summary>
        /// Has the same shape as spAddContract, with InvoiceNo in place of ContractNo. It passes a
        /// nullable stringId, the acting user and the MAC address strings, plus the caller's output
        /// parameter, and returns the affected row count.
        /// </summary>
        public int spAddInvoice(Nullable<int> stringId, string invoiceNo, string actionBy, string macAddress, ObjectParameter result)
        {
            var stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));
    
            var invoiceNoParameter = invoiceNo != null ?
                new ObjectParameter("InvoiceNo", invoiceNo) :
                new ObjectParameter("InvoiceNo", typeof(string));
    
            var actionByParameter = actionBy != null ?
                new ObjectParameter("ActionBy", actionBy) :
                new ObjectParameter("ActionBy", typeof(string));
    
            var macAddressParameter = macAddress != null ?
                new ObjectParameter("MacAddress", macAddress) :
                new ObjectParameter("MacAddress", typeof(string));
    
            return base.ExecuteFunction("spAddInvoice", stringIdParameter, invoiceNoParameter, actionByParameter, macAddressParameter, result);
        }
    
        /// <summary>
        /// Returns spGetValueforContractString rows for one reference number. A null reference is
        /// sent as a typed string null.
        /// </summary>
        public ObjectResult<spGetValueforContractString_Result> spGetValueforContractString(string lannoTro_Ref_No)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            return base.ExecuteFunction<spGetValueforContractString_Result>("spGetValueforContractString", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// The result is a sequence of nullable ints, not a single number, so a caller wanting one
        /// count must read an element from it. A database null surfaces as an int? without a value,
        /// not as 0.
        /// </summary>
        public ObjectResult<Nullable<int>> spGetContractCount(Nullable<int> stringId)
        {
            var stringIdParameter = stringId.HasValue ?
                new ObjectParameter("StringId", stringId) :
                new ObjectParameter("StringId", typeof(int));
    
            return base.ExecuteFunction<Nullable<int>>("spGetContractCount", stringIdParameter);
        }
    
        /// <summary>
        /// goods is sent under the name Goods. When it has no value it becomes a null int
        /// parameter.
        /// </summary>
        public ObjectResult<spGetValueforShipment_Result> spGetValueforShipment(string lannoTro_Ref_No, Nullable<int> goods)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var goodsParameter = goods.HasValue ?
                new ObjectParameter("Goods", goods) :
                new ObjectParameter("Goods", typeof(int));
    
            return base.ExecuteFunction<spGetValueforShipment_Result>("spGetValueforShipment", lannoTro_Ref_NoParameter, goodsParameter);
        }
    
        /// <summary>
        /// Returns one string per row of the procedure's single result column. An empty sequence
        /// means no rows came back, while a row holding null yields a null element.
        /// </summary>
        public ObjectResult<string> spGetAccountingString1(string lannoTro_Ref_No, Nullable<int> goodsId, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var goodsIdParameter = goodsId.HasValue ?
                new ObjectParameter("GoodsId", goodsId) :
                new ObjectParameter("GoodsId", typeof(int));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<string>("spGetAccountingString1", lannoTro_Ref_NoParameter, goodsIdParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Loads booking-entity rows for editing, keyed by reference number and user id. Both
        /// arguments are sent as strings, or as typed nulls when null.
        /// </summary>
        public ObjectResult<spGetAccountingBookingEntityForEdit1_Result> spGetAccountingBookingEntityForEdit1(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<spGetAccountingBookingEntityForEdit1_Result>("spGetAccountingBookingEntityForEdit1", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Uses the lowercase name lannotroNo, which must stay as the procedure declares it.
        /// </summary>
        public ObjectResult<spGetCompanyDetailsByLANNOTRONo_Result> spGetCompanyDetailsByLANNOTRONo(string lannotroNo)
        {
            var lannotroNoParameter = lannotroNo != null ?
                new ObjectParameter("lannotroNo", lannotroNo) :
                new ObjectParameter("lannotroNo", typeof(string));
    
            return base.ExecuteFunction<spGetCompanyDetailsByLANNOTRONo_Result>("spGetCompanyDetailsByLANNOTRONo", lannotroNoParameter);
        }
    
        /// <summary>
        /// Calls spDeleteAccountingBSByAccountId with the account id and the acting user, and
        /// returns the affected row count. A null accountID is not rejected here and is sent as a
        /// null int. The outcome value comes back through result.
        /// </summary>
        public int spDeleteAccountingBSByAccountId(Nullable<int> accountID, string action_By, ObjectParameter result)
        {
            var accountIDParameter = accountID.HasValue ?
                new ObjectParameter("AccountID", accountID) :
                new ObjectParameter("AccountID", typeof(int));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return base.ExecuteFunction("spDeleteAccountingBSByAccountId", accountIDParameter, action_ByParameter, result);
        }
    
        public int dropAll_SP_FN()
        {
            return base.ExecuteFunction("dropAll_SP_FN");
        }

        /// <summary>
        /// The EdmFunction attribute ties this method to the model function of the same name.
        /// Inside a LINQ to Entities query, the call is translated to that function instead of
        /// running this body. When called directly, the body builds an Entity SQL query that stays
        /// deferred until it is enumerated.
        /// </summary>
        [EdmFunction("LANNOTRO_DB_Entities", "fnGetAccessibility")]
        public IQueryable<fnGetAccessibility_Result> fnGetAccessibility(string lannoTro_Ref_No, string user_Id)
        {
            // In the Entity SQL text the parameters are referenced as @LANNOTRO_Ref_No and @User_Id, so
            // these parameter names must match those tokens.
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // CreateQuery only builds the ObjectQuery, so no database round trip happens here. Any
            // error in the function appears when the query is first enumerated.
            return base.CreateQuery<fnGetAccessibility_Result>("[LANNOTRO_DB_Entities].[fnGetAccessibility](@LANNOTRO_Ref_No, @User_Id)", lannoTro_Ref_NoParameter, user_IdParameter);
        }

        /// <summary>
        /// Built the same way as fnGetAccessibility, but over fnGetAccessibleEntities. Because the
        /// result is an IQueryable, any Where or Select the caller adds is composed into the same
        /// database query rather than applied in memory.
        /// </summary>
        [EdmFunction("LANNOTRO_DB_Entities", "fnGetAccessibleEntities")]
        public IQueryable<fnGetAccessibleEntities_Result> fnGetAccessibleEntities(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.CreateQuery<fnGetAccessibleEntities_Result>("[LANNOTRO_DB_Entities].[fnGetAccessibleEntities](@LANNOTRO_Ref_No, @User_Id)", lannoTro_Ref_NoParameter, user_IdParameter);
        }

        /// <summary>
        /// Returns nullable longs produced by fnSplitInteger. The input is sent as IntegerString,
        /// and the function's work happens in the database when the query is enumerated.
        /// </summary>
        [EdmFunction("LANNOTRO_DB_Entities", "fnSplitInteger")]
        public IQueryable<Nullable<long>> fnSplitInteger(string integerString)
        {
            var integerStringParameter = integerString != null ?
                new ObjectParameter("IntegerString", integerString) :
                new ObjectParameter("IntegerString", typeof(string));
    
            return base.CreateQuery<Nullable<long>>("[LANNOTRO_DB_Entities].[fnSplitInteger](@IntegerString)", integerStringParameter);
        }

        [EdmFunction("LANNOTRO_DB_Entities", "fnSplitString")]
        public IQueryable<string> fnSplitString(string @string)
        {
            var stringParameter = @string != null ?
                new ObjectParameter("String", @string) :
                new ObjectParameter("String", typeof(string));
    
            return base.CreateQuery<string>("[LANNOTRO_DB_Entities].[fnSplitString](@String)", stringParameter);
        }

        /// <summary>
        /// Takes no arguments, so the Entity SQL calls the function with empty parentheses and
        /// CreateQuery receives no parameters.
        /// </summary>
        [EdmFunction("LANNOTRO_DB_Entities", "GetReportentity")]
        public IQueryable<GetReportentity_Result> GetReportentity()
        {
            return base.CreateQuery<GetReportentity_Result>("[LANNOTRO_DB_Entities].[GetReportentity]()");
        }

        /// <summary>
        /// Runs the booking-entity P&amp;L report. The wrapper does not compare the two dates, and
        /// either one may be null to send a null date. transactionType and transactionSubType are
        /// plain strings forwarded unchanged.
        /// </summary>
        public ObjectResult<rptAccounting_PNLBookingEntity_Result> rptAccounting_PNLBookingEntity(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string user_Id, string transactionType, string transactionSubType)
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
    
            var transactionTypeParameter = transactionType != null ?
                new ObjectParameter("TransactionType", transactionType) :
                new ObjectParameter("TransactionType", typeof(string));
    
            var transactionSubTypeParameter = transactionSubType != null ?
                new ObjectParameter("TransactionSubType", transactionSubType) :
                new ObjectParameter("TransactionSubType", typeof(string));
    
            return base.ExecuteFunction<rptAccounting_PNLBookingEntity_Result>("rptAccounting_PNLBookingEntity", fromDateParameter, toDateParameter, bookingEntityParameter, user_IdParameter, transactionTypeParameter, transactionSubTypeParameter);
        }
    
        /// <summary>
        /// The counterparty P&amp;L report takes two optional dates followed by country,
        /// counterparty and user id strings. All five parameters are sent even when null.
        /// </summary>
        public ObjectResult<rptAccounting_PNLCounterparty_Result> rptAccounting_PNLCounterparty(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string counterparty, string user_Id)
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
    
            return base.ExecuteFunction<rptAccounting_PNLCounterparty_Result>("rptAccounting_PNLCounterparty", fromDateParameter, toDateParameter, countryParameter, counterpartyParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Has the same parameter list as rptAccounting_PNLPosting_BookingEntity below; only the
        /// procedure name and the row type differ.
        /// </summary>
        public ObjectResult<rptAccounting_PNLIncomeCost_BookingEntity_Result> rptAccounting_PNLIncomeCost_BookingEntity(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string user_Id)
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
    
            return base.ExecuteFunction<rptAccounting_PNLIncomeCost_BookingEntity_Result>("rptAccounting_PNLIncomeCost_BookingEntity", fromDateParameter, toDateParameter, bookingEntityParameter, user_IdParameter);
        }
    
        public ObjectResult<rptAccounting_PNLPosting_BookingEntity_Result> rptAccounting_PNLPosting_BookingEntity(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string user_Id)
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
    
            return base.ExecuteFunction<rptAccounting_PNLPosting_BookingEntity_Result>("rptAccounting_PNLPosting_BookingEntity", fromDateParameter, toDateParameter, bookingEntityParameter, user_IdParameter);
        }
    
        /// <summary>
        /// The strategy P&amp;L report takes eight arguments: two nullable DateTime values and six
        /// strings, each turned into a typed null when missing. Transaction_Type, Strategy_Type and
        /// Strategy_SubType keep their underscores, which must match the function import parameter
        /// names.
        /// </summary>
        public ObjectResult<rptAccounting_PNLStrategy_Result> rptAccounting_PNLStrategy(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string country, string bookingEntity, string transaction_Type, string strategy_Type, string strategy_SubType, string user_Id)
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
    
            var transaction_TypeParameter = transaction_Type != null ?
                new ObjectParameter("Transaction_Type", transaction_Type) :
                new ObjectParameter("Transaction_Type", typeof(string));
    
            var strategy_TypeParameter = strategy_Type != null ?
                new ObjectParameter("Strategy_Type", strategy_Type) :
                new ObjectParameter("Strategy_Type", typeof(string));
    
            var strategy_SubTypeParameter = strategy_SubType != null ?
                new ObjectParameter("Strategy_SubType", strategy_SubType) :
                new ObjectParameter("Strategy_SubType", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<rptAccounting_PNLStrategy_Result>("rptAccounting_PNLStrategy", fromDateParameter, toDateParameter, countryParameter, bookingEntityParameter, transaction_TypeParameter, strategy_TypeParameter, strategy_SubTypeParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Here the reference parameter is named LANNOTRORefNo, with no underscores, which differs from
        /// LANNOTRO_Ref_No used elsewhere and must match this procedure.
        /// </summary>
        public ObjectResult<rptAccounting_PNLSummary_Result> rptAccounting_PNLSummary(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string bookingEntity, string lannoTroRefNo, string user_Id)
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
    
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // The returned rows can be read only once. An empty sequence means the procedure
            // returned no rows for these filters.
            return base.ExecuteFunction<rptAccounting_PNLSummary_Result>("rptAccounting_PNLSummary", fromDateParameter, toDateParameter, bookingEntityParameter, lannoTroRefNoParameter, user_IdParameter);
        }
    }
}
