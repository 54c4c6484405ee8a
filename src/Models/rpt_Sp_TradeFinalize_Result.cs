/*
 * Carries one row of trade details (identifiers, names, a currency and amount, an estimated USD
 * profit and several dates) as an Entity Framework complex object with no key of its own.
 * Instances are filled either by Entity Framework or through the static factory, which sets the
 * seven members declared non-nullable and leaves the fourteen optional ones at null. Each setter
 * runs the same sequence: partial Changing hook, PropertyChanging report, SetValidValue check,
 * field write, PropertyChanged report and partial Changed hook. Trade_Date, Maturity_Date and
 * BL_Date are plain strings that are never parsed, while Settled_Date and Due_Date are nullable
 * DateTime values.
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
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rpt_Sp_TradeFinalize_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rpt_Sp_TradeFinalize_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new rpt_Sp_TradeFinalize_Result object.
        /// </summary>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="investor_Name">Initial value of the Investor_Name property.</param>
        /// <param name="counterparty_Id">Initial value of the Counterparty_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="estimated_Profit_USD">Initial value of the Estimated_Profit_USD property.</param>
        /// <param name="transaction_Type_Name">Initial value of the Transaction_Type_Name property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        public static rpt_Sp_TradeFinalize_Result Createrpt_Sp_TradeFinalize_Result(global::System.Int32 country_Id, global::System.String investor_Name, global::System.String counterparty_Id, global::System.String lannoTro_Ref_No, global::System.Decimal estimated_Profit_USD, global::System.String transaction_Type_Name, global::System.String bL_Date)
        {
            // The new instance starts at field defaults: null for all strings and nullable values,
            // and 0 for Country_Id and Estimated_Profit_USD. Only the seven assignments below
            // change that, so Amount, Currency, the optional names and every date except BL_Date
            // stay null.
            rpt_Sp_TradeFinalize_Result rpt_Sp_TradeFinalize_Result = new rpt_Sp_TradeFinalize_Result();
            // Country_Id is an Int32 with no null state. It is stored whatever its value,
            // including 0 or a negative number, and this assignment cannot throw.
            rpt_Sp_TradeFinalize_Result.Country_Id = country_Id;
            // The string arguments go through setters that pass false to SetValidValue. A null
            // Investor_Name, Counterparty_Id, LANNOTRO_Ref_No, Transaction_Type_Name or BL_Date makes
            // Entity Framework throw a ConstraintException, so the object is never returned. An
            // empty string passes.
            rpt_Sp_TradeFinalize_Result.Investor_Name = investor_Name;
            rpt_Sp_TradeFinalize_Result.Counterparty_Id = counterparty_Id;
            rpt_Sp_TradeFinalize_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Estimated_Profit_USD is stored as passed. It is not derived from Amount, a separate
            // optional decimal that the factory does not take and leaves null.
            rpt_Sp_TradeFinalize_Result.Estimated_Profit_USD = estimated_Profit_USD;
            rpt_Sp_TradeFinalize_Result.Transaction_Type_Name = transaction_Type_Name;
            // BL_Date is a required string rather than a DateTime, so any non-null text is
            // accepted here, including text that is not a date; no parsing or format check
            // happens.
            rpt_Sp_TradeFinalize_Result.BL_Date = bL_Date;
            // The returned object has its seven required members set and is not yet owned by any
            // entity.
            return rpt_Sp_TradeFinalize_Result;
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
            // Reads return the backing field with no notification, hook or validation.
            get
            {
                return _Serial_No;
            }
            set
            {
                // The Changing hook sees the new value while _Serial_No still holds the old one.
                // If an implementation in another part of this partial class throws, nothing is
                // reported and the field stays unchanged.
                OnSerial_NoChanging(value);
                // The string passed here must match the property name mapped in the LANNOTRO_DB_Model
                // complex type. Renaming the property without updating this literal breaks change
                // notification.
                ReportPropertyChanging("Serial_No");
                // Nullable<Int64>: null and every long value pass. This is its own field, separate
                // from the Serial_No of rptAccounting_PNL_Details_Result, and nothing here links
                // the two.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                // Raised only after the write succeeds, so a handler reading Serial_No during the
                // notification sees the new value.
                ReportPropertyChanged("Serial_No");
                // Runs last, after listeners have been told of the change.
                OnSerial_NoChanged();
            }
        }
        /// <summary>
        /// Backing field written only through the setter. As the class is Serializable, binary
        /// serialization stores it by this field name.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
        /// <summary>
        /// Without an implementing declaration elsewhere, these partial methods do nothing, and
        /// their calls, argument evaluation included, are dropped from the setter.
        /// </summary>
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                // Int32 overload with no nullable flag. Because 0 is both the default and a
                // storable value, an instance whose Country_Id was never set looks the same as one
                // set to 0.
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                OnInvestor_NameChanging(value);
                ReportPropertyChanging("Investor_Name");
                // Passing false makes SetValidValue throw a ConstraintException on null before the
                // field is written. By then the hook and PropertyChanging have already run, but
                // PropertyChanged and the Changed hook are skipped.
                _Investor_Name = StructuralObject.SetValidValue(value, false, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
                OnInvestor_NameChanged();
            }
        }
        private global::System.String _Investor_Name;
        partial void OnInvestor_NameChanging(global::System.String value);
        partial void OnInvestor_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Counterparty_Id
        {
            get
            {
                return _Counterparty_Id;
            }
            set
            {
                OnCounterparty_IdChanging(value);
                ReportPropertyChanging("Counterparty_Id");
                // Counterparty_Id is a required string, not a number, while Counterparty_Name
                // below is optional, so a valid row can carry an id with a null name.
                _Counterparty_Id = StructuralObject.SetValidValue(value, false, "Counterparty_Id");
                ReportPropertyChanged("Counterparty_Id");
                OnCounterparty_IdChanged();
            }
        }
        private global::System.String _Counterparty_Id;
        partial void OnCounterparty_IdChanging(global::System.String value);
        partial void OnCounterparty_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                OnCounterparty_NameChanging(value);
                ReportPropertyChanging("Counterparty_Name");
                // Passing true accepts null, in line with IsNullable=true on the attribute.
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
                OnCounterparty_NameChanged();
            }
        }
        private global::System.String _Counterparty_Name;
        partial void OnCounterparty_NameChanging(global::System.String value);
        partial void OnCounterparty_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                OnRiskIssuer_NameChanging(value);
                ReportPropertyChanging("RiskIssuer_Name");
                // Optional; null and empty strings are stored as given.
                _RiskIssuer_Name = StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                ReportPropertyChanged("RiskIssuer_Name");
                OnRiskIssuer_NameChanged();
            }
        }
        private global::System.String _RiskIssuer_Name;
        partial void OnRiskIssuer_NameChanging(global::System.String value);
        partial void OnRiskIssuer_NameChanged();
    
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
                // A hook implementation receives the value before the null check that follows, so
                // it may see a null that is about to be rejected.
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is required. It is the value shared with
                // rptAccounting_PNL_Details_Result.LANNOTRO_Ref_No, which is also non-nullable, so rows
                // of the two results can be matched on it.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                // Optional here, unlike Currency_Name in rptAccounting_PNL_Details_Result, which
                // is required; a null currency is stored without error.
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // Nullable<Decimal>: null means no amount and differs from 0m. A value such as
                // 250.00m keeps its scale and reads back as 250.00.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Estimated_Profit_USD
        {
            get
            {
                return _Estimated_Profit_USD;
            }
            set
            {
                OnEstimated_Profit_USDChanging(value);
                ReportPropertyChanging("Estimated_Profit_USD");
                // Non-nullable decimal stored unchanged, negatives included. An instance made with
                // new and never given a value reads 0, the same as a real profit of 0.
                _Estimated_Profit_USD = StructuralObject.SetValidValue(value, "Estimated_Profit_USD");
                ReportPropertyChanged("Estimated_Profit_USD");
                OnEstimated_Profit_USDChanged();
            }
        }
        private global::System.Decimal _Estimated_Profit_USD;
        partial void OnEstimated_Profit_USDChanging(global::System.Decimal value);
        partial void OnEstimated_Profit_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // Optional text stored unchanged, null included.
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // Trade_Date is stored as text and never converted, so any ordering or comparison
                // a caller performs on it compares strings, not calendar dates.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.String _Trade_Date;
        partial void OnTrade_DateChanging(global::System.String value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Month_Name
        {
            get
            {
                return _Month_Name;
            }
            set
            {
                OnMonth_NameChanging(value);
                ReportPropertyChanging("Month_Name");
                // Optional text; nothing here checks it against Trade_Date or any other date.
                _Month_Name = StructuralObject.SetValidValue(value, true, "Month_Name");
                ReportPropertyChanged("Month_Name");
                OnMonth_NameChanged();
            }
        }
        private global::System.String _Month_Name;
        partial void OnMonth_NameChanging(global::System.String value);
        partial void OnMonth_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settled_Date
        {
            get
            {
                return _Settled_Date;
            }
            set
            {
                OnSettled_DateChanging(value);
                ReportPropertyChanging("Settled_Date");
                // Nullable DateTime: null for a row without a settled date; otherwise the value is
                // kept with its time of day and Kind as given.
                _Settled_Date = StructuralObject.SetValidValue(value, "Settled_Date");
                ReportPropertyChanged("Settled_Date");
                OnSettled_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settled_Date;
        partial void OnSettled_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettled_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                OnInstrument_Type_NameChanging(value);
                ReportPropertyChanging("Instrument_Type_Name");
                // Optional text stored unchanged, null included.
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
                OnInstrument_Type_NameChanged();
            }
        }
        private global::System.String _Instrument_Type_Name;
        partial void OnInstrument_Type_NameChanging(global::System.String value);
        partial void OnInstrument_Type_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Type_Name
        {
            get
            {
                return _Transaction_Type_Name;
            }
            set
            {
                OnTransaction_Type_NameChanging(value);
                ReportPropertyChanging("Transaction_Type_Name");
                // Required: null throws a ConstraintException, so once this setter has succeeded
                // the field holds a non-null string, though possibly an empty one.
                _Transaction_Type_Name = StructuralObject.SetValidValue(value, false, "Transaction_Type_Name");
                ReportPropertyChanged("Transaction_Type_Name");
                OnTransaction_Type_NameChanged();
            }
        }
        private global::System.String _Transaction_Type_Name;
        partial void OnTransaction_Type_NameChanging(global::System.String value);
        partial void OnTransaction_Type_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Status_Name
        {
            get
            {
                return _Trade_Status_Name;
            }
            set
            {
                OnTrade_Status_NameChanging(value);
                ReportPropertyChanging("Trade_Status_Name");
                // Optional text stored unchanged, null included.
                _Trade_Status_Name = StructuralObject.SetValidValue(value, true, "Trade_Status_Name");
                ReportPropertyChanged("Trade_Status_Name");
                OnTrade_Status_NameChanged();
            }
        }
        private global::System.String _Trade_Status_Name;
        partial void OnTrade_Status_NameChanging(global::System.String value);
        partial void OnTrade_Status_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy_SubType_Name
        {
            get
            {
                return _Strategy_SubType_Name;
            }
            set
            {
                OnStrategy_SubType_NameChanging(value);
                ReportPropertyChanging("Strategy_SubType_Name");
                // Optional text stored unchanged, null included.
                _Strategy_SubType_Name = StructuralObject.SetValidValue(value, true, "Strategy_SubType_Name");
                ReportPropertyChanged("Strategy_SubType_Name");
                OnStrategy_SubType_NameChanged();
            }
        }
        private global::System.String _Strategy_SubType_Name;
        partial void OnStrategy_SubType_NameChanging(global::System.String value);
        partial void OnStrategy_SubType_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                // Another date held as optional text; unlike BL_Date it may be null, and neither
                // is parsed.
                _Maturity_Date = StructuralObject.SetValidValue(value, true, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private global::System.String _Maturity_Date;
        partial void OnMaturity_DateChanging(global::System.String value);
        partial void OnMaturity_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                OnBL_DateChanging(value);
                ReportPropertyChanging("BL_Date");
                // Required text date: null throws, while any non-null string, whether or not it is
                // a date, is stored.
                _BL_Date = StructuralObject.SetValidValue(value, false, "BL_Date");
                ReportPropertyChanged("BL_Date");
                OnBL_DateChanged();
            }
        }
        private global::System.String _BL_Date;
        partial void OnBL_DateChanging(global::System.String value);
        partial void OnBL_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                // Nullable DateTime like Settled_Date, so null marks a row without a due date
                // rather than default(DateTime).
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        /// <summary>
        /// Written only through the setter. Binary serialization covers this field through the
        /// Serializable attribute, while data-contract serialization uses the DataMember-marked
        /// property. IsReference=true on the class keeps a shared instance as one object in a
        /// serialized graph.
        /// </summary>
        private Nullable<global::System.DateTime> _Due_Date;
        partial void OnDue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDue_DateChanged();

        #endregion

    
    }
}
