/*
 * Carries one row of accounting figures (a reference, an entity, dates, account numbers, a
 * currency and a set of USD decimal amounts) as an Entity Framework complex object that has no key
 * of its own. Instances come either from Entity Framework filling the properties or from the
 * static factory, which assigns the thirteen required members and leaves the seven optional ones
 * at null. Every setter follows one sequence: a partial Changing hook, a PropertyChanging report,
 * a check through StructuralObject.SetValidValue, the field write, a PropertyChanged report and a
 * partial Changed hook. Null is rejected only for the four required strings; numbers and dates are
 * stored as given.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNL_Details_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptAccounting_PNL_Details_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNL_Details_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="booking_Entity">Initial value of the Booking_Entity property.</param>
        /// <param name="transactionDate">Initial value of the TransactionDate property.</param>
        /// <param name="pNL_Account_No">Initial value of the PNL_Account_No property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="transaction_Amount_USD">Initial value of the Transaction_Amount_USD property.</param>
        /// <param name="income_USD">Initial value of the Income_USD property.</param>
        /// <param name="cost_USD">Initial value of the Cost_USD property.</param>
        /// <param name="dF">Initial value of the DF property.</param>
        /// <param name="nDF">Initial value of the NDF property.</param>
        /// <param name="options">Initial value of the Options property.</param>
        /// <param name="profit">Initial value of the Profit property.</param>
        /// <param name="catagory">Initial value of the Catagory property.</param>
        public static rptAccounting_PNL_Details_Result CreaterptAccounting_PNL_Details_Result(global::System.String lannoTro_Ref_No, global::System.String booking_Entity, global::System.DateTime transactionDate, global::System.String pNL_Account_No, global::System.String currency_Name, global::System.Decimal transaction_Amount_USD, global::System.Decimal income_USD, global::System.Decimal cost_USD, global::System.Decimal dF, global::System.Decimal nDF, global::System.Decimal options, global::System.Decimal profit, global::System.Int32 catagory)
        {
            // The new instance starts at field defaults: null for every string and nullable value,
            // zero for the decimals and Catagory, and default(DateTime) for TransactionDate. The
            // assignments below replace only the required members, so Serial_No, MonthYear, JV_No,
            // Posting_Date, PNL_Account_Code, StrategyCode_Name and CP_Short_Name stay null until
            // a caller sets them.
            rptAccounting_PNL_Details_Result rptAccounting_PNL_Details_Result = new rptAccounting_PNL_Details_Result();
            // A null LANNOTRO_Ref_No, Booking_Entity, PNL_Account_No or Currency_Name throws through
            // SetValidValue(false) in the matching setter.
            rptAccounting_PNL_Details_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Each assignment goes through the full public setter. Even on this fresh object, it
            // raises change notifications and runs any partial hook that another part of this
            // class implements.
            rptAccounting_PNL_Details_Result.Booking_Entity = booking_Entity;
            // TransactionDate is a struct, so no null can reach it. The date passes through
            // SetValidValue unchanged, including default(DateTime) if a caller supplies it.
            rptAccounting_PNL_Details_Result.TransactionDate = transactionDate;
            rptAccounting_PNL_Details_Result.PNL_Account_No = pNL_Account_No;
            rptAccounting_PNL_Details_Result.Currency_Name = currency_Name;
            // The decimal amounts are stored without range or sign checks. A negative Cost_USD or
            // a zero Income_USD is kept exactly, and no amount is computed from the others, so
            // Profit holds only what the caller passes.
            rptAccounting_PNL_Details_Result.Transaction_Amount_USD = transaction_Amount_USD;
            rptAccounting_PNL_Details_Result.Income_USD = income_USD;
            rptAccounting_PNL_Details_Result.Cost_USD = cost_USD;
            rptAccounting_PNL_Details_Result.DF = dF;
            rptAccounting_PNL_Details_Result.NDF = nDF;
            rptAccounting_PNL_Details_Result.Options = options;
            rptAccounting_PNL_Details_Result.Profit = profit;
            // Catagory takes any Int32. Because 0 is also the field default, a caller passing 0
            // gets an object that cannot be told apart from one where Catagory was never set.
            rptAccounting_PNL_Details_Result.Catagory = catagory;
            // Reaching this return means all four required strings were non-null, though an empty
            // string still passes. The object is returned unattached, not owned by any entity.
            return rptAccounting_PNL_Details_Result;
        }
        #endregion
        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            // Reads return the backing field directly; they raise no notification and run no hook.
            get
            {
                return _Serial_No;
            }
            set
            {
                // The Changing hook runs first, while _Serial_No still holds the old value. An
                // implementation elsewhere in this partial class can therefore compare old with
                // new, or throw to stop the change before anything is reported or written.
                OnSerial_NoChanging(value);
                // PropertyChanging must be reported before the write. That way listeners, and the
                // owning entity's change tracking when this object belongs to one, see the change
                // while the old value is still in place.
                ReportPropertyChanging("Serial_No");
                // This Nullable<Int64> overload takes no nullable flag. Null is accepted, matching
                // IsNullable=true, and any long, including 0 or a negative, is stored unchanged.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                // PropertyChanged is reported only after a successful write. If SetValidValue
                // threw, PropertyChanging has already been raised, but this report never happens
                // and the field keeps its old value.
                ReportPropertyChanged("Serial_No");
                // The Changed hook runs last, after listeners are told, and sees the new value in
                // the field.
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Written only by the setter. Because the class is Serializable, binary serialization
        /// stores this field under its own name, so renaming it changes that serialized form.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
        /// <summary>
        /// A partial method with no implementing declaration is a no-op whose calls, argument
        /// evaluation included, are dropped. These hooks therefore cost nothing unless some other
        /// part of the class implements them.
        /// </summary>
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // A hook implementation receives the value before the null check, so it can
                // observe a null that SetValidValue is about to reject.
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is non-nullable and links this accounting line to a trade. Several
                // lines can share one reference, because nothing here enforces uniqueness.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// Null until the first successful set through the property; after that it holds a non-null
        /// string, which may be empty.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                OnBooking_EntityChanging(value);
                ReportPropertyChanging("Booking_Entity");
                // Passing false makes SetValidValue throw a ConstraintException on null. An empty
                // or whitespace string passes, and nothing in this class checks for emptiness.
                _Booking_Entity = StructuralObject.SetValidValue(value, false, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                OnTransactionDateChanging(value);
                ReportPropertyChanging("TransactionDate");
                // DateTime has no null state, so this overload only passes the value through. Its
                // time of day and Kind are stored as given, with no truncation to a date.
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
                OnTransactionDateChanged();
            }
        }
        private global::System.DateTime _TransactionDate;
        partial void OnTransactionDateChanging(global::System.DateTime value);
        partial void OnTransactionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                // Passing true permits null, matching IsNullable=true on the attribute. The text
                // is not parsed, so any string is accepted whether or not it reads as a month and
                // year.
                _MonthYear = StructuralObject.SetValidValue(value, true, "MonthYear");
                ReportPropertyChanged("MonthYear");
                OnMonthYearChanged();
            }
        }
        private global::System.String _MonthYear;
        partial void OnMonthYearChanging(global::System.String value);
        partial void OnMonthYearChanged();
    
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
                // Optional text. Null and an empty string are stored as different values, and
                // nothing here converts one to the other.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                // Unlike TransactionDate, this date is nullable, so a row without a posting date
                // holds null rather than default(DateTime).
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_No
        {
            get
            {
                return _PNL_Account_No;
            }
            set
            {
                OnPNL_Account_NoChanging(value);
                ReportPropertyChanging("PNL_Account_No");
                // Required, while PNL_Account_Code below is optional. The two are independent
                // strings, and nothing here keeps them consistent with each other.
                _PNL_Account_No = StructuralObject.SetValidValue(value, false, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
                OnPNL_Account_NoChanged();
            }
        }
        private global::System.String _PNL_Account_No;
        partial void OnPNL_Account_NoChanging(global::System.String value);
        partial void OnPNL_Account_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_Code
        {
            get
            {
                return _PNL_Account_Code;
            }
            set
            {
                OnPNL_Account_CodeChanging(value);
                ReportPropertyChanging("PNL_Account_Code");
                // Optional; null is stored without error.
                _PNL_Account_Code = StructuralObject.SetValidValue(value, true, "PNL_Account_Code");
                ReportPropertyChanged("PNL_Account_Code");
                OnPNL_Account_CodeChanged();
            }
        }
        private global::System.String _PNL_Account_Code;
        partial void OnPNL_Account_CodeChanging(global::System.String value);
        partial void OnPNL_Account_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StrategyCode_Name
        {
            get
            {
                return _StrategyCode_Name;
            }
            set
            {
                OnStrategyCode_NameChanging(value);
                ReportPropertyChanging("StrategyCode_Name");
                // Optional text passed through unchanged, null included.
                _StrategyCode_Name = StructuralObject.SetValidValue(value, true, "StrategyCode_Name");
                ReportPropertyChanged("StrategyCode_Name");
                OnStrategyCode_NameChanged();
            }
        }
        private global::System.String _StrategyCode_Name;
        partial void OnStrategyCode_NameChanging(global::System.String value);
        partial void OnStrategyCode_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                // Optional text passed through unchanged, null included.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                // Required. It is stored beside the amounts ending in USD, and no conversion
                // between Currency_Name and those amounts happens in this class.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Transaction_Amount_USD
        {
            get
            {
                return _Transaction_Amount_USD;
            }
            set
            {
                OnTransaction_Amount_USDChanging(value);
                ReportPropertyChanging("Transaction_Amount_USD");
                // Decimal passes through unchanged with its scale: 1234.50m is stored and reads
                // back as 1234.50, not 1234.5. This matters if the value is formatted without an
                // explicit format string.
                _Transaction_Amount_USD = StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
                ReportPropertyChanged("Transaction_Amount_USD");
                OnTransaction_Amount_USDChanged();
            }
        }
        private global::System.Decimal _Transaction_Amount_USD;
        partial void OnTransaction_Amount_USDChanging(global::System.Decimal value);
        partial void OnTransaction_Amount_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                OnIncome_USDChanging(value);
                ReportPropertyChanging("Income_USD");
                // Setting Income_USD reports only Income_USD; Profit and the other amounts are
                // neither recomputed nor reported.
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
                OnIncome_USDChanged();
            }
        }
        private global::System.Decimal _Income_USD;
        partial void OnIncome_USDChanging(global::System.Decimal value);
        partial void OnIncome_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                OnCost_USDChanging(value);
                ReportPropertyChanging("Cost_USD");
                // Same pass-through as Income_USD; negative values are stored as given.
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
                OnCost_USDChanged();
            }
        }
        private global::System.Decimal _Cost_USD;
        partial void OnCost_USDChanging(global::System.Decimal value);
        partial void OnCost_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal DF
        {
            get
            {
                return _DF;
            }
            set
            {
                OnDFChanging(value);
                ReportPropertyChanging("DF");
                // DF, NDF and Options are three separate decimals with no shared total, and each
                // setter reports only its own property name.
                _DF = StructuralObject.SetValidValue(value, "DF");
                ReportPropertyChanged("DF");
                OnDFChanged();
            }
        }
        private global::System.Decimal _DF;
        partial void OnDFChanging(global::System.Decimal value);
        partial void OnDFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal NDF
        {
            get
            {
                return _NDF;
            }
            set
            {
                OnNDFChanging(value);
                ReportPropertyChanging("NDF");
                // Stored as given, independent of DF.
                _NDF = StructuralObject.SetValidValue(value, "NDF");
                ReportPropertyChanged("NDF");
                OnNDFChanged();
            }
        }
        private global::System.Decimal _NDF;
        partial void OnNDFChanging(global::System.Decimal value);
        partial void OnNDFChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Options
        {
            get
            {
                return _Options;
            }
            set
            {
                OnOptionsChanging(value);
                ReportPropertyChanging("Options");
                // Stored as given, independent of DF and NDF.
                _Options = StructuralObject.SetValidValue(value, "Options");
                ReportPropertyChanged("Options");
                OnOptionsChanged();
            }
        }
        private global::System.Decimal _Options;
        partial void OnOptionsChanging(global::System.Decimal value);
        partial void OnOptionsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Profit
        {
            get
            {
                return _Profit;
            }
            set
            {
                OnProfitChanging(value);
                ReportPropertyChanging("Profit");
                // Profit is not checked against the other amounts: Income_USD 100, Cost_USD 40 and
                // Profit 75 are all accepted together, since each setter validates only its own
                // value.
                _Profit = StructuralObject.SetValidValue(value, "Profit");
                ReportPropertyChanged("Profit");
                OnProfitChanged();
            }
        }
        private global::System.Decimal _Profit;
        partial void OnProfitChanging(global::System.Decimal value);
        partial void OnProfitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Catagory
        {
            get
            {
                return _Catagory;
            }
            set
            {
                OnCatagoryChanging(value);
                ReportPropertyChanging("Catagory");
                // Int32 overload: any value from Int32.MinValue to Int32.MaxValue is stored, and
                // there is no list of allowed categories in this class.
                _Catagory = StructuralObject.SetValidValue(value, "Catagory");
                ReportPropertyChanged("Catagory");
                OnCatagoryChanged();
            }
        }
        private global::System.Int32 _Catagory;
        partial void OnCatagoryChanging(global::System.Int32 value);
        partial void OnCatagoryChanged();

        #endregion

    
    }
}
