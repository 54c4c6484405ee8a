namespace LANNOTRO.Models {
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetSunBloombergJVSGVegoilPostData_Result")]
    [DataContractAttribute(IsReference=true)]
    public class spGetSunBloombergJVSGVegoilPostData_Result : ComplexObject {

        #region Factory Method

        /// <summary>
        /// Create a new spGetSunBloombergJVSGVegoilPostData_Result object.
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
        public static spGetSunBloombergJVSGVegoilPostData_Result CreatespGetSunBloombergJVSGVegoilPostData_Result(global::System.Int32 trade_Id, global::System.String pC, global::System.String sunISOCode, global::System.String incomeorCost, global::System.String cROrDR1, global::System.String cROrDR2, global::System.String cROrDR3, global::System.String cROrDR4, global::System.Decimal amount_In_USD_1, global::System.Decimal amount_In_USD_2, global::System.String subProduct)
        {
            spGetSunBloombergJVSGVegoilPostData_Result spGetSunBloombergJVSGVegoilPostData_Result = new spGetSunBloombergJVSGVegoilPostData_Result();
            spGetSunBloombergJVSGVegoilPostData_Result.Trade_Id = trade_Id;
            spGetSunBloombergJVSGVegoilPostData_Result.PC = pC;
            spGetSunBloombergJVSGVegoilPostData_Result.SunISOCode = sunISOCode;
            spGetSunBloombergJVSGVegoilPostData_Result.IncomeorCost = incomeorCost;
            spGetSunBloombergJVSGVegoilPostData_Result.CROrDR1 = cROrDR1;
            spGetSunBloombergJVSGVegoilPostData_Result.CROrDR2 = cROrDR2;
            spGetSunBloombergJVSGVegoilPostData_Result.CROrDR3 = cROrDR3;
            spGetSunBloombergJVSGVegoilPostData_Result.CROrDR4 = cROrDR4;
            spGetSunBloombergJVSGVegoilPostData_Result.Amount_In_USD_1 = amount_In_USD_1;
            spGetSunBloombergJVSGVegoilPostData_Result.Amount_In_USD_2 = amount_In_USD_2;
            spGetSunBloombergJVSGVegoilPostData_Result.SubProduct = subProduct;
            return spGetSunBloombergJVSGVegoilPostData_Result;
        }
        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
            }
        }
        private global::System.Int32 _Trade_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
            }
        }
        private Nullable<global::System.DateTime> _TransactionDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TradeDate
        {
            get
            {
                return _TradeDate;
            }
            set
            {
                ReportPropertyChanging("TradeDate");
                _TradeDate = StructuralObject.SetValidValue(value, "TradeDate");
                ReportPropertyChanged("TradeDate");
            }
        }
        private Nullable<global::System.DateTime> _TradeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SecurityTypeId
        {
            get
            {
                return _SecurityTypeId;
            }
            set
            {
                ReportPropertyChanging("SecurityTypeId");
                _SecurityTypeId = StructuralObject.SetValidValue(value, true, "SecurityTypeId");
                ReportPropertyChanged("SecurityTypeId");
            }
        }
        private global::System.String _SecurityTypeId;
    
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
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
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, false, "PC");
                ReportPropertyChanged("PC");
            }
        }
        private global::System.String _PC;
    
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
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
        private global::System.String _Company_Name;
    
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
                ReportPropertyChanging("BusinessUnit");
                _BusinessUnit = StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
            }
        }
        private global::System.String _BusinessUnit;
    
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
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
            }
        }
        private global::System.String _DueDate;
    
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
                ReportPropertyChanging("Decription");
                _Decription = StructuralObject.SetValidValue(value, true, "Decription");
                ReportPropertyChanged("Decription");
            }
        }
        private global::System.String _Decription;
    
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
                ReportPropertyChanging("BalanceSheetCode");
                _BalanceSheetCode = StructuralObject.SetValidValue(value, true, "BalanceSheetCode");
                ReportPropertyChanged("BalanceSheetCode");
            }
        }
        private global::System.String _BalanceSheetCode;
    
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
                ReportPropertyChanging("CounterParty");
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }
        private global::System.String _CounterParty;
    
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
                ReportPropertyChanging("SunISOCode");
                _SunISOCode = StructuralObject.SetValidValue(value, false, "SunISOCode");
                ReportPropertyChanged("SunISOCode");
            }
        }
        private global::System.String _SunISOCode;
    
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
                ReportPropertyChanging("Currency_Name1");
                _Currency_Name1 = StructuralObject.SetValidValue(value, true, "Currency_Name1");
                ReportPropertyChanged("Currency_Name1");
            }
        }
        private global::System.String _Currency_Name1;
    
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
                ReportPropertyChanging("Currency_Name2");
                _Currency_Name2 = StructuralObject.SetValidValue(value, true, "Currency_Name2");
                ReportPropertyChanged("Currency_Name2");
            }
        }
        private global::System.String _Currency_Name2;
    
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
                ReportPropertyChanging("Currency_Name3");
                _Currency_Name3 = StructuralObject.SetValidValue(value, true, "Currency_Name3");
                ReportPropertyChanged("Currency_Name3");
            }
        }
        private global::System.String _Currency_Name3;
    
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
                ReportPropertyChanging("Currency_Name4");
                _Currency_Name4 = StructuralObject.SetValidValue(value, true, "Currency_Name4");
                ReportPropertyChanged("Currency_Name4");
            }
        }
        private global::System.String _Currency_Name4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BaseFxRate
        {
            get
            {
                return _BaseFxRate;
            }
            set
            {
                ReportPropertyChanging("BaseFxRate");
                _BaseFxRate = StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
            }
        }
        private Nullable<global::System.Decimal> _BaseFxRate;
    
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
                ReportPropertyChanging("IncomeorCost");
                _IncomeorCost = StructuralObject.SetValidValue(value, false, "IncomeorCost");
                ReportPropertyChanged("IncomeorCost");
            }
        }
        private global::System.String _IncomeorCost;
    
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
                ReportPropertyChanging("CROrDR1");
                _CROrDR1 = StructuralObject.SetValidValue(value, false, "CROrDR1");
                ReportPropertyChanged("CROrDR1");
            }
        }
        private global::System.String _CROrDR1;
    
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
                ReportPropertyChanging("CROrDR2");
                _CROrDR2 = StructuralObject.SetValidValue(value, false, "CROrDR2");
                ReportPropertyChanged("CROrDR2");
            }
        }
        private global::System.String _CROrDR2;
    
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
                ReportPropertyChanging("CROrDR3");
                _CROrDR3 = StructuralObject.SetValidValue(value, false, "CROrDR3");
                ReportPropertyChanged("CROrDR3");
            }
        }
        private global::System.String _CROrDR3;
    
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
                ReportPropertyChanging("CROrDR4");
                _CROrDR4 = StructuralObject.SetValidValue(value, false, "CROrDR4");
                ReportPropertyChanged("CROrDR4");
            }
        }
        private global::System.String _CROrDR4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_1
        {
            get
            {
                return _Amount_1;
            }
            set
            {
                ReportPropertyChanging("Amount_1");
                _Amount_1 = StructuralObject.SetValidValue(value, "Amount_1");
                ReportPropertyChanged("Amount_1");
            }
        }
        private Nullable<global::System.Decimal> _Amount_1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_2
        {
            get
            {
                return _Amount_2;
            }
            set
            {
                ReportPropertyChanging("Amount_2");
                _Amount_2 = StructuralObject.SetValidValue(value, "Amount_2");
                ReportPropertyChanged("Amount_2");
            }
        }
        private Nullable<global::System.Decimal> _Amount_2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_3
        {
            get
            {
                return _Amount_3;
            }
            set
            {
                ReportPropertyChanging("Amount_3");
                _Amount_3 = StructuralObject.SetValidValue(value, "Amount_3");
                ReportPropertyChanged("Amount_3");
            }
        }
        private Nullable<global::System.Decimal> _Amount_3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_4
        {
            get
            {
                return _Amount_4;
            }
            set
            {
                ReportPropertyChanging("Amount_4");
                _Amount_4 = StructuralObject.SetValidValue(value, "Amount_4");
                ReportPropertyChanged("Amount_4");
            }
        }
        private Nullable<global::System.Decimal> _Amount_4;
    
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
                ReportPropertyChanging("Amount_In_USD_1");
                _Amount_In_USD_1 = StructuralObject.SetValidValue(value, "Amount_In_USD_1");
                ReportPropertyChanged("Amount_In_USD_1");
            }
        }
        private global::System.Decimal _Amount_In_USD_1;
    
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
                ReportPropertyChanging("Amount_In_USD_2");
                _Amount_In_USD_2 = StructuralObject.SetValidValue(value, "Amount_In_USD_2");
                ReportPropertyChanged("Amount_In_USD_2");
            }
        }
        private global::System.Decimal _Amount_In_USD_2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD_3
        {
            get
            {
                return _Amount_In_USD_3;
            }
            set
            {
                ReportPropertyChanging("Amount_In_USD_3");
                _Amount_In_USD_3 = StructuralObject.SetValidValue(value, "Amount_In_USD_3");
                ReportPropertyChanged("Amount_In_USD_3");
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD_4
        {
            get
            {
                return _Amount_In_USD_4;
            }
            set
            {
                ReportPropertyChanging("Amount_In_USD_4");
                _Amount_In_USD_4 = StructuralObject.SetValidValue(value, "Amount_In_USD_4");
                ReportPropertyChanged("Amount_In_USD_4");
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD_4;
    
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
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private global::System.String _Settle_Date;
    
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
                ReportPropertyChanging("SubProduct");
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
            }
        }
        private global::System.String _SubProduct;
    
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
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private global::System.String _Strategy;

        #endregion

    }
}
