/*
 * Declares two Entity Framework complex types, rptBloomberg_FMS_INO_OPT_OPP11_Result and
 * rptBloomberg_FMS_INO_OPT_OPP12_Result, each with the same twenty nullable members: eleven
 * strings and nine decimals. The instances only store values. Nothing here computes, parses or
 * checks one member against another. Every setter follows one fixed order: a partial Changing hook
 * receives the new value, ReportPropertyChanging fires while the old value is still in place,
 * StructuralObject.SetValidValue writes into the backing field, ReportPropertyChanged fires, and a
 * partial Changed hook runs last. The attributes let the Entity Data Model, the data contract
 * serializer and binary serialization all work with the same members.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// There are no comments for rptBloomberg_FMS_INO_OPT_OPP11_Result in the schema.
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP11_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class rptBloomberg_FMS_INO_OPT_OPP11_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// The EDM attribute marks this as a scalar member of the complex type. EntityKeyProperty
        /// is false because a complex type has no key. IsNullable=true matches the true passed to
        /// SetValidValue in the setter, so the model and the setter agree that null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC_Id
        {
            // Returns the backing field as it is, with no notification and no lazy load, so a null
            // stored earlier comes back as null.
            get
            {
                return _PC_Id;
            }
            set
            {
                // The Changing hook runs first, while _PC_Id still holds the old value, so an
                // implementation can compare old and new. If it throws, no notification has fired
                // and the field is untouched. If no part implements it, the compiler removes this
                // call along with the evaluation of its argument.
                OnPC_IdChanging(value);
                // Reporting before the assignment lets listeners capture the old value. The string
                // must match the property name exactly, because listeners use it to identify the
                // member, and ComplexObject also passes these reports on to a parent object when
                // one is set.
                ReportPropertyChanging("PC_Id");
                // The true argument tells SetValidValue that null is allowed, so null, an empty
                // string or any other string comes back unchanged. For example, assigning "X1"
                // stores "X1". No trimming or length check happens here.
                _PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                // Reported only after the field is written, so a handler that reads PC_Id sees the
                // new value.
                ReportPropertyChanged("PC_Id");
                // The Changed hook is the last step, after both notifications, so logic placed
                // here sees the object in its final state for this assignment.
                OnPC_IdChanged();
            }
        }
        /// <summary>
        /// Backing field read by the getter. Binary serialization under [Serializable] writes this
        /// field directly, skipping the setter and its notifications. The data contract serializer
        /// goes through the DataMember property, and so through the setter.
        /// </summary>
        private string _PC_Id;
        /// <summary>
        /// Declared without a body. Another part of this partial class may implement either hook,
        /// and the setter behaves the same if neither is implemented.
        /// </summary>
        partial void OnPC_IdChanging(string value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// DataMember puts this member into the data contract. Because the class sets
        /// IsReference=true, the serializer keeps object identity: an instance referenced twice in
        /// one graph is written once and then referred to by id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                // The setter never compares the incoming value with _Strategy_Id, so assigning the
                // same string again still calls both hooks and reports a change.
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private string _Strategy_Id;
        partial void OnStrategy_IdChanging(string value);
        partial void OnStrategy_IdChanged();
    
        /// <summary>
        /// Pair and Currency1 are independent strings. No code checks that one agrees with the
        /// other, so any combination, including both null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                OnPairChanging(value);
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
                // Only Pair is named in these notifications; Currency1 is not reported even when
                // the two values are meant to go together.
                OnPairChanged();
            }
        }
        private string _Pair;
        partial void OnPairChanging(string value);
        partial void OnPairChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency1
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
        private string _Currency1;
        partial void OnCurrency1Changing(string value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// CP and CP_Id are set separately and nothing keeps them in step. Changing one reports
        /// only its own name and leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private string _CP;
        partial void OnCPChanging(string value);
        partial void OnCPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private string _CP_Id;
        partial void OnCP_IdChanging(string value);
        partial void OnCP_IdChanged();
    
        /// <summary>
        /// The date-like members from here through Value_Date are plain strings. SetValidValue
        /// neither parses them nor checks a format, so "31/02" is stored as given. Sorting or date
        /// arithmetic needs parsing by the caller; an ordinal string comparison would put "10"
        /// before "9".
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                // The hook receives the raw text. Any format rule an implementation wants to
                // enforce has to throw here, before the Changing notification and the assignment.
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private string _Trade_Date;
        partial void OnTrade_DateChanging(string value);
        partial void OnTrade_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                OnPrem_DateChanging(value);
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
                OnPrem_DateChanged();
            }
        }
        private string _Prem_Date;
        partial void OnPrem_DateChanging(string value);
        partial void OnPrem_DateChanged();
    
        /// <summary>
        /// No order is enforced among Trade_Date, Prem_Date, Fixing_Date and Value_Date. Each
        /// setter touches only its own field, so a fixing text earlier than the trade text is
        /// accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private string _Fixing_Date;
        partial void OnFixing_DateChanging(string value);
        partial void OnFixing_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private string _Value_Date;
        partial void OnValue_DateChanging(string value);
        partial void OnValue_DateChanged();
    
        /// <summary>
        /// Month_Year is also free text with no link to the date members. Setting Trade_Date does
        /// not update it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                OnMonth_YearChanging(value);
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
                OnMonth_YearChanged();
            }
        }
        private string _Month_Year;
        partial void OnMonth_YearChanging(string value);
        partial void OnMonth_YearChanged();
    
        /// <summary>
        /// From here on the members are Nullable&lt;decimal&gt;. This SetValidValue overload takes
        /// no nullability flag, and any value, including null, passes straight through. For
        /// example, 1500000.25m is stored as 1500000.25m with no rounding or scaling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Notional
        {
            get
            {
                // Callers must test HasValue before reading Value, because Value throws
                // InvalidOperationException when no number is stored.
                return _Notional;
            }
            set
            {
                OnNotionalChanging(value);
                ReportPropertyChanging("Notional");
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
                OnNotionalChanged();
            }
        }
        /// <summary>
        /// A Nullable&lt;decimal&gt; field starts as null, so a newly constructed instance has no
        /// Notional until one is assigned.
        /// </summary>
        private Nullable<decimal> _Notional;
        partial void OnNotionalChanging(Nullable<decimal> value);
        partial void OnNotionalChanged();
    
        /// <summary>
        /// Start_Rate and MTM_Rate are stored independently. This class computes no difference or
        /// ratio between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                OnStart_RateChanging(value);
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<decimal> value);
        partial void OnStart_RateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                // The hook receives a Nullable<decimal>, so an implementation must handle null as
                // well as numbers.
                OnMTM_RateChanging(value);
                ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
                OnMTM_RateChanged();
            }
        }
        private Nullable<decimal> _MTM_Rate;
        partial void OnMTM_RateChanging(Nullable<decimal> value);
        partial void OnMTM_RateChanged();
    
        /// <summary>
        /// The current and previous monthly values are separate fields. Setting one never shifts or
        /// copies a value into the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Current_Mth
        {
            get
            {
                return _MTM_Current_Mth;
            }
            set
            {
                OnMTM_Current_MthChanging(value);
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
                OnMTM_Current_MthChanged();
            }
        }
        private Nullable<decimal> _MTM_Current_Mth;
        partial void OnMTM_Current_MthChanging(Nullable<decimal> value);
        partial void OnMTM_Current_MthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Previous_Mth
        {
            get
            {
                return _MTM_Previous_Mth;
            }
            set
            {
                // As with every setter here, assigning null clears the stored number and still
                // fires both notifications under "MTM_Previous_Mth".
                OnMTM_Previous_MthChanging(value);
                ReportPropertyChanging("MTM_Previous_Mth");
                _MTM_Previous_Mth = StructuralObject.SetValidValue(value, "MTM_Previous_Mth");
                ReportPropertyChanged("MTM_Previous_Mth");
                OnMTM_Previous_MthChanged();
            }
        }
        private Nullable<decimal> _MTM_Previous_Mth;
        partial void OnMTM_Previous_MthChanging(Nullable<decimal> value);
        partial void OnMTM_Previous_MthChanged();
    
        /// <summary>
        /// Prem_Exec is stored as assigned, with no link to Prem_Date or Notional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Prem_Exec
        {
            get
            {
                return _Prem_Exec;
            }
            set
            {
                OnPrem_ExecChanging(value);
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
                OnPrem_ExecChanged();
            }
        }
        private Nullable<decimal> _Prem_Exec;
        partial void OnPrem_ExecChanging(Nullable<decimal> value);
        partial void OnPrem_ExecChanged();
    
        /// <summary>
        /// PNL is held as assigned, not derived. For instance, with MTM_Current_Mth 120 and
        /// MTM_Previous_Mth 100, PNL stays null until something sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                OnPNLChanging(value);
                ReportPropertyChanging("PNL");
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
                OnPNLChanged();
            }
        }
        private Nullable<decimal> _PNL;
        partial void OnPNLChanging(Nullable<decimal> value);
        partial void OnPNLChanged();
    
        /// <summary>
        /// Current_LTD and Previous_LTD follow the same pattern as the monthly pair. Nothing rolls
        /// the current value into the previous one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Current_LTD
        {
            get
            {
                return _Current_LTD;
            }
            set
            {
                OnCurrent_LTDChanging(value);
                ReportPropertyChanging("Current_LTD");
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
                OnCurrent_LTDChanged();
            }
        }
        private Nullable<decimal> _Current_LTD;
        partial void OnCurrent_LTDChanging(Nullable<decimal> value);
        partial void OnCurrent_LTDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Previous_LTD
        {
            get
            {
                return _Previous_LTD;
            }
            set
            {
                OnPrevious_LTDChanging(value);
                ReportPropertyChanging("Previous_LTD");
                // The name string passed to the Changing and Changed reports must match
                // "Previous_LTD" exactly, or listeners would see a different member than the one
                // that changed.
                _Previous_LTD = StructuralObject.SetValidValue(value, "Previous_LTD");
                ReportPropertyChanged("Previous_LTD");
                OnPrevious_LTDChanged();
            }
        }
        /// <summary>
        /// This is the last member of the first type. The order of these declarations does not
        /// affect the EDM mapping, which goes by the names in the attributes.
        /// </summary>
        private Nullable<decimal> _Previous_LTD;
        partial void OnPrevious_LTDChanging(Nullable<decimal> value);
        partial void OnPrevious_LTDChanged();

        #endregion

    }

    /// <summary>
    /// There are no comments for rptBloomberg_FMS_INO_OPT_OPP12_Result in the schema.
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP12_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class rptBloomberg_FMS_INO_OPT_OPP12_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Declares the same twenty members, in the same order, for the second complex type under
        /// its own EDM Name. The two classes share no base type or code, so an edit to one leaves
        /// the other unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC_Id
        {
            // Returns the stored string directly, so a null from the data comes back as null.
            get
            {
                return _PC_Id;
            }
            set
            {
                // These hooks are partial methods of this class alone. Implementing
                // OnPC_IdChanging for the first type has no effect here.
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                // The notification goes out before the assignment, so a handler still reads the
                // old _PC_Id.
                _PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                ReportPropertyChanged("PC_Id");
                // Null is accepted here for the same reason as in the first type: the true
                // argument.
                OnPC_IdChanged();
            }
        }
        /// <summary>
        /// The field starts as null on a new instance, so PC_Id reads as null until it is assigned.
        /// </summary>
        private string _PC_Id;
        partial void OnPC_IdChanging(string value);
        partial void OnPC_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                // No comparison with the current value takes place, so repeating a value still
                // triggers the full sequence of hooks and notifications.
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private string _Strategy_Id;
        partial void OnStrategy_IdChanging(string value);
        partial void OnStrategy_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                // Pair is stored on its own. Nothing checks it against Currency1 or splits it into
                // parts.
                OnPairChanging(value);
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
                OnPairChanged();
            }
        }
        private string _Pair;
        partial void OnPairChanging(string value);
        partial void OnPairChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency1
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
        private string _Currency1;
        partial void OnCurrency1Changing(string value);
        partial void OnCurrency1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP
        {
            get
            {
                return _CP;
            }
            set
            {
                // CP and CP_Id remain independent here as well. Setting CP leaves CP_Id untouched.
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private string _CP;
        partial void OnCPChanging(string value);
        partial void OnCPChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private string _CP_Id;
        partial void OnCP_IdChanging(string value);
        partial void OnCP_IdChanged();
    
        /// <summary>
        /// Dates are text in this type too. A value such as "2024-13-40" passes through
        /// SetValidValue unchanged, so any validation has to live in a hook or in the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private string _Trade_Date;
        partial void OnTrade_DateChanging(string value);
        partial void OnTrade_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                OnPrem_DateChanging(value);
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
                OnPrem_DateChanged();
            }
        }
        private string _Prem_Date;
        partial void OnPrem_DateChanging(string value);
        partial void OnPrem_DateChanged();
    
        /// <summary>
        /// Fixing_Date and Value_Date get no ordering check between them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private string _Fixing_Date;
        partial void OnFixing_DateChanging(string value);
        partial void OnFixing_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private string _Value_Date;
        partial void OnValue_DateChanging(string value);
        partial void OnValue_DateChanged();
    
        /// <summary>
        /// Month_Year is not filled from any date member. It keeps whatever text was last assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                OnMonth_YearChanging(value);
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
                OnMonth_YearChanged();
            }
        }
        private string _Month_Year;
        partial void OnMonth_YearChanging(string value);
        partial void OnMonth_YearChanged();
    
        /// <summary>
        /// Same pass-through decimal handling as in the first type. Assigning null clears a
        /// previously stored value and still fires both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Notional
        {
            get
            {
                // Readers need to check HasValue, since a null Notional throws
                // InvalidOperationException when Value is read.
                return _Notional;
            }
            set
            {
                OnNotionalChanging(value);
                ReportPropertyChanging("Notional");
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
                OnNotionalChanged();
            }
        }
        private Nullable<decimal> _Notional;
        partial void OnNotionalChanging(Nullable<decimal> value);
        partial void OnNotionalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                OnStart_RateChanging(value);
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<decimal> value);
        partial void OnStart_RateChanged();
    
        /// <summary>
        /// MTM_Rate is kept apart from Start_Rate. No spread between them is computed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                OnMTM_RateChanging(value);
                ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
                OnMTM_RateChanged();
            }
        }
        private Nullable<decimal> _MTM_Rate;
        partial void OnMTM_RateChanging(Nullable<decimal> value);
        partial void OnMTM_RateChanged();
    
        /// <summary>
        /// Current and previous monthly values are separate fields, and neither setter writes to
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Current_Mth
        {
            get
            {
                return _MTM_Current_Mth;
            }
            set
            {
                OnMTM_Current_MthChanging(value);
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
                OnMTM_Current_MthChanged();
            }
        }
        private Nullable<decimal> _MTM_Current_Mth;
        partial void OnMTM_Current_MthChanging(Nullable<decimal> value);
        partial void OnMTM_Current_MthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Previous_Mth
        {
            get
            {
                return _MTM_Previous_Mth;
            }
            set
            {
                OnMTM_Previous_MthChanging(value);
                ReportPropertyChanging("MTM_Previous_Mth");
                _MTM_Previous_Mth = StructuralObject.SetValidValue(value, "MTM_Previous_Mth");
                ReportPropertyChanged("MTM_Previous_Mth");
                OnMTM_Previous_MthChanged();
            }
        }
        private Nullable<decimal> _MTM_Previous_Mth;
        partial void OnMTM_Previous_MthChanging(Nullable<decimal> value);
        partial void OnMTM_Previous_MthChanged();
    
        /// <summary>
        /// Prem_Exec keeps exactly the decimal it was given, with no rounding.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Prem_Exec
        {
            get
            {
                return _Prem_Exec;
            }
            set
            {
                OnPrem_ExecChanging(value);
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
                OnPrem_ExecChanged();
            }
        }
        private Nullable<decimal> _Prem_Exec;
        partial void OnPrem_ExecChanging(Nullable<decimal> value);
        partial void OnPrem_ExecChanged();
    
        /// <summary>
        /// PNL is not computed from the other members. With MTM_Current_Mth at 50 and
        /// MTM_Previous_Mth at 30, PNL still holds whatever was last assigned, or null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                // If an OnPNLChanging implementation throws, _PNL keeps its old value and no
                // PropertyChanging or PropertyChanged event has been raised.
                OnPNLChanging(value);
                ReportPropertyChanging("PNL");
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
                OnPNLChanged();
            }
        }
        private Nullable<decimal> _PNL;
        partial void OnPNLChanging(Nullable<decimal> value);
        partial void OnPNLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Current_LTD
        {
            get
            {
                return _Current_LTD;
            }
            set
            {
                OnCurrent_LTDChanging(value);
                ReportPropertyChanging("Current_LTD");
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
                OnCurrent_LTDChanged();
            }
        }
        private Nullable<decimal> _Current_LTD;
        partial void OnCurrent_LTDChanging(Nullable<decimal> value);
        partial void OnCurrent_LTDChanged();
    
        /// <summary>
        /// Previous_LTD is set independently of Current_LTD. No roll-over logic exists in either
        /// setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Previous_LTD
        {
            get
            {
                return _Previous_LTD;
            }
            set
            {
                OnPrevious_LTDChanging(value);
                ReportPropertyChanging("Previous_LTD");
                // The value is written between the two notifications, so Changing listeners see
                // the old number and Changed listeners see the new one.
                _Previous_LTD = StructuralObject.SetValidValue(value, "Previous_LTD");
                ReportPropertyChanged("Previous_LTD");
                OnPrevious_LTDChanged();
            }
        }
        /// <summary>
        /// This is the last member of the second type. Binary serialization writes this field
        /// directly, and the DataMember property above carries it in the data contract.
        /// </summary>
        private Nullable<decimal> _Previous_LTD;
        partial void OnPrevious_LTDChanging(Nullable<decimal> value);
        partial void OnPrevious_LTDChanged();

        #endregion

    }
}
