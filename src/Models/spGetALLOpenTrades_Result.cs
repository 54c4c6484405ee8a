/*
 * Holds one open-trade result row as a complex type whose eight properties are all nullable
 * strings, decimals or dates, so the type needs no factory method and a plain new object is a
 * valid all-null row. Each setter runs the same five steps in order: a partial Changing hook, a
 * change report, a checked store into the backing field, a changed report, and a partial Changed
 * hook. The attribute strings bind the class and each property to the model by name. The
 * DataContract and DataMember attributes expose every property to data-contract serialization,
 * with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetALLOpenTrades_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetALLOpenTrades_Result : ComplexObject
    {
        #region Simple Properties
        
        /// <summary>
        /// IsNullable=true on the attribute and the true flag passed to SetValidValue in the setter
        /// both say that null is allowed, so keep the two in step when changing either.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                // Returns the backing field as stored, with no hook or report; on a freshly
                // created object this is null until the setter has run.
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // The Changing hook receives the incoming value while the backing field still
                // holds the old one, so an implementation can compare them; if no other part of
                // this partial class implements it, the call does nothing.
                OnLANNOTRO_Ref_NoChanging(value);
                // The string must match the property name exactly because it is what the change
                // notification carries; for a complex object the report also reaches the parent
                // object that holds it.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Passing true lets SetValidValue accept null, so assigning null stores null here
                // instead of throwing.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                // Raised only after the store, so listeners read the new value from the getter.
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// Writing this field directly instead of through the property skips both partial hooks and
        /// both change reports.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        /// <summary>
        /// Declared without a body so another part of the partial class may supply one; it runs
        /// before anything is reported or stored, so throwing from it leaves the property
        /// unchanged.
        /// </summary>
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private global::System.String _Counter_Party;
        partial void OnCounter_PartyChanging(global::System.String value);
        partial void OnCounter_PartyChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Guarantor
        {
            get
            {
                return _Guarantor;
            }
            set
            {
                OnGuarantorChanging(value);
                ReportPropertyChanging("Guarantor");
                _Guarantor = StructuralObject.SetValidValue(value, true, "Guarantor");
                ReportPropertyChanged("Guarantor");
                OnGuarantorChanged();
            }
        }
        private global::System.String _Guarantor;
        partial void OnGuarantorChanging(global::System.String value);
        partial void OnGuarantorChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DistributionBank
        {
            get
            {
                return _DistributionBank;
            }
            set
            {
                OnDistributionBankChanging(value);
                ReportPropertyChanging("DistributionBank");
                _DistributionBank = StructuralObject.SetValidValue(value, true, "DistributionBank");
                ReportPropertyChanged("DistributionBank");
                OnDistributionBankChanged();
            }
        }
        private global::System.String _DistributionBank;
        partial void OnDistributionBankChanging(global::System.String value);
        partial void OnDistributionBankChanged();
        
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
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
        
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
                // The decimal overload of SetValidValue takes no nullability flag; a
                // Nullable<decimal> can hold null, so null is stored as given.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                // Null dates are accepted and stored, so code that sorts or filters rows by
                // Trade_Date has to decide where a null date belongs.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();

        #endregion
    }
}
