/*
 * Defines three Entity Framework complex types, each holding one row of a report result: a
 * booking-entity profit-and-loss row, a counterparty profit-and-loss row, and an income/cost row
 * per booking entity. Every property pairs a private backing field with a setter that always runs
 * the same five steps in a fixed order: the partial Changing hook, ReportPropertyChanging, a
 * StructuralObject.SetValidValue check, ReportPropertyChanged, and the partial Changed hook. The
 * property name passed as a string to these calls must match the property exactly, because
 * notifications and validation errors are keyed by that text. The first two classes have static
 * factories that set their non-nullable decimal columns. The third class has no factory. Instances
 * share no state with one another.
 */
namespace LANNOTRO.Models
{
    using System;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLBookingEntity_Result")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptAccounting_PNLBookingEntity_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Create a new rptAccounting_PNLBookingEntity_Result object.
        /// </summary>
        /// <param name="transaction_Amount_USD">Initial value of the Transaction_Amount_USD property.</param>
        public static rptAccounting_PNLBookingEntity_Result CreaterptAccounting_PNLBookingEntity_Result(global::System.Decimal transaction_Amount_USD)
        {
            // A new instance starts every backing field at its default: null for strings and
            // nullable numbers, and 0 for the plain decimal. The factory therefore only has to
            // supply the one column the model marks IsNullable=false.
            rptAccounting_PNLBookingEntity_Result rptAccounting_PNLBookingEntity_Result = new rptAccounting_PNLBookingEntity_Result();
            // The value goes through the property setter, not straight into the field, so hooks
            // and change reports run during construction as well. For example, calling the factory
            // with 1250.50m gives Transaction_Amount_USD = 1250.50 and leaves every other property
            // null.
            rptAccounting_PNLBookingEntity_Result.Transaction_Amount_USD = transaction_Amount_USD;
            // The new object has no parent yet, so the setter's reports above only raised this
            // object's own events. Because the class has DataContract(IsReference=true),
            // DataContractSerializer keeps object identity: the same instance referenced twice in
            // a graph is written once and restored as a single object.
            return rptAccounting_PNLBookingEntity_Result;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            // The getter returns the backing field with no hook and no notification, so reads have
            // no side effects. A null here means nothing was ever assigned, or a null was
            // assigned.
            get
            {
                return _Serial_No;
            }
            set
            {
                // The Changing hook runs first, while _Serial_No still holds the old value. That
                // lets an implementation elsewhere in this partial class compare old and new
                // values, or throw to stop the change before anything is reported. If no part
                // implements it, the call does nothing.
                OnSerial_NoChanging(value);
                // This announcement has to come before the field is written, so PropertyChanging
                // listeners and any owning object still see the old value. Moving it below the
                // assignment would report a change after it had already taken effect.
                ReportPropertyChanging("Serial_No");
                // For Nullable<Int64>, this SetValidValue overload hands the value back unchanged,
                // null included. Setting 42 stores 42, and setting null stores null. The name
                // argument only labels the property in errors.
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                // ReportPropertyChanged runs only after the field holds the new value, so
                // PropertyChanged listeners that read Serial_No get the updated number. If the
                // string here drifted from the property name, listeners bound to Serial_No would
                // never be told.
                ReportPropertyChanged("Serial_No");
                // The Changed hook runs last. At that point the field and both notifications
                // already reflect the new value, so an implementation can rely on the stored
                // state.
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Only the setter above writes this field. Code in another part of the partial class that
        /// assigns _Serial_No directly would skip both hooks and both change reports. As a
        /// [Serializable] type, binary serialization also reads and writes this field directly.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
        /// <summary>
        /// Declared without a body, so another part of this partial class may supply one. As
        /// partial methods with no implementation requirement, these hooks must return void, and
        /// they take the proposed value before it is stored.
        /// </summary>
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                // The true argument tells SetValidValue that null is allowed. With false, a null
                // would throw a ConstraintException naming Company_Name. Empty and whitespace
                // strings pass in either case, because only null is checked.
                _Company_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settlement_M_Y
        {
            get
            {
                return _Settlement_M_Y;
            }
            set
            {
                OnSettlement_M_YChanging(value);
                ReportPropertyChanging("Settlement_M_Y");
                // Settlement_M_Y is kept as free text. Nothing here checks its format or length,
                // so any string, including an empty one, is stored exactly as given.
                _Settlement_M_Y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_M_Y");
                ReportPropertyChanged("Settlement_M_Y");
                OnSettlement_M_YChanged();
            }
        }
        private global::System.String _Settlement_M_Y;
        partial void OnSettlement_M_YChanging(global::System.String value);
        partial void OnSettlement_M_YChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                OnSettlement_DateChanging(value);
                ReportPropertyChanging("Settlement_Date");
                // Settlement_Date is a string, not a DateTime, so any comparison or ordering on it
                // is textual. Code that needs date arithmetic must parse it first, and that parse
                // has to cope with null or empty values.
                _Settlement_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_Date");
                ReportPropertyChanged("Settlement_Date");
                OnSettlement_DateChanged();
            }
        }
        private global::System.String _Settlement_Date;
        partial void OnSettlement_DateChanging(global::System.String value);
        partial void OnSettlement_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Null is accepted here, so a row may carry no reference number. Code that groups
                // or joins on LANNOTRO_Ref_No has to handle null.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                // This change report runs only after the field holds the new value, which may be
                // null. Listeners must therefore read LANNOTRO_Ref_No with null in mind, just as
                // grouping code does.
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// This field keeps whatever string was assigned, with no trimming or case folding. "A1"
        /// and "A1 " therefore stay different values if they are later compared or used as keys.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Counterparty follows the same nullable string rule. The value is not checked
                // against any list of known counterparties here, so any text, or null, is
                // accepted.
                _Counterparty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
                OnCounterpartyChanged();
            }
        }
        private global::System.String _Counterparty;
        partial void OnCounterpartyChanging(global::System.String value);
        partial void OnCounterpartyChanged();
    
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
                // Vessel is optional text. A row without a vessel simply carries null, and code
                // that groups by this property will collect all such rows under a single null key.
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Currency_Name sits beside the USD columns, but this class never converts between
                // them. Each property holds exactly what was assigned, and none is derived from
                // another.
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Transaction_Amount_USD
        {
            get
            {
                // Unlike the other amounts, this is a plain decimal, matching IsNullable=false, so
                // it can never be null. An instance made with new and never assigned reads 0,
                // which cannot be told apart from a real zero amount.
                return _Transaction_Amount_USD;
            }
            set
            {
                OnTransaction_Amount_USDChanging(value);
                ReportPropertyChanging("Transaction_Amount_USD");
                // The decimal overload of SetValidValue returns its input unchanged. There is no
                // range or sign check, so a value such as -300.25 is stored as given.
                _Transaction_Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
                ReportPropertyChanged("Transaction_Amount_USD");
                OnTransaction_Amount_USDChanged();
            }
        }
        /// <summary>
        /// This field is non-nullable, so a serialized copy always carries a number for it. The
        /// number is 0 if nothing was ever set.
        /// </summary>
        private global::System.Decimal _Transaction_Amount_USD;
        partial void OnTransaction_Amount_USDChanging(global::System.Decimal value);
        partial void OnTransaction_Amount_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                OnIncome_USDChanging(value);
                ReportPropertyChanging("Income_USD");
                // Null and 0 differ here: null means no value was supplied, while 0m is a recorded
                // zero. With nullable decimals, 100m + null gives null, whereas Enumerable.Sum
                // over several rows skips the nulls.
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
                OnIncome_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_USD;
        partial void OnIncome_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                OnCost_USDChanging(value);
                ReportPropertyChanging("Cost_USD");
                // Cost_USD uses the same pass-through check as Income_USD. No sign convention is
                // applied, so whether costs arrive positive or negative depends only on what the
                // caller assigns.
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
                OnCost_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_USD;
        partial void OnCost_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit_USD
        {
            get
            {
                return _Profit_USD;
            }
            set
            {
                OnProfit_USDChanging(value);
                ReportPropertyChanging("Profit_USD");
                // Profit_USD is stored on its own. The setter neither derives it from Income_USD
                // and Cost_USD nor checks it against them, so the three values are independent.
                _Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Profit_USD");
                ReportPropertyChanged("Profit_USD");
                OnProfit_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Profit_USD;
        partial void OnProfit_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnProfit_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Income_Type
        {
            get
            {
                return _Income_Type;
            }
            set
            {
                OnIncome_TypeChanging(value);
                ReportPropertyChanging("Income_Type");
                // Income_Type is unrestricted nullable text. No set of allowed categories is
                // enforced here, so filtering on it depends on exact string matches.
                _Income_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Type");
                ReportPropertyChanged("Income_Type");
                OnIncome_TypeChanged();
            }
        }
        private global::System.String _Income_Type;
        partial void OnIncome_TypeChanging(global::System.String value);
        partial void OnIncome_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cost_Type
        {
            get
            {
                return _Cost_Type;
            }
            set
            {
                OnCost_TypeChanging(value);
                ReportPropertyChanging("Cost_Type");
                // Cost_Type follows the same rule as Income_Type. Both may be set on one row, and
                // nothing here requires only one of them to be filled.
                _Cost_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cost_Type");
                ReportPropertyChanged("Cost_Type");
                OnCost_TypeChanged();
            }
        }
        /// <summary>
        /// This is the last backing field of the booking-entity row. Any property added to this
        /// class needs its own field, its hooks, and matching name strings in all three reporting
        /// calls.
        /// </summary>
        private global::System.String _Cost_Type;
        partial void OnCost_TypeChanging(global::System.String value);
        partial void OnCost_TypeChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLCounterparty_Result")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptAccounting_PNLCounterparty_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// Create a new rptAccounting_PNLCounterparty_Result object.
        /// </summary>
        /// <param name="transaction_Amount_USD">Initial value of the Transaction_Amount_USD property.</param>
        /// <param name="estimated_Profit_USD">Initial value of the Estimated_Profit_USD property.</param>
        public static rptAccounting_PNLCounterparty_Result CreaterptAccounting_PNLCounterparty_Result(global::System.Decimal transaction_Amount_USD, global::System.Decimal estimated_Profit_USD)
        {
            // This factory needs two arguments, because both Transaction_Amount_USD and
            // Estimated_Profit_USD are non-nullable in this result shape. Any other column is left
            // null until set.
            rptAccounting_PNLCounterparty_Result rptAccounting_PNLCounterparty_Result = new rptAccounting_PNLCounterparty_Result();
            // Each assignment runs its own setter, so constructing through the factory raises one
            // changing/changed pair per property.
            rptAccounting_PNLCounterparty_Result.Transaction_Amount_USD = transaction_Amount_USD;
            // The two setters share no fields, so swapping these lines leaves the same final
            // state. For example, arguments (2000m, 150m) give Transaction_Amount_USD 2000 and
            // Estimated_Profit_USD 150.
            rptAccounting_PNLCounterparty_Result.Estimated_Profit_USD = estimated_Profit_USD;
            // The caller receives an unattached instance. Later property sets raise events only on
            // this object until it is attached to a parent.
            return rptAccounting_PNLCounterparty_Result;
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                OnSerial_NoChanging(value);
                ReportPropertyChanging("Serial_No");
                // Serial_No is Int64 and nullable, so it holds any 64-bit value or null. The
                // pass-through check adds no uniqueness or ordering rule, so duplicate serial
                // numbers across rows are accepted.
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Deserialization through DataContractSerializer fills the DataMember properties, so this
        /// field is set by the setter and the hooks run once per restored value.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Country_Name is optional text. Rows for the same counterparty may carry
                // different or null country names, because nothing here ties the two together.
                _Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private global::System.String _Country_Name;
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                OnCounterparty_NameChanging(value);
                ReportPropertyChanging("Counterparty_Name");
                // Counterparty_Name plays the role that Counterparty plays in the booking-entity
                // row, but under a different property name. Code moving data between the two types
                // must map the names explicitly.
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
                OnCounterparty_NameChanged();
            }
        }
        private global::System.String _Counterparty_Name;
        partial void OnCounterparty_NameChanging(global::System.String value);
        partial void OnCounterparty_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // As elsewhere, true admits null. The same reference may appear on many rows of
                // this result, since nothing here enforces uniqueness.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // Trade_Date is kept as text, so sorting rows by it orders them character by
                // character rather than by calendar date.
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.String _Trade_Date;
        partial void OnTrade_DateChanging(global::System.String value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Risk_Issuer
        {
            get
            {
                return _Risk_Issuer;
            }
            set
            {
                OnRisk_IssuerChanging(value);
                ReportPropertyChanging("Risk_Issuer");
                // Risk_Issuer is nullable free text, accepted and stored without any lookup or
                // validation.
                _Risk_Issuer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Risk_Issuer");
                ReportPropertyChanged("Risk_Issuer");
                OnRisk_IssuerChanged();
            }
        }
        private global::System.String _Risk_Issuer;
        partial void OnRisk_IssuerChanging(global::System.String value);
        partial void OnRisk_IssuerChanged();
    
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
                // Vessel follows the same nullable text rule as in the booking-entity row. A null
                // means the row named no vessel.
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Currency_Name is stored as given. The setter does not relate it to the USD
                // amounts, which are kept in separate properties.
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Transaction_Amount_USD
        {
            get
            {
                return _Transaction_Amount_USD;
            }
            set
            {
                OnTransaction_Amount_USDChanging(value);
                ReportPropertyChanging("Transaction_Amount_USD");
                // This is non-nullable, as in the booking-entity row. A value of 0 may mean either
                // "never assigned" or a real zero, since the decimal default is also 0.
                _Transaction_Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
                ReportPropertyChanged("Transaction_Amount_USD");
                OnTransaction_Amount_USDChanged();
            }
        }
        private global::System.Decimal _Transaction_Amount_USD;
        partial void OnTransaction_Amount_USDChanging(global::System.Decimal value);
        partial void OnTransaction_Amount_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Estimated_Profit_USD
        {
            get
            {
                // Estimated_Profit_USD is a plain decimal and is always present. An instance built
                // with new instead of the factory reads 0 here until it is set.
                return _Estimated_Profit_USD;
            }
            set
            {
                OnEstimated_Profit_USDChanging(value);
                ReportPropertyChanging("Estimated_Profit_USD");
                // No check ties the estimate to Net_Profit_USD or to the income and cost columns.
                // Any decimal, positive, negative or zero, is stored unchanged.
                _Estimated_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Estimated_Profit_USD");
                ReportPropertyChanged("Estimated_Profit_USD");
                OnEstimated_Profit_USDChanged();
            }
        }
        private global::System.Decimal _Estimated_Profit_USD;
        partial void OnEstimated_Profit_USDChanging(global::System.Decimal value);
        partial void OnEstimated_Profit_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                OnIncome_USDChanging(value);
                ReportPropertyChanging("Income_USD");
                // Income_USD keeps null and 0m distinct. Totals built with + turn null as soon as
                // one operand is null.
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
                OnIncome_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_USD;
        partial void OnIncome_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                OnCost_USDChanging(value);
                ReportPropertyChanging("Cost_USD");
                // Cost_USD is nullable and passed through unchanged, with no sign convention
                // enforced by the setter.
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
                OnCost_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_USD;
        partial void OnCost_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                OnNet_Profit_USDChanging(value);
                ReportPropertyChanging("Net_Profit_USD");
                // Net_Profit_USD may be null even though Estimated_Profit_USD never is. For
                // example, a row can hold Estimated_Profit_USD 500 while Net_Profit_USD is still
                // null.
                _Net_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Net_Profit_USD");
                ReportPropertyChanged("Net_Profit_USD");
                OnNet_Profit_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Net_Profit_USD;
        partial void OnNet_Profit_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnNet_Profit_USDChanged();
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLIncomeCost_BookingEntity_Result")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class rptAccounting_PNLIncomeCost_BookingEntity_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                OnSerial_NoChanging(value);
                ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Every property of this class is nullable, and the class has no factory method. An
        /// instance made with new starts with this field and all others null, and needs no further
        /// argument.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BookingEntity_Name
        {
            get
            {
                return _BookingEntity_Name;
            }
            set
            {
                OnBookingEntity_NameChanging(value);
                ReportPropertyChanging("BookingEntity_Name");
                // BookingEntity_Name is optional text. A null here groups all unnamed booking
                // entities together when rows are keyed by this property.
                _BookingEntity_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BookingEntity_Name");
                ReportPropertyChanged("BookingEntity_Name");
                OnBookingEntity_NameChanged();
            }
        }
        private global::System.String _BookingEntity_Name;
        partial void OnBookingEntity_NameChanging(global::System.String value);
        partial void OnBookingEntity_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Income_Cost_Type
        {
            get
            {
                return _Income_Cost_Type;
            }
            set
            {
                OnIncome_Cost_TypeChanging(value);
                ReportPropertyChanging("Income_Cost_Type");
                // Income_Cost_Type is a single text column alongside separate Income_Type and
                // Cost_Type columns. The setter does not keep these three consistent with one
                // another.
                _Income_Cost_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Cost_Type");
                ReportPropertyChanged("Income_Cost_Type");
                OnIncome_Cost_TypeChanged();
            }
        }
        private global::System.String _Income_Cost_Type;
        partial void OnIncome_Cost_TypeChanging(global::System.String value);
        partial void OnIncome_Cost_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InterCompanyEntity_Name
        {
            get
            {
                return _InterCompanyEntity_Name;
            }
            set
            {
                OnInterCompanyEntity_NameChanging(value);
                ReportPropertyChanging("InterCompanyEntity_Name");
                // InterCompanyEntity_Name is nullable text. A null simply means no value was
                // supplied for the row.
                _InterCompanyEntity_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "InterCompanyEntity_Name");
                ReportPropertyChanged("InterCompanyEntity_Name");
                OnInterCompanyEntity_NameChanged();
            }
        }
        private global::System.String _InterCompanyEntity_Name;
        partial void OnInterCompanyEntity_NameChanging(global::System.String value);
        partial void OnInterCompanyEntity_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Same nullable, unnormalised reference string as in the other two result types.
                // Matching rows across types relies on exact string equality.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Transaction_Status
        {
            get
            {
                return _Transaction_Status;
            }
            set
            {
                OnTransaction_StatusChanging(value);
                ReportPropertyChanging("Transaction_Status");
                // Transaction_Status accepts any string or null. No list of valid statuses and no
                // transition rule is enforced here.
                _Transaction_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Transaction_Status");
                ReportPropertyChanged("Transaction_Status");
                OnTransaction_StatusChanged();
            }
        }
        private global::System.String _Transaction_Status;
        partial void OnTransaction_StatusChanging(global::System.String value);
        partial void OnTransaction_StatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // Trade_Date is text in this type too, so comparing it with Settle_Date compares
                // strings, not dates.
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.String _Trade_Date;
        partial void OnTrade_DateChanging(global::System.String value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                // Settle_Date may be null independently of Trade_Date. Nothing here requires one
                // to be set when the other is.
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private global::System.String _Settle_Date;
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_Cost
        {
            get
            {
                return _Income_Cost;
            }
            set
            {
                OnIncome_CostChanging(value);
                ReportPropertyChanging("Income_Cost");
                // Income_Cost is a nullable decimal in the row's own currency column sense, passed
                // through unchanged. Negative values and null are both accepted.
                _Income_Cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_Cost");
                ReportPropertyChanged("Income_Cost");
                OnIncome_CostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Cost;
        partial void OnIncome_CostChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_CostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Currency_Name is stored as given and is not checked against Fx_Rate or the
                // amount columns.
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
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
        public Nullable<global::System.Decimal> Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                // Fx_Rate is stored as given. The setter does not multiply it into
                // Income_Cost_USD, so Income_Cost, Fx_Rate and Income_Cost_USD are three
                // independent values. A zero or null rate is accepted.
                _Fx_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Fx_Rate;
        partial void OnFx_RateChanging(Nullable<global::System.Decimal> value);
        partial void OnFx_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_Cost_USD
        {
            get
            {
                return _Income_Cost_USD;
            }
            set
            {
                OnIncome_Cost_USDChanging(value);
                ReportPropertyChanging("Income_Cost_USD");
                // Income_Cost_USD is not recomputed when Income_Cost or Fx_Rate changes. Updating
                // one of those leaves this value as it was.
                _Income_Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_Cost_USD");
                ReportPropertyChanged("Income_Cost_USD");
                OnIncome_Cost_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Cost_USD;
        partial void OnIncome_Cost_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_Cost_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Income_Type
        {
            get
            {
                return _Income_Type;
            }
            set
            {
                OnIncome_TypeChanging(value);
                ReportPropertyChanging("Income_Type");
                // Income_Type is nullable text, stored without validation, and independent of
                // Income_Cost_Type.
                _Income_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Type");
                ReportPropertyChanged("Income_Type");
                OnIncome_TypeChanged();
            }
        }
        private global::System.String _Income_Type;
        partial void OnIncome_TypeChanging(global::System.String value);
        partial void OnIncome_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Cost_Type
        {
            get
            {
                return _Cost_Type;
            }
            set
            {
                OnCost_TypeChanging(value);
                ReportPropertyChanging("Cost_Type");
                // Cost_Type is the last property of this row. Like every string here, it admits
                // null through the true argument.
                _Cost_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cost_Type");
                ReportPropertyChanged("Cost_Type");
                OnCost_TypeChanged();
            }
        }
        private global::System.String _Cost_Type;
        partial void OnCost_TypeChanging(global::System.String value);
        /// <summary>
        /// The Changed hook of the final property. Any logic that must run after all values are set
        /// cannot rely on hook order, because each property fires its own hooks only when that
        /// property is assigned.
        /// </summary>
        partial void OnCost_TypeChanged();
    }
}
