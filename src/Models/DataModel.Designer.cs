using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spContractString_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spContractString_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spContractString_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="entity">Initial value of the Entity property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="destinitionPort">Initial value of the DestinitionPort property.</param>
        public static spContractString_Result CreatespContractString_Result(global::System.String lannoTro_Ref_No, global::System.String entity, global::System.String goods_Name, global::System.String currency_Name, global::System.String loadingPort, global::System.String destinitionPort)
        {
            spContractString_Result spContractString_Result = new spContractString_Result();
            spContractString_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spContractString_Result.Entity = entity;
            spContractString_Result.Goods_Name = goods_Name;
            spContractString_Result.Currency_Name = currency_Name;
            spContractString_Result.LoadingPort = loadingPort;
            spContractString_Result.DestinitionPort = destinitionPort;
            return spContractString_Result;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Int64? RowNo
        {
            get
            {
                return _RowNo;
            }
            set
            {
                OnRowNoChanging(value);
                ReportPropertyChanging("RowNo");
                _RowNo = StructuralObject.SetValidValue(value, "RowNo");
                ReportPropertyChanged("RowNo");
                OnRowNoChanged();
            }
        }
        private global::System.Int64? _RowNo;
        partial void OnRowNoChanging(global::System.Int64? value);
        partial void OnRowNoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                OnEntityChanging(value);
                ReportPropertyChanging("Entity");
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
                OnEntityChanged();
            }
        }
        private global::System.String _Entity;
        partial void OnEntityChanging(global::System.String value);
        partial void OnEntityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? Quantity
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
        private global::System.Decimal? _Quantity;
        partial void OnQuantityChanging(global::System.Decimal? value);
        partial void OnQuantityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Decimal? Unit_Price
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
        private global::System.Decimal? _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Decimal? value);
        partial void OnUnit_PriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? Tenor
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
        private global::System.DateTime? _Tenor;
        partial void OnTenorChanging(global::System.DateTime? value);
        partial void OnTenorChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LoadingPort
        {
            get
            {
                return _LoadingPort;
            }
            set
            {
                OnLoadingPortChanging(value);
                ReportPropertyChanging("LoadingPort");
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
                OnLoadingPortChanged();
            }
        }
        private global::System.String _LoadingPort;
        partial void OnLoadingPortChanging(global::System.String value);
        partial void OnLoadingPortChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String DestinitionPort
        {
            get
            {
                return _DestinitionPort;
            }
            set
            {
                OnDestinitionPortChanging(value);
                ReportPropertyChanging("DestinitionPort");
                _DestinitionPort = StructuralObject.SetValidValue(value, false, "DestinitionPort");
                ReportPropertyChanged("DestinitionPort");
                OnDestinitionPortChanged();
            }
        }
        private global::System.String _DestinitionPort;
        partial void OnDestinitionPortChanging(global::System.String value);
        partial void OnDestinitionPortChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.DateTime? Shipment
        {
            get
            {
                return _Shipment;
            }
            set
            {
                OnShipmentChanging(value);
                ReportPropertyChanging("Shipment");
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
                OnShipmentChanged();
            }
        }
        private global::System.DateTime? _Shipment;
        partial void OnShipmentChanging(global::System.DateTime? value);
        partial void OnShipmentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBRALADEXInvoiceDetailForPDF_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetBRALADEXInvoiceDetailForPDF_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetBRALADEXInvoiceDetailForPDF_Result object.
        /// </summary>
        /// <param name="s_Country">Initial value of the S_Country property.</param>
        /// <param name="b_Pincode">Initial value of the B_Pincode property.</param>
        /// <param name="exporter">Initial value of the Exporter property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="scope">Initial value of the Scope property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="payment_Instruction">Initial value of the Payment_Instruction property.</param>
        /// <param name="strategyCode_Name">Initial value of the StrategyCode_Name property.</param>
        public static spGetBRALADEXInvoiceDetailForPDF_Result CreatespGetBRALADEXInvoiceDetailForPDF_Result(global::System.String s_Country, global::System.String b_Pincode, global::System.String exporter, global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String invoice_No, global::System.String currency_Name, global::System.String payment_Instruction, global::System.String strategyCode_Name)
        {
            spGetBRALADEXInvoiceDetailForPDF_Result spGetBRALADEXInvoiceDetailForPDF_Result = new spGetBRALADEXInvoiceDetailForPDF_Result();
            spGetBRALADEXInvoiceDetailForPDF_Result.S_Country = s_Country;
            spGetBRALADEXInvoiceDetailForPDF_Result.B_Pincode = b_Pincode;
            spGetBRALADEXInvoiceDetailForPDF_Result.Exporter = exporter;
            spGetBRALADEXInvoiceDetailForPDF_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetBRALADEXInvoiceDetailForPDF_Result.Scope = scope;
            spGetBRALADEXInvoiceDetailForPDF_Result.Invoice_No = invoice_No;
            spGetBRALADEXInvoiceDetailForPDF_Result.Currency_Name = currency_Name;
            spGetBRALADEXInvoiceDetailForPDF_Result.Payment_Instruction = payment_Instruction;
            spGetBRALADEXInvoiceDetailForPDF_Result.StrategyCode_Name = strategyCode_Name;
            return spGetBRALADEXInvoiceDetailForPDF_Result;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Buyer = StructuralObject.SetValidValue(value, true, "Buyer");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _B_Address = StructuralObject.SetValidValue(value, true, "B_Address");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String B_city
        {
            get
            {
                return _B_city;
            }
            set
            {
                OnB_cityChanging(value);
                ReportPropertyChanging("B_city");
                _B_city = StructuralObject.SetValidValue(value, true, "B_city");
                ReportPropertyChanged("B_city");
                OnB_cityChanged();
            }
        }
        private global::System.String _B_city;
        partial void OnB_cityChanging(global::System.String value);
        partial void OnB_cityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _B_Country = StructuralObject.SetValidValue(value, true, "B_Country");
                ReportPropertyChanged("B_Country");
                OnB_CountryChanged();
            }
        }
        private global::System.String _B_Country;
        partial void OnB_CountryChanging(global::System.String value);
        partial void OnB_CountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _B_Pincode = StructuralObject.SetValidValue(value, false, "B_Pincode");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Exporter
        {
            get
            {
                return _Exporter;
            }
            set
            {
                OnExporterChanging(value);
                ReportPropertyChanging("Exporter");
                _Exporter = StructuralObject.SetValidValue(value, false, "Exporter");
                ReportPropertyChanged("Exporter");
                OnExporterChanged();
            }
        }
        private global::System.String _Exporter;
        partial void OnExporterChanging(global::System.String value);
        partial void OnExporterChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                _Payment_Instruction = StructuralObject.SetValidValue(value, false, "Payment_Instruction");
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String InWord
        {
            get
            {
                return _InWord;
            }
            set
            {
                OnInWordChanging(value);
                ReportPropertyChanging("InWord");
                _InWord = StructuralObject.SetValidValue(value, true, "InWord");
                ReportPropertyChanged("InWord");
                OnInWordChanged();
            }
        }
        private global::System.String _InWord;
        partial void OnInWordChanging(global::System.String value);
        partial void OnInWordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAccessibleCFSRefNo_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetAccessibleCFSRefNo_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAccessibleCFSRefNo_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="created_Date">Initial value of the Created_Date property.</param>
        public static spGetAccessibleCFSRefNo_Result CreatespGetAccessibleCFSRefNo_Result(global::System.String lannoTro_Ref_No, global::System.DateTime created_Date)
        {
            spGetAccessibleCFSRefNo_Result spGetAccessibleCFSRefNo_Result = new spGetAccessibleCFSRefNo_Result();
            spGetAccessibleCFSRefNo_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetAccessibleCFSRefNo_Result.Created_Date = created_Date;
            return spGetAccessibleCFSRefNo_Result;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? TradeStatus
        {
            get
            {
                return _TradeStatus;
            }
            set
            {
                OnTradeStatusChanging(value);
                ReportPropertyChanging("TradeStatus");
                _TradeStatus = StructuralObject.SetValidValue(value, "TradeStatus");
                ReportPropertyChanged("TradeStatus");
                OnTradeStatusChanged();
            }
        }
        private global::System.Boolean? _TradeStatus;
        partial void OnTradeStatusChanging(global::System.Boolean? value);
        partial void OnTradeStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Created_Date
        {
            get
            {
                return _Created_Date;
            }
            set
            {
                OnCreated_DateChanging(value);
                ReportPropertyChanging("Created_Date");
                _Created_Date = StructuralObject.SetValidValue(value, "Created_Date");
                ReportPropertyChanged("Created_Date");
                OnCreated_DateChanged();
            }
        }
        private global::System.DateTime _Created_Date;
        partial void OnCreated_DateChanging(global::System.DateTime value);
        partial void OnCreated_DateChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAccessibleCFSRefNo1_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetAccessibleCFSRefNo1_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAccessibleCFSRefNo1_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="created_Date">Initial value of the Created_Date property.</param>
        public static spGetAccessibleCFSRefNo1_Result CreatespGetAccessibleCFSRefNo1_Result(global::System.String lannoTro_Ref_No, global::System.DateTime created_Date)
        {
            spGetAccessibleCFSRefNo1_Result spGetAccessibleCFSRefNo1_Result = new spGetAccessibleCFSRefNo1_Result();
            spGetAccessibleCFSRefNo1_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetAccessibleCFSRefNo1_Result.Created_Date = created_Date;
            return spGetAccessibleCFSRefNo1_Result;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? TradeStatus
        {
            get
            {
                return _TradeStatus;
            }
            set
            {
                OnTradeStatusChanging(value);
                ReportPropertyChanging("TradeStatus");
                _TradeStatus = StructuralObject.SetValidValue(value, "TradeStatus");
                ReportPropertyChanged("TradeStatus");
                OnTradeStatusChanged();
            }
        }
        private global::System.Boolean? _TradeStatus;
        partial void OnTradeStatusChanging(global::System.Boolean? value);
        partial void OnTradeStatusChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Created_Date
        {
            get
            {
                return _Created_Date;
            }
            set
            {
                OnCreated_DateChanging(value);
                ReportPropertyChanging("Created_Date");
                _Created_Date = StructuralObject.SetValidValue(value, "Created_Date");
                ReportPropertyChanged("Created_Date");
                OnCreated_DateChanged();
            }
        }
        private global::System.DateTime _Created_Date;
        partial void OnCreated_DateChanging(global::System.DateTime value);
        partial void OnCreated_DateChanged();

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAccessibleForms_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetAccessibleForms_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAccessibleForms_Result object.
        /// </summary>
        /// <param name="form_Id">Initial value of the Form_Id property.</param>
        /// <param name="form_Name">Initial value of the Form_Name property.</param>
        /// <param name="form_URL">Initial value of the Form_URL property.</param>
        /// <param name="menu_Id">Initial value of the Menu_Id property.</param>
        /// <param name="sequence">Initial value of the Sequence property.</param>
        public static spGetAccessibleForms_Result CreatespGetAccessibleForms_Result(global::System.Int32 form_Id, global::System.String form_Name, global::System.String form_URL, global::System.Int32 menu_Id, global::System.Int32 sequence)
        {
            spGetAccessibleForms_Result spGetAccessibleForms_Result = new spGetAccessibleForms_Result();
            spGetAccessibleForms_Result.Form_Id = form_Id;
            spGetAccessibleForms_Result.Form_Name = form_Name;
            spGetAccessibleForms_Result.Form_URL = form_URL;
            spGetAccessibleForms_Result.Menu_Id = menu_Id;
            spGetAccessibleForms_Result.Sequence = sequence;
            return spGetAccessibleForms_Result;
        }

        #endregion
        #region Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private global::System.Int32 _Form_Id;
        partial void OnForm_IdChanging(global::System.Int32 value);
        partial void OnForm_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Form_Name
        {
            get
            {
                return _Form_Name;
            }
            set
            {
                OnForm_NameChanging(value);
                ReportPropertyChanging("Form_Name");
                _Form_Name = StructuralObject.SetValidValue(value, false, "Form_Name");
                ReportPropertyChanged("Form_Name");
                OnForm_NameChanged();
            }
        }
        private global::System.String _Form_Name;
        partial void OnForm_NameChanging(global::System.String value);
        partial void OnForm_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Form_URL
        {
            get
            {
                return _Form_URL;
            }
            set
            {
                OnForm_URLChanging(value);
                ReportPropertyChanging("Form_URL");
                _Form_URL = StructuralObject.SetValidValue(value, false, "Form_URL");
                ReportPropertyChanged("Form_URL");
                OnForm_URLChanged();
            }
        }
        private global::System.String _Form_URL;
        partial void OnForm_URLChanging(global::System.String value);
        partial void OnForm_URLChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Menu_Id
        {
            get
            {
                return _Menu_Id;
            }
            set
            {
                OnMenu_IdChanging(value);
                ReportPropertyChanging("Menu_Id");
                _Menu_Id = StructuralObject.SetValidValue(value, "Menu_Id");
                ReportPropertyChanged("Menu_Id");
                OnMenu_IdChanged();
            }
        }
        private global::System.Int32 _Menu_Id;
        partial void OnMenu_IdChanging(global::System.Int32 value);
        partial void OnMenu_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                OnSequenceChanging(value);
                ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Int32 _Sequence;
        partial void OnSequenceChanging(global::System.Int32 value);
        partial void OnSequenceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? ReadFlag
        {
            get
            {
                return _ReadFlag;
            }
            set
            {
                OnReadFlagChanging(value);
                ReportPropertyChanging("ReadFlag");
                _ReadFlag = StructuralObject.SetValidValue(value, "ReadFlag");
                ReportPropertyChanged("ReadFlag");
                OnReadFlagChanged();
            }
        }
        private global::System.Boolean? _ReadFlag;
        partial void OnReadFlagChanging(global::System.Boolean? value);
        partial void OnReadFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? InsertFlag
        {
            get
            {
                return _InsertFlag;
            }
            set
            {
                OnInsertFlagChanging(value);
                ReportPropertyChanging("InsertFlag");
                _InsertFlag = StructuralObject.SetValidValue(value, "InsertFlag");
                ReportPropertyChanged("InsertFlag");
                OnInsertFlagChanged();
            }
        }
        private global::System.Boolean? _InsertFlag;
        partial void OnInsertFlagChanging(global::System.Boolean? value);
        partial void OnInsertFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? UpdateFlag
        {
            get
            {
                return _UpdateFlag;
            }
            set
            {
                OnUpdateFlagChanging(value);
                ReportPropertyChanging("UpdateFlag");
                _UpdateFlag = StructuralObject.SetValidValue(value, "UpdateFlag");
                ReportPropertyChanged("UpdateFlag");
                OnUpdateFlagChanged();
            }
        }
        private global::System.Boolean? _UpdateFlag;
        partial void OnUpdateFlagChanging(global::System.Boolean? value);
        partial void OnUpdateFlagChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Boolean? DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                OnDeleteFlagChanging(value);
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value, "DeleteFlag");
                ReportPropertyChanged("DeleteFlag");
                OnDeleteFlagChanged();
            }
        }
        private global::System.Boolean? _DeleteFlag;
        partial void OnDeleteFlagChanging(global::System.Boolean? value);
        partial void OnDeleteFlagChanged();

        #endregion
    }

    #endregion
    
}
