/*
 * Declares four Entity Framework complex types (subclasses of ComplexObject) whose properties hold
 * values in named columns: GetHedgingMonthwise, GetIntercompanyBasedOnBE, GetInterestsMonthwise
 * and GetOpenTrades. None of them computes anything. Every property setter runs the same chain: a
 * partial "Changing" hook, ReportPropertyChanging, a StructuralObject.SetValidValue check,
 * ReportPropertyChanged, then a partial "Changed" hook. Through that chain, EF change tracking and
 * INotifyPropertyChanging/Changed listeners see each write. The first three types have static
 * factory methods that set exactly the properties marked IsNullable = false, so the required
 * strings go through their null checks when the object is created. Instances share no state; each
 * keeps its own private backing fields.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetHedgingMonthwise")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class GetHedgingMonthwise : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetHedgingMonthwise object.
        /// </summary>
        public static GetHedgingMonthwise CreateGetHedgingMonthwise(global::System.String lC_No, global::System.String country_Name, global::System.String issuer, global::System.String company_Name, global::System.String legal_Entity, global::System.String currency_Name)
        {
            // The default constructor leaves every field null, and each assignment below goes
            // through the public setter. Because of that, a null argument for any of these six
            // required strings makes SetValidValue throw ConstraintException, and the object is
            // never returned. For example, CreateGetHedgingMonthwise("A1", "X", "Y", null, "Z",
            // "C") fails on Company_Name after LC_No, Country_Name and Issuer were already set on
            // the discarded instance.
            GetHedgingMonthwise getHedgingMonthwise = new GetHedgingMonthwise();
            // The assignments use the properties rather than the backing fields, so each runs the
            // full setter chain, including the change notifications and the not-null check.
            // Writing _LC_No directly would skip both.
            getHedgingMonthwise.LC_No = lC_No;
            getHedgingMonthwise.Country_Name = country_Name;
            getHedgingMonthwise.Issuer = issuer;
            getHedgingMonthwise.Company_Name = company_Name;
            getHedgingMonthwise.Legal_Entity = legal_Entity;
            getHedgingMonthwise.Currency_Name = currency_Name;
            // Only the six required strings are set. Row_No, LANNOTRO_Ref_No, the amounts, the
            // date strings, Month, Period, TotalDays, Days and Discount_Per_Month all stay null
            // until a caller assigns them.
            return getHedgingMonthwise;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// The backing field for Row_No is a nullable 64-bit integer, unlike TotalDays and Days,
        /// which are 32-bit. It starts as null and changes only through the setter below.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _Row_No;
        /// <summary>
        /// EntityKeyProperty = false keeps this member out of any entity key (complex types have
        /// none). IsNullable = true declares that the mapped value may be null, which matches the
        /// nullable struct type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> Row_No
        {
            get
            {
                // Reads return the field as stored, with no check or conversion; validation
                // happens only on writes.
                return _Row_No;
            }
            set
            {
                // The Changing hook runs before anything else, while _Row_No still holds the old
                // value, so an implementation in another part of this partial class can compare
                // old and new. If no part implements it, the call does nothing and its argument is
                // not evaluated.
                OnRow_NoChanging(value);
                // This must come before the assignment. StructuralObject raises PropertyChanging
                // here, and a ComplexObject held by a parent entity lets that entity's tracker
                // note the member while the old value is still in place. The string must match the
                // property name exactly, or the change is reported against the wrong member.
                ReportPropertyChanging("Row_No");
                // The Nullable<long> overload of SetValidValue applies no null check, so null is
                // stored as null. There is no equality test either, so writing the same value
                // again still runs all five steps and raises both events.
                _Row_No = StructuralObject.SetValidValue(value, "Row_No");
                // This runs only after a successful assignment. If SetValidValue threw, the field,
                // the Changed event and the hook below are all skipped.
                ReportPropertyChanged("Row_No");
                // The Changed hook runs last, after listeners have been told, so an implementation
                // here sees the stored value.
                OnRow_NoChanged();
            }
        }
        /// <summary>
        /// The partial declarations have no body in this file. They give other parts of the partial
        /// class optional extension points with a fixed signature that matches the property type.
        /// </summary>
        partial void OnRow_NoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnRow_NoChanged();
    
        /// <summary>
        /// A nullable string: SetValidValue is called with isNullable true, so both null and an
        /// empty string are stored as given.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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
                // The second argument true allows null. Compare LC_No below, where false makes a
                // null assignment throw before anything is stored.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// LC_No is one of the required members that the factory sets. Any later write of null
        /// throws too, not just during creation.
        /// </summary>
        private global::System.String _LC_No;
        /// <summary>
        /// The attribute says IsNullable = false, and the setter enforces it by passing false to
        /// SetValidValue. If one changes, the other must change with it, or the model and the
        /// runtime check will disagree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                OnLC_NoChanging(value);
                ReportPropertyChanging("LC_No");
                // For example, LC_No = null raises PropertyChanging and then throws
                // ConstraintException here. The old value stays in _LC_No, and PropertyChanged is
                // never raised, so a listener can get a Changing event without a matching Changed
                // event.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                ReportPropertyChanged("LC_No");
                OnLC_NoChanged();
            }
        }
        partial void OnLC_NoChanging(global::System.String value);
        partial void OnLC_NoChanged();
    
        /// <summary>
        /// Country_Name is required in the same way as LC_No. An empty string passes, because
        /// SetValidValue rejects only null.
        /// </summary>
        private global::System.String _Country_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();
    
        /// <summary>
        /// Issuer follows the same not-null rule and is the third factory argument.
        /// </summary>
        private global::System.String _Issuer;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Issuer
        {
            get
            {
                return _Issuer;
            }
            set
            {
                OnIssuerChanging(value);
                ReportPropertyChanging("Issuer");
                _Issuer = StructuralObject.SetValidValue(value, false, "Issuer");
                ReportPropertyChanged("Issuer");
                OnIssuerChanged();
            }
        }
        partial void OnIssuerChanging(global::System.String value);
        partial void OnIssuerChanged();
    
        /// <summary>
        /// Company_Name is required here and in the other two types that have factories, but each
        /// class keeps its own _Company_Name field.
        /// </summary>
        private global::System.String _Company_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// Legal_Entity is the last of the required strings before the decimal columns; the factory
        /// sets it fifth.
        /// </summary>
        private global::System.String _Legal_Entity;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Legal_Entity
        {
            get
            {
                return _Legal_Entity;
            }
            set
            {
                OnLegal_EntityChanging(value);
                ReportPropertyChanging("Legal_Entity");
                _Legal_Entity = StructuralObject.SetValidValue(value, false, "Legal_Entity");
                ReportPropertyChanged("Legal_Entity");
                OnLegal_EntityChanged();
            }
        }
        partial void OnLegal_EntityChanging(global::System.String value);
        partial void OnLegal_EntityChanged();
    
        /// <summary>
        /// LC_Amount, Discounted_Amount and Hedging_Cost are separate nullable decimals. No setter
        /// reads or updates the others, so setting one never recomputes another, and any value,
        /// including negative ones, is accepted.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _LC_Amount;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> LC_Amount
        {
            get
            {
                return _LC_Amount;
            }
            set
            {
                OnLC_AmountChanging(value);
                ReportPropertyChanging("LC_Amount");
                // The Nullable<decimal> overload passes the value through unchanged, and null is
                // allowed.
                _LC_Amount = StructuralObject.SetValidValue(value, "LC_Amount");
                ReportPropertyChanged("LC_Amount");
                OnLC_AmountChanged();
            }
        }
        partial void OnLC_AmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnLC_AmountChanged();
    
        /// <summary>
        /// Discounted_Amount is stored independently of LC_Amount; nothing here checks that it is
        /// no larger.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Discounted_Amount;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Discounted_Amount
        {
            get
            {
                return _Discounted_Amount;
            }
            set
            {
                OnDiscounted_AmountChanging(value);
                ReportPropertyChanging("Discounted_Amount");
                _Discounted_Amount = StructuralObject.SetValidValue(value, "Discounted_Amount");
                ReportPropertyChanged("Discounted_Amount");
                OnDiscounted_AmountChanged();
            }
        }
        partial void OnDiscounted_AmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDiscounted_AmountChanged();
    
        /// <summary>
        /// Hedging_Cost is set only by its own setter; this class derives no value from the other
        /// fields.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Hedging_Cost;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Hedging_Cost
        {
            get
            {
                return _Hedging_Cost;
            }
            set
            {
                OnHedging_CostChanging(value);
                ReportPropertyChanging("Hedging_Cost");
                _Hedging_Cost = StructuralObject.SetValidValue(value, "Hedging_Cost");
                ReportPropertyChanged("Hedging_Cost");
                OnHedging_CostChanged();
            }
        }
        partial void OnHedging_CostChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnHedging_CostChanged();
    
        /// <summary>
        /// Currency_Name is declared after the nullable members but is still required. That is why
        /// it is the last factory parameter.
        /// </summary>
        private global::System.String _Currency_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
                // If null is passed here, the not-null check throws after PropertyChanging has
                // already been raised for Currency_Name.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// From_Date holds text, not a DateTime. No parsing or format check happens, so any string
        /// or null is stored as given.
        /// </summary>
        private global::System.String _From_Date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                OnFrom_DateChanging(value);
                ReportPropertyChanging("From_Date");
                _From_Date = StructuralObject.SetValidValue(value, true, "From_Date");
                ReportPropertyChanged("From_Date");
                OnFrom_DateChanged();
            }
        }
        partial void OnFrom_DateChanging(global::System.String value);
        partial void OnFrom_DateChanged();
    
        /// <summary>
        /// To_Date is also free text. Nothing checks it against From_Date, so a To_Date earlier
        /// than From_Date is stored without complaint.
        /// </summary>
        private global::System.String _To_Date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                OnTo_DateChanging(value);
                ReportPropertyChanging("To_Date");
                _To_Date = StructuralObject.SetValidValue(value, true, "To_Date");
                ReportPropertyChanged("To_Date");
                OnTo_DateChanged();
            }
        }
        partial void OnTo_DateChanging(global::System.String value);
        partial void OnTo_DateChanged();
    
        /// <summary>
        /// TotalDays is a nullable 32-bit integer set directly. It is not computed from From_Date
        /// and To_Date, so keeping them consistent is up to whoever assigns them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _TotalDays;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TotalDays
        {
            get
            {
                return _TotalDays;
            }
            set
            {
                OnTotalDaysChanging(value);
                ReportPropertyChanging("TotalDays");
                _TotalDays = StructuralObject.SetValidValue(value, "TotalDays");
                ReportPropertyChanged("TotalDays");
                OnTotalDaysChanged();
            }
        }
        partial void OnTotalDaysChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalDaysChanged();
    
        /// <summary>
        /// Month is a nullable string with no format rule, as are Period below and the same-named
        /// members in GetInterestsMonthwise.
        /// </summary>
        private global::System.String _Month;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Month
        {
            get
            {
                return _Month;
            }
            set
            {
                OnMonthChanging(value);
                ReportPropertyChanging("Month");
                _Month = StructuralObject.SetValidValue(value, true, "Month");
                ReportPropertyChanged("Month");
                OnMonthChanged();
            }
        }
        partial void OnMonthChanging(global::System.String value);
        partial void OnMonthChanged();
    
        private global::System.String _Period;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Period
        {
            get
            {
                return _Period;
            }
            set
            {
                OnPeriodChanging(value);
                ReportPropertyChanging("Period");
                _Period = StructuralObject.SetValidValue(value, true, "Period");
                ReportPropertyChanged("Period");
                OnPeriodChanged();
            }
        }
        partial void OnPeriodChanging(global::System.String value);
        partial void OnPeriodChanged();
    
        /// <summary>
        /// Days is stored independently of TotalDays. Nothing requires Days to be at most
        /// TotalDays, or either one to be non-negative.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Days;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        partial void OnDaysChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDaysChanged();
    
        /// <summary>
        /// Discount_Per_Month is the last member and is not derived from Discounted_Amount or Days.
        /// All three are assigned separately.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Discount_Per_Month;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Discount_Per_Month
        {
            get
            {
                return _Discount_Per_Month;
            }
            set
            {
                OnDiscount_Per_MonthChanging(value);
                ReportPropertyChanging("Discount_Per_Month");
                // Like the other Nullable<T> overloads, this returns the value unchanged, so null
                // clears the column value.
                _Discount_Per_Month = StructuralObject.SetValidValue(value, "Discount_Per_Month");
                ReportPropertyChanged("Discount_Per_Month");
                OnDiscount_Per_MonthChanged();
            }
        }
        partial void OnDiscount_Per_MonthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDiscount_Per_MonthChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetIntercompanyBasedOnBE")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class GetIntercompanyBasedOnBE : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetIntercompanyBasedOnBE object.
        /// </summary>
        public static GetIntercompanyBasedOnBE CreateGetIntercompanyBasedOnBE(global::System.String company_Name)
        {
            // Company_Name is the only member this type marks IsNullable = false, so it is the
            // only factory argument. A null argument throws in the setter, and no object is
            // returned.
            GetIntercompanyBasedOnBE getIntercompanyBasedOnBE = new GetIntercompanyBasedOnBE();
            getIntercompanyBasedOnBE.Company_Name = company_Name;
            return getIntercompanyBasedOnBE;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// Company_Id is a nullable string rather than a number, so any text, including non-numeric
        /// text, can be stored.
        /// </summary>
        private global::System.String _Company_Id;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                // isNullable is true, so null is allowed here, unlike Company_Name just below.
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
    
        private global::System.String _Company_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // The required check: null throws ConstraintException and leaves _Company_Name
                // unchanged.
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// Company_Description and Company_Code are optional strings that the factory does not set,
        /// so they stay null until assigned.
        /// </summary>
        private global::System.String _Company_Description;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Company_Description
        {
            get
            {
                return _Company_Description;
            }
            set
            {
                OnCompany_DescriptionChanging(value);
                ReportPropertyChanging("Company_Description");
                _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                ReportPropertyChanged("Company_Description");
                OnCompany_DescriptionChanged();
            }
        }
        partial void OnCompany_DescriptionChanging(global::System.String value);
        partial void OnCompany_DescriptionChanged();
    
        private global::System.String _Company_Code;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Company_Code
        {
            get
            {
                return _Company_Code;
            }
            set
            {
                OnCompany_CodeChanging(value);
                ReportPropertyChanging("Company_Code");
                _Company_Code = StructuralObject.SetValidValue(value, true, "Company_Code");
                ReportPropertyChanged("Company_Code");
                OnCompany_CodeChanged();
            }
        }
        partial void OnCompany_CodeChanging(global::System.String value);
        partial void OnCompany_CodeChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetInterestsMonthwise")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class GetInterestsMonthwise : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetInterestsMonthwise object.
        /// </summary>
        public static GetInterestsMonthwise CreateGetInterestsMonthwise(global::System.String country_Name, global::System.String company_Name, global::System.String currency_Name, global::System.String cP_Short_Name, global::System.String deposit_Ref_No, global::System.String mode_Interest_Name)
        {
            // The six factory arguments match the six members below with IsNullable = false:
            // Country_Name, Company_Name, Currency_Name, CP_Short_Name, Deposit_Ref_No and
            // Mode_Interest_Name. The order of arguments differs from the order of declaration, so
            // callers must follow the parameter list, not the member order.
            GetInterestsMonthwise getInterestsMonthwise = new GetInterestsMonthwise();
            getInterestsMonthwise.Country_Name = country_Name;
            getInterestsMonthwise.Company_Name = company_Name;
            getInterestsMonthwise.Currency_Name = currency_Name;
            getInterestsMonthwise.CP_Short_Name = cP_Short_Name;
            getInterestsMonthwise.Deposit_Ref_No = deposit_Ref_No;
            getInterestsMonthwise.Mode_Interest_Name = mode_Interest_Name;
            // The amounts, rates, dates and tax values stay null after creation; only the six
            // required strings carry values.
            return getInterestsMonthwise;
        }
        #endregion

        #region Primitive Properties

        /// <summary>
        /// This Row_No belongs to GetInterestsMonthwise and is unrelated to the field of the same
        /// name in GetHedgingMonthwise. Setting one never affects the other.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _Row_No;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int64> Row_No
        {
            get
            {
                return _Row_No;
            }
            set
            {
                OnRow_NoChanging(value);
                ReportPropertyChanging("Row_No");
                _Row_No = StructuralObject.SetValidValue(value, "Row_No");
                ReportPropertyChanged("Row_No");
                OnRow_NoChanged();
            }
        }
        partial void OnRow_NoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnRow_NoChanged();
    
        private global::System.String _LANNOTRO_Ref_No;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Country_Name is required here as well and is the first factory argument.
        /// </summary>
        private global::System.String _Country_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();
    
        private global::System.String _Company_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        private global::System.String _Currency_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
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
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// CP_Short_Name is required and is passed as the factory's fourth argument, cP_Short_Name.
        /// </summary>
        private global::System.String _CP_Short_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                _CP_Short_Name = StructuralObject.SetValidValue(value, false, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        /// <summary>
        /// Deposit_Ref_No is required. It is a separate member from the optional LANNOTRO_Ref_No,
        /// and neither is checked against the other.
        /// </summary>
        private global::System.String _Deposit_Ref_No;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Deposit_Ref_No
        {
            get
            {
                return _Deposit_Ref_No;
            }
            set
            {
                OnDeposit_Ref_NoChanging(value);
                ReportPropertyChanging("Deposit_Ref_No");
                _Deposit_Ref_No = StructuralObject.SetValidValue(value, false, "Deposit_Ref_No");
                ReportPropertyChanged("Deposit_Ref_No");
                OnDeposit_Ref_NoChanged();
            }
        }
        partial void OnDeposit_Ref_NoChanging(global::System.String value);
        partial void OnDeposit_Ref_NoChanged();
    
        /// <summary>
        /// Deposit_Amount is a nullable decimal with no range or sign check.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Deposit_Amount;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Deposit_Amount
        {
            get
            {
                return _Deposit_Amount;
            }
            set
            {
                OnDeposit_AmountChanging(value);
                ReportPropertyChanging("Deposit_Amount");
                _Deposit_Amount = StructuralObject.SetValidValue(value, "Deposit_Amount");
                ReportPropertyChanged("Deposit_Amount");
                OnDeposit_AmountChanged();
            }
        }
        partial void OnDeposit_AmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnDeposit_AmountChanged();
    
        /// <summary>
        /// Deposit_Date is a string, so no date parsing happens and no ordering against Settle_Date
        /// is enforced.
        /// </summary>
        private global::System.String _Deposit_Date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Deposit_Date
        {
            get
            {
                return _Deposit_Date;
            }
            set
            {
                OnDeposit_DateChanging(value);
                ReportPropertyChanging("Deposit_Date");
                _Deposit_Date = StructuralObject.SetValidValue(value, true, "Deposit_Date");
                ReportPropertyChanged("Deposit_Date");
                OnDeposit_DateChanged();
            }
        }
        partial void OnDeposit_DateChanging(global::System.String value);
        partial void OnDeposit_DateChanged();
    
        /// <summary>
        /// Settle_Date is optional free text, like Deposit_Date.
        /// </summary>
        private global::System.String _Settle_Date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// TotalDays is assigned directly. It is not derived from Deposit_Date or Settle_Date in
        /// this class.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _TotalDays;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> TotalDays
        {
            get
            {
                return _TotalDays;
            }
            set
            {
                OnTotalDaysChanging(value);
                ReportPropertyChanging("TotalDays");
                _TotalDays = StructuralObject.SetValidValue(value, "TotalDays");
                ReportPropertyChanged("TotalDays");
                OnTotalDaysChanged();
            }
        }
        partial void OnTotalDaysChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTotalDaysChanged();
    
        /// <summary>
        /// Interest_Rate accepts any decimal value or null; nothing here limits it to a range or to
        /// non-negative numbers.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Interest_Rate;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Interest_Rate
        {
            get
            {
                return _Interest_Rate;
            }
            set
            {
                OnInterest_RateChanging(value);
                ReportPropertyChanging("Interest_Rate");
                _Interest_Rate = StructuralObject.SetValidValue(value, "Interest_Rate");
                ReportPropertyChanged("Interest_Rate");
                OnInterest_RateChanged();
            }
        }
        partial void OnInterest_RateChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnInterest_RateChanged();
    
        /// <summary>
        /// Mode_Interest_Name is the only required member declared after the numeric columns, and
        /// it is the factory's last argument.
        /// </summary>
        private global::System.String _Mode_Interest_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Mode_Interest_Name
        {
            get
            {
                return _Mode_Interest_Name;
            }
            set
            {
                OnMode_Interest_NameChanging(value);
                ReportPropertyChanging("Mode_Interest_Name");
                // If null is passed, the throw happens here, after PropertyChanging. A caller that
                // catches the exception keeps the previous value.
                _Mode_Interest_Name = StructuralObject.SetValidValue(value, false, "Mode_Interest_Name");
                ReportPropertyChanged("Mode_Interest_Name");
                OnMode_Interest_NameChanged();
            }
        }
        partial void OnMode_Interest_NameChanging(global::System.String value);
        partial void OnMode_Interest_NameChanged();
    
        /// <summary>
        /// Month and Period in this class behave like their namesakes in GetHedgingMonthwise:
        /// optional, unchecked strings.
        /// </summary>
        private global::System.String _Month;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Month
        {
            get
            {
                return _Month;
            }
            set
            {
                OnMonthChanging(value);
                ReportPropertyChanging("Month");
                _Month = StructuralObject.SetValidValue(value, true, "Month");
                ReportPropertyChanged("Month");
                OnMonthChanged();
            }
        }
        partial void OnMonthChanging(global::System.String value);
        partial void OnMonthChanged();
    
        private global::System.String _Period;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Period
        {
            get
            {
                return _Period;
            }
            set
            {
                OnPeriodChanging(value);
                ReportPropertyChanging("Period");
                _Period = StructuralObject.SetValidValue(value, true, "Period");
                ReportPropertyChanged("Period");
                OnPeriodChanged();
            }
        }
        partial void OnPeriodChanging(global::System.String value);
        partial void OnPeriodChanged();
    
        /// <summary>
        /// Days is independent of TotalDays here too, with no cross-check between them.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Days;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Int32> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        partial void OnDaysChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnDaysChanged();
    
        /// <summary>
        /// Interest_per_month is stored as given and is not recomputed from Interest_Rate,
        /// Deposit_Amount or Days.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Interest_per_month;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Interest_per_month
        {
            get
            {
                return _Interest_per_month;
            }
            set
            {
                OnInterest_per_monthChanging(value);
                ReportPropertyChanging("Interest_per_month");
                _Interest_per_month = StructuralObject.SetValidValue(value, "Interest_per_month");
                ReportPropertyChanged("Interest_per_month");
                OnInterest_per_monthChanged();
            }
        }
        partial void OnInterest_per_monthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnInterest_per_monthChanged();
    
        /// <summary>
        /// With_holding_Tax___ is a string member distinct from the decimal With_holding_Tax below,
        /// and the two names differ only by trailing underscores. The literal passed to
        /// ReportPropertyChanging and ReportPropertyChanged must keep all three underscores to
        /// match this property.
        /// </summary>
        private global::System.String _With_holding_Tax___;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String With_holding_Tax___
        {
            get
            {
                return _With_holding_Tax___;
            }
            set
            {
                OnWith_holding_Tax___Changing(value);
                ReportPropertyChanging("With_holding_Tax___");
                _With_holding_Tax___ = StructuralObject.SetValidValue(value, true, "With_holding_Tax___");
                ReportPropertyChanged("With_holding_Tax___");
                OnWith_holding_Tax___Changed();
            }
        }
        partial void OnWith_holding_Tax___Changing(global::System.String value);
        partial void OnWith_holding_Tax___Changed();
    
        /// <summary>
        /// With_holding_Tax is a nullable decimal. Setting it never changes With_holding_Tax___ or
        /// Net.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _With_holding_Tax;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> With_holding_Tax
        {
            get
            {
                return _With_holding_Tax;
            }
            set
            {
                OnWith_holding_TaxChanging(value);
                ReportPropertyChanging("With_holding_Tax");
                _With_holding_Tax = StructuralObject.SetValidValue(value, "With_holding_Tax");
                ReportPropertyChanged("With_holding_Tax");
                OnWith_holding_TaxChanged();
            }
        }
        partial void OnWith_holding_TaxChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnWith_holding_TaxChanged();
    
        /// <summary>
        /// Net is written only by its own setter; no code here subtracts tax from interest to
        /// produce it.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Net;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.Decimal> Net
        {
            get
            {
                return _Net;
            }
            set
            {
                OnNetChanging(value);
                ReportPropertyChanging("Net");
                _Net = StructuralObject.SetValidValue(value, "Net");
                ReportPropertyChanged("Net");
                OnNetChanged();
            }
        }
        partial void OnNetChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnNetChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetOpenTrades")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public partial class GetOpenTrades : ComplexObject
    {
        #region Primitive Properties

        /// <summary>
        /// GetOpenTrades has no factory method because every one of its members is nullable. The
        /// default constructor produces a valid instance in which every property is null.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Counter_Party, Guarantor, DistributionBank and Vessel are optional strings, each passed
        /// to SetValidValue with isNullable true.
        /// </summary>
        private global::System.String _Counter_Party;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        partial void OnCounter_PartyChanging(global::System.String value);
        partial void OnCounter_PartyChanged();
    
        private global::System.String _Guarantor;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Guarantor
        {
            get
            {
                return _Guarantor;
            }
            set
            {
                OnGuarantorChanging(value);
                ReportPropertyChanging("Guarantor");
                _Guarantor = StructuralObject.SetValidValue(value, true, "Guarantor");
                ReportPropertyChanged("Guarantor");
                OnGuarantorChanged();
            }
        }
        partial void OnGuarantorChanging(global::System.String value);
        partial void OnGuarantorChanged();
    
        private global::System.String _DistributionBank;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String DistributionBank
        {
            get
            {
                return _DistributionBank;
            }
            set
            {
                OnDistributionBankChanging(value);
                ReportPropertyChanging("DistributionBank");
                _DistributionBank = StructuralObject.SetValidValue(value, true, "DistributionBank");
                ReportPropertyChanged("DistributionBank");
                OnDistributionBankChanged();
            }
        }
        partial void OnDistributionBankChanging(global::System.String value);
        partial void OnDistributionBankChanged();
    
        private global::System.String _Vessel;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
    
        /// <summary>
        /// Unlike Currency_Name in the other two types, this one is nullable. It passes true to
        /// SetValidValue and carries IsNullable = true, so a null assignment does not throw.
        /// </summary>
        private global::System.String _Currency_Name;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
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
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// Amount is a nullable decimal with no range check; null leaves it unset.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Amount;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
        partial void OnAmountChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// Trade_Date is the only member in these four types held as a nullable DateTime rather
        /// than as text, so no string format applies to it.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Trade_Date;
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // The Nullable<DateTime> overload of SetValidValue applies no null check, so null
                // is accepted and a set value is stored as given.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        partial void OnTrade_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();

        #endregion

    }
}
