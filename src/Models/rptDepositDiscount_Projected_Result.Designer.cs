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
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptDepositDiscount_Projected_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptDepositDiscount_Projected_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptDepositDiscount_Projected_Result object.
        /// </summary>
        /// <param name="discount">Initial value of the Discount property.</param>
        /// <param name="hedging">Initial value of the Hedging property.</param>
        /// <param name="interest">Initial value of the Interest property.</param>
        public static rptDepositDiscount_Projected_Result CreaterptDepositDiscount_Projected_Result(global::System.Decimal discount, global::System.Decimal hedging, global::System.Decimal interest)
        {
            rptDepositDiscount_Projected_Result rptDepositDiscount_Projected_Result = new rptDepositDiscount_Projected_Result();
            rptDepositDiscount_Projected_Result.Discount = discount;
            rptDepositDiscount_Projected_Result.Hedging = hedging;
            rptDepositDiscount_Projected_Result.Interest = interest;
            return rptDepositDiscount_Projected_Result;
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date
        {
            get
            {
                return _Date;
            }
            set
            {
                OnDateChanging(value);
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
                OnDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Date;
        partial void OnDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Month_Year
        {
            get
            {
                return _Month_Year;
            }
            set
            {
                OnMonth_YearChanging(value);
                ReportPropertyChanging("Month_Year");
                _Month_Year = StructuralObject.SetValidValue(value, true, "Month_Year");
                ReportPropertyChanged("Month_Year");
                OnMonth_YearChanged();
            }
        }
        private global::System.String _Month_Year;
        partial void OnMonth_YearChanging(global::System.String value);
        partial void OnMonth_YearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value, "Discount");
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private global::System.Decimal _Discount;
        partial void OnDiscountChanging(global::System.Decimal value);
        partial void OnDiscountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Hedging
        {
            get
            {
                return _Hedging;
            }
            set
            {
                OnHedgingChanging(value);
                ReportPropertyChanging("Hedging");
                _Hedging = StructuralObject.SetValidValue(value, "Hedging");
                ReportPropertyChanged("Hedging");
                OnHedgingChanged();
            }
        }
        private global::System.Decimal _Hedging;
        partial void OnHedgingChanging(global::System.Decimal value);
        partial void OnHedgingChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Interest
        {
            get
            {
                return _Interest;
            }
            set
            {
                OnInterestChanging(value);
                ReportPropertyChanging("Interest");
                _Interest = StructuralObject.SetValidValue(value, "Interest");
                ReportPropertyChanged("Interest");
                OnInterestChanged();
            }
        }
        private global::System.Decimal _Interest;
        partial void OnInterestChanging(global::System.Decimal value);
        partial void OnInterestChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Net
        {
            get
            {
                return _Net;
            }
            set
            {
                OnNetChanging(value);
                ReportPropertyChanging("Net");
                _Net = StructuralObject.SetValidValue(value, "Net");
                ReportPropertyChanged("Net");
                OnNetChanged();
            }
        }
        private Nullable<global::System.Decimal> _Net;
        partial void OnNetChanging(Nullable<global::System.Decimal> value);
        partial void OnNetChanged();

        #endregion
    
    }
}
