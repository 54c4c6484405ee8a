/*
 * Holds one row of a stored procedure result as an Entity Framework complex type (a ComplexObject)
 * whose columns are exposed as properties backed by private fields. A static factory builds a row
 * by filling only the twelve columns mapped as non-nullable, and it does so through the same
 * property setters later edits use. Each setter runs a fixed sequence: an optional partial
 * Changing hook, ReportPropertyChanging, a SetValidValue check and store, ReportPropertyChanged,
 * then an optional partial Changed hook. The DataContract attribute with IsReference=true and the
 * DataMember attribute on every property let DataContractSerializer serialize rows with shared
 * references preserved, and Serializable also permits field-based serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetSunBloombergPostDataForOption_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetSunBloombergPostDataForOption_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetSunBloombergPostDataForOption_Result Complex Type instance.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="pC">Initial value of the PC property.</param>
        /// <param name="accountCode">Initial value of the AccountCode property.</param>
        /// <param name="sunISOCode">Initial value of the SunISOCode property.</param>
        /// <param name="incomeorCost">Initial value of the IncomeorCost property.</param>
        /// <param name="cROrDR1">Initial value of the CROrDR1 property.</param>
        /// <param name="cROrDR2">Initial value of the CROrDR2 property.</param>
        /// <param name="cROrDR3">Initial value of the CROrDR3 property.</param>
        /// <param name="cROrDR4">Initial value of the CROrDR4 property.</param>
        /// <param name="amount_In_USD_1">Initial value of the Amount_In_USD_1 property.</param>
        /// <param name="amount_In_USD_2">Initial value of the Amount_In_USD_2 property.</param>
        /// <param name="subProduct">Initial value of the SubProduct property.</param>
        public static spGetSunBloombergPostDataForOption_Result CreatespGetSunBloombergPostDataForOption_Result(global::System.Int32 trade_Id, global::System.String pC, global::System.String accountCode, global::System.String sunISOCode, global::System.String incomeorCost, global::System.String cROrDR1, global::System.String cROrDR2, global::System.String cROrDR3, global::System.String cROrDR4, global::System.Decimal amount_In_USD_1, global::System.Decimal amount_In_USD_2, global::System.String subProduct)
        {
            // The parameterless constructor is used and every column is then assigned through its
            // public setter rather than its backing field. Each assignment therefore runs the same
            // hooks, change notifications and null checks as any later edit. Nullable columns are
            // not parameters, so they stay at their defaults: null for strings, DateTime? and
            // decimal?.
            spGetSunBloombergPostDataForOption_Result spGetSunBloombergPostDataForOption_Result = new spGetSunBloombergPostDataForOption_Result();
            // Trade_Id is an int, and its setter takes no nullability flag, so any Int32 value,
            // including 0 or a negative number, is stored without a check; this assignment cannot
            // throw.
            spGetSunBloombergPostDataForOption_Result.Trade_Id = trade_Id;
            // PC is the first required string. Its setter passes isNullable false, so a null pC
            // makes SetValidValue throw a ConstraintException here and the factory never returns.
            // An empty string is not null and is accepted.
            spGetSunBloombergPostDataForOption_Result.PC = pC;
            spGetSunBloombergPostDataForOption_Result.AccountCode = accountCode;
            spGetSunBloombergPostDataForOption_Result.SunISOCode = sunISOCode;
            spGetSunBloombergPostDataForOption_Result.IncomeorCost = incomeorCost;
            // The four CROrDR values are assigned in order 1 to 4 and all are non-nullable. For
            // example, a null cROrDR3 throws on this line after CROrDR1 and CROrDR2 were already
            // set, but the exception leaves the method, so the caller never receives that partly
            // filled instance.
            spGetSunBloombergPostDataForOption_Result.CROrDR1 = cROrDR1;
            spGetSunBloombergPostDataForOption_Result.CROrDR2 = cROrDR2;
            spGetSunBloombergPostDataForOption_Result.CROrDR3 = cROrDR3;
            spGetSunBloombergPostDataForOption_Result.CROrDR4 = cROrDR4;
            // Only the first two USD amounts are factory arguments because only they are mapped as
            // plain decimal. They accept any decimal, including 0 or negative values, while
            // Amount_In_USD_3 and Amount_In_USD_4 remain null after construction.
            spGetSunBloombergPostDataForOption_Result.Amount_In_USD_1 = amount_In_USD_1;
            spGetSunBloombergPostDataForOption_Result.Amount_In_USD_2 = amount_In_USD_2;
            // SubProduct is the last required string and also rejects null. For example, eleven
            // valid arguments followed by subProduct = null still end in a ConstraintException on
            // this line.
            spGetSunBloombergPostDataForOption_Result.SubProduct = subProduct;
            // For example, with trade_Id 7 and non-null strings, the returned row has Trade_Id 7
            // and the given strings and amounts. TransactionDate, TradeDate, Fixing_Date,
            // BaseFxRate, Amount_1 to Amount_4, Amount_In_USD_3, Amount_In_USD_4 and every
            // nullable string are null.
            return spGetSunBloombergPostDataForOption_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            // Reads return the backing field directly. No hook, notification or validation runs on
            // a get, so reading never affects change tracking.
            get
            {
                return _Trade_Id;
            }
            set
            {
                // The Changing hook receives the incoming value before anything else happens,
                // while the getter still returns the old value. Throwing from an implementation
                // rejects the change with the field and tracking untouched. If no implementing
                // declaration exists in the partial class, the language removes the call entirely.
                OnTrade_IdChanging(value);
                // This call must come before the field write so that change tracking and
                // PropertyChanging listeners can observe the old value. Its string must equal the
                // property name and match the ReportPropertyChanged call below; changing one
                // string without the other breaks the paired notification.
                ReportPropertyChanging("Trade_Id");
                // The Int32 overload of SetValidValue has no nullability flag and returns the
                // value it is given, so the stored field equals the assigned value.
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                // This call comes after the write and raises PropertyChanged. When the row is
                // attached to a parent object, ComplexObject forwards the change to that parent's
                // tracking.
                ReportPropertyChanged("Trade_Id");
                // The Changed hook runs last, after both notifications, so an implementation
                // reading Trade_Id sees the new value.
                OnTrade_IdChanged();
            }
        }
        /// <summary>
        /// Before any assignment this field holds 0, so a row created with new instead of the
        /// factory reports Trade_Id 0.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        /// <summary>
        /// An implementation of this partial hook, placed in another part of the partial class, can
        /// validate or react to a new Trade_Id without editing the setter.
        /// </summary>
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                // The hook receives a Nullable<DateTime>, so an implementation must handle null as
                // a valid incoming value.
                OnTransactionDateChanging(value);
                ReportPropertyChanging("TransactionDate");
                // The Nullable<DateTime> overload of SetValidValue takes no flag and stores null
                // as readily as a date, matching IsNullable=true in the mapping.
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
                OnTransactionDateChanged();
            }
        }
        /// <summary>
        /// The field defaults to null, which is the value rows from the factory carry until a date
        /// is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _TransactionDate;
        partial void OnTransactionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTransactionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? TradeDate
        {
            get
            {
                return _TradeDate;
            }
            set
            {
                OnTradeDateChanging(value);
                ReportPropertyChanging("TradeDate");
                // TradeDate is a real DateTime? like TransactionDate and Fixing_Date. Its value is
                // therefore stored as a point in time, not as text, unlike DueDate and
                // Settle_Date.
                _TradeDate = StructuralObject.SetValidValue(value, "TradeDate");
                ReportPropertyChanged("TradeDate");
                OnTradeDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TradeDate;
        partial void OnTradeDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTradeDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                // Passing true tells SetValidValue that null is allowed, so assigning null to
                // Strategy stores null instead of throwing.
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // This column is nullable like Strategy. Null and empty strings are both stored
                // unchanged, and no format or length is checked here.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PC
        {
            get
            {
                return _PC;
            }
            set
            {
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                // Passing false makes this setter throw a ConstraintException on null, the same
                // rule the factory depends on. The check is only for null, so "" or whitespace is
                // stored.
                _PC = StructuralObject.SetValidValue(value, false, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                // Company_Name accepts null. The row keeps whatever string is assigned, without
                // trimming or case changes.
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BusinessUnit
        {
            get
            {
                return _BusinessUnit;
            }
            set
            {
                OnBusinessUnitChanging(value);
                ReportPropertyChanging("BusinessUnit");
                // BusinessUnit accepts null, and the setter stores the given reference as-is.
                _BusinessUnit = StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
                OnBusinessUnitChanged();
            }
        }
        private global::System.String _BusinessUnit;
        partial void OnBusinessUnitChanging(global::System.String value);
        partial void OnBusinessUnitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                OnDueDateChanging(value);
                ReportPropertyChanging("DueDate");
                // DueDate is typed as string, not DateTime, so any text, including empty or
                // unparseable text, is stored. Any date interpretation has to be done by code
                // reading this property.
                _DueDate = StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private global::System.String _DueDate;
        partial void OnDueDateChanging(global::System.String value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Decription
        {
            get
            {
                return _Decription;
            }
            set
            {
                OnDecriptionChanging(value);
                ReportPropertyChanging("Decription");
                // Decription accepts null. The property name and the notification string are
                // spelled identically, which the matching ReportPropertyChanging and
                // ReportPropertyChanged calls require.
                _Decription = StructuralObject.SetValidValue(value, true, "Decription");
                ReportPropertyChanged("Decription");
                OnDecriptionChanged();
            }
        }
        private global::System.String _Decription;
        partial void OnDecriptionChanging(global::System.String value);
        partial void OnDecriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCode
        {
            get
            {
                return _AccountCode;
            }
            set
            {
                OnAccountCodeChanging(value);
                ReportPropertyChanging("AccountCode");
                // AccountCode is one of the required strings: null throws a ConstraintException
                // before ReportPropertyChanged runs, and the field keeps its previous value.
                _AccountCode = StructuralObject.SetValidValue(value, false, "AccountCode");
                ReportPropertyChanged("AccountCode");
                OnAccountCodeChanged();
            }
        }
        private global::System.String _AccountCode;
        partial void OnAccountCodeChanging(global::System.String value);
        partial void OnAccountCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionReference
        {
            get
            {
                return _TransactionReference;
            }
            set
            {
                OnTransactionReferenceChanging(value);
                ReportPropertyChanging("TransactionReference");
                // TransactionReference accepts null and is not required by the factory, so it
                // starts as null.
                _TransactionReference = StructuralObject.SetValidValue(value, true, "TransactionReference");
                ReportPropertyChanged("TransactionReference");
                OnTransactionReferenceChanged();
            }
        }
        private global::System.String _TransactionReference;
        partial void OnTransactionReferenceChanging(global::System.String value);
        partial void OnTransactionReferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.DateTime? Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date is a nullable DateTime, so a row may carry no fixing date, and null
                // passes through SetValidValue unchanged.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BalanceSheetCode
        {
            get
            {
                return _BalanceSheetCode;
            }
            set
            {
                OnBalanceSheetCodeChanging(value);
                ReportPropertyChanging("BalanceSheetCode");
                // BalanceSheetCode accepts null and has no format check.
                _BalanceSheetCode = StructuralObject.SetValidValue(value, true, "BalanceSheetCode");
                ReportPropertyChanged("BalanceSheetCode");
                OnBalanceSheetCodeChanged();
            }
        }
        private global::System.String _BalanceSheetCode;
        partial void OnBalanceSheetCodeChanging(global::System.String value);
        partial void OnBalanceSheetCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CounterParty
        {
            get
            {
                return _CounterParty;
            }
            set
            {
                OnCounterPartyChanging(value);
                ReportPropertyChanging("CounterParty");
                // CounterParty accepts null and is stored as given.
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
                OnCounterPartyChanged();
            }
        }
        private global::System.String _CounterParty;
        partial void OnCounterPartyChanging(global::System.String value);
        partial void OnCounterPartyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SunISOCode
        {
            get
            {
                return _SunISOCode;
            }
            set
            {
                OnSunISOCodeChanging(value);
                ReportPropertyChanging("SunISOCode");
                // SunISOCode must not be null, but no length or content rule is applied. For
                // example, "" or a single character passes and is stored.
                _SunISOCode = StructuralObject.SetValidValue(value, false, "SunISOCode");
                ReportPropertyChanged("SunISOCode");
                OnSunISOCodeChanged();
            }
        }
        private global::System.String _SunISOCode;
        partial void OnSunISOCodeChanging(global::System.String value);
        partial void OnSunISOCodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name1
        {
            get
            {
                return _Currency_Name1;
            }
            set
            {
                OnCurrency_Name1Changing(value);
                ReportPropertyChanging("Currency_Name1");
                // Currency_Name1 to Currency_Name4 are independent nullable strings. Nothing in
                // this class links them to the numbered amounts or CROrDR values, and each is set
                // and notified separately.
                _Currency_Name1 = StructuralObject.SetValidValue(value, true, "Currency_Name1");
                ReportPropertyChanged("Currency_Name1");
                OnCurrency_Name1Changed();
            }
        }
        private global::System.String _Currency_Name1;
        partial void OnCurrency_Name1Changing(global::System.String value);
        partial void OnCurrency_Name1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name2
        {
            get
            {
                return _Currency_Name2;
            }
            set
            {
                OnCurrency_Name2Changing(value);
                ReportPropertyChanging("Currency_Name2");
                // This setter has the same rules as Currency_Name1: null is allowed and there is
                // no cross-check against the other currency columns.
                _Currency_Name2 = StructuralObject.SetValidValue(value, true, "Currency_Name2");
                ReportPropertyChanged("Currency_Name2");
                OnCurrency_Name2Changed();
            }
        }
        private global::System.String _Currency_Name2;
        partial void OnCurrency_Name2Changing(global::System.String value);
        partial void OnCurrency_Name2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name3
        {
            get
            {
                return _Currency_Name3;
            }
            set
            {
                OnCurrency_Name3Changing(value);
                ReportPropertyChanging("Currency_Name3");
                // Currency_Name3 may be null even when CROrDR3, which cannot be null, holds a
                // value.
                _Currency_Name3 = StructuralObject.SetValidValue(value, true, "Currency_Name3");
                ReportPropertyChanged("Currency_Name3");
                OnCurrency_Name3Changed();
            }
        }
        private global::System.String _Currency_Name3;
        partial void OnCurrency_Name3Changing(global::System.String value);
        partial void OnCurrency_Name3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name4
        {
            get
            {
                return _Currency_Name4;
            }
            set
            {
                OnCurrency_Name4Changing(value);
                ReportPropertyChanging("Currency_Name4");
                // Currency_Name4 is the last of the four currency slots and accepts null.
                _Currency_Name4 = StructuralObject.SetValidValue(value, true, "Currency_Name4");
                ReportPropertyChanged("Currency_Name4");
                OnCurrency_Name4Changed();
            }
        }
        private global::System.String _Currency_Name4;
        partial void OnCurrency_Name4Changing(global::System.String value);
        partial void OnCurrency_Name4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? BaseFxRate
        {
            get
            {
                return _BaseFxRate;
            }
            set
            {
                OnBaseFxRateChanging(value);
                ReportPropertyChanging("BaseFxRate");
                // BaseFxRate is only stored. No property in this class multiplies or divides by
                // it, so the Amount_In_USD values are kept exactly as assigned and not derived
                // from Amount_N times this rate.
                _BaseFxRate = StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
                OnBaseFxRateChanged();
            }
        }
        /// <summary>
        /// The field defaults to null, so a row that was never given a rate reports HasValue false
        /// rather than 0.
        /// </summary>
        private Nullable<global::System.Decimal> _BaseFxRate;
        partial void OnBaseFxRateChanging(Nullable<global::System.Decimal> value);
        partial void OnBaseFxRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String IncomeorCost
        {
            get
            {
                return _IncomeorCost;
            }
            set
            {
                OnIncomeorCostChanging(value);
                ReportPropertyChanging("IncomeorCost");
                // IncomeorCost is required: null throws, while any non-null text, including values
                // outside whatever set callers expect, is accepted.
                _IncomeorCost = StructuralObject.SetValidValue(value, false, "IncomeorCost");
                ReportPropertyChanged("IncomeorCost");
                OnIncomeorCostChanged();
            }
        }
        private global::System.String _IncomeorCost;
        partial void OnIncomeorCostChanging(global::System.String value);
        partial void OnIncomeorCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CROrDR1
        {
            get
            {
                return _CROrDR1;
            }
            set
            {
                OnCROrDR1Changing(value);
                ReportPropertyChanging("CROrDR1");
                // CROrDR1 is non-nullable, unlike Amount_1 and Currency_Name1. A row can therefore
                // have a null Amount_1 but must still carry a non-null CROrDR1.
                _CROrDR1 = StructuralObject.SetValidValue(value, false, "CROrDR1");
                ReportPropertyChanged("CROrDR1");
                OnCROrDR1Changed();
            }
        }
        private global::System.String _CROrDR1;
        partial void OnCROrDR1Changing(global::System.String value);
        partial void OnCROrDR1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CROrDR2
        {
            get
            {
                return _CROrDR2;
            }
            set
            {
                OnCROrDR2Changing(value);
                ReportPropertyChanging("CROrDR2");
                // CROrDR2 is non-nullable under the same null check as CROrDR1.
                _CROrDR2 = StructuralObject.SetValidValue(value, false, "CROrDR2");
                ReportPropertyChanged("CROrDR2");
                OnCROrDR2Changed();
            }
        }
        private global::System.String _CROrDR2;
        partial void OnCROrDR2Changing(global::System.String value);
        partial void OnCROrDR2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CROrDR3
        {
            get
            {
                return _CROrDR3;
            }
            set
            {
                OnCROrDR3Changing(value);
                ReportPropertyChanging("CROrDR3");
                // CROrDR3 is non-nullable. For example, a row with Amount_3 and Amount_In_USD_3
                // both null still needs a non-null CROrDR3, or the assignment throws.
                _CROrDR3 = StructuralObject.SetValidValue(value, false, "CROrDR3");
                ReportPropertyChanged("CROrDR3");
                OnCROrDR3Changed();
            }
        }
        private global::System.String _CROrDR3;
        partial void OnCROrDR3Changing(global::System.String value);
        partial void OnCROrDR3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CROrDR4
        {
            get
            {
                return _CROrDR4;
            }
            set
            {
                OnCROrDR4Changing(value);
                ReportPropertyChanging("CROrDR4");
                // CROrDR4 is the last of the four required CROrDR columns. Null throws here just
                // as it does in the factory.
                _CROrDR4 = StructuralObject.SetValidValue(value, false, "CROrDR4");
                ReportPropertyChanged("CROrDR4");
                OnCROrDR4Changed();
            }
        }
        private global::System.String _CROrDR4;
        partial void OnCROrDR4Changing(global::System.String value);
        partial void OnCROrDR4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_1
        {
            get
            {
                return _Amount_1;
            }
            set
            {
                OnAmount_1Changing(value);
                ReportPropertyChanging("Amount_1");
                // Amount_1 is a nullable decimal. SetValidValue stores null or any decimal
                // unchanged, and null stays distinct from 0.
                _Amount_1 = StructuralObject.SetValidValue(value, "Amount_1");
                ReportPropertyChanged("Amount_1");
                OnAmount_1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_1;
        partial void OnAmount_1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_2
        {
            get
            {
                return _Amount_2;
            }
            set
            {
                OnAmount_2Changing(value);
                ReportPropertyChanging("Amount_2");
                // Amount_2 is nullable, and no relation to Amount_In_USD_2 is enforced or
                // computed.
                _Amount_2 = StructuralObject.SetValidValue(value, "Amount_2");
                ReportPropertyChanged("Amount_2");
                OnAmount_2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_2;
        partial void OnAmount_2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_3
        {
            get
            {
                return _Amount_3;
            }
            set
            {
                OnAmount_3Changing(value);
                ReportPropertyChanging("Amount_3");
                // Amount_3 is nullable. The factory leaves it null, so code summing Amount_1 to
                // Amount_4 must handle missing values.
                _Amount_3 = StructuralObject.SetValidValue(value, "Amount_3");
                ReportPropertyChanged("Amount_3");
                OnAmount_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_3;
        partial void OnAmount_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_4
        {
            get
            {
                return _Amount_4;
            }
            set
            {
                OnAmount_4Changing(value);
                ReportPropertyChanging("Amount_4");
                // Amount_4 is nullable and stored exactly as given.
                _Amount_4 = StructuralObject.SetValidValue(value, "Amount_4");
                ReportPropertyChanged("Amount_4");
                OnAmount_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_4;
        partial void OnAmount_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount_In_USD_1
        {
            get
            {
                return _Amount_In_USD_1;
            }
            set
            {
                OnAmount_In_USD_1Changing(value);
                ReportPropertyChanging("Amount_In_USD_1");
                // Amount_In_USD_1 is a plain decimal, so it cannot be null. A row built with new
                // rather than the factory reads 0 here until a value is assigned.
                _Amount_In_USD_1 = StructuralObject.SetValidValue(value, "Amount_In_USD_1");
                ReportPropertyChanged("Amount_In_USD_1");
                OnAmount_In_USD_1Changed();
            }
        }
        private global::System.Decimal _Amount_In_USD_1;
        partial void OnAmount_In_USD_1Changing(global::System.Decimal value);
        partial void OnAmount_In_USD_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount_In_USD_2
        {
            get
            {
                return _Amount_In_USD_2;
            }
            set
            {
                OnAmount_In_USD_2Changing(value);
                ReportPropertyChanging("Amount_In_USD_2");
                // Amount_In_USD_2 is a non-nullable decimal like Amount_In_USD_1, and it is one of
                // the two amounts the factory requires.
                _Amount_In_USD_2 = StructuralObject.SetValidValue(value, "Amount_In_USD_2");
                ReportPropertyChanged("Amount_In_USD_2");
                OnAmount_In_USD_2Changed();
            }
        }
        private global::System.Decimal _Amount_In_USD_2;
        partial void OnAmount_In_USD_2Changing(global::System.Decimal value);
        partial void OnAmount_In_USD_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_In_USD_3
        {
            get
            {
                return _Amount_In_USD_3;
            }
            set
            {
                OnAmount_In_USD_3Changing(value);
                ReportPropertyChanging("Amount_In_USD_3");
                // Amount_In_USD_3 switches to decimal?, so unlike the first two USD amounts it can
                // be null. The factory leaves it null.
                _Amount_In_USD_3 = StructuralObject.SetValidValue(value, "Amount_In_USD_3");
                ReportPropertyChanged("Amount_In_USD_3");
                OnAmount_In_USD_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_3;
        partial void OnAmount_In_USD_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Decimal? Amount_In_USD_4
        {
            get
            {
                return _Amount_In_USD_4;
            }
            set
            {
                OnAmount_In_USD_4Changing(value);
                ReportPropertyChanging("Amount_In_USD_4");
                // Amount_In_USD_4 is nullable like Amount_In_USD_3. Null here means no value was
                // assigned, not zero.
                _Amount_In_USD_4 = StructuralObject.SetValidValue(value, "Amount_In_USD_4");
                ReportPropertyChanged("Amount_In_USD_4");
                OnAmount_In_USD_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_4;
        partial void OnAmount_In_USD_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                // Settle_Date is held as a string like DueDate, so it is not validated as a date.
                // Null is allowed.
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private global::System.String _Settle_Date;
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubProduct
        {
            get
            {
                return _SubProduct;
            }
            set
            {
                OnSubProductChanging(value);
                ReportPropertyChanging("SubProduct");
                // SubProduct is the last required column: null throws a ConstraintException, while
                // an empty string is stored.
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
                OnSubProductChanged();
            }
        }
        /// <summary>
        /// The field starts as null on a new instance. Only the setter, directly or through the
        /// factory, enforces the non-null rule, so a new row reads null here until SubProduct is
        /// assigned.
        /// </summary>
        private global::System.String _SubProduct;
        partial void OnSubProductChanging(global::System.String value);
        partial void OnSubProductChanged();

        #endregion

    }

    #endregion

}
