/*
 * Defines two Entity Framework complex types, each holding one report row: two required text
 * identifiers, several optional text columns and several optional decimal amounts. Every property
 * setter runs the same steps: it announces the change with ReportPropertyChanging, passes the
 * value through StructuralObject.SetValidValue, stores the result in a private backing field, then
 * announces completion with ReportPropertyChanged. The static factory methods build an instance
 * through the two required setters, so the null check also runs at creation time. The two classes
 * have matching member lists and differ only in the model type name that EdmComplexTypeAttribute
 * binds each one to.
 */
namespace LANNOTRO.Models
{
	using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;

    #region ComplexTypes
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result")]
    public class rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result object.
        /// </summary>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        public static rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result CreaterptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result(global::System.String pC_Id, global::System.String strategy_Id)
        {
            // The factory uses the parameterless constructor and then the public setters rather
            // than writing the backing fields directly. PC_Id and Strategy_Id therefore pass
            // through the same validation and change reporting as any later assignment.
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result = new rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result();
            // SetValidValue runs with isNullable false for this property, so a null pC_Id throws a
            // ConstraintException here and the factory returns nothing.
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result.PC_Id = pC_Id;
            // The same required rule applies as for PC_Id. An empty string is not null, so it is
            // accepted and stored unchanged.
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result.Strategy_Id = strategy_Id;
            // Every other property keeps its default on the returned object: the text properties
            // are null and the decimal properties have no value, so Notional.HasValue is false
            // until a caller or the materializer sets it.
            return rptBloomberg_FMS_INO_OPT_OPP_PrevMonth1_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Id
        {
            // Returns the backing field with no check or conversion, so the getter never throws,
            // even when the field was never assigned.
            get
            {
                return _PC_Id;
            }
            // DataMemberAttribute sits on the property rather than on the field, so
            // DataContractSerializer also writes through this setter when it rebuilds a row.
            // Deserialized data therefore gets the same null check and change notices as code that
            // assigns the property.
            set
            {
                // Raised before the field changes, so listeners are told about the change while
                // the old value is still in place. Moving it below the assignment would let them
                // see the new value before being told a change was coming.
                ReportPropertyChanging("PC_Id");
                // With isNullable false, a null value throws and the field keeps its previous
                // contents. ReportPropertyChanging has already been raised at that point, and no
                // matching ReportPropertyChanged follows.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                // Raised only after the field holds the new value, so a handler that reads PC_Id
                // sees the updated text.
                ReportPropertyChanged("PC_Id");
            }
        }
        /// <summary>
        /// Backing field for PC_Id. Writing it directly from inside the class would skip both the
        /// null check and the change notices that the setter provides.
        /// </summary>
        private global::System.String _PC_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy_Id
        {
            get
            {
                // The getter has no lazy loading or fallback: it returns whatever was last stored,
                // or null on an instance built with the parameterless constructor and not yet
                // filled.
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // Strategy_Id is the second property that passes false, so a null value throws
                // here in the same way as for PC_Id, including when it arrives through the factory
                // method.
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        /// <summary>
        /// Backing field for Strategy_Id. It is null only on an object built with the parameterless
        /// constructor that has not yet had this property set.
        /// </summary>
        private global::System.String _Strategy_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                ReportPropertyChanging("Pair");
                // Optional text properties pass true for isNullable, so SetValidValue accepts and
                // stores null. Only PC_Id and Strategy_Id pass false.
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        private global::System.String _Pair;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                ReportPropertyChanging("Currency1");
                // Currency1 follows the same optional rule as Pair. No length, casing or format
                // check is applied, so any string, including an empty one, is stored exactly as
                // given.
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
            }
        }
        private global::System.String _Currency1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                // Optional like the other text columns. Setting CP does not update CP_Id or check
                // it against CP, so the two properties can disagree.
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                // Stored independently of CP. Null is allowed, and no validation beyond the
                // nullability flag takes place.
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
    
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
                ReportPropertyChanging("Trade_Date");
                // Dates in this class are held as strings, so SetValidValue only looks at
                // nullability, and no date parsing or format check happens. Ordering by this
                // property compares text, not dates: "10/1" sorts before "2/1" because the
                // character '1' comes before '2'.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.String _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                ReportPropertyChanging("Prem_Date");
                // Like Trade_Date, this is free text to the setter. Callers that need a DateTime
                // must parse it themselves and handle null.
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
            }
        }
        private global::System.String _Prem_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                // The same optional string handling as the other date properties. An unparsable
                // value is stored without error.
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private global::System.String _Fixing_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                ReportPropertyChanging("Value_Date");
                // Optional text. Nothing here relates it to Trade_Date, Prem_Date or Fixing_Date,
                // so no ordering among the dates is enforced.
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
            }
        }
        private global::System.String _Value_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                ReportPropertyChanging("Month_Year");
                // Kept as a single string, so filtering by month and year compares whole text
                // values, and the same month written two ways would not match.
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
        private global::System.String _Month_Year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Notional
        {
            get
            {
                return _Notional;
            }
            set
            {
                ReportPropertyChanging("Notional");
                // The Nullable<Decimal> overload of SetValidValue takes no isNullable flag and
                // accepts null, so a missing amount stays null instead of becoming zero.
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
            }
        }
        /// <summary>
        /// Arithmetic on this nullable field is lifted: if Notional holds 1000000 and Start_Rate is
        /// null, Notional * Start_Rate is null, not 0. Callers that need a number must check
        /// HasValue or use GetValueOrDefault.
        /// </summary>
        private Nullable<global::System.Decimal> _Notional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                // Stored without range checks: negative values and zero are accepted as given, and
                // decimal keeps the exact digits supplied with no floating-point rounding.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                ReportPropertyChanging("MTM_Rate");
                // Independent of Start_Rate and Notional. No amount in this class is computed from
                // the others, and each keeps whatever value was last assigned.
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<global::System.Decimal> _MTM_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Current_Mth
        {
            get
            {
                return _MTM_Current_Mth;
            }
            set
            {
                ReportPropertyChanging("MTM_Current_Mth");
                // Same nullable decimal handling as the other amounts. A null here means the row
                // carried no value, which differs from a stored 0.
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
            }
        }
        private Nullable<global::System.Decimal> _MTM_Current_Mth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Prem_Exec
        {
            get
            {
                return _Prem_Exec;
            }
            set
            {
                ReportPropertyChanging("Prem_Exec");
                // Optional decimal with no validation beyond the overload's pass-through. The sign
                // is kept exactly as supplied.
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
            }
        }
        private Nullable<global::System.Decimal> _Prem_Exec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                ReportPropertyChanging("PNL");
                // This property is not derived from MTM_Rate, Start_Rate or Notional inside this
                // class. It holds only the value placed in it.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        private Nullable<global::System.Decimal> _PNL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Current_LTD
        {
            get
            {
                return _Current_LTD;
            }
            set
            {
                ReportPropertyChanging("Current_LTD");
                // The last of the optional amounts. Adding values across rows with Sum over a
                // nullable decimal skips nulls, so three rows of 5, null and 7 total 12.
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
            }
        }
        /// <summary>
        /// Backing field for Current_LTD, read and written only through the property above.
        /// </summary>
        private Nullable<global::System.Decimal> _Current_LTD;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result")]
    public class rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result object.
        /// </summary>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        public static rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result CreaterptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result(global::System.String pC_Id, global::System.String strategy_Id)
        {
            // Builds the second row type in the same way as the first factory: construct the
            // object, then assign the two required identifiers through their validating setters.
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result = new rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result();
            // A null pC_Id raises a ConstraintException from inside the setter, so no partly built
            // object reaches the caller.
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result.PC_Id = pC_Id;
            rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result.Strategy_Id = strategy_Id;
            // The optional columns are left null, so a caller that fills only the identifiers gets
            // a row with no amounts and no dates.
            return rptBloomberg_FMS_INO_OPT_OPP_PrevMonth2_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                ReportPropertyChanging("PC_Id");
                // This class applies the same non-null rule to PC_Id as the first class. The two
                // type names register separately with the model, so changing one class's rules
                // does not change the other's.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        private global::System.String _PC_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // Required, like PC_Id. Both identifier checks run one at a time, so when both
                // arguments are null the factory fails on PC_Id before it reaches this line.
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private global::System.String _Strategy_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                ReportPropertyChanging("Pair");
                // Null is accepted here because isNullable is true, matching the optional text
                // properties of the first class.
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        private global::System.String _Pair;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
            }
        }
        private global::System.String _Currency1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
    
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
                ReportPropertyChanging("Trade_Date");
                // This property is also stored as text with no parsing, so the textual ordering
                // described for the first class applies here too.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.String _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
            }
        }
        private global::System.String _Prem_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private global::System.String _Fixing_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
            }
        }
        private global::System.String _Value_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                ReportPropertyChanging("Month_Year");
                // Compared as whole strings: two rows match on this property only when their text
                // is identical, character for character.
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
        private global::System.String _Month_Year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Notional
        {
            get
            {
                return _Notional;
            }
            set
            {
                ReportPropertyChanging("Notional");
                // Nullable decimal overload again: null is kept, and an explicit 0 is stored as a
                // real value, so HasValue tells the two apart.
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
            }
        }
        /// <summary>
        /// Backing field for Notional. Its default is null, not zero, so arithmetic with it before
        /// assignment gives null.
        /// </summary>
        private Nullable<global::System.Decimal> _Notional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<global::System.Decimal> _MTM_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Current_Mth
        {
            get
            {
                return _MTM_Current_Mth;
            }
            set
            {
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
            }
        }
        private Nullable<global::System.Decimal> _MTM_Current_Mth;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Prem_Exec
        {
            get
            {
                return _Prem_Exec;
            }
            set
            {
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
            }
        }
        private Nullable<global::System.Decimal> _Prem_Exec;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                ReportPropertyChanging("PNL");
                // Holds whatever amount was assigned, with no calculation from the other fields,
                // the same as the first class's PNL.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        private Nullable<global::System.Decimal> _PNL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Current_LTD
        {
            get
            {
                return _Current_LTD;
            }
            set
            {
                ReportPropertyChanging("Current_LTD");
                // The final setter follows the shared sequence: notify first, then store the
                // pass-through value, then notify again, so listeners always see the new amount in
                // the completed notice.
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
            }
        }
        /// <summary>
        /// Backing field for Current_LTD in the second row type, read and written only through the
        /// property above.
        /// </summary>
        private Nullable<global::System.Decimal> _Current_LTD;

        #endregion

    }

    #endregion

}
