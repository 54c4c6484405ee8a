/*
 * Two Entity Framework complex types hold the columns of two result shapes that the attributes map
 * into the named EDM model namespace, one instance per row. Both derive from ComplexObject, and
 * every property setter follows the same three steps: announce the change, pass the value through
 * StructuralObject.SetValidValue, then announce completion, so change tracking sees each
 * assignment in order. The first class requires two string ids and two integer counters, and a
 * static factory fills exactly those four. The second class has a similar column set, but every
 * column is optional and there is no factory. Both carry serialization attributes so rows can be
 * serialized as well as materialized.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Complex type for the first result shape. The EdmComplexType name must match the model's
    /// complex type for rows to map. DataContract with IsReference=true makes the data contract
    /// serializer keep object identity instead of writing repeated copies. Serializable allows
    /// runtime binary serialization of the fields.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP_Result")]
    [DataContract(IsReference=true)]
    public class rptBloomberg_FMS_INO_OPT_OPP_Result : ComplexObject
    {
        /// <summary>
        /// Builds a row with only the four non-nullable members set, so the required values are
        /// supplied together. Every other property keeps its default: null for strings and nullable
        /// decimals. For example, arguments "A", "B", 0, 0 give PC_Id "A", Strategy_Id "B", both
        /// counters 0, and Notional null.
        /// </summary>
        public static rptBloomberg_FMS_INO_OPT_OPP_Result CreaterptBloomberg_FMS_INO_OPT_OPP_Result(string pC_Id, string strategy_Id, int mTM_Previous_Mth, int prev_LTD)
        {
            // The object initializer goes through each public setter rather than the fields. The
            // two string ids are therefore checked against their non-null rule here, so a null
            // pC_Id or strategy_Id makes the factory throw before a row is returned.
            return new rptBloomberg_FMS_INO_OPT_OPP_Result(){PC_Id = pC_Id, Strategy_Id = strategy_Id, MTM_Previous_Mth = mTM_Previous_Mth, Prev_LTD = prev_LTD};
        }
    
        #region Properties
        
        /// <summary>
        /// Backing field, written only through the setter below so that the change notifications
        /// are never skipped. It is declared nullable in the model, so null is a valid stored
        /// value.
        /// </summary>
        private string _Bloomberg_Trade_No;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bloomberg_Trade_No
        {
            get { return _Bloomberg_Trade_No; }
            set
            {
                // Changing must be reported before the field is overwritten, and Changed after it.
                // Reordering or dropping either call would let change tracking miss or misrecord
                // the new value.
                ReportPropertyChanging("Bloomberg_Trade_No");
                // The true argument tells SetValidValue that null is allowed. A null therefore
                // passes through unchanged instead of raising an error.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        
        /// <summary>
        /// Required identifier. The model marks it IsNullable=false, unlike the same-named property
        /// in the second class.
        /// </summary>
        private string _PC_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PC_Id
        {
            get { return _PC_Id; }
            set
            {
                ReportPropertyChanging("PC_Id");
                // Passing false makes SetValidValue reject null, so assigning null here throws,
                // and the field keeps its previous value because the assignment never completes.
                // An empty string is not null and is accepted.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        
        /// <summary>
        /// Second required identifier, validated the same way as PC_Id. Both must be non-null for a
        /// row of this type to be built through the setters or the factory.
        /// </summary>
        private string _Strategy_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Strategy_Id
        {
            get { return _Strategy_Id; }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // The false flag enforces non-null. Keep it matching the IsNullable=false
                // attribute above, or materialization and manual assignment would apply different
                // rules.
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        
        private string _Pair;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Pair
        {
            get { return _Pair; }
            set
            {
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }

        private string _CP;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CP
        {
            get { return _CP; }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
            }
        }
        
        private string _CP_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CP_Id
        {
            get { return _CP_Id; }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        
        /// <summary>
        /// Dates in this class are held as plain strings. SetValidValue does no parsing or format
        /// checking, so whatever text is assigned is stored as-is, and any ordering on these values
        /// is textual ordering.
        /// </summary>
        private string _Trade_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Trade_Date
        {
            get { return _Trade_Date; }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        
        private string _Prem_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Prem_Date
        {
            get { return _Prem_Date; }
            set
            {
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
            }
        }
        
        private string _Fixing_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Fixing_Date
        {
            get { return _Fixing_Date; }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        
        private string _Value_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Value_Date
        {
            get { return _Value_Date; }
            set
            {
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
            }
        }
        
        /// <summary>
        /// Also kept as text, with no format enforced by this code. A value such as an empty string
        /// is stored just like any other.
        /// </summary>
        private string _Month_Year;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Month_Year
        {
            get { return _Month_Year; }
            set
            {
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
                
        /// <summary>
        /// Nullable text column that exists only in the first class. The second class has no
        /// Column1 and instead carries Currency1.
        /// </summary>
        private string _Column1;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Column1
        {
            get { return _Column1; }
            set
            {
                ReportPropertyChanging("Column1");
                _Column1 = StructuralObject.SetValidValue(value, true, "Column1");
                ReportPropertyChanged("Column1");
            }
        }

        /// <summary>
        /// Nullable decimal. The model allows a missing value, so readers must handle null rather
        /// than assume zero.
        /// </summary>
        private Nullable<decimal> _Notional;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Notional
        {
            get { return _Notional; }
            set
            {
                ReportPropertyChanging("Notional");
                // This SetValidValue overload for nullable decimals takes no nullability flag.
                // Null is stored as null, and any decimal value is kept unchanged.
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
            }
        }
        
        private Nullable<decimal> _Start_Rate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Start_Rate
        {
            get { return _Start_Rate; }
            set
            {
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        
        private Nullable<decimal> _MTM_Rate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Rate
        {
            get { return _MTM_Rate; }
            set
            {
                ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
            }
        }
        
        /// <summary>
        /// Unlike the other numeric columns, this one is a non-nullable int. A row always has a
        /// value, and it is 0 when never assigned. In the second class the same-named property is a
        /// nullable decimal, so values do not copy between the two types without conversion.
        /// </summary>
        private int _MTM_Previous_Mth;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int MTM_Previous_Mth
        {
            get { return _MTM_Previous_Mth; }
            set
            {
                ReportPropertyChanging("MTM_Previous_Mth");
                // The int overload of SetValidValue accepts every int value; it has no range or
                // null check to apply.
                _MTM_Previous_Mth = StructuralObject.SetValidValue(value, "MTM_Previous_Mth");
                ReportPropertyChanged("MTM_Previous_Mth");
            }
        }
        
        /// <summary>
        /// Nullable decimal counterpart to the integer previous-month value. The two have different
        /// types in this class, so combining them needs the int widened to decimal.
        /// </summary>
        private Nullable<decimal> _MTM_Current_Mth;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Current_Mth
        {
            get { return _MTM_Current_Mth; }
            set
            {
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
            }
        }
        
        private Nullable<decimal> _Prem_Exec;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Prem_Exec
        {
            get { return _Prem_Exec; }
            set
            {
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
            }
        }
        
        /// <summary>
        /// Nullable decimal, kept exactly as assigned. No rounding or scaling is applied in the
        /// setter.
        /// </summary>
        private Nullable<decimal> _PNL;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PNL
        {
            get { return _PNL; }
            set
            {
                ReportPropertyChanging("PNL");
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        
        /// <summary>
        /// Second required integer, set by the factory together with MTM_Previous_Mth. It defaults
        /// to 0 when a row is built without the factory and never assigned. In the second class its
        /// place is taken by Previous_LTD, a nullable decimal.
        /// </summary>
        private int _Prev_LTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Prev_LTD
        {
            get { return _Prev_LTD; }
            set
            {
                ReportPropertyChanging("Prev_LTD");
                _Prev_LTD = StructuralObject.SetValidValue(value, "Prev_LTD");
                ReportPropertyChanged("Prev_LTD");
            }
        }
        
        /// <summary>
        /// Nullable decimal paired with the integer Prev_LTD above. Arithmetic between the two
        /// mixes int and decimal?, and the result is null whenever this value is null.
        /// </summary>
        private Nullable<decimal> _Current_LTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Current_LTD
        {
            get { return _Current_LTD; }
            set
            {
                ReportPropertyChanging("Current_LTD");
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
            }
        }

        #endregion
    }
    
    /// <summary>
    /// Complex type for the second result shape, with the same serialization attributes as the
    /// first class. Every property here is nullable, so any row the model produces can be
    /// materialized, even one with missing ids. It has no factory, so callers create it with new
    /// and set properties individually.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP1_Result")]
    [DataContract(IsReference=true)]
    public class rptBloomberg_FMS_INO_OPT_OPP1_Result : ComplexObject
    {
        #region Properties
        
        /// <summary>
        /// Same name as the first class's PC_Id, but declared nullable. Null is accepted here, so
        /// code that moves values between the two types must check for null before assigning to the
        /// first class.
        /// </summary>
        private string _PC_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC_Id
        {
            get { return _PC_Id; }
            set
            {
                ReportPropertyChanging("PC_Id");
                // The true flag lets null through. This is the key behavioral difference from the
                // first class's setter, which passes false.
                _PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        
        /// <summary>
        /// Nullable, like PC_Id in this class. A row can come back with no strategy id, which the
        /// first class would refuse.
        /// </summary>
        private string _Strategy_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Strategy_Id
        {
            get { return _Strategy_Id; }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        
        private string _Pair;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Pair
        {
            get { return _Pair; }
            set
            {
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        
        /// <summary>
        /// Nullable text column that exists only in this class. It sits where the first class has
        /// no equivalent.
        /// </summary>
        private string _Currency1;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency1
        {
            get { return _Currency1; }
            set
            {
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
            }
        }
        
        private string _CP;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CP
        {
            get { return _CP; }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
            }
        }
        
        private string _CP_Id;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CP_Id
        {
            get { return _CP_Id; }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        
        /// <summary>
        /// Dates are strings here too, stored without parsing, in the same way as in the first
        /// class.
        /// </summary>
        private string _Trade_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Trade_Date
        {
            get { return _Trade_Date; }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        
        private string _Prem_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Prem_Date
        {
            get { return _Prem_Date; }
            set
            {
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
            }
        }
        
        private string _Fixing_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Fixing_Date
        {
            get { return _Fixing_Date; }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        
        private string _Value_Date;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Value_Date
        {
            get { return _Value_Date; }
            set
            {
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
            }
        }
        
        private string _Month_Year;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Month_Year
        {
            get { return _Month_Year; }
            set
            {
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
        
        /// <summary>
        /// Nullable decimal, stored as given. Null means no value was supplied, not zero.
        /// </summary>
        private Nullable<decimal> _Notional;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Notional
        {
            get { return _Notional; }
            set
            {
                ReportPropertyChanging("Notional");
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
            }
        }
        
        private Nullable<decimal> _Start_Rate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Start_Rate
        {
            get { return _Start_Rate; }
            set
            {
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        
        private Nullable<decimal> _MTM_Rate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Rate
        {
            get { return _MTM_Rate; }
            set
            {
                ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                ReportPropertyChanged("MTM_Rate");
            }
        }
        
        private Nullable<decimal> _MTM_Current_Mth;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Current_Mth
        {
            get { return _MTM_Current_Mth; }
            set
            {
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
            }
        }
        
        /// <summary>
        /// Nullable decimal here, whereas the first class uses a required int with the same name. A
        /// null from this type cannot be assigned to the first class's property without choosing a
        /// substitute value.
        /// </summary>
        private Nullable<decimal> _MTM_Previous_Mth;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Previous_Mth
        {
            get { return _MTM_Previous_Mth; }
            set
            {
                ReportPropertyChanging("MTM_Previous_Mth");
                _MTM_Previous_Mth = StructuralObject.SetValidValue(value, "MTM_Previous_Mth");
                ReportPropertyChanged("MTM_Previous_Mth");
            }
        }
        
        private Nullable<decimal> _Prem_Exec;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Prem_Exec
        {
            get { return _Prem_Exec; }
            set
            {
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
            }
        }
        
        /// <summary>
        /// Nullable decimal, set through the same change-notifying pattern as every other property.
        /// </summary>
        private Nullable<decimal> _PNL;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PNL
        {
            get { return _PNL; }
            set
            {
                ReportPropertyChanging("PNL");
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        
        /// <summary>
        /// Nullable decimal, paired in this class with Previous_LTD below, which is also a nullable
        /// decimal. The two can be subtracted directly, and the result is null if either is null.
        /// </summary>
        private Nullable<decimal> _Current_LTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Current_LTD
        {
            get { return _Current_LTD; }
            set
            {
                ReportPropertyChanging("Current_LTD");
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
            }
        }

        /// <summary>
        /// Nullable decimal with a different name from the first class's Prev_LTD int. Mapping
        /// between the two types has to pair these columns by hand.
        /// </summary>
        private Nullable<decimal> _Previous_LTD;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Previous_LTD
        {
            get { return _Previous_LTD; }
            set
            {
                ReportPropertyChanging("Previous_LTD");
                // Stores the value unchanged, null included. ReportPropertyChanged must follow
                // this line so that tracking records the final value.
                _Previous_LTD = StructuralObject.SetValidValue(value, "Previous_LTD");
                ReportPropertyChanged("Previous_LTD");
            }
        }
        
        #endregion
    }
}
