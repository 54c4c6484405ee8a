namespace LANNOTRO.Models {
    using System;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_GuaranteeIssued_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_GuaranteeIssued_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private Nullable<long> _Serial_No;
        private string _Issuer_Name;
        private string _Guarantee_Ref_No;
        private string _LANNOTRO_Ref_No;
        private string _Beneficiary_Name;
        private string _Issue_Date;
        private string _Expiry_Date;
        private Nullable<decimal> _Total_USD_Cost;
        private string _Currency_Name;
        private Nullable<decimal> _Fx_Rate;
        private Nullable<decimal> _Guarantee_Amount;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No {
            get {
                return _Serial_No;
            }
            set {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issuer_Name {
            get {
                return _Issuer_Name;
            }
            set {
                this.ReportPropertyChanging("Issuer_Name");
                _Issuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issuer_Name");
                this.ReportPropertyChanged("Issuer_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Guarantee_Ref_No {
            get {
                return _Guarantee_Ref_No;
            }
            set {
                this.ReportPropertyChanging("Guarantee_Ref_No");
                _Guarantee_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Guarantee_Ref_No");
                this.ReportPropertyChanged("Guarantee_Ref_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Beneficiary_Name {
            get {
                return _Beneficiary_Name;
            }
            set {
                this.ReportPropertyChanging("Beneficiary_Name");
                _Beneficiary_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Beneficiary_Name");
                this.ReportPropertyChanged("Beneficiary_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issue_Date {
            get {
                return _Issue_Date;
            }
            set {
                this.ReportPropertyChanging("Issue_Date");
                _Issue_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issue_Date");
                this.ReportPropertyChanged("Issue_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expiry_Date {
            get {
                return _Expiry_Date;
            }
            set {
                this.ReportPropertyChanging("Expiry_Date");
                _Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Expiry_Date");
                this.ReportPropertyChanged("Expiry_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total_USD_Cost {
            get {
                return _Total_USD_Cost;
            }
            set {
                this.ReportPropertyChanging("Total_USD_Cost");
                _Total_USD_Cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total_USD_Cost");
                this.ReportPropertyChanged("Total_USD_Cost");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency_Name {
            get {
                return _Currency_Name;
            }
            set {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Fx_Rate {
            get {
                return _Fx_Rate;
            }
            set {
                this.ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fx_Rate");
                this.ReportPropertyChanged("Fx_Rate");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Guarantee_Amount {
            get {
                return _Guarantee_Amount;
            }
            set {
                this.ReportPropertyChanging("Guarantee_Amount");
                _Guarantee_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Guarantee_Amount");
                this.ReportPropertyChanged("Guarantee_Amount");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_GuaranteeRunOff_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_GuaranteeRunOff_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private Nullable<long> _Serial_No;
        private string _LANNOTRO_Ref_No;
        private string _Guarantee_Ref_No;
        private string _Issuer_Name;
        private string _Beneficiary_Name;
        private Nullable<decimal> _Amount;
        private Nullable<decimal> _Amount_USD;
        private string _Issue_Date;
        private string _Expiry_Date;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No {
            get {
                return _Serial_No;
            }
            set {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Guarantee_Ref_No {
            get {
                return _Guarantee_Ref_No;
            }
            set {
                this.ReportPropertyChanging("Guarantee_Ref_No");
                _Guarantee_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Guarantee_Ref_No");
                this.ReportPropertyChanged("Guarantee_Ref_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issuer_Name {
            get {
                return _Issuer_Name;
            }
            set {
                this.ReportPropertyChanging("Issuer_Name");
                _Issuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issuer_Name");
                this.ReportPropertyChanged("Issuer_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Beneficiary_Name {
            get {
                return _Beneficiary_Name;
            }
            set {
                this.ReportPropertyChanging("Beneficiary_Name");
                _Beneficiary_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Beneficiary_Name");
                this.ReportPropertyChanged("Beneficiary_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount {
            get {
                return _Amount;
            }
            set {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount_USD {
            get {
                return _Amount_USD;
            }
            set {
                this.ReportPropertyChanging("Amount_USD");
                _Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issue_Date {
            get {
                return _Issue_Date;
            }
            set {
                this.ReportPropertyChanging("Issue_Date");
                _Issue_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issue_Date");
                this.ReportPropertyChanged("Issue_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expiry_Date {
            get {
                return _Expiry_Date;
            }
            set {
                this.ReportPropertyChanging("Expiry_Date");
                _Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Expiry_Date");
                this.ReportPropertyChanged("Expiry_Date");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_InvestorwiseDistribution_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_InvestorwiseDistribution_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        public static rptOperation_InvestorwiseDistribution_Result CreaterptOperation_InvestorwiseDistribution_Result(string country_Name, string investor_Id, string counterparty_Id, string lannoTro_Ref_No, string currency_Name, string instrument_Type_Name, string strategy_Name, decimal profit_USD, string transactionType_Name) {
            rptOperation_InvestorwiseDistribution_Result rptOperation_InvestorwiseDistribution_Result = new rptOperation_InvestorwiseDistribution_Result();
            rptOperation_InvestorwiseDistribution_Result.Country_Name = country_Name;
            rptOperation_InvestorwiseDistribution_Result.Investor_Id = investor_Id;
            rptOperation_InvestorwiseDistribution_Result.Counterparty_Id = counterparty_Id;
            rptOperation_InvestorwiseDistribution_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptOperation_InvestorwiseDistribution_Result.Currency_Name = currency_Name;
            rptOperation_InvestorwiseDistribution_Result.Instrument_Type_Name = instrument_Type_Name;
            rptOperation_InvestorwiseDistribution_Result.Strategy_Name = strategy_Name;
            rptOperation_InvestorwiseDistribution_Result.Profit_USD = profit_USD;
            rptOperation_InvestorwiseDistribution_Result.TransactionType_Name = transactionType_Name;
            return rptOperation_InvestorwiseDistribution_Result;
        }
        private Nullable<long> _Serial_No;
        private string _Country_Name;
        private string _Investor_Id;
        private string _Investor_Name;
        private string _Counterparty_Id;
        private string _Counterparty_Name;
        private string _LANNOTRO_Ref_No;
        private string _Currency_Name;
        private string _Amount;
        private string _Instrument_Type_Name;
        private string _Strategy_Name;
        private string _Repay_Date;
        private string _Trade_Date;
        private string _Issuer_Name;
        private decimal _Profit_USD;
        private string _TransactionType_Name;
        private string _Month_Name;
        private string _Maturity_Date;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No {
            get {
                return _Serial_No;
            }
            set {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country_Name {
            get {
                return _Country_Name;
            }
            set {
                this.ReportPropertyChanging("Country_Name");
                _Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor_Id {
            get {
                return _Investor_Id;
            }
            set {
                this.ReportPropertyChanging("Investor_Id");
                _Investor_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Investor_Id");
                this.ReportPropertyChanged("Investor_Id");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor_Name {
            get {
                return _Investor_Name;
            }
            set {
                this.ReportPropertyChanging("Investor_Name");
                _Investor_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Investor_Name");
                this.ReportPropertyChanged("Investor_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Id {
            get {
                return _Counterparty_Id;
            }
            set {
                this.ReportPropertyChanging("Counterparty_Id");
                _Counterparty_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Counterparty_Id");
                this.ReportPropertyChanged("Counterparty_Id");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Name {
            get {
                return _Counterparty_Name;
            }
            set {
                this.ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency_Name {
            get {
                return _Currency_Name;
            }
            set {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Amount {
            get {
                return _Amount;
            }
            set {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument_Type_Name {
            get {
                return _Instrument_Type_Name;
            }
            set {
                this.ReportPropertyChanging("Instrument_Type_Name");
                _Instrument_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Instrument_Type_Name");
                this.ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy_Name {
            get {
                return _Strategy_Name;
            }
            set {
                this.ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Strategy_Name");
                this.ReportPropertyChanged("Strategy_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Repay_Date {
            get {
                return _Repay_Date;
            }
            set {
                this.ReportPropertyChanging("Repay_Date");
                _Repay_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Repay_Date");
                this.ReportPropertyChanged("Repay_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date {
            get {
                return _Trade_Date;
            }
            set {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issuer_Name {
            get {
                return _Issuer_Name;
            }
            set {
                this.ReportPropertyChanging("Issuer_Name");
                _Issuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issuer_Name");
                this.ReportPropertyChanged("Issuer_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Profit_USD {
            get {
                return _Profit_USD;
            }
            set {
                this.ReportPropertyChanging("Profit_USD");
                _Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Profit_USD");
                this.ReportPropertyChanged("Profit_USD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionType_Name {
            get {
                return _TransactionType_Name;
            }
            set {
                this.ReportPropertyChanging("TransactionType_Name");
                _TransactionType_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TransactionType_Name");
                this.ReportPropertyChanged("TransactionType_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Month_Name {
            get {
                return _Month_Name;
            }
            set {
                this.ReportPropertyChanging("Month_Name");
                _Month_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Month_Name");
                this.ReportPropertyChanged("Month_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Maturity_Date {
            get {
                return _Maturity_Date;
            }
            set {
                this.ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Maturity_Date");
                this.ReportPropertyChanged("Maturity_Date");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_MonthwiseDistribution_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_MonthwiseDistribution_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        private Nullable<long> _Serial_No;
        private string _Counterparty_Name;
        private string _Issuer_Name;
        private string _Investor_Name;
        private string _Currency_Name;
        private Nullable<decimal> _Amount;
        private Nullable<decimal> _Amount_USD;
        private Nullable<decimal> _Profit_USD;
        private string _TransactionType_Name;
        private string _InstrumentType_Name;
        private string _Trade_Date;
        private Nullable<int> _Month_Id;
        private string _Month_Name;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No {
            get {
                return _Serial_No;
            }
            set {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Name {
            get {
                return _Counterparty_Name;
            }
            set {
                this.ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Issuer_Name {
            get {
                return _Issuer_Name;
            }
            set {
                this.ReportPropertyChanging("Issuer_Name");
                _Issuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Issuer_Name");
                this.ReportPropertyChanged("Issuer_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor_Name {
            get {
                return _Investor_Name;
            }
            set {
                this.ReportPropertyChanging("Investor_Name");
                _Investor_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Investor_Name");
                this.ReportPropertyChanged("Investor_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency_Name {
            get {
                return _Currency_Name;
            }
            set {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount {
            get {
                return _Amount;
            }
            set {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount_USD {
            get {
                return _Amount_USD;
            }
            set {
                this.ReportPropertyChanging("Amount_USD");
                _Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Profit_USD {
            get {
                return _Profit_USD;
            }
            set {
                this.ReportPropertyChanging("Profit_USD");
                _Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Profit_USD");
                this.ReportPropertyChanged("Profit_USD");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionType_Name {
            get {
                return _TransactionType_Name;
            }
            set {
                this.ReportPropertyChanging("TransactionType_Name");
                _TransactionType_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TransactionType_Name");
                this.ReportPropertyChanged("TransactionType_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InstrumentType_Name {
            get {
                return _InstrumentType_Name;
            }
            set {
                this.ReportPropertyChanging("InstrumentType_Name");
                _InstrumentType_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "InstrumentType_Name");
                this.ReportPropertyChanged("InstrumentType_Name");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date {
            get {
                return _Trade_Date;
            }
            set {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Month_Id {
            get {
                return _Month_Id;
            }
            set {
                this.ReportPropertyChanging("Month_Id");
                _Month_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Month_Id");
                this.ReportPropertyChanged("Month_Id");
            }
        }
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Month_Name {
            get {
                return _Month_Name;
            }
            set {
                this.ReportPropertyChanging("Month_Name");
                _Month_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Month_Name");
                this.ReportPropertyChanged("Month_Name");
            }
        }
    }
}
