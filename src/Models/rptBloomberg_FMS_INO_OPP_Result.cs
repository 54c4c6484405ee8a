/*
 * Defines a data holder for one result row of the Entity Framework model type
 * rptBloomberg_FMS_INO_OPP_Result, a complex type with no key of its own. Every property follows
 * one pattern: the getter returns a private backing field, and the setter raises a change-starting
 * notice, passes the value through StructuralObject.SetValidValue, stores it, then raises a
 * change-finished notice. All columns are nullable: text columns are strings stored exactly as
 * supplied, and numeric columns are Nullable<decimal>. The attributes let the framework map
 * instances to the model and let them be serialized either by binary serialization or by
 * DataContractSerializer.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// [Serializable] lets binary serializers copy the private backing fields directly.
    /// [DataContract] with IsReference = true makes DataContractSerializer write each instance once
    /// and refer back to it by id, so a row reached twice in one graph is not duplicated.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPP_Result")]
    public class rptBloomberg_FMS_INO_OPP_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty = false because complex types carry no key. IsNullable = true is the
        /// mapping metadata that matches the true flag passed to SetValidValue below, so null is a
        /// legal value for this column.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                // Raised before the field changes so that change tracking and PropertyChanging
                // listeners can still read the old value; ComplexObject also passes the notice up
                // to any owning entity.
                ReportPropertyChanging("PC");
                // The true argument marks the column nullable, so null passes through unchanged;
                // with false, the same call throws a ConstraintException on null.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // Raised only after the new value is stored, so listeners that re-read PC see the
                // updated text. The string literal must match the property name because listeners
                // match on it.
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// Backing field. The parameterless constructor leaves it null, which is allowed here, and
        /// binary serialization writes this field rather than the property.
        /// </summary>
        private string _PC;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                // Same three-step order as every setter in this class: moving the assignment
                // before ReportPropertyChanging would hide the old value from change tracking.
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        /// <summary>
        /// Trade numbers here are strings, not integers, so values are kept as the exact text set,
        /// including any leading zeros or letters, and they compare as text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        /// Dates in this class are strings, so ordering and comparison go by characters, not by
        /// calendar: "10/01" sorts before "9/01". Parse them before doing any date arithmetic.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
        [DataMember]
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
    
        /// <summary>
        /// Also plain text. No month or year parts are extracted or validated here, so any string,
        /// including null, is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        /// First of the numeric columns: Nullable&lt;decimal&gt; keeps null distinct from zero. C#
        /// lifted arithmetic propagates null, so Amount1 + Amount2 is null when either is null. Use
        /// GetValueOrDefault() when a missing value should count as 0; for example, null + 250 then
        /// becomes 0 + 250 = 250.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // This overload has no nullability flag. For Nullable<decimal> it returns the
                // value unchanged, so null, zero and negative amounts are all stored.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// Mirrors the P_S_1, Currency1 and Amount1 trio for a second set of columns; nothing in
        /// this class links the two sets or checks that they agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
        [DataMember]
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
        [DataMember]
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
        /// decimal holds base-10 digits exactly, so a rate such as 1.2345 is stored without the
        /// binary rounding a double would add.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
        [DataMember]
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
        /// Premium and PremiumCCY are independent properties. Setting one never sets or clears the
        /// other, so a premium can exist with a null currency.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value, "Premium");
                ReportPropertyChanged("Premium");
            }
        }
        private Nullable<decimal> _Premium;
    
        /// <summary>
        /// Last column. The class has no factory method: because every property accepts null, a
        /// plain new instance with all fields null is already valid.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;

        #endregion

    }
}
