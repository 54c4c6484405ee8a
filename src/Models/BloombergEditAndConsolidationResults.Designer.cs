using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetBloombergDataForEdit_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetBloombergDataForEdit_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetBloombergDataForEdit_Result object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static GetBloombergDataForEdit_Result CreateGetBloombergDataForEdit_Result(global::System.Int32 trade_Id)
        {
            GetBloombergDataForEdit_Result getBloombergDataForEdit_Result = new GetBloombergDataForEdit_Result();
            getBloombergDataForEdit_Result.Trade_Id = trade_Id;
            return getBloombergDataForEdit_Result;
        }

        #endregion

        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC
        {
            get
            {
                return _PC;
            }
            set
            {
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                OnBloomberg_Tkt_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Tkt_No");
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
                OnBloomberg_Tkt_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Tkt_No;
        partial void OnBloomberg_Tkt_NoChanging(global::System.String value);
        partial void OnBloomberg_Tkt_NoChanged();
    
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
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
                OnIntras_NoChanged();
            }
        }
        private global::System.String _Intras_No;
        partial void OnIntras_NoChanging(global::System.String value);
        partial void OnIntras_NoChanged();
    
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                OnSecurity_TypeChanging(value);
                ReportPropertyChanging("Security_Type");
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
                OnSecurity_TypeChanged();
            }
        }
        private global::System.String _Security_Type;
        partial void OnSecurity_TypeChanging(global::System.String value);
        partial void OnSecurity_TypeChanged();
    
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
                _FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
                OnFxMTChanged();
            }
        }
        private global::System.String _FxMT;
        partial void OnFxMTChanging(global::System.String value);
        partial void OnFxMTChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Full_Name
        {
            get
            {
                return _Full_Name;
            }
            set
            {
                OnFull_NameChanging(value);
                ReportPropertyChanging("Full_Name");
                _Full_Name = StructuralObject.SetValidValue(value, true, "Full_Name");
                ReportPropertyChanged("Full_Name");
                OnFull_NameChanged();
            }
        }
        private global::System.String _Full_Name;
        partial void OnFull_NameChanging(global::System.String value);
        partial void OnFull_NameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private global::System.String _Counter_Party;
        partial void OnCounter_PartyChanging(global::System.String value);
        partial void OnCounter_PartyChanged();
    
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
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount1;
        partial void OnAmount1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount1Changed();
    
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
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();
    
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
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettle_DateChanged();
    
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
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buy_Sell
        {
            get
            {
                return _Buy_Sell;
            }
            set
            {
                OnBuy_SellChanging(value);
                ReportPropertyChanging("Buy_Sell");
                _Buy_Sell = StructuralObject.SetValidValue(value, true, "Buy_Sell");
                ReportPropertyChanged("Buy_Sell");
                OnBuy_SellChanged();
            }
        }
        private global::System.String _Buy_Sell;
        partial void OnBuy_SellChanging(global::System.String value);
        partial void OnBuy_SellChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TradeCurrency
        {
            get
            {
                return _TradeCurrency;
            }
            set
            {
                OnTradeCurrencyChanging(value);
                ReportPropertyChanging("TradeCurrency");
                _TradeCurrency = StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
                OnTradeCurrencyChanged();
            }
        }
        private global::System.String _TradeCurrency;
        partial void OnTradeCurrencyChanging(global::System.String value);
        partial void OnTradeCurrencyChanged();
    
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
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
                OnAmount2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
        partial void OnAmount2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount2Changed();
    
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
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<global::System.Decimal> value);
        partial void OnStart_RateChanged();
    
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
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
    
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
                _Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
                OnVessel_Invoice_NoChanged();
            }
        }
        private global::System.String _Vessel_Invoice_No;
        partial void OnVessel_Invoice_NoChanging(global::System.String value);
        partial void OnVessel_Invoice_NoChanged();
    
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
                _Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
                OnPhysical_Commitment_NoChanged();
            }
        }
        private global::System.String _Physical_Commitment_No;
        partial void OnPhysical_Commitment_NoChanging(global::System.String value);
        partial void OnPhysical_Commitment_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                OnPremium_CurrencyChanging(value);
                ReportPropertyChanging("Premium_Currency");
                _Premium_Currency = StructuralObject.SetValidValue(value, true, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
                OnPremium_CurrencyChanged();
            }
        }
        private global::System.String _Premium_Currency;
        partial void OnPremium_CurrencyChanging(global::System.String value);
        partial void OnPremium_CurrencyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                OnPremiumChanging(value);
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value, "Premium");
                ReportPropertyChanged("Premium");
                OnPremiumChanged();
            }
        }
        private Nullable<global::System.Decimal> _Premium;
        partial void OnPremiumChanging(Nullable<global::System.Decimal> value);
        partial void OnPremiumChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                OnSecurity_Type_IdChanging(value);
                ReportPropertyChanging("Security_Type_Id");
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
                OnSecurity_Type_IdChanged();
            }
        }
        private global::System.String _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(global::System.String value);
        partial void OnSecurity_Type_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsReversed
        {
            get
            {
                return _IsReversed;
            }
            set
            {
                OnIsReversedChanging(value);
                ReportPropertyChanging("IsReversed");
                _IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                ReportPropertyChanged("IsReversed");
                OnIsReversedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsReversed;
        partial void OnIsReversedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsReversedChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Parent_JV_No
        {
            get
            {
                return _Parent_JV_No;
            }
            set
            {
                OnParent_JV_NoChanging(value);
                ReportPropertyChanging("Parent_JV_No");
                _Parent_JV_No = StructuralObject.SetValidValue(value, true, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
                OnParent_JV_NoChanged();
            }
        }
        private global::System.String _Parent_JV_No;
        partial void OnParent_JV_NoChanging(global::System.String value);
        partial void OnParent_JV_NoChanged();
    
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
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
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
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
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
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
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
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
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
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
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
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPosted
        {
            get
            {
                return _IsPosted;
            }
            set
            {
                OnIsPostedChanging(value);
                ReportPropertyChanging("IsPosted");
                _IsPosted = StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
                OnIsPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsPosted;
        partial void OnIsPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsPostedChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOptionOpportunityPosted
        {
            get
            {
                return _IsOptionOpportunityPosted;
            }
            set
            {
                OnIsOptionOpportunityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityPosted");
                _IsOptionOpportunityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityPosted");
                ReportPropertyChanged("IsOptionOpportunityPosted");
                OnIsOptionOpportunityPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsOptionOpportunityPosted;
        partial void OnIsOptionOpportunityPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsOptionOpportunityPostedChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOptionOpportunityMaturityPosted
        {
            get
            {
                return _IsOptionOpportunityMaturityPosted;
            }
            set
            {
                OnIsOptionOpportunityMaturityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityMaturityPosted");
                _IsOptionOpportunityMaturityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityMaturityPosted");
                ReportPropertyChanged("IsOptionOpportunityMaturityPosted");
                OnIsOptionOpportunityMaturityPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsOptionOpportunityMaturityPosted;
        partial void OnIsOptionOpportunityMaturityPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsOptionOpportunityMaturityPostedChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CatJv
        {
            get
            {
                return _CatJv;
            }
            set
            {
                OnCatJvChanging(value);
                ReportPropertyChanging("CatJv");
                _CatJv = StructuralObject.SetValidValue(value, true, "CatJv");
                ReportPropertyChanged("CatJv");
                OnCatJvChanged();
            }
        }
        private global::System.String _CatJv;
        partial void OnCatJvChanging(global::System.String value);
        partial void OnCatJvChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AredinJv
        {
            get
            {
                return _AredinJv;
            }
            set
            {
                OnAredinJvChanging(value);
                ReportPropertyChanging("AredinJv");
                _AredinJv = StructuralObject.SetValidValue(value, true, "AredinJv");
                ReportPropertyChanged("AredinJv");
                OnAredinJvChanged();
            }
        }
        private global::System.String _AredinJv;
        partial void OnAredinJvChanging(global::System.String value);
        partial void OnAredinJvChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OtpOppMJv
        {
            get
            {
                return _OtpOppMJv;
            }
            set
            {
                OnOtpOppMJvChanging(value);
                ReportPropertyChanging("OtpOppMJv");
                _OtpOppMJv = StructuralObject.SetValidValue(value, true, "OtpOppMJv");
                ReportPropertyChanged("OtpOppMJv");
                OnOtpOppMJvChanged();
            }
        }
        private global::System.String _OtpOppMJv;
        partial void OnOtpOppMJvChanging(global::System.String value);
        partial void OnOtpOppMJvChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetBookinEntityWiseConsolidation")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class GetBookinEntityWiseConsolidation : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                OnBooking_EntityChanging(value);
                ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_Acc
        {
            get
            {
                return _Income_Acc;
            }
            set
            {
                OnIncome_AccChanging(value);
                ReportPropertyChanging("Income_Acc");
                _Income_Acc = StructuralObject.SetValidValue(value, "Income_Acc");
                ReportPropertyChanged("Income_Acc");
                OnIncome_AccChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Acc;
        partial void OnIncome_AccChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_AccChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_BS
        {
            get
            {
                return _Income_BS;
            }
            set
            {
                OnIncome_BSChanging(value);
                ReportPropertyChanging("Income_BS");
                _Income_BS = StructuralObject.SetValidValue(value, "Income_BS");
                ReportPropertyChanged("Income_BS");
                OnIncome_BSChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_BS;
        partial void OnIncome_BSChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_BSChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_Difference
        {
            get
            {
                return _Income_Difference;
            }
            set
            {
                OnIncome_DifferenceChanging(value);
                ReportPropertyChanging("Income_Difference");
                _Income_Difference = StructuralObject.SetValidValue(value, "Income_Difference");
                ReportPropertyChanged("Income_Difference");
                OnIncome_DifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Difference;
        partial void OnIncome_DifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_DifferenceChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_Acc
        {
            get
            {
                return _Cost_Acc;
            }
            set
            {
                OnCost_AccChanging(value);
                ReportPropertyChanging("Cost_Acc");
                _Cost_Acc = StructuralObject.SetValidValue(value, "Cost_Acc");
                ReportPropertyChanged("Cost_Acc");
                OnCost_AccChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_Acc;
        partial void OnCost_AccChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_AccChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_BS
        {
            get
            {
                return _Cost_BS;
            }
            set
            {
                OnCost_BSChanging(value);
                ReportPropertyChanging("Cost_BS");
                _Cost_BS = StructuralObject.SetValidValue(value, "Cost_BS");
                ReportPropertyChanged("Cost_BS");
                OnCost_BSChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_BS;
        partial void OnCost_BSChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_BSChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_Difference
        {
            get
            {
                return _Cost_Difference;
            }
            set
            {
                OnCost_DifferenceChanging(value);
                ReportPropertyChanging("Cost_Difference");
                _Cost_Difference = StructuralObject.SetValidValue(value, "Cost_Difference");
                ReportPropertyChanged("Cost_Difference");
                OnCost_DifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_Difference;
        partial void OnCost_DifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_DifferenceChanged();

        #endregion

    }

    #endregion

}
