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
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptDepositDiscount_ProjectedButSummary_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptDepositDiscount_ProjectedButSummary_Result : ComplexObject
    {
        #region Simple Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discount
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
        private Nullable<global::System.Decimal> _Discount;
        partial void OnDiscountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Hedging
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
        private Nullable<global::System.Decimal> _Hedging;
        partial void OnHedgingChanging(Nullable<global::System.Decimal> value);
        partial void OnHedgingChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Interest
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
        private Nullable<global::System.Decimal> _Interest;
        partial void OnInterestChanging(Nullable<global::System.Decimal> value);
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
