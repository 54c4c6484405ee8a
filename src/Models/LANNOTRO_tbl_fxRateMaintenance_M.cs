/*
 * Holds one foreign-exchange rate record as an Entity Framework entity keyed by FxRate_ID. The
 * record links two integer currency ids, Currency_ID and DocCurrency_ID, to an optional decimal
 * rate with an EffectiveDate and an ExpiryDate. It also carries required creation audit data and
 * optional update audit data. The factory writes all eight non-nullable values through their
 * setters and leaves fxRate and the Updated_* fields null. Each setter runs the partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the
 * Changed hook in that order. Only the key setter returns early when the new value equals the
 * stored one.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_fxRateMaintenance_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_fxRateMaintenance_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_fxRateMaintenance_M object.
        /// </summary>
        /// <param name="fxRate_ID">Initial value of the FxRate_ID property.</param>
        /// <param name="currency_ID">Initial value of the Currency_ID property.</param>
        /// <param name="docCurrency_ID">Initial value of the DocCurrency_ID property.</param>
        /// <param name="effectiveDate">Initial value of the EffectiveDate property.</param>
        /// <param name="expiryDate">Initial value of the ExpiryDate property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_fxRateMaintenance_M CreateLANNOTRO_tbl_fxRateMaintenance_M(global::System.Int32 fxRate_ID, global::System.Int32 currency_ID, global::System.Int32 docCurrency_ID, global::System.DateTime effectiveDate, global::System.DateTime expiryDate, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // Eight required values come in, and fxRate is not among them, so a freshly created
            // record has no rate until one is assigned.
            LANNOTRO_tbl_fxRateMaintenance_M lannoTro_tbl_fxRateMaintenance_M = new LANNOTRO_tbl_fxRateMaintenance_M();
            // FxRate_ID starts at 0, so passing 0 leaves the key guard closed and reports nothing;
            // passing 12 reports a change from 0 to 12.
            lannoTro_tbl_fxRateMaintenance_M.FxRate_ID = fxRate_ID;
            lannoTro_tbl_fxRateMaintenance_M.Currency_ID = currency_ID;
            // Stored independently of Currency_ID; the factory does not compare the two ids.
            lannoTro_tbl_fxRateMaintenance_M.DocCurrency_ID = docCurrency_ID;
            lannoTro_tbl_fxRateMaintenance_M.EffectiveDate = effectiveDate;
            lannoTro_tbl_fxRateMaintenance_M.ExpiryDate = expiryDate;
            // First required string: a null here fails validation and stops the factory before
            // Added_DateTime and Added_MAC_Address are set.
            lannoTro_tbl_fxRateMaintenance_M.Added_By = added_By;
            lannoTro_tbl_fxRateMaintenance_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_fxRateMaintenance_M.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_fxRateMaintenance_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FxRate_ID
        {
            get
            {
                return _FxRate_ID;
            }
            set
            {
                // Only the key has this guard; assigning the same id produces no notifications at
                // all.
                if (_FxRate_ID != value)
                {
                    // Runs before ReportPropertyChanging, so a hook implementation still sees the
                    // old _FxRate_ID in the field.
                    OnFxRate_IDChanging(value);
                    ReportPropertyChanging("FxRate_ID");
                    _FxRate_ID = StructuralObject.SetValidValue(value, "FxRate_ID");
                    ReportPropertyChanged("FxRate_ID");
                    OnFxRate_IDChanged();
                }
            }
        }
        private int _FxRate_ID;
        partial void OnFxRate_IDChanging(int value);
        partial void OnFxRate_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Currency_ID
        {
            get
            {
                return _Currency_ID;
            }
            set
            {
                // No equality guard: Currency_ID = 5 over 5 still raises both notifications.
                OnCurrency_IDChanging(value);
                ReportPropertyChanging("Currency_ID");
                // A plain scalar id; this class defines no navigation property for it.
                _Currency_ID = StructuralObject.SetValidValue(value, "Currency_ID");
                ReportPropertyChanged("Currency_ID");
                OnCurrency_IDChanged();
            }
        }
        private int _Currency_ID;
        partial void OnCurrency_IDChanging(int value);
        partial void OnCurrency_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int DocCurrency_ID
        {
            get
            {
                return _DocCurrency_ID;
            }
            set
            {
                // Second currency id, written by its own setter; this setter does not check it
                // against Currency_ID.
                OnDocCurrency_IDChanging(value);
                ReportPropertyChanging("DocCurrency_ID");
                _DocCurrency_ID = StructuralObject.SetValidValue(value, "DocCurrency_ID");
                ReportPropertyChanged("DocCurrency_ID");
                OnDocCurrency_IDChanged();
            }
        }
        private int _DocCurrency_ID;
        partial void OnDocCurrency_IDChanging(int value);
        partial void OnDocCurrency_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> fxRate
        {
            get
            {
                return _fxRate;
            }
            set
            {
                // Hook names follow the lower-case property name, so another partial part must
                // implement OnfxRateChanging and OnfxRateChanged, not OnFxRateChanging, to react
                // to this property.
                OnfxRateChanging(value);
                ReportPropertyChanging("fxRate");
                // Nullable decimal: null is accepted and means no rate is stored, while 0m is a
                // distinct non-null value.
                _fxRate = StructuralObject.SetValidValue(value, "fxRate");
                ReportPropertyChanged("fxRate");
                OnfxRateChanged();
            }
        }
        private Nullable<decimal> _fxRate;
        partial void OnfxRateChanging(Nullable<decimal> value);
        partial void OnfxRateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                OnEffectiveDateChanging(value);
                ReportPropertyChanging("EffectiveDate");
                // Required DateTime; an object built without the factory holds default(DateTime)
                // until assigned.
                _EffectiveDate = StructuralObject.SetValidValue(value, "EffectiveDate");
                ReportPropertyChanged("EffectiveDate");
                OnEffectiveDateChanged();
            }
        }
        private global::System.DateTime _EffectiveDate;
        partial void OnEffectiveDateChanging(global::System.DateTime value);
        partial void OnEffectiveDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ExpiryDate
        {
            get
            {
                return _ExpiryDate;
            }
            set
            {
                OnExpiryDateChanging(value);
                ReportPropertyChanging("ExpiryDate");
                // Written by a separate setter from EffectiveDate, so a caller changing both
                // raises two separate change notifications.
                _ExpiryDate = StructuralObject.SetValidValue(value, "ExpiryDate");
                ReportPropertyChanged("ExpiryDate");
                OnExpiryDateChanged();
            }
        }
        private global::System.DateTime _ExpiryDate;
        partial void OnExpiryDateChanging(global::System.DateTime value);
        partial void OnExpiryDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false argument makes null fail validation, so the creating user is mandatory
                // for a rate record.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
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
                // Non-nullable; the factory takes it from its caller, and nothing in this class
                // stamps the current time.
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
                // Required text, rejected when null, like the other creation audit strings.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private string _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(string value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The true argument allows null, so a record that was never updated keeps
                // Updated_By empty.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private string _Updated_By;
        partial void OnUpdated_ByChanging(string value);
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
                // Optional timestamp; null passes validation and is the state after the factory.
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
                // Last property; accepts null and, like every non-key setter here, reports a
                // change even when the value is equal.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private string _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(string value);
        partial void OnUpdated_MAC_AddressChanged();

        #endregion

    
    }
}
