namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptCustomizable_AccountTransaction_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptCustomizable_AccountTransaction_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptCustomizable_AccountTransaction_Result object.
        /// </summary>
        /// <param name="cFSNo">Initial value of the CFSNo property.</param>
        /// <param name="salesPurchases">Initial value of the SalesPurchases property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        public static rptCustomizable_AccountTransaction_Result CreaterptCustomizable_AccountTransaction_Result(global::System.String cFSNo, global::System.String salesPurchases, global::System.String currency)
        {
            rptCustomizable_AccountTransaction_Result rptCustomizable_AccountTransaction_Result = new rptCustomizable_AccountTransaction_Result();
            rptCustomizable_AccountTransaction_Result.CFSNo = cFSNo;
            rptCustomizable_AccountTransaction_Result.SalesPurchases = salesPurchases;
            rptCustomizable_AccountTransaction_Result.Currency = currency;
            return rptCustomizable_AccountTransaction_Result;
        }
        #endregion
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CFSNo
        {
            get
            {
                return _CFSNo;
            }
            set
            {
                OnCFSNoChanging(value);
                ReportPropertyChanging("CFSNo");
                _CFSNo = StructuralObject.SetValidValue(value, false, "CFSNo");
                ReportPropertyChanged("CFSNo");
                OnCFSNoChanged();
            }
        }
        private global::System.String _CFSNo;
        partial void OnCFSNoChanging(global::System.String value);
        partial void OnCFSNoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                OncompanyChanging(value);
                ReportPropertyChanging("company");
                _company = StructuralObject.SetValidValue(value, true, "company");
                ReportPropertyChanged("company");
                OncompanyChanged();
            }
        }
        private global::System.String _company;
        partial void OncompanyChanging(global::System.String value);
        partial void OncompanyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                OnInvoice_NoChanging(value);
                ReportPropertyChanging("Invoice_No");
                _Invoice_No = StructuralObject.SetValidValue(value, true, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
                OnInvoice_NoChanged();
            }
        }
        private global::System.String _Invoice_No;
        partial void OnInvoice_NoChanging(global::System.String value);
        partial void OnInvoice_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                OnContract_NoChanging(value);
                ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                ReportPropertyChanged("Contract_No");
                OnContract_NoChanged();
            }
        }
        private global::System.String _Contract_No;
        partial void OnContract_NoChanging(global::System.String value);
        partial void OnContract_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TansactionDate
        {
            get
            {
                return _TansactionDate;
            }
            set
            {
                OnTansactionDateChanging(value);
                ReportPropertyChanging("TansactionDate");
                _TansactionDate = StructuralObject.SetValidValue(value, "TansactionDate");
                ReportPropertyChanged("TansactionDate");
                OnTansactionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TansactionDate;
        partial void OnTansactionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTansactionDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SettlementDate
        {
            get
            {
                return _SettlementDate;
            }
            set
            {
                OnSettlementDateChanging(value);
                ReportPropertyChanging("SettlementDate");
                _SettlementDate = StructuralObject.SetValidValue(value, "SettlementDate");
                ReportPropertyChanged("SettlementDate");
                OnSettlementDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _SettlementDate;
        partial void OnSettlementDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettlementDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Goods
        {
            get
            {
                return _Goods;
            }
            set
            {
                OnGoodsChanging(value);
                ReportPropertyChanging("Goods");
                _Goods = StructuralObject.SetValidValue(value, true, "Goods");
                ReportPropertyChanged("Goods");
                OnGoodsChanged();
            }
        }
        private global::System.String _Goods;
        partial void OnGoodsChanging(global::System.String value);
        partial void OnGoodsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SalesPurchases
        {
            get
            {
                return _SalesPurchases;
            }
            set
            {
                OnSalesPurchasesChanging(value);
                ReportPropertyChanging("SalesPurchases");
                _SalesPurchases = StructuralObject.SetValidValue(value, false, "SalesPurchases");
                ReportPropertyChanged("SalesPurchases");
                OnSalesPurchasesChanged();
            }
        }
        private global::System.String _SalesPurchases;
        partial void OnSalesPurchasesChanging(global::System.String value);
        partial void OnSalesPurchasesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                OnCounterpartyChanging(value);
                ReportPropertyChanging("Counterparty");
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
                OnCounterpartyChanged();
            }
        }
        private global::System.String _Counterparty;
        partial void OnCounterpartyChanging(global::System.String value);
        partial void OnCounterpartyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TransactionAmount
        {
            get
            {
                return _TransactionAmount;
            }
            set
            {
                OnTransactionAmountChanging(value);
                ReportPropertyChanging("TransactionAmount");
                _TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                ReportPropertyChanged("TransactionAmount");
                OnTransactionAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _TransactionAmount;
        partial void OnTransactionAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTransactionAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor
        {
            get
            {
                return _Tenor;
            }
            set
            {
                OnTenorChanging(value);
                ReportPropertyChanging("Tenor");
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
                OnTenorChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
        partial void OnTenorChanging(Nullable<global::System.DateTime> value);
        partial void OnTenorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Decimal> value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                OnBaseAmountChanging(value);
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                ReportPropertyChanged("BaseAmount");
                OnBaseAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _BaseAmount;
        partial void OnBaseAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnBaseAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                OnTransactionTypeChanging(value);
                ReportPropertyChanging("TransactionType");
                _TransactionType = StructuralObject.SetValidValue(value, true, "TransactionType");
                ReportPropertyChanged("TransactionType");
                OnTransactionTypeChanged();
            }
        }
        private global::System.String _TransactionType;
        partial void OnTransactionTypeChanging(global::System.String value);
        partial void OnTransactionTypeChanged();

        #endregion
    
    }
}
