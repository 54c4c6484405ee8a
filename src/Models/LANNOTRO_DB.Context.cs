/*
 * Queues new entity objects for insertion through an Entity Framework ObjectContext, with one
 * method per entity set so callers never type set names themselves. Each method passes its
 * argument and a fixed entity-set name to the inherited ObjectContext.AddObject, which puts the
 * object under change tracking in the Added state; nothing reaches the database until the
 * context's SaveChanges runs. All methods share the context's object state manager. Objects added
 * through several of them, in any order, are therefore sent together by a single SaveChanges. In
 * every method the string literal equals the parameter's type name, and a literal that matches no
 * entity set in the model fails only at run time, when AddObject looks it up.
 */
namespace LANNOTRO.Models
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// The argument must be a real object: AddObject rejects a null entity with
        /// ArgumentNullException, so callers should build the object fully before calling any of
        /// these methods.
        /// </summary>
        public void AddToEntity_Contract_Mapping(Entity_Contract_Mapping entity_Contract_Mapping)
        {
            // Unlike most sets further down, this set name has no LANNOTRO_tbl_ prefix; the
            // literal must equal the container's entity-set name exactly, because AddObject
            // resolves the set by this string and fails if none matches.
            base.AddObject("Entity_Contract_Mapping", entity_Contract_Mapping);
        }
        /// <summary>
        /// Each method is named AddTo followed by its set name, with the same text as the literal,
        /// so renaming a set in the model means changing both the method name and the string inside
        /// it.
        /// </summary>
        public void AddToFxRateCapture(FxRateCapture fxRateCapture)
        {
            base.AddObject("FxRateCapture", fxRateCapture);
        }
        /// <summary>
        /// AddObject gives the new object a temporary EntityKey, which is replaced only when
        /// SaveChanges writes the row, so key values read right after this call should not be
        /// stored or compared with persisted keys.
        /// </summary>
        public void AddToSEC_tbl_Audit_Action_Type_H(SEC_tbl_Audit_Action_Type_H sEC_tbl_Audit_Action_Type_H)
        {
            base.AddObject("SEC_tbl_Audit_Action_Type_H", sEC_tbl_Audit_Action_Type_H);
        }
        /// <summary>
        /// An object can be tracked by only one ObjectContext at a time, so adding one that another
        /// context still tracks fails; it has to be detached there first.
        /// </summary>
        public void AddToSEC_tbl_Audit_D(SEC_tbl_Audit_D sEC_tbl_Audit_D)
        {
            base.AddObject("SEC_tbl_Audit_D", sEC_tbl_Audit_D);
        }
        /// <summary>
        /// AddObject also brings in related objects that are reachable through navigation
        /// properties and not yet tracked, putting them in the Added state, so one call here can
        /// queue inserts for other sets as well.
        /// </summary>
        public void AddToSEC_tbl_Field_Level_Access_Mapping(SEC_tbl_Field_Level_Access_Mapping sEC_tbl_Field_Level_Access_Mapping)
        {
            base.AddObject("SEC_tbl_Field_Level_Access_Mapping", sEC_tbl_Field_Level_Access_Mapping);
        }
        public void AddToSEC_tbl_Form_H(SEC_tbl_Form_H sEC_tbl_Form_H)
        {
            base.AddObject("SEC_tbl_Form_H", sEC_tbl_Form_H);
        }
        public void AddToSEC_tbl_Form_Role_Mapping(SEC_tbl_Form_Role_Mapping sEC_tbl_Form_Role_Mapping)
        {
            base.AddObject("SEC_tbl_Form_Role_Mapping", sEC_tbl_Form_Role_Mapping);
        }
        public void AddToSEC_tbl_Login_Status_D(SEC_tbl_Login_Status_D sEC_tbl_Login_Status_D)
        {
            base.AddObject("SEC_tbl_Login_Status_D", sEC_tbl_Login_Status_D);
        }
        public void AddToSEC_tbl_Menu_H(SEC_tbl_Menu_H sEC_tbl_Menu_H)
        {
            base.AddObject("SEC_tbl_Menu_H", sEC_tbl_Menu_H);
        }
        /// <summary>
        /// The context holds a reference to the added object, so property changes made after this
        /// call but before SaveChanges are the values that get inserted.
        /// </summary>
        public void AddToSEC_tbl_Role_M(SEC_tbl_Role_M sEC_tbl_Role_M)
        {
            base.AddObject("SEC_tbl_Role_M", sEC_tbl_Role_M);
        }
        public void AddToSEC_tbl_User_Role_Mapping(SEC_tbl_User_Role_Mapping sEC_tbl_User_Role_Mapping)
        {
            base.AddObject("SEC_tbl_User_Role_Mapping", sEC_tbl_User_Role_Mapping);
        }
        /// <summary>
        /// The LANNOTRO_tbl_ sets start here; every method calls the same inherited AddObject, so
        /// they behave the same way and differ only in the target set named by the literal.
        /// </summary>
        public void AddToLANNOTRO_tbl_Account_SAP(LANNOTRO_tbl_Account_SAP lannoTro_tbl_Account_SAP)
        {
            base.AddObject("LANNOTRO_tbl_Account_SAP", lannoTro_tbl_Account_SAP);
        }
        public void AddToLANNOTRO_tbl_Account_Status_H(LANNOTRO_tbl_Account_Status_H lannoTro_tbl_Account_Status_H)
        {
            base.AddObject("LANNOTRO_tbl_Account_Status_H", lannoTro_tbl_Account_Status_H);
        }
        public void AddToLANNOTRO_tbl_Attribute_M(LANNOTRO_tbl_Attribute_M lannoTro_tbl_Attribute_M)
        {
            base.AddObject("LANNOTRO_tbl_Attribute_M", lannoTro_tbl_Attribute_M);
        }
        public void AddToLANNOTRO_tbl_Bank_Role_H(LANNOTRO_tbl_Bank_Role_H lannoTro_tbl_Bank_Role_H)
        {
            base.AddObject("LANNOTRO_tbl_Bank_Role_H", lannoTro_tbl_Bank_Role_H);
        }
        public void AddToLANNOTRO_tbl_Bank_Type_H(LANNOTRO_tbl_Bank_Type_H lannoTro_tbl_Bank_Type_H)
        {
            base.AddObject("LANNOTRO_tbl_Bank_Type_H", lannoTro_tbl_Bank_Type_H);
        }
        /// <summary>
        /// This set and the next differ only by the BS segment in the name; because each parameter
        /// is typed to its own entity class, the compiler stops an object meant for the
        /// neighbouring set from being passed here.
        /// </summary>
        public void AddToLANNOTRO_tbl_Bloomberg_Accounting_BS_T(LANNOTRO_tbl_Bloomberg_Accounting_BS_T lannoTro_tbl_Bloomberg_Accounting_BS_T)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Accounting_BS_T", lannoTro_tbl_Bloomberg_Accounting_BS_T);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Accounting_T(LANNOTRO_tbl_Bloomberg_Accounting_T lannoTro_tbl_Bloomberg_Accounting_T)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Accounting_T", lannoTro_tbl_Bloomberg_Accounting_T);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Audit_T(LANNOTRO_tbl_Bloomberg_Audit_T lannoTro_tbl_Bloomberg_Audit_T)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Audit_T", lannoTro_tbl_Bloomberg_Audit_T);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_CNH_DF_NDF(LANNOTRO_tbl_Bloomberg_CNH_DF_NDF lannoTro_tbl_Bloomberg_CNH_DF_NDF)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_CNH_DF_NDF", lannoTro_tbl_Bloomberg_CNH_DF_NDF);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Strategy_M(LANNOTRO_tbl_Bloomberg_Strategy_M lannoTro_tbl_Bloomberg_Strategy_M)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Strategy_M", lannoTro_tbl_Bloomberg_Strategy_M);
        }
        /// <summary>
        /// Three trade sets follow with closely matching names; each method reaches only the set in
        /// its own literal, so an object goes to the history set only if the caller adds it there
        /// explicitly.
        /// </summary>
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_History(LANNOTRO_tbl_Bloomberg_Trade_History lannoTro_tbl_Bloomberg_Trade_History)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_History", lannoTro_tbl_Bloomberg_Trade_History);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_T(LANNOTRO_tbl_Bloomberg_Trade_T lannoTro_tbl_Bloomberg_Trade_T)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_T", lannoTro_tbl_Bloomberg_Trade_T);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_T_NA(LANNOTRO_tbl_Bloomberg_Trade_T_NA lannoTro_tbl_Bloomberg_Trade_T_NA)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_T_NA", lannoTro_tbl_Bloomberg_Trade_T_NA);
        }
        /// <summary>
        /// This method and the For_OptOpp one after it take different entity types, so a caller
        /// picks the set by the type it has built, not by a flag.
        /// </summary>
        public void AddToLANNOTRO_tbl_Bloomberg_Updated_Records(LANNOTRO_tbl_Bloomberg_Updated_Records lannoTro_tbl_Bloomberg_Updated_Records)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Updated_Records", lannoTro_tbl_Bloomberg_Updated_Records);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp(LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp lannoTro_tbl_Bloomberg_Updated_Records_For_OptOpp)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp", lannoTro_tbl_Bloomberg_Updated_Records_For_OptOpp);
        }
        /// <summary>
        /// The literal must keep exactly the spelling the model uses for this set; the lookup is by
        /// string, so a change on only one side compiles cleanly and then fails the first time this
        /// method runs.
        /// </summary>
        public void AddToLANNOTRO_tbl_BloombergMaping(LANNOTRO_tbl_BloombergMaping lannoTro_tbl_BloombergMaping)
        {
            base.AddObject("LANNOTRO_tbl_BloombergMaping", lannoTro_tbl_BloombergMaping);
        }
        /// <summary>
        /// Adding only marks the object Added; no check against existing rows happens here, so any
        /// key or uniqueness conflict appears only when SaveChanges sends the insert.
        /// </summary>
        public void AddToLANNOTRO_tbl_Company_Counterparty_Counter(LANNOTRO_tbl_Company_Counterparty_Counter lannoTro_tbl_Company_Counterparty_Counter)
        {
            base.AddObject("LANNOTRO_tbl_Company_Counterparty_Counter", lannoTro_tbl_Company_Counterparty_Counter);
        }
        public void AddToLANNOTRO_tbl_Company_M(LANNOTRO_tbl_Company_M lannoTro_tbl_Company_M)
        {
            base.AddObject("LANNOTRO_tbl_Company_M", lannoTro_tbl_Company_M);
        }
        public void AddToLANNOTRO_tbl_Company_M_History(LANNOTRO_tbl_Company_M_History lannoTro_tbl_Company_M_History)
        {
            base.AddObject("LANNOTRO_tbl_Company_M_History", lannoTro_tbl_Company_M_History);
        }
        public void AddToLANNOTRO_tbl_Company_PNL_Mapping(LANNOTRO_tbl_Company_PNL_Mapping lannoTro_tbl_Company_PNL_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Company_PNL_Mapping", lannoTro_tbl_Company_PNL_Mapping);
        }
        public void AddToLANNOTRO_tbl_Continent_M(LANNOTRO_tbl_Continent_M lannoTro_tbl_Continent_M)
        {
            base.AddObject("LANNOTRO_tbl_Continent_M", lannoTro_tbl_Continent_M);
        }
        /// <summary>
        /// Four contract-string sets with near-identical suffixes follow; their literals differ by
        /// one or two characters, so they need particular care when edited.
        /// </summary>
        public void AddToLANNOTRO_tbl_Contract_String_D(LANNOTRO_tbl_Contract_String_D lannoTro_tbl_Contract_String_D)
        {
            base.AddObject("LANNOTRO_tbl_Contract_String_D", lannoTro_tbl_Contract_String_D);
        }
        public void AddToLANNOTRO_tbl_Contract_String_T(LANNOTRO_tbl_Contract_String_T lannoTro_tbl_Contract_String_T)
        {
            base.AddObject("LANNOTRO_tbl_Contract_String_T", lannoTro_tbl_Contract_String_T);
        }
        public void AddToLANNOTRO_tbl_Contract_String_T_D(LANNOTRO_tbl_Contract_String_T_D lannoTro_tbl_Contract_String_T_D)
        {
            base.AddObject("LANNOTRO_tbl_Contract_String_T_D", lannoTro_tbl_Contract_String_T_D);
        }
        public void AddToLANNOTRO_tbl_Contract_String_T_M(LANNOTRO_tbl_Contract_String_T_M lannoTro_tbl_Contract_String_T_M)
        {
            base.AddObject("LANNOTRO_tbl_Contract_String_T_M", lannoTro_tbl_Contract_String_T_M);
        }
        public void AddToLANNOTRO_tbl_Contract_T(LANNOTRO_tbl_Contract_T lannoTro_tbl_Contract_T)
        {
            base.AddObject("LANNOTRO_tbl_Contract_T", lannoTro_tbl_Contract_T);
        }
        public void AddToLANNOTRO_tbl_Counter_Party_Branch_Mapping(LANNOTRO_tbl_Counter_Party_Branch_Mapping lannoTro_tbl_Counter_Party_Branch_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_Branch_Mapping", lannoTro_tbl_Counter_Party_Branch_Mapping);
        }
        public void AddToLANNOTRO_tbl_Counter_Party_M(LANNOTRO_tbl_Counter_Party_M lannoTro_tbl_Counter_Party_M)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_M", lannoTro_tbl_Counter_Party_M);
        }
        public void AddToLANNOTRO_tbl_Counter_Party_M_History(LANNOTRO_tbl_Counter_Party_M_History lannoTro_tbl_Counter_Party_M_History)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_M_History", lannoTro_tbl_Counter_Party_M_History);
        }
        public void AddToLANNOTRO_tbl_Counter_Party_Role_H(LANNOTRO_tbl_Counter_Party_Role_H lannoTro_tbl_Counter_Party_Role_H)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_Role_H", lannoTro_tbl_Counter_Party_Role_H);
        }
        public void AddToLANNOTRO_tbl_Counter_Party_Role_Mapping(LANNOTRO_tbl_Counter_Party_Role_Mapping lannoTro_tbl_Counter_Party_Role_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Counter_Party_Role_Mapping", lannoTro_tbl_Counter_Party_Role_Mapping);
        }
        public void AddToLANNOTRO_tbl_Country_M(LANNOTRO_tbl_Country_M lannoTro_tbl_Country_M)
        {
            base.AddObject("LANNOTRO_tbl_Country_M", lannoTro_tbl_Country_M);
        }
        public void AddToLANNOTRO_tbl_Country_PNL_Mapping(LANNOTRO_tbl_Country_PNL_Mapping lannoTro_tbl_Country_PNL_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Country_PNL_Mapping", lannoTro_tbl_Country_PNL_Mapping);
        }
        public void AddToLANNOTRO_tbl_Country_User_Mapping(LANNOTRO_tbl_Country_User_Mapping lannoTro_tbl_Country_User_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Country_User_Mapping", lannoTro_tbl_Country_User_Mapping);
        }
        public void AddToLANNOTRO_tbl_Currency_M(LANNOTRO_tbl_Currency_M lannoTro_tbl_Currency_M)
        {
            base.AddObject("LANNOTRO_tbl_Currency_M", lannoTro_tbl_Currency_M);
        }
        public void AddToLANNOTRO_tbl_Customer_Bank_Documentation_T(LANNOTRO_tbl_Customer_Bank_Documentation_T lannoTro_tbl_Customer_Bank_Documentation_T)
        {
            base.AddObject("LANNOTRO_tbl_Customer_Bank_Documentation_T", lannoTro_tbl_Customer_Bank_Documentation_T);
        }
        public void AddToLANNOTRO_tbl_Deposit_Discount_Monthwise_D(LANNOTRO_tbl_Deposit_Discount_Monthwise_D lannoTro_tbl_Deposit_Discount_Monthwise_D)
        {
            base.AddObject("LANNOTRO_tbl_Deposit_Discount_Monthwise_D", lannoTro_tbl_Deposit_Discount_Monthwise_D);
        }
        public void AddToLANNOTRO_tbl_Deposit_T(LANNOTRO_tbl_Deposit_T lannoTro_tbl_Deposit_T)
        {
            base.AddObject("LANNOTRO_tbl_Deposit_T", lannoTro_tbl_Deposit_T);
        }
        public void AddToLANNOTRO_tbl_Desk_M(LANNOTRO_tbl_Desk_M lannoTro_tbl_Desk_M)
        {
            base.AddObject("LANNOTRO_tbl_Desk_M", lannoTro_tbl_Desk_M);
        }
        public void AddToLANNOTRO_tbl_Discount_T(LANNOTRO_tbl_Discount_T lannoTro_tbl_Discount_T)
        {
            base.AddObject("LANNOTRO_tbl_Discount_T", lannoTro_tbl_Discount_T);
        }
        public void AddToLANNOTRO_tbl_Document_Section_H(LANNOTRO_tbl_Document_Section_H lannoTro_tbl_Document_Section_H)
        {
            base.AddObject("LANNOTRO_tbl_Document_Section_H", lannoTro_tbl_Document_Section_H);
        }
        public void AddToLANNOTRO_tbl_DR_CR_D(LANNOTRO_tbl_DR_CR_D lannoTro_tbl_DR_CR_D)
        {
            base.AddObject("LANNOTRO_tbl_DR_CR_D", lannoTro_tbl_DR_CR_D);
        }
        public void AddToLANNOTRO_tbl_DR_CR_Note_T(LANNOTRO_tbl_DR_CR_Note_T lannoTro_tbl_DR_CR_Note_T)
        {
            base.AddObject("LANNOTRO_tbl_DR_CR_Note_T", lannoTro_tbl_DR_CR_Note_T);
        }
        public void AddToLANNOTRO_tbl_Entity_Attribute_Mapping(LANNOTRO_tbl_Entity_Attribute_Mapping lannoTro_tbl_Entity_Attribute_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Entity_Attribute_Mapping", lannoTro_tbl_Entity_Attribute_Mapping);
        }
        public void AddToLANNOTRO_tbl_Entity_Images_H(LANNOTRO_tbl_Entity_Images_H lannoTro_tbl_Entity_Images_H)
        {
            base.AddObject("LANNOTRO_tbl_Entity_Images_H", lannoTro_tbl_Entity_Images_H);
        }
        /// <summary>
        /// An object added here is written only by the next SaveChanges, and that call sends every
        /// pending change in the context. If an earlier save on the same context failed, its
        /// changes are still pending, so logging the failure through that context resends them and
        /// can fail again in the same way. A separate context keeps the log insert on its own.
        /// </summary>
        public void AddToLANNOTRO_tbl_Error_Logging(LANNOTRO_tbl_Error_Logging lannoTro_tbl_Error_Logging)
        {
            base.AddObject("LANNOTRO_tbl_Error_Logging", lannoTro_tbl_Error_Logging);
        }
        public void AddToLANNOTRO_tbl_Form_Country_ProjectScope(LANNOTRO_tbl_Form_Country_ProjectScope lannoTro_tbl_Form_Country_ProjectScope)
        {
            base.AddObject("LANNOTRO_tbl_Form_Country_ProjectScope", lannoTro_tbl_Form_Country_ProjectScope);
        }
        public void AddToLANNOTRO_tbl_Form_Module(LANNOTRO_tbl_Form_Module lannoTro_tbl_Form_Module)
        {
            base.AddObject("LANNOTRO_tbl_Form_Module", lannoTro_tbl_Form_Module);
        }
        public void AddToLANNOTRO_tbl_Form_Module_Role_Mapping(LANNOTRO_tbl_Form_Module_Role_Mapping lannoTro_tbl_Form_Module_Role_Mapping)
        {
            base.AddObject("LANNOTRO_tbl_Form_Module_Role_Mapping", lannoTro_tbl_Form_Module_Role_Mapping);
        }
        /// <summary>
        /// The maintenance set and the temp set after it are separate targets; adding an object
        /// here never fills the temp set, and the reverse holds too.
        /// </summary>
        public void AddToLANNOTRO_tbl_fxRateMaintenance_M(LANNOTRO_tbl_fxRateMaintenance_M lannoTro_tbl_fxRateMaintenance_M)
        {
            base.AddObject("LANNOTRO_tbl_fxRateMaintenance_M", lannoTro_tbl_fxRateMaintenance_M);
        }
        public void AddToLANNOTRO_tbl_fxRateMaintenance_Temp(LANNOTRO_tbl_fxRateMaintenance_Temp lannoTro_tbl_fxRateMaintenance_Temp)
        {
            base.AddObject("LANNOTRO_tbl_fxRateMaintenance_Temp", lannoTro_tbl_fxRateMaintenance_Temp);
        }
        public void AddToLANNOTRO_tbl_Global_BU_M(LANNOTRO_tbl_Global_BU_M lannoTro_tbl_Global_BU_M)
        {
            base.AddObject("LANNOTRO_tbl_Global_BU_M", lannoTro_tbl_Global_BU_M);
        }
        public void AddToLANNOTRO_tbl_Goods_M(LANNOTRO_tbl_Goods_M lannoTro_tbl_Goods_M)
        {
            base.AddObject("LANNOTRO_tbl_Goods_M", lannoTro_tbl_Goods_M);
        }
        public void AddToLANNOTRO_tbl_Guarantee_Documentation_T(LANNOTRO_tbl_Guarantee_Documentation_T lannoTro_tbl_Guarantee_Documentation_T)
        {
            base.AddObject("LANNOTRO_tbl_Guarantee_Documentation_T", lannoTro_tbl_Guarantee_Documentation_T);
        }
        public void AddToLANNOTRO_tbl_Guarantee_No_Counter(LANNOTRO_tbl_Guarantee_No_Counter lannoTro_tbl_Guarantee_No_Counter)
        {
            base.AddObject("LANNOTRO_tbl_Guarantee_No_Counter", lannoTro_tbl_Guarantee_No_Counter);
        }
        public void AddToLANNOTRO_tbl_Hedging_T(LANNOTRO_tbl_Hedging_T lannoTro_tbl_Hedging_T)
        {
            base.AddObject("LANNOTRO_tbl_Hedging_T", lannoTro_tbl_Hedging_T);
        }
        public void AddToLANNOTRO_tbl_Instrument_Type_M(LANNOTRO_tbl_Instrument_Type_M lannoTro_tbl_Instrument_Type_M)
        {
            base.AddObject("LANNOTRO_tbl_Instrument_Type_M", lannoTro_tbl_Instrument_Type_M);
        }
        /// <summary>
        /// Rows added here go to the LANNOTRO_tbl_INTRAS_T set, not to the temp set exposed by the
        /// LANNOTRO_tbl_INTRAS_Temp property.
        /// </summary>
        public void AddToLANNOTRO_tbl_INTRAS_T(LANNOTRO_tbl_INTRAS_T lannoTro_tbl_INTRAS_T)
        {
            base.AddObject("LANNOTRO_tbl_INTRAS_T", lannoTro_tbl_INTRAS_T);
        }
        /// <summary>
        /// Invoice detail rows are added here, while the invoice header set is read through the
        /// LANNOTRO_tbl_Invoice property; add header and details before one SaveChanges so both are
        /// written together.
        /// </summary>
        public void AddToLANNOTRO_tbl_Invoice_D(LANNOTRO_tbl_Invoice_D lannoTro_tbl_Invoice_D)
        {
            base.AddObject("LANNOTRO_tbl_Invoice_D", lannoTro_tbl_Invoice_D);
        }
        /// <summary>
        /// All of these methods return void and report nothing; success or failure of the insert
        /// shows only in the outcome of the later SaveChanges call.
        /// </summary>
        public void AddToLANNOTRO_tbl_InvoiceAditionalCost(LANNOTRO_tbl_InvoiceAditionalCost lannoTro_tbl_InvoiceAditionalCost)
        {
            base.AddObject("LANNOTRO_tbl_InvoiceAditionalCost", lannoTro_tbl_InvoiceAditionalCost);
        }
    }
}
