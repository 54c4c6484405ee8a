namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_MaturityRunOff_Result")]
    public class rptManagement_MaturityRunOff_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Trade_Date_Group
        {
            get
            {
                return _Trade_Date_Group;
            }
            set
            {
                ReportPropertyChanging("Trade_Date_Group");
                _Trade_Date_Group = StructuralObject.SetValidValue(value, "Trade_Date_Group");
                ReportPropertyChanged("Trade_Date_Group");
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date_Group;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Maturity_MonthYear
        {
            get
            {
                return _Maturity_MonthYear;
            }
            set
            {
                ReportPropertyChanging("Maturity_MonthYear");
                _Maturity_MonthYear = StructuralObject.SetValidValue(value, true, "Maturity_MonthYear");
                ReportPropertyChanged("Maturity_MonthYear");
            }
        }
        private string _Maturity_MonthYear;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = StructuralObject.SetValidValue(value, true, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
            }
        }
        private string _Maturity_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                ReportPropertyChanging("Counterparty");
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
            }
        }
        private string _Counterparty;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RiskIssuer
        {
            get
            {
                return _RiskIssuer;
            }
            set
            {
                ReportPropertyChanging("RiskIssuer");
                _RiskIssuer = StructuralObject.SetValidValue(value, true, "RiskIssuer");
                ReportPropertyChanged("RiskIssuer");
            }
        }
        private string _RiskIssuer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Currency1_Amount
        {
            get
            {
                return _Currency1_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency1_Amount");
                _Currency1_Amount = StructuralObject.SetValidValue(value, "Currency1_Amount");
                ReportPropertyChanged("Currency1_Amount");
            }
        }
        private Nullable<decimal> _Currency1_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency2_Amount");
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
            }
        }
        private Nullable<decimal> _Currency2_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type_Name");
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        private string _Instrument_Type_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                ReportPropertyChanging("Investor_Name");
                _Investor_Name = StructuralObject.SetValidValue(value, true, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }
        private string _Investor_Name;
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Origination_Distribution_Reconciliation_Result")]
    public class rptManagement_Origination_Distribution_Reconciliation_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
            }
        }
        private string _Counterparty_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Transaction_Name
        {
            get
            {
                return _Transaction_Name;
            }
            set
            {
                ReportPropertyChanging("Transaction_Name");
                _Transaction_Name = StructuralObject.SetValidValue(value, true, "Transaction_Name");
                ReportPropertyChanged("Transaction_Name");
            }
        }
        private string _Transaction_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                ReportPropertyChanging("RiskIssuer_Name");
                _RiskIssuer_Name = StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                ReportPropertyChanged("RiskIssuer_Name");
            }
        }
        private string _RiskIssuer_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        private Nullable<decimal> _Amount_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string InstrumentType_Name
        {
            get
            {
                return _InstrumentType_Name;
            }
            set
            {
                ReportPropertyChanging("InstrumentType_Name");
                _InstrumentType_Name = StructuralObject.SetValidValue(value, true, "InstrumentType_Name");
                ReportPropertyChanged("InstrumentType_Name");
            }
        }
        private string _InstrumentType_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> USD_At_Open
        {
            get
            {
                return _USD_At_Open;
            }
            set
            {
                ReportPropertyChanging("USD_At_Open");
                _USD_At_Open = StructuralObject.SetValidValue(value, "USD_At_Open");
                ReportPropertyChanged("USD_At_Open");
            }
        }
        private Nullable<decimal> _USD_At_Open;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Payment_Date
        {
            get
            {
                return _Payment_Date;
            }
            set
            {
                ReportPropertyChanging("Payment_Date");
                _Payment_Date = StructuralObject.SetValidValue(value, true, "Payment_Date");
                ReportPropertyChanged("Payment_Date");
            }
        }
        private string _Payment_Date;
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Origination_Result")]
    public class rptManagement_Origination_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
            }
        }
        private string _Counterparty_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Transaction_Name
        {
            get
            {
                return _Transaction_Name;
            }
            set
            {
                ReportPropertyChanging("Transaction_Name");
                _Transaction_Name = StructuralObject.SetValidValue(value, true, "Transaction_Name");
                ReportPropertyChanged("Transaction_Name");
            }
        }
        private string _Transaction_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Trans_Amount_USD
        {
            get
            {
                return _Trans_Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Trans_Amount_USD");
                _Trans_Amount_USD = StructuralObject.SetValidValue(value, "Trans_Amount_USD");
                ReportPropertyChanged("Trans_Amount_USD");
            }
        }
        private Nullable<decimal> _Trans_Amount_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Paid_Date
        {
            get
            {
                return _Paid_Date;
            }
            set
            {
                ReportPropertyChanging("Paid_Date");
                _Paid_Date = StructuralObject.SetValidValue(value, "Paid_Date");
                ReportPropertyChanged("Paid_Date");
            }
        }
        private Nullable<global::System.DateTime> _Paid_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                ReportPropertyChanging("Investor_Name");
                _Investor_Name = StructuralObject.SetValidValue(value, true, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }
        private string _Investor_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string InstrumentType_Name
        {
            get
            {
                return _InstrumentType_Name;
            }
            set
            {
                ReportPropertyChanging("InstrumentType_Name");
                _InstrumentType_Name = StructuralObject.SetValidValue(value, true, "InstrumentType_Name");
                ReportPropertyChanged("InstrumentType_Name");
            }
        }
        private string _InstrumentType_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                ReportPropertyChanging("Income_USD");
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
            }
        }
        private Nullable<decimal> _Income_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                ReportPropertyChanging("Cost_USD");
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
            }
        }
        private Nullable<decimal> _Cost_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                ReportPropertyChanging("Net_Profit_USD");
                _Net_Profit_USD = StructuralObject.SetValidValue(value, "Net_Profit_USD");
                ReportPropertyChanged("Net_Profit_USD");
            }
        }
        private Nullable<decimal> _Net_Profit_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                ReportPropertyChanging("Settlement_Date");
                _Settlement_Date = StructuralObject.SetValidValue(value, true, "Settlement_Date");
                ReportPropertyChanged("Settlement_Date");
            }
        }
        private string _Settlement_Date;
    
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_PNL_Details_Strategy_Result")]
    public class rptManagement_PNL_Details_Strategy_Result : ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> Row_Number
        {
            get
            {
                return _Row_Number;
            }
            set
            {
                ReportPropertyChanging("Row_Number");
                _Row_Number = StructuralObject.SetValidValue(value, "Row_Number");
                ReportPropertyChanged("Row_Number");
            }
        }
        private Nullable<global::System.Int64> _Row_Number;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
        private string _Company_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Transaction_Name
        {
            get
            {
                return _Transaction_Name;
            }
            set
            {
                ReportPropertyChanging("Transaction_Name");
                _Transaction_Name = StructuralObject.SetValidValue(value, true, "Transaction_Name");
                ReportPropertyChanged("Transaction_Name");
            }
        }
        private string _Transaction_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string StrategyType_Name
        {
            get
            {
                return _StrategyType_Name;
            }
            set
            {
                ReportPropertyChanging("StrategyType_Name");
                _StrategyType_Name = StructuralObject.SetValidValue(value, true, "StrategyType_Name");
                ReportPropertyChanged("StrategyType_Name");
            }
        }
        private string _StrategyType_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string StrategySubType_Name
        {
            get
            {
                return _StrategySubType_Name;
            }
            set
            {
                ReportPropertyChanging("StrategySubType_Name");
                _StrategySubType_Name = StructuralObject.SetValidValue(value, true, "StrategySubType_Name");
                ReportPropertyChanged("StrategySubType_Name");
            }
        }
        private string _StrategySubType_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private string _Vessel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        private Nullable<decimal> _Amount_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                ReportPropertyChanging("Income_USD");
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
            }
        }
        private Nullable<decimal> _Income_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                ReportPropertyChanging("Cost_USD");
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
            }
        }
        private Nullable<decimal> _Cost_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                ReportPropertyChanging("Net_Profit_USD");
                _Net_Profit_USD = StructuralObject.SetValidValue(value, "Net_Profit_USD");
                ReportPropertyChanged("Net_Profit_USD");
            }
        }
        private Nullable<decimal> _Net_Profit_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                ReportPropertyChanging("Settlement_Date");
                _Settlement_Date = StructuralObject.SetValidValue(value, true, "Settlement_Date");
                ReportPropertyChanged("Settlement_Date");
            }
        }
        private string _Settlement_Date;
    
        #endregion
    
    }
}
