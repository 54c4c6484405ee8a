/*
 * Declares two Entity Framework complex types. Each is a set of nullable report columns that the
 * object layer fills and change-tracks through ComplexObject. Every property follows one pattern:
 * a private backing field, a getter that returns it, and a setter that reports the change before
 * and after storing the value passed through StructuralObject.SetValidValue. Neither class
 * computes or derives any figure, so values stay exactly as assigned, and an instance left unset
 * reads null in every column. The combined type repeats the first type's columns except
 * MTM_Result, and adds MTM_Current, MTM_Previous and Difference after PNL.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Entity.Infrastructure;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Each instance holds one row of the conceptual-model complex type named in the EdmComplexType
    /// attribute. NamespaceName and Name must match the model, because the object layer maps the
    /// type by them. DataContract with IsReference=true makes the data contract serializer keep
    /// object identity, so one instance referenced twice in a graph is written once and read back
    /// as a single object. Serializable also allows binary serialization of the backing fields.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_HedgeAccountingPNL_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class rptBloomberg_HedgeAccountingPNL_Result : ComplexObject
    {
        /// <summary>
        /// Backing field for PC. It starts null, so PC reads null until the setter or the object
        /// layer assigns it. Nothing here supplies a default.
        /// </summary>
        private string _PC;

        /// <summary>
        /// EntityKeyProperty is false because a complex type has no identity of its own.
        /// IsNullable=true agrees with the true passed to SetValidValue below; if the two
        /// disagreed, the model and the setter would take different views of whether null is
        /// allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC
        {
            // Getters return the backing field directly, with no conversion or lazy loading, so
            // reading a column never raises a change notification.
            get
            {
                return _PC;
            }
            set
            {
                // ReportPropertyChanging must run before the field changes and
                // ReportPropertyChanged after it, so the base class sees the old value first and
                // the new one second. Swapping or dropping either call would leave change
                // notifications out of step with what the field holds.
                ReportPropertyChanging("PC");
                // The true argument lets a null string through. With false, SetValidValue would
                // throw a constraint exception on null instead of storing it.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // No equality check guards these calls, so assigning the same value again still
                // raises both notifications.
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// Strategy_Name and the string columns after it repeat the PC pattern field for field;
        /// only the property name differs.
        /// </summary>
        private string _Strategy_Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                // The string literal passed to the notifications and to SetValidValue must spell
                // the property name exactly. Renaming the property without changing these literals
                // would make change reports name a member that no longer exists.
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Security_Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                ReportPropertyChanging("Security_Type");
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
            }
        }
        /// <summary>
        /// Held as a string rather than a number, so leading zeros or letters are kept as given.
        /// Sorting compares characters, so "100" orders before "99".
        /// </summary>
        private string _LANNOTRO_Deal_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Deal_No
        {
            get
            {
                return _LANNOTRO_Deal_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Deal_No");
                _LANNOTRO_Deal_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Deal_No");
                ReportPropertyChanged("LANNOTRO_Deal_No");
            }
        }
        private string _Contract_Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_Type
        {
            get
            {
                return _Contract_Type;
            }
            set
            {
                ReportPropertyChanging("Contract_Type");
                _Contract_Type = StructuralObject.SetValidValue(value, true, "Contract_Type");
                ReportPropertyChanged("Contract_Type");
            }
        }
        /// <summary>
        /// Forex_No sits beside LANNOTRO_Deal_No and Contract_No as separate nullable strings.
        /// Nothing here links them, so a row can carry any one of them while the others are null.
        /// </summary>
        private string _Forex_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_No
        {
            get
            {
                return _Forex_No;
            }
            set
            {
                ReportPropertyChanging("Forex_No");
                _Forex_No = StructuralObject.SetValidValue(value, true, "Forex_No");
                ReportPropertyChanged("Forex_No");
            }
        }
        private string _Counterparty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                ReportPropertyChanging("Counterparty");
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
            }
        }
        /// <summary>
        /// Int_Ext is free text: the class does not restrict it to a fixed set of values and
        /// accepts any string or null.
        /// </summary>
        private string _Int_Ext;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Pair;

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
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        /// <summary>
        /// Check1 and Check2 are plain nullable strings; this class attaches no logic to them and
        /// stores them as assigned.
        /// </summary>
        private string _Check1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check1
        {
            get
            {
                return _Check1;
            }
            set
            {
                ReportPropertyChanging("Check1");
                // Setting Check1 does not touch Check2 or any other column; each setter writes
                // only its own field.
                _Check1 = StructuralObject.SetValidValue(value, true, "Check1");
                ReportPropertyChanged("Check1");
            }
        }
        private string _Check2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check2
        {
            get
            {
                return _Check2;
            }
            set
            {
                ReportPropertyChanging("Check2");
                _Check2 = StructuralObject.SetValidValue(value, true, "Check2");
                ReportPropertyChanged("Check2");
            }
        }
        private string _Contract_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                ReportPropertyChanged("Contract_No");
            }
        }
        /// <summary>
        /// Kept as a string, not a DateTime, so assignment does no parsing or calendar validation.
        /// Ordering rows by this column compares text, which need not match calendar order.
        /// </summary>
        private string _Execution_Month_Year;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Execution_Month_Year
        {
            get
            {
                return _Execution_Month_Year;
            }
            set
            {
                ReportPropertyChanging("Execution_Month_Year");
                _Execution_Month_Year = StructuralObject.SetValidValue(value, true, "Execution_Month_Year");
                ReportPropertyChanged("Execution_Month_Year");
            }
        }
        /// <summary>
        /// Unlike Settle_Date, the trade date is a string. Code that compares the two must parse
        /// this one first, because they cannot be compared directly.
        /// </summary>
        private string _Forex_Trade_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_Trade_Date
        {
            get
            {
                return _Forex_Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Forex_Trade_Date");
                _Forex_Trade_Date = StructuralObject.SetValidValue(value, true, "Forex_Trade_Date");
                ReportPropertyChanged("Forex_Trade_Date");
            }
        }
        /// <summary>
        /// A nullable DateTime lets a missing settlement date be null rather than
        /// DateTime.MinValue. Readers must check HasValue before using Value, which throws when the
        /// date is null.
        /// </summary>
        private Nullable<global::System.DateTime> _Settle_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                // This overload takes no nullability flag, since the Nullable type itself permits
                // null.
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        /// <summary>
        /// Rates and amounts use decimal, so a value such as 0.1 is held exactly rather than as a
        /// binary fraction. The nullable wrapper keeps an absent rate distinct from a rate of zero.
        /// </summary>
        private Nullable<decimal> _Forex_Ctr_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Forex_Ctr_Rate
        {
            get
            {
                return _Forex_Ctr_Rate;
            }
            set
            {
                ReportPropertyChanging("Forex_Ctr_Rate");
                // No range is enforced here: zero or negative rates are stored as given.
                _Forex_Ctr_Rate = StructuralObject.SetValidValue(value, "Forex_Ctr_Rate");
                ReportPropertyChanged("Forex_Ctr_Rate");
            }
        }
        /// <summary>
        /// Arithmetic on these nullable decimals follows C# lifted operators. Quantity 100 times
        /// Contract_Px 2.5 gives 250, but if either is null the product is null rather than zero,
        /// so totals over rows must handle null explicitly.
        /// </summary>
        private Nullable<decimal> _Quantity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // A negative Quantity is accepted like any other decimal; the sign is not checked
                // here.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Contract_Px;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Px
        {
            get
            {
                return _Contract_Px;
            }
            set
            {
                ReportPropertyChanging("Contract_Px");
                _Contract_Px = StructuralObject.SetValidValue(value, "Contract_Px");
                ReportPropertyChanged("Contract_Px");
            }
        }
        /// <summary>
        /// Stored as assigned: the class does not recompute it from Quantity, Contract_Px or
        /// Forex_Ctr_Rate, so these values can disagree if they are set independently.
        /// </summary>
        private Nullable<decimal> _Contract_Value_INR;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Value_INR
        {
            get
            {
                return _Contract_Value_INR;
            }
            set
            {
                ReportPropertyChanging("Contract_Value_INR");
                _Contract_Value_INR = StructuralObject.SetValidValue(value, "Contract_Value_INR");
                ReportPropertyChanged("Contract_Value_INR");
            }
        }
        /// <summary>
        /// USD_CtrPx, USD_MTPx and USD_CtrPxMTPx are three independent columns, and none of them is
        /// derived here from the others.
        /// </summary>
        private Nullable<decimal> _USD_CtrPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPx
        {
            get
            {
                return _USD_CtrPx;
            }
            set
            {
                ReportPropertyChanging("USD_CtrPx");
                _USD_CtrPx = StructuralObject.SetValidValue(value, "USD_CtrPx");
                ReportPropertyChanged("USD_CtrPx");
            }
        }
        /// <summary>
        /// Market_Px and Month_End_Rate arrive as separate values, and a null in one leaves the
        /// other as it was.
        /// </summary>
        private Nullable<decimal> _Market_Px;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Market_Px
        {
            get
            {
                return _Market_Px;
            }
            set
            {
                ReportPropertyChanging("Market_Px");
                _Market_Px = StructuralObject.SetValidValue(value, "Market_Px");
                ReportPropertyChanged("Market_Px");
            }
        }
        /// <summary>
        /// Like every decimal column here, Month_End_Rate keeps whatever scale it was assigned; no
        /// rounding happens in the setter.
        /// </summary>
        private Nullable<decimal> _Month_End_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Month_End_Rate
        {
            get
            {
                return _Month_End_Rate;
            }
            set
            {
                ReportPropertyChanging("Month_End_Rate");
                _Month_End_Rate = StructuralObject.SetValidValue(value, "Month_End_Rate");
                ReportPropertyChanged("Month_End_Rate");
            }
        }
        private Nullable<decimal> _USD_MTPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_MTPx
        {
            get
            {
                return _USD_MTPx;
            }
            set
            {
                ReportPropertyChanging("USD_MTPx");
                _USD_MTPx = StructuralObject.SetValidValue(value, "USD_MTPx");
                ReportPropertyChanged("USD_MTPx");
            }
        }
        /// <summary>
        /// Assigning this column raises notifications only for itself, even though other USD
        /// columns sit beside it.
        /// </summary>
        private Nullable<decimal> _USD_CtrPxMTPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPxMTPx
        {
            get
            {
                return _USD_CtrPxMTPx;
            }
            set
            {
                ReportPropertyChanging("USD_CtrPxMTPx");
                _USD_CtrPxMTPx = StructuralObject.SetValidValue(value, "USD_CtrPxMTPx");
                ReportPropertyChanged("USD_CtrPxMTPx");
            }
        }
        /// <summary>
        /// MTM_Result exists only on this first type. The combined type has no such column, so code
        /// shared between the two types cannot read it from a combined row.
        /// </summary>
        private Nullable<decimal> _MTM_Result;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Result
        {
            get
            {
                return _MTM_Result;
            }
            set
            {
                ReportPropertyChanging("MTM_Result");
                _MTM_Result = StructuralObject.SetValidValue(value, "MTM_Result");
                ReportPropertyChanged("MTM_Result");
            }
        }
        /// <summary>
        /// PNL is the last column of this type, and both types have it. Like every figure here, it
        /// is stored, never calculated.
        /// </summary>
        private Nullable<decimal> _PNL;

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
                ReportPropertyChanging("PNL");
                // Setting PNL to null raises both notifications and replaces the previous value
                // with null.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
    }
    
    /// <summary>
    /// Carries the same attributes as the first type but with its own model Name, so the two are
    /// distinct model types even though most columns coincide. No inheritance joins them, so one
    /// cannot be cast to the other; data moves between them only by copying properties.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_HedgeAccountingPNLCombined_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class rptBloomberg_HedgeAccountingPNLCombined_Result : ComplexObject
    {
        /// <summary>
        /// Backing fields in this type are separate from those of the first type, so setting a
        /// column on one instance never affects an instance of the other.
        /// </summary>
        private string _PC;

        /// <summary>
        /// DataMember on each property means the data contract serializer reads and writes through
        /// these properties, so deserializing a row runs each setter and raises its notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
        private string _Strategy_Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Security_Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                ReportPropertyChanging("Security_Type");
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
            }
        }
        private string _LANNOTRO_Deal_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Deal_No
        {
            get
            {
                return _LANNOTRO_Deal_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Deal_No");
                _LANNOTRO_Deal_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Deal_No");
                ReportPropertyChanged("LANNOTRO_Deal_No");
            }
        }
        private string _Contract_Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_Type
        {
            get
            {
                return _Contract_Type;
            }
            set
            {
                ReportPropertyChanging("Contract_Type");
                _Contract_Type = StructuralObject.SetValidValue(value, true, "Contract_Type");
                ReportPropertyChanged("Contract_Type");
            }
        }
        private string _Forex_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_No
        {
            get
            {
                return _Forex_No;
            }
            set
            {
                ReportPropertyChanging("Forex_No");
                _Forex_No = StructuralObject.SetValidValue(value, true, "Forex_No");
                ReportPropertyChanged("Forex_No");
            }
        }
        private string _Counterparty;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                ReportPropertyChanging("Counterparty");
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
            }
        }
        private string _Int_Ext;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Pair;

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
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        /// <summary>
        /// Check1 here has the same type and nullability as in the first type, so copying it across
        /// needs no conversion.
        /// </summary>
        private string _Check1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check1
        {
            get
            {
                return _Check1;
            }
            set
            {
                ReportPropertyChanging("Check1");
                _Check1 = StructuralObject.SetValidValue(value, true, "Check1");
                ReportPropertyChanged("Check1");
            }
        }
        private string _Check2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check2
        {
            get
            {
                return _Check2;
            }
            set
            {
                ReportPropertyChanging("Check2");
                _Check2 = StructuralObject.SetValidValue(value, true, "Check2");
                ReportPropertyChanged("Check2");
            }
        }
        private string _Contract_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                ReportPropertyChanged("Contract_No");
            }
        }
        private string _Execution_Month_Year;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Execution_Month_Year
        {
            get
            {
                return _Execution_Month_Year;
            }
            set
            {
                ReportPropertyChanging("Execution_Month_Year");
                _Execution_Month_Year = StructuralObject.SetValidValue(value, true, "Execution_Month_Year");
                ReportPropertyChanged("Execution_Month_Year");
            }
        }
        private string _Forex_Trade_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_Trade_Date
        {
            get
            {
                return _Forex_Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Forex_Trade_Date");
                _Forex_Trade_Date = StructuralObject.SetValidValue(value, true, "Forex_Trade_Date");
                ReportPropertyChanged("Forex_Trade_Date");
            }
        }
        /// <summary>
        /// As in the first type, Settle_Date is a nullable DateTime while the trade date is a
        /// string, so values copied between the two types need no conversion.
        /// </summary>
        private Nullable<global::System.DateTime> _Settle_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        /// <summary>
        /// From Forex_Ctr_Rate onward, every numeric column is a nullable decimal. This matches the
        /// first type one-for-one up to USD_CtrPxMTPx.
        /// </summary>
        private Nullable<decimal> _Forex_Ctr_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Forex_Ctr_Rate
        {
            get
            {
                return _Forex_Ctr_Rate;
            }
            set
            {
                ReportPropertyChanging("Forex_Ctr_Rate");
                _Forex_Ctr_Rate = StructuralObject.SetValidValue(value, "Forex_Ctr_Rate");
                ReportPropertyChanged("Forex_Ctr_Rate");
            }
        }
        private Nullable<decimal> _Quantity;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Contract_Px;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Px
        {
            get
            {
                return _Contract_Px;
            }
            set
            {
                ReportPropertyChanging("Contract_Px");
                _Contract_Px = StructuralObject.SetValidValue(value, "Contract_Px");
                ReportPropertyChanged("Contract_Px");
            }
        }
        private Nullable<decimal> _Contract_Value_INR;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Value_INR
        {
            get
            {
                return _Contract_Value_INR;
            }
            set
            {
                ReportPropertyChanging("Contract_Value_INR");
                _Contract_Value_INR = StructuralObject.SetValidValue(value, "Contract_Value_INR");
                ReportPropertyChanged("Contract_Value_INR");
            }
        }
        private Nullable<decimal> _USD_CtrPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPx
        {
            get
            {
                return _USD_CtrPx;
            }
            set
            {
                ReportPropertyChanging("USD_CtrPx");
                _USD_CtrPx = StructuralObject.SetValidValue(value, "USD_CtrPx");
                ReportPropertyChanged("USD_CtrPx");
            }
        }
        private Nullable<decimal> _Market_Px;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Market_Px
        {
            get
            {
                return _Market_Px;
            }
            set
            {
                ReportPropertyChanging("Market_Px");
                _Market_Px = StructuralObject.SetValidValue(value, "Market_Px");
                ReportPropertyChanged("Market_Px");
            }
        }
        private Nullable<decimal> _Month_End_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Month_End_Rate
        {
            get
            {
                return _Month_End_Rate;
            }
            set
            {
                ReportPropertyChanging("Month_End_Rate");
                _Month_End_Rate = StructuralObject.SetValidValue(value, "Month_End_Rate");
                ReportPropertyChanged("Month_End_Rate");
            }
        }
        /// <summary>
        /// No code in this type relates USD_MTPx to Market_Px or Month_End_Rate; each is set on its
        /// own.
        /// </summary>
        private Nullable<decimal> _USD_MTPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_MTPx
        {
            get
            {
                return _USD_MTPx;
            }
            set
            {
                ReportPropertyChanging("USD_MTPx");
                _USD_MTPx = StructuralObject.SetValidValue(value, "USD_MTPx");
                ReportPropertyChanged("USD_MTPx");
            }
        }
        private Nullable<decimal> _USD_CtrPxMTPx;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPxMTPx
        {
            get
            {
                return _USD_CtrPxMTPx;
            }
            set
            {
                ReportPropertyChanging("USD_CtrPxMTPx");
                _USD_CtrPxMTPx = StructuralObject.SetValidValue(value, "USD_CtrPxMTPx");
                ReportPropertyChanged("USD_CtrPxMTPx");
            }
        }
        /// <summary>
        /// Declaration order does not set serialized order: with no Order on DataMember, the data
        /// contract serializer writes members alphabetically.
        /// </summary>
        private Nullable<decimal> _PNL;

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
                ReportPropertyChanging("PNL");
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        /// <summary>
        /// MTM_Current and MTM_Previous are stored separately, and nothing keeps Difference
        /// consistent with them. With 120 and 100 stored and Difference at 20, setting MTM_Current
        /// to 130 leaves Difference at 20 until it too is assigned.
        /// </summary>
        private Nullable<decimal> _MTM_Current;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Current
        {
            get
            {
                return _MTM_Current;
            }
            set
            {
                ReportPropertyChanging("MTM_Current");
                _MTM_Current = StructuralObject.SetValidValue(value, "MTM_Current");
                ReportPropertyChanged("MTM_Current");
            }
        }
        /// <summary>
        /// A null MTM_Previous makes any lifted subtraction with it null: 130 minus null gives
        /// null, not 130.
        /// </summary>
        private Nullable<decimal> _MTM_Previous;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Previous
        {
            get
            {
                return _MTM_Previous;
            }
            set
            {
                ReportPropertyChanging("MTM_Previous");
                _MTM_Previous = StructuralObject.SetValidValue(value, "MTM_Previous");
                ReportPropertyChanged("MTM_Previous");
            }
        }
        /// <summary>
        /// Difference is only stored. Its sign and size are whatever the assigner supplies, since
        /// no code here computes it.
        /// </summary>
        private Nullable<decimal> _Difference;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Difference
        {
            get
            {
                return _Difference;
            }
            set
            {
                ReportPropertyChanging("Difference");
                // A column added to this type needs the same attributes and the same three-step
                // setter; without the EdmScalarProperty attribute, the object layer would not
                // treat it as a mapped column.
                _Difference = StructuralObject.SetValidValue(value, "Difference");
                ReportPropertyChanged("Difference");
            }
        }
    }
}
