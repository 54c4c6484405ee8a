/*
 * Carries one row of a report-style result as an Entity Framework complex object: three text
 * fields that may be null, three decimal amounts that may not, and one optional decimal. The
 * static factory fills the required decimals and leaves the rest unset. Each property setter runs
 * the same steps in order: a partial "changing" hook, a changing notice to change tracking,
 * validation through StructuralObject.SetValidValue, a changed notice, then a partial "changed"
 * hook. The DataMember and Edm attributes let data contract serialization and the model mapping
 * see each property.
 */
using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Function Models
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName = "LANNOTRO_DB_Model", Name = "rptDepositDiscount_ProjectedNA_Result")]
    [global::System.Serializable()]
    public partial class rptDepositDiscount_ProjectedNA_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptDepositDiscount_ProjectedNA_Result object.
        /// </summary>
        /// <param name="discountingCost">Initial value of the DiscountingCost property.</param>
        /// <param name="interestIncome">Initial value of the InterestIncome property.</param>
        /// <param name="hedgingCost">Initial value of the HedgingCost property.</param>
        public static rptDepositDiscount_ProjectedNA_Result CreaterptDepositDiscount_ProjectedNA_Result(global::System.Decimal discountingCost, global::System.Decimal interestIncome, global::System.Decimal hedgingCost)
        {
            // Only the non-nullable decimals are arguments, so LANNOTRO_Ref_No, SFMDATE and
            // MonthYear stay null and NetAmount stays without a value. Each assignment goes
            // through its setter, so hooks and notifications fire during construction. For
            // example, arguments (10m, 2.5m, 1m) give DiscountingCost 10, InterestIncome 2.5,
            // HedgingCost 1 and NetAmount null.
            rptDepositDiscount_ProjectedNA_Result rptDepositDiscount_ProjectedNA_Result = new rptDepositDiscount_ProjectedNA_Result();
            rptDepositDiscount_ProjectedNA_Result.DiscountingCost = discountingCost;
            rptDepositDiscount_ProjectedNA_Result.InterestIncome = interestIncome;
            rptDepositDiscount_ProjectedNA_Result.HedgingCost = hedgingCost;
            return rptDepositDiscount_ProjectedNA_Result;
        }
        #endregion
        #region Complex Type Properties
        
        /// <summary>
        /// IsNullable=true here matches the true passed to SetValidValue in the setter, so a null
        /// reference is accepted and stored rather than rejected.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // The partial hook runs first and sees the incoming value while the field still
                // holds the old one; without an implementing declaration the call compiles to
                // nothing.
                OnLANNOTRO_Ref_NoChanging(value);
                // The changing notice must come before the field is overwritten so change tracking
                // can capture the value being replaced; the changed notice after the write
                // completes that pair.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // The string overload of SetValidValue takes an isNullable flag; passing true lets
                // null through, whereas false would make it throw on null.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Held as plain text rather than a DateTime, so no date parsing or format check happens on
        /// assignment; any string or null is kept as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SFMDATE
        {
            get
            {
                return _SFMDATE;
            }
            set
            {
                OnSFMDATEChanging(value);
                ReportPropertyChanging("SFMDATE");
                _SFMDATE = StructuralObject.SetValidValue(value, true, "SFMDATE");
                ReportPropertyChanged("SFMDATE");
                OnSFMDATEChanged();
            }
        }
        private global::System.String _SFMDATE;
        partial void OnSFMDATEChanging(global::System.String value);
        partial void OnSFMDATEChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String MonthYear
        {
            get
            {
                return _MonthYear;
            }
            set
            {
                OnMonthYearChanging(value);
                ReportPropertyChanging("MonthYear");
                _MonthYear = StructuralObject.SetValidValue(value, true, "MonthYear");
                ReportPropertyChanged("MonthYear");
                OnMonthYearChanged();
            }
        }
        private global::System.String _MonthYear;
        partial void OnMonthYearChanging(global::System.String value);
        partial void OnMonthYearChanged();
    
        /// <summary>
        /// IsNullable=false matches the non-nullable Decimal type, so this property has no null
        /// state; a new instance holds 0 until assigned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal DiscountingCost
        {
            get
            {
                return _DiscountingCost;
            }
            set
            {
                OnDiscountingCostChanging(value);
                ReportPropertyChanging("DiscountingCost");
                // The Decimal overload takes no nullability flag and hands the value back
                // unchanged, so zero and negative amounts are stored as given.
                _DiscountingCost = StructuralObject.SetValidValue(value, "DiscountingCost");
                ReportPropertyChanged("DiscountingCost");
                OnDiscountingCostChanged();
            }
        }
        private global::System.Decimal _DiscountingCost;
        partial void OnDiscountingCostChanging(global::System.Decimal value);
        partial void OnDiscountingCostChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal InterestIncome
        {
            get
            {
                return _InterestIncome;
            }
            set
            {
                OnInterestIncomeChanging(value);
                ReportPropertyChanging("InterestIncome");
                _InterestIncome = StructuralObject.SetValidValue(value, "InterestIncome");
                ReportPropertyChanged("InterestIncome");
                OnInterestIncomeChanged();
            }
        }
        private global::System.Decimal _InterestIncome;
        partial void OnInterestIncomeChanging(global::System.Decimal value);
        partial void OnInterestIncomeChanged();
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Decimal HedgingCost
        {
            get
            {
                return _HedgingCost;
            }
            set
            {
                OnHedgingCostChanging(value);
                ReportPropertyChanging("HedgingCost");
                _HedgingCost = StructuralObject.SetValidValue(value, "HedgingCost");
                ReportPropertyChanged("HedgingCost");
                OnHedgingCostChanged();
            }
        }
        private global::System.Decimal _HedgingCost;
        partial void OnHedgingCostChanging(global::System.Decimal value);
        partial void OnHedgingCostChanged();
    
        /// <summary>
        /// Unlike the other three amounts, this one is nullable and not a factory argument, so a
        /// row can leave it without a value; nothing here derives it from the other amounts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Decimal> NetAmount
        {
            get
            {
                return _NetAmount;
            }
            set
            {
                OnNetAmountChanging(value);
                ReportPropertyChanging("NetAmount");
                // The Nullable<Decimal> overload accepts null, so clearing the amount runs the
                // same hooks and notifications as setting it.
                _NetAmount = StructuralObject.SetValidValue(value, "NetAmount");
                ReportPropertyChanged("NetAmount");
                OnNetAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _NetAmount;
        partial void OnNetAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnNetAmountChanged();

        #endregion
    }
    #endregion
}
