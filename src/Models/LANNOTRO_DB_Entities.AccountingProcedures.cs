/*
 * Exposes stored procedures and function imports of the entity model as typed methods on the
 * LANNOTRO_DB_Entities object context. They cover accounting strings, edit views, balance sheets,
 * posting and reversal, counterparty lookups and field-level access rights. Each method builds one
 * ObjectParameter per argument, named exactly as the function import declares it, and passes the
 * set to ObjectContext.ExecuteFunction with the import's name. A null argument is never dropped:
 * it becomes a parameter carrying only its CLR type, so the procedure receives a database null.
 * Methods with a row type return an ObjectResult; the rest return the int from the non-generic
 * ExecuteFunction, and some also pass a caller-supplied result parameter straight through.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Returns rows mapped to GetAccessible_LANNOTRORefNo for one user. The ObjectResult reads
        /// from the executed command's data reader, so it can be enumerated only once; materialise
        /// it with ToList if the rows are needed more than once.
        /// </summary>
        public ObjectResult<GetAccessible_LANNOTRORefNo> spGetAccessible_LANNOTRORefNo(string user_Id, Nullable<bool> showOnlyOpenTrade)
        {
            // The value constructor infers the parameter's type from the value, which a null
            // cannot supply. The null branch therefore names the type explicitly, and the
            // procedure receives a typed database null under the same name.
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            // showOnlyOpenTrade has three states. True or false is sent as that bit, while null
            // sends a typed null bool, so a caller must not assume that null is sent as false.
            var showOnlyOpenTradeParameter = showOnlyOpenTrade.HasValue ?
                new ObjectParameter("ShowOnlyOpenTrade", showOnlyOpenTrade) :
                new ObjectParameter("ShowOnlyOpenTrade", typeof(bool));
    
            // The string is the function import name and must match the model exactly, sp prefix
            // included. The two parameters are matched by their names User_Id and
            // ShowOnlyOpenTrade, so renaming either side alone breaks the call.
            return base.ExecuteFunction<GetAccessible_LANNOTRORefNo>("spGetAccessible_LANNOTRORefNo", user_IdParameter, showOnlyOpenTradeParameter);
        }
    
        /// <summary>
        /// Sends one add, edit or delete request for a string row: the reference number, an
        /// optional string id, up to six entity ids and the mode text in isAdd_Edit_Del. Each of
        /// the nine inputs is converted on its own, so a request that leaves entity_Id4 to
        /// entity_Id6 null still sends those three as typed null strings rather than omitting them.
        /// The mode text is passed as given and is not checked here.
        /// </summary>
        public int spManipulateLANNOTROString(string lannoTro_Ref_No, Nullable<int> lannoTro_String_Id, string entity_Id1, string entity_Id2, string entity_Id3, string entity_Id4, string entity_Id5, string entity_Id6, string isAdd_Edit_Del, ObjectParameter result)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            // A null lannoTro_String_Id becomes a typed int null, while 0 is sent as the number 0.
            // The procedure therefore sees two different values for these two cases.
            var lannoTro_String_IdParameter = lannoTro_String_Id.HasValue ?
                new ObjectParameter("LANNOTRO_String_Id", lannoTro_String_Id) :
                new ObjectParameter("LANNOTRO_String_Id", typeof(int));
    
            var entity_Id1Parameter = entity_Id1 != null ?
                new ObjectParameter("Entity_Id1", entity_Id1) :
                new ObjectParameter("Entity_Id1", typeof(string));
    
            var entity_Id2Parameter = entity_Id2 != null ?
                new ObjectParameter("Entity_Id2", entity_Id2) :
                new ObjectParameter("Entity_Id2", typeof(string));
    
            var entity_Id3Parameter = entity_Id3 != null ?
                new ObjectParameter("Entity_Id3", entity_Id3) :
                new ObjectParameter("Entity_Id3", typeof(string));
    
            var entity_Id4Parameter = entity_Id4 != null ?
                new ObjectParameter("Entity_Id4", entity_Id4) :
                new ObjectParameter("Entity_Id4", typeof(string));
    
            var entity_Id5Parameter = entity_Id5 != null ?
                new ObjectParameter("Entity_Id5", entity_Id5) :
                new ObjectParameter("Entity_Id5", typeof(string));
    
            var entity_Id6Parameter = entity_Id6 != null ?
                new ObjectParameter("Entity_Id6", entity_Id6) :
                new ObjectParameter("Entity_Id6", typeof(string));
    
            var isAdd_Edit_DelParameter = isAdd_Edit_Del != null ?
                new ObjectParameter("IsAdd_Edit_Del", isAdd_Edit_Del) :
                new ObjectParameter("IsAdd_Edit_Del", typeof(string));
    
            // result is created by the caller and passed on as is, so any value the procedure
            // writes to it is read from the caller's own ObjectParameter after this returns. The
            // int returned here is ExecuteFunction's affected-row count, not that value.
            return base.ExecuteFunction("spManipulateLANNOTROString", lannoTro_Ref_NoParameter, lannoTro_String_IdParameter, entity_Id1Parameter, entity_Id2Parameter, entity_Id3Parameter, entity_Id4Parameter, entity_Id5Parameter, entity_Id6Parameter, isAdd_Edit_DelParameter, result);
        }
    
        /// <summary>
        /// Returns TradeShipmentString rows for one reference number. The user goes out as
        /// Action_By here, unlike the User_Id used by the edit lookups below, and each spelling
        /// must match its own import.
        /// </summary>
        public ObjectResult<TradeShipmentString> spGetShipmentString(string lannoTro_Ref_No, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return base.ExecuteFunction<TradeShipmentString>("spGetShipmentString", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Fetches accounting entity rows for editing. This method, GetAccountingString and
        /// GetAccountingBookingEntityForEdit take the same two inputs under the same parameter
        /// names. They differ only in the import called and the row type returned.
        /// </summary>
        public ObjectResult<GetAccountingEntityForEdit> GetAccountingEntityForEdit(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<GetAccountingEntityForEdit>("GetAccountingEntityForEdit", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Same two-input shape as GetAccountingEntityForEdit, but calls the GetAccountingString
        /// import and maps its rows to GetAccountingString.
        /// </summary>
        public ObjectResult<GetAccountingString> GetAccountingString(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<GetAccountingString>("GetAccountingString", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Booking variant of the edit lookup. A null userId is not rejected here; it is sent as a
        /// typed null string like every other string input.
        /// </summary>
        public ObjectResult<GetAccountingBookingEntityForEdit> GetAccountingBookingEntityForEdit(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<GetAccountingBookingEntityForEdit>("GetAccountingBookingEntityForEdit", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Adds RowNumber to the inter-company edit lookup. A null rowNumber goes out as a typed
        /// null int, which the procedure receives differently from 0.
        /// </summary>
        public ObjectResult<GetAccountingInterCompanyEntityForEdit> GetAccountingInterCompanyEntityForEdit(string lannoTro_Ref_No, string user_Id, Nullable<int> rowNumber)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            var rowNumberParameter = rowNumber.HasValue ?
                new ObjectParameter("RowNumber", rowNumber) :
                new ObjectParameter("RowNumber", typeof(int));
    
            return base.ExecuteFunction<GetAccountingInterCompanyEntityForEdit>("GetAccountingInterCompanyEntityForEdit", lannoTro_Ref_NoParameter, user_IdParameter, rowNumberParameter);
        }
    
        /// <summary>
        /// Builds the same three parameters as GetAccountingInterCompanyEntityForEdit but calls the
        /// import with the sp prefix through the non-generic ExecuteFunction. It returns only an
        /// int and exposes no rows, so the two methods are not interchangeable.
        /// </summary>
        public int spGetAccountingInterCompanyEntityForEdit(string lannoTro_Ref_No, string user_Id, Nullable<int> rowNumber)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            var rowNumberParameter = rowNumber.HasValue ?
                new ObjectParameter("RowNumber", rowNumber) :
                new ObjectParameter("RowNumber", typeof(int));
    
            return base.ExecuteFunction("spGetAccountingInterCompanyEntityForEdit", lannoTro_Ref_NoParameter, user_IdParameter, rowNumberParameter);
        }
    
        /// <summary>
        /// Calls a parameterless import named rptControl_AllMaster_StatusNew, whose rows map to
        /// rptControl_AllMaster_Status_Result. Renaming either the import or the type means
        /// updating this string or the generic argument to match the model.
        /// </summary>
        public ObjectResult<rptControl_AllMaster_Status_Result> rptControl_AllMaster_StatusNew()
        {
            return base.ExecuteFunction<rptControl_AllMaster_Status_Result>("rptControl_AllMaster_StatusNew");
        }
    
        /// <summary>
        /// Runs GetAccountsBalanceSheet for one reference number and one Income_Or_Cost value, with
        /// the user as Action_By. It returns only the int from ExecuteFunction, so no rows come
        /// back through this method. ViewAccountBS and spViewAccounts take the same reference and
        /// Income_Or_Cost inputs under the same names and do return rows.
        /// </summary>
        public int GetAccountsBalanceSheet(string lannoTro_Ref_No, string income_Or_Cost, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            return base.ExecuteFunction("GetAccountsBalanceSheet", lannoTro_Ref_NoParameter, income_Or_CostParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Same reference-and-user shape as the edit lookups, returning rows of the
        /// spGetConsolidatedBS type. A null reference number or user goes out as a typed null
        /// string.
        /// </summary>
        public ObjectResult<spGetConsolidatedBS> spGetConsolidatedBS(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));
    
            return base.ExecuteFunction<spGetConsolidatedBS>("spGetConsolidatedBS", lannoTro_Ref_NoParameter, user_IdParameter);
        }
    
        /// <summary>
        /// Returns GetEntitiesForValidation rows. The method applies no checks of its own; anything
        /// done with the rows is up to the caller and the procedure.
        /// </summary>
        public ObjectResult<GetEntitiesForValidation> spGetEntitiesForValidation(string lannoTro_Ref_No, string user_Id)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var user_IdParameter = user_Id != null ?
                new ObjectParameter("User_Id", user_Id) :
                new ObjectParameter("User_Id", typeof(string));

            return base.ExecuteFunction<GetEntitiesForValidation>("spGetEntitiesForValidation", lannoTro_Ref_NoParameter, user_IdParameter);
        }

        /// <summary>
        /// Takes the user under Action_By, matching spGetShipmentString and
        /// spGetAccountingListToPost rather than the User_Id lookups.
        /// </summary>
        public ObjectResult<GetBookinEntityWiseConsolidation> spGetBookinEntityWiseConsolidation(string lannoTro_Ref_No, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            return base.ExecuteFunction<GetBookinEntityWiseConsolidation>("spGetBookinEntityWiseConsolidation", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Returns GetAccountingListToPost rows for one reference number.
        /// GetAccountingListForBulkPosting at the end of the class maps to the same row type, so
        /// code consuming these rows can accept either list.
        /// </summary>
        public ObjectResult<GetAccountingListToPost> spGetAccountingListToPost(string lannoTro_Ref_No, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            return base.ExecuteFunction<GetAccountingListToPost>("spGetAccountingListToPost", lannoTro_Ref_NoParameter, action_ByParameter);
        }
    
        /// <summary>
        /// Posts the records named by accountingIds and balanceSheetIds under jV_No and
        /// posting_Type, passing action_By and ipAddress as well. Both id lists travel as single
        /// strings and are not parsed or validated here, so their format is whatever the procedure
        /// expects. spGetDataforPosting takes the same two strings under the same names, so the
        /// values used to load posting data can be passed here unchanged.
        /// </summary>
        public int spPostData(string accountingIds, string balanceSheetIds, string jV_No, string posting_Type, string action_By, string ipAddress, ObjectParameter result)
        {
            var accountingIdsParameter = accountingIds != null ?
                new ObjectParameter("AccountingIds", accountingIds) :
                new ObjectParameter("AccountingIds", typeof(string));
    
            var balanceSheetIdsParameter = balanceSheetIds != null ?
                new ObjectParameter("BalanceSheetIds", balanceSheetIds) :
                new ObjectParameter("BalanceSheetIds", typeof(string));
    
            var jV_NoParameter = jV_No != null ?
                new ObjectParameter("JV_No", jV_No) :
                new ObjectParameter("JV_No", typeof(string));
    
            var posting_TypeParameter = posting_Type != null ?
                new ObjectParameter("Posting_Type", posting_Type) :
                new ObjectParameter("Posting_Type", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var ipAddressParameter = ipAddress != null ?
                new ObjectParameter("IpAddress", ipAddress) :
                new ObjectParameter("IpAddress", typeof(string));
    
            // As in spManipulateLANNOTROString, result is the caller's own parameter object,
            // placed after the six inputs. Its value after the call is read by the caller, while
            // this method returns only the affected-row count.
            return base.ExecuteFunction("spPostData", accountingIdsParameter, balanceSheetIdsParameter, jV_NoParameter, posting_TypeParameter, action_ByParameter, ipAddressParameter, result);
        }
    
        /// <summary>
        /// Returns GetDataforPosting rows for the same AccountingIds and BalanceSheetIds inputs
        /// that spPostData takes. A null list is sent as a typed null string.
        /// </summary>
        public ObjectResult<GetDataforPosting> spGetDataforPosting(string accountingIds, string balanceSheetIds)
        {
            var accountingIdsParameter = accountingIds != null ?
                new ObjectParameter("AccountingIds", accountingIds) :
                new ObjectParameter("AccountingIds", typeof(string));
    
            var balanceSheetIdsParameter = balanceSheetIds != null ?
                new ObjectParameter("BalanceSheetIds", balanceSheetIds) :
                new ObjectParameter("BalanceSheetIds", typeof(string));
    
            return base.ExecuteFunction<GetDataforPosting>("spGetDataforPosting", accountingIdsParameter, balanceSheetIdsParameter);
        }
    
        /// <summary>
        /// ViewAccountBS and spViewAccounts take identical inputs, LANNOTRO_Ref_No and
        /// Income_Or_Cost, but call different imports. They map to different row types,
        /// ViewAccountBS_IncomeCost here and ViewAccountsIncomeCost there.
        /// </summary>
        public ObjectResult<ViewAccountBS_IncomeCost> ViewAccountBS(string lannoTro_Ref_No, string income_Or_Cost)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            return base.ExecuteFunction<ViewAccountBS_IncomeCost>("ViewAccountBS", lannoTro_Ref_NoParameter, income_Or_CostParameter);
        }
    
        /// <summary>
        /// Sends an int CP_ID and a string CP_Role_Id and returns only the int from
        /// ExecuteFunction. No output parameter is passed, so that count is all the caller gets
        /// back.
        /// </summary>
        public int CheckRoleReference(Nullable<int> cP_ID, string cP_Role_Id)
        {
            var cP_IDParameter = cP_ID.HasValue ?
                new ObjectParameter("CP_ID", cP_ID) :
                new ObjectParameter("CP_ID", typeof(int));
    
            var cP_Role_IdParameter = cP_Role_Id != null ?
                new ObjectParameter("CP_Role_Id", cP_Role_Id) :
                new ObjectParameter("CP_Role_Id", typeof(string));
    
            return base.ExecuteFunction("CheckRoleReference", cP_IDParameter, cP_Role_IdParameter);
        }
    
        /// <summary>
        /// Reverses a posting identified by jV_No and posting_Type. It takes the same Action_By and
        /// IpAddress inputs as spPostData but no id lists, and passes the caller's result parameter
        /// last, as the other write methods do.
        /// </summary>
        public int spReversePostAccount(string jV_No, string posting_Type, string action_By, string ipAddress, ObjectParameter result)
        {
            var jV_NoParameter = jV_No != null ?
                new ObjectParameter("JV_No", jV_No) :
                new ObjectParameter("JV_No", typeof(string));
    
            var posting_TypeParameter = posting_Type != null ?
                new ObjectParameter("Posting_Type", posting_Type) :
                new ObjectParameter("Posting_Type", typeof(string));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var ipAddressParameter = ipAddress != null ?
                new ObjectParameter("IpAddress", ipAddress) :
                new ObjectParameter("IpAddress", typeof(string));
    
            return base.ExecuteFunction("spReversePostAccount", jV_NoParameter, posting_TypeParameter, action_ByParameter, ipAddressParameter, result);
        }
    
        /// <summary>
        /// The parameter is named LANNOTRORefNo, without underscores, unlike the LANNOTRO_Ref_No used
        /// elsewhere. It must stay spelled this way to match the function import.
        /// </summary>
        public ObjectResult<GetPostingDataToReverse> spGetPostingDataToReverse(string lannoTroRefNo)
        {
            // lannoTroRefNo follows the same null rule as the other string inputs: null sends a
            // typed null string.
            var lannoTroRefNoParameter = lannoTroRefNo != null ?
                new ObjectParameter("LANNOTRORefNo", lannoTroRefNo) :
                new ObjectParameter("LANNOTRORefNo", typeof(string));
    
            return base.ExecuteFunction<GetPostingDataToReverse>("spGetPostingDataToReverse", lannoTroRefNoParameter);
        }
    
        /// <summary>
        /// Takes the journal number under JVNo, without the underscore that spPostData and
        /// spReversePostAccount use for JV_No. Each spelling must match its own import.
        /// </summary>
        public ObjectResult<GetPostedDataforPrint> spGetPostedDataforPrint(string jVNo)
        {
            var jVNoParameter = jVNo != null ?
                new ObjectParameter("JVNo", jVNo) :
                new ObjectParameter("JVNo", typeof(string));
    
            return base.ExecuteFunction<GetPostedDataforPrint>("spGetPostedDataforPrint", jVNoParameter);
        }
    
        /// <summary>
        /// Same inputs as ViewAccountBS, but rows come back as ViewAccountsIncomeCost from the
        /// spViewAccounts import.
        /// </summary>
        public ObjectResult<ViewAccountsIncomeCost> spViewAccounts(string lannoTro_Ref_No, string income_Or_Cost)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
    
            var income_Or_CostParameter = income_Or_Cost != null ?
                new ObjectParameter("Income_Or_Cost", income_Or_Cost) :
                new ObjectParameter("Income_Or_Cost", typeof(string));
    
            return base.ExecuteFunction<ViewAccountsIncomeCost>("spViewAccounts", lannoTro_Ref_NoParameter, income_Or_CostParameter);
        }
    
        /// <summary>
        /// Parameterless import returning spGetCounterPartiesParant_Result rows. The spelling
        /// Parant is part of both the import name and the type name and must be kept to match the
        /// model.
        /// </summary>
        public ObjectResult<spGetCounterPartiesParant_Result> spGetCounterPartiesParant()
        {
            return base.ExecuteFunction<spGetCounterPartiesParant_Result>("spGetCounterPartiesParant");
        }
    
        /// <summary>
        /// A null transactionId sends a typed null int rather than 0. The rows come back as
        /// CounterpartiesByTransaction.
        /// </summary>
        public ObjectResult<CounterpartiesByTransaction> spGetCounterpartiesByTransaction(Nullable<int> transactionId)
        {
            var transactionIdParameter = transactionId.HasValue ?
                new ObjectParameter("TransactionId", transactionId) :
                new ObjectParameter("TransactionId", typeof(int));
    
            return base.ExecuteFunction<CounterpartiesByTransaction>("spGetCounterpartiesByTransaction", transactionIdParameter);
        }
    
        /// <summary>
        /// Saves one set of field-level access flags for a role. The flags cover which areas may be
        /// changed (origination, distribution, shipment, string, accounting, documents) and which
        /// actions are allowed (copy, clone, void, sign off, finalize, settle, activate, post),
        /// along with Action_By and MAC_Address. Each flag is a nullable bool converted on its own,
        /// so leaving one null sends a typed null bit, not false. For example, canPost null with
        /// every other flag true sends CanPost as null. The caller's result parameter follows the
        /// eighteen inputs.
        /// </summary>
        public int ManipulateFieldLevelAccess(Nullable<int> access_ID, Nullable<int> role_ID, Nullable<bool> manipulateOrigination, Nullable<bool> manipulateDistribution, Nullable<bool> manipulateShipment, Nullable<bool> manipulateString, Nullable<bool> manipulateAccounting, Nullable<bool> manipulateDocuments, Nullable<bool> canCopy, Nullable<bool> canClone, Nullable<bool> canVoid, Nullable<bool> canSignoff, Nullable<bool> canFinalize, Nullable<bool> canSettle, Nullable<bool> canActivate, Nullable<bool> canPost, string action_By, string mAC_Address, ObjectParameter result)
        {
            // access_ID and role_ID are both nullable ints. A null Access_ID is sent as a typed
            // null rather than 0, and nothing here decides what the procedure does with it.
            var access_IDParameter = access_ID.HasValue ?
                new ObjectParameter("Access_ID", access_ID) :
                new ObjectParameter("Access_ID", typeof(int));
    
            var role_IDParameter = role_ID.HasValue ?
                new ObjectParameter("Role_ID", role_ID) :
                new ObjectParameter("Role_ID", typeof(int));
    
            var manipulateOriginationParameter = manipulateOrigination.HasValue ?
                new ObjectParameter("ManipulateOrigination", manipulateOrigination) :
                new ObjectParameter("ManipulateOrigination", typeof(bool));
    
            var manipulateDistributionParameter = manipulateDistribution.HasValue ?
                new ObjectParameter("ManipulateDistribution", manipulateDistribution) :
                new ObjectParameter("ManipulateDistribution", typeof(bool));
    
            var manipulateShipmentParameter = manipulateShipment.HasValue ?
                new ObjectParameter("ManipulateShipment", manipulateShipment) :
                new ObjectParameter("ManipulateShipment", typeof(bool));
    
            var manipulateStringParameter = manipulateString.HasValue ?
                new ObjectParameter("ManipulateString", manipulateString) :
                new ObjectParameter("ManipulateString", typeof(bool));
    
            var manipulateAccountingParameter = manipulateAccounting.HasValue ?
                new ObjectParameter("ManipulateAccounting", manipulateAccounting) :
                new ObjectParameter("ManipulateAccounting", typeof(bool));
    
            var manipulateDocumentsParameter = manipulateDocuments.HasValue ?
                new ObjectParameter("ManipulateDocuments", manipulateDocuments) :
                new ObjectParameter("ManipulateDocuments", typeof(bool));
    
            var canCopyParameter = canCopy.HasValue ?
                new ObjectParameter("CanCopy", canCopy) :
                new ObjectParameter("CanCopy", typeof(bool));
    
            var canCloneParameter = canClone.HasValue ?
                new ObjectParameter("CanClone", canClone) :
                new ObjectParameter("CanClone", typeof(bool));
    
            var canVoidParameter = canVoid.HasValue ?
                new ObjectParameter("CanVoid", canVoid) :
                new ObjectParameter("CanVoid", typeof(bool));
    
            var canSignoffParameter = canSignoff.HasValue ?
                new ObjectParameter("CanSignoff", canSignoff) :
                new ObjectParameter("CanSignoff", typeof(bool));
    
            var canFinalizeParameter = canFinalize.HasValue ?
                new ObjectParameter("CanFinalize", canFinalize) :
                new ObjectParameter("CanFinalize", typeof(bool));
    
            var canSettleParameter = canSettle.HasValue ?
                new ObjectParameter("CanSettle", canSettle) :
                new ObjectParameter("CanSettle", typeof(bool));
    
            var canActivateParameter = canActivate.HasValue ?
                new ObjectParameter("CanActivate", canActivate) :
                new ObjectParameter("CanActivate", typeof(bool));
    
            var canPostParameter = canPost.HasValue ?
                new ObjectParameter("CanPost", canPost) :
                new ObjectParameter("CanPost", typeof(bool));
    
            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));
    
            var mAC_AddressParameter = mAC_Address != null ?
                new ObjectParameter("MAC_Address", mAC_Address) :
                new ObjectParameter("MAC_Address", typeof(string));
    
            // Every name in this call must match a parameter of the import. Adding a flag means
            // adding its parameter here and in the model, because ExecuteFunction passes only the
            // parameters it is given.
            return base.ExecuteFunction("ManipulateFieldLevelAccess", access_IDParameter, role_IDParameter, manipulateOriginationParameter, manipulateDistributionParameter, manipulateShipmentParameter, manipulateStringParameter, manipulateAccountingParameter, manipulateDocumentsParameter, canCopyParameter, canCloneParameter, canVoidParameter, canSignoffParameter, canFinalizeParameter, canSettleParameter, canActivateParameter, canPostParameter, action_ByParameter, mAC_AddressParameter, result);
        }
    
        /// <summary>
        /// Parameterless import returning FxRateMaintenanceTemplate rows. The lowercase fx in the
        /// import name must match the model exactly.
        /// </summary>
        public ObjectResult<FxRateMaintenanceTemplate> spGetfxRateMaintenanceTemplate()
        {
            return base.ExecuteFunction<FxRateMaintenanceTemplate>("spGetfxRateMaintenanceTemplate");
        }

        /// <summary>
        /// Bulk form of the posting list, taking a reference number, a legal entity, a from and to
        /// date, and the user as Action_By. It returns the same GetAccountingListToPost row type as
        /// spGetAccountingListToPost. Any input left null, either date included, is sent as a typed
        /// null.
        /// </summary>
        public ObjectResult<GetAccountingListToPost> GetAccountingListForBulkPosting(string lannoTro_Ref_No, string legalEntity, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string action_By)
        {
            var lannoTro_Ref_NoParameter = lannoTro_Ref_No != null ?
                new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No) :
                new ObjectParameter("LANNOTRO_Ref_No", typeof(string));

            var legalEntityParameter = legalEntity != null ?
                new ObjectParameter("LegalEntity", legalEntity) :
                new ObjectParameter("LegalEntity", typeof(string));

            // The DateTime values go out as given, time of day included. Nothing here trims them
            // to dates or checks that fromDate is not after toDate, so a range such as 1 March to
            // 28 February reaches the procedure unchanged.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));

            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));

            var action_ByParameter = action_By != null ?
                new ObjectParameter("Action_By", action_By) :
                new ObjectParameter("Action_By", typeof(string));

            // This import differs from the one spGetAccountingListToPost calls, though both map to
            // GetAccountingListToPost. Changing that row type in the model affects both methods.
            return base.ExecuteFunction<GetAccountingListToPost>("GetAccountingListForBulkPosting", lannoTro_Ref_NoParameter, legalEntityParameter, fromDateParameter, toDateParameter, action_ByParameter);
        }
    }
}
