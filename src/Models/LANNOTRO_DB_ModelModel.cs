/*
 * Defines two Entity Framework complex types in the conceptual model namespace LANNOTRO_DB_Model,
 * each a keyless bag of nullable report columns named by its EdmComplexType attribute. The first
 * has 29 columns, including rates, a day count and several position figures; the second has 21 and
 * ends in PNL. Neither type computes anything. Every setter runs the same three steps: report the
 * coming change, pass the value through StructuralObject.SetValidValue, then report the finished
 * change. When an instance sits inside a tracked parent object, that sequence lets the object
 * context keep the original value and mark the parent as modified. Both types serialize in two
 * ways: the data contract serializer uses the DataMember properties, and binary formatting through
 * [Serializable] uses the private backing fields.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [DataContract(IsReference=true)]
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_SGO_OPP_Result")]
    public partial class rptBloomberg_FMS_SGO_OPP_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=false keeps the column out of any key, as it must be on a complex
        /// type, which has no identity of its own. IsNullable=true tells the model that null from
        /// the source is an accepted value, not a constraint violation. Every property in both
        /// types carries these same two settings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC
        {
            // A read only returns the backing field and raises nothing. A handler of the changing
            // notification that reads this property therefore sees the old value, because the
            // field is assigned only after that notification.
            get
            {
                return _PC;
            }
            set
            {
                // This must run before the field is written. It raises PropertyChanging and, when
                // this object belongs to a tracked parent, lets the state entry record the current
                // value as the original. On a tracked object, Entity Framework expects the changed
                // report to follow a changing report for the same member, so the two calls stay
                // paired around the assignment.
                ReportPropertyChanging("PC");
                // The true argument marks the string as nullable, so null is stored as given; with
                // false, SetValidValue would throw a ConstraintException on null. A non-null
                // string is stored unchanged, with no trimming or length check, and an empty
                // string stays distinct from null.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // This is raised after the assignment so that listeners read the new value. On a
                // tracked parent, this is the call that marks the column, and with it the parent,
                // as modified.
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// The binary formatter writes this private field, while the data contract serializer goes
        /// through the public PC property. Renaming the field or the property therefore affects a
        /// different serialization path.
        /// </summary>
        private string _PC;
    
        /// <summary>
        /// The second type in this file uses Strategy_Name here instead. Code that copies rows
        /// between the two types cannot match this column by name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                // The literal must equal the property name, because a tracked parent looks the
                // member up by this string. After a rename, a stale literal makes change reporting
                // for this column fail.
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        /// <summary>
        /// Trade numbers are kept as text, so leading zeros and non-digit characters survive, and
        /// comparisons between them are ordinal or culture-based string comparisons, not numeric
        /// ones.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                ReportPropertyChanging("Intras_No");
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        /// <summary>
        /// This reference number and the two identifiers above it are all plain strings with no
        /// format check. Because each is nullable on its own, a row may carry any mix of them as
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Type, Pair, Int_Ext and Counter_Party are stored exactly as set. No list of allowed
        /// values is enforced in this type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Pair;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Int_Ext;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// Dates are held as strings rather than DateTime, so any formatting from the source is
        /// kept. Sorting or filtering on this property compares text, which matches date order only
        /// when the text puts the year first with fixed-width parts.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Fixing_Date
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
        private string _Fixing_Date;
    
        /// <summary>
        /// This is text like the dates above. The second type carries Month_Year instead, and
        /// places it before Fixing_Date rather than after it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Execution_Month_Year;
    
        /// <summary>
        /// P_S_1 is grouped by its suffix with Currency1 and Amount1, and the second group follows
        /// with P_S_2. The second type spells these P_S1 and P_S2, without the middle underscore.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                ReportPropertyChanging("P_S_1");
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
            }
        }
        private string _P_S_1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency1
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
        private string _Currency1;
    
        /// <summary>
        /// Decimal keeps the amount exact in base ten, so adding several amounts introduces no
        /// binary rounding. Null means the row had no value and is distinct from zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // This overload for nullable decimals simply returns its argument. It needs no
                // nullability flag because Nullable<decimal> already allows null, and it applies
                // no range or scale check.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                ReportPropertyChanging("P_S_2");
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
            }
        }
        private string _P_S_2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                ReportPropertyChanging("Amount2");
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        /// <summary>
        /// Start_Rate and the later MTM_Rate are independent nullable decimals. Nothing in this
        /// type derives either one from the other or from the amounts.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Start_Rate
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
        private Nullable<decimal> _Start_Rate;
    
        /// <summary>
        /// Tag appears only in this first type; the second type has no matching column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                ReportPropertyChanging("Tag");
                _Tag = StructuralObject.SetValidValue(value, true, "Tag");
                ReportPropertyChanged("Tag");
            }
        }
        private string _Tag;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MTM_Rate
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
        private Nullable<decimal> _MTM_Rate;
    
        /// <summary>
        /// This is the only int column in the file. As Nullable&lt;int&gt;, a row without a count
        /// stays null instead of defaulting to 0, and no bound is applied, so a negative count is
        /// stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Days_to_Mat
        {
            get
            {
                return _Days_to_Mat;
            }
            set
            {
                ReportPropertyChanging("Days_to_Mat");
                // This uses the same pass-through overload as the decimal columns, here for
                // Nullable<int>.
                _Days_to_Mat = StructuralObject.SetValidValue(value, "Days_to_Mat");
                ReportPropertyChanged("Days_to_Mat");
            }
        }
        private Nullable<int> _Days_to_Mat;
    
        /// <summary>
        /// Long is an ordinary identifier here and does not clash with the lowercase C# keyword
        /// long. Callers reach it as row.Long, and the literal in the setter must keep the same
        /// capitalisation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Long
        {
            get
            {
                return _Long;
            }
            set
            {
                ReportPropertyChanging("Long");
                _Long = StructuralObject.SetValidValue(value, "Long");
                ReportPropertyChanged("Long");
            }
        }
        private Nullable<decimal> _Long;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Short
        {
            get
            {
                return _Short;
            }
            set
            {
                ReportPropertyChanging("Short");
                _Short = StructuralObject.SetValidValue(value, "Short");
                ReportPropertyChanged("Short");
            }
        }
        private Nullable<decimal> _Short;
    
        /// <summary>
        /// Long, Short, TTD, Lockin, EXPOSURE and SGD are each stored exactly as set. No total or
        /// net figure is computed from them in this type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TTD
        {
            get
            {
                return _TTD;
            }
            set
            {
                ReportPropertyChanging("TTD");
                _TTD = StructuralObject.SetValidValue(value, "TTD");
                ReportPropertyChanged("TTD");
            }
        }
        private Nullable<decimal> _TTD;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Lockin
        {
            get
            {
                return _Lockin;
            }
            set
            {
                ReportPropertyChanging("Lockin");
                _Lockin = StructuralObject.SetValidValue(value, "Lockin");
                ReportPropertyChanged("Lockin");
            }
        }
        private Nullable<decimal> _Lockin;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> EXPOSURE
        {
            get
            {
                return _EXPOSURE;
            }
            set
            {
                // The all-capitals literal must match the property name exactly, since the tracker
                // looks members up by this string.
                ReportPropertyChanging("EXPOSURE");
                _EXPOSURE = StructuralObject.SetValidValue(value, "EXPOSURE");
                ReportPropertyChanged("EXPOSURE");
            }
        }
        private Nullable<decimal> _EXPOSURE;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SGD
        {
            get
            {
                return _SGD;
            }
            set
            {
                ReportPropertyChanging("SGD");
                _SGD = StructuralObject.SetValidValue(value, "SGD");
                ReportPropertyChanged("SGD");
            }
        }
        /// <summary>
        /// None of the backing fields in this type has an initializer, so each column reads as null
        /// until its setter runs or a serializer fills it.
        /// </summary>
        private Nullable<decimal> _SGD;

        #endregion

    }
    
    [DataContract(IsReference=true)]
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_SGO_Settled_Result")]
    public partial class rptBloomberg_FMS_SGO_Settled_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// The second type repeats the first type's leading columns but is a separate model type
        /// with its own EDM name. An instance of one is not assignable to the other, even where
        /// their property names match.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC
        {
            // As in the first type, a read returns the backing field without raising any
            // notification.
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
        private string _PC;
    
        /// <summary>
        /// This replaces Strategy from the first type. The literal in the setter must say
        /// Strategy_Name, or change reporting on a tracked parent fails for this column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Strategy_Name;
    
        /// <summary>
        /// The identifier columns here have the same names and string type as in the first type, so
        /// values copied between the two types need no conversion.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                ReportPropertyChanging("Intras_No");
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Pair;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        private string _Int_Ext;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// The dates are text here as well. No parsing happens in either type, so a date written in
        /// one format by one type compares as unequal text to the same date in another format.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        /// <summary>
        /// Month_Year stands where the first type has Execution_Month_Year, and it sits ahead of
        /// Fixing_Date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
        private string _Month_Year;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Fixing_Date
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
        private string _Fixing_Date;
    
        /// <summary>
        /// P_S1, Currency1 and Amount1 form the first suffixed group in this type, and P_S2,
        /// Currency2 and Amount2 form the second.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S1
        {
            get
            {
                return _P_S1;
            }
            set
            {
                ReportPropertyChanging("P_S1");
                _P_S1 = StructuralObject.SetValidValue(value, true, "P_S1");
                ReportPropertyChanged("P_S1");
            }
        }
        private string _P_S1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency1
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
        private string _Currency1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // Amounts use the same decimal pass-through as in the first type, so a zero, a
                // negative value or null is stored unchanged.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S2
        {
            get
            {
                return _P_S2;
            }
            set
            {
                ReportPropertyChanging("P_S2");
                _P_S2 = StructuralObject.SetValidValue(value, true, "P_S2");
                ReportPropertyChanged("P_S2");
            }
        }
        private string _P_S2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                ReportPropertyChanging("Amount2");
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        /// <summary>
        /// Start_Rate is the only rate column in this type; the first type's MTM_Rate, day count
        /// and position columns have no counterpart here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Start_Rate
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
        private Nullable<decimal> _Start_Rate;
    
        /// <summary>
        /// PNL is the last column and the only one with no name match in the first type. Code that
        /// handles both result types has to treat it separately.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                ReportPropertyChanging("PNL");
                // A negative value, zero or null passes through SetValidValue unchanged, so no
                // sign rule is enforced on this column.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        /// <summary>
        /// This is the last backing field. Like every field in this file, it starts as null and is
        /// filled only through its setter or by deserialization.
        /// </summary>
        private Nullable<decimal> _PNL;

        #endregion

    }
}
