using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_InstrumentType_Result")]
    public partial class rptControl_AllMaster_InstrumentType_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_InstrumentType_Result object.
        /// </summary>
        /// <param name="instrument_type_id">Initial value of the Instrument_type_id property.</param>
        /// <param name="instrument_Type_name">Initial value of the Instrument_Type_name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static rptControl_AllMaster_InstrumentType_Result CreaterptControl_AllMaster_InstrumentType_Result(global::System.Int32 instrument_type_id, global::System.String instrument_Type_name, global::System.String status)
        {
            rptControl_AllMaster_InstrumentType_Result rptControl_AllMaster_InstrumentType_Result = new rptControl_AllMaster_InstrumentType_Result();
            rptControl_AllMaster_InstrumentType_Result.Instrument_type_id = instrument_type_id;
            rptControl_AllMaster_InstrumentType_Result.Instrument_Type_name = instrument_Type_name;
            rptControl_AllMaster_InstrumentType_Result.Status = status;
            return rptControl_AllMaster_InstrumentType_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Instrument_type_id
        {
            get
            {
                return _Instrument_type_id;
            }
            set
            {
                OnInstrument_type_idChanging(value);
                ReportPropertyChanging("Instrument_type_id");
                _Instrument_type_id = StructuralObject.SetValidValue(value, "Instrument_type_id");
                ReportPropertyChanged("Instrument_type_id");
                OnInstrument_type_idChanged();
            }
        }
        private global::System.Int32 _Instrument_type_id;
        partial void OnInstrument_type_idChanging(global::System.Int32 value);
        partial void OnInstrument_type_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Instrument_Type_name
        {
            get
            {
                return _Instrument_Type_name;
            }
            set
            {
                OnInstrument_Type_nameChanging(value);
                ReportPropertyChanging("Instrument_Type_name");
                _Instrument_Type_name = StructuralObject.SetValidValue(value, false, "Instrument_Type_name");
                ReportPropertyChanged("Instrument_Type_name");
                OnInstrument_Type_nameChanged();
            }
        }
        private global::System.String _Instrument_Type_name;
        partial void OnInstrument_Type_nameChanging(global::System.String value);
        partial void OnInstrument_Type_nameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> added_datetime
        {
            get
            {
                return _added_datetime;
            }
            set
            {
                Onadded_datetimeChanging(value);
                ReportPropertyChanging("added_datetime");
                _added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
                ReportPropertyChanged("added_datetime");
                Onadded_datetimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _added_datetime;
        partial void Onadded_datetimeChanging(Nullable<global::System.DateTime> value);
        partial void Onadded_datetimeChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_LegalEntity_Result")]
    public partial class rptControl_AllMaster_LegalEntity_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_LegalEntity_Result object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="pincode">Initial value of the Pincode property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static rptControl_AllMaster_LegalEntity_Result CreaterptControl_AllMaster_LegalEntity_Result(global::System.String company_Name, global::System.Int32 country_Id, global::System.String country_Name, global::System.String pincode, global::System.String status, global::System.DateTime added_DateTime)
        {
            rptControl_AllMaster_LegalEntity_Result rptControl_AllMaster_LegalEntity_Result = new rptControl_AllMaster_LegalEntity_Result();
            rptControl_AllMaster_LegalEntity_Result.Company_Name = company_Name;
            rptControl_AllMaster_LegalEntity_Result.Country_Id = country_Id;
            rptControl_AllMaster_LegalEntity_Result.Country_Name = country_Name;
            rptControl_AllMaster_LegalEntity_Result.Pincode = pincode;
            rptControl_AllMaster_LegalEntity_Result.Status = status;
            rptControl_AllMaster_LegalEntity_Result.Added_DateTime = added_DateTime;
            return rptControl_AllMaster_LegalEntity_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Company_Description
        {
            get
            {
                return _Company_Description;
            }
            set
            {
                OnCompany_DescriptionChanging(value);
                ReportPropertyChanging("Company_Description");
                _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                ReportPropertyChanged("Company_Description");
                OnCompany_DescriptionChanged();
            }
        }
        private global::System.String _Company_Description;
        partial void OnCompany_DescriptionChanging(global::System.String value);
        partial void OnCompany_DescriptionChanged();
        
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
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private global::System.String _Country_Name;
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Reg_Number
        {
            get
            {
                return _Reg_Number;
            }
            set
            {
                OnReg_NumberChanging(value);
                ReportPropertyChanging("Reg_Number");
                _Reg_Number = StructuralObject.SetValidValue(value, true, "Reg_Number");
                ReportPropertyChanged("Reg_Number");
                OnReg_NumberChanged();
            }
        }
        private global::System.String _Reg_Number;
        partial void OnReg_NumberChanging(global::System.String value);
        partial void OnReg_NumberChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                OnAddressChanging(value);
                ReportPropertyChanging("Address");
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
                OnAddressChanged();
            }
        }
        private global::System.String _Address;
        partial void OnAddressChanging(global::System.String value);
        partial void OnAddressChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                OnCityChanging(value);
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true, "City");
                ReportPropertyChanged("City");
                OnCityChanged();
            }
        }
        private global::System.String _City;
        partial void OnCityChanging(global::System.String value);
        partial void OnCityChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Province
        {
            get
            {
                return _Province;
            }
            set
            {
                OnProvinceChanging(value);
                ReportPropertyChanging("Province");
                _Province = StructuralObject.SetValidValue(value, true, "Province");
                ReportPropertyChanged("Province");
                OnProvinceChanged();
            }
        }
        private global::System.String _Province;
        partial void OnProvinceChanging(global::System.String value);
        partial void OnProvinceChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Pincode
        {
            get
            {
                return _Pincode;
            }
            set
            {
                OnPincodeChanging(value);
                ReportPropertyChanging("Pincode");
                _Pincode = StructuralObject.SetValidValue(value, false, "Pincode");
                ReportPropertyChanged("Pincode");
                OnPincodeChanged();
            }
        }
        private global::System.String _Pincode;
        partial void OnPincodeChanging(global::System.String value);
        partial void OnPincodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SAP_Account_No
        {
            get
            {
                return _SAP_Account_No;
            }
            set
            {
                OnSAP_Account_NoChanging(value);
                ReportPropertyChanging("SAP_Account_No");
                _SAP_Account_No = StructuralObject.SetValidValue(value, true, "SAP_Account_No");
                ReportPropertyChanged("SAP_Account_No");
                OnSAP_Account_NoChanged();
            }
        }
        private global::System.String _SAP_Account_No;
        partial void OnSAP_Account_NoChanging(global::System.String value);
        partial void OnSAP_Account_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterCompany_Code
        {
            get
            {
                return _InterCompany_Code;
            }
            set
            {
                OnInterCompany_CodeChanging(value);
                ReportPropertyChanging("InterCompany_Code");
                _InterCompany_Code = StructuralObject.SetValidValue(value, true, "InterCompany_Code");
                ReportPropertyChanged("InterCompany_Code");
                OnInterCompany_CodeChanged();
            }
        }
        private global::System.String _InterCompany_Code;
        partial void OnInterCompany_CodeChanging(global::System.String value);
        partial void OnInterCompany_CodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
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
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_PNLAccount_Result")]
    public partial class rptControl_AllMaster_PNLAccount_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_PNLAccount_Result object.
        /// </summary>
        /// <param name="pNL_Account_id">Initial value of the PNL_Account_id property.</param>
        /// <param name="pNL_Account_No">Initial value of the PNL_Account_No property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="added_datetime">Initial value of the added_datetime property.</param>
        public static rptControl_AllMaster_PNLAccount_Result CreaterptControl_AllMaster_PNLAccount_Result(global::System.Int32 pNL_Account_id, global::System.String pNL_Account_No, global::System.String status, global::System.DateTime added_datetime)
        {
            rptControl_AllMaster_PNLAccount_Result rptControl_AllMaster_PNLAccount_Result = new rptControl_AllMaster_PNLAccount_Result();
            rptControl_AllMaster_PNLAccount_Result.PNL_Account_id = pNL_Account_id;
            rptControl_AllMaster_PNLAccount_Result.PNL_Account_No = pNL_Account_No;
            rptControl_AllMaster_PNLAccount_Result.Status = status;
            rptControl_AllMaster_PNLAccount_Result.added_datetime = added_datetime;
            return rptControl_AllMaster_PNLAccount_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PNL_Account_id
        {
            get
            {
                return _PNL_Account_id;
            }
            set
            {
                OnPNL_Account_idChanging(value);
                ReportPropertyChanging("PNL_Account_id");
                _PNL_Account_id = StructuralObject.SetValidValue(value, "PNL_Account_id");
                ReportPropertyChanged("PNL_Account_id");
                OnPNL_Account_idChanged();
            }
        }
        private global::System.Int32 _PNL_Account_id;
        partial void OnPNL_Account_idChanging(global::System.Int32 value);
        partial void OnPNL_Account_idChanged();
        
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
                _PNL_Account_No = StructuralObject.SetValidValue(value, false, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
                OnPNL_Account_NoChanged();
            }
        }
        private global::System.String _PNL_Account_No;
        partial void OnPNL_Account_NoChanging(global::System.String value);
        partial void OnPNL_Account_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_Description
        {
            get
            {
                return _PNL_Account_Description;
            }
            set
            {
                OnPNL_Account_DescriptionChanging(value);
                ReportPropertyChanging("PNL_Account_Description");
                _PNL_Account_Description = StructuralObject.SetValidValue(value, true, "PNL_Account_Description");
                ReportPropertyChanged("PNL_Account_Description");
                OnPNL_Account_DescriptionChanged();
            }
        }
        private global::System.String _PNL_Account_Description;
        partial void OnPNL_Account_DescriptionChanging(global::System.String value);
        partial void OnPNL_Account_DescriptionChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime added_datetime
        {
            get
            {
                return _added_datetime;
            }
            set
            {
                Onadded_datetimeChanging(value);
                ReportPropertyChanging("added_datetime");
                _added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
                ReportPropertyChanged("added_datetime");
                Onadded_datetimeChanged();
            }
        }
        private global::System.DateTime _added_datetime;
        partial void Onadded_datetimeChanging(global::System.DateTime value);
        partial void Onadded_datetimeChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Role_Result")]
    public partial class rptControl_AllMaster_Role_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_Role_Result object.
        /// </summary>
        /// <param name="role_id">Initial value of the role_id property.</param>
        /// <param name="role_name">Initial value of the role_name property.</param>
        /// <param name="added_DateTime">Initial value of the added_DateTime property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static rptControl_AllMaster_Role_Result CreaterptControl_AllMaster_Role_Result(global::System.Int32 role_id, global::System.String role_name, global::System.DateTime added_DateTime, global::System.String status)
        {
            rptControl_AllMaster_Role_Result rptControl_AllMaster_Role_Result = new rptControl_AllMaster_Role_Result();
            rptControl_AllMaster_Role_Result.role_id = role_id;
            rptControl_AllMaster_Role_Result.role_name = role_name;
            rptControl_AllMaster_Role_Result.added_DateTime = added_DateTime;
            rptControl_AllMaster_Role_Result.Status = status;
            return rptControl_AllMaster_Role_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 role_id
        {
            get
            {
                return _role_id;
            }
            set
            {
                Onrole_idChanging(value);
                ReportPropertyChanging("role_id");
                _role_id = StructuralObject.SetValidValue(value, "role_id");
                ReportPropertyChanged("role_id");
                Onrole_idChanged();
            }
        }
        private global::System.Int32 _role_id;
        partial void Onrole_idChanging(global::System.Int32 value);
        partial void Onrole_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String role_name
        {
            get
            {
                return _role_name;
            }
            set
            {
                Onrole_nameChanging(value);
                ReportPropertyChanging("role_name");
                _role_name = StructuralObject.SetValidValue(value, false, "role_name");
                ReportPropertyChanged("role_name");
                Onrole_nameChanged();
            }
        }
        private global::System.String _role_name;
        partial void Onrole_nameChanging(global::System.String value);
        partial void Onrole_nameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Form_Name
        {
            get
            {
                return _Form_Name;
            }
            set
            {
                OnForm_NameChanging(value);
                ReportPropertyChanging("Form_Name");
                _Form_Name = StructuralObject.SetValidValue(value, true, "Form_Name");
                ReportPropertyChanged("Form_Name");
                OnForm_NameChanged();
            }
        }
        private global::System.String _Form_Name;
        partial void OnForm_NameChanging(global::System.String value);
        partial void OnForm_NameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime added_DateTime
        {
            get
            {
                return _added_DateTime;
            }
            set
            {
                Onadded_DateTimeChanging(value);
                ReportPropertyChanging("added_DateTime");
                _added_DateTime = StructuralObject.SetValidValue(value, "added_DateTime");
                ReportPropertyChanged("added_DateTime");
                Onadded_DateTimeChanged();
            }
        }
        private global::System.DateTime _added_DateTime;
        partial void Onadded_DateTimeChanging(global::System.DateTime value);
        partial void Onadded_DateTimeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Status_Result")]
    public partial class rptControl_AllMaster_Status_Result : ComplexObject
    {
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Status_code
        {
            get
            {
                return _Status_code;
            }
            set
            {
                OnStatus_codeChanging(value);
                ReportPropertyChanging("Status_code");
                _Status_code = StructuralObject.SetValidValue(value, "Status_code");
                ReportPropertyChanged("Status_code");
                OnStatus_codeChanged();
            }
        }
        private Nullable<global::System.Int32> _Status_code;
        partial void OnStatus_codeChanging(Nullable<global::System.Int32> value);
        partial void OnStatus_codeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, true, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Strategy_Result")]
    public partial class rptControl_AllMaster_Strategy_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_Strategy_Result object.
        /// </summary>
        /// <param name="strategy_id">Initial value of the Strategy_id property.</param>
        /// <param name="strategy_name">Initial value of the Strategy_name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="added_datetime">Initial value of the added_datetime property.</param>
        public static rptControl_AllMaster_Strategy_Result CreaterptControl_AllMaster_Strategy_Result(global::System.Int32 strategy_id, global::System.String strategy_name, global::System.String status, global::System.DateTime added_datetime)
        {
            rptControl_AllMaster_Strategy_Result rptControl_AllMaster_Strategy_Result = new rptControl_AllMaster_Strategy_Result();
            rptControl_AllMaster_Strategy_Result.Strategy_id = strategy_id;
            rptControl_AllMaster_Strategy_Result.Strategy_name = strategy_name;
            rptControl_AllMaster_Strategy_Result.Status = status;
            rptControl_AllMaster_Strategy_Result.added_datetime = added_datetime;
            return rptControl_AllMaster_Strategy_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_id
        {
            get
            {
                return _Strategy_id;
            }
            set
            {
                OnStrategy_idChanging(value);
                ReportPropertyChanging("Strategy_id");
                _Strategy_id = StructuralObject.SetValidValue(value, "Strategy_id");
                ReportPropertyChanged("Strategy_id");
                OnStrategy_idChanged();
            }
        }
        private global::System.Int32 _Strategy_id;
        partial void OnStrategy_idChanging(global::System.Int32 value);
        partial void OnStrategy_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_name
        {
            get
            {
                return _Strategy_name;
            }
            set
            {
                OnStrategy_nameChanging(value);
                ReportPropertyChanging("Strategy_name");
                _Strategy_name = StructuralObject.SetValidValue(value, false, "Strategy_name");
                ReportPropertyChanged("Strategy_name");
                OnStrategy_nameChanged();
            }
        }
        private global::System.String _Strategy_name;
        partial void OnStrategy_nameChanging(global::System.String value);
        partial void OnStrategy_nameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime added_datetime
        {
            get
            {
                return _added_datetime;
            }
            set
            {
                Onadded_datetimeChanging(value);
                ReportPropertyChanging("added_datetime");
                _added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
                ReportPropertyChanged("added_datetime");
                Onadded_datetimeChanged();
            }
        }
        private global::System.DateTime _added_datetime;
        partial void Onadded_datetimeChanging(global::System.DateTime value);
        partial void Onadded_datetimeChanged();

        #endregion
    
    }
    
    #endregion
    
    #region Complex Types
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_StrategySubType_Result")]
    public partial class rptControl_AllMaster_StrategySubType_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptControl_AllMaster_StrategySubType_Result object.
        /// </summary>
        /// <param name="strategySub_id">Initial value of the StrategySub_id property.</param>
        /// <param name="strategy_SubType_name">Initial value of the Strategy_SubType_name property.</param>
        /// <param name="strategy_id">Initial value of the strategy_id property.</param>
        /// <param name="strategy_name">Initial value of the strategy_name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="added_datetime">Initial value of the added_datetime property.</param>
        public static rptControl_AllMaster_StrategySubType_Result CreaterptControl_AllMaster_StrategySubType_Result(global::System.Int32 strategySub_id, global::System.String strategy_SubType_name, global::System.Int32 strategy_id, global::System.String strategy_name, global::System.String status, global::System.DateTime added_datetime)
        {
            rptControl_AllMaster_StrategySubType_Result rptControl_AllMaster_StrategySubType_Result = new rptControl_AllMaster_StrategySubType_Result();
            rptControl_AllMaster_StrategySubType_Result.StrategySub_id = strategySub_id;
            rptControl_AllMaster_StrategySubType_Result.Strategy_SubType_name = strategy_SubType_name;
            rptControl_AllMaster_StrategySubType_Result.strategy_id = strategy_id;
            rptControl_AllMaster_StrategySubType_Result.strategy_name = strategy_name;
            rptControl_AllMaster_StrategySubType_Result.Status = status;
            rptControl_AllMaster_StrategySubType_Result.added_datetime = added_datetime;
            return rptControl_AllMaster_StrategySubType_Result;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StrategySub_id
        {
            get
            {
                return _StrategySub_id;
            }
            set
            {
                OnStrategySub_idChanging(value);
                ReportPropertyChanging("StrategySub_id");
                _StrategySub_id = StructuralObject.SetValidValue(value, "StrategySub_id");
                ReportPropertyChanged("StrategySub_id");
                OnStrategySub_idChanged();
            }
        }
        private global::System.Int32 _StrategySub_id;
        partial void OnStrategySub_idChanging(global::System.Int32 value);
        partial void OnStrategySub_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_SubType_name
        {
            get
            {
                return _Strategy_SubType_name;
            }
            set
            {
                OnStrategy_SubType_nameChanging(value);
                ReportPropertyChanging("Strategy_SubType_name");
                _Strategy_SubType_name = StructuralObject.SetValidValue(value, false, "Strategy_SubType_name");
                ReportPropertyChanged("Strategy_SubType_name");
                OnStrategy_SubType_nameChanged();
            }
        }
        private global::System.String _Strategy_SubType_name;
        partial void OnStrategy_SubType_nameChanging(global::System.String value);
        partial void OnStrategy_SubType_nameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 strategy_id
        {
            get
            {
                return _strategy_id;
            }
            set
            {
                Onstrategy_idChanging(value);
                ReportPropertyChanging("strategy_id");
                _strategy_id = StructuralObject.SetValidValue(value, "strategy_id");
                ReportPropertyChanged("strategy_id");
                Onstrategy_idChanged();
            }
        }
        private global::System.Int32 _strategy_id;
        partial void Onstrategy_idChanging(global::System.Int32 value);
        partial void Onstrategy_idChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String strategy_name
        {
            get
            {
                return _strategy_name;
            }
            set
            {
                Onstrategy_nameChanging(value);
                ReportPropertyChanging("strategy_name");
                _strategy_name = StructuralObject.SetValidValue(value, false, "strategy_name");
                ReportPropertyChanged("strategy_name");
                Onstrategy_nameChanged();
            }
        }
        private global::System.String _strategy_name;
        partial void Onstrategy_nameChanging(global::System.String value);
        partial void Onstrategy_nameChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.String _Status;
        partial void OnStatusChanging(global::System.String value);
        partial void OnStatusChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                Onadded_byChanging(value);
                ReportPropertyChanging("added_by");
                _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
                Onadded_byChanged();
            }
        }
        private global::System.String _added_by;
        partial void Onadded_byChanging(global::System.String value);
        partial void Onadded_byChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime added_datetime
        {
            get
            {
                return _added_datetime;
            }
            set
            {
                Onadded_datetimeChanging(value);
                ReportPropertyChanging("added_datetime");
                _added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
                ReportPropertyChanged("added_datetime");
                Onadded_datetimeChanged();
            }
        }
        private global::System.DateTime _added_datetime;
        partial void Onadded_datetimeChanging(global::System.DateTime value);
        partial void Onadded_datetimeChanged();

        #endregion
    
    }
    
    #endregion
    
}
