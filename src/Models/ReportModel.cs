/*
 * Defines two Entity Framework complex types, each property wrapping a private backing field and
 * marked for data-contract serialization. Every setter takes the same three steps: it announces
 * the change through the ComplexObject base, passes the value through
 * StructuralObject.SetValidValue, then announces that the change is done, so whatever tracks the
 * owning object sees the edit. Strings mapped as non-nullable reject null with a
 * ConstraintException, while nullable decimals and plain Int32 values pass through as given. The
 * first type offers a factory that fills only its required members; the second type has no
 * required member at all.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complexes

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_CNO_OPT_OPP_Result")]
    public partial class rptBloomberg_FMS_CNO_OPT_OPP_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptBloomberg_FMS_CNO_OPT_OPP_Result object.
        /// </summary>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="mTM_Previous_Mth">Initial value of the MTM_Previous_Mth property.</param>
        /// <param name="prev_LTD">Initial value of the Prev_LTD property.</param>
        public static rptBloomberg_FMS_CNO_OPT_OPP_Result CreaterptBloomberg_FMS_CNO_OPT_OPP_Result(global::System.String pC_Id, global::System.String strategy_Id, global::System.Int32 mTM_Previous_Mth, global::System.Int32 prev_LTD)
        {
            // The factory builds an instance with the parameterless constructor and then assigns
            // through the public setters, not the backing fields, so each value gets the same null
            // check and change notification as any later edit. It asks only for the four members
            // mapped with IsNullable=false, and every other property starts as null. For example,
            // CreaterptBloomberg_FMS_CNO_OPT_OPP_Result("A", "B", 5, 7) returns PC_Id "A",
            // Strategy_Id "B", MTM_Previous_Mth 5, Prev_LTD 7 and Notional null.
            rptBloomberg_FMS_CNO_OPT_OPP_Result rptBloomberg_FMS_CNO_OPT_OPP_Result = new rptBloomberg_FMS_CNO_OPT_OPP_Result();
            // A null pC_Id or strategy_Id makes its setter throw a ConstraintException, so the
            // exception leaves the method and the partly filled object is never returned.
            rptBloomberg_FMS_CNO_OPT_OPP_Result.PC_Id = pC_Id;
            rptBloomberg_FMS_CNO_OPT_OPP_Result.Strategy_Id = strategy_Id;
            // The two integers need no null check: the value-type overload of SetValidValue
            // returns its argument, and an Int32 can never be null.
            rptBloomberg_FMS_CNO_OPT_OPP_Result.MTM_Previous_Mth = mTM_Previous_Mth;
            rptBloomberg_FMS_CNO_OPT_OPP_Result.Prev_LTD = prev_LTD;
            return rptBloomberg_FMS_CNO_OPT_OPP_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable string column: the true passed to SetValidValue in the setter matches
        /// IsNullable=true on this attribute, so null is stored as given. The flag in the attribute
        /// and the flag in the setter must be kept in step by hand when a column's nullability
        /// changes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                // ReportPropertyChanging runs before the field is written and
                // ReportPropertyChanged after it, so the base class can bracket the edit. Both
                // take the property name as a plain string, so renaming a property means changing
                // all three literals in its setter as well.
                ReportPropertyChanging("Bloomberg_Trade_No");
                // With isNullable true, SetValidValue returns the value unchanged; null and empty
                // strings are both kept.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        /// <summary>
        /// Backing field read directly by the getter; writing it directly instead of through the
        /// setter skips both the null check and the change notification.
        /// </summary>
        private global::System.String _Bloomberg_Trade_No;
    
        /// <summary>
        /// Required string: IsNullable=false here pairs with the false passed in the setter, which
        /// is why the factory asks for this value.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                ReportPropertyChanging("PC_Id");
                // Assigning null throws a ConstraintException from SetValidValue.
                // ReportPropertyChanging has already run by then, so a listener sees a change
                // start that never completes, the old value stays in the field and
                // ReportPropertyChanged is not called.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        private global::System.String _PC_Id;
    
        /// <summary>
        /// Same required-string rule as PC_Id: only null is rejected, so an empty string is
        /// accepted and stored.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private global::System.String _Strategy_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pair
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
        private global::System.String _Pair;
    
        /// <summary>
        /// CP and CP_Id are independent nullable strings; nothing in this class keeps one
        /// consistent with the other or requires one when the other is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
            }
        }
        private global::System.String _CP;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
    
        /// <summary>
        /// Dates are held as strings, so no parsing or format check happens here and any text is
        /// stored as given. Sorting these values compares text, not calendar order: "10/01" sorts
        /// before "9/01".
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Date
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
        private global::System.String _Trade_Date;
    
        /// <summary>
        /// No check here relates Prem_Date, Fixing_Date or Value_Date to Trade_Date or to each
        /// other; each is an independent nullable string.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
            }
        }
        private global::System.String _Prem_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fixing_Date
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
        private global::System.String _Fixing_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Value_Date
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
        private global::System.String _Value_Date;
    
        /// <summary>
        /// Free-text string like the dates above; splitting it into a month and a year is left to
        /// whatever reads it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Month_Year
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
        private global::System.String _Month_Year;
    
        /// <summary>
        /// Nullable string with the same setter pattern; DataMember serializes it under the
        /// property name as it stands.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Column1
        {
            get
            {
                return _Column1;
            }
            set
            {
                ReportPropertyChanging("Column1");
                _Column1 = StructuralObject.SetValidValue(value, true, "Column1");
                ReportPropertyChanged("Column1");
            }
        }
        private global::System.String _Column1;
    
        /// <summary>
        /// Decimal columns use the Nullable&lt;decimal&gt; overload of SetValidValue, which takes
        /// no isNullable flag and returns the value unchanged, so null is always accepted for these
        /// properties.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Notional
        {
            get
            {
                return _Notional;
            }
            set
            {
                ReportPropertyChanging("Notional");
                _Notional = StructuralObject.SetValidValue(value, "Notional");
                ReportPropertyChanged("Notional");
            }
        }
        private Nullable<global::System.Decimal> _Notional;
    
        /// <summary>
        /// Rates are decimals, which keep decimal digits exactly: 1.1 + 2.2 gives exactly 3.3,
        /// where double arithmetic would not.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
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
        private Nullable<global::System.Decimal> _Start_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Rate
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
        private Nullable<global::System.Decimal> _MTM_Rate;
    
        /// <summary>
        /// Plain Int32, neither nullable nor decimal: an instance built without the factory holds 0
        /// here, so 0 cannot tell an unset value from a real zero, and only whole numbers fit.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 MTM_Previous_Mth
        {
            get
            {
                return _MTM_Previous_Mth;
            }
            set
            {
                ReportPropertyChanging("MTM_Previous_Mth");
                _MTM_Previous_Mth = StructuralObject.SetValidValue(value, "MTM_Previous_Mth");
                ReportPropertyChanged("MTM_Previous_Mth");
            }
        }
        private global::System.Int32 _MTM_Previous_Mth;
    
        /// <summary>
        /// Nullable decimal, so unlike MTM_Previous_Mth it stays null until set. C# lifted
        /// arithmetic carries that null through: MTM_Current_Mth - MTM_Previous_Mth is null when
        /// MTM_Current_Mth is null, and 12.5 - 5 gives 7.5 when it holds 12.5.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Current_Mth
        {
            get
            {
                return _MTM_Current_Mth;
            }
            set
            {
                ReportPropertyChanging("MTM_Current_Mth");
                _MTM_Current_Mth = StructuralObject.SetValidValue(value, "MTM_Current_Mth");
                ReportPropertyChanged("MTM_Current_Mth");
            }
        }
        private Nullable<global::System.Decimal> _MTM_Current_Mth;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Prem_Exec
        {
            get
            {
                return _Prem_Exec;
            }
            set
            {
                ReportPropertyChanging("Prem_Exec");
                _Prem_Exec = StructuralObject.SetValidValue(value, "Prem_Exec");
                ReportPropertyChanged("Prem_Exec");
            }
        }
        private Nullable<global::System.Decimal> _Prem_Exec;
    
        /// <summary>
        /// PNL is stored as given; nothing here computes it from the rates, notional or month
        /// values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PNL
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
        private Nullable<global::System.Decimal> _PNL;
    
        /// <summary>
        /// Second required Int32, with the same default of 0 as MTM_Previous_Mth when the factory
        /// is not used.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Prev_LTD
        {
            get
            {
                return _Prev_LTD;
            }
            set
            {
                ReportPropertyChanging("Prev_LTD");
                _Prev_LTD = StructuralObject.SetValidValue(value, "Prev_LTD");
                ReportPropertyChanged("Prev_LTD");
            }
        }
        private global::System.Int32 _Prev_LTD;
    
        /// <summary>
        /// Nullable decimal like MTM_Current_Mth; nothing here derives it from Prev_LTD or keeps
        /// the two in step.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Current_LTD
        {
            get
            {
                return _Current_LTD;
            }
            set
            {
                ReportPropertyChanging("Current_LTD");
                _Current_LTD = StructuralObject.SetValidValue(value, "Current_LTD");
                ReportPropertyChanged("Current_LTD");
            }
        }
        private Nullable<global::System.Decimal> _Current_LTD;

        #endregion

    }

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_EUR_CORP_MERC_Result")]
    public partial class rptBloomberg_FMS_EUR_CORP_MERC_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {

        #region Primitive Properties
    
        /// <summary>
        /// This type has no factory method and every property is nullable, so new
        /// rptBloomberg_FMS_EUR_CORP_MERC_Result() is already a complete instance with all members
        /// null, and no null check rejects any assignment. Pc and Strategy differ from the first
        /// type's PC_Id and Strategy_Id in name, casing and nullability, so code that copies
        /// between the two types must map them by hand.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pc
        {
            get
            {
                return _Pc;
            }
            set
            {
                ReportPropertyChanging("Pc");
                _Pc = StructuralObject.SetValidValue(value, true, "Pc");
                ReportPropertyChanged("Pc");
            }
        }
        private global::System.String _Pc;
    
        /// <summary>
        /// Nullable string; any value, including null, passes SetValidValue unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy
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
        private global::System.String _Strategy;
    
        /// <summary>
        /// Trade_No, Intras_No and LANNOTRO_Ref_No are independent nullable strings. No rule here ties
        /// them together or requires any one of them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_No
        {
            get
            {
                return _Trade_No;
            }
            set
            {
                ReportPropertyChanging("Trade_No");
                _Trade_No = StructuralObject.SetValidValue(value, true, "Trade_No");
                ReportPropertyChanged("Trade_No");
            }
        }
        private global::System.String _Trade_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Intras_No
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
        private global::System.String _Intras_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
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
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Free text with no list of allowed values checked here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Security_Type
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
        private global::System.String _Security_Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pair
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
        private global::System.String _Pair;
    
        /// <summary>
        /// Stored as free text; no check limits it to a fixed set of values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Int_Ext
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
        private global::System.String _Int_Ext;
    
        /// <summary>
        /// Counter_Party holds whatever text is assigned; it is not linked to any other type or key
        /// here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Counter_Party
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
        private global::System.String _Counter_Party;
    
        /// <summary>
        /// Like the first type, dates are strings with no format check; nothing ensures Settle_Date
        /// or Fixing_Date falls on or after Trade_Date.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Date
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
        private global::System.String _Trade_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settle_Date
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
        private global::System.String _Settle_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fixing_Date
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
        private global::System.String _Fixing_Date;
    
        /// <summary>
        /// Free-text string; any month and year split is left to the code that reads it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Execution_Month_Year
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
        private global::System.String _Execution_Month_Year;
    
        /// <summary>
        /// P_S_1, Currency1 and Amount1 are set separately; nothing here requires Amount1 when
        /// Currency1 is given, or the reverse.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_1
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
        private global::System.String _P_S_1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency1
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
        private global::System.String _Currency1;
    
        /// <summary>
        /// Nullable decimal passed through the overload without a flag, so null is stored and no
        /// range or sign check applies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount1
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
        private Nullable<global::System.Decimal> _Amount1;
    
        /// <summary>
        /// P_S_2, Currency2 and Amount2 follow the same independent pattern as the first group,
        /// with no link between the two groups.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_2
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
        private global::System.String _P_S_2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency2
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
        private global::System.String _Currency2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount2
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
        private Nullable<global::System.Decimal> _Amount2;
    
        /// <summary>
        /// Rates use decimal, so values such as 1.1 and 2.2 add to exactly 3.3; no check ties
        /// Start_Rate to MTM_Rate.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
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
        private Nullable<global::System.Decimal> _Start_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> MTM_Rate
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
        private Nullable<global::System.Decimal> _MTM_Rate;
    
        /// <summary>
        /// Stored as given; nothing in this type derives PNL from the amounts or rates.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> PNL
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
        /// Backing field for PNL; like every field here it stays null until the setter runs,
        /// because the class has no constructor that fills it.
        /// </summary>
        private Nullable<global::System.Decimal> _PNL;

        #endregion

    }

    #endregion
}
