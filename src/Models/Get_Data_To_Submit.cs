/*
 * Carries one row about a submission: a long Accounting_Submit_Id, country, company, currency and
 * CP_Short_Name texts, an optional LANNOTRO_Ref_No, an optional Amount, and Status and CanSubmit
 * as text. As a complex object it has no key of its own, and each setter reports its change
 * through StructuralObject's reporting methods. Every setter follows the same order: Changing
 * hook, Changing report, validation, Changed report, Changed hook. IsReference=true makes
 * DataContractSerializer keep object identity, so an instance shared within one graph is written
 * once.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Get_Data_To_Submit")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Get_Data_To_Submit : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Get_Data_To_Submit object.
        /// </summary>
        /// <param name="accounting_Submit_Id">Initial value of the Accounting_Submit_Id property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="cP_Short_Name">Initial value of the CP_Short_Name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="canSubmit">Initial value of the CanSubmit property.</param>
        public static Get_Data_To_Submit CreateGet_Data_To_Submit(global::System.Int64 accounting_Submit_Id, global::System.String country_Name, global::System.String company_Name, global::System.String currency_Name, global::System.String cP_Short_Name, global::System.String status, global::System.String canSubmit)
        {
            // Every non-nullable column goes through the factory, so a null name, status or
            // CanSubmit makes creation throw. LANNOTRO_Ref_No and Amount are left null.
            Get_Data_To_Submit get_Data_To_Submit = new Get_Data_To_Submit();
            // The assignments run in parameter order, so a null country_Name throws after
            // Accounting_Submit_Id is stored but before the company and later values are touched.
            // The half-built object is lost, because the exception skips the return.
            get_Data_To_Submit.Accounting_Submit_Id = accounting_Submit_Id;
            get_Data_To_Submit.Country_Name = country_Name;
            get_Data_To_Submit.Company_Name = company_Name;
            get_Data_To_Submit.Currency_Name = currency_Name;
            get_Data_To_Submit.CP_Short_Name = cP_Short_Name;
            get_Data_To_Submit.Status = status;
            // CanSubmit is taken as a string, not a bool. Any text the caller passes is kept
            // exactly as given, and only null is refused.
            get_Data_To_Submit.CanSubmit = canSubmit;
            return get_Data_To_Submit;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false holds for every property in this type. Accounting_Submit_Id is
        /// therefore not treated as a key by the framework, even though it carries an id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long Accounting_Submit_Id
        {
            get
            {
                return _Accounting_Submit_Id;
            }
            set
            {
                OnAccounting_Submit_IdChanging(value);
                ReportPropertyChanging("Accounting_Submit_Id");
                // The long overload of SetValidValue performs no check, so zero and negative ids
                // are stored unchanged.
                _Accounting_Submit_Id = StructuralObject.SetValidValue(value, "Accounting_Submit_Id");
                ReportPropertyChanged("Accounting_Submit_Id");
                OnAccounting_Submit_IdChanged();
            }
        }
        private long _Accounting_Submit_Id;
        partial void OnAccounting_Submit_IdChanging(long value);
        partial void OnAccounting_Submit_IdChanged();
    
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
                // Passing true lets null through. Because the factory never assigns this property,
                // every object made by CreateGet_Data_To_Submit starts with null here.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                // The hook sees the new value while the getter still returns the old one, so an
                // implementation can compare the two before anything is stored.
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                // If this throws on null, the Changing report has already been raised, but the
                // Changed report and hook are not. The field keeps its prior value.
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private string _Country_Name;
        partial void OnCountry_NameChanging(string value);
        partial void OnCountry_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                // Only null is refused here; an empty string passes validation and is stored.
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();
    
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
                // The value is stored without trimming or length checks, so limits on the store
                // column are not enforced on this object.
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
        public string CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                // CP_Short_Name follows the same non-null rule as the other name columns, and the
                // factory requires it.
                _CP_Short_Name = StructuralObject.SetValidValue(value, false, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private string _CP_Short_Name;
        partial void OnCP_Short_NameChanging(string value);
        partial void OnCP_Short_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                // The hook receives a Nullable<decimal>, so any implementation has to handle a
                // null value.
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // The Nullable<decimal> overload returns its input unchanged, so null, zero and
                // negative amounts are all stored. A factory-made object starts with null here,
                // not 0.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<decimal> _Amount;
        partial void OnAmountChanging(Nullable<decimal> value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // Status is free text. This class applies no list of allowed values, only the
                // non-null rule.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string CanSubmit
        {
            get
            {
                return _CanSubmit;
            }
            set
            {
                OnCanSubmitChanging(value);
                ReportPropertyChanging("CanSubmit");
                // Only a null CanSubmit makes this throw, so values such as "Y", "true" or "0" all
                // pass as plain text.
                _CanSubmit = StructuralObject.SetValidValue(value, false, "CanSubmit");
                ReportPropertyChanged("CanSubmit");
                // The Changed hook runs last, after both reports, so by then the getter already
                // returns the new text.
                OnCanSubmitChanged();
            }
        }
        private string _CanSubmit;
        partial void OnCanSubmitChanging(string value);
        partial void OnCanSubmitChanged();

        #endregion

    }
}
