/*
 * Defines two result row shapes in the entity data model, each a complex type whose properties are
 * tied to model members by the EdmComplexType and EdmScalarProperty attributes. When a query
 * result is materialized, each property is assigned through its setter. Every setter runs the same
 * three steps: it reports the coming change, passes the value through
 * StructuralObject.SetValidValue, and then reports the completed change. The two classes share no
 * state, and each property reads and writes only its own private backing field. Both classes can
 * be serialized by the data contract serializer through their marked properties, and by binary
 * serialization through their fields.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Models

    #region rptBloomberg_FMS_CNH_NDF_Result

    /// <summary>
    /// Serializable lets binary serialization copy the private backing fields. DataContract with
    /// IsReference set makes the data contract serializer write an id for each instance and emit
    /// later occurrences as references. EdmComplexType binds the class to the model type with the
    /// same namespace and name, so renaming either side alone breaks the mapping. Every member is
    /// nullable, so a row can come back with any column empty.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_FMS_CNH_NDF_Result")]
    public class rptBloomberg_FMS_CNH_NDF_Result: ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// A complex type member is not a key member, so EntityKeyProperty stays false. IsNullable
        /// true agrees with the true passed to SetValidValue in the setter; the model flag and the
        /// runtime check are separate, so they should be changed together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                // ReportPropertyChanging runs before the field is overwritten, so listeners and
                // change tracking still see the old value. The text passed must be the exact
                // property name, because that is the name the notifications carry.
                ReportPropertyChanging("PC");
                // The true argument marks the string as nullable, so SetValidValue returns null
                // unchanged instead of throwing. If it did throw, the field would keep its old
                // value and ReportPropertyChanged below would not run. Example: assigning null to
                // PC leaves _PC null and still raises both notifications.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // This is raised only after the field holds the new value, so handlers that read
                // PC see the update.
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// The getter reads this field. Binary serialization copies it directly and skips the
        /// setter and its notifications, while the data contract serializer goes through the marked
        /// property and its setter.
        /// </summary>
        private string _PC;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Strategy
        {
            // The getter only returns the stored field; no trimming or defaulting happens on read,
            // so an empty or null value from the query surfaces as is.
            get
            {
                return _Strategy;
            }
            set
            {
                ReportPropertyChanging("Strategy");
                // The same nullable string rule applies as for PC, so an empty string and null are
                // both stored exactly as given and stay distinguishable.
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        /// <summary>
        /// POS exists only in this shape; the settled shape below has no member of that name, so
        /// code shared by both results cannot rely on it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string POS
        {
            get
            {
                return _POS;
            }
            set
            {
                ReportPropertyChanging("POS");
                _POS = StructuralObject.SetValidValue(value, true, "POS");
                ReportPropertyChanged("POS");
            }
        }
        private string _POS;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // An identifier column kept as text, so leading zeros or letters survive
                // unchanged; comparing two of these values compares characters, not numbers.
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// This member is mapped by its exact name Int_Ext; the attribute carries no separate
        /// column name, so the model member must be spelled the same way.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// Dates in this class are held as strings exactly as delivered, so SetValidValue does no
        /// date check. Sorting or comparing these values orders by characters, and any date
        /// arithmetic needs a parse first.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Trade_Date, Settle_Date and Fixing_Date are not checked against each other here.
                // Any ordering between them must be enforced by whoever fills or reads the row.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// Execution_Month_Year is also text. The settled shape uses Month_Year instead, so copying
        /// between the two shapes needs an explicit assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        /// <summary>
        /// P_S_1 and P_S_2 are plain strings with no check on their content; any allowed set of
        /// values is up to the query that fills them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// Nothing in the class links Amount1 to Currency1 or P_S_1. Any check that they agree must
        /// be done by callers, since each setter only validates its own value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The decimal overload of SetValidValue takes no nullable flag, and a
                // Nullable<decimal> value, null included, comes back unchanged. Example: assigning
                // 1250000.50m raises Changing for Amount1, stores 1250000.50, then raises Changed.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// Start_Rate appears in both shapes with the same name and type, so code that reads only
        /// Start_Rate works on either result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// MTM_Rate, Days_to_Mat, Long, Short, TTD and Lockin exist only in this shape. The settled
        /// shape stops at Start_Rate and adds PNL instead.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// This is the only integer member in either class. As a Nullable&lt;int&gt;, arithmetic on
        /// it yields null when the value is missing: for example, Days_to_Mat + 1 is null when
        /// Days_to_Mat is null, not 1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // This uses the same value-type overload as the decimals: no range check, and null
                // passes through as is.
                _Days_to_Mat = StructuralObject.SetValidValue(value, "Days_to_Mat");
                ReportPropertyChanged("Days_to_Mat");
            }
        }
        private Nullable<int> _Days_to_Mat;

        /// <summary>
        /// The names Long and Short compile as property names because the C# keywords are lowercase
        /// long and short.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// With Nullable&lt;decimal&gt;, the + operator gives null if either side is null. Example:
        /// Long 5 plus Short null gives null. Enumerable.Sum over these values skips nulls instead,
        /// so totals differ depending on which is used.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // A value is stored as given, with its decimal scale unchanged. Example: 1.50m
                // stays 1.50m, not 1.5m, which matters when it is formatted as text.
                _TTD = StructuralObject.SetValidValue(value, "TTD");
                ReportPropertyChanged("TTD");
            }
        }
        private Nullable<decimal> _TTD;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// <summary>
        /// The backing field for Lockin follows the same rule as the others: binary serialization
        /// copies it without calling the setter.
        /// </summary>
        private Nullable<decimal> _Lockin;

        #endregion
    }

    #endregion

    #region rptBloomberg_FMS_CNH_NDF_Settled_Result

    /// <summary>
    /// This second row shape maps to its own model type name. It repeats many members of the first
    /// class but renames some: Strategy_Name for Strategy, Month_Year for Execution_Month_Year, and
    /// P_S1 and P_S2 without the inner underscore. It drops POS and the members after Start_Rate,
    /// and adds PNL. Because mapping goes by name, the two types cannot be used in place of each
    /// other.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_FMS_CNH_NDF_Settled_Result")]
    public class rptBloomberg_FMS_CNH_NDF_Settled_Result: ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The setter follows the same order as in the first class: report the change,
                // validate with nullable true, store, then report completion.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
        private string _PC;

        /// <summary>
        /// Strategy_Name is mapped by name to the model member Strategy_Name, unlike Strategy in
        /// the first class. A shared report or copy routine must read the two under different
        /// names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        private string _Strategy_Name;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // The date stays as a string here too, so a value is stored in whatever text form
                // the query returned, with no parsing.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        /// <summary>
        /// Month_Year here and Execution_Month_Year in the first shape are separate model members,
        /// so a change to one mapping does not carry over to the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// P_S1 and P_S2 are spelled without the underscore before the digit. The string passed to
        /// ReportPropertyChanging matches this spelling, and any rename must update the property,
        /// that string and the model member together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // Amount1 uses the same pass-through decimal validation as in the first shape, so
                // a null amount is accepted and reads back as null, not zero.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
        /// PNL is the only member unique to this shape. It is nullable, so a missing value reads as
        /// null; for example, PNL.GetValueOrDefault() gives 0m for such a row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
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
                // There is no range or scale check here. The decimal is stored exactly as passed,
                // whether it comes from materialization or from calling code.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
        /// <summary>
        /// This is the last backing field of the settled shape. Like the others, it is written only
        /// by the setter or by binary deserialization.
        /// </summary>
        private Nullable<decimal> _PNL;

        #endregion
    }

    #endregion

    #endregion
}
