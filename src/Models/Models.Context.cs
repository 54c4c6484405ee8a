/*
 * Maps one row of an Entity Framework entity type, named in the EdmEntityType attribute, onto an
 * object that derives from EntityObject, with an integer key and many nullable string, decimal,
 * DateTime, bool and int columns. Each property keeps its value in a private backing field, and
 * each setter runs the same fixed sequence: a partial "Changing" hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial "Changed" hook. That order
 * lets an ObjectContext that tracks the entity record the old and new values and mark the property
 * modified before the next SaveChanges. The static factory sets the key on a new instance, and
 * every other column is assigned afterwards through its own property.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Trade_Temp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Bloomberg_Trade_Temp : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key assigned; every nullable property stays
        /// null until the caller sets it. The assignment goes through the Trade_Id setter, so its
        /// equality guard applies. A new object already holds 0, so calling with 0 skips the setter
        /// body and reports nothing. Calling with 42 runs the full notify sequence once and leaves
        /// Trade_Id at 42. The returned object is not attached to any context; attaching or adding
        /// it is up to the caller.
        /// </summary>
        public static LANNOTRO_tbl_Bloomberg_Trade_Temp CreateLANNOTRO_tbl_Bloomberg_Trade_Temp(int trade_Id)
        {
            LANNOTRO_tbl_Bloomberg_Trade_Temp lannoTro_tbl_Bloomberg_Trade_Temp = new LANNOTRO_tbl_Bloomberg_Trade_Temp();
            // Using the setter rather than the field means the same reporting runs here as for any
            // later edit. No context tracks the fresh object yet, so the reports only raise the
            // object's own PropertyChanging and PropertyChanged events.
            lannoTro_tbl_Bloomberg_Trade_Temp.Trade_Id = trade_Id;
            return lannoTro_tbl_Bloomberg_Trade_Temp;
        }

        /// <summary>
        /// EntityKeyProperty=true makes Trade_Id the identity EF uses to tell instances apart, so
        /// one ObjectContext cannot track two instances with the same Trade_Id. IsNullable=false
        /// matches the plain int, so the key can never be null. The DataMember attribute here and
        /// on each property below exposes the value to DataContractSerializer. Because the class
        /// has IsReference=true, that serializer writes a shared instance once and refers back to
        /// it rather than copying it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Trade_Id
        {
            get
            {
                // Getters return the backing field directly. Reading never loads, validates or
                // reports anything, so a freshly created entity returns 0 here and null for every
                // nullable column.
                return _Trade_Id;
            }
            set
            {
                // The key setter is the only one that compares before writing. Skipping equal
                // values means that assigning the same key again reports no change, for example
                // when copying properties onto an attached entity. The EF change tracker rejects a
                // reported change to a key property of an entity it already tracks as unchanged or
                // modified. Without this guard, even a no-op assignment on such an entity could
                // throw.
                if (_Trade_Id != value)
                {
                    // The Changing hook runs before anything is reported, so a body supplied in
                    // another part of this partial class can inspect the incoming value first.
                    // When no body exists, C# removes the call entirely.
                    OnTrade_IdChanging(value);
                    // ReportPropertyChanging must come before the field is written, because that
                    // is when the tracker can still read the current value as the old one. Writing
                    // first would make the old and new values look identical to it.
                    ReportPropertyChanging("Trade_Id");
                    // For a non-nullable int, SetValidValue returns the value unchanged, so this
                    // step amounts to a plain assignment. The property name is passed so that any
                    // validation error names Trade_Id.
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    // ReportPropertyChanged comes after the write, so the tracker and any
                    // PropertyChanged subscribers read the new value, not the old one.
                    ReportPropertyChanged("Trade_Id");
                    // The Changed hook runs last, so custom code sees the entity already in its
                    // new state, with both reports done.
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0 on every new instance, which is why the factory's call with 0 is treated as
        /// no change. The class is also marked Serializable, so binary serialization copies fields
        /// like this one directly and bypasses the setters and hooks. DataContractSerializer works
        /// through the DataMember properties instead, so on deserialization it runs the setters.
        /// </summary>
        private int _Trade_Id;
        /// <summary>
        /// Declared without a body here. Unless another part of the class supplies one, neither the
        /// call in the setter nor the evaluation of its argument remains after compilation.
        /// </summary>
        partial void OnTrade_IdChanging(int value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// For every non-key column, IsNullable=true tells the model that null is allowed, and each
        /// setter below accepts null without raising an error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                // Unlike Trade_Id, this setter has no equality check. Assigning the same string
                // again still runs both reports, so a tracking context is told of a change even
                // when the old and new values are equal.
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                // The true argument is what lets a null through; SetValidValue returns the string
                // as given. With false, a null assignment would throw a ConstraintException. Every
                // non-key string property in this class passes true.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        /// <summary>
        /// Null until assigned, because the factory sets only the key.
        /// </summary>
        private string _PC;
        partial void OnPCChanging(string value);
        partial void OnPCChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                // SetValidValue passes an empty string through unchanged, so "" and null remain
                // distinct stored values. Code that treats a blank Strategy as missing has to test
                // for both.
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private string _Strategy;
        partial void OnStrategyChanging(string value);
        partial void OnStrategyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                OnBloomberg_Tkt_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Tkt_No");
                // The incoming value is not trimmed or normalised, so a value with trailing spaces
                // is stored, and later compared, with those spaces intact.
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
                OnBloomberg_Tkt_NoChanged();
            }
        }
        private string _Bloomberg_Tkt_No;
        partial void OnBloomberg_Tkt_NoChanging(string value);
        partial void OnBloomberg_Tkt_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                OnIntras_NoChanging(value);
                ReportPropertyChanging("Intras_No");
                // Nothing here checks that this value is unique across entities. Only Trade_Id is
                // the key, so two entities may hold the same Intras_No.
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
                OnIntras_NoChanged();
            }
        }
        private string _Intras_No;
        partial void OnIntras_NoChanging(string value);
        partial void OnIntras_NoChanged();
    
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
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Assigning null clears the stored value. On a tracked entity, that clearing is
                // reported exactly like any other change.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                OnSecurity_TypeChanging(value);
                ReportPropertyChanging("Security_Type");
                // Security_Type and Security_Type_Id are set independently; neither setter reads
                // or updates the other. A caller that changes one must keep the pair consistent
                // itself.
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
                OnSecurity_TypeChanged();
            }
        }
        private string _Security_Type;
        partial void OnSecurity_TypeChanging(string value);
        partial void OnSecurity_TypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FxMT
        {
            get
            {
                return _FxMT;
            }
            set
            {
                OnFxMTChanging(value);
                ReportPropertyChanging("FxMT");
                _FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
                OnFxMTChanged();
            }
        }
        private string _FxMT;
        partial void OnFxMTChanging(string value);
        partial void OnFxMTChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Full_Name
        {
            get
            {
                return _Full_Name;
            }
            set
            {
                OnFull_NameChanging(value);
                ReportPropertyChanging("Full_Name");
                // Free-form text with no length or format check in the setter. Any limit in the
                // backing store shows up only when changes are saved.
                _Full_Name = StructuralObject.SetValidValue(value, true, "Full_Name");
                ReportPropertyChanged("Full_Name");
                OnFull_NameChanged();
            }
        }
        private string _Full_Name;
        partial void OnFull_NameChanging(string value);
        partial void OnFull_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                // The same reporting sequence as the other strings. A data-bound consumer
                // subscribed to PropertyChanged is notified with the name "Counter_Party" after
                // the field already holds the new value.
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private string _Counter_Party;
        partial void OnCounter_PartyChanging(string value);
        partial void OnCounter_PartyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
                // No rounding, scale or range check is applied, so a value such as 1234.56789m
                // sits in the field exactly as given until it is saved. Null means no amount,
                // which is different from 0m. C# lifted arithmetic propagates null: if Amount1 is
                // 100m and Amount2 is null, Amount1 + Amount2 is null, not 100m.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private Nullable<decimal> _Amount1;
        partial void OnAmount1Changing(Nullable<decimal> value);
        partial void OnAmount1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // The DateTime is stored exactly as given, including its Kind and time of day.
                // Nothing here strips the time, so 10:30 on a given day and midnight of that same
                // day compare as unequal.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<System.DateTime> value);
        partial void OnTrade_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                // No ordering between the dates is enforced. A Settle_Date earlier than
                // Trade_Date, or one set while Trade_Date is null, is accepted as is.
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(Nullable<System.DateTime> value);
        partial void OnSettle_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date can be null on its own, whatever the other dates hold. No setter in
                // this class derives one date from another.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Buy_Sell
        {
            get
            {
                return _Buy_Sell;
            }
            set
            {
                OnBuy_SellChanging(value);
                ReportPropertyChanging("Buy_Sell");
                // Any string is accepted, with no restriction to a fixed set of values. An empty
                // string, mixed case or an unexpected word is stored verbatim, so code that
                // branches on Buy_Sell must handle values outside the ones it expects.
                _Buy_Sell = StructuralObject.SetValidValue(value, true, "Buy_Sell");
                ReportPropertyChanged("Buy_Sell");
                OnBuy_SellChanged();
            }
        }
        private string _Buy_Sell;
        partial void OnBuy_SellChanging(string value);
        partial void OnBuy_SellChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TradeCurrency
        {
            get
            {
                return _TradeCurrency;
            }
            set
            {
                OnTradeCurrencyChanging(value);
                ReportPropertyChanging("TradeCurrency");
                // The currency is stored verbatim without case folding, so "usd" and "USD" are
                // different values here. TradeCurrency and Premium_Currency are separate columns
                // that no setter keeps in step.
                _TradeCurrency = StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
                OnTradeCurrencyChanged();
            }
        }
        private string _TradeCurrency;
        partial void OnTradeCurrencyChanging(string value);
        partial void OnTradeCurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                OnAmount2Changing(value);
                ReportPropertyChanging("Amount2");
                // Amount2 is independent of Amount1. No setter here computes one from the other or
                // checks that both are filled.
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
                OnAmount2Changed();
            }
        }
        private Nullable<decimal> _Amount2;
        partial void OnAmount2Changing(Nullable<decimal> value);
        partial void OnAmount2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                OnStart_RateChanging(value);
                ReportPropertyChanging("Start_Rate");
                // A plain nullable decimal. No amount in this class is derived from Start_Rate
                // when it is set, and changing it updates nothing else.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<decimal> value);
        partial void OnStart_RateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                // Remarks has no length check here. An over-long value is held in memory without
                // complaint, and only writing it to the store can reject it.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private string _Remarks;
        partial void OnRemarksChanging(string value);
        partial void OnRemarksChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Vessel_Invoice_No
        {
            get
            {
                return _Vessel_Invoice_No;
            }
            set
            {
                OnVessel_Invoice_NoChanging(value);
                ReportPropertyChanging("Vessel_Invoice_No");
                _Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
                OnVessel_Invoice_NoChanged();
            }
        }
        private string _Vessel_Invoice_No;
        partial void OnVessel_Invoice_NoChanging(string value);
        partial void OnVessel_Invoice_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Physical_Commitment_No
        {
            get
            {
                return _Physical_Commitment_No;
            }
            set
            {
                OnPhysical_Commitment_NoChanging(value);
                ReportPropertyChanging("Physical_Commitment_No");
                // Like the other reference-style strings, this is stored and reported as given,
                // with no lookup or validation against any other entity.
                _Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
                OnPhysical_Commitment_NoChanged();
            }
        }
        private string _Physical_Commitment_No;
        partial void OnPhysical_Commitment_NoChanging(string value);
        partial void OnPhysical_Commitment_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                OnPremium_CurrencyChanging(value);
                ReportPropertyChanging("Premium_Currency");
                _Premium_Currency = StructuralObject.SetValidValue(value, true, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
                OnPremium_CurrencyChanged();
            }
        }
        private string _Premium_Currency;
        partial void OnPremium_CurrencyChanging(string value);
        partial void OnPremium_CurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                OnPremiumChanging(value);
                ReportPropertyChanging("Premium");
                // Null and 0m mean different things here: 0m is a recorded premium of zero, while
                // null is no value at all. Callers summing premiums need an explicit fallback such
                // as Premium ?? 0m, or the lifted sum turns null.
                _Premium = StructuralObject.SetValidValue(value, "Premium");
                ReportPropertyChanged("Premium");
                OnPremiumChanged();
            }
        }
        private Nullable<decimal> _Premium;
        partial void OnPremiumChanging(Nullable<decimal> value);
        partial void OnPremiumChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                OnSecurity_Type_IdChanging(value);
                ReportPropertyChanging("Security_Type_Id");
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
                OnSecurity_Type_IdChanged();
            }
        }
        private string _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(string value);
        partial void OnSecurity_Type_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsReversed
        {
            get
            {
                return _IsReversed;
            }
            set
            {
                OnIsReversedChanging(value);
                ReportPropertyChanging("IsReversed");
                // The flag has three states: null, true and false. IsReversed == true treats null
                // as false, while IsReversed != true counts null rows together with false ones. A
                // bare if (entity.IsReversed) does not compile, because a bool? cannot be used as
                // a condition.
                _IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                ReportPropertyChanged("IsReversed");
                OnIsReversedChanged();
            }
        }
        private Nullable<bool> _IsReversed;
        partial void OnIsReversedChanging(Nullable<bool> value);
        partial void OnIsReversedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                // JV_No and Parent_JV_No are plain strings with no link enforced between them.
                // Setting one neither fills nor validates the other.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private string _JV_No;
        partial void OnJV_NoChanging(string value);
        partial void OnJV_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Parent_JV_No
        {
            get
            {
                return _Parent_JV_No;
            }
            set
            {
                OnParent_JV_NoChanging(value);
                ReportPropertyChanging("Parent_JV_No");
                _Parent_JV_No = StructuralObject.SetValidValue(value, true, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
                OnParent_JV_NoChanged();
            }
        }
        private string _Parent_JV_No;
        partial void OnParent_JV_NoChanging(string value);
        partial void OnParent_JV_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Nothing in this class fills the audit columns automatically. Added_By,
                // Added_DateTime and Added_MAC_Address stay null unless a caller assigns them, and
                // each assignment is reported like any ordinary edit.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // No default timestamp is applied. A new entity has a null Added_DateTime until
                // someone sets it, and the value is kept with whatever Kind it was given.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private string _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(string value);
        partial void OnAdded_MAC_AddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private string _Updated_By;
        partial void OnUpdated_ByChanging(string value);
        partial void OnUpdated_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // Updated_DateTime is not refreshed when other properties change. For example,
                // editing Remarks leaves this value as it was unless the caller also sets it.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private string _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(string value);
        partial void OnUpdated_MAC_AddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsPosted
        {
            get
            {
                return _IsPosted;
            }
            set
            {
                OnIsPostedChanging(value);
                ReportPropertyChanging("IsPosted");
                // IsPosted starts null, not false, on a new entity. A query filtering on IsPosted
                // == false therefore misses rows where the flag was never set.
                _IsPosted = StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
                OnIsPostedChanged();
            }
        }
        private Nullable<bool> _IsPosted;
        partial void OnIsPostedChanging(Nullable<bool> value);
        partial void OnIsPostedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsOptionOpportunityPosted
        {
            get
            {
                return _IsOptionOpportunityPosted;
            }
            set
            {
                OnIsOptionOpportunityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityPosted");
                // The posting flags are independent columns. Setting IsOptionOpportunityPosted
                // does not touch IsPosted or IsOptionOpportunityMaturityPosted, so any combination
                // of null, true and false can be stored.
                _IsOptionOpportunityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityPosted");
                ReportPropertyChanged("IsOptionOpportunityPosted");
                OnIsOptionOpportunityPostedChanged();
            }
        }
        private Nullable<bool> _IsOptionOpportunityPosted;
        partial void OnIsOptionOpportunityPostedChanging(Nullable<bool> value);
        partial void OnIsOptionOpportunityPostedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsOptionOpportunityMaturityPosted
        {
            get
            {
                return _IsOptionOpportunityMaturityPosted;
            }
            set
            {
                OnIsOptionOpportunityMaturityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityMaturityPosted");
                _IsOptionOpportunityMaturityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityMaturityPosted");
                ReportPropertyChanged("IsOptionOpportunityMaturityPosted");
                OnIsOptionOpportunityMaturityPostedChanged();
            }
        }
        private Nullable<bool> _IsOptionOpportunityMaturityPosted;
        partial void OnIsOptionOpportunityMaturityPostedChanging(Nullable<bool> value);
        partial void OnIsOptionOpportunityMaturityPostedChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CatJv
        {
            get
            {
                return _CatJv;
            }
            set
            {
                OnCatJvChanging(value);
                ReportPropertyChanging("CatJv");
                _CatJv = StructuralObject.SetValidValue(value, true, "CatJv");
                ReportPropertyChanged("CatJv");
                OnCatJvChanged();
            }
        }
        private string _CatJv;
        partial void OnCatJvChanging(string value);
        partial void OnCatJvChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string MiratiaJv
        {
            get
            {
                return _MiratiaJv;
            }
            set
            {
                OnMiratiaJvChanging(value);
                ReportPropertyChanging("MiratiaJv");
                _MiratiaJv = StructuralObject.SetValidValue(value, true, "MiratiaJv");
                ReportPropertyChanged("MiratiaJv");
                OnMiratiaJvChanged();
            }
        }
        private string _MiratiaJv;
        partial void OnMiratiaJvChanging(string value);
        partial void OnMiratiaJvChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OtpOppMJv
        {
            get
            {
                return _OtpOppMJv;
            }
            set
            {
                OnOtpOppMJvChanging(value);
                ReportPropertyChanging("OtpOppMJv");
                // Same nullable-string handling as the other columns. Null is accepted and the
                // value is reported and stored without any check.
                _OtpOppMJv = StructuralObject.SetValidValue(value, true, "OtpOppMJv");
                ReportPropertyChanged("OtpOppMJv");
                OnOtpOppMJvChanged();
            }
        }
        private string _OtpOppMJv;
        partial void OnOtpOppMJvChanging(string value);
        partial void OnOtpOppMJvChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Jv_No1
        {
            get
            {
                return _Jv_No1;
            }
            set
            {
                OnJv_No1Changing(value);
                ReportPropertyChanging("Jv_No1");
                // Jv_No1 is a separate column from JV_No, and Parent_Jv_No1 is separate from
                // Parent_JV_No. Assigning one of them leaves its counterpart untouched.
                _Jv_No1 = StructuralObject.SetValidValue(value, true, "Jv_No1");
                ReportPropertyChanged("Jv_No1");
                OnJv_No1Changed();
            }
        }
        private string _Jv_No1;
        partial void OnJv_No1Changing(string value);
        partial void OnJv_No1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Parent_Jv_No1
        {
            get
            {
                return _Parent_Jv_No1;
            }
            set
            {
                OnParent_Jv_No1Changing(value);
                ReportPropertyChanging("Parent_Jv_No1");
                _Parent_Jv_No1 = StructuralObject.SetValidValue(value, true, "Parent_Jv_No1");
                ReportPropertyChanged("Parent_Jv_No1");
                OnParent_Jv_No1Changed();
            }
        }
        private string _Parent_Jv_No1;
        partial void OnParent_Jv_No1Changing(string value);
        partial void OnParent_Jv_No1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bussiness_Doc_no
        {
            get
            {
                return _Bussiness_Doc_no;
            }
            set
            {
                OnBussiness_Doc_noChanging(value);
                ReportPropertyChanging("Bussiness_Doc_no");
                // Bussiness_Doc_no and Bussiness_Doc_No2 are two distinct properties whose names
                // differ in letter case as well as in the suffix. C# names are case-sensitive, so
                // each must be referenced exactly as declared.
                _Bussiness_Doc_no = StructuralObject.SetValidValue(value, true, "Bussiness_Doc_no");
                ReportPropertyChanged("Bussiness_Doc_no");
                OnBussiness_Doc_noChanged();
            }
        }
        private string _Bussiness_Doc_no;
        partial void OnBussiness_Doc_noChanging(string value);
        partial void OnBussiness_Doc_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
       
        public string Bussiness_Doc_No2
        {
            get
            {
                return _Bussiness_Doc_No2;
            }
            set
            {
                OnBussiness_Doc_No2Changing(value);
                ReportPropertyChanging("Bussiness_Doc_No2");
                _Bussiness_Doc_No2 = StructuralObject.SetValidValue(value, true, "Bussiness_Doc_No2");
                ReportPropertyChanged("Bussiness_Doc_No2");
                OnBussiness_Doc_No2Changed();
            }
        }
        private string _Bussiness_Doc_No2;
        partial void OnBussiness_Doc_No2Changing(string value);
        partial void OnBussiness_Doc_No2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string IntraCount
        {
            get
            {
                return _IntraCount;
            }
            set
            {
                OnIntraCountChanging(value);
                ReportPropertyChanging("IntraCount");
                // IntraCount is stored as a string, so any numeric use needs parsing first.
                // Compared as strings with ordinal ordering, "10" sorts before "9".
                _IntraCount = StructuralObject.SetValidValue(value, true, "IntraCount");
                ReportPropertyChanged("IntraCount");
                OnIntraCountChanged();
            }
        }
        private string _IntraCount;
        partial void OnIntraCountChanging(string value);
        partial void OnIntraCountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Reversal_Trade_Id
        {
            get
            {
                return _Reversal_Trade_Id;
            }
            set
            {
                OnReversal_Trade_IdChanging(value);
                ReportPropertyChanging("Reversal_Trade_Id");
                // A plain nullable int, with no navigation property declared for it in this class,
                // so setting it does not load or check any other entity. Null and 0 are distinct
                // values here.
                _Reversal_Trade_Id = StructuralObject.SetValidValue(value, "Reversal_Trade_Id");
                ReportPropertyChanged("Reversal_Trade_Id");
                OnReversal_Trade_IdChanged();
            }
        }
        private Nullable<int> _Reversal_Trade_Id;
        partial void OnReversal_Trade_IdChanging(Nullable<int> value);
        partial void OnReversal_Trade_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Original_Bussiness_Doc_no
        {
            get
            {
                return _Original_Bussiness_Doc_no;
            }
            set
            {
                OnOriginal_Bussiness_Doc_noChanging(value);
                ReportPropertyChanging("Original_Bussiness_Doc_no");
                // Nothing in this class copies Bussiness_Doc_no into Original_Bussiness_Doc_no, or
                // Bussiness_Doc_No2 into Original_Bussiness_Doc_No2. Callers set each one
                // explicitly.
                _Original_Bussiness_Doc_no = StructuralObject.SetValidValue(value, true, "Original_Bussiness_Doc_no");
                ReportPropertyChanged("Original_Bussiness_Doc_no");
                OnOriginal_Bussiness_Doc_noChanged();
            }
        }
        private string _Original_Bussiness_Doc_no;
        partial void OnOriginal_Bussiness_Doc_noChanging(string value);
        partial void OnOriginal_Bussiness_Doc_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Original_Bussiness_Doc_No2
        {
            get
            {
                return _Original_Bussiness_Doc_No2;
            }
            set
            {
                OnOriginal_Bussiness_Doc_No2Changing(value);
                ReportPropertyChanging("Original_Bussiness_Doc_No2");
                _Original_Bussiness_Doc_No2 = StructuralObject.SetValidValue(value, true, "Original_Bussiness_Doc_No2");
                ReportPropertyChanged("Original_Bussiness_Doc_No2");
                OnOriginal_Bussiness_Doc_No2Changed();
            }
        }
        private string _Original_Bussiness_Doc_No2;
        partial void OnOriginal_Bussiness_Doc_No2Changing(string value);
        partial void OnOriginal_Bussiness_Doc_No2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OptOppBussiness_Doc_no_CAT
        {
            get
            {
                return _OptOppBussiness_Doc_no_CAT;
            }
            set
            {
                OnOptOppBussiness_Doc_no_CATChanging(value);
                ReportPropertyChanging("OptOppBussiness_Doc_no_CAT");
                // The _CAT and _Miratia variants are independent columns. Setting one does not
                // fill the other.
                _OptOppBussiness_Doc_no_CAT = StructuralObject.SetValidValue(value, true, "OptOppBussiness_Doc_no_CAT");
                ReportPropertyChanged("OptOppBussiness_Doc_no_CAT");
                OnOptOppBussiness_Doc_no_CATChanged();
            }
        }
        private string _OptOppBussiness_Doc_no_CAT;
        partial void OnOptOppBussiness_Doc_no_CATChanging(string value);
        partial void OnOptOppBussiness_Doc_no_CATChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OptOppBussiness_Doc_no_Miratia
        {
            get
            {
                return _OptOppBussiness_Doc_no_Miratia;
            }
            set
            {
                OnOptOppBussiness_Doc_no_MiratiaChanging(value);
                ReportPropertyChanging("OptOppBussiness_Doc_no_Miratia");
                _OptOppBussiness_Doc_no_Miratia = StructuralObject.SetValidValue(value, true, "OptOppBussiness_Doc_no_Miratia");
                ReportPropertyChanged("OptOppBussiness_Doc_no_Miratia");
                OnOptOppBussiness_Doc_no_MiratiaChanged();
            }
        }
        private string _OptOppBussiness_Doc_no_Miratia;
        partial void OnOptOppBussiness_Doc_no_MiratiaChanging(string value);
        partial void OnOptOppBussiness_Doc_no_MiratiaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string OptOppMBussiness_Doc_no_Miratia
        {
            get
            {
                return _OptOppMBussiness_Doc_no_Miratia;
            }
            set
            {
                OnOptOppMBussiness_Doc_no_MiratiaChanging(value);
                ReportPropertyChanging("OptOppMBussiness_Doc_no_Miratia");
                _OptOppMBussiness_Doc_no_Miratia = StructuralObject.SetValidValue(value, true, "OptOppMBussiness_Doc_no_Miratia");
                ReportPropertyChanged("OptOppMBussiness_Doc_no_Miratia");
                OnOptOppMBussiness_Doc_no_MiratiaChanged();
            }
        }
        private string _OptOppMBussiness_Doc_no_Miratia;
        partial void OnOptOppMBussiness_Doc_no_MiratiaChanging(string value);
        partial void OnOptOppMBussiness_Doc_no_MiratiaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Journal1
        {
            get
            {
                return _Journal1;
            }
            set
            {
                OnJournal1Changing(value);
                ReportPropertyChanging("Journal1");
                // Journal1 through Journal4 are four independent columns. Nothing here shifts
                // values between them or requires them to be filled in order, so Journal3 can hold
                // a value while Journal1 is null.
                _Journal1 = StructuralObject.SetValidValue(value, true, "Journal1");
                ReportPropertyChanged("Journal1");
                OnJournal1Changed();
            }
        }
        private string _Journal1;
        partial void OnJournal1Changing(string value);
        partial void OnJournal1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Journal2
        {
            get
            {
                return _Journal2;
            }
            set
            {
                OnJournal2Changing(value);
                ReportPropertyChanging("Journal2");
                _Journal2 = StructuralObject.SetValidValue(value, true, "Journal2");
                ReportPropertyChanged("Journal2");
                OnJournal2Changed();
            }
        }
        private string _Journal2;
        partial void OnJournal2Changing(string value);
        partial void OnJournal2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Journal3
        {
            get
            {
                return _Journal3;
            }
            set
            {
                OnJournal3Changing(value);
                ReportPropertyChanging("Journal3");
                _Journal3 = StructuralObject.SetValidValue(value, true, "Journal3");
                ReportPropertyChanged("Journal3");
                OnJournal3Changed();
            }
        }
        private string _Journal3;
        partial void OnJournal3Changing(string value);
        partial void OnJournal3Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Journal4
        {
            get
            {
                return _Journal4;
            }
            set
            {
                OnJournal4Changing(value);
                ReportPropertyChanging("Journal4");
                // This is the last column. It follows the same sequence, so a hook body supplied
                // for OnJournal4Changed sees the new value already stored and both reports already
                // sent.
                _Journal4 = StructuralObject.SetValidValue(value, true, "Journal4");
                ReportPropertyChanged("Journal4");
                OnJournal4Changed();
            }
        }
        private string _Journal4;
        partial void OnJournal4Changing(string value);
        partial void OnJournal4Changed();
    }
}
