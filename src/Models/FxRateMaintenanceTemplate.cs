/*
 * Holds a currency id, a currency name, a decimal rate and an optional Month text as a complex
 * object in the LANNOTRO_DB_Model model, so it has no key and lives inside an owner or a query
 * result. Each setter runs the same five steps in order: a partial Changing hook,
 * ReportPropertyChanging, validation through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The factory fills the three required values
 * and leaves Month null, which the model allows.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="FxRateMaintenanceTemplate")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class FxRateMaintenanceTemplate : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new FxRateMaintenanceTemplate object.
        /// </summary>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="fxRate">Initial value of the fxRate property.</param>
        public static FxRateMaintenanceTemplate CreateFxRateMaintenanceTemplate(global::System.Int32 currency_Id, global::System.String currency_Name, global::System.Decimal fxRate)
        {
            // The properties are set one at a time, so a null currency_Name throws inside the
            // Currency_Name setter after Currency_Id is already stored. For example,
            // CreateFxRateMaintenanceTemplate(5, null, 1.25m) throws at that point, and no object
            // is returned.
            FxRateMaintenanceTemplate fxRateMaintenanceTemplate = new FxRateMaintenanceTemplate();
            fxRateMaintenanceTemplate.Currency_Id = currency_Id;
            fxRateMaintenanceTemplate.Currency_Name = currency_Name;
            fxRateMaintenanceTemplate.fxRate = fxRate;
            return fxRateMaintenanceTemplate;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                // The hook runs before anything is stored and receives the incoming value. A body
                // supplied in another part of this partial class could throw here to reject the
                // value before any notification is raised. With no body, the call and the
                // declaration are dropped under C# partial method rules.
                OnCurrency_IdChanging(value);
                // The Changing report comes before the write so that the owner's change tracking
                // can capture the old value first. Reversing these two steps would record the new
                // value as the original.
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private int _Currency_Id;
        partial void OnCurrency_IdChanging(int value);
        partial void OnCurrency_IdChanged();
    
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
                // Passing false makes a null name throw ConstraintException. The field then keeps
                // its earlier value, and the Changed report and hook do not run.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private string _Currency_Name;
        partial void OnCurrency_NameChanging(string value);
        partial void OnCurrency_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal fxRate
        {
            get
            {
                return _fxRate;
            }
            set
            {
                OnfxRateChanging(value);
                ReportPropertyChanging("fxRate");
                // The decimal overload returns the value untouched, so any rate, including zero or
                // a negative, is stored. The scale and range of the store column are not checked
                // here.
                _fxRate = StructuralObject.SetValidValue(value, "fxRate");
                ReportPropertyChanged("fxRate");
                OnfxRateChanged();
            }
        }
        private decimal _fxRate;
        partial void OnfxRateChanging(decimal value);
        partial void OnfxRateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Month
        {
            get
            {
                return _Month;
            }
            set
            {
                OnMonthChanging(value);
                ReportPropertyChanging("Month");
                // Passing true lets null through. Because the factory never sets Month, a freshly
                // created object reads null here.
                _Month = StructuralObject.SetValidValue(value, true, "Month");
                ReportPropertyChanged("Month");
                OnMonthChanged();
            }
        }
        private string _Month;
        partial void OnMonthChanging(string value);
        partial void OnMonthChanged();

        #endregion

    }
}
