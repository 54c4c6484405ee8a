/*
 * Holds one record of nullable and non-nullable scalar values as an Entity Framework complex type,
 * with one integer required from the start through the factory method. Every property setter runs
 * the same sequence: a partial "Changing" hook, a change-tracking notice, validation of the value,
 * a second notice, then a partial "Changed" hook. So any code that edits these properties,
 * including the serializers named in the attributes, goes through change notification. The backing
 * fields are the only state, and no member reads another.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetOptionDataForEdit_Result")]
    public partial class GetOptionDataForEdit_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetOptionDataForEdit_Result object.
        /// </summary>
        /// <param name="option_Id">Initial value of the Option_Id property.</param>
        public static GetOptionDataForEdit_Result CreateGetOptionDataForEdit_Result(global::System.Int32 option_Id)
        {
            // Builds the object with the parameterless constructor and then sets only Option_Id,
            // the one property marked non-nullable. Every string, decimal and date property stays
            // null. For example, CreateGetOptionDataForEdit_Result(7) returns an object whose
            // Option_Id is 7 and whose Ticker, Amount and Maturity_Date are null.
            GetOptionDataForEdit_Result getOptionDataForEdit_Result = new GetOptionDataForEdit_Result();
            // Assigning through the property rather than the field means the factory also raises
            // the change notifications and runs the partial hooks.
            getOptionDataForEdit_Result.Option_Id = option_Id;
            return getOptionDataForEdit_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false here matches the plain Int32 type. The property cannot hold null, and a
        /// new instance made without the factory has the default value 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Option_Id
        {
            get
            {
                return _Option_Id;
            }
            set
            {
                // Partial hook that runs before anything changes and receives the incoming value.
                // If no part of the class implements it, the call has no effect.
                OnOption_IdChanging(value);
                // Must come before the field assignment. The change tracker and PropertyChanging
                // listeners see the property while it still holds the old value.
                ReportPropertyChanging("Option_Id");
                // For a value type such as Int32, SetValidValue returns the value it was given
                // unchanged. No range check is made, so negative numbers and zero are stored as
                // given.
                _Option_Id = StructuralObject.SetValidValue(value, "Option_Id");
                // Paired with the earlier ReportPropertyChanging call and must follow it. The
                // tracker expects a changing notice before each changed notice for the same
                // property.
                ReportPropertyChanged("Option_Id");
                // Runs last, after the new value is stored and the tracker has been told. Code
                // that reads the property here sees the new value.
                OnOption_IdChanged();
            }
        }
        /// <summary>
        /// Backing store read directly by the getter. Writing to it directly would bypass the hooks
        /// and the change notifications.
        /// </summary>
        private global::System.Int32 _Option_Id;
        /// <summary>
        /// Declaration-only partial methods. They compile to nothing unless a matching
        /// implementation exists elsewhere in the partial class, and their return type must stay
        /// void.
        /// </summary>
        partial void OnOption_IdChanging(global::System.Int32 value);
        partial void OnOption_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                OnBloomberg_Trade_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Trade_No");
                // The true argument marks the string as nullable, so null is stored without error.
                // With false, SetValidValue would throw a ConstraintException for a null value.
                // Empty strings are accepted either way.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
                OnBloomberg_Trade_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Trade_No;
        partial void OnBloomberg_Trade_NoChanging(global::System.String value);
        partial void OnBloomberg_Trade_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                OnSecurity_Type_IdChanging(value);
                ReportPropertyChanging("Security_Type_Id");
                // Same nullable string path as the other string properties. Null, empty and any
                // text pass through unchanged.
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
                OnSecurity_Type_IdChanged();
            }
        }
        private global::System.String _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(global::System.String value);
        partial void OnSecurity_Type_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private global::System.String _Currency1;
        partial void OnCurrency1Changing(global::System.String value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// Nullable decimal: the attribute's IsNullable=true agrees with the
        /// Nullable&lt;Decimal&gt; type, so assigning null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // The Nullable<Decimal> overload of SetValidValue passes the value through. Both
                // null and any decimal, including zero or negative, are stored as given.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private global::System.String _Currency2;
        partial void OnCurrency2Changing(global::System.String value);
        partial void OnCurrency2Changed();
    
        /// <summary>
        /// Nullable date. A new instance starts with null here, not DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                // SetValidValue stores the date as given, so no kind or range conversion happens
                // before it is saved.
                _Maturity_Date = StructuralObject.SetValidValue(value, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Maturity_Date;
        partial void OnMaturity_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnMaturity_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BB_Unique_Id
        {
            get
            {
                return _BB_Unique_Id;
            }
            set
            {
                OnBB_Unique_IdChanging(value);
                ReportPropertyChanging("BB_Unique_Id");
                _BB_Unique_Id = StructuralObject.SetValidValue(value, true, "BB_Unique_Id");
                ReportPropertyChanged("BB_Unique_Id");
                OnBB_Unique_IdChanged();
            }
        }
        private global::System.String _BB_Unique_Id;
        partial void OnBB_Unique_IdChanging(global::System.String value);
        partial void OnBB_Unique_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Ticker
        {
            get
            {
                return _Ticker;
            }
            set
            {
                OnTickerChanging(value);
                ReportPropertyChanging("Ticker");
                _Ticker = StructuralObject.SetValidValue(value, true, "Ticker");
                ReportPropertyChanged("Ticker");
                OnTickerChanged();
            }
        }
        private global::System.String _Ticker;
        partial void OnTickerChanging(global::System.String value);
        partial void OnTickerChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The property name passed to SetValidValue and to both notices must match the
                // property exactly. Listeners and the tracker find the member by this string, so
                // renaming the property means changing all three literals.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // Nullable date stored unchanged, with the same notification order as every other
                // setter in the class.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Nullable string: null is accepted here because the flag is true.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // The date is stored as given. The value null clears it.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// <summary>
        /// Last backing field. It starts at null like every string field here, because only
        /// Option_Id is set by the factory.
        /// </summary>
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();

        #endregion

    }
}
