namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spShowTradeBSAccount_Result")]
    public partial class spShowTradeBSAccount_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spShowTradeBSAccount_Result object.
        /// </summary>
        /// <param name="blanceSheetID">Initial value of the BlanceSheetID property.</param>
        /// <param name="account_Status_Name">Initial value of the Account_Status_Name property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="publish_Status_Name">Initial value of the Publish_Status_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="sAP_Account_No">Initial value of the SAP_Account_No property.</param>
        /// <param name="interComp_Entity">Initial value of the InterComp_Entity property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="pC_Name">Initial value of the PC_Name property.</param>
        public static spShowTradeBSAccount_Result CreatespShowTradeBSAccount_Result(global::System.Int32 blanceSheetID, global::System.String account_Status_Name, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Decimal sAP_FX_Rate, global::System.String publish_Status_Name, global::System.String currency_Name, global::System.String sAP_Account_No, global::System.String interComp_Entity, global::System.String country_Name, global::System.String pC_Name)
        {
            spShowTradeBSAccount_Result spShowTradeBSAccount_Result = new spShowTradeBSAccount_Result();
            spShowTradeBSAccount_Result.BlanceSheetID = blanceSheetID;
            spShowTradeBSAccount_Result.Account_Status_Name = account_Status_Name;
            spShowTradeBSAccount_Result.Fx_Rate = fx_Rate;
            spShowTradeBSAccount_Result.Assignment_No = assignment_No;
            spShowTradeBSAccount_Result.SAP_FX_Rate = sAP_FX_Rate;
            spShowTradeBSAccount_Result.Publish_Status_Name = publish_Status_Name;
            spShowTradeBSAccount_Result.Currency_Name = currency_Name;
            spShowTradeBSAccount_Result.SAP_Account_No = sAP_Account_No;
            spShowTradeBSAccount_Result.InterComp_Entity = interComp_Entity;
            spShowTradeBSAccount_Result.Country_Name = country_Name;
            spShowTradeBSAccount_Result.PC_Name = pC_Name;
            return spShowTradeBSAccount_Result;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BlanceSheetID
        {
            get
            {
                return _BlanceSheetID;
            }
            set
            {
                OnBlanceSheetIDChanging(value);
                ReportPropertyChanging("BlanceSheetID");
                _BlanceSheetID = StructuralObject.SetValidValue(value, "BlanceSheetID");
                ReportPropertyChanged("BlanceSheetID");
                OnBlanceSheetIDChanged();
            }
        }
        private global::System.Int32 _BlanceSheetID;
        partial void OnBlanceSheetIDChanging(global::System.Int32 value);
        partial void OnBlanceSheetIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Account_Status_Name
        {
            get
            {
                return _Account_Status_Name;
            }
            set
            {
                OnAccount_Status_NameChanging(value);
                ReportPropertyChanging("Account_Status_Name");
                _Account_Status_Name = StructuralObject.SetValidValue(value, false, "Account_Status_Name");
                ReportPropertyChanged("Account_Status_Name");
                OnAccount_Status_NameChanged();
            }
        }
        private global::System.String _Account_Status_Name;
        partial void OnAccount_Status_NameChanging(global::System.String value);
        partial void OnAccount_Status_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Assignment_No
        {
            get
            {
                return _Assignment_No;
            }
            set
            {
                OnAssignment_NoChanging(value);
                ReportPropertyChanging("Assignment_No");
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                OnSAP_FX_RateChanging(value);
                ReportPropertyChanging("SAP_FX_Rate");
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
                OnSAP_FX_RateChanged();
            }
        }
        private global::System.Decimal _SAP_FX_Rate;
        partial void OnSAP_FX_RateChanging(global::System.Decimal value);
        partial void OnSAP_FX_RateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                OnAmount_In_USDChanging(value);
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
                OnAmount_In_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD;
        partial void OnAmount_In_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, true, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.String _Posting_Date;
        partial void OnPosting_DateChanging(global::System.String value);
        partial void OnPosting_DateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Publish_Status_Name
        {
            get
            {
                return _Publish_Status_Name;
            }
            set
            {
                OnPublish_Status_NameChanging(value);
                ReportPropertyChanging("Publish_Status_Name");
                _Publish_Status_Name = StructuralObject.SetValidValue(value, false, "Publish_Status_Name");
                ReportPropertyChanged("Publish_Status_Name");
                OnPublish_Status_NameChanged();
            }
        }
        private global::System.String _Publish_Status_Name;
        partial void OnPublish_Status_NameChanging(global::System.String value);
        partial void OnPublish_Status_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SAP_Account_No
        {
            get
            {
                return _SAP_Account_No;
            }
            set
            {
                OnSAP_Account_NoChanging(value);
                ReportPropertyChanging("SAP_Account_No");
                _SAP_Account_No = StructuralObject.SetValidValue(value, false, "SAP_Account_No");
                ReportPropertyChanged("SAP_Account_No");
                OnSAP_Account_NoChanged();
            }
        }
        private global::System.String _SAP_Account_No;
        partial void OnSAP_Account_NoChanging(global::System.String value);
        partial void OnSAP_Account_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNLAccount
        {
            get
            {
                return _PNLAccount;
            }
            set
            {
                OnPNLAccountChanging(value);
                ReportPropertyChanging("PNLAccount");
                _PNLAccount = StructuralObject.SetValidValue(value, true, "PNLAccount");
                ReportPropertyChanged("PNLAccount");
                OnPNLAccountChanged();
            }
        }
        private global::System.String _PNLAccount;
        partial void OnPNLAccountChanging(global::System.String value);
        partial void OnPNLAccountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Entity
        {
            get
            {
                return _InterComp_Entity;
            }
            set
            {
                OnInterComp_EntityChanging(value);
                ReportPropertyChanging("InterComp_Entity");
                _InterComp_Entity = StructuralObject.SetValidValue(value, false, "InterComp_Entity");
                ReportPropertyChanged("InterComp_Entity");
                OnInterComp_EntityChanged();
            }
        }
        private global::System.String _InterComp_Entity;
        partial void OnInterComp_EntityChanging(global::System.String value);
        partial void OnInterComp_EntityChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private global::System.String _Country_Name;
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PC_Name
        {
            get
            {
                return _PC_Name;
            }
            set
            {
                OnPC_NameChanging(value);
                ReportPropertyChanging("PC_Name");
                _PC_Name = StructuralObject.SetValidValue(value, false, "PC_Name");
                ReportPropertyChanged("PC_Name");
                OnPC_NameChanged();
            }
        }
        private global::System.String _PC_Name;
        partial void OnPC_NameChanging(global::System.String value);
        partial void OnPC_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spViewTrade_Result")]
    public partial class spViewTrade_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spViewTrade_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="tenure_Days">Initial value of the Tenure_Days property.</param>
        public static spViewTrade_Result CreatespViewTrade_Result(global::System.String lannoTro_Ref_No, global::System.Decimal fx_Rate, global::System.Int32 tenure_Days)
        {
            spViewTrade_Result spViewTrade_Result = new spViewTrade_Result();
            spViewTrade_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spViewTrade_Result.Fx_Rate = fx_Rate;
            spViewTrade_Result.Tenure_Days = tenure_Days;
            return spViewTrade_Result;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction
        {
            get
            {
                return _Transaction;
            }
            set
            {
                OnTransactionChanging(value);
                ReportPropertyChanging("Transaction");
                _Transaction = StructuralObject.SetValidValue(value, true, "Transaction");
                ReportPropertyChanged("Transaction");
                OnTransactionChanged();
            }
        }
        private global::System.String _Transaction;
        partial void OnTransactionChanging(global::System.String value);
        partial void OnTransactionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Type
        {
            get
            {
                return _Transaction_Type;
            }
            set
            {
                OnTransaction_TypeChanging(value);
                ReportPropertyChanging("Transaction_Type");
                _Transaction_Type = StructuralObject.SetValidValue(value, true, "Transaction_Type");
                ReportPropertyChanged("Transaction_Type");
                OnTransaction_TypeChanged();
            }
        }
        private global::System.String _Transaction_Type;
        partial void OnTransaction_TypeChanging(global::System.String value);
        partial void OnTransaction_TypeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Sub_Type
        {
            get
            {
                return _Transaction_Sub_Type;
            }
            set
            {
                OnTransaction_Sub_TypeChanging(value);
                ReportPropertyChanging("Transaction_Sub_Type");
                _Transaction_Sub_Type = StructuralObject.SetValidValue(value, true, "Transaction_Sub_Type");
                ReportPropertyChanged("Transaction_Sub_Type");
                OnTransaction_Sub_TypeChanged();
            }
        }
        private global::System.String _Transaction_Sub_Type;
        partial void OnTransaction_Sub_TypeChanging(global::System.String value);
        partial void OnTransaction_Sub_TypeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.String _Trade_Date;
        partial void OnTrade_DateChanging(global::System.String value);
        partial void OnTrade_DateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tenure_Days
        {
            get
            {
                return _Tenure_Days;
            }
            set
            {
                OnTenure_DaysChanging(value);
                ReportPropertyChanging("Tenure_Days");
                _Tenure_Days = StructuralObject.SetValidValue(value, "Tenure_Days");
                ReportPropertyChanged("Tenure_Days");
                OnTenure_DaysChanged();
            }
        }
        private global::System.Int32 _Tenure_Days;
        partial void OnTenure_DaysChanging(global::System.Int32 value);
        partial void OnTenure_DaysChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Risk_Issuer
        {
            get
            {
                return _Risk_Issuer;
            }
            set
            {
                OnRisk_IssuerChanging(value);
                ReportPropertyChanging("Risk_Issuer");
                _Risk_Issuer = StructuralObject.SetValidValue(value, true, "Risk_Issuer");
                ReportPropertyChanged("Risk_Issuer");
                OnRisk_IssuerChanged();
            }
        }
        private global::System.String _Risk_Issuer;
        partial void OnRisk_IssuerChanging(global::System.String value);
        partial void OnRisk_IssuerChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                OnAmount_USDChanging(value);
                ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
                OnAmount_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_USD;
        partial void OnAmount_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_USDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Month_Name
        {
            get
            {
                return _Month_Name;
            }
            set
            {
                OnMonth_NameChanging(value);
                ReportPropertyChanging("Month_Name");
                _Month_Name = StructuralObject.SetValidValue(value, true, "Month_Name");
                ReportPropertyChanged("Month_Name");
                OnMonth_NameChanged();
            }
        }
        private global::System.String _Month_Name;
        partial void OnMonth_NameChanging(global::System.String value);
        partial void OnMonth_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Estimated_Execution_Year
        {
            get
            {
                return _Estimated_Execution_Year;
            }
            set
            {
                OnEstimated_Execution_YearChanging(value);
                ReportPropertyChanging("Estimated_Execution_Year");
                _Estimated_Execution_Year = StructuralObject.SetValidValue(value, "Estimated_Execution_Year");
                ReportPropertyChanged("Estimated_Execution_Year");
                OnEstimated_Execution_YearChanged();
            }
        }
        private Nullable<global::System.Int32> _Estimated_Execution_Year;
        partial void OnEstimated_Execution_YearChanging(Nullable<global::System.Int32> value);
        partial void OnEstimated_Execution_YearChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Estimated_Execution_PNL
        {
            get
            {
                return _Estimated_Execution_PNL;
            }
            set
            {
                OnEstimated_Execution_PNLChanging(value);
                ReportPropertyChanging("Estimated_Execution_PNL");
                _Estimated_Execution_PNL = StructuralObject.SetValidValue(value, "Estimated_Execution_PNL");
                ReportPropertyChanged("Estimated_Execution_PNL");
                OnEstimated_Execution_PNLChanged();
            }
        }
        private Nullable<global::System.Decimal> _Estimated_Execution_PNL;
        partial void OnEstimated_Execution_PNLChanging(Nullable<global::System.Decimal> value);
        partial void OnEstimated_Execution_PNLChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                OnInstrument_Type_NameChanging(value);
                ReportPropertyChanging("Instrument_Type_Name");
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
                OnInstrument_Type_NameChanged();
            }
        }
        private global::System.String _Instrument_Type_Name;
        partial void OnInstrument_Type_NameChanging(global::System.String value);
        partial void OnInstrument_Type_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                OnTrade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                _Trade_Flow_No = StructuralObject.SetValidValue(value, true, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
                OnTrade_Flow_NoChanged();
            }
        }
        private global::System.String _Trade_Flow_No;
        partial void OnTrade_Flow_NoChanging(global::System.String value);
        partial void OnTrade_Flow_NoChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SubmitData")]
    public partial class SubmitData : ComplexObject
    {
        /// <summary>
        /// Create a new SubmitData object.
        /// </summary>
        /// <param name="accounting_Submit_Id">Initial value of the Accounting_Submit_Id property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="cP_Short_Name">Initial value of the CP_Short_Name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="canSubmit">Initial value of the CanSubmit property.</param>
        public static SubmitData CreateSubmitData(global::System.Int64 accounting_Submit_Id, global::System.String country_Name, global::System.String company_Name, global::System.String currency_Name, global::System.String cP_Short_Name, global::System.String status, global::System.String canSubmit)
        {
            SubmitData submitData = new SubmitData();
            submitData.Accounting_Submit_Id = accounting_Submit_Id;
            submitData.Country_Name = country_Name;
            submitData.Company_Name = company_Name;
            submitData.Currency_Name = currency_Name;
            submitData.CP_Short_Name = cP_Short_Name;
            submitData.Status = status;
            submitData.CanSubmit = canSubmit;
            return submitData;
        }
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Accounting_Submit_Id
        {
            get
            {
                return _Accounting_Submit_Id;
            }
            set
            {
                OnAccounting_Submit_IdChanging(value);
                ReportPropertyChanging("Accounting_Submit_Id");
                _Accounting_Submit_Id = StructuralObject.SetValidValue(value, "Accounting_Submit_Id");
                ReportPropertyChanged("Accounting_Submit_Id");
                OnAccounting_Submit_IdChanged();
            }
        }
        private global::System.Int64 _Accounting_Submit_Id;
        partial void OnAccounting_Submit_IdChanging(global::System.Int64 value);
        partial void OnAccounting_Submit_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private global::System.String _Country_Name;
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, false, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CanSubmit
        {
            get
            {
                return _CanSubmit;
            }
            set
            {
                OnCanSubmitChanging(value);
                ReportPropertyChanging("CanSubmit");
                _CanSubmit = StructuralObject.SetValidValue(value, false, "CanSubmit");
                ReportPropertyChanged("CanSubmit");
                OnCanSubmitChanged();
            }
        }
        private global::System.String _CanSubmit;
        partial void OnCanSubmitChanging(global::System.String value);
        partial void OnCanSubmitChanged();

        #endregion

    
    }

    #endregion

    
}
