/*
 * Wraps an Entity Framework ObjectContext with two kinds of entry points: AddTo methods that stage
 * a new entity in a named entity set, and function-import methods that call stored procedures. The
 * AddTo methods only queue inserts in the context, and nothing reaches the database until the
 * context's SaveChanges runs. Each procedure wrapper turns its .NET arguments into
 * ObjectParameters, sending a typed null when an argument is null or has no value. It then runs
 * the procedure and returns either an ObjectResult of mapped rows or the affected-row count.
 * Procedures that report back through an output parameter take a caller-built ObjectParameter
 * named result, whose Value is read after the call.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.EntityClient;
    using LANNOTRO_tbl_Journal_Type_M = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Journal_Type_M;
    using LANNOTRO_tbl_Mode_Of_Interest_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Mode_Of_Interest_H;
    using LANNOTRO_tbl_Month_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Month_H;
    using LANNOTRO_tbl_MTM_Rate_T = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_T;
    using LANNOTRO_tbl_MTM_Rate_Temp = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_Temp;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Each AddTo method passes its entity to AddObject together with the entity-set name as a
        /// string literal. That string must match a set in the model's container, and the compiler
        /// cannot check it, so renaming a set means editing the literal here as well.
        /// </summary>
        public void AddToLANNOTRO_tbl_Journal_Type_M(LANNOTRO_tbl_Journal_Type_M lannoTro_tbl_Journal_Type_M)
        {
            // AddObject puts the entity into the Added state in this context, and a later
            // SaveChanges issues the insert. A null entity makes AddObject throw instead of adding
            // anything.
            base.AddObject("LANNOTRO_tbl_Journal_Type_M", lannoTro_tbl_Journal_Type_M);
        }
        
        /// <summary>
        /// The Mode_Of_Interest_H parameter type is one of the aliased Scaffolded types, so a
        /// same-named type from another namespace is not accepted here.
        /// </summary>
        public void AddToLANNOTRO_tbl_Mode_Of_Interest_H(LANNOTRO_tbl_Mode_Of_Interest_H lannoTro_tbl_Mode_Of_Interest_H)
        {
            base.AddObject("LANNOTRO_tbl_Mode_Of_Interest_H", lannoTro_tbl_Mode_Of_Interest_H);
        }
        
        public void AddToLANNOTRO_tbl_Month_H(LANNOTRO_tbl_Month_H lannoTro_tbl_Month_H)
        {
            base.AddObject("LANNOTRO_tbl_Month_H", lannoTro_tbl_Month_H);
        }
        
        /// <summary>
        /// The parameter type comes from the Scaffolded alias, while the set name is still the
        /// plain string LANNOTRO_tbl_MTM_Rate_T.
        /// </summary>
        public void AddToLANNOTRO_tbl_MTM_Rate_T(LANNOTRO_tbl_MTM_Rate_T lannoTro_tbl_MTM_Rate_T)
        {
            base.AddObject("LANNOTRO_tbl_MTM_Rate_T", lannoTro_tbl_MTM_Rate_T);
        }
        
        /// <summary>
        /// Rate_T and Rate_Temp are separate sets, so an object added through this method is
        /// inserted only into the Temp set. The caller's choice of method decides which table
        /// receives the row.
        /// </summary>
        public void AddToLANNOTRO_tbl_MTM_Rate_Temp(LANNOTRO_tbl_MTM_Rate_Temp lannoTro_tbl_MTM_Rate_Temp)
        {
            base.AddObject("LANNOTRO_tbl_MTM_Rate_Temp", lannoTro_tbl_MTM_Rate_Temp);
        }
        
        /// <summary>
        /// From here on the parameter types have no alias, so LANNOTRO_tbl_MTM_T and the later
        /// names are whatever those identifiers resolve to in this namespace's scope.
        /// </summary>
        public void AddToLANNOTRO_tbl_MTM_T(LANNOTRO_tbl_MTM_T lannoTro_tbl_MTM_T)
        {
            base.AddObject("LANNOTRO_tbl_MTM_T", lannoTro_tbl_MTM_T);
        }
        
        /// <summary>
        /// MTM_T and MTM_Temp are distinct sets with distinct entity types, so an instance built
        /// for one cannot be passed to the other method.
        /// </summary>
        public void AddToLANNOTRO_tbl_MTM_Temp(LANNOTRO_tbl_MTM_Temp lannoTro_tbl_MTM_Temp)
        {
            base.AddObject("LANNOTRO_tbl_MTM_Temp", lannoTro_tbl_MTM_Temp);
        }
        
        public void AddToLANNOTRO_tbl_Number_Days_H(LANNOTRO_tbl_Number_Days_H lannoTro_tbl_Number_Days_H)
        {
            base.AddObject("LANNOTRO_tbl_Number_Days_H", lannoTro_tbl_Number_Days_H);
        }
        
        public void AddToLANNOTRO_tbl_OldPC_NewPGU_Mapping(LANNOTRO_tbl_OldPC_NewPGU_Mapping lannoTro_tbl_OldPC_NewPGU_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_OldPC_NewPGU_Mapping", lannoTro_tbl_OldPC_NewPGU_Mapping);
        }
        
        public void AddToLANNOTRO_tbl_Options_Trade_T(LANNOTRO_tbl_Options_Trade_T lannoTro_tbl_Options_Trade_T)
        {
            base.AddObject("LANNOTRO_tbl_Options_Trade_T", lannoTro_tbl_Options_Trade_T);
        }
        
        public void AddToLANNOTRO_tbl_Options_Trade_Temp(LANNOTRO_tbl_Options_Trade_Temp lannoTro_tbl_Options_Trade_Temp)
        {
            base.AddObject("LANNOTRO_tbl_Options_Trade_Temp", lannoTro_tbl_Options_Trade_Temp);
        }
        
        public void AddToLANNOTRO_tbl_Payment_Instructions(LANNOTRO_tbl_Payment_Instructions lannoTro_tbl_Payment_Instructions)
        {
            base.AddObject("LANNOTRO_tbl_Payment_Instructions", lannoTro_tbl_Payment_Instructions);
        }
        
        public void AddToLANNOTRO_tbl_PGU_Strategy_Mapping(LANNOTRO_tbl_PGU_Strategy_Mapping lannoTro_tbl_PGU_Strategy_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_PGU_Strategy_Mapping", lannoTro_tbl_PGU_Strategy_Mapping);
        }
        
        public void AddToLANNOTRO_tbl_PNL_Account_M(LANNOTRO_tbl_PNL_Account_M lannoTro_tbl_PNL_Account_M)
        {
            base.AddObject("LANNOTRO_tbl_PNL_Account_M", lannoTro_tbl_PNL_Account_M);
        }
        
        public void AddToLANNOTRO_tbl_Port_M(LANNOTRO_tbl_Port_M lannoTro_tbl_Port_M)
        {
            base.AddObject("LANNOTRO_tbl_Port_M", lannoTro_tbl_Port_M);
        }
        
        public void AddToLANNOTRO_tbl_Posting_D(LANNOTRO_tbl_Posting_D lannoTro_tbl_Posting_D)
        {
            base.AddObject("LANNOTRO_tbl_Posting_D", lannoTro_tbl_Posting_D);
        }
        
        public void AddToLANNOTRO_tbl_Profit_Center_M(LANNOTRO_tbl_Profit_Center_M lannoTro_tbl_Profit_Center_M)
        {
            base.AddObject("LANNOTRO_tbl_Profit_Center_M", lannoTro_tbl_Profit_Center_M);
        }
        
        public void AddToLANNOTRO_tbl_ProfitCenter_Company_Mapping(LANNOTRO_tbl_ProfitCenter_Company_Mapping lannoTro_tbl_ProfitCenter_Company_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_ProfitCenter_Company_Mapping", lannoTro_tbl_ProfitCenter_Company_Mapping);
        }
        
        public void AddToLANNOTRO_tbl_Publish_Status_H(LANNOTRO_tbl_Publish_Status_H lannoTro_tbl_Publish_Status_H)
        {
            base.AddObject("LANNOTRO_tbl_Publish_Status_H", lannoTro_tbl_Publish_Status_H);
        }
        
        public void AddToLANNOTRO_tbl_Regional_BU_M(LANNOTRO_tbl_Regional_BU_M lannoTro_tbl_Regional_BU_M)
        {
            base.AddObject("LANNOTRO_tbl_Regional_BU_M", lannoTro_tbl_Regional_BU_M);
        }
        
        public void AddToLANNOTRO_tbl_Sap_Document_Type(LANNOTRO_tbl_Sap_Document_Type lannoTro_tbl_Sap_Document_Type)
        {
            base.AddObject("LANNOTRO_tbl_Sap_Document_Type", lannoTro_tbl_Sap_Document_Type);
        }
        
        public void AddToLANNOTRO_tbl_SAP_Posting_Records(LANNOTRO_tbl_SAP_Posting_Records lannoTro_tbl_SAP_Posting_Records)
        {
            base.AddObject("LANNOTRO_tbl_SAP_Posting_Records", lannoTro_tbl_SAP_Posting_Records);
        }
        
        public void AddToLANNOTRO_tbl_Security_H(LANNOTRO_tbl_Security_H lannoTro_tbl_Security_H)
        {
            base.AddObject("LANNOTRO_tbl_Security_H", lannoTro_tbl_Security_H);
        }
        
        /// <summary>
        /// The entity-set literal repeats LANNOTRO inside the name, and it must be kept exactly as
        /// written for AddObject to find the set.
        /// </summary>
        public void AddToLANNOTRO_tbl_LANNOTRO_No_Counter(LANNOTRO_tbl_LANNOTRO_No_Counter lannoTro_tbl_LANNOTRO_No_Counter)
        {
            base.AddObject("LANNOTRO_tbl_LANNOTRO_No_Counter", lannoTro_tbl_LANNOTRO_No_Counter);
        }
        
        public void AddToLANNOTRO_tbl_LANNOTROString_T(LANNOTRO_tbl_LANNOTROString_T lannoTro_tbl_LANNOTROString_T)
        {
            base.AddObject("LANNOTRO_tbl_LANNOTROString_T", lannoTro_tbl_LANNOTROString_T);
        }
        
        public void AddToLANNOTRO_tbl_Strategy_M(LANNOTRO_tbl_Strategy_M lannoTro_tbl_Strategy_M)
        {
            base.AddObject("LANNOTRO_tbl_Strategy_M", lannoTro_tbl_Strategy_M);
        }
        
        public void AddToLANNOTRO_tbl_Strategy_SubType_M(LANNOTRO_tbl_Strategy_SubType_M lannoTro_tbl_Strategy_SubType_M)
        {
            base.AddObject("LANNOTRO_tbl_Strategy_SubType_M", lannoTro_tbl_Strategy_SubType_M);
        }
        
        public void AddToLANNOTRO_tbl_StrategyCode_M(LANNOTRO_tbl_StrategyCode_M lannoTro_tbl_StrategyCode_M)
        {
            base.AddObject("LANNOTRO_tbl_StrategyCode_M", lannoTro_tbl_StrategyCode_M);
        }
        
        public void AddToLANNOTRO_tbl_Sun_Posting_Records(LANNOTRO_tbl_Sun_Posting_Records lannoTro_tbl_Sun_Posting_Records)
        {
            base.AddObject("LANNOTRO_tbl_Sun_Posting_Records", lannoTro_tbl_Sun_Posting_Records);
        }
        
        public void AddToLANNOTRO_tbl_TDS_Rate_D(LANNOTRO_tbl_TDS_Rate_D lannoTro_tbl_TDS_Rate_D)
        {
            base.AddObject("LANNOTRO_tbl_TDS_Rate_D", lannoTro_tbl_TDS_Rate_D);
        }
        
        public void AddToLANNOTRO_tbl_Trade_Audit_T(LANNOTRO_tbl_Trade_Audit_T lannoTro_tbl_Trade_Audit_T)
        {
            base.AddObject("LANNOTRO_tbl_Trade_Audit_T", lannoTro_tbl_Trade_Audit_T);
        }
        
        public void AddToLANNOTRO_tbl_Trade_Flow_D(LANNOTRO_tbl_Trade_Flow_D lannoTro_tbl_Trade_Flow_D)
        {
            base.AddObject("LANNOTRO_tbl_Trade_Flow_D", lannoTro_tbl_Trade_Flow_D);
        }
        
        public void AddToLANNOTRO_tbl_Trade_Flow_T(LANNOTRO_tbl_Trade_Flow_T lannoTro_tbl_Trade_Flow_T)
        {
            base.AddObject("LANNOTRO_tbl_Trade_Flow_T", lannoTro_tbl_Trade_Flow_T);
        }
        
        public void AddToLANNOTRO_tbl_Trade_Status_H(LANNOTRO_tbl_Trade_Status_H lannoTro_tbl_Trade_Status_H)
        {
            base.AddObject("LANNOTRO_tbl_Trade_Status_H", lannoTro_tbl_Trade_Status_H);
        }
        
        public void AddToLANNOTRO_tbl_Trade_TradeFlow_T(LANNOTRO_tbl_Trade_TradeFlow_T lannoTro_tbl_Trade_TradeFlow_T)
        {
            base.AddObject("LANNOTRO_tbl_Trade_TradeFlow_T", lannoTro_tbl_Trade_TradeFlow_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Accounting_BS_T(LANNOTRO_tbl_Trades_Accounting_BS_T lannoTro_tbl_Trades_Accounting_BS_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Accounting_BS_T", lannoTro_tbl_Trades_Accounting_BS_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Accounting_T(LANNOTRO_tbl_Trades_Accounting_T lannoTro_tbl_Trades_Accounting_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Accounting_T", lannoTro_tbl_Trades_Accounting_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Distribution_T(LANNOTRO_tbl_Trades_Distribution_T lannoTro_tbl_Trades_Distribution_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Distribution_T", lannoTro_tbl_Trades_Distribution_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Document_Type_H(LANNOTRO_tbl_Trades_Document_Type_H lannoTro_tbl_Trades_Document_Type_H)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Document_Type_H", lannoTro_tbl_Trades_Document_Type_H);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Documentation_T(LANNOTRO_tbl_Trades_Documentation_T lannoTro_tbl_Trades_Documentation_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Documentation_T", lannoTro_tbl_Trades_Documentation_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Guarantee_T(LANNOTRO_tbl_Trades_Guarantee_T lannoTro_tbl_Trades_Guarantee_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Guarantee_T", lannoTro_tbl_Trades_Guarantee_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Origination_T(LANNOTRO_tbl_Trades_Origination_T lannoTro_tbl_Trades_Origination_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Origination_T", lannoTro_tbl_Trades_Origination_T);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Posting_D(LANNOTRO_tbl_Trades_Posting_D lannoTro_tbl_Trades_Posting_D)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Posting_D", lannoTro_tbl_Trades_Posting_D);
        }
        
        public void AddToLANNOTRO_tbl_Trades_Shipment_T(LANNOTRO_tbl_Trades_Shipment_T lannoTro_tbl_Trades_Shipment_T)
        {
            base.AddObject("LANNOTRO_tbl_Trades_Shipment_T", lannoTro_tbl_Trades_Shipment_T);
        }
        
        public void AddToLANNOTRO_tbl_Transaction_Type_H(LANNOTRO_tbl_Transaction_Type_H lannoTro_tbl_Transaction_Type_H)
        {
            base.AddObject("LANNOTRO_tbl_Transaction_Type_H", lannoTro_tbl_Transaction_Type_H);
        }
        
        public void AddToLANNOTRO_tbl_Contract_Template_H(LANNOTRO_tbl_Contract_Template_H lannoTro_tbl_Contract_Template_H)
        {
            base.AddObject("LANNOTRO_tbl_Contract_Template_H", lannoTro_tbl_Contract_Template_H);
        }
        
        /// <summary>
        /// DataLog rows staged here are saved in the same SaveChanges call as any other entities
        /// pending in this context, not on their own.
        /// </summary>
        public void AddToLANNOTRO_tbl_DataLog(LANNOTRO_tbl_DataLog lannoTro_tbl_DataLog)
        {
            base.AddObject("LANNOTRO_tbl_DataLog", lannoTro_tbl_DataLog);
        }
        
        public void AddToLANNOTRO_tbl_INTRAS_Temp(LANNOTRO_tbl_INTRAS_Temp lannoTro_tbl_INTRAS_Temp)
        {
            base.AddObject("LANNOTRO_tbl_INTRAS_Temp", lannoTro_tbl_INTRAS_Temp);
        }
        
        public void AddToLANNOTRO_tbl_Year_H(LANNOTRO_tbl_Year_H lannoTro_tbl_Year_H)
        {
            base.AddObject("LANNOTRO_tbl_Year_H", lannoTro_tbl_Year_H);
        }
        
        /// <summary>
        /// This set name is tblNaming, without the LANNOTRO_tbl_ prefix used by the other sets. The
        /// literal must still match the model exactly.
        /// </summary>
        public void AddTotblNaming(tblNaming tblNaming)
        {
            base.AddObject("tblNaming", tblNaming);
        }
        
        /// <summary>
        /// The SEC_ sets go through this same context, so password-history rows staged here are
        /// saved by the same SaveChanges as any other pending changes.
        /// </summary>
        public void AddToSEC_tbl_UserPassword_History(SEC_tbl_UserPassword_History sEC_tbl_UserPassword_History)
        {
            base.AddObject("SEC_tbl_UserPassword_History", sEC_tbl_UserPassword_History);
        }
        
        public void AddToLANNOTRO_tbl_Payment_Conditions(LANNOTRO_tbl_Payment_Conditions lannoTro_tbl_Payment_Conditions)
        {
            base.AddObject("LANNOTRO_tbl_Payment_Conditions", lannoTro_tbl_Payment_Conditions);
        }
        
        public void AddToLANNOTRO_tbl_Counter_Party_Type(LANNOTRO_tbl_Counter_Party_Type lannoTro_tbl_Counter_Party_Type)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_Type", lannoTro_tbl_Counter_Party_Type);
        }
        
        public void AddToLANNOTRO_tbl_Intermediate_Table(LANNOTRO_tbl_Intermediate_Table lannoTro_tbl_Intermediate_Table)
        {
            base.AddObject("LANNOTRO_tbl_Intermediate_Table", lannoTro_tbl_Intermediate_Table);
        }
        
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_Temp(LANNOTRO_tbl_Bloomberg_Trade_Temp lannoTro_tbl_Bloomberg_Trade_Temp)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_Temp", lannoTro_tbl_Bloomberg_Trade_Temp);
        }
        
        /// <summary>
        /// This set name puts the tbl suffix last instead of using the usual prefix. AddObject
        /// matches the name exactly as written.
        /// </summary>
        public void AddToLANNOTRO_SAP_Currency_Ratio_tbl(LANNOTRO_SAP_Currency_Ratio_tbl lannoTro_SAP_Currency_Ratio_tbl)
        {
            base.AddObject("LANNOTRO_SAP_Currency_Ratio_tbl", lannoTro_SAP_Currency_Ratio_tbl);
        }
        
        public void AddToLANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction(LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction)
        {
            base.AddObject("LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction", lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction);
        }
        
        /// <summary>
        /// User rows use the SEC_ set name and are staged like every other entity. No checks are
        /// made on the user object before AddObject.
        /// </summary>
        public void AddToSEC_tbl_User_M(SEC_tbl_User_M sEC_tbl_User_M)
        {
            base.AddObject("SEC_tbl_User_M", sEC_tbl_User_M);
        }
        
        public void AddToLANNOTRO_tbl_Invoice(LANNOTRO_tbl_Invoice lannoTro_tbl_Invoice)
        {
            base.AddObject("LANNOTRO_tbl_Invoice", lannoTro_tbl_Invoice);
        }
        
        public void AddToLANNOTRO_tbl_Contract_String(LANNOTRO_tbl_Contract_String lannoTro_tbl_Contract_String)
        {
            base.AddObject("LANNOTRO_tbl_Contract_String", lannoTro_tbl_Contract_String);
        }
    
        /// <summary>
        /// Runs spGetBloombergData and maps each row to Bloomberg. Month and Year are sent as
        /// nullable ints: a present value passes through and a missing one becomes a typed null.
        /// For example, month 3 with year null sends Month = 3 and Year = NULL, and how the
        /// procedure treats NULL is decided in the database.
        /// </summary>
        public ObjectResult<Bloomberg> spGetBloombergData(Nullable<int> month, Nullable<int> year)
        {
            ObjectParameter monthParameter;
            // HasValue is tested instead of comparing to zero, so month 0 is sent as 0 and only a
            // missing value becomes NULL.
            if (month.HasValue)
            {
                monthParameter = new ObjectParameter("Month", month);
            }
            else
            {
                // Giving a type instead of a value creates a parameter whose Value is null but
                // whose type is still int, so the provider can bind it as a typed database NULL.
                monthParameter = new ObjectParameter("Month", typeof(int));
            }
    
            ObjectParameter yearParameter;
            if (year.HasValue)
            {
                yearParameter = new ObjectParameter("Year", year);
            }
            else
            {
                yearParameter = new ObjectParameter("Year", typeof(int));
            }
    
            // The ObjectResult streams rows from an open reader and can be enumerated only once. A
            // caller that needs a second pass must copy the rows into a list first.
            return base.ExecuteFunction<Bloomberg>("spGetBloombergData", monthParameter, yearParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so the whole row set the procedure produces comes back as MTM
        /// objects. Any filtering happens in SQL or in the caller.
        /// </summary>
        public ObjectResult<MTM> spGetMTMData()
        {
            return base.ExecuteFunction<MTM>("spGetMTMData");
        }
    
        /// <summary>
        /// Sends one SAP account record, with its added, updated and removed audit fields plus a
        /// Flag string, to spManipulateSapAcNo. Which of these fields the procedure reads for a
        /// given Flag is decided inside the procedure. The int return is the count reported by
        /// ExecuteFunction, while the procedure's own outcome comes back through result. The caller
        /// creates result with the name the procedure expects and reads it after this returns.
        /// </summary>
        public int spManipulateSapAcNo(Nullable<int> sAP_Account_Id, string sAP_Account_No, string company_Type, Nullable<int> company_Id, string added_By, Nullable<global::System.DateTime> added_DateTime, string added_MAC_Address, string updated_By, Nullable<global::System.DateTime> updated_DateTime, string updated_MAC_Address, string removed_By, Nullable<global::System.DateTime> removed_DateTime, string removed_MAC_Address, Nullable<bool> isDeleted, string flag, ObjectParameter result)
        {
            // Every argument below follows one pattern: a present value or non-null reference is
            // sent as is, and otherwise a null typed as int, string, DateTime or bool is sent. A
            // caller can therefore leave any field unset without that parameter dropping out of
            // the call.
            ObjectParameter sAP_Account_IdParameter;
            if (sAP_Account_Id.HasValue)
            {
                sAP_Account_IdParameter = new ObjectParameter("SAP_Account_Id", sAP_Account_Id);
            }
            else
            {
                sAP_Account_IdParameter = new ObjectParameter("SAP_Account_Id", typeof(int));
            }
    
            ObjectParameter sAP_Account_NoParameter;
            // Strings are checked only for null, so an empty or whitespace string is sent as that
            // text and not as NULL.
            if (sAP_Account_No != null)
            {
                sAP_Account_NoParameter = new ObjectParameter("SAP_Account_No", sAP_Account_No);
            }
            else
            {
                sAP_Account_NoParameter = new ObjectParameter("SAP_Account_No", typeof(string));
            }
    
            ObjectParameter company_TypeParameter;
            if (company_Type != null)
            {
                company_TypeParameter = new ObjectParameter("Company_Type", company_Type);
            }
            else
            {
                company_TypeParameter = new ObjectParameter("Company_Type", typeof(string));
            }
    
            ObjectParameter company_IdParameter;
            if (company_Id.HasValue)
            {
                company_IdParameter = new ObjectParameter("Company_Id", company_Id);
            }
            else
            {
                company_IdParameter = new ObjectParameter("Company_Id", typeof(int));
            }
    
            ObjectParameter added_ByParameter;
            if (added_By != null)
            {
                added_ByParameter = new ObjectParameter("Added_By", added_By);
            }
            else
            {
                added_ByParameter = new ObjectParameter("Added_By", typeof(string));
            }
    
            ObjectParameter added_DateTimeParameter;
            if (added_DateTime.HasValue)
            {
                added_DateTimeParameter = new ObjectParameter("Added_DateTime", added_DateTime);
            }
            else
            {
                // A missing DateTime is sent as a typed null, not as DateTime.MinValue, so no
                // default date is supplied on the caller's behalf.
                added_DateTimeParameter = new ObjectParameter("Added_DateTime", typeof(global::System.DateTime));
            }
    
            ObjectParameter added_MAC_AddressParameter;
            if (added_MAC_Address != null)
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", added_MAC_Address);
            }
            else
            {
                added_MAC_AddressParameter = new ObjectParameter("Added_MAC_Address", typeof(string));
            }
    
            ObjectParameter updated_ByParameter;
            if (updated_By != null)
            {
                updated_ByParameter = new ObjectParameter("Updated_By", updated_By);
            }
            else
            {
                updated_ByParameter = new ObjectParameter("Updated_By", typeof(string));
            }
    
            ObjectParameter updated_DateTimeParameter;
            if (updated_DateTime.HasValue)
            {
                updated_DateTimeParameter = new ObjectParameter("Updated_DateTime", updated_DateTime);
            }
            else
            {
                updated_DateTimeParameter = new ObjectParameter("Updated_DateTime", typeof(global::System.DateTime));
            }
    
            ObjectParameter updated_MAC_AddressParameter;
            if (updated_MAC_Address != null)
            {
                updated_MAC_AddressParameter = new ObjectParameter("Updated_MAC_Address", updated_MAC_Address);
            }
            else
            {
                updated_MAC_AddressParameter = new ObjectParameter("Updated_MAC_Address", typeof(string));
            }
    
            ObjectParameter removed_ByParameter;
            if (removed_By != null)
            {
                removed_ByParameter = new ObjectParameter("Removed_By", removed_By);
            }
            else
            {
                removed_ByParameter = new ObjectParameter("Removed_By", typeof(string));
            }
    
            ObjectParameter removed_DateTimeParameter;
            if (removed_DateTime.HasValue)
            {
                removed_DateTimeParameter = new ObjectParameter("Removed_DateTime", removed_DateTime);
            }
            else
            {
                removed_DateTimeParameter = new ObjectParameter("Removed_DateTime", typeof(global::System.DateTime));
            }
    
            ObjectParameter removed_MAC_AddressParameter;
            if (removed_MAC_Address != null)
            {
                removed_MAC_AddressParameter = new ObjectParameter("Removed_MAC_Address", removed_MAC_Address);
            }
            else
            {
                removed_MAC_AddressParameter = new ObjectParameter("Removed_MAC_Address", typeof(string));
            }
    
            ObjectParameter isDeletedParameter;
            if (isDeleted.HasValue)
            {
                isDeletedParameter = new ObjectParameter("IsDeleted", isDeleted);
            }
            else
            {
                // A missing IsDeleted becomes a typed null bool, which is distinct from false.
                // Passing false explicitly sends false.
                isDeletedParameter = new ObjectParameter("IsDeleted", typeof(bool));
            }
    
            // Flag is passed exactly as given, so an empty string reaches the procedure as an
            // empty string and not as NULL.
            ObjectParameter flagParameter;
            if (flag != null)
            {
                flagParameter = new ObjectParameter("Flag", flag);
            }
            else
            {
                flagParameter = new ObjectParameter("Flag", typeof(string));
            }
    
            // ExecuteFunction without a type argument runs the procedure for its effects and
            // returns the number of rows affected as reported by the provider. The result
            // parameter follows the fifteen inputs, and the caller reads its Value once the call
            // completes.
            return base.ExecuteFunction("spManipulateSapAcNo", sAP_Account_IdParameter, sAP_Account_NoParameter, company_TypeParameter, company_IdParameter, added_ByParameter, added_DateTimeParameter, added_MAC_AddressParameter, updated_ByParameter, updated_DateTimeParameter, updated_MAC_AddressParameter, removed_ByParameter, removed_DateTimeParameter, removed_MAC_AddressParameter, isDeletedParameter, flagParameter, result);
        }
    
        /// <summary>
        /// Runs spCheckAccessibility with the given userId and returns what the non-generic
        /// ExecuteFunction reports, the number of rows affected. No result rows are read back in
        /// this wrapper.
        /// </summary>
        public int spCheckAccessibility(string userId)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("userId", userId);
            }
            else
            {
                // A null userId is sent as a typed null string, so the procedure is still called
                // instead of the wrapper returning early.
                userIdParameter = new ObjectParameter("userId", typeof(string));
            }
    
            return base.ExecuteFunction("spCheckAccessibility", userIdParameter);
        }
    
        /// <summary>
        /// Fetches deposit rows for one reference number. The ObjectParameter name LANNOTRO_Ref_No
        /// must match the function import's parameter name, while the C# argument name differs from
        /// it only in case.
        /// </summary>
        public ObjectResult<spGetDeposits> spGetDeposits(string lannoTro_Ref_No)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            // Rows are mapped to the spGetDeposits type, which shares its name with this method.
            // The generic argument names the result type, not the procedure.
            return base.ExecuteFunction<spGetDeposits>("spGetDeposits", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// Uses the same reference-number handling as spGetDeposits but maps rows to ViewDocument.
        /// A null reference number still runs the procedure, with NULL.
        /// </summary>
        public ObjectResult<ViewDocument> spViewDocument(string lannoTro_Ref_No)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            return base.ExecuteFunction<ViewDocument>("spViewDocument", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// Unlike its neighbours, this procedure name has no sp prefix. The string passed to
        /// ExecuteFunction must match the function import exactly.
        /// </summary>
        public ObjectResult<Intras> GetIntrasData()
        {
            return base.ExecuteFunction<Intras>("GetIntrasData");
        }
    
        /// <summary>
        /// Takes userId the same way as spCheckAccessibility, but this wrapper returns the rows
        /// mapped to spCheckMenuAccessibility instead of a count.
        /// </summary>
        public ObjectResult<spCheckMenuAccessibility> spCheckMenuAccessibility(string userId)
        {
            ObjectParameter userIdParameter;
            if (userId != null)
            {
                userIdParameter = new ObjectParameter("userId", userId);
            }
            else
            {
                userIdParameter = new ObjectParameter("userId", typeof(string));
            }
    
            return base.ExecuteFunction<spCheckMenuAccessibility>("spCheckMenuAccessibility", userIdParameter);
        }
    
        /// <summary>
        /// Returns month-by-month rows for one deposit id. A null Deposit_Id is sent as a typed
        /// null int, and the wrapper does not reject it.
        /// </summary>
        public ObjectResult<GetInterestsMonthwise> spGetInterestMonthwise(Nullable<int> deposit_Id)
        {
            ObjectParameter deposit_IdParameter;
            if (deposit_Id.HasValue)
            {
                deposit_IdParameter = new ObjectParameter("Deposit_Id", deposit_Id);
            }
            else
            {
                deposit_IdParameter = new ObjectParameter("Deposit_Id", typeof(int));
            }
    
            // As with the other generic calls, the rows are read only when the returned
            // ObjectResult is enumerated, and only once.
            return base.ExecuteFunction<GetInterestsMonthwise>("spGetInterestMonthwise", deposit_IdParameter);
        }
    
        /// <summary>
        /// Keys the discount lookup by the string reference number, mirroring spGetDeposits. A null
        /// value is sent as a typed null string.
        /// </summary>
        public ObjectResult<GetDiscounts> spGetDiscounts(string lannoTro_Ref_No)
        {
            ObjectParameter lannoTro_Ref_NoParameter;
            if (lannoTro_Ref_No != null)
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", lannoTro_Ref_No);
            }
            else
            {
                lannoTro_Ref_NoParameter = new ObjectParameter("LANNOTRO_Ref_No", typeof(string));
            }
    
            return base.ExecuteFunction<GetDiscounts>("spGetDiscounts", lannoTro_Ref_NoParameter);
        }
    
        /// <summary>
        /// The monthly discount lookup takes an int Discount_Id, unlike spGetDiscounts, which takes
        /// a string reference number.
        /// </summary>
        public ObjectResult<GetDiscountMonthwise> spGetDiscountMonthwise(Nullable<int> discount_Id)
        {
            ObjectParameter discount_IdParameter;
            if (discount_Id.HasValue)
            {
                discount_IdParameter = new ObjectParameter("Discount_Id", discount_Id);
            }
            else
            {
                discount_IdParameter = new ObjectParameter("Discount_Id", typeof(int));
            }
    
            return base.ExecuteFunction<GetDiscountMonthwise>("spGetDiscountMonthwise", discount_IdParameter);
        }
    
        /// <summary>
        /// A parameterless lookup whose rows map to spGetCostTypes_Result. Each call runs the
        /// procedure again, since nothing is cached here.
        /// </summary>
        public ObjectResult<spGetCostTypes_Result> spGetCostTypes()
        {
            return base.ExecuteFunction<spGetCostTypes_Result>("spGetCostTypes");
        }
    
        /// <summary>
        /// Same shape as spGetCostTypes, with rows mapped to spGetIncomeTypes_Result.
        /// </summary>
        public ObjectResult<spGetIncomeTypes_Result> spGetIncomeTypes()
        {
            return base.ExecuteFunction<spGetIncomeTypes_Result>("spGetIncomeTypes");
        }
    
        /// <summary>
        /// Calls spDeleteAccounting with the record id and the acting user, and returns the
        /// affected-row count. The procedure's own status arrives in result, which the caller
        /// creates with the procedure's output parameter name and type. The wrapper passes result
        /// through unchanged.
        /// </summary>
        public int spDeleteAccounting(Nullable<int> accounting_Id, string action_By, ObjectParameter result)
        {
            ObjectParameter accounting_IdParameter;
            if (accounting_Id.HasValue)
            {
                accounting_IdParameter = new ObjectParameter("Accounting_Id", accounting_Id);
            }
            else
            {
                accounting_IdParameter = new ObjectParameter("Accounting_Id", typeof(int));
            }
    
            ObjectParameter action_ByParameter;
            if (action_By != null)
            {
                action_ByParameter = new ObjectParameter("Action_By", action_By);
            }
            else
            {
                action_ByParameter = new ObjectParameter("Action_By", typeof(string));
            }
    
            // The same result instance the caller passed in is handed to ExecuteFunction, so the
            // caller reads result.Value after this line returns.
            return base.ExecuteFunction("spDeleteAccounting", accounting_IdParameter, action_ByParameter, result);
        }

        /// <summary>
        /// Uses a conditional expression instead of the if/else used above, with the same effect: a
        /// null CP_Id becomes a typed null string. CP_Id is a string here, so a caller holding a
        /// number must format it first.
        /// </summary>
        public int spDeleteCounterparty(string cP_Id)
        {
            var cP_IdParameter = cP_Id != null ?
                new ObjectParameter("CP_Id", cP_Id) :
                new ObjectParameter("CP_Id", typeof(string));
            // No output parameter is passed, so the only feedback is the affected-row count.
            return base.ExecuteFunction("spDeleteCounterparty", cP_IdParameter);
        }

        /// <summary>
        /// Company_Id is a string parameter here, while spManipulateSapAcNo sends an int
        /// Company_Id. A caller holding an int converts it first, for example 42 passed as "42".
        /// </summary>
        public int spDeleteCompanyPNLMapping(string company_Id)
        {
            var company_IdParameter = company_Id != null ?
                new ObjectParameter("Company_Id", company_Id) :
                new ObjectParameter("Company_Id", typeof(string));
            // As in spDeleteCounterparty, the returned count is the only outcome the caller
            // receives.
            return base.ExecuteFunction("spDeleteCompanyPNLMapping", company_IdParameter);
        }
    }
}
