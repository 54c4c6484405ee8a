/*
 * Carries an exchange-rate row as an Entity Framework entity keyed by FxRateID, with a required
 * currency name, a required short name and an optional decimal rate. The factory sets the three
 * required values through their setters and leaves FxRate null. Each setter runs the Changing
 * hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook in
 * order, and only the key setter skips unchanged values.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_fxRateMaintenance_Temp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_fxRateMaintenance_Temp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_fxRateMaintenance_Temp object.
        /// </summary>
        /// <param name="fxRateID">Initial value of the FxRateID property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="short_Name">Initial value of the Short_Name property.</param>
        public static LANNOTRO_tbl_fxRateMaintenance_Temp CreateLANNOTRO_tbl_fxRateMaintenance_Temp(global::System.Int32 fxRateID, global::System.String currency_Name, global::System.String short_Name)
        {
            // Only three arguments: FxRate is not required and stays null after creation.
            LANNOTRO_tbl_fxRateMaintenance_Temp lannoTro_tbl_fxRateMaintenance_Temp = new LANNOTRO_tbl_fxRateMaintenance_Temp();
            lannoTro_tbl_fxRateMaintenance_Temp.FxRateID = fxRateID;
            lannoTro_tbl_fxRateMaintenance_Temp.Currency_Name = currency_Name;
            lannoTro_tbl_fxRateMaintenance_Temp.Short_Name = short_Name;
            return lannoTro_tbl_fxRateMaintenance_Temp;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int FxRateID
        {
            get
            {
                return _FxRateID;
            }
            set
            {
                // Key guard: assigning the current id (0 on a new object) raises no notifications.
                if (_FxRateID != value)
                {
                    OnFxRateIDChanging(value);
                    ReportPropertyChanging("FxRateID");
                    _FxRateID = StructuralObject.SetValidValue(value, "FxRateID");
                    ReportPropertyChanged("FxRateID");
                    OnFxRateIDChanged();
                }
            }
        }
        private int _FxRateID;
        partial void OnFxRateIDChanging(int value);
        partial void OnFxRateIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                // The false argument makes SetValidValue reject null, so a null currency name
                // fails here and, in the factory, stops Short_Name from being set.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private string _Currency_Name;
        partial void OnCurrency_NameChanging(string value);
        partial void OnCurrency_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Short_Name
        {
            get
            {
                return _Short_Name;
            }
            set
            {
                OnShort_NameChanging(value);
                ReportPropertyChanging("Short_Name");
                // Same rule as Currency_Name: null is rejected, and re-assigning an equal string
                // still reports a change because there is no guard.
                _Short_Name = StructuralObject.SetValidValue(value, false, "Short_Name");
                ReportPropertyChanged("Short_Name");
                OnShort_NameChanged();
            }
        }
        private string _Short_Name;
        partial void OnShort_NameChanging(string value);
        partial void OnShort_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FxRate
        {
            get
            {
                return _FxRate;
            }
            set
            {
                OnFxRateChanging(value);
                ReportPropertyChanging("FxRate");
                // Nullable decimal accepting null. It is spelled FxRate, unlike fxRate on the
                // maintenance entity, so its hooks are OnFxRateChanging and OnFxRateChanged.
                _FxRate = StructuralObject.SetValidValue(value, "FxRate");
                ReportPropertyChanged("FxRate");
                OnFxRateChanged();
            }
        }
        private Nullable<decimal> _FxRate;
        partial void OnFxRateChanging(Nullable<decimal> value);
        partial void OnFxRateChanged();

        #endregion

    
    }
}
