/*
 * Holds one row of the GetDiscounts complex type, with six required members: Discount_Id, LC_No,
 * Country_Id, Country, Bank_Id and Company_Id. Every other member may be null, including Discount
 * and Days. The static factory takes exactly the required six and assigns them through the
 * setters, so a null for any required string throws before an instance is returned. Every setter
 * follows the same sequence: report changing, validate through StructuralObject.SetValidValue,
 * store the result, report changed. Unlike GetDiscountMonthwise, From_Date and To_Date are typed
 * as nullable DateTime here rather than as strings.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// These attributes map the class to the model type GetDiscounts and let it be serialized, with
    /// shared references written once under data contracts.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetDiscounts")]
    public class GetDiscounts : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new GetDiscounts object.
        /// </summary>
        /// <param name="discount_Id">Initial value of the Discount_Id property.</param>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="bank_Id">Initial value of the Bank_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        public static GetDiscounts CreateGetDiscounts(int discount_Id, string lC_No, int country_Id, string country, string bank_Id, string company_Id)
        {
            // Starts from defaults: the int ids are 0 and the strings are null until the
            // assignments below run.
            GetDiscounts getDiscounts = new GetDiscounts();
            // The int ids accept any value, including 0. Only the four string arguments (LC_No,
            // Country, Bank_Id, Company_Id) can make the factory throw, each on null.
            getDiscounts.Discount_Id = discount_Id;
            getDiscounts.LC_No = lC_No;
            getDiscounts.Country_Id = country_Id;
            getDiscounts.Country = country;
            getDiscounts.Bank_Id = bank_Id;
            getDiscounts.Company_Id = company_Id;
            return getDiscounts;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Optional text with no factory argument, so it stays null until set.
        /// </summary>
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
        /// Non-nullable int, so it always has a value; an unset instance reads 0.
        /// </summary>
        private int _Discount_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Discount_Id
        {
            get
            {
                return _Discount_Id;
            }
            set
            {
                this.ReportPropertyChanging("Discount_Id");
                // For value types SetValidValue takes no nullability flag and returns the value
                // unchanged, e.g. 0 or a negative id is stored as is.
                _Discount_Id = StructuralObject.SetValidValue(value, "Discount_Id");
                this.ReportPropertyChanged("Discount_Id");
            }
        }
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
                // False marks the string as required: a null raises a ConstraintException after
                // ReportPropertyChanging has run, so the field keeps its old value and no changed
                // notification follows.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                this.ReportPropertyChanged("LC_No");
            }
        }
        private int _Country_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                this.ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                this.ReportPropertyChanged("Country_Id");
            }
        }
        private string _Country;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                this.ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                this.ReportPropertyChanged("Country");
            }
        }
        /// <summary>
        /// Optional here, although Issuer is required in GetDiscountMonthwise; null is stored
        /// without error.
        /// </summary>
        private string _Issuer;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Issuer = StructuralObject.SetValidValue(value, true, "Issuer");
                this.ReportPropertyChanged("Issuer");
            }
        }
        /// <summary>
        /// Required, and a string rather than an int like Country_Id, so any non-null text,
        /// including an empty string, is accepted.
        /// </summary>
        private string _Bank_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Bank_Id
        {
            get
            {
                return _Bank_Id;
            }
            set
            {
                this.ReportPropertyChanging("Bank_Id");
                _Bank_Id = StructuralObject.SetValidValue(value, false, "Bank_Id");
                this.ReportPropertyChanged("Bank_Id");
            }
        }
        /// <summary>
        /// Required string; the factory sets it, and any later null assignment throws.
        /// </summary>
        private string _Company_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
            }
        }
        private string _Company;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                this.ReportPropertyChanging("Company");
                _Company = StructuralObject.SetValidValue(value, true, "Company");
                this.ReportPropertyChanged("Company");
            }
        }
        private string _Legal_Entity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Legal_Entity = StructuralObject.SetValidValue(value, true, "Legal_Entity");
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
        /// Nullable int, unlike the required Country_Id, so a row may lack a currency id.
        /// </summary>
        private Nullable<int> _Currency_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                this.ReportPropertyChanged("Currency_Id");
            }
        }
        private string _Currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                this.ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// Nullable DateTime, so the value is a real date and a missing one is null. No check ties
        /// From_Date to To_Date; the class accepts a To_Date earlier than From_Date.
        /// </summary>
        private Nullable<System.DateTime> _From_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                this.ReportPropertyChanging("From_Date");
                // The DateTime? overload stores the value as given, with null kept as null.
                _From_Date = StructuralObject.SetValidValue(value, "From_Date");
                this.ReportPropertyChanged("From_Date");
            }
        }
        private Nullable<System.DateTime> _To_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                this.ReportPropertyChanging("To_Date");
                _To_Date = StructuralObject.SetValidValue(value, "To_Date");
                this.ReportPropertyChanged("To_Date");
            }
        }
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
        /// Nullable here, whereas GetDiscountMonthwise requires Discount. Code that reads this
        /// value must handle null.
        /// </summary>
        private Nullable<decimal> _Discount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                this.ReportPropertyChanging("Discount");
                _Discount = StructuralObject.SetValidValue(value, "Discount");
                this.ReportPropertyChanged("Discount");
            }
        }
        /// <summary>
        /// Optional day count; the class does not compute it from the two dates.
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
        #endregion
    }
}
