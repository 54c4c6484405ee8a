/*
 * Holds one row of a query result as an Entity Framework complex object with twenty-four scalar
 * properties: sixteen strings and eight nullable decimals. Each property pairs a private backing
 * field with a getter and a setter. The getter returns the field unchanged. The setter reports the
 * coming change, passes the value through StructuralObject.SetValidValue, stores it and reports
 * the finished change. No property reads or writes another, so nothing is computed here, and the
 * only order that matters is the three steps inside each setter.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Row shape for one result row of the open-trades report. EdmComplexType binds it to the
    /// complex type of the same name in the LANNOTRO_DB_Model conceptual model, so renaming the class, a
    /// property, or the namespace value breaks materialization of query results. DataContract with
    /// IsReference keeps object identity when the row is serialized over WCF.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_TH_OPP_Result")]
    [DataContract(IsReference=true)]
    public class rptBloomberg_FMS_TH_OPP_Result : ComplexObject
    {
        /// <summary>
        /// Backing fields start as null, and in this class only the matching property setter writes
        /// them. Because the string setters pass true for nullability, a null column value stays
        /// null rather than becoming an empty string.
        /// </summary>
        private string _PC;
        private string _Strategy;
        private string _Bloomberg_Trade_No;
        private string _Intras_No;
        private string _LANNOTRO_Ref_No;
        private string _Type;
        private string _Pair;
        private string _Int_Ext;
        private string _Counter_Party;
        /// <summary>
        /// The three date columns are held as text exactly as set. Nothing here parses, validates
        /// or normalizes them, so sorting or comparing these properties compares strings, not
        /// dates, unless the caller parses them first.
        /// </summary>
        private string _Trade_Date;
        private string _Settle_Date;
        private string _Fixing_Date;
        private string _P_S_1;
        private string _Currency1;
        /// <summary>
        /// Numeric columns use Nullable&lt;decimal&gt;, so a missing value is kept as null and
        /// stays distinct from zero. LINQ Sum over these properties skips nulls: amounts 5, null
        /// and 3 total 8.
        /// </summary>
        private Nullable<decimal> _Amount1;
        private string _P_S_2;
        private string _Currency2;
        private Nullable<decimal> _Amount2;
        private Nullable<decimal> _Start_Rate;
        private Nullable<decimal> _Check1;
        private Nullable<decimal> _Check2;
        /// <summary>
        /// Gain, Loss and Net are independent fields. Setting Gain to 100 and Loss to 40 leaves Net
        /// at whatever value it last received, because no setter here derives one from the others.
        /// </summary>
        private Nullable<decimal> _Gain;
        private Nullable<decimal> _Loss;
        private Nullable<decimal> _Net;
    
        /// <summary>
        /// EntityKeyProperty is false because a complex type carries no key. IsNullable=true states
        /// the same rule the setter enforces by passing true to SetValidValue, so changing one
        /// without the other leaves the model and the object disagreeing about null.
        /// </summary>
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public string PC
        {
            // Getters only return the field; reading raises no events and touches no change
            // tracking.
            get
            {
                return _PC;
            }
            set
            {
                // The change is announced before the field is overwritten. That way
                // PropertyChanging listeners, and the owning entity's change tracking when this
                // object sits inside a tracked entity, still see the old value.
                ReportPropertyChanging("PC");
                // The string overload of SetValidValue with true accepts null and returns the
                // value itself; passing false would make it throw a ConstraintException for null
                // instead of storing it.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // Closes the pair opened by ReportPropertyChanging above with the same property
                // name. The literal must equal the property name, since that is the name listeners
                // and the change tracker receive, and the two calls must stay on either side of
                // the assignment.
                ReportPropertyChanged("PC");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // The Nullable<decimal> overload of SetValidValue takes no nullability flag and
                // returns its argument, so Amount1 = null stores null and reads back as null, not
                // 0.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // Start_Rate is stored at full decimal precision as given; the setter applies no
                // rounding or scale, so 1.234567m reads back as 1.234567m.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Check1
        {
            get
            {
                return _Check1;
            }
            set
            {
                ReportPropertyChanging("Check1");
                // Check1 and Check2 follow the same path as the other decimals. The class never
                // compares them with the amounts, so any consistency between them depends on
                // whoever fills the row.
                _Check1 = StructuralObject.SetValidValue(value, "Check1");
                ReportPropertyChanged("Check1");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Check2
        {
            get
            {
                return _Check2;
            }
            set
            {
                ReportPropertyChanging("Check2");
                _Check2 = StructuralObject.SetValidValue(value, "Check2");
                ReportPropertyChanged("Check2");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Gain
        {
            get
            {
                return _Gain;
            }
            set
            {
                ReportPropertyChanging("Gain");
                _Gain = StructuralObject.SetValidValue(value, "Gain");
                ReportPropertyChanged("Gain");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Loss
        {
            get
            {
                return _Loss;
            }
            set
            {
                ReportPropertyChanging("Loss");
                _Loss = StructuralObject.SetValidValue(value, "Loss");
                ReportPropertyChanged("Loss");
            }
        }
        [DataMember]
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<decimal> Net
        {
            get
            {
                return _Net;
            }
            set
            {
                ReportPropertyChanging("Net");
                // Net is written only through this setter in this class. A row created in code
                // therefore carries Net as null until it is set explicitly, even when Gain and
                // Loss are filled.
                _Net = StructuralObject.SetValidValue(value, "Net");
                ReportPropertyChanged("Net");
            }
        }
    }
}
