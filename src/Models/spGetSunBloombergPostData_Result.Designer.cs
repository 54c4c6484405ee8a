using System;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetSunBloombergPostData_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spGetSunBloombergPostData_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetSunBloombergPostData_Result object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="pC">Initial value of the PC property.</param>
        /// <param name="sunISOCode">Initial value of the SunISOCode property.</param>
        /// <param name="incomeorCost">Initial value of the IncomeorCost property.</param>
        /// <param name="cROrDR1">Initial value of the CROrDR1 property.</param>
        /// <param name="cROrDR2">Initial value of the CROrDR2 property.</param>
        /// <param name="cROrDR3">Initial value of the CROrDR3 property.</param>
        /// <param name="cROrDR4">Initial value of the CROrDR4 property.</param>
        /// <param name="amount_In_USD_1">Initial value of the Amount_In_USD_1 property.</param>
        /// <param name="amount_In_USD_2">Initial value of the Amount_In_USD_2 property.</param>
        /// <param name="subProduct">Initial value of the SubProduct property.</param>
        public static spGetSunBloombergPostData_Result CreatespGetSunBloombergPostData_Result(int trade_Id, global::System.String pC, global::System.String sunISOCode, global::System.String incomeorCost, global::System.String cROrDR1, global::System.String cROrDR2, global::System.String cROrDR3, global::System.String cROrDR4, global::System.Decimal amount_In_USD_1, global::System.Decimal amount_In_USD_2, global::System.String subProduct)
        {
            spGetSunBloombergPostData_Result spGetSunBloombergPostData_Result = new spGetSunBloombergPostData_Result();
            spGetSunBloombergPostData_Result.Trade_Id = trade_Id;
            spGetSunBloombergPostData_Result.PC = pC;
            spGetSunBloombergPostData_Result.SunISOCode = sunISOCode;
            spGetSunBloombergPostData_Result.IncomeorCost = incomeorCost;
            spGetSunBloombergPostData_Result.CROrDR1 = cROrDR1;
            spGetSunBloombergPostData_Result.CROrDR2 = cROrDR2;
            spGetSunBloombergPostData_Result.CROrDR3 = cROrDR3;
            spGetSunBloombergPostData_Result.CROrDR4 = cROrDR4;
            spGetSunBloombergPostData_Result.Amount_In_USD_1 = amount_In_USD_1;
            spGetSunBloombergPostData_Result.Amount_In_USD_2 = amount_In_USD_2;
            spGetSunBloombergPostData_Result.SubProduct = subProduct;
            return spGetSunBloombergPostData_Result;
        }

        #endregion
        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private int _Trade_Id;
        partial void OnTrade_IdChanging(int value);
        partial void OnTrade_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _TransactionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
                OnTransactionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TransactionDate;
        partial void OnTransactionDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTransactionDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> TradeDate
        {
            get
            {
                return _TradeDate;
            }
            set
            {
                OnTradeDateChanging(value);
                ReportPropertyChanging("TradeDate");
                _TradeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TradeDate");
                ReportPropertyChanged("TradeDate");
                OnTradeDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _TradeDate;
        partial void OnTradeDateChanging(Nullable<global::System.DateTime> value);
        partial void OnTradeDateChanged();
    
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
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SecurityTypeId
        {
            get
            {
                return _SecurityTypeId;
            }
            set
            {
                OnSecurityTypeIdChanging(value);
                ReportPropertyChanging("SecurityTypeId");
                _SecurityTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SecurityTypeId");
                ReportPropertyChanged("SecurityTypeId");
                OnSecurityTypeIdChanged();
            }
        }
        private global::System.String _SecurityTypeId;
        partial void OnSecurityTypeIdChanging(global::System.String value);
        partial void OnSecurityTypeIdChanged();
    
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
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Company_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _BusinessUnit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
                OnBusinessUnitChanged();
            }
        }
        private global::System.String _BusinessUnit;
        partial void OnBusinessUnitChanging(global::System.String value);
        partial void OnBusinessUnitChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _DueDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private global::System.String _DueDate;
        partial void OnDueDateChanging(global::System.String value);
        partial void OnDueDateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Decription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Decription");
                ReportPropertyChanged("Decription");
                OnDecriptionChanged();
            }
        }
        private global::System.String _Decription;
        partial void OnDecriptionChanging(global::System.String value);
        partial void OnDecriptionChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _BalanceSheetCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BalanceSheetCode");
                ReportPropertyChanged("BalanceSheetCode");
                OnBalanceSheetCodeChanged();
            }
        }
        private global::System.String _BalanceSheetCode;
        partial void OnBalanceSheetCodeChanging(global::System.String value);
        partial void OnBalanceSheetCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CounterParty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
                OnCounterPartyChanged();
            }
        }
        private global::System.String _CounterParty;
        partial void OnCounterPartyChanging(global::System.String value);
        partial void OnCounterPartyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _SunISOCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SunISOCode");
                ReportPropertyChanged("SunISOCode");
                OnSunISOCodeChanged();
            }
        }
        private global::System.String _SunISOCode;
        partial void OnSunISOCodeChanging(global::System.String value);
        partial void OnSunISOCodeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Currency_Name1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name1");
                ReportPropertyChanged("Currency_Name1");
                OnCurrency_Name1Changed();
            }
        }
        private global::System.String _Currency_Name1;
        partial void OnCurrency_Name1Changing(global::System.String value);
        partial void OnCurrency_Name1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Currency_Name2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name2");
                ReportPropertyChanged("Currency_Name2");
                OnCurrency_Name2Changed();
            }
        }
        private global::System.String _Currency_Name2;
        partial void OnCurrency_Name2Changing(global::System.String value);
        partial void OnCurrency_Name2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Currency_Name3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name3");
                ReportPropertyChanged("Currency_Name3");
                OnCurrency_Name3Changed();
            }
        }
        private global::System.String _Currency_Name3;
        partial void OnCurrency_Name3Changing(global::System.String value);
        partial void OnCurrency_Name3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Currency_Name4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name4");
                ReportPropertyChanged("Currency_Name4");
                OnCurrency_Name4Changed();
            }
        }
        private global::System.String _Currency_Name4;
        partial void OnCurrency_Name4Changing(global::System.String value);
        partial void OnCurrency_Name4Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _BaseFxRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
                OnBaseFxRateChanged();
            }
        }
        private Nullable<global::System.Decimal> _BaseFxRate;
        partial void OnBaseFxRateChanging(Nullable<global::System.Decimal> value);
        partial void OnBaseFxRateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _IncomeorCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "IncomeorCost");
                ReportPropertyChanged("IncomeorCost");
                OnIncomeorCostChanged();
            }
        }
        private global::System.String _IncomeorCost;
        partial void OnIncomeorCostChanging(global::System.String value);
        partial void OnIncomeorCostChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CROrDR1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CROrDR1");
                ReportPropertyChanged("CROrDR1");
                OnCROrDR1Changed();
            }
        }
        private global::System.String _CROrDR1;
        partial void OnCROrDR1Changing(global::System.String value);
        partial void OnCROrDR1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CROrDR2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CROrDR2");
                ReportPropertyChanged("CROrDR2");
                OnCROrDR2Changed();
            }
        }
        private global::System.String _CROrDR2;
        partial void OnCROrDR2Changing(global::System.String value);
        partial void OnCROrDR2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CROrDR3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CROrDR3");
                ReportPropertyChanged("CROrDR3");
                OnCROrDR3Changed();
            }
        }
        private global::System.String _CROrDR3;
        partial void OnCROrDR3Changing(global::System.String value);
        partial void OnCROrDR3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _CROrDR4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CROrDR4");
                ReportPropertyChanged("CROrDR4");
                OnCROrDR4Changed();
            }
        }
        private global::System.String _CROrDR4;
        partial void OnCROrDR4Changing(global::System.String value);
        partial void OnCROrDR4Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_1");
                ReportPropertyChanged("Amount_1");
                OnAmount_1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_1;
        partial void OnAmount_1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_2");
                ReportPropertyChanged("Amount_2");
                OnAmount_2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_2;
        partial void OnAmount_2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_3");
                ReportPropertyChanged("Amount_3");
                OnAmount_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_3;
        partial void OnAmount_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_4");
                ReportPropertyChanged("Amount_4");
                OnAmount_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_4;
        partial void OnAmount_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_4Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_In_USD_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD_1");
                ReportPropertyChanged("Amount_In_USD_1");
                OnAmount_In_USD_1Changed();
            }
        }
        private global::System.Decimal _Amount_In_USD_1;
        partial void OnAmount_In_USD_1Changing(global::System.Decimal value);
        partial void OnAmount_In_USD_1Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_In_USD_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD_2");
                ReportPropertyChanged("Amount_In_USD_2");
                OnAmount_In_USD_2Changed();
            }
        }
        private global::System.Decimal _Amount_In_USD_2;
        partial void OnAmount_In_USD_2Changing(global::System.Decimal value);
        partial void OnAmount_In_USD_2Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_In_USD_3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD_3");
                ReportPropertyChanged("Amount_In_USD_3");
                OnAmount_In_USD_3Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_3;
        partial void OnAmount_In_USD_3Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_3Changed();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Amount_In_USD_4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD_4");
                ReportPropertyChanged("Amount_In_USD_4");
                OnAmount_In_USD_4Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_4;
        partial void OnAmount_In_USD_4Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USD_4Changed();
    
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
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private global::System.String _Settle_Date;
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _SubProduct = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
                OnSubProductChanged();
            }
        }
        private global::System.String _SubProduct;
        partial void OnSubProductChanging(global::System.String value);
        partial void OnSubProductChanged();

        #endregion
    
    }

    #endregion
    
}
