/*
 * Holds one row of a second report result as an Entity Framework complex object, with nullable
 * string text columns and nullable decimal amounts, rates and PNL. Its structure matches
 * rptBloomberg_FMS_MYO_Settled_Result: private backing fields, getters that return them directly,
 * and setters that wrap StructuralObject.SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged. The column sets differ. This type has Strategy, P_S_1, P_S_2, Tag and
 * MTM_Rate, and it has no Month_Year, USD_Cashflow or MYR_Margin, so the two types cannot be used
 * interchangeably. The EdmComplexType attribute ties it by name to the model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_SG_DEP_Result")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class rptBloomberg_FMS_SG_DEP_Result: ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// Backing field for PC. Assigning it directly bypasses the notifications the setter
        /// raises.
        /// </summary>
        private string _PC;
        /// <summary>
        /// IsNullable=true matches the true flag passed to SetValidValue below; if either becomes
        /// non-nullable, the other must follow, or a null would be accepted by one layer and
        /// rejected by the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC
        {
            // Returns the field unchanged; null is returned as null.
            get
            {
                return _PC;
            }
            // The changing notice is raised before the value is stored and the changed notice
            // after, and that order must be kept.
            set
            {
                // The text must equal the property name exactly, because listeners identify the
                // member by this literal.
                this.ReportPropertyChanging("PC");
                // With the nullable flag set to true, SetValidValue returns the string as given,
                // so null and empty text pass straight through.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // Skipped if SetValidValue throws, leaving a changing notice with no matching
                // changed notice.
                this.ReportPropertyChanged("PC");
            }
        }

        /// <summary>
        /// Called Strategy here, whereas rptBloomberg_FMS_MYO_Settled_Result uses Strategy_Name.
        /// </summary>
        private string _Strategy;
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
                this.ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                this.ReportPropertyChanged("Strategy");
            }
        }

        /// <summary>
        /// Reference numbers are kept as text, so leading zeros and letters are preserved and
        /// comparisons are textual.
        /// </summary>
        private string _Bloomberg_Trade_No;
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
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }

        private string _Intras_No;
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
                this.ReportPropertyChanging("Intras_No");
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }

        /// <summary>
        /// Same string handling as the other reference columns; no format or length is enforced
        /// here.
        /// </summary>
        private string _LANNOTRO_Ref_No;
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
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }

        /// <summary>
        /// In expressions inside this partial class, Type resolves to this property rather than
        /// System.Type.
        /// </summary>
        private string _Type;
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
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Raw text with no validation of its form.
        /// </summary>
        private string _Pair;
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
                this.ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }

        /// <summary>
        /// Stored as given; no fixed set of allowed values is checked.
        /// </summary>
        private string _Int_Ext;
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
                this.ReportPropertyChanging("Int_Ext");
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }

        private string _Counter_Party;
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
                this.ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }

        /// <summary>
        /// A date held as a string: no parsing, and ordering by it compares characters, not
        /// calendar dates.
        /// </summary>
        private string _Trade_Date;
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
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }

        private string _Settle_Date;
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
                this.ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }

        /// <summary>
        /// Text like the other dates; nothing here checks it against Trade_Date or Settle_Date.
        /// </summary>
        private string _Fixing_Date;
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
                this.ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }

        /// <summary>
        /// Spelled P_S_1 here, with an extra underscore compared with P_S1 in the settled-result
        /// type; the name must match the model.
        /// </summary>
        private string _P_S_1;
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
                this.ReportPropertyChanging("P_S_1");
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }

        private string _Currency1;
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
                this.ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }

        /// <summary>
        /// A nullable decimal: null means no value and stays distinct from 0; LINQ's Sum skips
        /// nulls, so 2, null and 6 total 8.
        /// </summary>
        private Nullable<decimal> _Amount1;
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
                this.ReportPropertyChanging("Amount1");
                // The decimal? overload of SetValidValue has no nullable flag and returns the
                // value unchanged, with no range check.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }

        /// <summary>
        /// Second side of the pair formed with Currency2 and Amount2, handled the same way as the
        /// first side.
        /// </summary>
        private string _P_S_2;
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
                this.ReportPropertyChanging("P_S_2");
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }

        private string _Currency2;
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
                this.ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }

        private Nullable<decimal> _Amount2;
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
                this.ReportPropertyChanging("Amount2");
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }

        /// <summary>
        /// Stored exactly as assigned, with the scale it was given.
        /// </summary>
        private Nullable<decimal> _Start_Rate;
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
                this.ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }

        /// <summary>
        /// Present only in this type; a nullable string passed through without checks.
        /// </summary>
        private string _Tag;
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
                this.ReportPropertyChanging("Tag");
                _Tag = StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }

        /// <summary>
        /// Present only in this type, in place of USD_Cashflow and MYR_Margin. No value is computed
        /// here; it holds what is assigned.
        /// </summary>
        private Nullable<decimal> _MTM_Rate;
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
                this.ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }

        /// <summary>
        /// Nothing in this class computes PNL from MTM_Rate, Start_Rate or the amounts; null stays
        /// null.
        /// </summary>
        private Nullable<decimal> _PNL;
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
                this.ReportPropertyChanging("PNL");
                // Uses the same pass-through decimal overload, so the assigned value is stored as
                // is before the changed notice fires.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }

        #endregion

    }
}
