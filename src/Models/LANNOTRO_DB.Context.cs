namespace LANNOTRO.Models
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    public partial class LANNOTRO_DB_Entities : ObjectContext
    {
        /// <summary>
        /// Each ObjectSet property builds its set on first read and caches it in a backing field,
        /// so every later read on this context returns the same ObjectSet instance rather than
        /// creating a new one.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Trade_Flow_D> LANNOTRO_tbl_Trade_Flow_D
        {
            get
            {
                // The null check has no lock, so two threads reading this property at once on one
                // context could each create a set. ObjectContext is not meant to be shared across
                // threads, so a context should stay with one request or unit of work.
                if ((_LANNOTRO_tbl_Trade_Flow_D == null))
                {
                    // The string passed to CreateObjectSet must match the entity set name in the
                    // conceptual model exactly; renaming the property alone is harmless, but
                    // changing this string without changing the model makes the call fail at
                    // runtime, not at compile time.
                    _LANNOTRO_tbl_Trade_Flow_D = base.CreateObjectSet<LANNOTRO_tbl_Trade_Flow_D>("LANNOTRO_tbl_Trade_Flow_D");
                }
                return _LANNOTRO_tbl_Trade_Flow_D;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trade_Flow_T> LANNOTRO_tbl_Trade_Flow_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trade_Flow_T == null))
                {
                    _LANNOTRO_tbl_Trade_Flow_T = base.CreateObjectSet<LANNOTRO_tbl_Trade_Flow_T>("LANNOTRO_tbl_Trade_Flow_T");
                }
                return _LANNOTRO_tbl_Trade_Flow_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trade_Status_H> LANNOTRO_tbl_Trade_Status_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Trade_Status_H == null))
                {
                    _LANNOTRO_tbl_Trade_Status_H = base.CreateObjectSet<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_tbl_Trade_Status_H");
                }
                return _LANNOTRO_tbl_Trade_Status_H;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trade_TradeFlow_T> LANNOTRO_tbl_Trade_TradeFlow_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trade_TradeFlow_T == null))
                {
                    _LANNOTRO_tbl_Trade_TradeFlow_T = base.CreateObjectSet<LANNOTRO_tbl_Trade_TradeFlow_T>("LANNOTRO_tbl_Trade_TradeFlow_T");
                }
                return _LANNOTRO_tbl_Trade_TradeFlow_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Accounting_BS_T == null))
                {
                    _LANNOTRO_tbl_Trades_Accounting_BS_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_tbl_Trades_Accounting_BS_T");
                }
                return _LANNOTRO_tbl_Trades_Accounting_BS_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Accounting_T == null))
                {
                    _LANNOTRO_tbl_Trades_Accounting_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_tbl_Trades_Accounting_T");
                }
                return _LANNOTRO_tbl_Trades_Accounting_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Distribution_T == null))
                {
                    _LANNOTRO_tbl_Trades_Distribution_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_tbl_Trades_Distribution_T");
                }
                return _LANNOTRO_tbl_Trades_Distribution_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Document_Type_H> LANNOTRO_tbl_Trades_Document_Type_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Document_Type_H == null))
                {
                    _LANNOTRO_tbl_Trades_Document_Type_H = base.CreateObjectSet<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_tbl_Trades_Document_Type_H");
                }
                return _LANNOTRO_tbl_Trades_Document_Type_H;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Documentation_T == null))
                {
                    _LANNOTRO_tbl_Trades_Documentation_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Documentation_T>("LANNOTRO_tbl_Trades_Documentation_T");
                }
                return _LANNOTRO_tbl_Trades_Documentation_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Guarantee_T == null))
                {
                    _LANNOTRO_tbl_Trades_Guarantee_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Guarantee_T>("LANNOTRO_tbl_Trades_Guarantee_T");
                }
                return _LANNOTRO_tbl_Trades_Guarantee_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Origination_T == null))
                {
                    _LANNOTRO_tbl_Trades_Origination_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_tbl_Trades_Origination_T");
                }
                return _LANNOTRO_tbl_Trades_Origination_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Posting_D> LANNOTRO_tbl_Trades_Posting_D
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Posting_D == null))
                {
                    _LANNOTRO_tbl_Trades_Posting_D = base.CreateObjectSet<LANNOTRO_tbl_Trades_Posting_D>("LANNOTRO_tbl_Trades_Posting_D");
                }
                return _LANNOTRO_tbl_Trades_Posting_D;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Trades_Shipment_T> LANNOTRO_tbl_Trades_Shipment_T
        {
            get
            {
                if ((_LANNOTRO_tbl_Trades_Shipment_T == null))
                {
                    _LANNOTRO_tbl_Trades_Shipment_T = base.CreateObjectSet<LANNOTRO_tbl_Trades_Shipment_T>("LANNOTRO_tbl_Trades_Shipment_T");
                }
                return _LANNOTRO_tbl_Trades_Shipment_T;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Transaction_Type_H == null))
                {
                    _LANNOTRO_tbl_Transaction_Type_H = base.CreateObjectSet<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_tbl_Transaction_Type_H");
                }
                return _LANNOTRO_tbl_Transaction_Type_H;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Contract_Template_H> LANNOTRO_tbl_Contract_Template_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_Template_H == null))
                {
                    _LANNOTRO_tbl_Contract_Template_H = base.CreateObjectSet<LANNOTRO_tbl_Contract_Template_H>("LANNOTRO_tbl_Contract_Template_H");
                }
                return _LANNOTRO_tbl_Contract_Template_H;
            }
        }
        public ObjectSet<LANNOTRO_tbl_DataLog> LANNOTRO_tbl_DataLog
        {
            get
            {
                if ((_LANNOTRO_tbl_DataLog == null))
                {
                    _LANNOTRO_tbl_DataLog = base.CreateObjectSet<LANNOTRO_tbl_DataLog>("LANNOTRO_tbl_DataLog");
                }
                return _LANNOTRO_tbl_DataLog;
            }
        }
        /// <summary>
        /// The INTRAS temp set is read here, while new INTRAS rows are added through
        /// AddToLANNOTRO_tbl_INTRAS_T below. The two point at different entity sets, so rows added to
        /// one do not appear in the other.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_INTRAS_Temp> LANNOTRO_tbl_INTRAS_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_INTRAS_Temp == null))
                {
                    _LANNOTRO_tbl_INTRAS_Temp = base.CreateObjectSet<LANNOTRO_tbl_INTRAS_Temp>("LANNOTRO_tbl_INTRAS_Temp");
                }
                return _LANNOTRO_tbl_INTRAS_Temp;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Year_H> LANNOTRO_tbl_Year_H
        {
            get
            {
                if ((_LANNOTRO_tbl_Year_H == null))
                {
                    _LANNOTRO_tbl_Year_H = base.CreateObjectSet<LANNOTRO_tbl_Year_H>("LANNOTRO_tbl_Year_H");
                }
                return _LANNOTRO_tbl_Year_H;
            }
        }
        public ObjectSet<tblNaming> tblNaming
        {
            get
            {
                if ((_tblNaming == null))
                {
                    _tblNaming = base.CreateObjectSet<tblNaming>("tblNaming");
                }
                return _tblNaming;
            }
        }
        /// <summary>
        /// Password history rows are read through this set. Inserting new history entries means
        /// calling AddObject on the set, since there is no AddTo method for it here.
        /// </summary>
        public ObjectSet<SEC_tbl_UserPassword_History> SEC_tbl_UserPassword_History
        {
            get
            {
                if ((_SEC_tbl_UserPassword_History == null))
                {
                    _SEC_tbl_UserPassword_History = base.CreateObjectSet<SEC_tbl_UserPassword_History>("SEC_tbl_UserPassword_History");
                }
                return _SEC_tbl_UserPassword_History;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Payment_Conditions> LANNOTRO_tbl_Payment_Conditions
        {
            get
            {
                if ((_LANNOTRO_tbl_Payment_Conditions == null))
                {
                    _LANNOTRO_tbl_Payment_Conditions = base.CreateObjectSet<LANNOTRO_tbl_Payment_Conditions>("LANNOTRO_tbl_Payment_Conditions");
                }
                return _LANNOTRO_tbl_Payment_Conditions;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Counter_Party_Type> LANNOTRO_tbl_Counter_Party_Type
        {
            get
            {
                if ((_LANNOTRO_tbl_Counter_Party_Type == null))
                {
                    _LANNOTRO_tbl_Counter_Party_Type = base.CreateObjectSet<LANNOTRO_tbl_Counter_Party_Type>("LANNOTRO_tbl_Counter_Party_Type");
                }
                return _LANNOTRO_tbl_Counter_Party_Type;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Intermediate_Table> LANNOTRO_tbl_Intermediate_Table
        {
            get
            {
                if ((_LANNOTRO_tbl_Intermediate_Table == null))
                {
                    _LANNOTRO_tbl_Intermediate_Table = base.CreateObjectSet<LANNOTRO_tbl_Intermediate_Table>("LANNOTRO_tbl_Intermediate_Table");
                }
                return _LANNOTRO_tbl_Intermediate_Table;
            }
        }
        /// <summary>
        /// This temp set is exposed for queries only; there is no AddTo method for it in this
        /// class, so inserts go through the ObjectSet itself, for example with AddObject on the
        /// returned set.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Bloomberg_Trade_Temp> LANNOTRO_tbl_Bloomberg_Trade_Temp
        {
            get
            {
                if ((_LANNOTRO_tbl_Bloomberg_Trade_Temp == null))
                {
                    _LANNOTRO_tbl_Bloomberg_Trade_Temp = base.CreateObjectSet<LANNOTRO_tbl_Bloomberg_Trade_Temp>("LANNOTRO_tbl_Bloomberg_Trade_Temp");
                }
                return _LANNOTRO_tbl_Bloomberg_Trade_Temp;
            }
        }
        public ObjectSet<LANNOTRO_SAP_Currency_Ratio_tbl> LANNOTRO_SAP_Currency_Ratio_tbl
        {
            get
            {
                if ((_LANNOTRO_SAP_Currency_Ratio_tbl == null))
                {
                    _LANNOTRO_SAP_Currency_Ratio_tbl = base.CreateObjectSet<LANNOTRO_SAP_Currency_Ratio_tbl>("LANNOTRO_SAP_Currency_Ratio_tbl");
                }
                return _LANNOTRO_SAP_Currency_Ratio_tbl;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction> LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction
        {
            get
            {
                if ((_LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction == null))
                {
                    _LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction = base.CreateObjectSet<LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction>("LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction");
                }
                return _LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction;
            }
        }
        /// <summary>
        /// User rows read through this set are tracked like any other entity, so a changed field is
        /// saved on the next SaveChanges of this context.
        /// </summary>
        public ObjectSet<SEC_tbl_User_M> SEC_tbl_User_M
        {
            get
            {
                if ((_SEC_tbl_User_M == null))
                {
                    _SEC_tbl_User_M = base.CreateObjectSet<SEC_tbl_User_M>("SEC_tbl_User_M");
                }
                return _SEC_tbl_User_M;
            }
        }
        /// <summary>
        /// Entities read through these sets are tracked by this context by default, so changes made
        /// to them are written on the next SaveChanges of the same context.
        /// </summary>
        public ObjectSet<LANNOTRO_tbl_Invoice> LANNOTRO_tbl_Invoice
        {
            get
            {
                if ((_LANNOTRO_tbl_Invoice == null))
                {
                    _LANNOTRO_tbl_Invoice = base.CreateObjectSet<LANNOTRO_tbl_Invoice>("LANNOTRO_tbl_Invoice");
                }
                return _LANNOTRO_tbl_Invoice;
            }
        }
        public ObjectSet<LANNOTRO_tbl_Contract_String> LANNOTRO_tbl_Contract_String
        {
            get
            {
                if ((_LANNOTRO_tbl_Contract_String == null))
                {
                    _LANNOTRO_tbl_Contract_String = base.CreateObjectSet<LANNOTRO_tbl_Contract_String>("LANNOTRO_tbl_Contract_String");
                }
                return _LANNOTRO_tbl_Contract_String;
            }
        }
        /// <summary>
        /// The AddTo methods only attach the entity to the context in the Added state. Nothing
        /// reaches the database until SaveChanges is called on this context, and entities added
        /// here and then left unsaved are dropped when the context is disposed.
        /// </summary>
        public void AddToEntity_Contract_Mapping(Entity_Contract_Mapping entity_Contract_Mapping)
        {
            // AddObject takes the entity set name as a string, so this name must match the model
            // the same way the CreateObjectSet names do. A typo only shows up when the method is
            // called.
            base.AddObject("Entity_Contract_Mapping", entity_Contract_Mapping);
        }
        public void AddToFxRateCapture(FxRateCapture fxRateCapture)
        {
            base.AddObject("FxRateCapture", fxRateCapture);
        }
        public void AddToSEC_tbl_Audit_Action_Type_H(SEC_tbl_Audit_Action_Type_H sEC_tbl_Audit_Action_Type_H)
        {
            base.AddObject("SEC_tbl_Audit_Action_Type_H", sEC_tbl_Audit_Action_Type_H);
        }
        public void AddToSEC_tbl_Audit_D(SEC_tbl_Audit_D sEC_tbl_Audit_D)
        {
            base.AddObject("SEC_tbl_Audit_D", sEC_tbl_Audit_D);
        }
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
        public void AddToSEC_tbl_Role_M(SEC_tbl_Role_M sEC_tbl_Role_M)
        {
            base.AddObject("SEC_tbl_Role_M", sEC_tbl_Role_M);
        }
        public void AddToSEC_tbl_User_Role_Mapping(SEC_tbl_User_Role_Mapping sEC_tbl_User_Role_Mapping)
        {
            base.AddObject("SEC_tbl_User_Role_Mapping", sEC_tbl_User_Role_Mapping);
        }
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
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_History(LANNOTRO_tbl_Bloomberg_Trade_History lannoTro_tbl_Bloomberg_Trade_History)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_History", lannoTro_tbl_Bloomberg_Trade_History);
        }
        /// <summary>
        /// Bloomberg trade, history, audit and updated-record sets are each added independently;
        /// adding to one does not add to the others, so a caller that needs them kept consistent
        /// must add all of them before one SaveChanges.
        /// </summary>
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_T(LANNOTRO_tbl_Bloomberg_Trade_T lannoTro_tbl_Bloomberg_Trade_T)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_T", lannoTro_tbl_Bloomberg_Trade_T);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Trade_T_NA(LANNOTRO_tbl_Bloomberg_Trade_T_NA lannoTro_tbl_Bloomberg_Trade_T_NA)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Trade_T_NA", lannoTro_tbl_Bloomberg_Trade_T_NA);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Updated_Records(LANNOTRO_tbl_Bloomberg_Updated_Records lannoTro_tbl_Bloomberg_Updated_Records)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Updated_Records", lannoTro_tbl_Bloomberg_Updated_Records);
        }
        public void AddToLANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp(LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp lannoTro_tbl_Bloomberg_Updated_Records_For_OptOpp)
        {
            base.AddObject("LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp", lannoTro_tbl_Bloomberg_Updated_Records_For_OptOpp);
        }
        public void AddToLANNOTRO_tbl_BloombergMaping(LANNOTRO_tbl_BloombergMaping lannoTro_tbl_BloombergMaping)
        {
            base.AddObject("LANNOTRO_tbl_BloombergMaping", lannoTro_tbl_BloombergMaping);
        }
        /// <summary>
        /// Counter rows such as this one and the guarantee number counter are only added through
        /// this method; any numbering based on them depends on how callers read, increment and save
        /// within one SaveChanges.
        /// </summary>
        public void AddToLANNOTRO_tbl_Company_Counterparty_Counter(LANNOTRO_tbl_Company_Counterparty_Counter lannoTro_tbl_Company_Counterparty_Counter)
        {
            base.AddObject("LANNOTRO_tbl_Company_Counterparty_Counter", lannoTro_tbl_Company_Counterparty_Counter);
        }
        public void AddToLANNOTRO_tbl_Company_M(LANNOTRO_tbl_Company_M lannoTro_tbl_Company_M)
        {
            base.AddObject("LANNOTRO_tbl_Company_M", lannoTro_tbl_Company_M);
        }
        /// <summary>
        /// History rows are plain inserts. The context does not copy the current company row for
        /// you, so the caller fills the history entity before the master row is changed and saved.
        /// </summary>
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
        /// <summary>
        /// Same as the company history: the counterparty history entity is filled by the caller and
        /// saved alongside the change it records.
        /// </summary>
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
        /// <summary>
        /// Month-wise discount rows are added on their own. If they belong to a deposit added in
        /// the same unit of work, save both in one SaveChanges so the detail rows do not outlive a
        /// failed deposit insert.
        /// </summary>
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
        public void AddToLANNOTRO_tbl_fxRateMaintenance_M(LANNOTRO_tbl_fxRateMaintenance_M lannoTro_tbl_fxRateMaintenance_M)
        {
            base.AddObject("LANNOTRO_tbl_fxRateMaintenance_M", lannoTro_tbl_fxRateMaintenance_M);
        }
        /// <summary>
        /// Temp and master fx rate rows are separate entity sets; adding to the temp set does not
        /// change the maintained rates in the master set.
        /// </summary>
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
        /// <summary>
        /// When new guarantee counter rows are inserted, save them in the same SaveChanges as the
        /// records that use the number, so a failed save does not leave the counter and the records
        /// out of step.
        /// </summary>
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
        public void AddToLANNOTRO_tbl_InvoiceAditionalCost(LANNOTRO_tbl_InvoiceAditionalCost lannoTro_tbl_InvoiceAditionalCost)
        {
            base.AddObject("LANNOTRO_tbl_InvoiceAditionalCost", lannoTro_tbl_InvoiceAditionalCost);
        }
    }
}
