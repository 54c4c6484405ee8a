/*
 * Holds one row of invoice header data as read from a stored procedure result, shaped as an Entity
 * Framework complex type with no entity key. The factory fills the nine non-nullable text columns.
 * Every property setter runs the same sequence: a partial Changing hook, a change report, a null
 * check through StructuralObject.SetValidValue, a changed report, and a partial Changed hook.
 * Nullable columns such as addresses, dates, ports and the two image arrays are left null until
 * assigned. Dates and Amount are plain strings, so nothing here parses or checks their format.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceDetailForPDF_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetInvoiceDetailForPDF_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spGetInvoiceDetailForPDF_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="scope">Initial value of the Scope property.</param>
        /// <param name="b_Pincode">Initial value of the B_Pincode property.</param>
        /// <param name="s_Country">Initial value of the S_Country property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="payment_Instruction">Initial value of the Payment_Instruction property.</param>
        /// <param name="contract_No">Initial value of the Contract_No property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="strategyCode_Name">Initial value of the StrategyCode_Name property.</param>
        public static spGetInvoiceDetailForPDF_Result CreatespGetInvoiceDetailForPDF_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String b_Pincode, global::System.String s_Country, global::System.String invoice_No, global::System.String payment_Instruction, global::System.String contract_No, global::System.String currency_Name, global::System.String strategyCode_Name)
        {
            // Only the nine columns marked IsNullable=false become parameters. Buyer,
            // Invoice_Date, S_Logo, Vessel and the other nullable columns stay null in the
            // returned object until a caller assigns them.
            spGetInvoiceDetailForPDF_Result spGetInvoiceDetailForPDF_Result = new spGetInvoiceDetailForPDF_Result();
            // Each assignment goes through a validating setter. A null argument throws at its own
            // line and the half-built object is never returned: a null scope throws after
            // LANNOTRO_Ref_No has already been assigned.
            spGetInvoiceDetailForPDF_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetInvoiceDetailForPDF_Result.Scope = scope;
            spGetInvoiceDetailForPDF_Result.B_Pincode = b_Pincode;
            spGetInvoiceDetailForPDF_Result.S_Country = s_Country;
            spGetInvoiceDetailForPDF_Result.Invoice_No = invoice_No;
            spGetInvoiceDetailForPDF_Result.Payment_Instruction = payment_Instruction;
            spGetInvoiceDetailForPDF_Result.Contract_No = contract_No;
            spGetInvoiceDetailForPDF_Result.Currency_Name = currency_Name;
            spGetInvoiceDetailForPDF_Result.StrategyCode_Name = strategyCode_Name;
            return spGetInvoiceDetailForPDF_Result;
        }
        #region Properties
    
        /// <summary>
        /// IsNullable=false in this attribute matches the false passed to SetValidValue in the
        /// setter. The attribute describes the model column, and the setter argument is what
        /// rejects null at run time.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            // The getter returns the backing field unchecked. An instance made with the public
            // constructor rather than the factory returns null here until the setter runs, even
            // though the column is non-nullable.
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // The Changing hook runs first and receives the incoming value while
                // _LANNOTRO_Ref_No still holds the old one. If no other part of this partial class
                // implements it, the call does nothing.
                OnLANNOTRO_Ref_NoChanging(value);
                // The change is reported before the field is written, so listeners see the old
                // state. The string literal must match the property name exactly, because change
                // reporting identifies the member by this text.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Passing false makes SetValidValue throw for a null value. In that case the
                // Changing hook and the Changing report have already run, the field keeps its old
                // value, and the two Changed steps below are skipped.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                // The Changed report and hook run only after the new value is stored, so both see
                // the updated field.
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// This backing field is written only by the setter above, which keeps it behind the null
        /// check.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        /// <summary>
        /// These declarations are extension points for another part of this partial class. Leaving
        /// them unimplemented keeps the setter's behaviour exactly as shown.
        /// </summary>
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Scope follows the same non-nullable pattern: a null value throws in the setter at the
        /// SetValidValue step.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// Buyer is the first nullable column. The attribute says IsNullable=true and the setter
        /// passes true, so null is stored without error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // With true as the second argument, null passes through to _Buyer. The change
                // reports still fire, so assigning null counts as a change just like any other
                // value.
                _Buyer = StructuralObject.SetValidValue(value, true, "Buyer");
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        /// <summary>
        /// B_Address, B_city, B_State and B_Country are all nullable, and none of them is a factory
        /// parameter. B_Pincode is the exception among the B_ columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// The property, field, hooks and reported name all use the lowercase spelling B_city.
        /// Renaming it means changing the identifiers and every string literal together, or the
        /// change reports will name a member that does not exist.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Null is accepted here, as with the other nullable B_ columns.
                _B_city = StructuralObject.SetValidValue(value, true, "B_city");
                ReportPropertyChanged("B_city");
                OnB_cityChanged();
            }
        }
        private global::System.String _B_city;
        partial void OnB_cityChanging(global::System.String value);
        partial void OnB_cityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _B_State = StructuralObject.SetValidValue(value, true, "B_State");
                ReportPropertyChanged("B_State");
                OnB_StateChanged();
            }
        }
        private global::System.String _B_State;
        partial void OnB_StateChanging(global::System.String value);
        partial void OnB_StateChanged();
    
        /// <summary>
        /// B_Country is nullable, whereas S_Country further down is not. The two country columns
        /// therefore behave differently when given null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// B_Pincode is non-nullable, unlike the B_ address columns around it. The setter passes
        /// false, and the factory requires the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // A null pincode throws at this point, leaving _B_Pincode unchanged.
                _B_Pincode = StructuralObject.SetValidValue(value, false, "B_Pincode");
                ReportPropertyChanged("B_Pincode");
                OnB_PincodeChanged();
            }
        }
        private global::System.String _B_Pincode;
        partial void OnB_PincodeChanging(global::System.String value);
        partial void OnB_PincodeChanged();
    
        /// <summary>
        /// Seller and the S_Address and S_City columns after it are nullable and start as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// This is a nullable text column with the same setter sequence as B_Address.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// S_Country is one of the nine required columns. Its setter rejects null even though the
        /// other S_ address fields accept it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // With false as the argument, a null S_Country throws here. Inside the factory,
                // that happens after LANNOTRO_Ref_No, Scope and B_Pincode have already been
                // assigned.
                _S_Country = StructuralObject.SetValidValue(value, false, "S_Country");
                ReportPropertyChanged("S_Country");
                OnS_CountryChanged();
            }
        }
        private global::System.String _S_Country;
        partial void OnS_CountryChanging(global::System.String value);
        partial void OnS_CountryChanged();
    
        /// <summary>
        /// Invoice_No is required. The spGetInvoiceNo_Result type has a column of the same name
        /// with the same non-null rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// Invoice_Date is held as text. Nothing here parses it, checks its format, or relates it
        /// to Due_Date, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Due_Date is also free text and nullable. No check compares it with Invoice_Date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// S_Logo holds binary data as a Byte[]. Unlike the string properties, its getter does not
        /// return the field directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] S_Logo
        {
            get
            {
                // The stored array is passed through StructuralObject.GetValidValue before it is
                // returned. The string getters in this class skip that step.
                return StructuralObject.GetValidValue(_S_Logo);
            }
            set
            {
                OnS_LogoChanging(value);
                ReportPropertyChanging("S_Logo");
                // The byte-array overload of SetValidValue takes the same nullability flag.
                // Passing true lets a missing logo be stored as null.
                _S_Logo = StructuralObject.SetValidValue(value, true, "S_Logo");
                ReportPropertyChanged("S_Logo");
                OnS_LogoChanged();
            }
        }
        /// <summary>
        /// The backing field for the logo array is read only through GetValidValue in the getter.
        /// </summary>
        private global::System.Byte[] _S_Logo;
        partial void OnS_LogoChanging(global::System.Byte[] value);
        partial void OnS_LogoChanged();
    
        /// <summary>
        /// Delivery is nullable text with no factory parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Payment_Instruction is required. A null value throws in the setter, and the factory
        /// demands it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument enforces the non-null rule declared in the attribute above.
                _Payment_Instruction = StructuralObject.SetValidValue(value, false, "Payment_Instruction");
                ReportPropertyChanged("Payment_Instruction");
                OnPayment_InstructionChanged();
            }
        }
        private global::System.String _Payment_Instruction;
        partial void OnPayment_InstructionChanging(global::System.String value);
        partial void OnPayment_InstructionChanged();
    
        /// <summary>
        /// Contract_No is required, like Invoice_No. The factory passes it in seventh position.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// Currency_Name is required. Amount is a separate string, so nothing combines the two
        /// here.
        /// </summary>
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
    
        /// <summary>
        /// Footer_Image repeats the S_Logo pattern. The getter goes through GetValidValue and the
        /// setter accepts null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Footer_Image
        {
            get
            {
                // As with S_Logo, the array is returned through GetValidValue rather than straight
                // from the field.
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
        /// Loading_Port is nullable. Destinition_Port below follows the same rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Amount is text, not a number. No arithmetic or rounding happens in this class, so a
        /// value such as "1,250.00" is stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// The spelling Destinition_Port is used in the property, the field, both hooks and the
        /// reported name. All of them must change together if it is renamed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// Vessel is nullable and is not set by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
    
        /// <summary>
        /// StrategyCode_Name is the last of the nine required columns and the last one the factory
        /// assigns. A null value here throws only after the other eight are set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                // A null value throws here. Because the factory never returns the partly filled
                // object, an exception here means no result object reaches the caller.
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
}
