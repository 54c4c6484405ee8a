/*
 * Defines an Entity Framework entity object for one row of LANNOTRO_tbl_Company_M_History in the
 * LANNOTRO_DB_Model model. Its columns cover company details, Added_, Updated_ and Removed_ audit
 * columns, IsActive and IsDeleted flags, an effective date range and several image byte arrays.
 * CreateLANNOTRO_tbl_Company_M_History returns a detached instance with every non-nullable column
 * filled in, and all other columns start as null. Every property setter runs the same order: a
 * partial Changing hook, ReportPropertyChanging, a validated store through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. That order
 * lets a tracking ObjectContext capture the original and current values. This part of the class
 * declares no navigation properties.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Company_M_History")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Company_M_History : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LANNOTRO_tbl_Company_M_History object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="pincode">Initial value of the Pincode property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Company_M_History CreateLANNOTRO_tbl_Company_M_History(global::System.Int32 id, global::System.String company_Id, global::System.String company_Name, global::System.Int32 country_Id, global::System.String pincode, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // The parameterless constructor leaves every field at its CLR default: 0 for integers,
            // false for Booleans, null for strings, arrays and Nullable values, and
            // default(DateTime) for Added_DateTime. So the assignments below are what give the
            // required columns their values, and columns not passed in, such as
            // Company_Description or the image arrays, stay null.
            LANNOTRO_tbl_Company_M_History lannoTro_tbl_Company_M_History = new LANNOTRO_tbl_Company_M_History();
            // This goes through the Id setter, whose equality guard skips everything when the new
            // value equals the current one. For example, id = 7 raises OnIdChanging(7) and both
            // change reports. id = 0 raises nothing, because the new object's _Id already holds 0.
            lannoTro_tbl_Company_M_History.Id = id;
            // The public setters are used, not the backing fields, so validation applies here too.
            // A null company_Id, company_Name, pincode, added_By or added_MAC_Address makes
            // SetValidValue throw ConstraintException, and the factory returns nothing.
            lannoTro_tbl_Company_M_History.Company_Id = company_Id;
            lannoTro_tbl_Company_M_History.Company_Name = company_Name;
            lannoTro_tbl_Company_M_History.Country_Id = country_Id;
            lannoTro_tbl_Company_M_History.Pincode = pincode;
            lannoTro_tbl_Company_M_History.Added_By = added_By;
            lannoTro_tbl_Company_M_History.Added_DateTime = added_DateTime;
            lannoTro_tbl_Company_M_History.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Company_M_History.IsActive = isActive;
            lannoTro_tbl_Company_M_History.IsDeleted = isDeleted;
            // The new object is not attached to any ObjectContext. It has to be added to one
            // before a save can insert it, and until then the change reports raised by the
            // assignments above are not tracked anywhere.
            return lannoTro_tbl_Company_M_History;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key property compares old and new values before doing anything.
                // Reassigning the current key raises no hooks and no change reports. Every other
                // setter in this class has no such check and reports a change even when the
                // incoming value equals the stored one.
                if (_Id != value)
                {
                    // The Changing hook runs before anything is reported or stored. A partial
                    // implementation that throws here leaves both the field and the change tracker
                    // untouched. If no part of the class implements the hook, the compiler removes
                    // the call.
                    OnIdChanging(value);
                    // ReportPropertyChanging has to come before the store so that a tracking
                    // ObjectContext can read the value still held in _Id as the original. Moving
                    // it after the assignment would make the tracker see the new value as the
                    // original.
                    ReportPropertyChanging("Id");
                    // Id is a non-nullable Int32, so this overload has no null case to reject. The
                    // value is stored as returned.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    // OnIdChanged runs last, after ReportPropertyChanged, so an implementation
                    // reading Id already sees the new value.
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the only property marked EntityKeyProperty=true. It starts
        /// at 0, which is why the factory's guarded assignment of 0 stays silent.
        /// </summary>
        private global::System.Int32 _Id;
        /// <summary>
        /// A pair of partial hooks like this one is declared for every property in the class. If no
        /// other part of the partial class implements a hook, the hook and its call sites compile
        /// away.
        /// </summary>
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                // Company_Id is not part of the entity key, since only Id is. Its setter has no
                // equality guard, so writing the same string again still raises both hooks and
                // both change reports.
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                // The false argument marks the column non-nullable, so null throws
                // ConstraintException before the field changes. Only null is rejected; no length
                // or format check happens here.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Company_Name follows the same non-nullable rule as Company_Id and is one of the
                // five strings the factory requires.
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The true argument marks Company_Description as nullable, so null is stored as
                // given. The factory never sets this column, so a new object carries null here
                // until it is assigned.
                _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                ReportPropertyChanged("Company_Description");
                OnCompany_DescriptionChanged();
            }
        }
        private global::System.String _Company_Description;
        partial void OnCompany_DescriptionChanging(global::System.String value);
        partial void OnCompany_DescriptionChanged();
    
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
                // Country_Id is stored as a plain Int32, and this class declares no relationship
                // for it. Any integer, including the default 0, is accepted without a lookup.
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
                // Reg_Number, Address, City, Province and the later nullable string columns all
                // pass true, so null is accepted. Values are stored as given, with no trimming or
                // length check in this setter.
                _Reg_Number = StructuralObject.SetValidValue(value, true, "Reg_Number");
                ReportPropertyChanged("Reg_Number");
                OnReg_NumberChanged();
            }
        }
        private global::System.String _Reg_Number;
        partial void OnReg_NumberChanging(global::System.String value);
        partial void OnReg_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Pincode is a string but, unlike the neighbouring address columns, it is
                // non-nullable. The factory requires it, and null throws here.
                _Pincode = StructuralObject.SetValidValue(value, false, "Pincode");
                ReportPropertyChanged("Pincode");
                OnPincodeChanged();
            }
        }
        private global::System.String _Pincode;
        partial void OnPincodeChanging(global::System.String value);
        partial void OnPincodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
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
        public global::System.String Business_Location
        {
            get
            {
                return _Business_Location;
            }
            set
            {
                OnBusiness_LocationChanging(value);
                ReportPropertyChanging("Business_Location");
                _Business_Location = StructuralObject.SetValidValue(value, true, "Business_Location");
                ReportPropertyChanged("Business_Location");
                OnBusiness_LocationChanged();
            }
        }
        private global::System.String _Business_Location;
        partial void OnBusiness_LocationChanging(global::System.String value);
        partial void OnBusiness_LocationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Global_BU_Id
        {
            get
            {
                return _Global_BU_Id;
            }
            set
            {
                OnGlobal_BU_IdChanging(value);
                ReportPropertyChanging("Global_BU_Id");
                // For Nullable<Int32>, the overload is chosen by type and needs no nullable flag,
                // so null is stored as is. Regional_BU_Id below works the same way.
                _Global_BU_Id = StructuralObject.SetValidValue(value, "Global_BU_Id");
                ReportPropertyChanged("Global_BU_Id");
                OnGlobal_BU_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Global_BU_Id;
        partial void OnGlobal_BU_IdChanging(Nullable<global::System.Int32> value);
        partial void OnGlobal_BU_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Regional_BU_Id
        {
            get
            {
                return _Regional_BU_Id;
            }
            set
            {
                OnRegional_BU_IdChanging(value);
                ReportPropertyChanging("Regional_BU_Id");
                _Regional_BU_Id = StructuralObject.SetValidValue(value, "Regional_BU_Id");
                ReportPropertyChanged("Regional_BU_Id");
                OnRegional_BU_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Regional_BU_Id;
        partial void OnRegional_BU_IdChanging(Nullable<global::System.Int32> value);
        partial void OnRegional_BU_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Bank_Image
        {
            get
            {
                // Byte-array reads go through StructuralObject.GetValidValue instead of returning
                // the field directly, as the string and number getters do. Internal_Image,
                // Footer_Image and both invoice logos read the same way.
                return StructuralObject.GetValidValue(_Bank_Image);
            }
            set
            {
                OnBank_ImageChanging(value);
                ReportPropertyChanging("Bank_Image");
                // The true argument lets null clear the image. Changing bytes inside an array
                // never passes through this setter, so only assigning a whole array produces hooks
                // and change reports.
                _Bank_Image = StructuralObject.SetValidValue(value, true, "Bank_Image");
                ReportPropertyChanged("Bank_Image");
                OnBank_ImageChanged();
            }
        }
        private global::System.Byte[] _Bank_Image;
        partial void OnBank_ImageChanging(global::System.Byte[] value);
        partial void OnBank_ImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Internal_Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Internal_Image);
            }
            set
            {
                OnInternal_ImageChanging(value);
                ReportPropertyChanging("Internal_Image");
                _Internal_Image = StructuralObject.SetValidValue(value, true, "Internal_Image");
                ReportPropertyChanged("Internal_Image");
                OnInternal_ImageChanged();
            }
        }
        private global::System.Byte[] _Internal_Image;
        partial void OnInternal_ImageChanging(global::System.Byte[] value);
        partial void OnInternal_ImageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Footer_Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Footer_Image);
            }
            set
            {
                OnFooter_ImageChanging(value);
                ReportPropertyChanging("Footer_Image");
                _Footer_Image = StructuralObject.SetValidValue(value, true, "Footer_Image");
                ReportPropertyChanged("Footer_Image");
                OnFooter_ImageChanged();
            }
        }
        private global::System.Byte[] _Footer_Image;
        partial void OnFooter_ImageChanging(global::System.Byte[] value);
        partial void OnFooter_ImageChanged();
    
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
                // Added_By, Added_DateTime and Added_MAC_Address are the three non-nullable audit
                // columns, and the factory takes all three. The Updated_ and Removed_ counterparts
                // further down are nullable and stay null until a caller assigns them.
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
                // DateTime is a value type, so this overload has no null case. Whatever DateTime
                // the caller passes, including the default value, is stored unchanged.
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
                // The false argument rejects null with ConstraintException. Only null is rejected;
                // the text is not checked against any address format.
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
                // Updated_By passes true, so unlike Added_By it may be null. Nothing here requires
                // it to be filled in together with Updated_DateTime or Updated_MAC_Address.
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
                // With Nullable<DateTime>, an update time that was never set reads back as null
                // rather than as a default date.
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
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                OnRemoved_ByChanging(value);
                ReportPropertyChanging("Removed_By");
                // Removed_By, Removed_DateTime and Removed_MAC_Address are each nullable and set
                // independently. No setter in this class fills one when another is assigned.
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
                OnRemoved_ByChanged();
            }
        }
        private global::System.String _Removed_By;
        partial void OnRemoved_ByChanging(global::System.String value);
        partial void OnRemoved_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                OnRemoved_DateTimeChanging(value);
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
                OnRemoved_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Removed_DateTime;
        partial void OnRemoved_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnRemoved_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                OnRemoved_MAC_AddressChanging(value);
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
                OnRemoved_MAC_AddressChanged();
            }
        }
        private global::System.String _Removed_MAC_Address;
        partial void OnRemoved_MAC_AddressChanging(global::System.String value);
        partial void OnRemoved_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // IsActive and IsDeleted are separate non-nullable Booleans, and no code in this
                // class keeps them consistent with each other or with the Removed_ columns.
                // Callers have to set each one explicitly; the factory takes both.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // Like every non-key setter, this one reports a change even when value equals
                // _IsDeleted, for example when false is written over false.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Boolean value);
        partial void OnIsDeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SAP_Code
        {
            get
            {
                return _SAP_Code;
            }
            set
            {
                OnSAP_CodeChanging(value);
                ReportPropertyChanging("SAP_Code");
                _SAP_Code = StructuralObject.SetValidValue(value, true, "SAP_Code");
                ReportPropertyChanged("SAP_Code");
                OnSAP_CodeChanged();
            }
        }
        private global::System.String _SAP_Code;
        partial void OnSAP_CodeChanging(global::System.String value);
        partial void OnSAP_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsSap
        {
            get
            {
                return _IsSap;
            }
            set
            {
                OnIsSapChanging(value);
                ReportPropertyChanging("IsSap");
                // IsSap is a nullable Boolean, so it has three states: true, false and null. A new
                // object holds null, unlike IsActive and IsDeleted, which the factory sets.
                _IsSap = StructuralObject.SetValidValue(value, "IsSap");
                ReportPropertyChanged("IsSap");
                OnIsSapChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsSap;
        partial void OnIsSapChanging(Nullable<global::System.Boolean> value);
        partial void OnIsSapChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveFromDate
        {
            get
            {
                return _EffectiveFromDate;
            }
            set
            {
                OnEffectiveFromDateChanging(value);
                ReportPropertyChanging("EffectiveFromDate");
                // EffectiveFromDate and EffectiveToDate are assigned independently and both accept
                // null. Nothing in this class compares them, so a From date later than the To date
                // is stored as given.
                _EffectiveFromDate = StructuralObject.SetValidValue(value, "EffectiveFromDate");
                ReportPropertyChanged("EffectiveFromDate");
                OnEffectiveFromDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EffectiveFromDate;
        partial void OnEffectiveFromDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEffectiveFromDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveToDate
        {
            get
            {
                return _EffectiveToDate;
            }
            set
            {
                OnEffectiveToDateChanging(value);
                ReportPropertyChanging("EffectiveToDate");
                _EffectiveToDate = StructuralObject.SetValidValue(value, "EffectiveToDate");
                ReportPropertyChanged("EffectiveToDate");
                OnEffectiveToDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _EffectiveToDate;
        partial void OnEffectiveToDateChanging(Nullable<global::System.DateTime> value);
        partial void OnEffectiveToDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MessageGUID
        {
            get
            {
                return _MessageGUID;
            }
            set
            {
                OnMessageGUIDChanging(value);
                ReportPropertyChanging("MessageGUID");
                // MessageGUID is held as a nullable string, not System.Guid, so any text or null
                // is accepted without a format check.
                _MessageGUID = StructuralObject.SetValidValue(value, true, "MessageGUID");
                ReportPropertyChanged("MessageGUID");
                OnMessageGUIDChanged();
            }
        }
        private global::System.String _MessageGUID;
        partial void OnMessageGUIDChanging(global::System.String value);
        partial void OnMessageGUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] InvoicePGHeaderLogo
        {
            get
            {
                return StructuralObject.GetValidValue(_InvoicePGHeaderLogo);
            }
            set
            {
                // As with the other image columns, the Changing hook receives the incoming array
                // reference before it is stored. That makes it the point where a partial
                // implementation can inspect or reject the array.
                OnInvoicePGHeaderLogoChanging(value);
                ReportPropertyChanging("InvoicePGHeaderLogo");
                _InvoicePGHeaderLogo = StructuralObject.SetValidValue(value, true, "InvoicePGHeaderLogo");
                ReportPropertyChanged("InvoicePGHeaderLogo");
                OnInvoicePGHeaderLogoChanged();
            }
        }
        private global::System.Byte[] _InvoicePGHeaderLogo;
        partial void OnInvoicePGHeaderLogoChanging(global::System.Byte[] value);
        partial void OnInvoicePGHeaderLogoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] InvoicePGFooterLogo
        {
            get
            {
                return StructuralObject.GetValidValue(_InvoicePGFooterLogo);
            }
            set
            {
                OnInvoicePGFooterLogoChanging(value);
                ReportPropertyChanging("InvoicePGFooterLogo");
                // The true argument lets null clear the footer logo, mirroring InvoicePGHeaderLogo
                // above.
                _InvoicePGFooterLogo = StructuralObject.SetValidValue(value, true, "InvoicePGFooterLogo");
                ReportPropertyChanged("InvoicePGFooterLogo");
                OnInvoicePGFooterLogoChanged();
            }
        }
        private global::System.Byte[] _InvoicePGFooterLogo;
        partial void OnInvoicePGFooterLogoChanging(global::System.Byte[] value);
        partial void OnInvoicePGFooterLogoChanged();

        #endregion

    }
}
