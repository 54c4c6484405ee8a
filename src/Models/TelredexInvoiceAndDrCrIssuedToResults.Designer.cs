using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintInvoiceForTelredex_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spprintInvoiceForTelredex_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spprintInvoiceForTelredex_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of LANNOTRO_Ref_No.</param>
        /// <param name="scope">Initial value of Scope.</param>
        /// <param name="s_Country">Initial value of S_Country.</param>
        /// <param name="invoice_No">Initial value of Invoice_No.</param>
        /// <param name="contract_No">Initial value of Contract_No.</param>
        /// <param name="currency_Name">Initial value of Currency_Name.</param>
        /// <param name="strategyCode_Name">Initial value of StrategyCode_Name.</param>
        public static spprintInvoiceForTelredex_Result CreatespprintInvoiceForTelredex_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String s_Country, global::System.String invoice_No, global::System.String contract_No, global::System.String currency_Name, global::System.String strategyCode_Name)
        {
            spprintInvoiceForTelredex_Result spprintInvoiceForTelredex_Result = new spprintInvoiceForTelredex_Result();
            spprintInvoiceForTelredex_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spprintInvoiceForTelredex_Result.Scope = scope;
            spprintInvoiceForTelredex_Result.S_Country = s_Country;
            spprintInvoiceForTelredex_Result.Invoice_No = invoice_No;
            spprintInvoiceForTelredex_Result.Contract_No = contract_No;
            spprintInvoiceForTelredex_Result.Currency_Name = currency_Name;
            spprintInvoiceForTelredex_Result.StrategyCode_Name = strategyCode_Name;
            return spprintInvoiceForTelredex_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                _Invoice_Date = StructuralObject.SetValidValue(value, true, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.String _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.String value);
        partial void OnInvoice_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                _Due_Date = StructuralObject.SetValidValue(value, true, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private global::System.String _Due_Date;
        partial void OnDue_DateChanging(global::System.String value);
        partial void OnDue_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, true, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.String _Amount;
        partial void OnAmountChanging(global::System.String value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StrategyCode_Name
        {
            get
            {
                return _StrategyCode_Name;
            }
            set
            {
                OnStrategyCode_NameChanging(value);
                ReportPropertyChanging("StrategyCode_Name");
                _StrategyCode_Name = StructuralObject.SetValidValue(value, false, "StrategyCode_Name");
                ReportPropertyChanged("StrategyCode_Name");
                OnStrategyCode_NameChanged();
            }
        }
        private global::System.String _StrategyCode_Name;
        partial void OnStrategyCode_NameChanging(global::System.String value);
        partial void OnStrategyCode_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IType
        {
            get
            {
                return _IType;
            }
            set
            {
                OnITypeChanging(value);
                ReportPropertyChanging("IType");
                _IType = StructuralObject.SetValidValue(value, true, "IType");
                ReportPropertyChanged("IType");
                OnITypeChanged();
            }
        }
        private global::System.String _IType;
        partial void OnITypeChanging(global::System.String value);
        partial void OnITypeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintInvoiceForTelredex1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spprintInvoiceForTelredex1_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spprintInvoiceForTelredex1_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of LANNOTRO_Ref_No.</param>
        /// <param name="scope">Initial value of Scope.</param>
        /// <param name="s_Country">Initial value of S_Country.</param>
        /// <param name="invoice_No">Initial value of Invoice_No.</param>
        /// <param name="contract_No">Initial value of Contract_No.</param>
        /// <param name="currency_Name">Initial value of Currency_Name.</param>
        /// <param name="strategyCode_Name">Initial value of StrategyCode_Name.</param>
        public static spprintInvoiceForTelredex1_Result CreatespprintInvoiceForTelredex1_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String s_Country, global::System.String invoice_No, global::System.String contract_No, global::System.String currency_Name, global::System.String strategyCode_Name)
        {
            spprintInvoiceForTelredex1_Result spprintInvoiceForTelredex1_Result = new spprintInvoiceForTelredex1_Result();
            spprintInvoiceForTelredex1_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spprintInvoiceForTelredex1_Result.Scope = scope;
            spprintInvoiceForTelredex1_Result.S_Country = s_Country;
            spprintInvoiceForTelredex1_Result.Invoice_No = invoice_No;
            spprintInvoiceForTelredex1_Result.Contract_No = contract_No;
            spprintInvoiceForTelredex1_Result.Currency_Name = currency_Name;
            spprintInvoiceForTelredex1_Result.StrategyCode_Name = strategyCode_Name;
            return spprintInvoiceForTelredex1_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                _Invoice_Date = StructuralObject.SetValidValue(value, true, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.String _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.String value);
        partial void OnInvoice_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                _Due_Date = StructuralObject.SetValidValue(value, true, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private global::System.String _Due_Date;
        partial void OnDue_DateChanging(global::System.String value);
        partial void OnDue_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, true, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.String _Amount;
        partial void OnAmountChanging(global::System.String value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String StrategyCode_Name
        {
            get
            {
                return _StrategyCode_Name;
            }
            set
            {
                OnStrategyCode_NameChanging(value);
                ReportPropertyChanging("StrategyCode_Name");
                _StrategyCode_Name = StructuralObject.SetValidValue(value, false, "StrategyCode_Name");
                ReportPropertyChanged("StrategyCode_Name");
                OnStrategyCode_NameChanged();
            }
        }
        private global::System.String _StrategyCode_Name;
        partial void OnStrategyCode_NameChanging(global::System.String value);
        partial void OnStrategyCode_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String IType
        {
            get
            {
                return _IType;
            }
            set
            {
                OnITypeChanging(value);
                ReportPropertyChanging("IType");
                _IType = StructuralObject.SetValidValue(value, true, "IType");
                ReportPropertyChanged("IType");
                OnITypeChanged();
            }
        }
        private global::System.String _IType;
        partial void OnITypeChanging(global::System.String value);
        partial void OnITypeChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintIssuedToForDrCrNote_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spprintIssuedToForDrCrNote_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spprintIssuedToForDrCrNote_Result object.
        /// </summary>
        /// <param name="buyer">Initial value of Buyer.</param>
        /// <param name="b_Address">Initial value of B_Address.</param>
        /// <param name="b_State">Initial value of B_State.</param>
        /// <param name="b_Country">Initial value of B_Country.</param>
        public static spprintIssuedToForDrCrNote_Result CreatespprintIssuedToForDrCrNote_Result(global::System.String buyer, global::System.String b_Address, global::System.String b_State, global::System.String b_Country)
        {
            spprintIssuedToForDrCrNote_Result spprintIssuedToForDrCrNote_Result = new spprintIssuedToForDrCrNote_Result();
            spprintIssuedToForDrCrNote_Result.Buyer = buyer;
            spprintIssuedToForDrCrNote_Result.B_Address = b_Address;
            spprintIssuedToForDrCrNote_Result.B_State = b_State;
            spprintIssuedToForDrCrNote_Result.B_Country = b_Country;
            return spprintIssuedToForDrCrNote_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, false, "Buyer");
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String B_Address
        {
            get
            {
                return _B_Address;
            }
            set
            {
                OnB_AddressChanging(value);
                ReportPropertyChanging("B_Address");
                _B_Address = StructuralObject.SetValidValue(value, false, "B_Address");
                ReportPropertyChanged("B_Address");
                OnB_AddressChanged();
            }
        }
        private global::System.String _B_Address;
        partial void OnB_AddressChanging(global::System.String value);
        partial void OnB_AddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String B_City
        {
            get
            {
                return _B_City;
            }
            set
            {
                OnB_CityChanging(value);
                ReportPropertyChanging("B_City");
                _B_City = StructuralObject.SetValidValue(value, true, "B_City");
                ReportPropertyChanged("B_City");
                OnB_CityChanged();
            }
        }
        private global::System.String _B_City;
        partial void OnB_CityChanging(global::System.String value);
        partial void OnB_CityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String B_State
        {
            get
            {
                return _B_State;
            }
            set
            {
                OnB_StateChanging(value);
                ReportPropertyChanging("B_State");
                _B_State = StructuralObject.SetValidValue(value, false, "B_State");
                ReportPropertyChanged("B_State");
                OnB_StateChanged();
            }
        }
        private global::System.String _B_State;
        partial void OnB_StateChanging(global::System.String value);
        partial void OnB_StateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String B_Pincode
        {
            get
            {
                return _B_Pincode;
            }
            set
            {
                OnB_PincodeChanging(value);
                ReportPropertyChanging("B_Pincode");
                _B_Pincode = StructuralObject.SetValidValue(value, true, "B_Pincode");
                ReportPropertyChanged("B_Pincode");
                OnB_PincodeChanged();
            }
        }
        private global::System.String _B_Pincode;
        partial void OnB_PincodeChanging(global::System.String value);
        partial void OnB_PincodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String B_Country
        {
            get
            {
                return _B_Country;
            }
            set
            {
                OnB_CountryChanging(value);
                ReportPropertyChanging("B_Country");
                _B_Country = StructuralObject.SetValidValue(value, false, "B_Country");
                ReportPropertyChanged("B_Country");
                OnB_CountryChanged();
            }
        }
        private global::System.String _B_Country;
        partial void OnB_CountryChanging(global::System.String value);
        partial void OnB_CountryChanged();
        #endregion
    
    }

    #endregion
    
}
