namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptDepositDiscount_IncomeCost_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptDepositDiscount_IncomeCost_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptDepositDiscount_IncomeCost_Result object.
        /// </summary>
        /// <param name="income_Cost">Initial value of the Income_Cost property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        public static rptDepositDiscount_IncomeCost_Result CreaterptDepositDiscount_IncomeCost_Result(global::System.String income_Cost, global::System.Decimal amount, global::System.String company_Name)
        {
            rptDepositDiscount_IncomeCost_Result rptDepositDiscount_IncomeCost_Result = new rptDepositDiscount_IncomeCost_Result();
            rptDepositDiscount_IncomeCost_Result.Income_Cost = income_Cost;
            rptDepositDiscount_IncomeCost_Result.Amount = amount;
            rptDepositDiscount_IncomeCost_Result.Company_Name = company_Name;
            return rptDepositDiscount_IncomeCost_Result;
        }
        #endregion
        #region Simple Properties
    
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Income_Cost
        {
            get
            {
                return _Income_Cost;
            }
            set
            {
                OnIncome_CostChanging(value);
                ReportPropertyChanging("Income_Cost");
                _Income_Cost = StructuralObject.SetValidValue(value, false, "Income_Cost");
                ReportPropertyChanged("Income_Cost");
                OnIncome_CostChanged();
            }
        }
        private global::System.String _Income_Cost;
        partial void OnIncome_CostChanging(global::System.String value);
        partial void OnIncome_CostChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void OnAmountChanging(global::System.Decimal value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> SortDate
        {
            get
            {
                return _SortDate;
            }
            set
            {
                OnSortDateChanging(value);
                ReportPropertyChanging("SortDate");
                _SortDate = StructuralObject.SetValidValue(value, "SortDate");
                ReportPropertyChanged("SortDate");
                OnSortDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _SortDate;
        partial void OnSortDateChanging(Nullable<global::System.DateTime> value);
        partial void OnSortDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Year
        {
            get
            {
                return _Year;
            }
            set
            {
                OnYearChanging(value);
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, true, "Year");
                ReportPropertyChanged("Year");
                OnYearChanged();
            }
        }
        private global::System.String _Year;
        partial void OnYearChanging(global::System.String value);
        partial void OnYearChanged();

        #endregion
    
    }
}
