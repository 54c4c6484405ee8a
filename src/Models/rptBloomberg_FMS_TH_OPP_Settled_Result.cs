/*
 * Holds one row of a query result as an Entity Framework complex object with twenty-one scalar
 * properties: seventeen strings and four nullable decimals. Every property works like its namesake
 * in rptBloomberg_FMS_TH_OPP_Result: a getter returns a private field, and a setter reports the
 * change, runs the value through StructuralObject.SetValidValue, stores it and reports completion.
 * No member reads another, so the type computes nothing and shares no state between properties.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// EdmComplexType binds this class to the complex type of the same name in LANNOTRO_DB_Model,
    /// so the class name, property names and namespace value must match the model for results to
    /// materialize. The shape differs from rptBloomberg_FMS_TH_OPP_Result: Strategy_Name replaces
    /// Strategy, Month_Year is added, P_S1 and P_S2 lack the second underscore, and a single PNL
    /// replaces Check1, Check2, Gain, Loss and Net. Code that maps one row type onto the other by
    /// property name therefore matches only the shared names.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_TH_OPP_Settled_Result")]
    [DataContract(IsReference=true)]
    public class rptBloomberg_FMS_TH_OPP_Settled_Result : ComplexObject
    {
        private string _PC;
        private string _Strategy_Name;
        private string _Bloomberg_Trade_No;
        /// <summary>
        /// Fields begin as null, and in this class only the setters below write them.
        /// </summary>
        private string _Intras_No;
        private string _LANNOTRO_Ref_No;
        private string _Type;
        private string _Pair;
        private string _Int_Ext;
        private string _Counter_Party;
        private string _Trade_Date;
        private string _Settle_Date;
        /// <summary>
        /// Month_Year is its own text column. Nothing here derives it from Trade_Date or
        /// Settle_Date, so the three hold whatever the source supplied, with no cross-check.
        /// </summary>
        private string _Month_Year;
        private string _Fixing_Date;
        /// <summary>
        /// P_S1 and P_S2 hold text like the strings around them. Their names differ from P_S_1 and
        /// P_S_2 on the other row type, and because the model binding is by name, renaming either
        /// side breaks its mapping.
        /// </summary>
        private string _P_S1;
        private string _Currency1;
        private Nullable<decimal> _Amount1;
        private string _P_S2;
        private string _Currency2;
        private Nullable<decimal> _Amount2;
        private Nullable<decimal> _Start_Rate;
        /// <summary>
        /// Nullable decimals keep a missing value as null, separate from zero: a PNL of null and a
        /// PNL of 0 differ for any code that checks HasValue.
        /// </summary>
        private Nullable<decimal> _PNL;
    
        /// <summary>
        /// DataMember without a Name uses the property name as the data-contract member name, so
        /// renaming a property also changes the serialized name that receivers expect.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                ReportPropertyChanging("PC");
                // Passing true lets SetValidValue accept null, matching IsNullable=true on the
                // attribute; with false, a null would throw a ConstraintException.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                // ReportPropertyChanging must come before the assignment and ReportPropertyChanged
                // after it, both with the property's own name. Listeners and any owning entity's
                // change tracking then see the old value first and the new one after.
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string Month_Year
        {
            get
            {
                // Reading returns the field as stored, with no event and no formatting.
                return _Month_Year;
            }
            set
            {
                ReportPropertyChanging("Month_Year");
                // Month_Year is stored as given, and an empty string and null stay distinct,
                // because SetValidValue returns its argument unchanged.
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // The Nullable<decimal> overload has no nullability flag. Amount1 = null stores
                // null, and LINQ Sum across rows skips it: 5, null and 3 sum to 8.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                // Start_Rate keeps the decimal exactly, including its scale, so 1.2500m reads back
                // as 1.2500m.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                ReportPropertyChanging("PNL");
                // PNL is the only result figure on this row type, and nothing here computes it
                // from Amount1, Amount2 or Start_Rate. A row built in code keeps PNL null until
                // this setter runs.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                ReportPropertyChanged("PNL");
            }
        }
    }
}
