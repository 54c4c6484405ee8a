/*
 * Holds one flat record as an Entity Framework complex type: CP_ identity and address strings, a
 * country number, three lettered groups (B, D, U) of limit currency, credit limit, temporary limit
 * and expiry dates, a total, parent and bank markers, prefixes, and Added/Updated/Removed audit
 * columns. Every property keeps its value in a private field, and its setter runs the same five
 * steps: a partial Changing hook, a change report, validation through
 * StructuralObject.SetValidValue, a changed report, then a partial Changed hook. The static
 * factory fills the properties mapped as non-nullable through those same setters, so validation
 * and notifications already run while the object is being built.
 */
namespace LANNOTRO.Models
{
    #region Complex Types
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptGetCounterParty_Result")]
    public partial class rptGetCounterParty_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptGetCounterParty_Result object.
        /// </summary>
        /// <param name="cP_Id">Initial value of CP_Id.</param>
        /// <param name="cP_Code">Initial value of CP_Code.</param>
        /// <param name="cP_Full_Name">Initial value of CP_Full_Name.</param>
        /// <param name="cP_Address">Initial value of CP_Address.</param>
        /// <param name="cP_State">Initial value of CP_State.</param>
        /// <param name="cP_Country">Initial value of CP_Country.</param>
        /// <param name="is_Limit_Required">Initial value of Is_Limit_Required.</param>
        /// <param name="b_Credit_Limit">Initial value of B_Credit_Limit.</param>
        /// <param name="b_Temporary_Limit">Initial value of B_Temporary_Limit.</param>
        /// <param name="d_Credit_Limit">Initial value of D_Credit_Limit.</param>
        /// <param name="d_Temporary_Limit">Initial value of D_Temporary_Limit.</param>
        /// <param name="u_Credit_Limit">Initial value of U_Credit_Limit.</param>
        /// <param name="u_Temporary_Limit">Initial value of U_Temporary_Limit.</param>
        /// <param name="added_By">Initial value of Added_By.</param>
        /// <param name="added_DateTime">Initial value of Added_DateTime.</param>
        /// <param name="added_MAC_Address">Initial value of Added_MAC_Address.</param>
        /// <param name="isDeleted">Initial value of IsDeleted.</param>
        /// <param name="isActive">Initial value of IsActive.</param>
        /// <param name="showAddress">Initial value of ShowAddress.</param>
        public static rptGetCounterParty_Result CreaterptGetCounterParty_Result(global::System.String cP_Id, global::System.String cP_Code, global::System.String cP_Full_Name, global::System.String cP_Address, global::System.String cP_State, global::System.Int32 cP_Country, global::System.Boolean is_Limit_Required, global::System.Decimal b_Credit_Limit, global::System.Decimal b_Temporary_Limit, global::System.Decimal d_Credit_Limit, global::System.Decimal d_Temporary_Limit, global::System.Decimal u_Credit_Limit, global::System.Decimal u_Temporary_Limit, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted, global::System.Boolean isActive, global::System.Boolean showAddress)
        {
            // The object initializer calls the public setters in the listed order on a freshly
            // constructed instance, so each assignment fires its hooks and change reports like any
            // later assignment. The 19 parameters match the 19 properties mapped IsNullable=false.
            // Passing null for any required string (CP_Id, CP_Code, CP_Full_Name, CP_Address,
            // CP_State, Added_By, Added_MAC_Address) makes that setter throw, and then no object
            // is returned. Nullable members such as Serial_No or CP_City stay null until assigned.
            return new rptGetCounterParty_Result
            {
                CP_Id = cP_Id,
                CP_Code = cP_Code,
                CP_Full_Name = cP_Full_Name,
                CP_Address = cP_Address,
                CP_State = cP_State,
                CP_Country = cP_Country,
                Is_Limit_Required = is_Limit_Required,
                B_Credit_Limit = b_Credit_Limit,
                B_Temporary_Limit = b_Temporary_Limit,
                D_Credit_Limit = d_Credit_Limit,
                D_Temporary_Limit = d_Temporary_Limit,
                U_Credit_Limit = u_Credit_Limit,
                U_Temporary_Limit = u_Temporary_Limit,
                Added_By = added_By,
                Added_DateTime = added_DateTime,
                Added_MAC_Address = added_MAC_Address,
                IsDeleted = isDeleted,
                IsActive = isActive,
                ShowAddress = showAddress
            };
        }

        #endregion 
    	#region Simple Properties
    
        /// <summary>
        /// Serial_No is a nullable Int64, so null is a legal value and the setter applies no null
        /// rule. The factory never sets it, so it stays null on factory-built objects until a
        /// caller assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int64> Serial_No
        {
            // Reads are not reported to change tracking; only writes go through the hooks and
            // reports below.
            get
            {
                // Returns the field as stored, including null when nothing has been assigned.
                return _Serial_No;
            }
            set
            {
                // Runs before anything changes, so an implementation in another part of this
                // partial class still sees the old value in _Serial_No. If it throws, the field
                // keeps its old value and no report is raised.
                OnSerial_NoChanging(value);
                // Tells the change tracking inherited from ComplexObject that Serial_No is about
                // to change. The string must match the mapped property name, or the report points
                // at a different member.
                ReportPropertyChanging("Serial_No");
                // Validation step for a nullable value type. Null and every Int64 value pass
                // through, and the name argument identifies the member if validation reports a
                // problem.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                // Raised only after the field holds the new value, so code reacting to this report
                // reads the updated Serial_No.
                ReportPropertyChanged("Serial_No");
                // Runs last, after both the field and the report are updated. Implementing this
                // hook elsewhere in the partial class is how to react to new values without
                // editing this setter.
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. Writing it directly skips the hooks,
        /// validation and both change reports that the setter performs.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _Serial_No;
        /// <summary>
        /// Partial hook with no body here. If no other part of the partial class implements it,
        /// calling it does nothing; an implementation receives the incoming value before it is
        /// stored.
        /// </summary>
        partial void OnSerial_NoChanging(global::System.Nullable<global::System.Int64> value);
        /// <summary>
        /// Takes no argument, so an implementation reads the new value through the property or the
        /// field.
        /// </summary>
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// CP_Id is a required string. Its setter passes false as the isNullable flag, so assigning
        /// null throws after the Changing hook and Changing report have run but before the field or
        /// the Changed report is touched. An empty string is not null and is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                // The false argument is the flag that turns a null assignment into an exception.
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void OnCP_IdChanging(global::System.String value);
        partial void OnCP_IdChanged();
    
        /// <summary>
        /// CP_Code follows the same required-string rule as CP_Id, and the factory demands a value
        /// for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.String CP_Code
        {
            get
            {
                return _CP_Code;
            }
            set
            {
                OnCP_CodeChanging(value);
                ReportPropertyChanging("CP_Code");
                // Any value other than null is accepted here; SetValidValue does not check length
                // or content.
                _CP_Code = StructuralObject.SetValidValue(value, false, "CP_Code");
                ReportPropertyChanged("CP_Code");
                OnCP_CodeChanged();
            }
        }
        private global::System.String _CP_Code;
        partial void OnCP_CodeChanging(global::System.String value);
        partial void OnCP_CodeChanged();
    
        /// <summary>
        /// CP_Short_Name is optional. The setter passes true, so null is stored like any other
        /// value, and the factory leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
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
                // The true flag is what distinguishes an optional string from a required one such
                // as CP_Full_Name.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        /// <summary>
        /// CP_Full_Name is required. It rejects null exactly as CP_Id does and is one of the
        /// factory parameters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.String CP_Full_Name
        {
            get
            {
                return _CP_Full_Name;
            }
            set
            {
                OnCP_Full_NameChanging(value);
                ReportPropertyChanging("CP_Full_Name");
                _CP_Full_Name = StructuralObject.SetValidValue(value, false, "CP_Full_Name");
                ReportPropertyChanged("CP_Full_Name");
                OnCP_Full_NameChanged();
            }
        }
        private global::System.String _CP_Full_Name;
        partial void OnCP_Full_NameChanging(global::System.String value);
        partial void OnCP_Full_NameChanged();
    
        /// <summary>
        /// CP_Reg_No is an optional string that accepts null, and the factory does not set it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_Reg_No
        {
            get
            {
                return _CP_Reg_No;
            }
            set
            {
                OnCP_Reg_NoChanging(value);
                ReportPropertyChanging("CP_Reg_No");
                _CP_Reg_No = StructuralObject.SetValidValue(value, true, "CP_Reg_No");
                ReportPropertyChanged("CP_Reg_No");
                OnCP_Reg_NoChanged();
            }
        }
        private global::System.String _CP_Reg_No;
        partial void OnCP_Reg_NoChanging(global::System.String value);
        partial void OnCP_Reg_NoChanged();
    
        /// <summary>
        /// CP_Address is a required string. CP_Business_Address, at the end of the class, is a
        /// separate optional field, and neither setter reads or writes the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.String CP_Address
        {
            get
            {
                return _CP_Address;
            }
            set
            {
                OnCP_AddressChanging(value);
                ReportPropertyChanging("CP_Address");
                // A null address throws here, so callers with no address must store a non-null
                // value such as an empty string instead.
                _CP_Address = StructuralObject.SetValidValue(value, false, "CP_Address");
                ReportPropertyChanged("CP_Address");
                OnCP_AddressChanged();
            }
        }
        private global::System.String _CP_Address;
        partial void OnCP_AddressChanging(global::System.String value);
        partial void OnCP_AddressChanged();
    
        /// <summary>
        /// CP_City is an optional string. Unlike CP_State it may be null, so a record can carry a
        /// state with no city.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_City
        {
            get
            {
                return _CP_City;
            }
            set
            {
                OnCP_CityChanging(value);
                ReportPropertyChanging("CP_City");
                _CP_City = StructuralObject.SetValidValue(value, true, "CP_City");
                ReportPropertyChanged("CP_City");
                OnCP_CityChanged();
            }
        }
        private global::System.String _CP_City;
        partial void OnCP_CityChanging(global::System.String value);
        partial void OnCP_CityChanged();
    
        /// <summary>
        /// CP_State is a required string, while the similar CP_Province further down is optional;
        /// no code here keeps the two consistent.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.String CP_State
        {
            get
            {
                return _CP_State;
            }
            set
            {
                OnCP_StateChanging(value);
                ReportPropertyChanging("CP_State");
                _CP_State = StructuralObject.SetValidValue(value, false, "CP_State");
                ReportPropertyChanged("CP_State");
                OnCP_StateChanged();
            }
        }
        private global::System.String _CP_State;
        partial void OnCP_StateChanging(global::System.String value);
        partial void OnCP_StateChanged();
    
        /// <summary>
        /// CP_Country is a non-nullable Int32. Because it is a value type it cannot hold null, and
        /// on an instance built with the parameterless constructor it reads 0 until assigned. The
        /// factory always supplies it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Int32 CP_Country
        {
            get
            {
                return _CP_Country;
            }
            set
            {
                OnCP_CountryChanging(value);
                ReportPropertyChanging("CP_Country");
                // For a plain Int32 there is no null to reject, so every value passes through this
                // call.
                _CP_Country = StructuralObject.SetValidValue(value, "CP_Country");
                ReportPropertyChanged("CP_Country");
                OnCP_CountryChanged();
            }
        }
        private global::System.Int32 _CP_Country;
        partial void OnCP_CountryChanging(global::System.Int32 value);
        partial void OnCP_CountryChanged();
    
        /// <summary>
        /// CP_Province is an optional string and independent of CP_State.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_Province
        {
            get
            {
                return _CP_Province;
            }
            set
            {
                OnCP_ProvinceChanging(value);
                ReportPropertyChanging("CP_Province");
                _CP_Province = StructuralObject.SetValidValue(value, true, "CP_Province");
                ReportPropertyChanged("CP_Province");
                OnCP_ProvinceChanged();
            }
        }
        private global::System.String _CP_Province;
        partial void OnCP_ProvinceChanging(global::System.String value);
        partial void OnCP_ProvinceChanged();
    
        /// <summary>
        /// CP_Pincode is stored as an optional string, not a number, so the text is kept exactly as
        /// assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_Pincode
        {
            get
            {
                return _CP_Pincode;
            }
            set
            {
                OnCP_PincodeChanging(value);
                ReportPropertyChanging("CP_Pincode");
                _CP_Pincode = StructuralObject.SetValidValue(value, true, "CP_Pincode");
                ReportPropertyChanged("CP_Pincode");
                OnCP_PincodeChanged();
            }
        }
        private global::System.String _CP_Pincode;
        partial void OnCP_PincodeChanging(global::System.String value);
        partial void OnCP_PincodeChanged();
    
        /// <summary>
        /// CP_Company is an optional string and is not set by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_Company
        {
            get
            {
                return _CP_Company;
            }
            set
            {
                OnCP_CompanyChanging(value);
                ReportPropertyChanging("CP_Company");
                _CP_Company = StructuralObject.SetValidValue(value, true, "CP_Company");
                ReportPropertyChanged("CP_Company");
                OnCP_CompanyChanged();
            }
        }
        private global::System.String _CP_Company;
        partial void OnCP_CompanyChanging(global::System.String value);
        partial void OnCP_CompanyChanged();
    
        /// <summary>
        /// Is_Limit_Required is a required Boolean that defaults to false when not assigned. No
        /// code in this class reads it to decide whether the limit properties are used.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Boolean Is_Limit_Required
        {
            get
            {
                return _Is_Limit_Required;
            }
            set
            {
                OnIs_Limit_RequiredChanging(value);
                ReportPropertyChanging("Is_Limit_Required");
                _Is_Limit_Required = StructuralObject.SetValidValue(value, "Is_Limit_Required");
                ReportPropertyChanged("Is_Limit_Required");
                OnIs_Limit_RequiredChanged();
            }
        }
        private global::System.Boolean _Is_Limit_Required;
        partial void OnIs_Limit_RequiredChanging(global::System.Boolean value);
        partial void OnIs_Limit_RequiredChanged();
    
        /// <summary>
        /// B_Limit_Currency is a nullable Int32. It is independent of CP_Currency and of the D and
        /// U currencies, and null is allowed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> B_Limit_Currency
        {
            get
            {
                return _B_Limit_Currency;
            }
            set
            {
                OnB_Limit_CurrencyChanging(value);
                ReportPropertyChanging("B_Limit_Currency");
                _B_Limit_Currency = StructuralObject.SetValidValue(value, "B_Limit_Currency");
                ReportPropertyChanged("B_Limit_Currency");
                OnB_Limit_CurrencyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _B_Limit_Currency;
        partial void OnB_Limit_CurrencyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnB_Limit_CurrencyChanged();
    
        /// <summary>
        /// B_Credit_Limit is a required Decimal. It reads 0 until assigned on a
        /// parameterless-constructed instance, and the factory always sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal B_Credit_Limit
        {
            get
            {
                return _B_Credit_Limit;
            }
            set
            {
                OnB_Credit_LimitChanging(value);
                ReportPropertyChanging("B_Credit_Limit");
                // No range or sign rule is applied here, so a negative limit such as -500 is
                // stored unchanged.
                _B_Credit_Limit = StructuralObject.SetValidValue(value, "B_Credit_Limit");
                ReportPropertyChanged("B_Credit_Limit");
                OnB_Credit_LimitChanged();
            }
        }
        private global::System.Decimal _B_Credit_Limit;
        partial void OnB_Credit_LimitChanging(global::System.Decimal value);
        partial void OnB_Credit_LimitChanged();
    
        /// <summary>
        /// B_Expiry_Date is a nullable DateTime, and null is allowed. It is declared between the
        /// credit and temporary limits, while the D and U groups declare both limits before both
        /// expiry dates. Since no DataMember sets an Order, DataContractSerializer ignores this
        /// declaration order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                OnB_Expiry_DateChanging(value);
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
                OnB_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _B_Expiry_Date;
        partial void OnB_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Expiry_DateChanged();
    
        /// <summary>
        /// B_Temporary_Limit is a required Decimal separate from B_Credit_Limit. Nothing here adds
        /// the two together or compares them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal B_Temporary_Limit
        {
            get
            {
                return _B_Temporary_Limit;
            }
            set
            {
                OnB_Temporary_LimitChanging(value);
                ReportPropertyChanging("B_Temporary_Limit");
                _B_Temporary_Limit = StructuralObject.SetValidValue(value, "B_Temporary_Limit");
                ReportPropertyChanged("B_Temporary_Limit");
                OnB_Temporary_LimitChanged();
            }
        }
        private global::System.Decimal _B_Temporary_Limit;
        partial void OnB_Temporary_LimitChanging(global::System.Decimal value);
        partial void OnB_Temporary_LimitChanged();
    
        /// <summary>
        /// B_Temporary_Expiry_Date is nullable and is not checked against B_Expiry_Date; either may
        /// be earlier.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> B_Temporary_Expiry_Date
        {
            get
            {
                return _B_Temporary_Expiry_Date;
            }
            set
            {
                OnB_Temporary_Expiry_DateChanging(value);
                ReportPropertyChanging("B_Temporary_Expiry_Date");
                _B_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_Date");
                ReportPropertyChanged("B_Temporary_Expiry_Date");
                OnB_Temporary_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _B_Temporary_Expiry_Date;
        partial void OnB_Temporary_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Temporary_Expiry_DateChanged();
    
        /// <summary>
        /// D_Limit_Currency opens the D group, which repeats the B layout: a nullable currency, two
        /// required Decimal limits set by the factory, and two nullable expiry dates.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> D_Limit_Currency
        {
            get
            {
                return _D_Limit_Currency;
            }
            set
            {
                OnD_Limit_CurrencyChanging(value);
                ReportPropertyChanging("D_Limit_Currency");
                _D_Limit_Currency = StructuralObject.SetValidValue(value, "D_Limit_Currency");
                ReportPropertyChanged("D_Limit_Currency");
                OnD_Limit_CurrencyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _D_Limit_Currency;
        partial void OnD_Limit_CurrencyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnD_Limit_CurrencyChanged();
    
        /// <summary>
        /// D_Credit_Limit is required and is set by the factory alongside the B and U credit
        /// limits.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                OnD_Credit_LimitChanging(value);
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
                OnD_Credit_LimitChanged();
            }
        }
        private global::System.Decimal _D_Credit_Limit;
        partial void OnD_Credit_LimitChanging(global::System.Decimal value);
        partial void OnD_Credit_LimitChanged();
    
        /// <summary>
        /// D_Temporary_Limit is a required Decimal with the same no-range rule as
        /// B_Temporary_Limit.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal D_Temporary_Limit
        {
            get
            {
                return _D_Temporary_Limit;
            }
            set
            {
                OnD_Temporary_LimitChanging(value);
                ReportPropertyChanging("D_Temporary_Limit");
                _D_Temporary_Limit = StructuralObject.SetValidValue(value, "D_Temporary_Limit");
                ReportPropertyChanged("D_Temporary_Limit");
                OnD_Temporary_LimitChanged();
            }
        }
        private global::System.Decimal _D_Temporary_Limit;
        partial void OnD_Temporary_LimitChanging(global::System.Decimal value);
        partial void OnD_Temporary_LimitChanged();
    
        /// <summary>
        /// D_Expiry_Date is nullable and stays null on factory-built objects.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                OnD_Expiry_DateChanging(value);
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
                OnD_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _D_Expiry_Date;
        partial void OnD_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Expiry_DateChanged();
    
        /// <summary>
        /// D_Temporary_Expiry_Date is nullable and independent of D_Expiry_Date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> D_Temporary_Expiry_Date
        {
            get
            {
                return _D_Temporary_Expiry_Date;
            }
            set
            {
                OnD_Temporary_Expiry_DateChanging(value);
                ReportPropertyChanging("D_Temporary_Expiry_Date");
                _D_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "D_Temporary_Expiry_Date");
                ReportPropertyChanged("D_Temporary_Expiry_Date");
                OnD_Temporary_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _D_Temporary_Expiry_Date;
        partial void OnD_Temporary_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Temporary_Expiry_DateChanged();
    
        /// <summary>
        /// U_Limit_Currency opens the U group, the third copy of the same currency, limit and
        /// expiry layout.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> U_Limit_Currency
        {
            get
            {
                return _U_Limit_Currency;
            }
            set
            {
                OnU_Limit_CurrencyChanging(value);
                ReportPropertyChanging("U_Limit_Currency");
                _U_Limit_Currency = StructuralObject.SetValidValue(value, "U_Limit_Currency");
                ReportPropertyChanged("U_Limit_Currency");
                OnU_Limit_CurrencyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _U_Limit_Currency;
        partial void OnU_Limit_CurrencyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnU_Limit_CurrencyChanged();
    
        /// <summary>
        /// U_Credit_Limit is required, and the factory assigns it after the B and D limits in
        /// parameter order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                OnU_Credit_LimitChanging(value);
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
                OnU_Credit_LimitChanged();
            }
        }
        private global::System.Decimal _U_Credit_Limit;
        partial void OnU_Credit_LimitChanging(global::System.Decimal value);
        partial void OnU_Credit_LimitChanged();
    
        /// <summary>
        /// U_Temporary_Limit is required. It is the last Decimal the factory fills before the
        /// Added_ audit values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Decimal U_Temporary_Limit
        {
            get
            {
                return _U_Temporary_Limit;
            }
            set
            {
                OnU_Temporary_LimitChanging(value);
                ReportPropertyChanging("U_Temporary_Limit");
                _U_Temporary_Limit = StructuralObject.SetValidValue(value, "U_Temporary_Limit");
                ReportPropertyChanged("U_Temporary_Limit");
                OnU_Temporary_LimitChanged();
            }
        }
        private global::System.Decimal _U_Temporary_Limit;
        partial void OnU_Temporary_LimitChanging(global::System.Decimal value);
        partial void OnU_Temporary_LimitChanged();
    
        /// <summary>
        /// U_Expiry_Date is nullable and stays null on factory-built objects.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                OnU_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
                OnU_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _U_Expiry_Date;
        partial void OnU_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Expiry_DateChanged();
    
        /// <summary>
        /// U_Temporary_Expiry_Date is nullable, and no ordering against U_Expiry_Date is checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> U_Temporary_Expiry_Date
        {
            get
            {
                return _U_Temporary_Expiry_Date;
            }
            set
            {
                OnU_Temporary_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Temporary_Expiry_Date");
                _U_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temporary_Expiry_Date");
                ReportPropertyChanged("U_Temporary_Expiry_Date");
                OnU_Temporary_Expiry_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _U_Temporary_Expiry_Date;
        partial void OnU_Temporary_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Temporary_Expiry_DateChanged();
    
        /// <summary>
        /// Total_Limit is a nullable Decimal that nothing in this class derives from the group
        /// limits. With B_Credit_Limit set to 100 and D_Credit_Limit set to 50, Total_Limit still
        /// reads null until something assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                OnTotal_LimitChanging(value);
                ReportPropertyChanging("Total_Limit");
                // Null passes through unchanged, which is how the total reads when no value was
                // supplied.
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
                OnTotal_LimitChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Total_Limit;
        partial void OnTotal_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotal_LimitChanged();
    
        /// <summary>
        /// IsParent is a nullable Boolean with three states: null, true and false. Code reading it
        /// must handle null separately from false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Boolean> IsParent
        {
            get
            {
                return _IsParent;
            }
            set
            {
                OnIsParentChanging(value);
                ReportPropertyChanging("IsParent");
                _IsParent = StructuralObject.SetValidValue(value, "IsParent");
                ReportPropertyChanged("IsParent");
                OnIsParentChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsParent;
        partial void OnIsParentChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsParentChanged();
    
        /// <summary>
        /// Parent_Id is an optional string. No code here links it to IsParent or checks that it
        /// matches some other record's CP_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String Parent_Id
        {
            get
            {
                return _Parent_Id;
            }
            set
            {
                OnParent_IdChanging(value);
                ReportPropertyChanging("Parent_Id");
                _Parent_Id = StructuralObject.SetValidValue(value, true, "Parent_Id");
                ReportPropertyChanged("Parent_Id");
                OnParent_IdChanged();
            }
        }
        private global::System.String _Parent_Id;
        partial void OnParent_IdChanging(global::System.String value);
        partial void OnParent_IdChanged();
    
        /// <summary>
        /// Bank_Type_Id is a nullable Int32, and nothing in this class ties it to IsBank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> Bank_Type_Id
        {
            get
            {
                return _Bank_Type_Id;
            }
            set
            {
                OnBank_Type_IdChanging(value);
                ReportPropertyChanging("Bank_Type_Id");
                _Bank_Type_Id = StructuralObject.SetValidValue(value, "Bank_Type_Id");
                ReportPropertyChanged("Bank_Type_Id");
                OnBank_Type_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Bank_Type_Id;
        partial void OnBank_Type_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnBank_Type_IdChanged();
    
        /// <summary>
        /// ContractNo_Prefix is an optional string that is stored as given, with no format check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String ContractNo_Prefix
        {
            get
            {
                return _ContractNo_Prefix;
            }
            set
            {
                OnContractNo_PrefixChanging(value);
                ReportPropertyChanging("ContractNo_Prefix");
                _ContractNo_Prefix = StructuralObject.SetValidValue(value, true, "ContractNo_Prefix");
                ReportPropertyChanged("ContractNo_Prefix");
                OnContractNo_PrefixChanged();
            }
        }
        private global::System.String _ContractNo_Prefix;
        partial void OnContractNo_PrefixChanging(global::System.String value);
        partial void OnContractNo_PrefixChanged();
    
        /// <summary>
        /// InvoiceNo_Prefix is an optional string handled exactly like ContractNo_Prefix.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String InvoiceNo_Prefix
        {
            get
            {
                return _InvoiceNo_Prefix;
            }
            set
            {
                OnInvoiceNo_PrefixChanging(value);
                ReportPropertyChanging("InvoiceNo_Prefix");
                _InvoiceNo_Prefix = StructuralObject.SetValidValue(value, true, "InvoiceNo_Prefix");
                ReportPropertyChanged("InvoiceNo_Prefix");
                OnInvoiceNo_PrefixChanged();
            }
        }
        private global::System.String _InvoiceNo_Prefix;
        partial void OnInvoiceNo_PrefixChanging(global::System.String value);
        partial void OnInvoiceNo_PrefixChanged();
    
        /// <summary>
        /// CP_Currency is a nullable Int32, separate from the three per-group limit currencies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Int32> CP_Currency
        {
            get
            {
                return _CP_Currency;
            }
            set
            {
                OnCP_CurrencyChanging(value);
                ReportPropertyChanging("CP_Currency");
                _CP_Currency = StructuralObject.SetValidValue(value, "CP_Currency");
                ReportPropertyChanged("CP_Currency");
                OnCP_CurrencyChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _CP_Currency;
        partial void OnCP_CurrencyChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnCP_CurrencyChanged();
    
        /// <summary>
        /// Added_By is a required string. Together with Added_DateTime and Added_MAC_Address it
        /// forms the Added audit triple, which the factory always fills.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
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
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// Added_DateTime is a non-nullable DateTime. On an instance built with the parameterless
        /// constructor it holds default(DateTime), which is DateTime.MinValue, until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // DateTime is a value type, so no null rule applies and the given value is stored.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// Added_MAC_Address is a required string, so null throws. No address format is checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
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
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// Updated_By starts the Updated audit triple. Unlike the Added triple, all three Updated
        /// members are optional and stay null on factory-built objects.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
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
    
        /// <summary>
        /// Updated_DateTime is nullable, so "never updated" can be stored as null instead of a
        /// sentinel date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> Updated_DateTime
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
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// Updated_MAC_Address is an optional string and is not checked against Updated_By being
        /// set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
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
    
        /// <summary>
        /// Removed_By starts the Removed audit triple, which is entirely optional.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                OnRemoved_ByChanging(value);
                ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
                OnRemoved_ByChanged();
            }
        }
        private global::System.String _Removed_By;
        partial void OnRemoved_ByChanging(global::System.String value);
        partial void OnRemoved_ByChanged();
    
        /// <summary>
        /// Removed_DateTime is nullable and independent of IsDeleted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                OnRemoved_DateTimeChanging(value);
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
                OnRemoved_DateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Removed_DateTime;
        partial void OnRemoved_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRemoved_DateTimeChanged();
    
        /// <summary>
        /// Removed_MAC_Address is an optional string with the same null-allowed rule as the other
        /// Removed members.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                OnRemoved_MAC_AddressChanging(value);
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
                OnRemoved_MAC_AddressChanged();
            }
        }
        private global::System.String _Removed_MAC_Address;
        partial void OnRemoved_MAC_AddressChanging(global::System.String value);
        partial void OnRemoved_MAC_AddressChanged();
    
        /// <summary>
        /// IsDeleted is a required Boolean that defaults to false. Setting it to true does not fill
        /// Removed_By, Removed_DateTime or Removed_MAC_Address; those change only when assigned
        /// themselves.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // Every Boolean value passes; this call adds no cross-check with IsActive.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Boolean value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// IsActive is a required Boolean and is independent of IsDeleted. Both can be true at
        /// once, since no setter checks the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// ShowAddress is a required Boolean. The CP_Address and CP_Business_Address getters return
        /// their fields whatever this flag holds.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=false)]
        [DataMember]
        public global::System.Boolean ShowAddress
        {
            get
            {
                return _ShowAddress;
            }
            set
            {
                OnShowAddressChanging(value);
                ReportPropertyChanging("ShowAddress");
                _ShowAddress = StructuralObject.SetValidValue(value, "ShowAddress");
                ReportPropertyChanged("ShowAddress");
                OnShowAddressChanged();
            }
        }
        private global::System.Boolean _ShowAddress;
        partial void OnShowAddressChanging(global::System.Boolean value);
        partial void OnShowAddressChanged();
    
        /// <summary>
        /// SAP_PartnerId is an optional string, stored as given and not set by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String SAP_PartnerId
        {
            get
            {
                return _SAP_PartnerId;
            }
            set
            {
                OnSAP_PartnerIdChanging(value);
                ReportPropertyChanging("SAP_PartnerId");
                _SAP_PartnerId = StructuralObject.SetValidValue(value, true, "SAP_PartnerId");
                ReportPropertyChanged("SAP_PartnerId");
                OnSAP_PartnerIdChanged();
            }
        }
        private global::System.String _SAP_PartnerId;
        partial void OnSAP_PartnerIdChanging(global::System.String value);
        partial void OnSAP_PartnerIdChanged();
    
        /// <summary>
        /// EffectiveFromDate is a nullable DateTime. It is not compared with EffectiveToDate, so a
        /// from-date later than the to-date is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> EffectiveFromDate
        {
            get
            {
                return _EffectiveFromDate;
            }
            set
            {
                OnEffectiveFromDateChanging(value);
                ReportPropertyChanging("EffectiveFromDate");
                _EffectiveFromDate = StructuralObject.SetValidValue(value, "EffectiveFromDate");
                ReportPropertyChanged("EffectiveFromDate");
                OnEffectiveFromDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EffectiveFromDate;
        partial void OnEffectiveFromDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEffectiveFromDateChanged();
    
        /// <summary>
        /// EffectiveToDate is nullable, and null is stored as-is rather than being read as an open
        /// end by anything in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.DateTime> EffectiveToDate
        {
            get
            {
                return _EffectiveToDate;
            }
            set
            {
                OnEffectiveToDateChanging(value);
                ReportPropertyChanging("EffectiveToDate");
                _EffectiveToDate = StructuralObject.SetValidValue(value, "EffectiveToDate");
                ReportPropertyChanged("EffectiveToDate");
                OnEffectiveToDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _EffectiveToDate;
        partial void OnEffectiveToDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnEffectiveToDateChanged();
    
        /// <summary>
        /// IsBank is a nullable Boolean with separate null, true and false states, unrelated in
        /// code to Bank_Type_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.Nullable<global::System.Boolean> IsBank
        {
            get
            {
                return _IsBank;
            }
            set
            {
                OnIsBankChanging(value);
                ReportPropertyChanging("IsBank");
                _IsBank = StructuralObject.SetValidValue(value, "IsBank");
                ReportPropertyChanged("IsBank");
                OnIsBankChanged();
            }
        }
        private global::System.Nullable<global::System.Boolean> _IsBank;
        partial void OnIsBankChanging(global::System.Nullable<global::System.Boolean> value);
        partial void OnIsBankChanged();
    
        /// <summary>
        /// MessageGUID is stored as an optional string, not as a Guid. Any text, including one that
        /// is not in GUID form, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String MessageGUID
        {
            get
            {
                return _MessageGUID;
            }
            set
            {
                OnMessageGUIDChanging(value);
                ReportPropertyChanging("MessageGUID");
                _MessageGUID = StructuralObject.SetValidValue(value, true, "MessageGUID");
                ReportPropertyChanged("MessageGUID");
                OnMessageGUIDChanged();
            }
        }
        private global::System.String _MessageGUID;
        partial void OnMessageGUIDChanging(global::System.String value);
        partial void OnMessageGUIDChanged();
    
        /// <summary>
        /// CP_Business_Address is optional and separate from the required CP_Address; assigning one
        /// never changes the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false,IsNullable=true)]
        [DataMember]
        public global::System.String CP_Business_Address
        {
            get
            {
                return _CP_Business_Address;
            }
            set
            {
                OnCP_Business_AddressChanging(value);
                ReportPropertyChanging("CP_Business_Address");
                // The true flag allows null, unlike the false flag used by the CP_Address setter.
                _CP_Business_Address = StructuralObject.SetValidValue(value, true, "CP_Business_Address");
                ReportPropertyChanged("CP_Business_Address");
                OnCP_Business_AddressChanged();
            }
        }
        private global::System.String _CP_Business_Address;
        partial void OnCP_Business_AddressChanging(global::System.String value);
        partial void OnCP_Business_AddressChanged();

        #endregion

    
    }
    
    #endregion
    
    
}
