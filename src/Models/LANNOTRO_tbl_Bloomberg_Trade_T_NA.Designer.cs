using System;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Trade_T_NA")]
    public partial class LANNOTRO_tbl_Bloomberg_Trade_T_NA : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Trade_T_NA object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="isDirty">Initial value of the IsDirty property.</param>
        public static LANNOTRO_tbl_Bloomberg_Trade_T_NA CreateLANNOTRO_tbl_Bloomberg_Trade_T_NA(global::System.Int32 trade_Id, global::System.Int32 pC_Id, global::System.Int32 strategy_Id, global::System.Boolean isDirty)
        {
            LANNOTRO_tbl_Bloomberg_Trade_T_NA lannoTro_tbl_Bloomberg_Trade_T_NA = new LANNOTRO_tbl_Bloomberg_Trade_T_NA();
            lannoTro_tbl_Bloomberg_Trade_T_NA.Trade_Id = trade_Id;
            lannoTro_tbl_Bloomberg_Trade_T_NA.PC_Id = pC_Id;
            lannoTro_tbl_Bloomberg_Trade_T_NA.Strategy_Id = strategy_Id;
            lannoTro_tbl_Bloomberg_Trade_T_NA.IsDirty = isDirty;
            return lannoTro_tbl_Bloomberg_Trade_T_NA;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trade_Id");
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                _PC_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private global::System.Int32 _Strategy_Id;
        partial void OnStrategy_IdChanging(global::System.Int32 value);
        partial void OnStrategy_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                OnBloomberg_Trade_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
                OnBloomberg_Trade_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Trade_No;
        partial void OnBloomberg_Trade_NoChanging(global::System.String value);
        partial void OnBloomberg_Trade_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                OnIntras_NoChanging(value);
                ReportPropertyChanging("Intras_No");
                _Intras_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
                OnIntras_NoChanged();
            }
        }
        private global::System.String _Intras_No;
        partial void OnIntras_NoChanging(global::System.String value);
        partial void OnIntras_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                OnSecurity_Type_IdChanging(value);
                ReportPropertyChanging("Security_Type_Id");
                _Security_Type_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
                OnSecurity_Type_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(Nullable<global::System.Int32> value);
        partial void OnSecurity_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String FxMT
        {
            get
            {
                return _FxMT;
            }
            set
            {
                OnFxMTChanging(value);
                ReportPropertyChanging("FxMT");
                _FxMT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
                OnFxMTChanged();
            }
        }
        private global::System.String _FxMT;
        partial void OnFxMTChanging(global::System.String value);
        partial void OnFxMTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                OnTagChanging(value);
                ReportPropertyChanging("Tag");
                _Tag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tag");
                ReportPropertyChanged("Tag");
                OnTagChanged();
            }
        }
        private global::System.String _Tag;
        partial void OnTagChanging(global::System.String value);
        partial void OnTagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                OnInt_ExtChanging(value);
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
                OnInt_ExtChanged();
            }
        }
        private Nullable<global::System.Int32> _Int_Ext;
        partial void OnInt_ExtChanging(Nullable<global::System.Int32> value);
        partial void OnInt_ExtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                _CP_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _CP_Id;
        partial void OnCP_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCP_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                OnP_S_1Changing(value);
                ReportPropertyChanging("P_S_1");
                _P_S_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
                OnP_S_1Changed();
            }
        }
        private global::System.String _P_S_1;
        partial void OnP_S_1Changing(global::System.String value);
        partial void OnP_S_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                _Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private Nullable<global::System.Int32> _Currency1;
        partial void OnCurrency1Changing(Nullable<global::System.Int32> value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
                _Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount1;
        partial void OnAmount1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                OnP_S_2Changing(value);
                ReportPropertyChanging("P_S_2");
                _P_S_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
                OnP_S_2Changed();
            }
        }
        private global::System.String _P_S_2;
        partial void OnP_S_2Changing(global::System.String value);
        partial void OnP_S_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                _Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private Nullable<global::System.Int32> _Currency2;
        partial void OnCurrency2Changing(Nullable<global::System.Int32> value);
        partial void OnCurrency2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                OnAmount2Changing(value);
                ReportPropertyChanging("Amount2");
                _Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
                OnAmount2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
        partial void OnAmount2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                OnStart_RateChanging(value);
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<global::System.Decimal> value);
        partial void OnStart_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Vessel_Invoice_No
        {
            get
            {
                return _Vessel_Invoice_No;
            }
            set
            {
                OnVessel_Invoice_NoChanging(value);
                ReportPropertyChanging("Vessel_Invoice_No");
                _Vessel_Invoice_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
                OnVessel_Invoice_NoChanged();
            }
        }
        private global::System.String _Vessel_Invoice_No;
        partial void OnVessel_Invoice_NoChanging(global::System.String value);
        partial void OnVessel_Invoice_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Physical_Commitment_No
        {
            get
            {
                return _Physical_Commitment_No;
            }
            set
            {
                OnPhysical_Commitment_NoChanging(value);
                ReportPropertyChanging("Physical_Commitment_No");
                _Physical_Commitment_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
                OnPhysical_Commitment_NoChanged();
            }
        }
        private global::System.String _Physical_Commitment_No;
        partial void OnPhysical_Commitment_NoChanging(global::System.String value);
        partial void OnPhysical_Commitment_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                OnPremium_CurrencyChanging(value);
                ReportPropertyChanging("Premium_Currency");
                _Premium_Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
                OnPremium_CurrencyChanged();
            }
        }
        private Nullable<global::System.Int32> _Premium_Currency;
        partial void OnPremium_CurrencyChanging(Nullable<global::System.Int32> value);
        partial void OnPremium_CurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Premium_Amount
        {
            get
            {
                return _Premium_Amount;
            }
            set
            {
                OnPremium_AmountChanging(value);
                ReportPropertyChanging("Premium_Amount");
                _Premium_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Premium_Amount");
                ReportPropertyChanged("Premium_Amount");
                OnPremium_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Premium_Amount;
        partial void OnPremium_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnPremium_AmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                OnIsDirtyChanging(value);
                ReportPropertyChanging("IsDirty");
                _IsDirty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
                OnIsDirtyChanged();
            }
        }
        private global::System.Boolean _IsDirty;
        partial void OnIsDirtyChanging(global::System.Boolean value);
        partial void OnIsDirtyChanged();

        #endregion
    
    }
}
