/*
 * Holds one row of a report result as an Entity Framework complex object in which every column is
 * nullable: text columns are strings, while the amounts, rate, cash flow, margin and PNL columns
 * are nullable decimals. Each property keeps its value in a private backing field. Each setter
 * runs the same three steps: announce the change, pass the value through
 * StructuralObject.SetValidValue, then announce completion, so change listeners see both edges of
 * every assignment. The class attributes bind the type by name to a complex type in the conceptual
 * model and make it serializable both as binary fields and as a data contract, so the type name,
 * the property names and the member set must stay in step with the model.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_MYO_Settled_Result")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public partial class rptBloomberg_FMS_MYO_Settled_Result: ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// Backing field read by the getter. Writes should go through the PC setter, because
        /// assigning _PC directly skips the change notifications that the setter raises.
        /// </summary>
        private string _PC;
        /// <summary>
        /// IsNullable=true here and the true argument passed to SetValidValue in the setter state
        /// the same rule and should change together; with false, SetValidValue throws a
        /// ConstraintException when given null. EntityKeyProperty is false because a complex type
        /// carries no key of its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC
        {
            // Returns the stored text exactly as it was assigned: no trimming or defaulting, and
            // null stays null.
            get
            {
                return _PC;
            }
            // The order of the three steps matters: the changing notice must go out while the old
            // value is still in place, and the changed notice only after the new value is stored.
            set
            {
                // The literal must match the property name exactly, since the notification
                // identifies the member by this text; renaming PC means updating all three
                // literals in this setter as well as the model.
                this.ReportPropertyChanging("PC");
                // With isNullable set to true, SetValidValue accepts null and returns the string
                // as given, so null, empty and whitespace-only text are all stored unchanged.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                // Reached only after the field holds the new value, so a handler that reads PC
                // here sees the updated text; if SetValidValue threw, this line never runs.
                this.ReportPropertyChanged("PC");
            }
        }

        /// <summary>
        /// Named Strategy_Name here, while rptBloomberg_FMS_SG_DEP_Result calls the same kind of
        /// column Strategy, so code handling both types cannot share one property name.
        /// </summary>
        private string _Strategy_Name;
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
                this.ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                this.ReportPropertyChanged("Strategy_Name");
            }
        }

        /// <summary>
        /// Kept as a string, so leading zeros and non-digit characters survive and no numeric range
        /// applies.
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

        /// <summary>
        /// Also a string identifier. Comparing it with other reference columns is a text
        /// comparison, so "007" and "7" count as different values.
        /// </summary>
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
        /// Inside this partial class, the simple name Type in an expression binds to this string
        /// property, so System.Type must be written with its namespace there.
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
        /// Free text with no format check; whatever separator or letter case the source uses is
        /// kept.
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
        /// Stored as raw text; nothing here limits it to a fixed set of values.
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

        /// <summary>
        /// Nullable text like the other string columns; a missing value arrives as null, not as an
        /// empty string.
        /// </summary>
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
        /// Dates in this type are strings, so no parsing or calendar check happens, and sorting
        /// rows by this property compares characters rather than dates.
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

        /// <summary>
        /// Same string handling as Trade_Date; nothing in this class checks it against Trade_Date.
        /// </summary>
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
        /// Present only in this type; rptBloomberg_FMS_SG_DEP_Result has no Month_Year member.
        /// </summary>
        private string _Month_Year;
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
                this.ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                this.ReportPropertyChanged("Month_Year");
            }
        }

        /// <summary>
        /// Another date held as text, passed through without validation.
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
        /// Spelled P_S1 here but P_S_1 in rptBloomberg_FMS_SG_DEP_Result; the spelling is fixed by
        /// the model mapping and by serialized data.
        /// </summary>
        private string _P_S1;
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
                this.ReportPropertyChanging("P_S1");
                _P_S1 = StructuralObject.SetValidValue(value, true, "P_S1");
                this.ReportPropertyChanged("P_S1");
            }
        }

        /// <summary>
        /// Holds its text as given; nothing in this class ties it to Amount1.
        /// </summary>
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
        /// A nullable decimal, so "no value" (null) stays distinct from zero. When rows are summed
        /// with LINQ's Sum over decimal?, nulls are skipped: values 5, null and 3 total 8.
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
                // The decimal? overload of SetValidValue takes no nullability flag and returns the
                // value as given, so no range or scale check happens here.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }

        /// <summary>
        /// Second side of the pair that P_S1, Currency1 and Amount1 form, with the same
        /// pass-through handling.
        /// </summary>
        private string _P_S2;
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
                this.ReportPropertyChanging("P_S2");
                _P_S2 = StructuralObject.SetValidValue(value, true, "P_S2");
                this.ReportPropertyChanged("P_S2");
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

        /// <summary>
        /// Nullable like Amount1; nothing in this class relates it to Amount1 through Start_Rate.
        /// </summary>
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
        /// Stored exactly as assigned; decimal keeps the scale it was given, so 4.20 and 4.2
        /// compare equal but print differently.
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
        /// Present only in this type, along with MYR_Margin; rptBloomberg_FMS_SG_DEP_Result carries
        /// Tag and MTM_Rate instead.
        /// </summary>
        private Nullable<decimal> _USD_Cashflow;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> USD_Cashflow
        {
            get
            {
                return _USD_Cashflow;
            }
            set
            {
                this.ReportPropertyChanging("USD_Cashflow");
                _USD_Cashflow = StructuralObject.SetValidValue(value, "USD_Cashflow");
                this.ReportPropertyChanged("USD_Cashflow");
            }
        }

        /// <summary>
        /// A nullable decimal with the same pass-through setter as the other decimal columns.
        /// </summary>
        private Nullable<decimal> _MYR_Margin;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> MYR_Margin
        {
            get
            {
                return _MYR_Margin;
            }
            set
            {
                this.ReportPropertyChanging("MYR_Margin");
                _MYR_Margin = StructuralObject.SetValidValue(value, "MYR_Margin");
                this.ReportPropertyChanged("MYR_Margin");
            }
        }

        /// <summary>
        /// Nothing in this class derives PNL from the amounts or Start_Rate; it holds whatever
        /// value is assigned, including null.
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
                // The decimal overload returns the value unchanged, so a null PNL stays null
                // instead of becoming zero.
                _PNL = StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }

        #endregion

    }
}
