/*
 * Holds one row of LANNOTRO_tbl_Bloomberg_Accounting_BS_T as a tracked Entity Framework entity
 * keyed by BlanceSheetID. The row has publish status, posting date, currency, exchange rate,
 * amounts, several reference strings and audit columns. The factory fills the ten non-nullable
 * columns through the setters, and every other column starts as null. Each setter calls the
 * OnXChanging hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged
 * and the OnXChanged hook in that order, so the context sees both old and new values. Values are
 * stored exactly as given: no setter derives one amount from another or checks ranges, and only
 * the key setter skips an unchanged value.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Bloomberg_Accounting_BS_T")]
    public partial class LANNOTRO_tbl_Bloomberg_Accounting_BS_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Accounting_BS_T object.
        /// </summary>
        /// <param name="blanceSheetID">Initial value of BlanceSheetID.</param>
        /// <param name="publish_Status_Id">Initial value of Publish_Status_Id.</param>
        /// <param name="posting_Date">Initial value of Posting_Date.</param>
        /// <param name="currency_Id">Initial value of Currency_Id.</param>
        /// <param name="fx_Rate">Initial value of Fx_Rate.</param>
        /// <param name="assignment_No">Initial value of Assignment_No.</param>
        /// <param name="amount_In_USD">Initial value of Amount_In_USD.</param>
        /// <param name="bloomberg_Tkt_No">Initial value of Bloomberg_Tkt_No.</param>
        /// <param name="added_DateTime">Initial value of Added_DateTime.</param>
        /// <param name="added_MAC_Address">Initial value of Added_MAC_Address.</param>
        public static LANNOTRO_tbl_Bloomberg_Accounting_BS_T CreateLANNOTRO_tbl_Bloomberg_Accounting_BS_T(global::System.Int32 blanceSheetID, global::System.Int32 publish_Status_Id, global::System.DateTime posting_Date, global::System.Int32 currency_Id, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Decimal amount_In_USD, global::System.String bloomberg_Tkt_No, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // The ten parameters are the non-nullable columns. Added_By is nullable on this
            // entity, unlike Added_MAC_Address and unlike Added_By on LANNOTRO_tbl_Attribute_M, so it
            // is not a parameter and starts as null. The ints, decimals and DateTimes cannot be
            // null, so only assignment_No, bloomberg_Tkt_No and added_MAC_Address can trigger the
            // null check.
            LANNOTRO_tbl_Bloomberg_Accounting_BS_T lannoTro_tbl_Bloomberg_Accounting_BS_T = new LANNOTRO_tbl_Bloomberg_Accounting_BS_T();
            // Example: blanceSheetID 0 equals the fresh field's default, so the guarded key setter
            // does nothing. A value such as 15 runs the full setter.
            lannoTro_tbl_Bloomberg_Accounting_BS_T.BlanceSheetID = blanceSheetID;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Publish_Status_Id = publish_Status_Id;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Posting_Date = posting_Date;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Currency_Id = currency_Id;
            // Fx_Rate is stored as passed. The factory does not compute it from, or check it
            // against, Amount_In_USD or the nullable Amount.
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Fx_Rate = fx_Rate;
            // Assignment_No is the first string assigned, so a null here throws after the four
            // numeric and date columns before it are already set. The object is then discarded.
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Assignment_No = assignment_No;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Amount_In_USD = amount_In_USD;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Bloomberg_Tkt_No = bloomberg_Tkt_No;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Bloomberg_Accounting_BS_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Bloomberg_Accounting_BS_T;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlanceSheetID
        {
            get
            {
                return _BlanceSheetID;
            }
            set
            {
                // Reassigning the current key skips all notifications. An attached entity would
                // otherwise have a key change reported, which Entity Framework rejects.
                if (_BlanceSheetID != value)
                {
                    OnBlanceSheetIDChanging(value);
                    ReportPropertyChanging("BlanceSheetID");
                    _BlanceSheetID = StructuralObject.SetValidValue(value, "BlanceSheetID");
                    ReportPropertyChanged("BlanceSheetID");
                    OnBlanceSheetIDChanged();
                }
            }
        }
        /// <summary>
        /// The key field defaults to 0 until the factory or setter changes it.
        /// </summary>
        private global::System.Int32 _BlanceSheetID;
        partial void OnBlanceSheetIDChanging(global::System.Int32 value);
        partial void OnBlanceSheetIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                OnBooking_Entity_IdChanging(value);
                ReportPropertyChanging("Booking_Entity_Id");
                // Booking_Entity_Id is a nullable string, not an int. Passing true lets null
                // through, and the factory leaves it null.
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Publish_Status_Id
        {
            get
            {
                return _Publish_Status_Id;
            }
            set
            {
                OnPublish_Status_IdChanging(value);
                ReportPropertyChanging("Publish_Status_Id");
                // Publish_Status_Id is a required int with no equality guard, so every assignment
                // is reported. An object made with new rather than the factory holds 0 here.
                _Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                ReportPropertyChanged("Publish_Status_Id");
                OnPublish_Status_IdChanged();
            }
        }
        private global::System.Int32 _Publish_Status_Id;
        partial void OnPublish_Status_IdChanging(global::System.Int32 value);
        partial void OnPublish_Status_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                // The setter does no range check or DateTime.Kind conversion, so the passed date
                // is stored unchanged.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                // Currency_Id is a plain required int. Nothing in this class checks that it
                // matches any currency row, and 0 is accepted.
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private global::System.Int32 _Currency_Id;
        partial void OnCurrency_IdChanging(global::System.Int32 value);
        partial void OnCurrency_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_Account_No
        {
            get
            {
                return _BS_Account_No;
            }
            set
            {
                OnBS_Account_NoChanging(value);
                ReportPropertyChanging("BS_Account_No");
                // Passing true allows null, the value on every factory-built object until an
                // account number is assigned.
                _BS_Account_No = StructuralObject.SetValidValue(value, true, "BS_Account_No");
                ReportPropertyChanged("BS_Account_No");
                OnBS_Account_NoChanged();
            }
        }
        private global::System.String _BS_Account_No;
        partial void OnBS_Account_NoChanging(global::System.String value);
        partial void OnBS_Account_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                // The nullable int overload stores null as-is, so assigning null clears a country
                // set earlier.
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                // The decimal is stored as given. The column's precision and scale are not checked
                // in the setter, and zero or negative rates are accepted.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Assignment_No
        {
            get
            {
                return _Assignment_No;
            }
            set
            {
                OnAssignment_NoChanging(value);
                ReportPropertyChanging("Assignment_No");
                // This required string rejects null with ConstraintException. An empty string is
                // accepted.
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                // PC_Id is a nullable int that the factory leaves null. Assigning null later
                // clears it.
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _PC_Id;
        partial void OnPC_IdChanging(Nullable<global::System.Int32> value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return _Income_Or_Cost;
            }
            set
            {
                OnIncome_Or_CostChanging(value);
                ReportPropertyChanging("Income_Or_Cost");
                // Income_Or_Cost is free text that accepts null. The setter does not restrict it
                // to any fixed set of values.
                _Income_Or_Cost = StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
                OnIncome_Or_CostChanged();
            }
        }
        private global::System.String _Income_Or_Cost;
        partial void OnIncome_Or_CostChanging(global::System.String value);
        partial void OnIncome_Or_CostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Amount is a nullable decimal kept apart from Amount_In_USD. Null is a valid
                // state and is the factory default.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                // Passing true means JV_No may stay null, and it does on a factory-built object.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                OnAmount_In_USDChanging(value);
                ReportPropertyChanging("Amount_In_USD");
                // Example: a factory call with fx_Rate 1.25 and amount_In_USD 100 stores exactly
                // 1.25 and 100 and leaves Amount null, because no setter multiplies or divides.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
                OnAmount_In_USDChanged();
            }
        }
        private global::System.Decimal _Amount_In_USD;
        partial void OnAmount_In_USDChanging(global::System.Decimal value);
        partial void OnAmount_In_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                OnBloomberg_Tkt_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Tkt_No");
                // Bloomberg_Tkt_No is required, so null throws ConstraintException. It is the last
                // string parameter checked in the factory before the audit columns.
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, false, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
                OnBloomberg_Tkt_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Tkt_No;
        partial void OnBloomberg_Tkt_NoChanging(global::System.String value);
        partial void OnBloomberg_Tkt_NoChanged();
    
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
                // Strategy is a nullable string that is stored as given, with null allowed.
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
        public global::System.Nullable<global::System.DateTime> Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                // The nullable date is stored unchanged. Nothing requires Due_Date to follow
                // Posting_Date.
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
        partial void OnDue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                OnCounterpartyChanging(value);
                ReportPropertyChanging("Counterparty");
                // Passing true accepts null, so Counterparty may stay unset.
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
                OnCounterpartyChanged();
            }
        }
        private global::System.String _Counterparty;
        partial void OnCounterpartyChanging(global::System.String value);
        partial void OnCounterpartyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Unlike Added_By on LANNOTRO_tbl_Attribute_M, this column passes true, so null is
                // accepted, and the factory never sets it.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // This required DateTime is stored as passed, with no comparison to Posting_Date
                // or any other date.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                // Added_MAC_Address is required here even though Added_By is not, so a null MAC
                // address throws while a null Added_By does not.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                // Passing true allows null. The factory leaves Updated_By null, and no setter
                // fills it in automatically when other columns change.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // Null clears the value. Changing other properties does not stamp this date.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                // This nullable string accepts null and starts null on every factory-built object.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Accounting_Id
        {
            get
            {
                return _Accounting_Id;
            }
            set
            {
                OnAccounting_IdChanging(value);
                ReportPropertyChanging("Accounting_Id");
                // Accounting_Id is a nullable int with no navigation property in this class. It is
                // stored as a plain number, and nothing here checks that it refers to another row.
                _Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                ReportPropertyChanged("Accounting_Id");
                OnAccounting_IdChanged();
            }
        }
        /// <summary>
        /// The field is null until assigned, because the factory has no Accounting_Id parameter.
        /// </summary>
        private Nullable<global::System.Int32> _Accounting_Id;
        partial void OnAccounting_IdChanging(Nullable<global::System.Int32> value);
        partial void OnAccounting_IdChanged();

        #endregion

    }
}
