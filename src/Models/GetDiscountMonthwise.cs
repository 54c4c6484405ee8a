/*
 * Holds one row of the GetDiscountMonthwise complex type, which mixes nullable columns with seven
 * required ones: LC_No, Country_Name, Issuer, Company_Name, Legal_Entity, Currency_Name and
 * Discount. The static factory takes exactly those seven values and assigns each through its
 * property setter, so the returned object has every required member set. Each setter reports
 * changing, validates through StructuralObject.SetValidValue, stores the result and reports
 * changed. The required string setters pass false for nullability, so a null there raises an
 * exception instead of being stored. From_Date and To_Date are plain strings here, so no date
 * parsing or checking takes place.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These attributes bind the class to the model type GetDiscountMonthwise and let it be
    /// serialized. IsReference=true keeps shared references as references when the data-contract
    /// serializer writes the object.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetDiscountMonthwise")]
    public class GetDiscountMonthwise : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetDiscountMonthwise object.
        /// </summary>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="issuer">Initial value of the Issuer property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="legal_Entity">Initial value of the Legal_Entity property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="discount">Initial value of the Discount property.</param>
        public static GetDiscountMonthwise CreateGetDiscountMonthwise(string lC_No, string country_Name, string issuer, string company_Name, string legal_Entity, string currency_Name, decimal discount)
        {
            // A freshly constructed instance has the required strings null and Discount at zero.
            // The assignments below go through the setters, so a null argument for any of the six
            // strings throws a ConstraintException at that line, and the half-filled object is
            // never returned.
            GetDiscountMonthwise getDiscountMonthwise = new GetDiscountMonthwise();
            getDiscountMonthwise.LC_No = lC_No;
            getDiscountMonthwise.Country_Name = country_Name;
            getDiscountMonthwise.Issuer = issuer;
            getDiscountMonthwise.Company_Name = company_Name;
            getDiscountMonthwise.Legal_Entity = legal_Entity;
            getDiscountMonthwise.Currency_Name = currency_Name;
            // Discount is a non-nullable decimal, so any value, including 0, is accepted; only the
            // string arguments can make this factory fail.
            getDiscountMonthwise.Discount = discount;
            return getDiscountMonthwise;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Nullable long, so a row without a number reads as null rather than 0.
        /// </summary>
        private Nullable<long> _Row_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> Row_No
        {
            get
            {
                return _Row_No;
            }
            set
            {
                this.ReportPropertyChanging("Row_No");
                // The value-type overload has no nullability flag; the value is returned unchanged
                // and stored.
                _Row_No = StructuralObject.SetValidValue(value, "Row_No");
                this.ReportPropertyChanged("Row_No");
            }
        }
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// Required column: IsNullable=false here matches the false passed to SetValidValue in the
        /// setter.
        /// </summary>
        private string _LC_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                this.ReportPropertyChanging("LC_No");
                // Passing false makes SetValidValue reject null with a ConstraintException.
                // Because ReportPropertyChanging has already run, a rejected null leaves the old
                // value in place and ReportPropertyChanged is not reached.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                this.ReportPropertyChanged("LC_No");
            }
        }
        private string _Country_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                this.ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        private string _Issuer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Issuer
        {
            get
            {
                return _Issuer;
            }
            set
            {
                this.ReportPropertyChanging("Issuer");
                _Issuer = StructuralObject.SetValidValue(value, false, "Issuer");
                this.ReportPropertyChanged("Issuer");
            }
        }
        private string _Company_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
            }
        }
        /// <summary>
        /// Required like LC_No; setting it to null throws rather than clearing it.
        /// </summary>
        private string _Legal_Entity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Legal_Entity
        {
            get
            {
                return _Legal_Entity;
            }
            set
            {
                this.ReportPropertyChanging("Legal_Entity");
                _Legal_Entity = StructuralObject.SetValidValue(value, false, "Legal_Entity");
                this.ReportPropertyChanged("Legal_Entity");
            }
        }
        /// <summary>
        /// Optional amount: null is kept distinct from zero.
        /// </summary>
        private Nullable<decimal> _Discounted_Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Discounted_Amount
        {
            get
            {
                return _Discounted_Amount;
            }
            set
            {
                this.ReportPropertyChanging("Discounted_Amount");
                _Discounted_Amount = StructuralObject.SetValidValue(value, "Discounted_Amount");
                this.ReportPropertyChanged("Discounted_Amount");
            }
        }
        /// <summary>
        /// Required string; the factory sets it, and a later null assignment throws.
        /// </summary>
        private string _Currency_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        /// <summary>
        /// Stored as text, not as a DateTime, so any string, including an empty one, is accepted as
        /// is; callers that need a date must parse it themselves.
        /// </summary>
        private string _From_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                this.ReportPropertyChanging("From_Date");
                _From_Date = StructuralObject.SetValidValue(value, true, "From_Date");
                this.ReportPropertyChanged("From_Date");
            }
        }
        /// <summary>
        /// Same text-only handling as From_Date; no ordering between the two dates is checked.
        /// </summary>
        private string _To_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                this.ReportPropertyChanging("To_Date");
                _To_Date = StructuralObject.SetValidValue(value, true, "To_Date");
                this.ReportPropertyChanged("To_Date");
            }
        }
        /// <summary>
        /// Optional nullable amount, stored as given.
        /// </summary>
        private Nullable<decimal> _LC_Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> LC_Amount
        {
            get
            {
                return _LC_Amount;
            }
            set
            {
                this.ReportPropertyChanging("LC_Amount");
                _LC_Amount = StructuralObject.SetValidValue(value, "LC_Amount");
                this.ReportPropertyChanged("LC_Amount");
            }
        }
        /// <summary>
        /// Nullable int. The class keeps no relation between TotalDays and Days and computes
        /// neither; each holds whatever value it was given.
        /// </summary>
        private Nullable<int> _TotalDays;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TotalDays
        {
            get
            {
                return _TotalDays;
            }
            set
            {
                this.ReportPropertyChanging("TotalDays");
                _TotalDays = StructuralObject.SetValidValue(value, "TotalDays");
                this.ReportPropertyChanged("TotalDays");
            }
        }
        /// <summary>
        /// Text fields with no format check; null and empty strings are both allowed.
        /// </summary>
        private string _Month;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Month
        {
            get
            {
                return _Month;
            }
            set
            {
                this.ReportPropertyChanging("Month");
                _Month = StructuralObject.SetValidValue(value, true, "Month");
                this.ReportPropertyChanged("Month");
            }
        }
        private string _Period;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Period
        {
            get
            {
                return _Period;
            }
            set
            {
                this.ReportPropertyChanging("Period");
                _Period = StructuralObject.SetValidValue(value, true, "Period");
                this.ReportPropertyChanged("Period");
            }
        }
        /// <summary>
        /// Nullable int stored as given; see TotalDays for how the two relate.
        /// </summary>
        private Nullable<int> _Days;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                this.ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                this.ReportPropertyChanged("Days");
            }
        }
        /// <summary>
        /// Unlike Discount, this may be null, and it is not derived from Discount, Days or any
        /// other member; the class stores each number as received.
        /// </summary>
        private Nullable<decimal> _Discount_Per_Month;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Discount_Per_Month
        {
            get
            {
                return _Discount_Per_Month;
            }
            set
            {
                this.ReportPropertyChanging("Discount_Per_Month");
                _Discount_Per_Month = StructuralObject.SetValidValue(value, "Discount_Per_Month");
                this.ReportPropertyChanged("Discount_Per_Month");
            }
        }
        /// <summary>
        /// The only required non-string member. Because it is a plain decimal, an instance built
        /// without the factory reads Discount as 0, not null.
        /// </summary>
        private decimal _Discount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                // The decimal overload passes the value through unchanged, so rounding or scale is
                // whatever the caller supplied.
                _Discount = StructuralObject.SetValidValue(value, "Discount");
                this.ReportPropertyChanged("Discount");
            }
        }
        #endregion
    
    }
}
