/*
 * Defines the Entity Framework complex type rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result, a
 * keyless row holder with two required string columns, PC_Id and Strategy_Id, followed by nullable
 * text and Nullable<decimal> columns. A static factory sets the two required columns through their
 * setters, so null for either is rejected at creation time. Each setter raises a change-starting
 * notice, validates the value with StructuralObject.SetValidValue, stores it in a private field,
 * and then raises a change-finished notice. Nothing here computes one column from another; every
 * value is stored as set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Binary serialization uses the private fields, while DataContractSerializer uses the
    /// [DataMember] properties and writes shared instances by reference.
    /// </summary>
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result")]
    public class rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result object.
        /// </summary>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        public static rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result CreaterptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result(string pC_Id, string strategy_Id)
        {
            // The parameterless constructor leaves every field null, including the two required
            // ones, because the null check lives only in the setters.
            rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result = new rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result();
            // Assigned through the property so the non-null check runs:
            // CreaterptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result(null, "S") throws a
            // ConstraintException here, and Strategy_Id is never reached.
            rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result.PC_Id = pC_Id;
            // With ("P", null), the first assignment succeeds and this one throws, so no object is
            // returned in either case.
            rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result.Strategy_Id = strategy_Id;
            return rptBloomberg_FMS_INO_OPT_OPP_CurrMonth_Result;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable = false matches the false flag in the setter; together they make PC_Id a
        /// required column of this complex type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                // If SetValidValue below throws on null, this changing notice has already been
                // raised, no changed notice follows, and _PC_Id keeps its earlier value.
                ReportPropertyChanging("PC_Id");
                // False means not nullable: null throws a ConstraintException naming PC_Id. An
                // empty string is not null and is accepted.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        /// <summary>
        /// Can still be null on an object made with new rather than the factory, since only the
        /// setter enforces the rule.
        /// </summary>
        private string _PC_Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public string Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // Same required-column rule as PC_Id: null is rejected, and any other string,
                // including one of whitespace, is stored.
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private string _Strategy_Id;
    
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
        [DataMember]
        public string CP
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
        private string _CP;
    
        /// <summary>
        /// Unlike PC_Id and Strategy_Id, CP_Id is nullable, so a row can carry a null here without
        /// any exception.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public string CP_Id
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
        private string _CP_Id;
    
        /// <summary>
        /// Trade_Date, Prem_Date, Fixing_Date and Value_Date are all strings, so comparing two of
        /// them compares text, not days. Convert to DateTime before ordering rows by date.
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
        public string Prem_Date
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
        private string _Prem_Date;
    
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
        /// Month_Year is free text too; no month or year is parsed or range-checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
    
        /// <summary>
        /// Numeric columns from here on are Nullable&lt;decimal&gt;. SetValidValue applies no check
        /// to them, so null, zero and negative values are stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Notional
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
        private Nullable<decimal> _Notional;
    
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
    
        /// <summary>
        /// MTM_Rate and Start_Rate are separate stored values; changing one raises notices only for
        /// that property name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> MTM_Current_Mth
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
        private Nullable<decimal> _MTM_Current_Mth;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Prem_Exec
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
        private Nullable<decimal> _Prem_Exec;
    
        /// <summary>
        /// PNL is not derived in this class from the rates, Notional or premium columns. It holds
        /// whatever value was set, and a null PNL stays null even when those columns have values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> PNL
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
        private Nullable<decimal> _PNL;
    
        /// <summary>
        /// Last column. Summing Current_LTD over rows with LINQ Sum on Nullable&lt;decimal&gt;
        /// skips nulls, so 10, null and 5 give 15, while adding them with + gives null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<decimal> Current_LTD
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
        private Nullable<decimal> _Current_LTD;

        #endregion

    }
}
