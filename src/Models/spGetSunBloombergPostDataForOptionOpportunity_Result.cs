/*
 * Holds one result row of the LANNOTRO_DB_Model complex type of the same name as an Entity
 * Framework ComplexObject, with one property per column. A row is built either by
 * CreatespGetSunBloombergPostDataForOptionOpportunity_Result, which fills the ten columns marked
 * non-nullable, or by code such as a data contract serializer that assigns the properties one at a
 * time. Every setter runs the same sequence: a partial Changing hook, a changing report,
 * SetValidValue, the field write, a changed report, then a partial Changed hook. Non-nullable
 * string columns throw on null in the SetValidValue step, and nullable columns accept it.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetSunBloombergPostDataForOptionOpportunity_Result")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public partial class spGetSunBloombergPostDataForOptionOpportunity_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetSunBloombergPostDataForOptionOpportunity_Result object.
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
        /// <param name="subProduct">Initial value of the SubProduct property.</param>
        public static spGetSunBloombergPostDataForOptionOpportunity_Result CreatespGetSunBloombergPostDataForOptionOpportunity_Result(global::System.Int32 trade_Id, global::System.String pC, global::System.String accountCode, global::System.String sunISOCode, global::System.String incomeorCost, global::System.String cROrDR1, global::System.String cROrDR2, global::System.String cROrDR3, global::System.String cROrDR4, global::System.String subProduct)
        {
            // Only the ten columns declared IsNullable = false are passed in. TransactionDate, the
            // amounts, the currency names and the other nullable columns stay null until something
            // sets them. Each assignment below goes through its property setter, so change events
            // fire and every required string is checked for null. For example, a call with
            // trade_Id 5 and pC null throws at the PC assignment. In that case AccountCode and the
            // later properties are never reached and no object is returned.
            spGetSunBloombergPostDataForOptionOpportunity_Result spGetSunBloombergPostDataForOptionOpportunity_Result = new spGetSunBloombergPostDataForOptionOpportunity_Result();
            spGetSunBloombergPostDataForOptionOpportunity_Result.Trade_Id = trade_Id;
            spGetSunBloombergPostDataForOptionOpportunity_Result.PC = pC;
            spGetSunBloombergPostDataForOptionOpportunity_Result.AccountCode = accountCode;
            spGetSunBloombergPostDataForOptionOpportunity_Result.SunISOCode = sunISOCode;
            spGetSunBloombergPostDataForOptionOpportunity_Result.IncomeorCost = incomeorCost;
            spGetSunBloombergPostDataForOptionOpportunity_Result.CROrDR1 = cROrDR1;
            spGetSunBloombergPostDataForOptionOpportunity_Result.CROrDR2 = cROrDR2;
            spGetSunBloombergPostDataForOptionOpportunity_Result.CROrDR3 = cROrDR3;
            spGetSunBloombergPostDataForOptionOpportunity_Result.CROrDR4 = cROrDR4;
            spGetSunBloombergPostDataForOptionOpportunity_Result.SubProduct = subProduct;
            // The object returned here is not a property of any entity, so the change reports its
            // setters made were only raised as events on this instance.
            return spGetSunBloombergPostDataForOptionOpportunity_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The column is an Int32 and cannot hold null. If neither the factory nor a caller sets
        /// it, it reads as 0, the default for Int32.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // The Changing hook runs first and receives the proposed value while _Trade_Id
                // still holds the old one. An implementation that throws here stops the update
                // before any report is raised.
                OnTrade_IdChanging(value);
                // The changing report has to come before the field write. When this object is a
                // property of a tracked entity, the report reaches that parent while the old value
                // can still be read. If the order were reversed, the recorded original would
                // already be the new value.
                ReportPropertyChanging("Trade_Id");
                // The Int32 overload of SetValidValue has no null check to make, because an Int32
                // is never null. Any int, including 0 or a negative value, is stored unchanged.
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                // The changed report comes only after the write, so listeners that read Trade_Id
                // in response see the new value.
                ReportPropertyChanged("Trade_Id");
                // The Changed hook runs last, after both reports, so an implementation sees the
                // state that listeners were told about.
                OnTrade_IdChanged();
            }
        }
        /// <summary>
        /// This backing field is read only by the getter. The DataMember attribute sits on the
        /// property rather than the field, so serialization reads and writes through the property.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        /// <summary>
        /// No body for these hooks appears here. If no other part of the partial class implements
        /// them, the calls in the setter do nothing and cost nothing.
        /// </summary>
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// TransactionDate is a nullable DateTime, so a null from the data source is kept as null
        /// and is not turned into DateTime.MinValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                OnTransactionDateChanging(value);
                ReportPropertyChanging("TransactionDate");
                // The Nullable<DateTime> overload of SetValidValue allows null, matching
                // IsNullable = true on the attribute.
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
                OnTransactionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TransactionDate;
        partial void OnTransactionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTransactionDateChanged();
    
        /// <summary>
        /// LANNOTRO_Ref_No may be null. The factory never sets it, so it stays null until a caller
        /// or a serializer assigns it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                // Passing true as the second argument tells SetValidValue that null is allowed, so
                // null and the empty string are both stored as given.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// PC is one of the required string columns, and the factory takes it as its second
        /// argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // Passing false makes SetValidValue throw a ConstraintException on null.
                // ReportPropertyChanging has already run by then, but the field keeps its old
                // value and no changed report or Changed hook follows.
                _PC = StructuralObject.SetValidValue(value, false, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        /// <summary>
        /// Company_Name is optional and is stored as given, including null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                // This is the same nullable-string check as LANNOTRO_Ref_No, so null passes
                // through unchanged.
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// BusinessUnit is optional text. It is not validated against any list in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _BusinessUnit = StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
                OnBusinessUnitChanged();
            }
        }
        private global::System.String _BusinessUnit;
        partial void OnBusinessUnitChanging(global::System.String value);
        partial void OnBusinessUnitChanged();
    
        /// <summary>
        /// DueDate is held as a string, not a DateTime, so no parsing or date check happens here.
        /// Callers that need a date must convert the text themselves.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _DueDate = StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private global::System.String _DueDate;
        partial void OnDueDateChanging(global::System.String value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// The property name Decription is also the string passed to the change reports and
        /// SetValidValue. Renaming the property alone would leave those strings out of step with
        /// it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Decription = StructuralObject.SetValidValue(value, true, "Decription");
                ReportPropertyChanged("Decription");
                OnDecriptionChanged();
            }
        }
        private global::System.String _Decription;
        partial void OnDecriptionChanging(global::System.String value);
        partial void OnDecriptionChanged();
    
        /// <summary>
        /// AccountCode is required. The factory passes it in third, and setting it to null later
        /// throws in the same way as PC.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // The false argument rejects null. An empty string is not null, so it is still
                // accepted.
                _AccountCode = StructuralObject.SetValidValue(value, false, "AccountCode");
                ReportPropertyChanged("AccountCode");
                OnAccountCodeChanged();
            }
        }
        private global::System.String _AccountCode;
        partial void OnAccountCodeChanging(global::System.String value);
        partial void OnAccountCodeChanged();
    
        /// <summary>
        /// TransactionReference is optional and is stored exactly as supplied.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _TransactionReference = StructuralObject.SetValidValue(value, true, "TransactionReference");
                ReportPropertyChanged("TransactionReference");
                OnTransactionReferenceChanged();
            }
        }
        private global::System.String _TransactionReference;
        partial void OnTransactionReferenceChanging(global::System.String value);
        partial void OnTransactionReferenceChanged();
    
        /// <summary>
        /// Unlike DueDate and Settle_Date, Fixing_Date is a real nullable DateTime, so its value
        /// arrives already typed.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                // Null is accepted here, so a missing fixing date is kept as null.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// BalanceSheetCode is optional text with no format check in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _BalanceSheetCode = StructuralObject.SetValidValue(value, true, "BalanceSheetCode");
                ReportPropertyChanged("BalanceSheetCode");
                OnBalanceSheetCodeChanged();
            }
        }
        private global::System.String _BalanceSheetCode;
        partial void OnBalanceSheetCodeChanging(global::System.String value);
        partial void OnBalanceSheetCodeChanged();
    
        /// <summary>
        /// CounterParty is optional and may be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
                OnCounterPartyChanged();
            }
        }
        private global::System.String _CounterParty;
        partial void OnCounterPartyChanging(global::System.String value);
        partial void OnCounterPartyChanged();
    
        /// <summary>
        /// SunISOCode is required and is the fourth factory argument. Its content is not checked
        /// beyond being non-null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // A null here throws ConstraintException after the changing report has already
                // been raised.
                _SunISOCode = StructuralObject.SetValidValue(value, false, "SunISOCode");
                ReportPropertyChanged("SunISOCode");
                OnSunISOCodeChanged();
            }
        }
        private global::System.String _SunISOCode;
        partial void OnSunISOCodeChanging(global::System.String value);
        partial void OnSunISOCodeChanged();
    
        /// <summary>
        /// Currency_Name1 through Currency_Name4 form a numbered series beside CROrDR1–4,
        /// Amount_1–4 and Amount_In_USD_1–4. Nothing in this class links one series to another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                // Null is accepted, so any of the four currency names may be absent on a given
                // row.
                _Currency_Name1 = StructuralObject.SetValidValue(value, true, "Currency_Name1");
                ReportPropertyChanged("Currency_Name1");
                OnCurrency_Name1Changed();
            }
        }
        private global::System.String _Currency_Name1;
        partial void OnCurrency_Name1Changing(global::System.String value);
        partial void OnCurrency_Name1Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Currency_Name2 = StructuralObject.SetValidValue(value, true, "Currency_Name2");
                ReportPropertyChanged("Currency_Name2");
                OnCurrency_Name2Changed();
            }
        }
        private global::System.String _Currency_Name2;
        partial void OnCurrency_Name2Changing(global::System.String value);
        partial void OnCurrency_Name2Changed();
    
        /// <summary>
        /// Currency_Name3 follows the same nullable rule as the first two names.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Currency_Name3 = StructuralObject.SetValidValue(value, true, "Currency_Name3");
                ReportPropertyChanged("Currency_Name3");
                OnCurrency_Name3Changed();
            }
        }
        private global::System.String _Currency_Name3;
        partial void OnCurrency_Name3Changing(global::System.String value);
        partial void OnCurrency_Name3Changed();
    
        /// <summary>
        /// Currency_Name4 is the last of the four currency-name columns and is also optional.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Currency_Name4 = StructuralObject.SetValidValue(value, true, "Currency_Name4");
                ReportPropertyChanged("Currency_Name4");
                OnCurrency_Name4Changed();
            }
        }
        private global::System.String _Currency_Name4;
        partial void OnCurrency_Name4Changing(global::System.String value);
        partial void OnCurrency_Name4Changed();
    
        /// <summary>
        /// BaseFxRate is stored only as it is supplied. This class does not use it to compute
        /// Amount_In_USD_1–4 or any other value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> BaseFxRate
        {
            get
            {
                return _BaseFxRate;
            }
            set
            {
                OnBaseFxRateChanging(value);
                ReportPropertyChanging("BaseFxRate");
                // The Nullable<Decimal> overload lets null through and leaves decimal values
                // unchanged, without rounding them.
                _BaseFxRate = StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
                OnBaseFxRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _BaseFxRate;
        partial void OnBaseFxRateChanging(Nullable<global::System.Decimal> value);
        partial void OnBaseFxRateChanged();
    
        /// <summary>
        /// IncomeorCost is required. Any non-null string is accepted, because this class checks for
        /// no particular set of values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                _IncomeorCost = StructuralObject.SetValidValue(value, false, "IncomeorCost");
                ReportPropertyChanged("IncomeorCost");
                OnIncomeorCostChanged();
            }
        }
        private global::System.String _IncomeorCost;
        partial void OnIncomeorCostChanging(global::System.String value);
        partial void OnIncomeorCostChanged();
    
        /// <summary>
        /// CROrDR1 through CROrDR4 are all required, so the factory needs all four. Setting any of
        /// them to null later throws ConstraintException.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // The false argument makes SetValidValue throw ConstraintException when the value
                // is null, the same check as PC.
                _CROrDR1 = StructuralObject.SetValidValue(value, false, "CROrDR1");
                ReportPropertyChanged("CROrDR1");
                OnCROrDR1Changed();
            }
        }
        private global::System.String _CROrDR1;
        partial void OnCROrDR1Changing(global::System.String value);
        partial void OnCROrDR1Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // CROrDR2 follows the same non-null rule as CROrDR1.
                _CROrDR2 = StructuralObject.SetValidValue(value, false, "CROrDR2");
                ReportPropertyChanged("CROrDR2");
                OnCROrDR2Changed();
            }
        }
        private global::System.String _CROrDR2;
        partial void OnCROrDR2Changing(global::System.String value);
        partial void OnCROrDR2Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // CROrDR3 has the same non-null check.
                _CROrDR3 = StructuralObject.SetValidValue(value, false, "CROrDR3");
                ReportPropertyChanged("CROrDR3");
                OnCROrDR3Changed();
            }
        }
        private global::System.String _CROrDR3;
        partial void OnCROrDR3Changing(global::System.String value);
        partial void OnCROrDR3Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // CROrDR4 has the same non-null check, and it is the last of the four.
                _CROrDR4 = StructuralObject.SetValidValue(value, false, "CROrDR4");
                ReportPropertyChanged("CROrDR4");
                OnCROrDR4Changed();
            }
        }
        private global::System.String _CROrDR4;
        partial void OnCROrDR4Changing(global::System.String value);
        partial void OnCROrDR4Changed();
    
        /// <summary>
        /// Amount_1 through Amount_4 are nullable decimals. The factory does not set them, so they
        /// stay null until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_1
        {
            get
            {
                return _Amount_1;
            }
            set
            {
                OnAmount_1Changing(value);
                ReportPropertyChanging("Amount_1");
                // Null is stored as null, not as 0, so callers must tell an absent amount apart
                // from a zero amount.
                _Amount_1 = StructuralObject.SetValidValue(value, "Amount_1");
                ReportPropertyChanged("Amount_1");
                OnAmount_1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_1;
        partial void OnAmount_1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_1Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_2
        {
            get
            {
                return _Amount_2;
            }
            set
            {
                OnAmount_2Changing(value);
                ReportPropertyChanging("Amount_2");
                // Amount_2 follows the same nullable rule as Amount_1.
                _Amount_2 = StructuralObject.SetValidValue(value, "Amount_2");
                ReportPropertyChanged("Amount_2");
                OnAmount_2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_2;
        partial void OnAmount_2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_2Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_3
        {
            get
            {
                return _Amount_3;
            }
            set
            {
                OnAmount_3Changing(value);
                ReportPropertyChanging("Amount_3");
                // Amount_3 is handled like the other amounts.
                _Amount_3 = StructuralObject.SetValidValue(value, "Amount_3");
                ReportPropertyChanged("Amount_3");
                OnAmount_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_3;
        partial void OnAmount_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_3Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_4
        {
            get
            {
                return _Amount_4;
            }
            set
            {
                OnAmount_4Changing(value);
                ReportPropertyChanging("Amount_4");
                // Amount_4 is handled like the other amounts.
                _Amount_4 = StructuralObject.SetValidValue(value, "Amount_4");
                ReportPropertyChanged("Amount_4");
                OnAmount_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_4;
        partial void OnAmount_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_4Changed();
    
        /// <summary>
        /// Amount_In_USD_1 through Amount_In_USD_4 are held as supplied and are not derived from
        /// Amount_1–4 or BaseFxRate in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_In_USD_1
        {
            get
            {
                return _Amount_In_USD_1;
            }
            set
            {
                OnAmount_In_USD_1Changing(value);
                ReportPropertyChanging("Amount_In_USD_1");
                // Null is allowed, so a USD amount can be missing even when the matching Amount_
                // value is present.
                _Amount_In_USD_1 = StructuralObject.SetValidValue(value, "Amount_In_USD_1");
                ReportPropertyChanged("Amount_In_USD_1");
                OnAmount_In_USD_1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_1;
        partial void OnAmount_In_USD_1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_1Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_In_USD_2
        {
            get
            {
                return _Amount_In_USD_2;
            }
            set
            {
                OnAmount_In_USD_2Changing(value);
                ReportPropertyChanging("Amount_In_USD_2");
                // Amount_In_USD_2 follows the same nullable rule.
                _Amount_In_USD_2 = StructuralObject.SetValidValue(value, "Amount_In_USD_2");
                ReportPropertyChanged("Amount_In_USD_2");
                OnAmount_In_USD_2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_2;
        partial void OnAmount_In_USD_2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_2Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_In_USD_3
        {
            get
            {
                return _Amount_In_USD_3;
            }
            set
            {
                OnAmount_In_USD_3Changing(value);
                ReportPropertyChanging("Amount_In_USD_3");
                // Amount_In_USD_3 follows the same nullable rule.
                _Amount_In_USD_3 = StructuralObject.SetValidValue(value, "Amount_In_USD_3");
                ReportPropertyChanged("Amount_In_USD_3");
                OnAmount_In_USD_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_3;
        partial void OnAmount_In_USD_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_3Changed();
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_In_USD_4
        {
            get
            {
                return _Amount_In_USD_4;
            }
            set
            {
                OnAmount_In_USD_4Changing(value);
                ReportPropertyChanging("Amount_In_USD_4");
                // Amount_In_USD_4 follows the same nullable rule.
                _Amount_In_USD_4 = StructuralObject.SetValidValue(value, "Amount_In_USD_4");
                ReportPropertyChanged("Amount_In_USD_4");
                OnAmount_In_USD_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_4;
        partial void OnAmount_In_USD_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_4Changed();
    
        /// <summary>
        /// Settle_Date is text like DueDate, not a DateTime, so it is neither parsed nor validated
        /// as a date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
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
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private global::System.String _Settle_Date;
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// SubProduct is the last required column and the final factory argument, so it is assigned
        /// last in the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // A null SubProduct throws here. Because the factory assigns it last, all nine
                // earlier required properties will already hold their values on the object when
                // this happens.
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
                OnSubProductChanged();
            }
        }
        private global::System.String _SubProduct;
        partial void OnSubProductChanging(global::System.String value);
        partial void OnSubProductChanged();

        #endregion

    }
}
