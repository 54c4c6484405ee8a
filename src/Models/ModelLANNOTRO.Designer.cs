using System;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
[assembly: EdmSchemaAttribute()]
namespace LANNOTRO.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Entity_Attribute_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Entity_Attribute_Mapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Entity_Attribute_Mapping object.
        /// </summary>
        /// <param name="entity_Attribute_Mapping_Id">Initial value of the Entity_Attribute_Mapping_Id property.</param>
        /// <param name="reference_No">Initial value of the Reference_No property.</param>
        /// <param name="entity_Id">Initial value of the Entity_Id property.</param>
        /// <param name="attribute_Id">Initial value of the Attribute_Id property.</param>
        /// <param name="sequence_No">Initial value of the Sequence_No property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Entity_Attribute_Mapping CreateLANNOTRO_tbl_Entity_Attribute_Mapping(global::System.Int32 entity_Attribute_Mapping_Id, global::System.String reference_No, global::System.Int32 entity_Id, global::System.Int32 attribute_Id, global::System.Int32 sequence_No, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Entity_Attribute_Mapping lannoTro_tbl_Entity_Attribute_Mapping = new LANNOTRO_tbl_Entity_Attribute_Mapping();
            lannoTro_tbl_Entity_Attribute_Mapping.Entity_Attribute_Mapping_Id = entity_Attribute_Mapping_Id;
            lannoTro_tbl_Entity_Attribute_Mapping.Reference_No = reference_No;
            lannoTro_tbl_Entity_Attribute_Mapping.Entity_Id = entity_Id;
            lannoTro_tbl_Entity_Attribute_Mapping.Attribute_Id = attribute_Id;
            lannoTro_tbl_Entity_Attribute_Mapping.Sequence_No = sequence_No;
            lannoTro_tbl_Entity_Attribute_Mapping.Added_By = added_By;
            lannoTro_tbl_Entity_Attribute_Mapping.Added_DateTime = added_DateTime;
            lannoTro_tbl_Entity_Attribute_Mapping.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Entity_Attribute_Mapping.IsActive = isActive;
            return lannoTro_tbl_Entity_Attribute_Mapping;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Entity_Attribute_Mapping_Id
        {
            get
            {
                return _Entity_Attribute_Mapping_Id;
            }
            set
            {
                if (_Entity_Attribute_Mapping_Id != value)
                {
                    OnEntity_Attribute_Mapping_IdChanging(value);
                    ReportPropertyChanging("Entity_Attribute_Mapping_Id");
                    _Entity_Attribute_Mapping_Id = StructuralObject.SetValidValue(value, "Entity_Attribute_Mapping_Id");
                    ReportPropertyChanged("Entity_Attribute_Mapping_Id");
                    OnEntity_Attribute_Mapping_IdChanged();
                }
            }
        }
        private global::System.Int32 _Entity_Attribute_Mapping_Id;
        partial void OnEntity_Attribute_Mapping_IdChanging(global::System.Int32 value);
        partial void OnEntity_Attribute_Mapping_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Reference_No
        {
            get
            {
                return _Reference_No;
            }
            set
            {
                OnReference_NoChanging(value);
                ReportPropertyChanging("Reference_No");
                _Reference_No = StructuralObject.SetValidValue(value, false, "Reference_No");
                ReportPropertyChanged("Reference_No");
                OnReference_NoChanged();
            }
        }
        private global::System.String _Reference_No;
        partial void OnReference_NoChanging(global::System.String value);
        partial void OnReference_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Entity_Id
        {
            get
            {
                return _Entity_Id;
            }
            set
            {
                OnEntity_IdChanging(value);
                ReportPropertyChanging("Entity_Id");
                _Entity_Id = StructuralObject.SetValidValue(value, "Entity_Id");
                ReportPropertyChanged("Entity_Id");
                OnEntity_IdChanged();
            }
        }
        private global::System.Int32 _Entity_Id;
        partial void OnEntity_IdChanging(global::System.Int32 value);
        partial void OnEntity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                OnAttribute_IdChanging(value);
                ReportPropertyChanging("Attribute_Id");
                _Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
                ReportPropertyChanged("Attribute_Id");
                OnAttribute_IdChanged();
            }
        }
        private global::System.Int32 _Attribute_Id;
        partial void OnAttribute_IdChanging(global::System.Int32 value);
        partial void OnAttribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Sequence_No
        {
            get
            {
                return _Sequence_No;
            }
            set
            {
                OnSequence_NoChanging(value);
                ReportPropertyChanging("Sequence_No");
                _Sequence_No = StructuralObject.SetValidValue(value, "Sequence_No");
                ReportPropertyChanged("Sequence_No");
                OnSequence_NoChanged();
            }
        }
        private global::System.Int32 _Sequence_No;
        partial void OnSequence_NoChanging(global::System.Int32 value);
        partial void OnSequence_NoChanged();
    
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
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Entity_Images_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Entity_Images_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Entity_Images_H object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="entity_Name">Initial value of the Entity_Name property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        /// <param name="entity_Image">Initial value of the Entity_Image property.</param>
        public static LANNOTRO_tbl_Entity_Images_H CreateLANNOTRO_tbl_Entity_Images_H(global::System.Int32 id, global::System.String entity_Name, global::System.String type, global::System.Byte[] entity_Image)
        {
            LANNOTRO_tbl_Entity_Images_H lannoTro_tbl_Entity_Images_H = new LANNOTRO_tbl_Entity_Images_H();
            lannoTro_tbl_Entity_Images_H.Id = id;
            lannoTro_tbl_Entity_Images_H.Entity_Name = entity_Name;
            lannoTro_tbl_Entity_Images_H.Type = type;
            lannoTro_tbl_Entity_Images_H.Entity_Image = entity_Image;
            return lannoTro_tbl_Entity_Images_H;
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
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entity_Name
        {
            get
            {
                return _Entity_Name;
            }
            set
            {
                OnEntity_NameChanging(value);
                ReportPropertyChanging("Entity_Name");
                _Entity_Name = StructuralObject.SetValidValue(value, false, "Entity_Name");
                ReportPropertyChanged("Entity_Name");
                OnEntity_NameChanged();
            }
        }
        private global::System.String _Entity_Name;
        partial void OnEntity_NameChanging(global::System.String value);
        partial void OnEntity_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, false, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Entity_Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Entity_Image);
            }
            set
            {
                OnEntity_ImageChanging(value);
                ReportPropertyChanging("Entity_Image");
                _Entity_Image = StructuralObject.SetValidValue(value, false, "Entity_Image");
                ReportPropertyChanged("Entity_Image");
                OnEntity_ImageChanged();
            }
        }
        private global::System.Byte[] _Entity_Image;
        partial void OnEntity_ImageChanging(global::System.Byte[] value);
        partial void OnEntity_ImageChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Error_Logging")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Error_Logging : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Error_Logging object.
        /// </summary>
        /// <param name="error_Id">Initial value of the Error_Id property.</param>
        public static LANNOTRO_tbl_Error_Logging CreateLANNOTRO_tbl_Error_Logging(global::System.Int64 error_Id)
        {
            LANNOTRO_tbl_Error_Logging lannoTro_tbl_Error_Logging = new LANNOTRO_tbl_Error_Logging();
            lannoTro_tbl_Error_Logging.Error_Id = error_Id;
            return lannoTro_tbl_Error_Logging;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Error_Id
        {
            get
            {
                return _Error_Id;
            }
            set
            {
                if (_Error_Id != value)
                {
                    OnError_IdChanging(value);
                    ReportPropertyChanging("Error_Id");
                    _Error_Id = StructuralObject.SetValidValue(value, "Error_Id");
                    ReportPropertyChanged("Error_Id");
                    OnError_IdChanged();
                }
            }
        }
        private global::System.Int64 _Error_Id;
        partial void OnError_IdChanging(global::System.Int64 value);
        partial void OnError_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Form_Id;
        partial void OnForm_IdChanging(Nullable<global::System.Int32> value);
        partial void OnForm_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Error_Message
        {
            get
            {
                return _Error_Message;
            }
            set
            {
                OnError_MessageChanging(value);
                ReportPropertyChanging("Error_Message");
                _Error_Message = StructuralObject.SetValidValue(value, true, "Error_Message");
                ReportPropertyChanged("Error_Message");
                OnError_MessageChanged();
            }
        }
        private global::System.String _Error_Message;
        partial void OnError_MessageChanging(global::System.String value);
        partial void OnError_MessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Error_Details
        {
            get
            {
                return _Error_Details;
            }
            set
            {
                OnError_DetailsChanging(value);
                ReportPropertyChanging("Error_Details");
                _Error_Details = StructuralObject.SetValidValue(value, true, "Error_Details");
                ReportPropertyChanged("Error_Details");
                OnError_DetailsChanged();
            }
        }
        private global::System.String _Error_Details;
        partial void OnError_DetailsChanging(global::System.String value);
        partial void OnError_DetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Error_DateTime
        {
            get
            {
                return _Error_DateTime;
            }
            set
            {
                OnError_DateTimeChanging(value);
                ReportPropertyChanging("Error_DateTime");
                _Error_DateTime = StructuralObject.SetValidValue(value, "Error_DateTime");
                ReportPropertyChanged("Error_DateTime");
                OnError_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Error_DateTime;
        partial void OnError_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnError_DateTimeChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Form_Country_ProjectScope")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Form_Country_ProjectScope : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Form_Country_ProjectScope object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="formId">Initial value of the FormId property.</param>
        /// <param name="countryId">Initial value of the CountryId property.</param>
        /// <param name="isOutOfScope">Initial value of the IsOutOfScope property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static LANNOTRO_tbl_Form_Country_ProjectScope CreateLANNOTRO_tbl_Form_Country_ProjectScope(global::System.Int32 id, global::System.Int32 formId, global::System.Int32 countryId, global::System.Boolean isOutOfScope, global::System.String added_By, global::System.DateTime added_DateTime)
        {
            LANNOTRO_tbl_Form_Country_ProjectScope lannoTro_tbl_Form_Country_ProjectScope = new LANNOTRO_tbl_Form_Country_ProjectScope();
            lannoTro_tbl_Form_Country_ProjectScope.Id = id;
            lannoTro_tbl_Form_Country_ProjectScope.FormId = formId;
            lannoTro_tbl_Form_Country_ProjectScope.CountryId = countryId;
            lannoTro_tbl_Form_Country_ProjectScope.IsOutOfScope = isOutOfScope;
            lannoTro_tbl_Form_Country_ProjectScope.Added_By = added_By;
            lannoTro_tbl_Form_Country_ProjectScope.Added_DateTime = added_DateTime;
            return lannoTro_tbl_Form_Country_ProjectScope;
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
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 FormId
        {
            get
            {
                return _FormId;
            }
            set
            {
                OnFormIdChanging(value);
                ReportPropertyChanging("FormId");
                _FormId = StructuralObject.SetValidValue(value, "FormId");
                ReportPropertyChanged("FormId");
                OnFormIdChanged();
            }
        }
        private global::System.Int32 _FormId;
        partial void OnFormIdChanging(global::System.Int32 value);
        partial void OnFormIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CountryId
        {
            get
            {
                return _CountryId;
            }
            set
            {
                OnCountryIdChanging(value);
                ReportPropertyChanging("CountryId");
                _CountryId = StructuralObject.SetValidValue(value, "CountryId");
                ReportPropertyChanged("CountryId");
                OnCountryIdChanged();
            }
        }
        private global::System.Int32 _CountryId;
        partial void OnCountryIdChanging(global::System.Int32 value);
        partial void OnCountryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsOutOfScope
        {
            get
            {
                return _IsOutOfScope;
            }
            set
            {
                OnIsOutOfScopeChanging(value);
                ReportPropertyChanging("IsOutOfScope");
                _IsOutOfScope = StructuralObject.SetValidValue(value, "IsOutOfScope");
                ReportPropertyChanged("IsOutOfScope");
                OnIsOutOfScopeChanged();
            }
        }
        private global::System.Boolean _IsOutOfScope;
        partial void OnIsOutOfScopeChanging(global::System.Boolean value);
        partial void OnIsOutOfScopeChanged();
    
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Form_Module")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Form_Module : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Form_Module object.
        /// </summary>
        /// <param name="module_Id">Initial value of the Module_Id property.</param>
        /// <param name="module_Name">Initial value of the Module_Name property.</param>
        /// <param name="form_Id">Initial value of the Form_Id property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Form_Module CreateLANNOTRO_tbl_Form_Module(global::System.Int32 module_Id, global::System.String module_Name, global::System.Int32 form_Id, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Form_Module lannoTro_tbl_Form_Module = new LANNOTRO_tbl_Form_Module();
            lannoTro_tbl_Form_Module.Module_Id = module_Id;
            lannoTro_tbl_Form_Module.Module_Name = module_Name;
            lannoTro_tbl_Form_Module.Form_Id = form_Id;
            lannoTro_tbl_Form_Module.IsActive = isActive;
            return lannoTro_tbl_Form_Module;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Module_Id
        {
            get
            {
                return _Module_Id;
            }
            set
            {
                if (_Module_Id != value)
                {
                    OnModule_IdChanging(value);
                    ReportPropertyChanging("Module_Id");
                    _Module_Id = StructuralObject.SetValidValue(value, "Module_Id");
                    ReportPropertyChanged("Module_Id");
                    OnModule_IdChanged();
                }
            }
        }
        private global::System.Int32 _Module_Id;
        partial void OnModule_IdChanging(global::System.Int32 value);
        partial void OnModule_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Module_Name
        {
            get
            {
                return _Module_Name;
            }
            set
            {
                OnModule_NameChanging(value);
                ReportPropertyChanging("Module_Name");
                _Module_Name = StructuralObject.SetValidValue(value, false, "Module_Name");
                ReportPropertyChanged("Module_Name");
                OnModule_NameChanged();
            }
        }
        private global::System.String _Module_Name;
        partial void OnModule_NameChanging(global::System.String value);
        partial void OnModule_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                OnForm_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                OnForm_IdChanged();
            }
        }
        private global::System.Int32 _Form_Id;
        partial void OnForm_IdChanging(global::System.Int32 value);
        partial void OnForm_IdChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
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
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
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
        public global::System.String Modified_By
        {
            get
            {
                return _Modified_By;
            }
            set
            {
                OnModified_ByChanging(value);
                ReportPropertyChanging("Modified_By");
                _Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
                ReportPropertyChanged("Modified_By");
                OnModified_ByChanged();
            }
        }
        private global::System.String _Modified_By;
        partial void OnModified_ByChanging(global::System.String value);
        partial void OnModified_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified_DateTime
        {
            get
            {
                return _Modified_DateTime;
            }
            set
            {
                OnModified_DateTimeChanging(value);
                ReportPropertyChanging("Modified_DateTime");
                _Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
                ReportPropertyChanged("Modified_DateTime");
                OnModified_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Modified_DateTime;
        partial void OnModified_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModified_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modified_MAC_Address
        {
            get
            {
                return _Modified_MAC_Address;
            }
            set
            {
                OnModified_MAC_AddressChanging(value);
                ReportPropertyChanging("Modified_MAC_Address");
                _Modified_MAC_Address = StructuralObject.SetValidValue(value, true, "Modified_MAC_Address");
                ReportPropertyChanged("Modified_MAC_Address");
                OnModified_MAC_AddressChanged();
            }
        }
        private global::System.String _Modified_MAC_Address;
        partial void OnModified_MAC_AddressChanging(global::System.String value);
        partial void OnModified_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DisableViewFlag
        {
            get
            {
                return _DisableViewFlag;
            }
            set
            {
                OnDisableViewFlagChanging(value);
                ReportPropertyChanging("DisableViewFlag");
                _DisableViewFlag = StructuralObject.SetValidValue(value, "DisableViewFlag");
                ReportPropertyChanged("DisableViewFlag");
                OnDisableViewFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _DisableViewFlag;
        partial void OnDisableViewFlagChanging(Nullable<global::System.Boolean> value);
        partial void OnDisableViewFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DisableInsertFlag
        {
            get
            {
                return _DisableInsertFlag;
            }
            set
            {
                OnDisableInsertFlagChanging(value);
                ReportPropertyChanging("DisableInsertFlag");
                _DisableInsertFlag = StructuralObject.SetValidValue(value, "DisableInsertFlag");
                ReportPropertyChanged("DisableInsertFlag");
                OnDisableInsertFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _DisableInsertFlag;
        partial void OnDisableInsertFlagChanging(Nullable<global::System.Boolean> value);
        partial void OnDisableInsertFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DisableUpdateFlag
        {
            get
            {
                return _DisableUpdateFlag;
            }
            set
            {
                OnDisableUpdateFlagChanging(value);
                ReportPropertyChanging("DisableUpdateFlag");
                _DisableUpdateFlag = StructuralObject.SetValidValue(value, "DisableUpdateFlag");
                ReportPropertyChanged("DisableUpdateFlag");
                OnDisableUpdateFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _DisableUpdateFlag;
        partial void OnDisableUpdateFlagChanging(Nullable<global::System.Boolean> value);
        partial void OnDisableUpdateFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> DisableDeleteFlag
        {
            get
            {
                return _DisableDeleteFlag;
            }
            set
            {
                OnDisableDeleteFlagChanging(value);
                ReportPropertyChanging("DisableDeleteFlag");
                _DisableDeleteFlag = StructuralObject.SetValidValue(value, "DisableDeleteFlag");
                ReportPropertyChanged("DisableDeleteFlag");
                OnDisableDeleteFlagChanged();
            }
        }
        private Nullable<global::System.Boolean> _DisableDeleteFlag;
        partial void OnDisableDeleteFlagChanging(Nullable<global::System.Boolean> value);
        partial void OnDisableDeleteFlagChanged();

        #endregion
    
    
    }

    #endregion

    
}
