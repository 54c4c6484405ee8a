#pragma warning disable 1591

namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Maps this class to the complex type of this name in the LANNOTRO_DB_Model conceptual model. If
    /// either the namespace or the name stops matching the model, Entity Framework cannot
    /// materialize result rows into this class. Each instance is one row of the settled-trades
    /// result.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_Settled_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptBloomberg_FMS_INO_Settled_Result : ComplexObject
    {
        /// <summary>
        /// EntityKeyProperty=false because a complex type carries no key. IsNullable=true lets a
        /// null column value map without error. The property name is what the model's complex type
        /// refers to, so renaming it here without renaming it in the model stops this column from
        /// being filled.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC
        {
            // Returns the backing field as stored, with no conversion or trimming on read, so a
            // null column value reads back as null.
            get
            {
                return _PC;
            }
            // Runs both when Entity Framework fills a row and when caller code assigns a value, so
            // both paths raise the same notifications.
            set
            {
                // Must run before the field changes: it raises PropertyChanging and, when this
                // object hangs off a tracked entity, lets the tracker capture the current value.
                // The string must equal the property name exactly, because the notification is
                // keyed by that name.
                ReportPropertyChanging("PC");
                // The true argument marks the value as nullable, so a null string is stored as is.
                // With false, a null would raise a ConstraintException naming PC and the
                // assignment would not happen.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // Comes only after the field holds the new value, so PropertyChanged handlers that
                // read PC see the new value. If the validation above throws, this line is skipped
                // and no completion notice goes out for a change that never took place.
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// Backing field for PC. It is null until materialization or a caller sets it, and it stays
        /// null for a row whose column is null.
        /// </summary>
        private string _PC;
    
        /// <summary>
        /// Like every string column in both classes, Strategy is marked nullable both in the
        /// attribute and in the setter's flag. The two must agree, because a setter passing false
        /// would reject nulls that the model allows.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        /// <summary>
        /// Held as a string, so an identifier keeps leading zeros or letters exactly as the result
        /// returns them. Comparing two of them with == is ordinal and case-sensitive.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        /// Inside this class the simple name Type binds to this string property. Any code added
        /// here that needs the framework type must write System.Type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        private string _Pair;
    
        /// <summary>
        /// Stored as free text. No set of allowed values is enforced here, so any string or null is
        /// accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Int_Ext;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Typed as string rather than DateTime, so the date arrives already formatted by the query
        /// and this class does no parsing. Sorting rows on it orders them as text: in a month/day
        /// style, "10/01" sorts before "9/30".
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// Handled as text like Trade_Date. Nothing here checks that it falls on or after
        /// Trade_Date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Value_Date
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
        private string _Value_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Execution_Month_Year;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// A separate column from Execution_Month_Year with its own backing field. The two are set
        /// independently, and nothing here keeps them equal.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Execution_Month_Year1
        {
            get
            {
                return _Execution_Month_Year1;
            }
            set
            {
                ReportPropertyChanging("Execution_Month_Year1");
                _Execution_Month_Year1 = StructuralObject.SetValidValue(value, true, "Execution_Month_Year1");
                ReportPropertyChanged("Execution_Month_Year1");
            }
        }
        private string _Execution_Month_Year1;
    
        /// <summary>
        /// P_S_1 goes with Currency1 and Amount1 only by naming and by sitting on the same row. No
        /// check here links the three or requires all of them to be present.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        /// Nullable decimal keeps a missing amount distinct from zero: a null column gives null,
        /// not 0m. A LINQ Sum over these values skips the nulls, so three rows holding 5, null and
        /// 7 total 12.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // This SetValidValue overload for decimal? takes no nullability flag and stores
                // the value as given, null included.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        /// decimal holds the rate as the column delivers it, within decimal's 28 to 29 significant
        /// digits, with none of the binary rounding a double would add.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PremiumCCY
        {
            get
            {
                return _PremiumCCY;
            }
            set
            {
                ReportPropertyChanging("PremiumCCY");
                _PremiumCCY = StructuralObject.SetValidValue(value, true, "PremiumCCY");
                ReportPropertyChanged("PremiumCCY");
            }
        }
        private string _PremiumCCY;
    
        /// <summary>
        /// Nothing ties PremiumAmount to PremiumCCY. Both are independently nullable, so a row may
        /// carry either one without the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PremiumAmount
        {
            get
            {
                return _PremiumAmount;
            }
            set
            {
                ReportPropertyChanging("PremiumAmount");
                _PremiumAmount = StructuralObject.SetValidValue(value, "PremiumAmount");
                ReportPropertyChanged("PremiumAmount");
            }
        }
        /// <summary>
        /// Last backing field of the settled row class. Like the others, it holds its default of
        /// null until set.
        /// </summary>
        private Nullable<decimal> _PremiumAmount;

    }
    
    /// <summary>
    /// Maps this class to the rptBloomberg_FMS_MYO_OPP_Result complex type in the same model, and
    /// the namespace and name must match the model for rows to materialize. It shares its leading
    /// columns with the settled row class but has Settle_Date in place of Value_Date and no
    /// Execution_Month_Year1 or premium columns. It adds rate, day-count and further amount
    /// columns. The two classes share no base beyond ComplexObject, so code that handles both must
    /// treat them separately. IsReference=true makes DataContractSerializer preserve object
    /// identity, so an instance referenced twice in one graph is written once.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_MYO_OPP_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptBloomberg_FMS_MYO_OPP_Result : ComplexObject
    {
        /// <summary>
        /// DataMember sets no Order, so DataContractSerializer writes these members in alphabetical
        /// order of their names, not in declaration order. Renaming a property changes both its
        /// serialized name and its position on the wire.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                // When the row has no parent entity, these notifications reach only handlers
                // subscribed to PropertyChanging and PropertyChanged on this instance.
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        private string _Pair;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Int_Ext;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Declared before Trade_Date here but after Value_Date in the settled class. Columns are
        /// matched by property name, not by position, so the different order does not change which
        /// value lands where.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        private string _Execution_Month_Year;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// Takes the place of the settled class's Value_Date. It is also a string, so the
        /// text-sorting behaviour described for dates applies here too.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Sits beside Start_Rate, but nothing here computes one from the other. Both values come
        /// straight from the result columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// The only int-typed column in either class. As int?, a missing day count reads as null
        /// rather than 0, and arithmetic on it lifts to null: Days_to_Mat + 1 is null when
        /// Days_to_Mat is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Days_to_Mat
        {
            get
            {
                return _Days_to_Mat;
            }
            set
            {
                ReportPropertyChanging("Days_to_Mat");
                // The int? overload of SetValidValue, like the decimal? one, takes no nullability
                // flag and stores null unchanged.
                _Days_to_Mat = StructuralObject.SetValidValue(value, "Days_to_Mat");
                ReportPropertyChanged("Days_to_Mat");
            }
        }
        private Nullable<int> _Days_to_Mat;
    
        /// <summary>
        /// Long and Short are valid property names because the C# keywords long and short are lower
        /// case. They map to model columns with exactly these capitalised names.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// Long and Short are independent nullable columns. A row may carry both, one or neither,
        /// and this class enforces no sign convention on either.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Mapped like the other decimal? columns. The name must stay exactly as written because it
        /// is the model's property name and the serialized member name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// DataMember gives no explicit name, so the upper-case property name is used unchanged as
        /// the serialized name and clients see EXPOSURE.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> EXPOSURE
        {
            get
            {
                return _EXPOSURE;
            }
            set
            {
                ReportPropertyChanging("EXPOSURE");
                _EXPOSURE = StructuralObject.SetValidValue(value, "EXPOSURE");
                ReportPropertyChanged("EXPOSURE");
            }
        }
        private Nullable<decimal> _EXPOSURE;
    
        /// <summary>
        /// Last column of this row class. A new result column needs both a property here with the
        /// same attribute pair and a matching property in the model's complex type before Entity
        /// Framework fills it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MYR
        {
            get
            {
                return _MYR;
            }
            set
            {
                ReportPropertyChanging("MYR");
                _MYR = StructuralObject.SetValidValue(value, "MYR");
                ReportPropertyChanged("MYR");
            }
        }
        /// <summary>
        /// Backing field for MYR. It stays null when the column is null or the row was built
        /// without it.
        /// </summary>
        private Nullable<decimal> _MYR;

    }
}
