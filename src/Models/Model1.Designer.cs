using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Form_Role_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SEC_tbl_Form_Role_Mapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_Form_Role_Mapping object.
        /// </summary>
        /// <param name="form_Role_Mapping_Id">Initial value of the Form_Role_Mapping_Id property.</param>
        /// <param name="form_Id">Initial value of the Form_Id property.</param>
        /// <param name="role_Id">Initial value of the Role_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static SEC_tbl_Form_Role_Mapping CreateSEC_tbl_Form_Role_Mapping(global::System.Int32 form_Role_Mapping_Id, global::System.Int32 form_Id, global::System.Int32 role_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive)
        {
            SEC_tbl_Form_Role_Mapping sEC_tbl_Form_Role_Mapping = new SEC_tbl_Form_Role_Mapping();
            sEC_tbl_Form_Role_Mapping.Form_Role_Mapping_Id = form_Role_Mapping_Id;
            sEC_tbl_Form_Role_Mapping.Form_Id = form_Id;
            sEC_tbl_Form_Role_Mapping.Role_Id = role_Id;
            sEC_tbl_Form_Role_Mapping.Added_By = added_By;
            sEC_tbl_Form_Role_Mapping.Added_DateTime = added_DateTime;
            sEC_tbl_Form_Role_Mapping.Added_MAC_Address = added_MAC_Address;
            sEC_tbl_Form_Role_Mapping.IsActive = isActive;
            return sEC_tbl_Form_Role_Mapping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Form_Role_Mapping_Id
        {
            get
            {
                return _Form_Role_Mapping_Id;
            }
            set
            {
                if (_Form_Role_Mapping_Id != value)
                {
                    OnForm_Role_Mapping_IdChanging(value);
                    ReportPropertyChanging("Form_Role_Mapping_Id");
                    _Form_Role_Mapping_Id = StructuralObject.SetValidValue(value, "Form_Role_Mapping_Id");
                    ReportPropertyChanged("Form_Role_Mapping_Id");
                    OnForm_Role_Mapping_IdChanged();
                }
            }
        }
        private global::System.Int32 _Form_Role_Mapping_Id;
        partial void OnForm_Role_Mapping_IdChanging(global::System.Int32 value);
        partial void OnForm_Role_Mapping_IdChanged();
    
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
        public global::System.Int32 Role_Id
        {
            get
            {
                return _Role_Id;
            }
            set
            {
                OnRole_IdChanging(value);
                ReportPropertyChanging("Role_Id");
                _Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
                ReportPropertyChanged("Role_Id");
                OnRole_IdChanged();
            }
        }
        private global::System.Int32 _Role_Id;
        partial void OnRole_IdChanging(global::System.Int32 value);
        partial void OnRole_IdChanged();
    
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

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Form_FormRoleMapping", "SEC_tbl_Form_H")]
        public SEC_tbl_Form_H SEC_tbl_Form_H
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_FormRoleMapping", "SEC_tbl_Form_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_FormRoleMapping", "SEC_tbl_Form_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SEC_tbl_Form_H> SEC_tbl_Form_HReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_FormRoleMapping", "SEC_tbl_Form_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_FormRoleMapping", "SEC_tbl_Form_H", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Role_FormRoleMapping", "SEC_tbl_Role_M")]
        public SEC_tbl_Role_M SEC_tbl_Role_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Role_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Role_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SEC_tbl_Role_M> SEC_tbl_Role_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Role_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Role_M", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Login_Status_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SEC_tbl_Login_Status_D : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_Login_Status_D object.
        /// </summary>
        /// <param name="login_Id">Initial value of the Login_Id property.</param>
        /// <param name="user_Id">Initial value of the User_Id property.</param>
        /// <param name="login_Date_Time">Initial value of the Login_Date_Time property.</param>
        /// <param name="added_IP_Address">Initial value of the Added_IP_Address property.</param>
        public static SEC_tbl_Login_Status_D CreateSEC_tbl_Login_Status_D(global::System.Int32 login_Id, global::System.String user_Id, global::System.DateTime login_Date_Time, global::System.String added_IP_Address)
        {
            SEC_tbl_Login_Status_D sEC_tbl_Login_Status_D = new SEC_tbl_Login_Status_D();
            sEC_tbl_Login_Status_D.Login_Id = login_Id;
            sEC_tbl_Login_Status_D.User_Id = user_Id;
            sEC_tbl_Login_Status_D.Login_Date_Time = login_Date_Time;
            sEC_tbl_Login_Status_D.Added_IP_Address = added_IP_Address;
            return sEC_tbl_Login_Status_D;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Login_Id
        {
            get
            {
                return _Login_Id;
            }
            set
            {
                if (_Login_Id != value)
                {
                    OnLogin_IdChanging(value);
                    ReportPropertyChanging("Login_Id");
                    _Login_Id = StructuralObject.SetValidValue(value, "Login_Id");
                    ReportPropertyChanged("Login_Id");
                    OnLogin_IdChanged();
                }
            }
        }
        private global::System.Int32 _Login_Id;
        partial void OnLogin_IdChanging(global::System.Int32 value);
        partial void OnLogin_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Session_Id
        {
            get
            {
                return _Session_Id;
            }
            set
            {
                OnSession_IdChanging(value);
                ReportPropertyChanging("Session_Id");
                _Session_Id = StructuralObject.SetValidValue(value, true, "Session_Id");
                ReportPropertyChanged("Session_Id");
                OnSession_IdChanged();
            }
        }
        private global::System.String _Session_Id;
        partial void OnSession_IdChanging(global::System.String value);
        partial void OnSession_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String User_Id
        {
            get
            {
                return _User_Id;
            }
            set
            {
                OnUser_IdChanging(value);
                ReportPropertyChanging("User_Id");
                _User_Id = StructuralObject.SetValidValue(value, false, "User_Id");
                ReportPropertyChanged("User_Id");
                OnUser_IdChanged();
            }
        }
        private global::System.String _User_Id;
        partial void OnUser_IdChanging(global::System.String value);
        partial void OnUser_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Login_Date_Time
        {
            get
            {
                return _Login_Date_Time;
            }
            set
            {
                OnLogin_Date_TimeChanging(value);
                ReportPropertyChanging("Login_Date_Time");
                _Login_Date_Time = StructuralObject.SetValidValue(value, "Login_Date_Time");
                ReportPropertyChanged("Login_Date_Time");
                OnLogin_Date_TimeChanged();
            }
        }
        private global::System.DateTime _Login_Date_Time;
        partial void OnLogin_Date_TimeChanging(global::System.DateTime value);
        partial void OnLogin_Date_TimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Logout_Date_Time
        {
            get
            {
                return _Logout_Date_Time;
            }
            set
            {
                OnLogout_Date_TimeChanging(value);
                ReportPropertyChanging("Logout_Date_Time");
                _Logout_Date_Time = StructuralObject.SetValidValue(value, "Logout_Date_Time");
                ReportPropertyChanged("Logout_Date_Time");
                OnLogout_Date_TimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Logout_Date_Time;
        partial void OnLogout_Date_TimeChanging(Nullable<global::System.DateTime> value);
        partial void OnLogout_Date_TimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_IP_Address
        {
            get
            {
                return _Added_IP_Address;
            }
            set
            {
                OnAdded_IP_AddressChanging(value);
                ReportPropertyChanging("Added_IP_Address");
                _Added_IP_Address = StructuralObject.SetValidValue(value, false, "Added_IP_Address");
                ReportPropertyChanged("Added_IP_Address");
                OnAdded_IP_AddressChanged();
            }
        }
        private global::System.String _Added_IP_Address;
        partial void OnAdded_IP_AddressChanging(global::System.String value);
        partial void OnAdded_IP_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modified_IP_Address
        {
            get
            {
                return _Modified_IP_Address;
            }
            set
            {
                OnModified_IP_AddressChanging(value);
                ReportPropertyChanging("Modified_IP_Address");
                _Modified_IP_Address = StructuralObject.SetValidValue(value, true, "Modified_IP_Address");
                ReportPropertyChanged("Modified_IP_Address");
                OnModified_IP_AddressChanged();
            }
        }
        private global::System.String _Modified_IP_Address;
        partial void OnModified_IP_AddressChanging(global::System.String value);
        partial void OnModified_IP_AddressChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [MetadataTypeAttribute(typeof(Role_Valid))]
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Role_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SEC_tbl_Role_M : EntityObject, IDisposable
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_Role_M object.
        /// </summary>
        /// <param name="role_Id">Initial value of the Role_Id property.</param>
        /// <param name="role_Name">Initial value of the Role_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static SEC_tbl_Role_M CreateSEC_tbl_Role_M(global::System.Int32 role_Id, global::System.String role_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            SEC_tbl_Role_M sEC_tbl_Role_M = new SEC_tbl_Role_M();
            sEC_tbl_Role_M.Role_Id = role_Id;
            sEC_tbl_Role_M.Role_Name = role_Name;
            sEC_tbl_Role_M.Added_By = added_By;
            sEC_tbl_Role_M.Added_DateTime = added_DateTime;
            sEC_tbl_Role_M.Added_MAC_Address = added_MAC_Address;
            sEC_tbl_Role_M.IsActive = isActive;
            sEC_tbl_Role_M.IsDeleted = isDeleted;
            return sEC_tbl_Role_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Role_Id
        {
            get
            {
                return _Role_Id;
            }
            set
            {
                if (_Role_Id != value)
                {
                    OnRole_IdChanging(value);
                    ReportPropertyChanging("Role_Id");
                    _Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
                    ReportPropertyChanged("Role_Id");
                    OnRole_IdChanged();
                }
            }
        }
        private global::System.Int32 _Role_Id;
        partial void OnRole_IdChanging(global::System.Int32 value);
        partial void OnRole_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                OnRole_NameChanging(value);
                ReportPropertyChanging("Role_Name");
                _Role_Name = StructuralObject.SetValidValue(value, false, "Role_Name");
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private global::System.String _Role_Name;
        partial void OnRole_NameChanging(global::System.String value);
        partial void OnRole_NameChanged();
    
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
        public Nullable<global::System.Int32> Country_Id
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
        private Nullable<global::System.Int32> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCountry_IdChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Field_Level_Access_Mapping")]
        public EntityCollection<SEC_tbl_Field_Level_Access_Mapping> SEC_tbl_Field_Level_Access_Mapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SEC_tbl_Field_Level_Access_Mapping>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Field_Level_Access_Mapping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SEC_tbl_Field_Level_Access_Mapping>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Field_Level_Access_Mapping", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Role_FormRoleMapping", "SEC_tbl_Form_Role_Mapping")]
        public EntityCollection<SEC_tbl_Form_Role_Mapping> SEC_tbl_Form_Role_Mapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SEC_tbl_Form_Role_Mapping>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Form_Role_Mapping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SEC_tbl_Form_Role_Mapping>("LANNOTRO_DB_Model.FK_Role_FormRoleMapping", "SEC_tbl_Form_Role_Mapping", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Role_UserRoleMapping", "SEC_tbl_User_Role_Mapping")]
        public EntityCollection<SEC_tbl_User_Role_Mapping> SEC_tbl_User_Role_Mapping
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SEC_tbl_User_Role_Mapping>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_User_Role_Mapping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SEC_tbl_User_Role_Mapping>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_User_Role_Mapping", value);
                }
            }
        }

        #endregion

        #region IDispose

        private System.ComponentModel.Component component = new System.ComponentModel.Component();
        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposed)
                return;

            if (disposing)
            {
                component.Dispose();
            }

            disposed = true;
        }

        #endregion

        sealed class Role_Valid
        {   
            [Required(ErrorMessage = "Required")]  
            public string Role_Name { get; set; }
        }
    }

    #endregion
}
