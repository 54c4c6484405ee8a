/*
 * Defines three serializable Entity Framework complex types bound by their EdmComplexType
 * attributes to the report result types of the LANNOTRO_DB_Model conceptual model, each holding
 * one row's values in private fields behind public properties. Every setter follows the same
 * sequence: partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, field
 * write, ReportPropertyChanged, partial Changed hook. This lets change tracking and
 * PropertyChanged listeners observe each edit and lets other partial files add per-property logic.
 * The first two types accept null in every property. The third rejects null in every string except
 * Beneficiary_Name and offers a static factory that fills those required strings. The types share
 * no state and no property of one is computed from another.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details4_Result")]
    public partial class rptManagement_Beneficiary_Details4_Result: ComplexObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            // Reading only returns the backing field: no validation, no tracking call and no
            // event, so getters can be called freely, including while a setter's hooks are
            // running.
            get
            {
                // Returns null until a value has been assigned, because the field is a
                // Nullable<long> with no initializer.
                return _Serial_No;
            }
            // The setter's steps run in a fixed order, and later properties in all three types
            // copy it exactly; keep that order when editing any one of them so hooks and listeners
            // behave the same everywhere.
            set
            {
                // Runs before anything else, while _Serial_No still holds the old value, so a hook
                // implemented in another part of this partial class can compare old and new.
                // Without such an implementation the language drops this call and its argument
                // evaluation.
                OnSerial_NoChanging(value);
                // Tells the change tracker and PropertyChanging listeners that Serial_No is about
                // to change. The string must equal the property name so the notification is tied
                // to the right member.
                ReportPropertyChanging("Serial_No");
                // For a Nullable<long> this overload has no nullability flag, so null and every
                // long value pass through unchanged; no range check applies to serial numbers
                // here.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                // Raised only after the field holds the new value, so a PropertyChanged handler
                // that reads Serial_No sees the updated number rather than the old one.
                ReportPropertyChanged("Serial_No");
                // Last step, so a Changed hook sees the new value and runs after tracking has
                // recorded the change.
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Backing store for Serial_No; it is written only through the setter above, which keeps
        /// every change reported.
        /// </summary>
        private Nullable<long> _Serial_No;
        /// <summary>
        /// Declaration only; an implementing partial method elsewhere receives the incoming value
        /// before it is stored. It cannot replace the value, since the argument is passed by value.
        /// </summary>
        partial void OnSerial_NoChanging(Nullable<long> value);
        /// <summary>
        /// Declaration only; an implementation runs after the change has been reported and stored.
        /// </summary>
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                // The hook receives the raw incoming string, which may be null because this
                // property is nullable.
                OnCountry_nameChanging(value);
                ReportPropertyChanging("Country_name");
                // The true argument declares null as allowed, matching IsNullable=true on the
                // attribute. Null and empty strings are both stored as given, and no trimming or
                // length check happens here.
                _Country_name = StructuralObject.SetValidValue(value, true, "Country_name");
                // Note the lowercase n: the name passed here is Country_name, which differs from
                // Country_Name in the next type. Each report string must match its own property
                // exactly.
                ReportPropertyChanged("Country_name");
                OnCountry_nameChanged();
            }
        }
        /// <summary>
        /// Holds the country text for this row. Nothing in this class links it to any other
        /// property.
        /// </summary>
        private string _Country_name;
        partial void OnCountry_nameChanging(string value);
        partial void OnCountry_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                // Same sequence as the other string properties: the hook sees the new value while
                // _Parent_Name still holds the previous one.
                OnParent_NameChanging(value);
                ReportPropertyChanging("Parent_Name");
                // Nullable string, so assigning null stores null instead of throwing.
                _Parent_Name = StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
                OnParent_NameChanged();
            }
        }
        private string _Parent_Name;
        partial void OnParent_NameChanging(string value);
        partial void OnParent_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                OnParent_BranchChanging(value);
                ReportPropertyChanging("Parent_Branch");
                // Parent_Branch is stored independently of Parent_Name. Setting one never clears,
                // checks or updates the other.
                _Parent_Branch = StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
                OnParent_BranchChanged();
            }
        }
        private string _Parent_Branch;
        partial void OnParent_BranchChanging(string value);
        partial void OnParent_BranchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                OnRole_NameChanging(value);
                ReportPropertyChanging("Role_Name");
                // Role_Name accepts any string, null included. The class holds no list of allowed
                // roles.
                _Role_Name = StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private string _Role_Name;
        partial void OnRole_NameChanging(string value);
        partial void OnRole_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                // Limit values use decimal, so amounts are stored without binary floating-point
                // rounding.
                OnBeneficiary_LimitChanging(value);
                ReportPropertyChanging("Beneficiary_Limit");
                // SetValidValue for Nullable<decimal> returns the value unchanged. For example,
                // 1234.567m is kept with all three decimals, and null clears the limit; no sign or
                // upper bound is checked.
                _Beneficiary_Limit = StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
                OnBeneficiary_LimitChanged();
            }
        }
        /// <summary>
        /// Backing store for Beneficiary_Limit. It is not derived from the temporary or other
        /// limits in this class.
        /// </summary>
        private Nullable<decimal> _Beneficiary_Limit;
        partial void OnBeneficiary_LimitChanging(Nullable<decimal> value);
        partial void OnBeneficiary_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                // As in every setter, the Changing hook runs before the tracking notification, so
                // an implementation that throws stops the edit before anything is reported.
                OnB_Expiry_DateChanging(value);
                ReportPropertyChanging("B_Expiry_Date");
                // The date is stored as passed, and null clears it. No comparison with
                // B_Temporary_Expiry_date or any other date is made here.
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
                OnB_Expiry_DateChanged();
            }
        }
        /// <summary>
        /// Null until assigned; a row with no expiry simply leaves this null.
        /// </summary>
        private Nullable<global::System.DateTime> _B_Expiry_Date;
        partial void OnB_Expiry_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnB_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                OnB_Temp_LimitChanging(value);
                ReportPropertyChanging("B_Temp_Limit");
                // B_Temp_Limit is independent of Beneficiary_Limit. Neither setter reads or
                // adjusts the other.
                _B_Temp_Limit = StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
                OnB_Temp_LimitChanged();
            }
        }
        private Nullable<decimal> _B_Temp_Limit;
        partial void OnB_Temp_LimitChanging(Nullable<decimal> value);
        partial void OnB_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                OnB_Temporary_Expiry_dateChanging(value);
                ReportPropertyChanging("B_Temporary_Expiry_date");
                // No check ties this date to B_Temp_Limit, so a temporary limit may be stored
                // without an expiry and the reverse.
                _B_Temporary_Expiry_date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
                OnB_Temporary_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
        partial void OnB_Temporary_Expiry_dateChanging(Nullable<global::System.DateTime> value);
        partial void OnB_Temporary_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                OnD_Credit_LimitChanging(value);
                ReportPropertyChanging("D_Credit_Limit");
                // The D_ group follows the same four-value pattern as the B_ group: credit limit,
                // expiry, temporary limit and temporary expiry. Each is a separate field with its
                // own notifications.
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
                OnD_Credit_LimitChanged();
            }
        }
        private Nullable<decimal> _D_Credit_Limit;
        partial void OnD_Credit_LimitChanging(Nullable<decimal> value);
        partial void OnD_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                OnD_Expiry_DateChanging(value);
                ReportPropertyChanging("D_Expiry_Date");
                // Null clears D_Expiry_Date; the value is not checked against the current date.
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
                OnD_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
        partial void OnD_Expiry_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnD_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                OnD_Temp_LimitChanging(value);
                ReportPropertyChanging("D_Temp_Limit");
                // Stored unchanged; negative or zero decimals are accepted as readily as positive
                // ones.
                _D_Temp_Limit = StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
                OnD_Temp_LimitChanged();
            }
        }
        private Nullable<decimal> _D_Temp_Limit;
        partial void OnD_Temp_LimitChanging(Nullable<decimal> value);
        partial void OnD_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                OnD_Temp_Expiry_dateChanging(value);
                ReportPropertyChanging("D_Temp_Expiry_date");
                // This field is named D_Temp_Expiry_date, while the B_ group uses
                // B_Temporary_Expiry_date. The reported name must follow each property's own
                // spelling.
                _D_Temp_Expiry_date = StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
                OnD_Temp_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
        partial void OnD_Temp_Expiry_dateChanging(Nullable<global::System.DateTime> value);
        partial void OnD_Temp_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                OnU_Credit_LimitChanging(value);
                ReportPropertyChanging("U_Credit_Limit");
                // U_Credit_Limit is the credit value of the third group and is set independently
                // of the B_ and D_ values.
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
                OnU_Credit_LimitChanged();
            }
        }
        private Nullable<decimal> _U_Credit_Limit;
        partial void OnU_Credit_LimitChanging(Nullable<decimal> value);
        partial void OnU_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                OnU_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Expiry_Date");
                // Like the other expiry dates, this one is stored unchanged.
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
                OnU_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
        partial void OnU_Expiry_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnU_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                OnU_Temp_LimitChanging(value);
                ReportPropertyChanging("U_Temp_Limit");
                // If SetValidValue ever throws, ReportPropertyChanging has already been raised but
                // ReportPropertyChanged will not be. The field then keeps its old value.
                _U_Temp_Limit = StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
                OnU_Temp_LimitChanged();
            }
        }
        private Nullable<decimal> _U_Temp_Limit;
        partial void OnU_Temp_LimitChanging(Nullable<decimal> value);
        partial void OnU_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                OnU_Temp_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Temp_Expiry_Date");
                // Names in the U_ group use Date with a capital D for the temporary expiry, unlike
                // the D_ group. The name string must match this spelling.
                _U_Temp_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
                OnU_Temp_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
        partial void OnU_Temp_Expiry_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnU_Temp_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                OnTotal_LimitChanging(value);
                ReportPropertyChanging("Total_Limit");
                // Total_Limit is stored as given; this class never sums the B_, D_ or U_ limits
                // into it, so changing any of them leaves it untouched.
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
                OnTotal_LimitChanged();
            }
        }
        /// <summary>
        /// Last field of the first type. A new column added to this result needs its own property,
        /// field and hook pair following the same pattern.
        /// </summary>
        private Nullable<decimal> _Total_Limit;
        partial void OnTotal_LimitChanging(Nullable<decimal> value);
        partial void OnTotal_LimitChanged();
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_BeneficiaryLimit_Result")]
    public partial class rptManagement_BeneficiaryLimit_Result: ComplexObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                // This second type has its own Serial_No with its own hooks. Partial methods in
                // one class never run for the other, even with identical names.
                OnSerial_NoChanging(value);
                ReportPropertyChanging("Serial_No");
                // As in the first type, any long or null passes through for the serial number.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
                OnSerial_NoChanged();
            }
        }
        private Nullable<long> _Serial_No;
        partial void OnSerial_NoChanging(Nullable<long> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                // In this type the property is spelled Country_Name with a capital N. Code copying
                // between the two result types must map the two names explicitly.
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                // Nullable here, so a row without a country stores null.
                _Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private string _Country_Name;
        partial void OnCountry_NameChanging(string value);
        partial void OnCountry_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beneficiary_Id
        {
            get
            {
                return _Beneficiary_Id;
            }
            set
            {
                // The hook sees the incoming identifier, which may be null in this type.
                OnBeneficiary_IdChanging(value);
                ReportPropertyChanging("Beneficiary_Id");
                // Passing true allows null here, whereas the same-named property in
                // rptManagement_GetBeneficiaries_Result passes false and rejects null.
                _Beneficiary_Id = StructuralObject.SetValidValue(value, true, "Beneficiary_Id");
                ReportPropertyChanged("Beneficiary_Id");
                OnBeneficiary_IdChanged();
            }
        }
        private string _Beneficiary_Id;
        partial void OnBeneficiary_IdChanging(string value);
        partial void OnBeneficiary_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beneficiary_Name
        {
            get
            {
                return _Beneficiary_Name;
            }
            set
            {
                OnBeneficiary_NameChanging(value);
                ReportPropertyChanging("Beneficiary_Name");
                // Beneficiary_Name is nullable in both this type and the third one. A missing name
                // never throws.
                _Beneficiary_Name = StructuralObject.SetValidValue(value, true, "Beneficiary_Name");
                ReportPropertyChanged("Beneficiary_Name");
                OnBeneficiary_NameChanged();
            }
        }
        private string _Beneficiary_Name;
        partial void OnBeneficiary_NameChanging(string value);
        partial void OnBeneficiary_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Credit_Limit
        {
            get
            {
                return _Credit_Limit;
            }
            set
            {
                OnCredit_LimitChanging(value);
                ReportPropertyChanging("Credit_Limit");
                // Credit_Limit is stored without reference to Currency_Name, so no currency
                // conversion happens in this setter.
                _Credit_Limit = StructuralObject.SetValidValue(value, "Credit_Limit");
                ReportPropertyChanged("Credit_Limit");
                OnCredit_LimitChanged();
            }
        }
        private Nullable<decimal> _Credit_Limit;
        partial void OnCredit_LimitChanging(Nullable<decimal> value);
        partial void OnCredit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                // Currency_Name is free text; no code list is checked.
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private string _Currency_Name;
        partial void OnCurrency_NameChanging(string value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Total_Exposure_USD
        {
            get
            {
                return _Total_Exposure_USD;
            }
            set
            {
                OnTotal_Exposure_USDChanging(value);
                ReportPropertyChanging("Total_Exposure_USD");
                // Stored as given. This class does not compute Total_Exposure_USD from
                // Credit_Limit or from the Days_ values.
                _Total_Exposure_USD = StructuralObject.SetValidValue(value, "Total_Exposure_USD");
                ReportPropertyChanged("Total_Exposure_USD");
                OnTotal_Exposure_USDChanged();
            }
        }
        private Nullable<decimal> _Total_Exposure_USD;
        partial void OnTotal_Exposure_USDChanging(Nullable<decimal> value);
        partial void OnTotal_Exposure_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_7
        {
            get
            {
                return _Days_7;
            }
            set
            {
                OnDays_7Changing(value);
                ReportPropertyChanging("Days_7");
                // Days_7 through Days_Above_180 are six separate decimal fields. None is derived
                // from or checked against another, or against Total_Exposure_USD.
                _Days_7 = StructuralObject.SetValidValue(value, "Days_7");
                ReportPropertyChanged("Days_7");
                OnDays_7Changed();
            }
        }
        private Nullable<decimal> _Days_7;
        partial void OnDays_7Changing(Nullable<decimal> value);
        partial void OnDays_7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_30
        {
            get
            {
                return _Days_30;
            }
            set
            {
                OnDays_30Changing(value);
                ReportPropertyChanging("Days_30");
                // Same pass-through behaviour: for example, assigning 0m stores zero, while
                // assigning null stores null, and the two stay distinguishable when read back.
                _Days_30 = StructuralObject.SetValidValue(value, "Days_30");
                ReportPropertyChanged("Days_30");
                OnDays_30Changed();
            }
        }
        private Nullable<decimal> _Days_30;
        partial void OnDays_30Changing(Nullable<decimal> value);
        partial void OnDays_30Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_60
        {
            get
            {
                return _Days_60;
            }
            set
            {
                OnDays_60Changing(value);
                ReportPropertyChanging("Days_60");
                // Independent of Days_30 and Days_90; updating one never raises notifications for
                // the others.
                _Days_60 = StructuralObject.SetValidValue(value, "Days_60");
                ReportPropertyChanged("Days_60");
                OnDays_60Changed();
            }
        }
        private Nullable<decimal> _Days_60;
        partial void OnDays_60Changing(Nullable<decimal> value);
        partial void OnDays_60Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_90
        {
            get
            {
                return _Days_90;
            }
            set
            {
                OnDays_90Changing(value);
                ReportPropertyChanging("Days_90");
                // Raises its own Changing notification naming only Days_90.
                _Days_90 = StructuralObject.SetValidValue(value, "Days_90");
                ReportPropertyChanged("Days_90");
                OnDays_90Changed();
            }
        }
        private Nullable<decimal> _Days_90;
        partial void OnDays_90Changing(Nullable<decimal> value);
        partial void OnDays_90Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_180
        {
            get
            {
                return _Days_180;
            }
            set
            {
                OnDays_180Changing(value);
                ReportPropertyChanging("Days_180");
                // Stored unchanged, with no ordering check against the shorter periods.
                _Days_180 = StructuralObject.SetValidValue(value, "Days_180");
                ReportPropertyChanged("Days_180");
                OnDays_180Changed();
            }
        }
        private Nullable<decimal> _Days_180;
        partial void OnDays_180Changing(Nullable<decimal> value);
        partial void OnDays_180Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Days_Above_180
        {
            get
            {
                return _Days_Above_180;
            }
            set
            {
                OnDays_Above_180Changing(value);
                ReportPropertyChanging("Days_Above_180");
                // Days_Above_180 follows the same pattern as the five other Days_ properties.
                _Days_Above_180 = StructuralObject.SetValidValue(value, "Days_Above_180");
                ReportPropertyChanged("Days_Above_180");
                OnDays_Above_180Changed();
            }
        }
        private Nullable<decimal> _Days_Above_180;
        partial void OnDays_Above_180Changing(Nullable<decimal> value);
        partial void OnDays_Above_180Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Available_Limit
        {
            get
            {
                return _Available_Limit;
            }
            set
            {
                OnAvailable_LimitChanging(value);
                ReportPropertyChanging("Available_Limit");
                // Available_Limit is stored as given. The class does not derive it from
                // Credit_Limit minus Total_Exposure_USD or any other values.
                _Available_Limit = StructuralObject.SetValidValue(value, "Available_Limit");
                ReportPropertyChanged("Available_Limit");
                OnAvailable_LimitChanged();
            }
        }
        /// <summary>
        /// Last field of the second type. Like all its fields, it starts null.
        /// </summary>
        private Nullable<decimal> _Available_Limit;
        partial void OnAvailable_LimitChanging(Nullable<decimal> value);
        partial void OnAvailable_LimitChanged();
    }
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_GetBeneficiaries_Result")]
    public partial class rptManagement_GetBeneficiaries_Result: ComplexObject
    {
        /// <summary>
        /// Initializes a new rptManagement_GetBeneficiaries_Result object.
        /// </summary>
        public static rptManagement_GetBeneficiaries_Result CreaterptManagement_GetBeneficiaries_Result(global::System.String beneficiary_Id, global::System.String counterparty, global::System.String guarantee_Issuer, global::System.String investor, global::System.String risk_Issuer, global::System.String flow_Provider, global::System.String agent_Broker)
        {
            // Creates the object with the parameterless constructor, so every field starts null
            // before the assignments below.
            rptManagement_GetBeneficiaries_Result rptManagement_GetBeneficiaries_Result = new rptManagement_GetBeneficiaries_Result();
            // Assigned through the public setter, so the full hook, validation and notification
            // sequence runs. Passing null here throws at this line because Beneficiary_Id rejects
            // null.
            rptManagement_GetBeneficiaries_Result.Beneficiary_Id = beneficiary_Id;
            // The assignments run in parameter order. If an earlier one throws, the later ones
            // never run and the partly filled object is never returned.
            rptManagement_GetBeneficiaries_Result.Counterparty = counterparty;
            // Like the other required strings, a null here causes SetValidValue to throw, while an
            // empty string is accepted.
            rptManagement_GetBeneficiaries_Result.Guarantee_Issuer = guarantee_Issuer;
            // Investor is required, so null throws; any non-null text, empty included, is stored.
            rptManagement_GetBeneficiaries_Result.Investor = investor;
            // Risk_Issuer is required in the same way.
            rptManagement_GetBeneficiaries_Result.Risk_Issuer = risk_Issuer;
            // Flow_Provider is required in the same way.
            rptManagement_GetBeneficiaries_Result.Flow_Provider = flow_Provider;
            // Agent_Broker is the last required string. Beneficiary_Name is not a parameter
            // because it is the only nullable property and may stay null.
            rptManagement_GetBeneficiaries_Result.Agent_Broker = agent_Broker;
            // On return, all seven non-nullable properties hold non-null strings and
            // Beneficiary_Name is still null until set separately.
            return rptManagement_GetBeneficiaries_Result;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Beneficiary_Id
        {
            // Returns null on an object built with new instead of the factory, since the non-null
            // rule is checked only in the setter and not on read.
            get
            {
                return _Beneficiary_Id;
            }
            set
            {
                // The Changing hook runs even when the value is null, before validation rejects
                // it, so a hook may observe a value that is never stored.
                OnBeneficiary_IdChanging(value);
                ReportPropertyChanging("Beneficiary_Id");
                // The false argument makes SetValidValue throw a ConstraintException for null,
                // matching IsNullable=false. The field keeps its previous value, and
                // ReportPropertyChanged and OnBeneficiary_IdChanged are skipped.
                _Beneficiary_Id = StructuralObject.SetValidValue(value, false, "Beneficiary_Id");
                ReportPropertyChanged("Beneficiary_Id");
                OnBeneficiary_IdChanged();
            }
        }
        /// <summary>
        /// Never assigned null through the setter, but it is null on a new instance until the first
        /// successful assignment.
        /// </summary>
        private string _Beneficiary_Id;
        partial void OnBeneficiary_IdChanging(string value);
        partial void OnBeneficiary_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beneficiary_Name
        {
            get
            {
                return _Beneficiary_Name;
            }
            set
            {
                OnBeneficiary_NameChanging(value);
                ReportPropertyChanging("Beneficiary_Name");
                // The only string in this type that passes true, so assigning null is accepted.
                _Beneficiary_Name = StructuralObject.SetValidValue(value, true, "Beneficiary_Name");
                ReportPropertyChanged("Beneficiary_Name");
                OnBeneficiary_NameChanged();
            }
        }
        private string _Beneficiary_Name;
        partial void OnBeneficiary_NameChanging(string value);
        partial void OnBeneficiary_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                OnCounterpartyChanging(value);
                ReportPropertyChanging("Counterparty");
                // Counterparty rejects null with the same ConstraintException path as
                // Beneficiary_Id.
                _Counterparty = StructuralObject.SetValidValue(value, false, "Counterparty");
                ReportPropertyChanged("Counterparty");
                OnCounterpartyChanged();
            }
        }
        private string _Counterparty;
        partial void OnCounterpartyChanging(string value);
        partial void OnCounterpartyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Guarantee_Issuer
        {
            get
            {
                return _Guarantee_Issuer;
            }
            set
            {
                OnGuarantee_IssuerChanging(value);
                ReportPropertyChanging("Guarantee_Issuer");
                // A null Guarantee_Issuer fails here after OnGuarantee_IssuerChanging and
                // ReportPropertyChanging have already run.
                _Guarantee_Issuer = StructuralObject.SetValidValue(value, false, "Guarantee_Issuer");
                ReportPropertyChanged("Guarantee_Issuer");
                OnGuarantee_IssuerChanged();
            }
        }
        private string _Guarantee_Issuer;
        partial void OnGuarantee_IssuerChanging(string value);
        partial void OnGuarantee_IssuerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Investor
        {
            get
            {
                return _Investor;
            }
            set
            {
                OnInvestorChanging(value);
                ReportPropertyChanging("Investor");
                // Investor is validated the same way; an empty string is not null and is stored.
                _Investor = StructuralObject.SetValidValue(value, false, "Investor");
                ReportPropertyChanged("Investor");
                OnInvestorChanged();
            }
        }
        private string _Investor;
        partial void OnInvestorChanging(string value);
        partial void OnInvestorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Risk_Issuer
        {
            get
            {
                return _Risk_Issuer;
            }
            set
            {
                OnRisk_IssuerChanging(value);
                ReportPropertyChanging("Risk_Issuer");
                // Risk_Issuer is non-nullable and stored unchanged when valid.
                _Risk_Issuer = StructuralObject.SetValidValue(value, false, "Risk_Issuer");
                ReportPropertyChanged("Risk_Issuer");
                OnRisk_IssuerChanged();
            }
        }
        private string _Risk_Issuer;
        partial void OnRisk_IssuerChanging(string value);
        partial void OnRisk_IssuerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Flow_Provider
        {
            get
            {
                return _Flow_Provider;
            }
            set
            {
                OnFlow_ProviderChanging(value);
                ReportPropertyChanging("Flow_Provider");
                // Flow_Provider follows the same non-null rule and notification order.
                _Flow_Provider = StructuralObject.SetValidValue(value, false, "Flow_Provider");
                ReportPropertyChanged("Flow_Provider");
                OnFlow_ProviderChanged();
            }
        }
        private string _Flow_Provider;
        partial void OnFlow_ProviderChanging(string value);
        partial void OnFlow_ProviderChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Agent_Broker
        {
            get
            {
                return _Agent_Broker;
            }
            set
            {
                OnAgent_BrokerChanging(value);
                ReportPropertyChanging("Agent_Broker");
                // Agent_Broker is the last required string; a null leaves _Agent_Broker at its
                // prior value.
                _Agent_Broker = StructuralObject.SetValidValue(value, false, "Agent_Broker");
                ReportPropertyChanged("Agent_Broker");
                OnAgent_BrokerChanged();
            }
        }
        /// <summary>
        /// Backing store for Agent_Broker. Like the other required fields, it is guaranteed
        /// non-null only after a successful set, for example through the factory.
        /// </summary>
        private string _Agent_Broker;
        partial void OnAgent_BrokerChanging(string value);
        partial void OnAgent_BrokerChanged();
    }
}
