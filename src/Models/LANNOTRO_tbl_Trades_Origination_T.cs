/*
 * Maps one trade-origination row to an Entity Framework ObjectContext entity, with scalar columns,
 * links to lookup rows and a collection of trade-flow rows. A static factory builds a new instance
 * by passing each required value through the public setters, so validation and change notification
 * run exactly as they do for later edits. Every scalar setter runs the same sequence: a partial
 * Changing hook, ReportPropertyChanging, SetValidValue and the field write, ReportPropertyChanged,
 * then a partial Changed hook. Navigation properties keep no fields of their own. They read and
 * write through the RelationshipManager by association name, so related objects live in the
 * context's relationship graph rather than in this class.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using LANNOTRO_tbl_Month_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Month_H;

namespace LANNOTRO.Models
{
    #region Entities

    #region LANNOTRO_DB_Model
        
    #region LANNOTRO_tbl_Trades_Origination_T
            
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Origination_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trades_Origination_T : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Origination_T object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="year">Initial value of the Year property.</param>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="transaction_Type_Id">Initial value of the Transaction_Type_Id property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="instrumentType_Id">Initial value of the InstrumentType_Id property.</param>
        /// <param name="tenure_Days">Initial value of the Tenure_Days property.</param>
        /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
        /// <param name="currency1_Id">Initial value of the Currency1_Id property.</param>
        /// <param name="currency2_Id">Initial value of the Currency2_Id property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="trade_Status_Id">Initial value of the Trade_Status_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trades_Origination_T CreateLANNOTRO_tbl_Trades_Origination_T(global::System.Decimal trade_Id, global::System.String lannoTro_Ref_No, global::System.Int32 year, global::System.String cP_Id, global::System.Int32 transaction_Type_Id, global::System.Int32 country_Id, global::System.Int32 instrumentType_Id, global::System.Int32 tenure_Days, global::System.DateTime trade_Date, global::System.Int32 currency1_Id, global::System.Int32 currency2_Id, global::System.Decimal fx_Rate, global::System.Int32 trade_Status_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // The new object is not attached to any context. It is saved only if the caller adds
            // it to one, and until then the tracking calls inside each setter have no state entry
            // to update.
            LANNOTRO_tbl_Trades_Origination_T lannoTro_tbl_Trades_Origination_T = new LANNOTRO_tbl_Trades_Origination_T();
            // Trade_Id is required but is not part of the entity key. The key is LANNOTRO_Ref_No, so
            // two records with the same Trade_Id are not told apart by the key.
            lannoTro_tbl_Trades_Origination_T.Trade_Id = trade_Id;
            // Each assignment goes through the public setter, so validation and the partial change
            // hooks run here as well. A null lannoTro_Ref_No, cP_Id, added_By or added_MAC_Address
            // throws partway through, and the half-built object is never returned.
            lannoTro_tbl_Trades_Origination_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Each of the sixteen parameters feeds one non-nullable column. The nullable columns
            // are not set here and keep whatever value the object was built with until the caller
            // assigns them. These include IsClone, Clone_Version, Risk_Issuer_Id, Strategy_Id,
            // StrategySub_Id, the Estimated_Execution values, Comments, Vessel, IsVoid, the
            // Updated fields and both EncodedCurrency amounts.
            lannoTro_tbl_Trades_Origination_T.Year = year;
            // An empty CP_Id passes, because the string check rejects only null, not empty text or
            // any particular length.
            lannoTro_tbl_Trades_Origination_T.CP_Id = cP_Id;
            lannoTro_tbl_Trades_Origination_T.Transaction_Type_Id = transaction_Type_Id;
            // Country_Id, Transaction_Type_Id and InstrumentType_Id are stored as given. Nothing
            // here checks that a matching lookup row exists, and nothing sets the matching
            // navigation properties declared further down.
            lannoTro_tbl_Trades_Origination_T.Country_Id = country_Id;
            lannoTro_tbl_Trades_Origination_T.InstrumentType_Id = instrumentType_Id;
            // Tenure_Days is not range-checked, so 0 or a negative count is stored exactly as
            // passed.
            lannoTro_tbl_Trades_Origination_T.Tenure_Days = tenure_Days;
            // Trade_Date is stored as passed, including its time of day and DateTimeKind. No
            // conversion or truncation happens here.
            lannoTro_tbl_Trades_Origination_T.Trade_Date = trade_Date;
            // Currency1_Id and Currency2_Id may hold the same value; no code in this class
            // compares them.
            lannoTro_tbl_Trades_Origination_T.Currency1_Id = currency1_Id;
            lannoTro_tbl_Trades_Origination_T.Currency2_Id = currency2_Id;
            // Fx_Rate is not checked either, so a rate of 0 is accepted and no rounding is
            // applied.
            lannoTro_tbl_Trades_Origination_T.Fx_Rate = fx_Rate;
            lannoTro_tbl_Trades_Origination_T.Trade_Status_Id = trade_Status_Id;
            lannoTro_tbl_Trades_Origination_T.Added_By = added_By;
            // Added_DateTime comes from the caller rather than from the clock, so the stored audit
            // time is whatever the caller supplies.
            lannoTro_tbl_Trades_Origination_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trades_Origination_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Trades_Origination_T;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Trade_Id
        {
            // Reading a scalar property returns the backing field directly. It neither queries the
            // database nor touches the change tracker.
            get
            {
                return _Trade_Id;
            }
            // Unlike the key setter, this setter has no equality guard. Assigning the value it
            // already holds still runs both hooks and both tracker notifications.
            set
            {
                // The Changing hook runs before anything is recorded. If another part of this
                // partial class implements it and throws, neither the field nor the tracker is
                // touched. If no part implements it, the call does nothing.
                OnTrade_IdChanging(value);
                // This must come before the field write, so that on an attached entity the tracker
                // can capture the old value while it is still in the field.
                ReportPropertyChanging("Trade_Id");
                // The value-type overload of SetValidValue has no nullable flag, because a decimal
                // cannot be null. The value is stored as given, with no range or scale limit
                // applied here.
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                // This marks the property modified on an attached entity and raises
                // PropertyChanged. Entity Framework raises an error if this call is made without
                // the matching ReportPropertyChanging call first, so the two must stay paired and
                // in this order.
                ReportPropertyChanged("Trade_Id");
                // The Changed hook runs last, so an implementation reads the new value from the
                // property and sees tracking already updated.
                OnTrade_IdChanged();
            }
        }
        /// <summary>
        /// Writing this field directly from other partial code would skip both Report calls. A
        /// tracked entity would then not see Trade_Id as modified, and the new value would not
        /// reach the database.
        /// </summary>
        private global::System.Decimal _Trade_Id;
        /// <summary>
        /// Partial methods without an access modifier are private and return void, so only code in
        /// this class can implement or call them. An implementation must repeat this signature
        /// exactly.
        /// </summary>
        partial void OnTrade_IdChanging(global::System.Decimal value);
        partial void OnTrade_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // LANNOTRO_Ref_No is the only entity key on this type, and it is the only setter here
                // that skips work when the value is unchanged. Entity Framework refuses to change
                // a key property on an entity the context is already tracking. This guard means
                // that assigning the same reference number again, for example when a form is
                // rebound, raises no change notification and so never hits that rule. Only a real
                // change reaches the tracking calls below.
                if (_LANNOTRO_Ref_No != value)
                {
                    // The string comparison is by value, so a different instance with the same
                    // text skips the block. Null compared with null also counts as equal.
                    // Assigning null while the key is still null therefore does nothing and throws
                    // nothing. Once a key is set, assigning null enters the block, and
                    // SetValidValue rejects it.
                    OnLANNOTRO_Ref_NoChanging(value);
                    ReportPropertyChanging("LANNOTRO_Ref_No");
                    // Passing false makes SetValidValue throw on null. By that point
                    // OnLANNOTRO_Ref_NoChanging and ReportPropertyChanging have already run for
                    // the rejected value.
                    _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                    ReportPropertyChanged("LANNOTRO_Ref_No");
                    // Because of the guard, OnLANNOTRO_Ref_NoChanged fires only on a real change.
                    // Every other Changed hook in this class fires on each assignment.
                    OnLANNOTRO_Ref_NoChanged();
                }
            }
        }
        /// <summary>
        /// Other partial code should change the key only through the property, so that the guard
        /// and the tracker calls both apply.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Year
        {
            get
            {
                return _Year;
            }
            // Year accepts any int, including 0. The attribute marks it non-nullable, but nothing
            // in the setter limits its range.
            set
            {
                OnYearChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must equal
                // the model's property name. A mismatch fails at run time, not at build time, so
                // renaming the property means changing both strings as well.
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, "Year");
                ReportPropertyChanged("Year");
                OnYearChanged();
            }
        }
        private global::System.Int32 _Year;
        partial void OnYearChanging(global::System.Int32 value);
        partial void OnYearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsClone
        {
            get
            {
                return _IsClone;
            }
            // IsClone has three states: null, false and true. Null is not turned into false here,
            // so code that reads it must decide what null means.
            set
            {
                OnIsCloneChanging(value);
                ReportPropertyChanging("IsClone");
                // The Nullable<bool> overload passes null through unchanged, matching
                // IsNullable=true on the attribute.
                _IsClone = StructuralObject.SetValidValue(value, "IsClone");
                ReportPropertyChanged("IsClone");
                OnIsCloneChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsClone;
        partial void OnIsCloneChanging(Nullable<global::System.Boolean> value);
        partial void OnIsCloneChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Clone_Version
        {
            get
            {
                return _Clone_Version;
            }
            // Clone_Version is set on its own. Nothing here requires it when IsClone is true or
            // clears it when IsClone is false.
            set
            {
                OnClone_VersionChanging(value);
                ReportPropertyChanging("Clone_Version");
                // The true argument lets SetValidValue accept null, matching IsNullable=true on
                // the attribute above.
                _Clone_Version = StructuralObject.SetValidValue(value, true, "Clone_Version");
                ReportPropertyChanged("Clone_Version");
                OnClone_VersionChanged();
            }
        }
        private global::System.String _Clone_Version;
        partial void OnClone_VersionChanging(global::System.String value);
        partial void OnClone_VersionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            // CP_Id is a required string, unlike the int ids around it.
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                // Passing false makes SetValidValue throw ConstraintException on null. That
                // applies both when the factory sets CP_Id and when a loaded record is edited
                // later.
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void OnCP_IdChanging(global::System.String value);
        partial void OnCP_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Risk_Issuer_Id
        {
            get
            {
                return _Risk_Issuer_Id;
            }
            // Risk_Issuer_Id is an optional string that accepts null or empty text. No navigation
            // property in this class links it to another entity.
            set
            {
                OnRisk_Issuer_IdChanging(value);
                ReportPropertyChanging("Risk_Issuer_Id");
                _Risk_Issuer_Id = StructuralObject.SetValidValue(value, true, "Risk_Issuer_Id");
                ReportPropertyChanged("Risk_Issuer_Id");
                OnRisk_Issuer_IdChanged();
            }
        }
        private global::System.String _Risk_Issuer_Id;
        partial void OnRisk_Issuer_IdChanging(global::System.String value);
        partial void OnRisk_Issuer_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Transaction_Type_Id
        {
            get
            {
                return _Transaction_Type_Id;
            }
            // Setting this id does not touch the LANNOTRO_tbl_Transaction_Type_H navigation
            // property further down. The setter writes only its own field.
            set
            {
                OnTransaction_Type_IdChanging(value);
                ReportPropertyChanging("Transaction_Type_Id");
                _Transaction_Type_Id = StructuralObject.SetValidValue(value, "Transaction_Type_Id");
                ReportPropertyChanged("Transaction_Type_Id");
                OnTransaction_Type_IdChanged();
            }
        }
        private global::System.Int32 _Transaction_Type_Id;
        partial void OnTransaction_Type_IdChanging(global::System.Int32 value);
        partial void OnTransaction_Type_IdChanged();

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
                // Country_Id changes only this field. The setter does not update the
                // FK_Country_Origination reference, so code that sets one should read the other
                // separately instead of relying on this setter.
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
        public global::System.Int32 InstrumentType_Id
        {
            get
            {
                return _InstrumentType_Id;
            }
            set
            {
                OnInstrumentType_IdChanging(value);
                ReportPropertyChanging("InstrumentType_Id");
                // InstrumentType_Id follows the same pattern. This setter leaves the
                // LANNOTRO_tbl_Instrument_Type_M reference untouched.
                _InstrumentType_Id = StructuralObject.SetValidValue(value, "InstrumentType_Id");
                ReportPropertyChanged("InstrumentType_Id");
                OnInstrumentType_IdChanged();
            }
        }
        private global::System.Int32 _InstrumentType_Id;
        partial void OnInstrumentType_IdChanging(global::System.Int32 value);
        partial void OnInstrumentType_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            // Strategy_Id is a nullable int where null means no strategy. This class has a
            // navigation property for the strategy sub type, but none for the strategy itself.
            set
            {
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Strategy_Id;
        partial void OnStrategy_IdChanging(Nullable<global::System.Int32> value);
        partial void OnStrategy_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> StrategySub_Id
        {
            get
            {
                return _StrategySub_Id;
            }
            set
            {
                OnStrategySub_IdChanging(value);
                ReportPropertyChanging("StrategySub_Id");
                // Nothing here checks that StrategySub_Id belongs to Strategy_Id, or that one is
                // set whenever the other is.
                _StrategySub_Id = StructuralObject.SetValidValue(value, "StrategySub_Id");
                ReportPropertyChanged("StrategySub_Id");
                OnStrategySub_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _StrategySub_Id;
        partial void OnStrategySub_IdChanging(Nullable<global::System.Int32> value);
        partial void OnStrategySub_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tenure_Days
        {
            get
            {
                return _Tenure_Days;
            }
            set
            {
                OnTenure_DaysChanging(value);
                ReportPropertyChanging("Tenure_Days");
                // No maturity or end date is derived from Tenure_Days in this class. Trade_Date
                // and Tenure_Days are stored and changed independently.
                _Tenure_Days = StructuralObject.SetValidValue(value, "Tenure_Days");
                ReportPropertyChanged("Tenure_Days");
                OnTenure_DaysChanged();
            }
        }
        private global::System.Int32 _Tenure_Days;
        partial void OnTenure_DaysChanging(global::System.Int32 value);
        partial void OnTenure_DaysChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Estimated_Execution_Month
        {
            get
            {
                return _Estimated_Execution_Month;
            }
            set
            {
                OnEstimated_Execution_MonthChanging(value);
                ReportPropertyChanging("Estimated_Execution_Month");
                // Stored as a plain nullable int with no 1 to 12 check, so 0 or 13 would be
                // accepted here.
                _Estimated_Execution_Month = StructuralObject.SetValidValue(value, "Estimated_Execution_Month");
                ReportPropertyChanged("Estimated_Execution_Month");
                OnEstimated_Execution_MonthChanged();
            }
        }
        private Nullable<global::System.Int32> _Estimated_Execution_Month;
        partial void OnEstimated_Execution_MonthChanging(Nullable<global::System.Int32> value);
        partial void OnEstimated_Execution_MonthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Estimated_Execution_Year
        {
            get
            {
                return _Estimated_Execution_Year;
            }
            set
            {
                OnEstimated_Execution_YearChanging(value);
                ReportPropertyChanging("Estimated_Execution_Year");
                // This value is independent of Year above; nothing keeps the two in step.
                _Estimated_Execution_Year = StructuralObject.SetValidValue(value, "Estimated_Execution_Year");
                ReportPropertyChanged("Estimated_Execution_Year");
                OnEstimated_Execution_YearChanged();
            }
        }
        private Nullable<global::System.Int32> _Estimated_Execution_Year;
        partial void OnEstimated_Execution_YearChanging(Nullable<global::System.Int32> value);
        partial void OnEstimated_Execution_YearChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Estimated_Execution_PNL
        {
            get
            {
                return _Estimated_Execution_PNL;
            }
            set
            {
                OnEstimated_Execution_PNLChanging(value);
                ReportPropertyChanging("Estimated_Execution_PNL");
                // This nullable decimal has no sign or scale check, so a negative estimate is
                // stored as given.
                _Estimated_Execution_PNL = StructuralObject.SetValidValue(value, "Estimated_Execution_PNL");
                ReportPropertyChanged("Estimated_Execution_PNL");
                OnEstimated_Execution_PNLChanged();
            }
        }
        private Nullable<global::System.Decimal> _Estimated_Execution_PNL;
        partial void OnEstimated_Execution_PNLChanging(Nullable<global::System.Decimal> value);
        partial void OnEstimated_Execution_PNLChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // Each assignment replaces the whole DateTime, including its time of day and Kind.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.DateTime _Trade_Date;
        partial void OnTrade_DateChanging(global::System.DateTime value);
        partial void OnTrade_DateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency1_Id
        {
            get
            {
                return _Currency1_Id;
            }
            set
            {
                OnCurrency1_IdChanging(value);
                ReportPropertyChanging("Currency1_Id");
                // Currency1_Id and Currency2_Id are separate columns. Which of the two currency
                // navigation properties below belongs to which id is set by the model, not by
                // anything in this class.
                _Currency1_Id = StructuralObject.SetValidValue(value, "Currency1_Id");
                ReportPropertyChanged("Currency1_Id");
                OnCurrency1_IdChanged();
            }
        }
        private global::System.Int32 _Currency1_Id;
        partial void OnCurrency1_IdChanging(global::System.Int32 value);
        partial void OnCurrency1_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency2_Id
        {
            get
            {
                return _Currency2_Id;
            }
            set
            {
                OnCurrency2_IdChanging(value);
                ReportPropertyChanging("Currency2_Id");
                // Changing Currency2_Id does not update either currency reference below.
                _Currency2_Id = StructuralObject.SetValidValue(value, "Currency2_Id");
                ReportPropertyChanged("Currency2_Id");
                OnCurrency2_IdChanged();
            }
        }
        private global::System.Int32 _Currency2_Id;
        partial void OnCurrency2_IdChanging(global::System.Int32 value);
        partial void OnCurrency2_IdChanged();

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
                // The decimal is stored exactly as assigned, and no rounding happens here. It is
                // not recalculated from the two currency amounts or the currency ids.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                OnTrade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                // Trade_Flow_No is an optional string that is independent of the
                // LANNOTRO_tbl_Trade_TradeFlow_T collection below. Setting one does not update the
                // other.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, true, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
                OnTrade_Flow_NoChanged();
            }
        }
        private global::System.String _Trade_Flow_No;
        partial void OnTrade_Flow_NoChanging(global::System.String value);
        partial void OnTrade_Flow_NoChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                // Comments is free text with no length check in this setter. An over-long value
                // passes here and would only fail if the store rejects it.
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();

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
                // Vessel is optional text; null and empty text are both accepted.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Status_Id
        {
            get
            {
                return _Trade_Status_Id;
            }
            set
            {
                OnTrade_Status_IdChanging(value);
                ReportPropertyChanging("Trade_Status_Id");
                // Changing this id leaves the LANNOTRO_tbl_Trade_Status_H reference below as it
                // was; the setter touches only this field.
                _Trade_Status_Id = StructuralObject.SetValidValue(value, "Trade_Status_Id");
                ReportPropertyChanged("Trade_Status_Id");
                OnTrade_Status_IdChanged();
            }
        }
        private global::System.Int32 _Trade_Status_Id;
        partial void OnTrade_Status_IdChanging(global::System.Int32 value);
        partial void OnTrade_Status_IdChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsVoid
        {
            get
            {
                return _IsVoid;
            }
            set
            {
                OnIsVoidChanging(value);
                ReportPropertyChanging("IsVoid");
                // IsVoid and VoidanceReason are set independently. Marking a trade void here does
                // not require a reason or clear an existing one, and null is kept distinct from
                // false.
                _IsVoid = StructuralObject.SetValidValue(value, "IsVoid");
                ReportPropertyChanged("IsVoid");
                OnIsVoidChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsVoid;
        partial void OnIsVoidChanging(Nullable<global::System.Boolean> value);
        partial void OnIsVoidChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VoidanceReason
        {
            get
            {
                return _VoidanceReason;
            }
            set
            {
                OnVoidanceReasonChanging(value);
                ReportPropertyChanging("VoidanceReason");
                // VoidanceReason is an optional string that this setter accepts even when IsVoid
                // is null or false.
                _VoidanceReason = StructuralObject.SetValidValue(value, true, "VoidanceReason");
                ReportPropertyChanged("VoidanceReason");
                OnVoidanceReasonChanged();
            }
        }
        private global::System.String _VoidanceReason;
        partial void OnVoidanceReasonChanging(global::System.String value);
        partial void OnVoidanceReasonChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bloomberg_Trade
        {
            get
            {
                return _Bloomberg_Trade;
            }
            set
            {
                OnBloomberg_TradeChanging(value);
                ReportPropertyChanging("Bloomberg_Trade");
                // Bloomberg_Trade is an optional string that is stored as given. Nothing in this
                // class parses it or checks it against other fields.
                _Bloomberg_Trade = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade");
                ReportPropertyChanged("Bloomberg_Trade");
                OnBloomberg_TradeChanged();
            }
        }
        private global::System.String _Bloomberg_Trade;
        partial void OnBloomberg_TradeChanging(global::System.String value);
        partial void OnBloomberg_TradeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Added_By is required. Null throws ConstraintException on any later assignment,
                // just as it does in the factory.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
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
                // This is a plain setter with no guard, so the Added audit fields can be
                // overwritten after creation. Nothing here makes them read-only.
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
                // Added_MAC_Address is a required string: null throws, while any non-null text,
                // including empty, is accepted without format checks.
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
                // All the Updated fields are nullable, so a record that was never edited can leave
                // them null. Nothing here fills them in when another property changes.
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
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // This timestamp is set only when a caller assigns it. Changing other properties
                // does not update it.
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
                // Updated_MAC_Address is optional: null is accepted, and no format is checked.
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
        public global::System.String EncodedCurrency1_Amount
        {
            get
            {
                return _EncodedCurrency1_Amount;
            }
            set
            {
                OnEncodedCurrency1_AmountChanging(value);
                ReportPropertyChanging("EncodedCurrency1_Amount");
                // This amount is held as a string, not a number. This class does no encoding,
                // decoding or arithmetic with it, and null is accepted.
                _EncodedCurrency1_Amount = StructuralObject.SetValidValue(value, true, "EncodedCurrency1_Amount");
                ReportPropertyChanged("EncodedCurrency1_Amount");
                OnEncodedCurrency1_AmountChanged();
            }
        }
        private global::System.String _EncodedCurrency1_Amount;
        partial void OnEncodedCurrency1_AmountChanging(global::System.String value);
        partial void OnEncodedCurrency1_AmountChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedCurrency2_Amount
        {
            get
            {
                return _EncodedCurrency2_Amount;
            }
            set
            {
                OnEncodedCurrency2_AmountChanging(value);
                ReportPropertyChanging("EncodedCurrency2_Amount");
                // EncodedCurrency2_Amount is set independently of EncodedCurrency1_Amount and
                // Fx_Rate; no field here is derived from the others.
                _EncodedCurrency2_Amount = StructuralObject.SetValidValue(value, true, "EncodedCurrency2_Amount");
                ReportPropertyChanged("EncodedCurrency2_Amount");
                OnEncodedCurrency2_AmountChanged();
            }
        }
        private global::System.String _EncodedCurrency2_Amount;
        partial void OnEncodedCurrency2_AmountChanging(global::System.String value);
        partial void OnEncodedCurrency2_AmountChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_Origination", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            // XmlIgnore and SoapIgnore keep the XML and SOAP serializers out of related entities,
            // while DataMember still includes them for DataContractSerializer. Because the class
            // has IsReference=true, that serializer writes each object once and refers back to it,
            // so a related object that points back to this record does not loop.
            get
            {
                // The related end is looked up by the fully qualified association name and the
                // target role name. Both strings must match the model. Value is whatever the
                // reference holds at the moment; this line does not load anything by itself.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Origination", "LANNOTRO_tbl_Country_M").Value;
            }
            // Assigning an entity replaces the link, and assigning null removes it. Entity
            // Framework rejects an entity that belongs to a different context from this one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Origination", "LANNOTRO_tbl_Country_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            // Use this EntityReference to check IsLoaded or call Load before reading the related
            // Country. The plain property above exposes only its Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Origination", "LANNOTRO_tbl_Country_M");
            }
            // This setter lets a deserializer restore the reference. A null value is ignored and
            // leaves the current reference in place.
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Origination", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currecny_Origination2", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get
            {
                // The LANNOTRO_tbl_Currency_M property without a suffix uses the association named
                // FK_Currecny_Origination2. That string must match the association name exactly as
                // spelled in the model, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Currency_M").Value;
            }
            // Assigning a currency here affects only the FK_Currecny_Origination2 association.
            // LANNOTRO_tbl_Currency_M1 uses a different association and is not changed.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference
        {
            // This returns the EntityReference for the association ending in 2, which is the same
            // one the unsuffixed currency property above uses.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                // A null value is skipped, as in every Reference setter here, so a deserialized
                // null cannot clear an existing link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Origination1", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M1
        {
            // The suffix 1 on this property and the 1 at the end of FK_Currency_Origination1 line
            // up, while the unsuffixed property uses the association ending in 2. The two
            // references are separate, so setting one never changes the other.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Currency_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_M1Reference
        {
            // Call Load on this reference to fetch the currency for FK_Currency_Origination1 on
            // its own, independently of the other currency link.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Instrument_Origination", "LANNOTRO_tbl_Instrument_Type_M")]
        public LANNOTRO_tbl_Instrument_Type_M LANNOTRO_tbl_Instrument_Type_M
        {
            // The instrument type link reads through FK_Instrument_Origination; InstrumentType_Id
            // above is a separate field and is not read here.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Instrument_Type_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Instrument_Type_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Instrument_Type_M> LANNOTRO_tbl_Instrument_Type_MReference
        {
            // This exposes the instrument reference for explicit loading or IsLoaded checks.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Instrument_Type_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Instrument_Type_M>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Instrument_Type_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Month_Origination", "LANNOTRO_tbl_Month_H")]
        public LANNOTRO_tbl_Month_H LANNOTRO_tbl_Month_H
        {
            // LANNOTRO_tbl_Month_H here names the type that the using alias at the top points to,
            // in LANNOTRO.Models.Scaffolded. A type of the same name declared directly in
            // LANNOTRO.Models or LANNOTRO would be found before the alias. Both the generic
            // argument and the return type depend on that lookup.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Origination", "LANNOTRO_tbl_Month_H").Value;
            }
            // Assigning a month entity changes only the FK_Month_Origination link.
            // Estimated_Execution_Month above is not updated by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Origination", "LANNOTRO_tbl_Month_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Month_H> LANNOTRO_tbl_Month_HReference
        {
            // This is the EntityReference for FK_Month_Origination, typed with the aliased month
            // type, for loading or inspecting the link.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Origination", "LANNOTRO_tbl_Month_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Origination", "LANNOTRO_tbl_Month_H", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_LANNOTRO_No_Counter")]
        public LANNOTRO_tbl_LANNOTRO_No_Counter LANNOTRO_tbl_LANNOTRO_No_Counter
        {
            get
            {
                // This links the record to LANNOTRO_tbl_LANNOTRO_No_Counter through a separate association.
                // Reassigning it does not change LANNOTRO_Ref_No.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_LANNOTRO_No_Counter").Value;
            }
            // Setting null removes the link to the counter row. The key value stays as it is.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_LANNOTRO_No_Counter").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_LANNOTRO_No_Counter> LANNOTRO_tbl_LANNOTRO_No_CounterReference
        {
            // This exposes the counter reference for explicit loading. Reading it never creates or
            // advances a counter.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_LANNOTRO_No_Counter");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_LANNOTRO_No_Counter>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_LANNOTRO_No_Counter", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_StrategySubType_Origination", "LANNOTRO_tbl_Strategy_SubType_M")]
        public LANNOTRO_tbl_Strategy_SubType_M LANNOTRO_tbl_Strategy_SubType_M
        {
            // This is the only strategy-related navigation property in this class. Strategy_Id has
            // no matching reference here.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_DB_Model.FK_StrategySubType_Origination", "LANNOTRO_tbl_Strategy_SubType_M").Value;
            }
            // Assigning a sub type entity does not write StrategySub_Id or Strategy_Id.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_DB_Model.FK_StrategySubType_Origination", "LANNOTRO_tbl_Strategy_SubType_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Strategy_SubType_M> LANNOTRO_tbl_Strategy_SubType_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_DB_Model.FK_StrategySubType_Origination", "LANNOTRO_tbl_Strategy_SubType_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Strategy_SubType_M>("LANNOTRO_DB_Model.FK_StrategySubType_Origination", "LANNOTRO_tbl_Strategy_SubType_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_TradeStatus_Origination", "LANNOTRO_tbl_Trade_Status_H")]
        public LANNOTRO_tbl_Trade_Status_H LANNOTRO_tbl_Trade_Status_H
        {
            // The status link reads through FK_TradeStatus_Origination and is independent of the
            // scalar Trade_Status_Id setter.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trade_Status_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trade_Status_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Trade_Status_H> LANNOTRO_tbl_Trade_Status_HReference
        {
            // This exposes the status reference for explicit loading or IsLoaded checks before
            // Value is read.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trade_Status_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Trade_Status_H>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trade_Status_H", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trade_TradeFlow_T")]
        public EntityCollection<LANNOTRO_tbl_Trade_TradeFlow_T> LANNOTRO_tbl_Trade_TradeFlow_T
        {
            // This is the one collection navigation here, and it has no separate Reference
            // property. The returned EntityCollection is live, so Add and Remove on it change
            // relationships in the context directly.
            get
            {
                // Repeated reads look up the related end for the same association, so callers get
                // the collection that the RelationshipManager holds for this association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trade_TradeFlow_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trade_TradeFlow_T");
            }
            set
            {
                // This setter exists for deserialization. A null value is ignored, and assigning a
                // collection replaces nothing item by item. Code that wants to change which trade
                // flows are linked should use Add and Remove on the collection instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trade_TradeFlow_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trade_TradeFlow_T", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_TransactionType_Origination", "LANNOTRO_tbl_Transaction_Type_H")]
        public LANNOTRO_tbl_Transaction_Type_H LANNOTRO_tbl_Transaction_Type_H
        {
            // The transaction type link reads through FK_TransactionType_Origination. Like the
            // other references, it returns only what the reference currently holds.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_Origination", "LANNOTRO_tbl_Transaction_Type_H").Value;
            }
            // Assigning here does not write Transaction_Type_Id; the scalar and the reference are
            // separate members of this class.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_Origination", "LANNOTRO_tbl_Transaction_Type_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_HReference
        {
            // This exposes the transaction type reference so a caller can Load it explicitly
            // before reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_Origination", "LANNOTRO_tbl_Transaction_Type_H");
            }
            set
            {
                // As with every Reference setter in this class, null is ignored, and any other
                // value is handed to InitializeRelatedReference to restore the link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_Origination", "LANNOTRO_tbl_Transaction_Type_H", value);
                }
            }
        }

        #endregion
    }
    
    #endregion

    #endregion

    #endregion
}
