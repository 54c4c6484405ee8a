namespace LANNOTRO.Models
{
    #region Imports

    using System;
    using EDC = System.Data.Objects.DataClasses;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EDC.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintGoodsForInvoice_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spprintGoodsForInvoice_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spprintGoodsForInvoice_Result object.
        /// </summary>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
        public static spprintGoodsForInvoice_Result CreatespprintGoodsForInvoice_Result(global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price)
        {
            spprintGoodsForInvoice_Result spprintGoodsForInvoice_Result = new spprintGoodsForInvoice_Result();
            spprintGoodsForInvoice_Result.Goods_Name = goods_Name;
            spprintGoodsForInvoice_Result.Quantity = quantity;
            spprintGoodsForInvoice_Result.Unit_Price = unit_Price;
            return spprintGoodsForInvoice_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                OnGoods_NameChanging(value);
                ReportPropertyChanging("Goods_Name");
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Quantity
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
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Quanitity1
        {
            get
            {
                return _Quanitity1;
            }
            set
            {
                OnQuanitity1Changing(value);
                ReportPropertyChanging("Quanitity1");
                _Quanitity1 = StructuralObject.SetValidValue(value, true, "Quanitity1");
                ReportPropertyChanged("Quanitity1");
                OnQuanitity1Changed();
            }
        }
        private global::System.String _Quanitity1;
        partial void OnQuanitity1Changing(global::System.String value);
        partial void OnQuanitity1Changed();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                OnUnit_PriceChanging(value);
                ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.Decimal _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Decimal value);
        partial void OnUnit_PriceChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Unit_Price1
        {
            get
            {
                return _Unit_Price1;
            }
            set
            {
                OnUnit_Price1Changing(value);
                ReportPropertyChanging("Unit_Price1");
                _Unit_Price1 = StructuralObject.SetValidValue(value, true, "Unit_Price1");
                ReportPropertyChanged("Unit_Price1");
                OnUnit_Price1Changed();
            }
        }
        private global::System.String _Unit_Price1;
        partial void OnUnit_Price1Changing(global::System.String value);
        partial void OnUnit_Price1Changed();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, true, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private global::System.String _Amount1;
        partial void OnAmount1Changing(global::System.String value);
        partial void OnAmount1Changed();

        #endregion
    
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EDC.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintIncomeAccount_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spPrintIncomeAccount_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintIncomeAccount_Result object.
        /// </summary>
        /// <param name="accountStatus">Initial value of the AccountStatus property.</param>
        /// <param name="bookingEntity">Initial value of the BookingEntity property.</param>
        /// <param name="publishStatus">Initial value of the PublishStatus property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="companySapAccount">Initial value of the CompanySapAccount property.</param>
        /// <param name="sapPnlCode">Initial value of the SapPnlCode property.</param>
        /// <param name="interCoEntity">Initial value of the InterCoEntity property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        public static spPrintIncomeAccount_Result CreatespPrintIncomeAccount_Result(global::System.String accountStatus, global::System.String bookingEntity, global::System.String publishStatus, global::System.DateTime posting_Date, global::System.String companySapAccount, global::System.String sapPnlCode, global::System.String interCoEntity, global::System.String country_Name, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.String currency, global::System.Decimal sAP_FX_Rate)
        {
            spPrintIncomeAccount_Result spPrintIncomeAccount_Result = new spPrintIncomeAccount_Result();
            spPrintIncomeAccount_Result.AccountStatus = accountStatus;
            spPrintIncomeAccount_Result.BookingEntity = bookingEntity;
            spPrintIncomeAccount_Result.PublishStatus = publishStatus;
            spPrintIncomeAccount_Result.Posting_Date = posting_Date;
            spPrintIncomeAccount_Result.CompanySapAccount = companySapAccount;
            spPrintIncomeAccount_Result.SapPnlCode = sapPnlCode;
            spPrintIncomeAccount_Result.InterCoEntity = interCoEntity;
            spPrintIncomeAccount_Result.Country_Name = country_Name;
            spPrintIncomeAccount_Result.Fx_Rate = fx_Rate;
            spPrintIncomeAccount_Result.Assignment_No = assignment_No;
            spPrintIncomeAccount_Result.Currency = currency;
            spPrintIncomeAccount_Result.SAP_FX_Rate = sAP_FX_Rate;
            return spPrintIncomeAccount_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountStatus
        {
            get
            {
                return _AccountStatus;
            }
            set
            {
                OnAccountStatusChanging(value);
                ReportPropertyChanging("AccountStatus");
                _AccountStatus = StructuralObject.SetValidValue(value, false, "AccountStatus");
                ReportPropertyChanged("AccountStatus");
                OnAccountStatusChanged();
            }
        }
        private global::System.String _AccountStatus;
        partial void OnAccountStatusChanging(global::System.String value);
        partial void OnAccountStatusChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BookingEntity
        {
            get
            {
                return _BookingEntity;
            }
            set
            {
                OnBookingEntityChanging(value);
                ReportPropertyChanging("BookingEntity");
                _BookingEntity = StructuralObject.SetValidValue(value, false, "BookingEntity");
                ReportPropertyChanged("BookingEntity");
                OnBookingEntityChanged();
            }
        }
        private global::System.String _BookingEntity;
        partial void OnBookingEntityChanging(global::System.String value);
        partial void OnBookingEntityChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PublishStatus
        {
            get
            {
                return _PublishStatus;
            }
            set
            {
                OnPublishStatusChanging(value);
                ReportPropertyChanging("PublishStatus");
                _PublishStatus = StructuralObject.SetValidValue(value, false, "PublishStatus");
                ReportPropertyChanged("PublishStatus");
                OnPublishStatusChanged();
            }
        }
        private global::System.String _PublishStatus;
        partial void OnPublishStatusChanging(global::System.String value);
        partial void OnPublishStatusChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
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
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CompanySapAccount
        {
            get
            {
                return _CompanySapAccount;
            }
            set
            {
                OnCompanySapAccountChanging(value);
                ReportPropertyChanging("CompanySapAccount");
                _CompanySapAccount = StructuralObject.SetValidValue(value, false, "CompanySapAccount");
                ReportPropertyChanged("CompanySapAccount");
                OnCompanySapAccountChanged();
            }
        }
        private global::System.String _CompanySapAccount;
        partial void OnCompanySapAccountChanging(global::System.String value);
        partial void OnCompanySapAccountChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SapPnlAccount
        {
            get
            {
                return _SapPnlAccount;
            }
            set
            {
                OnSapPnlAccountChanging(value);
                ReportPropertyChanging("SapPnlAccount");
                _SapPnlAccount = StructuralObject.SetValidValue(value, true, "SapPnlAccount");
                ReportPropertyChanged("SapPnlAccount");
                OnSapPnlAccountChanged();
            }
        }
        private global::System.String _SapPnlAccount;
        partial void OnSapPnlAccountChanging(global::System.String value);
        partial void OnSapPnlAccountChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SapPnlCode
        {
            get
            {
                return _SapPnlCode;
            }
            set
            {
                OnSapPnlCodeChanging(value);
                ReportPropertyChanging("SapPnlCode");
                _SapPnlCode = StructuralObject.SetValidValue(value, false, "SapPnlCode");
                ReportPropertyChanged("SapPnlCode");
                OnSapPnlCodeChanged();
            }
        }
        private global::System.String _SapPnlCode;
        partial void OnSapPnlCodeChanging(global::System.String value);
        partial void OnSapPnlCodeChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InterCoEntity
        {
            get
            {
                return _InterCoEntity;
            }
            set
            {
                OnInterCoEntityChanging(value);
                ReportPropertyChanging("InterCoEntity");
                _InterCoEntity = StructuralObject.SetValidValue(value, false, "InterCoEntity");
                ReportPropertyChanged("InterCoEntity");
                OnInterCoEntityChanged();
            }
        }
        private global::System.String _InterCoEntity;
        partial void OnInterCoEntityChanging(global::System.String value);
        partial void OnInterCoEntityChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount_In_USD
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

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EDC.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintInvoice_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spprintInvoice_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spprintInvoice_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="scope">Initial value of the Scope property.</param>
        /// <param name="s_Country">Initial value of the S_Country property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="contract_No">Initial value of the Contract_No property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        public static spprintInvoice_Result CreatespprintInvoice_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String s_Country, global::System.String invoice_No, global::System.DateTime invoice_Date, global::System.DateTime due_Date, global::System.String contract_No, global::System.String currency_Name)
        {
            spprintInvoice_Result spprintInvoice_Result = new spprintInvoice_Result();
            spprintInvoice_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spprintInvoice_Result.Scope = scope;
            spprintInvoice_Result.S_Country = s_Country;
            spprintInvoice_Result.Invoice_No = invoice_No;
            spprintInvoice_Result.Invoice_Date = invoice_Date;
            spprintInvoice_Result.Due_Date = due_Date;
            spprintInvoice_Result.Contract_No = contract_No;
            spprintInvoice_Result.Currency_Name = currency_Name;
            return spprintInvoice_Result;
        }

        #endregion
        #region Primitive Properties
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                OnScopeChanging(value);
                ReportPropertyChanging("Scope");
                _Scope = StructuralObject.SetValidValue(value, false, "Scope");
                ReportPropertyChanged("Scope");
                OnScopeChanged();
            }
        }
        private global::System.String _Scope;
        partial void OnScopeChanging(global::System.String value);
        partial void OnScopeChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Seller
        {
            get
            {
                return _Seller;
            }
            set
            {
                OnSellerChanging(value);
                ReportPropertyChanging("Seller");
                _Seller = StructuralObject.SetValidValue(value, true, "Seller");
                ReportPropertyChanged("Seller");
                OnSellerChanged();
            }
        }
        private global::System.String _Seller;
        partial void OnSellerChanging(global::System.String value);
        partial void OnSellerChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String S_Address
        {
            get
            {
                return _S_Address;
            }
            set
            {
                OnS_AddressChanging(value);
                ReportPropertyChanging("S_Address");
                _S_Address = StructuralObject.SetValidValue(value, true, "S_Address");
                ReportPropertyChanged("S_Address");
                OnS_AddressChanged();
            }
        }
        private global::System.String _S_Address;
        partial void OnS_AddressChanging(global::System.String value);
        partial void OnS_AddressChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String S_City
        {
            get
            {
                return _S_City;
            }
            set
            {
                OnS_CityChanging(value);
                ReportPropertyChanging("S_City");
                _S_City = StructuralObject.SetValidValue(value, true, "S_City");
                ReportPropertyChanged("S_City");
                OnS_CityChanged();
            }
        }
        private global::System.String _S_City;
        partial void OnS_CityChanging(global::System.String value);
        partial void OnS_CityChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String S_Country
        {
            get
            {
                return _S_Country;
            }
            set
            {
                OnS_CountryChanging(value);
                ReportPropertyChanging("S_Country");
                _S_Country = StructuralObject.SetValidValue(value, false, "S_Country");
                ReportPropertyChanged("S_Country");
                OnS_CountryChanged();
            }
        }
        private global::System.String _S_Country;
        partial void OnS_CountryChanging(global::System.String value);
        partial void OnS_CountryChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
                OnInvoice_NoChanged();
            }
        }
        private global::System.String _Invoice_No;
        partial void OnInvoice_NoChanging(global::System.String value);
        partial void OnInvoice_NoChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.DateTime _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.DateTime value);
        partial void OnInvoice_DateChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private global::System.DateTime _Due_Date;
        partial void OnDue_DateChanging(global::System.DateTime value);
        partial void OnDue_DateChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] S_Logo
        {
            get
            {
                return StructuralObject.GetValidValue(_S_Logo);
            }
            set
            {
                OnS_LogoChanging(value);
                ReportPropertyChanging("S_Logo");
                _S_Logo = StructuralObject.SetValidValue(value, true, "S_Logo");
                ReportPropertyChanged("S_Logo");
                OnS_LogoChanged();
            }
        }
        private global::System.Byte[] _S_Logo;
        partial void OnS_LogoChanging(global::System.Byte[] value);
        partial void OnS_LogoChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Delivery
        {
            get
            {
                return _Delivery;
            }
            set
            {
                OnDeliveryChanging(value);
                ReportPropertyChanging("Delivery");
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
                OnDeliveryChanged();
            }
        }
        private global::System.String _Delivery;
        partial void OnDeliveryChanging(global::System.String value);
        partial void OnDeliveryChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payment_Instruction
        {
            get
            {
                return _Payment_Instruction;
            }
            set
            {
                OnPayment_InstructionChanging(value);
                ReportPropertyChanging("Payment_Instruction");
                _Payment_Instruction = StructuralObject.SetValidValue(value, true, "Payment_Instruction");
                ReportPropertyChanged("Payment_Instruction");
                OnPayment_InstructionChanged();
            }
        }
        private global::System.String _Payment_Instruction;
        partial void OnPayment_InstructionChanging(global::System.String value);
        partial void OnPayment_InstructionChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Contract_No = StructuralObject.SetValidValue(value, false, "Contract_No");
                ReportPropertyChanged("Contract_No");
                OnContract_NoChanged();
            }
        }
        private global::System.String _Contract_No;
        partial void OnContract_NoChanging(global::System.String value);
        partial void OnContract_NoChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Footer_Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Footer_Image);
            }
            set
            {
                OnFooter_ImageChanging(value);
                ReportPropertyChanging("Footer_Image");
                _Footer_Image = StructuralObject.SetValidValue(value, true, "Footer_Image");
                ReportPropertyChanged("Footer_Image");
                OnFooter_ImageChanged();
            }
        }
        private global::System.Byte[] _Footer_Image;
        partial void OnFooter_ImageChanging(global::System.Byte[] value);
        partial void OnFooter_ImageChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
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
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Loading_Port
        {
            get
            {
                return _Loading_Port;
            }
            set
            {
                OnLoading_PortChanging(value);
                ReportPropertyChanging("Loading_Port");
                _Loading_Port = StructuralObject.SetValidValue(value, true, "Loading_Port");
                ReportPropertyChanged("Loading_Port");
                OnLoading_PortChanged();
            }
        }
        private global::System.String _Loading_Port;
        partial void OnLoading_PortChanging(global::System.String value);
        partial void OnLoading_PortChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destinition_Port
        {
            get
            {
                return _Destinition_Port;
            }
            set
            {
                OnDestinition_PortChanging(value);
                ReportPropertyChanging("Destinition_Port");
                _Destinition_Port = StructuralObject.SetValidValue(value, true, "Destinition_Port");
                ReportPropertyChanged("Destinition_Port");
                OnDestinition_PortChanged();
            }
        }
        private global::System.String _Destinition_Port;
        partial void OnDestinition_PortChanging(global::System.String value);
        partial void OnDestinition_PortChanged();
    
        [EDC.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();

        #endregion
    
    }
    
    #endregion
    
}
