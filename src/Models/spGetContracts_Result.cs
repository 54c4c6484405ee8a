/*
 * Represents one contract row as the LANNOTRO_DB_Model complex type spGetContracts_Result: buyer
 * and seller details, goods, ports, quantity, price, dates, currency, and many free-text payment,
 * condition, termination and governing clauses. The factory takes exactly the fourteen properties
 * mapped as non-nullable and assigns them through their setters, and every other property stays
 * null. Every setter follows one order: partial changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, partial changed hook. Both attributes on the class allow
 * serialization, and IsReference keeps shared instances as references in data-contract output.
 */
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetContracts_Result")]
    public partial class spGetContracts_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetContracts_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="contract_No">Initial value of the Contract_No property.</param>
        /// <param name="bCountry">Initial value of the BCountry property.</param>
        /// <param name="sCountry">Initial value of the SCountry property.</param>
        /// <param name="sPincode">Initial value of the SPincode property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="dischargePort">Initial value of the DischargePort property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="price">Initial value of the Price property.</param>
        /// <param name="shipment_Date">Initial value of the Shipment_Date property.</param>
        /// <param name="contractDate">Initial value of the ContractDate property.</param>
        /// <param name="contractType">Initial value of the ContractType property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        public static spGetContracts_Result CreatespGetContracts_Result(global::System.String lannoTro_Ref_No, global::System.String contract_No, global::System.String bCountry, global::System.String sCountry, global::System.String sPincode, global::System.String goods_Name, global::System.String loadingPort, global::System.String dischargePort, global::System.Decimal quantity, global::System.Decimal price, global::System.DateTime shipment_Date, global::System.DateTime contractDate, global::System.String contractType, global::System.String currency_Name)
        {
            // The parameterless constructor leaves strings null, both decimals at 0 and both
            // required dates at DateTime.MinValue until the assignments below run.
            spGetContracts_Result spGetContracts_ResultResult = new spGetContracts_Result();
            // Each assignment runs the full setter, so a null required string throws at its own
            // line. For example, a null contract_No fails on the next line after LANNOTRO_Ref_No
            // is already stored, and the object is never returned.
            spGetContracts_ResultResult.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetContracts_ResultResult.Contract_No = contract_No;
            // BCountry and SCountry are the only address parts the factory demands; buyer and
            // seller names, addresses and cities are nullable and are left unset here.
            spGetContracts_ResultResult.BCountry = bCountry;
            spGetContracts_ResultResult.SCountry = sCountry;
            spGetContracts_ResultResult.SPincode = sPincode;
            spGetContracts_ResultResult.Goods_Name = goods_Name;
            spGetContracts_ResultResult.LoadingPort = loadingPort;
            spGetContracts_ResultResult.DischargePort = dischargePort;
            // Quantity and Price are plain decimals, and their setters have no range check, so the
            // factory accepts 0 or negative values.
            spGetContracts_ResultResult.Quantity = quantity;
            spGetContracts_ResultResult.Price = price;
            // Shipment_Date and ContractDate are non-nullable DateTime values that callers must
            // supply; DueDate is nullable and not a factory parameter.
            spGetContracts_ResultResult.Shipment_Date = shipment_Date;
            spGetContracts_ResultResult.ContractDate = contractDate;
            // ContractType and Currency_Name are required strings, and these two assignments are
            // the last points where a null argument can throw.
            spGetContracts_ResultResult.ContractType = contractType;
            spGetContracts_ResultResult.Currency_Name = currency_Name;
            // Buyer, Seller, TotalAmount, DueDate and every payment, condition, termination and
            // governing field are still null on the returned object.
            return spGetContracts_ResultResult;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String LANNOTRO_Ref_No
        {
            // Returns the field unchecked, so an instance made with new instead of the factory
            // reads null here until a value is assigned.
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // Partial hook called before anything is reported. A partial method with no
                // implementing part is dropped together with its calls, so these hooks cost
                // nothing unless implemented.
                OnLANNOTRO_Ref_NoChanging(value);
                // Sent before validation, so listeners hear of a pending change even when
                // SetValidValue is about to reject the value.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Passing false makes SetValidValue reject null with a ConstraintException; only
                // null is checked, so an empty string is accepted.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// Only the setter above writes this field, after the value has passed SetValidValue.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        /// <summary>
        /// The changing hook receives the incoming value while the field still holds the old one;
        /// the changed hook runs after both notifications, once the field holds the new value.
        /// </summary>
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                // An implementation of this hook that throws leaves the field unchanged and no
                // notification sent, because it runs before ReportPropertyChanging.
                OnContract_NoChanging(value);
                ReportPropertyChanging("Contract_No");
                // Contract_No is non-nullable like LANNOTRO_Ref_No, so both identifiers must be
                // non-null whenever they are set.
                _Contract_No = StructuralObject.SetValidValue(value, false, "Contract_No");
                // Reported only after SetValidValue succeeds, so listeners never get a changed
                // notice for a rejected null.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Buyer
        {
            // Buyer and the buyer address and city that follow are optional and read back null on
            // a factory-built object, because the factory never sets them.
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                // Passing true allows null, so clearing the buyer by assigning null succeeds and
                // still raises both change notifications.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BAddress
        {
            get
            {
                return _BAddress;
            }
            set
            {
                OnBAddressChanging(value);
                ReportPropertyChanging("BAddress");
                // The nullability flag is all that separates optional strings from required ones
                // in these setters; the rest of the pattern is identical.
                _BAddress = StructuralObject.SetValidValue(value, true, "BAddress");
                ReportPropertyChanged("BAddress");
                OnBAddressChanged();
            }
        }
        private global::System.String _BAddress;
        partial void OnBAddressChanging(global::System.String value);
        partial void OnBAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String BCity
        {
            get
            {
                return _BCity;
            }
            set
            {
                OnBCityChanging(value);
                // The literal passed to both Report calls must equal the property name exactly,
                // because that string is all the notification carries to identify the changed
                // member.
                ReportPropertyChanging("BCity");
                _BCity = StructuralObject.SetValidValue(value, true, "BCity");
                ReportPropertyChanged("BCity");
                OnBCityChanged();
            }
        }
        private global::System.String _BCity;
        partial void OnBCityChanging(global::System.String value);
        partial void OnBCityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String BCountry
        {
            get
            {
                return _BCountry;
            }
            set
            {
                OnBCountryChanging(value);
                ReportPropertyChanging("BCountry");
                // Unlike the buyer address and city, the country is required: false here makes a
                // null country throw, which is why the factory takes a bCountry argument.
                _BCountry = StructuralObject.SetValidValue(value, false, "BCountry");
                ReportPropertyChanged("BCountry");
                OnBCountryChanged();
            }
        }
        private global::System.String _BCountry;
        partial void OnBCountryChanging(global::System.String value);
        partial void OnBCountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Seller works like Buyer: it is optional, never set by the factory, and it
                // accepts null.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SAddress
        {
            get
            {
                return _SAddress;
            }
            set
            {
                OnSAddressChanging(value);
                ReportPropertyChanging("SAddress");
                // A null seller address is stored as given; nothing here requires it to be filled
                // when SCountry or SPincode are.
                _SAddress = StructuralObject.SetValidValue(value, true, "SAddress");
                ReportPropertyChanged("SAddress");
                OnSAddressChanged();
            }
        }
        private global::System.String _SAddress;
        partial void OnSAddressChanging(global::System.String value);
        partial void OnSAddressChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SCity
        {
            get
            {
                return _SCity;
            }
            set
            {
                OnSCityChanging(value);
                ReportPropertyChanging("SCity");
                _SCity = StructuralObject.SetValidValue(value, true, "SCity");
                ReportPropertyChanged("SCity");
                OnSCityChanged();
            }
        }
        private global::System.String _SCity;
        partial void OnSCityChanging(global::System.String value);
        partial void OnSCityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SCountry
        {
            get
            {
                return _SCountry;
            }
            set
            {
                OnSCountryChanging(value);
                ReportPropertyChanging("SCountry");
                // Required like BCountry, but the seller block is stricter, because SPincode below
                // is required too and the buyer block has no pincode field.
                _SCountry = StructuralObject.SetValidValue(value, false, "SCountry");
                ReportPropertyChanged("SCountry");
                OnSCountryChanged();
            }
        }
        private global::System.String _SCountry;
        partial void OnSCountryChanging(global::System.String value);
        partial void OnSCountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String SPincode
        {
            get
            {
                return _SPincode;
            }
            set
            {
                OnSPincodeChanging(value);
                ReportPropertyChanging("SPincode");
                // The pincode is a string, so leading zeros and non-digit characters are kept;
                // only null is rejected.
                _SPincode = StructuralObject.SetValidValue(value, false, "SPincode");
                ReportPropertyChanged("SPincode");
                OnSPincodeChanged();
            }
        }
        private global::System.String _SPincode;
        partial void OnSPincodeChanging(global::System.String value);
        partial void OnSPincodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // A null goods name raises a ConstraintException after ReportPropertyChanging has
                // been sent and leaves the previous name in place.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Both ports are required strings, and nothing here compares LoadingPort with
                // DischargePort, so equal values are accepted.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String DischargePort
        {
            get
            {
                return _DischargePort;
            }
            set
            {
                OnDischargePortChanging(value);
                ReportPropertyChanging("DischargePort");
                // The same non-null rule as LoadingPort; an empty string passes because
                // SetValidValue checks only for null.
                _DischargePort = StructuralObject.SetValidValue(value, false, "DischargePort");
                ReportPropertyChanged("DischargePort");
                OnDischargePortChanged();
            }
        }
        private global::System.String _DischargePort;
        partial void OnDischargePortChanging(global::System.String value);
        partial void OnDischargePortChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Quantity
        {
            get
            {
                // Reads 0 on an instance whose quantity was never assigned, since a decimal field
                // defaults to zero.
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Decimal cannot be null, so this overload has no flag; values such as 0m or -5m
                // meet no check in this setter.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        /// <summary>
        /// Quantity hooks receive a decimal, so an implementation can inspect the proposed amount
        /// before it is stored.
        /// </summary>
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                // Price is stored apart from Quantity and TotalAmount, and nothing here derives
                // one from the others: Quantity 10 with Price 2.5 leaves TotalAmount null, not 25.
                _Price = StructuralObject.SetValidValue(value, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.Decimal _Price;
        partial void OnPriceChanging(global::System.Decimal value);
        partial void OnPriceChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> TotalAmount
        {
            get
            {
                // Returns null, not 0, when no total was assigned. Lifted arithmetic on a null
                // total yields null, and reading .Value on it throws.
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                // The Nullable<decimal> overload treats null as legal, matching IsNullable=true,
                // so assigning null clears the total.
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TotalAmount;
        /// <summary>
        /// The changing hook gets a Nullable&lt;decimal&gt;, so an implementation sees null when
        /// the total is being cleared.
        /// </summary>
        partial void OnTotalAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime Shipment_Date
        {
            get
            {
                // Reads DateTime.MinValue if no shipment date was ever assigned, because the field
                // is a non-nullable DateTime.
                return _Shipment_Date;
            }
            set
            {
                OnShipment_DateChanging(value);
                ReportPropertyChanging("Shipment_Date");
                // No comparison with ContractDate or DueDate happens here, so a shipment date
                // earlier than the contract date is stored as given.
                _Shipment_Date = StructuralObject.SetValidValue(value, "Shipment_Date");
                ReportPropertyChanged("Shipment_Date");
                OnShipment_DateChanged();
            }
        }
        private global::System.DateTime _Shipment_Date;
        partial void OnShipment_DateChanging(global::System.DateTime value);
        partial void OnShipment_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> DueDate
        {
            get
            {
                // Nullable, so a missing due date reads as null rather than DateTime.MinValue as
                // the required dates would.
                return _DueDate;
            }
            set
            {
                OnDueDateChanging(value);
                ReportPropertyChanging("DueDate");
                // Assigning null clears the due date and still raises both notifications, because
                // the setter does not compare old and new values.
                _DueDate = StructuralObject.SetValidValue(value, "DueDate");
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DueDate;
        partial void OnDueDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDueDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String PaymentDetails
        {
            get
            {
                // PaymentDetails, Payment and the numbered payment detail fields are separate
                // optional strings, and none is derived from another here.
                return _PaymentDetails;
            }
            set
            {
                OnPaymentDetailsChanging(value);
                ReportPropertyChanging("PaymentDetails");
                _PaymentDetails = StructuralObject.SetValidValue(value, true, "PaymentDetails");
                ReportPropertyChanged("PaymentDetails");
                OnPaymentDetailsChanged();
            }
        }
        private global::System.String _PaymentDetails;
        partial void OnPaymentDetailsChanging(global::System.String value);
        partial void OnPaymentDetailsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime ContractDate
        {
            get
            {
                // Required date, filled from the factory's contractDate argument; it reads
                // DateTime.MinValue on an instance never given one.
                return _ContractDate;
            }
            set
            {
                OnContractDateChanging(value);
                ReportPropertyChanging("ContractDate");
                _ContractDate = StructuralObject.SetValidValue(value, "ContractDate");
                ReportPropertyChanged("ContractDate");
                OnContractDateChanged();
            }
        }
        private global::System.DateTime _ContractDate;
        partial void OnContractDateChanging(global::System.DateTime value);
        partial void OnContractDateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String ContractType
        {
            get
            {
                return _ContractType;
            }
            set
            {
                OnContractTypeChanging(value);
                ReportPropertyChanging("ContractType");
                // Held as free text with only a null check, so any string, including an empty one,
                // is accepted as the contract type.
                _ContractType = StructuralObject.SetValidValue(value, false, "ContractType");
                ReportPropertyChanged("ContractType");
                OnContractTypeChanged();
            }
        }
        private global::System.String _ContractType;
        partial void OnContractTypeChanging(global::System.String value);
        partial void OnContractTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The currency is carried here as a required name string; no numeric currency id
                // is part of this type.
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Payment
        {
            get
            {
                return _Payment;
            }
            set
            {
                OnPaymentChanging(value);
                ReportPropertyChanging("Payment");
                // The true flag allows null, and null is the value on every factory-built instance
                // until one is assigned.
                _Payment = StructuralObject.SetValidValue(value, true, "Payment");
                ReportPropertyChanged("Payment");
                OnPaymentChanged();
            }
        }
        private global::System.String _Payment;
        partial void OnPaymentChanging(global::System.String value);
        partial void OnPaymentChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Payment_Detail_1
        {
            get
            {
                return _Payment_Detail_1;
            }
            set
            {
                OnPayment_Detail_1Changing(value);
                ReportPropertyChanging("Payment_Detail_1");
                // Details 1 to 3 are independent optional strings with identical setters, so
                // filling detail 3 does not require 1 or 2.
                _Payment_Detail_1 = StructuralObject.SetValidValue(value, true, "Payment_Detail_1");
                ReportPropertyChanged("Payment_Detail_1");
                OnPayment_Detail_1Changed();
            }
        }
        private global::System.String _Payment_Detail_1;
        partial void OnPayment_Detail_1Changing(global::System.String value);
        partial void OnPayment_Detail_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Payment_Detail_2
        {
            get
            {
                return _Payment_Detail_2;
            }
            set
            {
                OnPayment_Detail_2Changing(value);
                ReportPropertyChanging("Payment_Detail_2");
                _Payment_Detail_2 = StructuralObject.SetValidValue(value, true, "Payment_Detail_2");
                ReportPropertyChanged("Payment_Detail_2");
                OnPayment_Detail_2Changed();
            }
        }
        private global::System.String _Payment_Detail_2;
        partial void OnPayment_Detail_2Changing(global::System.String value);
        partial void OnPayment_Detail_2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Payment_Detail_3
        {
            get
            {
                return _Payment_Detail_3;
            }
            set
            {
                OnPayment_Detail_3Changing(value);
                ReportPropertyChanging("Payment_Detail_3");
                _Payment_Detail_3 = StructuralObject.SetValidValue(value, true, "Payment_Detail_3");
                ReportPropertyChanged("Payment_Detail_3");
                OnPayment_Detail_3Changed();
            }
        }
        private global::System.String _Payment_Detail_3;
        partial void OnPayment_Detail_3Changing(global::System.String value);
        partial void OnPayment_Detail_3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Payment_Special_Condition_1
        {
            get
            {
                return _Payment_Special_Condition_1;
            }
            set
            {
                OnPayment_Special_Condition_1Changing(value);
                ReportPropertyChanging("Payment_Special_Condition_1");
                // The only special-condition field, following the same optional-string pattern as
                // the payment details.
                _Payment_Special_Condition_1 = StructuralObject.SetValidValue(value, true, "Payment_Special_Condition_1");
                ReportPropertyChanged("Payment_Special_Condition_1");
                OnPayment_Special_Condition_1Changed();
            }
        }
        private global::System.String _Payment_Special_Condition_1;
        partial void OnPayment_Special_Condition_1Changing(global::System.String value);
        partial void OnPayment_Special_Condition_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Other_Payment_Provision_1
        {
            get
            {
                return _Other_Payment_Provision_1;
            }
            set
            {
                OnOther_Payment_Provision_1Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_1");
                // Provisions 1 to 4 are separate optional strings, and each setter reports only
                // its own name, so changing one never signals the others.
                _Other_Payment_Provision_1 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_1");
                ReportPropertyChanged("Other_Payment_Provision_1");
                OnOther_Payment_Provision_1Changed();
            }
        }
        private global::System.String _Other_Payment_Provision_1;
        partial void OnOther_Payment_Provision_1Changing(global::System.String value);
        partial void OnOther_Payment_Provision_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Other_Payment_Provision_2
        {
            get
            {
                return _Other_Payment_Provision_2;
            }
            set
            {
                OnOther_Payment_Provision_2Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_2");
                _Other_Payment_Provision_2 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_2");
                ReportPropertyChanged("Other_Payment_Provision_2");
                OnOther_Payment_Provision_2Changed();
            }
        }
        private global::System.String _Other_Payment_Provision_2;
        partial void OnOther_Payment_Provision_2Changing(global::System.String value);
        partial void OnOther_Payment_Provision_2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Other_Payment_Provision_3
        {
            get
            {
                return _Other_Payment_Provision_3;
            }
            set
            {
                OnOther_Payment_Provision_3Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_3");
                _Other_Payment_Provision_3 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_3");
                ReportPropertyChanged("Other_Payment_Provision_3");
                OnOther_Payment_Provision_3Changed();
            }
        }
        private global::System.String _Other_Payment_Provision_3;
        partial void OnOther_Payment_Provision_3Changing(global::System.String value);
        partial void OnOther_Payment_Provision_3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Other_Payment_Provision_4
        {
            get
            {
                return _Other_Payment_Provision_4;
            }
            set
            {
                OnOther_Payment_Provision_4Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_4");
                _Other_Payment_Provision_4 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_4");
                ReportPropertyChanged("Other_Payment_Provision_4");
                OnOther_Payment_Provision_4Changed();
            }
        }
        private global::System.String _Other_Payment_Provision_4;
        partial void OnOther_Payment_Provision_4Changing(global::System.String value);
        partial void OnOther_Payment_Provision_4Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_1
        {
            get
            {
                return _Othere_Condition_1;
            }
            set
            {
                OnOthere_Condition_1Changing(value);
                ReportPropertyChanging("Othere_Condition_1");
                // Conditions 1 to 10 repeat one pattern. Adding another means copying the
                // property, its field and both partial hooks, with every name literal changed to
                // match.
                _Othere_Condition_1 = StructuralObject.SetValidValue(value, true, "Othere_Condition_1");
                ReportPropertyChanged("Othere_Condition_1");
                OnOthere_Condition_1Changed();
            }
        }
        private global::System.String _Othere_Condition_1;
        partial void OnOthere_Condition_1Changing(global::System.String value);
        partial void OnOthere_Condition_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_2
        {
            get
            {
                return _Othere_Condition_2;
            }
            set
            {
                OnOthere_Condition_2Changing(value);
                ReportPropertyChanging("Othere_Condition_2");
                _Othere_Condition_2 = StructuralObject.SetValidValue(value, true, "Othere_Condition_2");
                ReportPropertyChanged("Othere_Condition_2");
                OnOthere_Condition_2Changed();
            }
        }
        private global::System.String _Othere_Condition_2;
        partial void OnOthere_Condition_2Changing(global::System.String value);
        partial void OnOthere_Condition_2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_3
        {
            get
            {
                return _Othere_Condition_3;
            }
            set
            {
                OnOthere_Condition_3Changing(value);
                ReportPropertyChanging("Othere_Condition_3");
                _Othere_Condition_3 = StructuralObject.SetValidValue(value, true, "Othere_Condition_3");
                ReportPropertyChanged("Othere_Condition_3");
                OnOthere_Condition_3Changed();
            }
        }
        private global::System.String _Othere_Condition_3;
        partial void OnOthere_Condition_3Changing(global::System.String value);
        partial void OnOthere_Condition_3Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_4
        {
            get
            {
                return _Othere_Condition_4;
            }
            set
            {
                OnOthere_Condition_4Changing(value);
                ReportPropertyChanging("Othere_Condition_4");
                _Othere_Condition_4 = StructuralObject.SetValidValue(value, true, "Othere_Condition_4");
                ReportPropertyChanged("Othere_Condition_4");
                OnOthere_Condition_4Changed();
            }
        }
        private global::System.String _Othere_Condition_4;
        partial void OnOthere_Condition_4Changing(global::System.String value);
        partial void OnOthere_Condition_4Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_5
        {
            get
            {
                return _Othere_Condition_5;
            }
            set
            {
                OnOthere_Condition_5Changing(value);
                ReportPropertyChanging("Othere_Condition_5");
                // Like every setter here, assigning the same text again still raises both
                // notifications, because no equality check comes before reporting.
                _Othere_Condition_5 = StructuralObject.SetValidValue(value, true, "Othere_Condition_5");
                ReportPropertyChanged("Othere_Condition_5");
                OnOthere_Condition_5Changed();
            }
        }
        private global::System.String _Othere_Condition_5;
        partial void OnOthere_Condition_5Changing(global::System.String value);
        partial void OnOthere_Condition_5Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_6
        {
            get
            {
                return _Othere_Condition_6;
            }
            set
            {
                OnOthere_Condition_6Changing(value);
                ReportPropertyChanging("Othere_Condition_6");
                _Othere_Condition_6 = StructuralObject.SetValidValue(value, true, "Othere_Condition_6");
                ReportPropertyChanged("Othere_Condition_6");
                OnOthere_Condition_6Changed();
            }
        }
        private global::System.String _Othere_Condition_6;
        partial void OnOthere_Condition_6Changing(global::System.String value);
        partial void OnOthere_Condition_6Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_7
        {
            get
            {
                return _Othere_Condition_7;
            }
            set
            {
                OnOthere_Condition_7Changing(value);
                ReportPropertyChanging("Othere_Condition_7");
                _Othere_Condition_7 = StructuralObject.SetValidValue(value, true, "Othere_Condition_7");
                ReportPropertyChanged("Othere_Condition_7");
                OnOthere_Condition_7Changed();
            }
        }
        private global::System.String _Othere_Condition_7;
        partial void OnOthere_Condition_7Changing(global::System.String value);
        partial void OnOthere_Condition_7Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_8
        {
            get
            {
                return _Othere_Condition_8;
            }
            set
            {
                OnOthere_Condition_8Changing(value);
                ReportPropertyChanging("Othere_Condition_8");
                _Othere_Condition_8 = StructuralObject.SetValidValue(value, true, "Othere_Condition_8");
                ReportPropertyChanged("Othere_Condition_8");
                OnOthere_Condition_8Changed();
            }
        }
        private global::System.String _Othere_Condition_8;
        partial void OnOthere_Condition_8Changing(global::System.String value);
        partial void OnOthere_Condition_8Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_9
        {
            get
            {
                return _Othere_Condition_9;
            }
            set
            {
                OnOthere_Condition_9Changing(value);
                ReportPropertyChanging("Othere_Condition_9");
                _Othere_Condition_9 = StructuralObject.SetValidValue(value, true, "Othere_Condition_9");
                ReportPropertyChanged("Othere_Condition_9");
                OnOthere_Condition_9Changed();
            }
        }
        private global::System.String _Othere_Condition_9;
        partial void OnOthere_Condition_9Changing(global::System.String value);
        partial void OnOthere_Condition_9Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Othere_Condition_10
        {
            get
            {
                return _Othere_Condition_10;
            }
            set
            {
                OnOthere_Condition_10Changing(value);
                ReportPropertyChanging("Othere_Condition_10");
                // Its hook names carry the full 10 suffix, so a hook written for condition 1 does
                // not fire for this property.
                _Othere_Condition_10 = StructuralObject.SetValidValue(value, true, "Othere_Condition_10");
                ReportPropertyChanged("Othere_Condition_10");
                OnOthere_Condition_10Changed();
            }
        }
        private global::System.String _Othere_Condition_10;
        partial void OnOthere_Condition_10Changing(global::System.String value);
        partial void OnOthere_Condition_10Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Termination_1
        {
            get
            {
                return _Termination_1;
            }
            set
            {
                OnTermination_1Changing(value);
                ReportPropertyChanging("Termination_1");
                // The only termination field, optional like the clauses before it.
                _Termination_1 = StructuralObject.SetValidValue(value, true, "Termination_1");
                ReportPropertyChanged("Termination_1");
                OnTermination_1Changed();
            }
        }
        private global::System.String _Termination_1;
        partial void OnTermination_1Changing(global::System.String value);
        partial void OnTermination_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Governing_Low_1
        {
            get
            {
                return _Governing_Low_1;
            }
            set
            {
                OnGoverning_Low_1Changing(value);
                ReportPropertyChanging("Governing_Low_1");
                // Governing_Low_1 to 3 are independent optional strings. Renaming one also changes
                // its data-member name, because DataMember takes the property name by default.
                _Governing_Low_1 = StructuralObject.SetValidValue(value, true, "Governing_Low_1");
                ReportPropertyChanged("Governing_Low_1");
                OnGoverning_Low_1Changed();
            }
        }
        private global::System.String _Governing_Low_1;
        partial void OnGoverning_Low_1Changing(global::System.String value);
        partial void OnGoverning_Low_1Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Governing_Low_2
        {
            get
            {
                return _Governing_Low_2;
            }
            set
            {
                OnGoverning_Low_2Changing(value);
                ReportPropertyChanging("Governing_Low_2");
                _Governing_Low_2 = StructuralObject.SetValidValue(value, true, "Governing_Low_2");
                ReportPropertyChanged("Governing_Low_2");
                OnGoverning_Low_2Changed();
            }
        }
        private global::System.String _Governing_Low_2;
        partial void OnGoverning_Low_2Changing(global::System.String value);
        partial void OnGoverning_Low_2Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Governing_Low_3
        {
            get
            {
                return _Governing_Low_3;
            }
            set
            {
                OnGoverning_Low_3Changing(value);
                ReportPropertyChanging("Governing_Low_3");
                // Like the other nullable strings, a null here clears the stored text and still
                // raises both notifications.
                _Governing_Low_3 = StructuralObject.SetValidValue(value, true, "Governing_Low_3");
                ReportPropertyChanged("Governing_Low_3");
                OnGoverning_Low_3Changed();
            }
        }
        private global::System.String _Governing_Low_3;
        partial void OnGoverning_Low_3Changing(global::System.String value);
        partial void OnGoverning_Low_3Changed();
        #endregion

    }

    #endregion
}
