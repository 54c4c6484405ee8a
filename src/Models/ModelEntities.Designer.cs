using System;

namespace LANNOTRO.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Audit_D")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SEC_tbl_Audit_D : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_Audit_D object.
        /// </summary>
        /// <param name="audit_Details_Id">Initial value of the Audit_Details_Id property.</param>
        /// <param name="form_Id">Initial value of the Form_Id property.</param>
        /// <param name="action_Type_Id">Initial value of the Action_Type_Id property.</param>
        /// <param name="action_Message">Initial value of the Action_Message property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static SEC_tbl_Audit_D CreateSEC_tbl_Audit_D(global::System.Int64 audit_Details_Id, global::System.Int32 form_Id, global::System.Int32 action_Type_Id, global::System.String action_Message, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            SEC_tbl_Audit_D sec_tbl_Audit_D = new SEC_tbl_Audit_D();
            sec_tbl_Audit_D.Audit_Details_Id = audit_Details_Id;
            sec_tbl_Audit_D.Form_Id = form_Id;
            sec_tbl_Audit_D.Action_Type_Id = action_Type_Id;
            sec_tbl_Audit_D.Action_Message = action_Message;
            sec_tbl_Audit_D.Added_By = added_By;
            sec_tbl_Audit_D.Added_DateTime = added_DateTime;
            sec_tbl_Audit_D.Added_MAC_Address = added_MAC_Address;
            return sec_tbl_Audit_D;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Audit_Details_Id
        {
            get
            {
                return _Audit_Details_Id;
            }
            set
            {
                if (_Audit_Details_Id != value)
                {
                    OnAudit_Details_IdChanging(value);
                    ReportPropertyChanging("Audit_Details_Id");
                    _Audit_Details_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Audit_Details_Id");
                    ReportPropertyChanged("Audit_Details_Id");
                    OnAudit_Details_IdChanged();
                }
            }
        }
        private global::System.Int64 _Audit_Details_Id;
        partial void OnAudit_Details_IdChanging(global::System.Int64 value);
        partial void OnAudit_Details_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Form_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Action_Type_Id
        {
            get
            {
                return _Action_Type_Id;
            }
            set
            {
                OnAction_Type_IdChanging(value);
                ReportPropertyChanging("Action_Type_Id");
                _Action_Type_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Action_Type_Id");
                ReportPropertyChanged("Action_Type_Id");
                OnAction_Type_IdChanged();
            }
        }
        private global::System.Int32 _Action_Type_Id;
        partial void OnAction_Type_IdChanging(global::System.Int32 value);
        partial void OnAction_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Action_Message
        {
            get
            {
                return _Action_Message;
            }
            set
            {
                OnAction_MessageChanging(value);
                ReportPropertyChanging("Action_Message");
                _Action_Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Action_Message");
                ReportPropertyChanged("Action_Message");
                OnAction_MessageChanged();
            }
        }
        private global::System.String _Action_Message;
        partial void OnAction_MessageChanging(global::System.String value);
        partial void OnAction_MessageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_By");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_AuditActionType_Audit", "SEC_tbl_Audit_Action_Type_H")]
        public SEC_tbl_Audit_Action_Type_H SEC_tbl_Audit_Action_Type_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Audit_Action_Type_H>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_Action_Type_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Audit_Action_Type_H>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_Action_Type_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SEC_tbl_Audit_Action_Type_H> SEC_tbl_Audit_Action_Type_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Audit_Action_Type_H>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_Action_Type_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Audit_Action_Type_H>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_Action_Type_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Forml_Audit", "SEC_tbl_Form_H")]
        public SEC_tbl_Form_H SEC_tbl_Form_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Forml_Audit", "SEC_tbl_Form_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Forml_Audit", "SEC_tbl_Form_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SEC_tbl_Form_H> SEC_tbl_Form_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Forml_Audit", "SEC_tbl_Form_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Forml_Audit", "SEC_tbl_Form_H", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Field_Level_Access_Mapping")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class SEC_tbl_Field_Level_Access_Mapping : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new SEC_tbl_Field_Level_Access_Mapping object.
        /// </summary>
        /// <param name="access_Id">Initial value of the Access_Id property.</param>
        /// <param name="role_ID">Initial value of the Role_ID property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_IP_Address">Initial value of the Added_IP_Address property.</param>
        public static SEC_tbl_Field_Level_Access_Mapping CreateSEC_tbl_Field_Level_Access_Mapping(global::System.Int32 access_Id, global::System.Int32 role_ID, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_IP_Address)
        {
            SEC_tbl_Field_Level_Access_Mapping sec_tbl_Field_Level_Access_Mapping = new SEC_tbl_Field_Level_Access_Mapping();
            sec_tbl_Field_Level_Access_Mapping.Access_Id = access_Id;
            sec_tbl_Field_Level_Access_Mapping.Role_ID = role_ID;
            sec_tbl_Field_Level_Access_Mapping.Added_By = added_By;
            sec_tbl_Field_Level_Access_Mapping.Added_DateTime = added_DateTime;
            sec_tbl_Field_Level_Access_Mapping.Added_IP_Address = added_IP_Address;
            return sec_tbl_Field_Level_Access_Mapping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Access_Id
        {
            get
            {
                return _Access_Id;
            }
            set
            {
                if (_Access_Id != value)
                {
                    OnAccess_IdChanging(value);
                    ReportPropertyChanging("Access_Id");
                    _Access_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Access_Id");
                    ReportPropertyChanged("Access_Id");
                    OnAccess_IdChanged();
                }
            }
        }
        private global::System.Int32 _Access_Id;
        partial void OnAccess_IdChanging(global::System.Int32 value);
        partial void OnAccess_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Role_ID
        {
            get
            {
                return _Role_ID;
            }
            set
            {
                OnRole_IDChanging(value);
                ReportPropertyChanging("Role_ID");
                _Role_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Role_ID");
                ReportPropertyChanged("Role_ID");
                OnRole_IDChanged();
            }
        }
        private global::System.Int32 _Role_ID;
        partial void OnRole_IDChanging(global::System.Int32 value);
        partial void OnRole_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateOrigination
        {
            get
            {
                return _ManipulateOrigination;
            }
            set
            {
                OnManipulateOriginationChanging(value);
                ReportPropertyChanging("ManipulateOrigination");
                _ManipulateOrigination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateOrigination");
                ReportPropertyChanged("ManipulateOrigination");
                OnManipulateOriginationChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateOrigination;
        partial void OnManipulateOriginationChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateOriginationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateDistribution
        {
            get
            {
                return _ManipulateDistribution;
            }
            set
            {
                OnManipulateDistributionChanging(value);
                ReportPropertyChanging("ManipulateDistribution");
                _ManipulateDistribution = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateDistribution");
                ReportPropertyChanged("ManipulateDistribution");
                OnManipulateDistributionChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateDistribution;
        partial void OnManipulateDistributionChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateDistributionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateShipment
        {
            get
            {
                return _ManipulateShipment;
            }
            set
            {
                OnManipulateShipmentChanging(value);
                ReportPropertyChanging("ManipulateShipment");
                _ManipulateShipment = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateShipment");
                ReportPropertyChanged("ManipulateShipment");
                OnManipulateShipmentChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateShipment;
        partial void OnManipulateShipmentChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateShipmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateString
        {
            get
            {
                return _ManipulateString;
            }
            set
            {
                OnManipulateStringChanging(value);
                ReportPropertyChanging("ManipulateString");
                _ManipulateString = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateString");
                ReportPropertyChanged("ManipulateString");
                OnManipulateStringChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateString;
        partial void OnManipulateStringChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateStringChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateAccounting
        {
            get
            {
                return _ManipulateAccounting;
            }
            set
            {
                OnManipulateAccountingChanging(value);
                ReportPropertyChanging("ManipulateAccounting");
                _ManipulateAccounting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateAccounting");
                ReportPropertyChanged("ManipulateAccounting");
                OnManipulateAccountingChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateAccounting;
        partial void OnManipulateAccountingChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateAccountingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> ManipulateDocuments
        {
            get
            {
                return _ManipulateDocuments;
            }
            set
            {
                OnManipulateDocumentsChanging(value);
                ReportPropertyChanging("ManipulateDocuments");
                _ManipulateDocuments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ManipulateDocuments");
                ReportPropertyChanged("ManipulateDocuments");
                OnManipulateDocumentsChanged();
            }
        }
        private Nullable<global::System.Boolean> _ManipulateDocuments;
        partial void OnManipulateDocumentsChanging(Nullable<global::System.Boolean> value);
        partial void OnManipulateDocumentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanCopy
        {
            get
            {
                return _CanCopy;
            }
            set
            {
                OnCanCopyChanging(value);
                ReportPropertyChanging("CanCopy");
                _CanCopy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanCopy");
                ReportPropertyChanged("CanCopy");
                OnCanCopyChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanCopy;
        partial void OnCanCopyChanging(Nullable<global::System.Boolean> value);
        partial void OnCanCopyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanClone
        {
            get
            {
                return _CanClone;
            }
            set
            {
                OnCanCloneChanging(value);
                ReportPropertyChanging("CanClone");
                _CanClone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanClone");
                ReportPropertyChanged("CanClone");
                OnCanCloneChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanClone;
        partial void OnCanCloneChanging(Nullable<global::System.Boolean> value);
        partial void OnCanCloneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanVoid
        {
            get
            {
                return _CanVoid;
            }
            set
            {
                OnCanVoidChanging(value);
                ReportPropertyChanging("CanVoid");
                _CanVoid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanVoid");
                ReportPropertyChanged("CanVoid");
                OnCanVoidChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanVoid;
        partial void OnCanVoidChanging(Nullable<global::System.Boolean> value);
        partial void OnCanVoidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanSignoff
        {
            get
            {
                return _CanSignoff;
            }
            set
            {
                OnCanSignoffChanging(value);
                ReportPropertyChanging("CanSignoff");
                _CanSignoff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanSignoff");
                ReportPropertyChanged("CanSignoff");
                OnCanSignoffChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanSignoff;
        partial void OnCanSignoffChanging(Nullable<global::System.Boolean> value);
        partial void OnCanSignoffChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanFinalize
        {
            get
            {
                return _CanFinalize;
            }
            set
            {
                OnCanFinalizeChanging(value);
                ReportPropertyChanging("CanFinalize");
                _CanFinalize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanFinalize");
                ReportPropertyChanged("CanFinalize");
                OnCanFinalizeChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanFinalize;
        partial void OnCanFinalizeChanging(Nullable<global::System.Boolean> value);
        partial void OnCanFinalizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanSettle
        {
            get
            {
                return _CanSettle;
            }
            set
            {
                OnCanSettleChanging(value);
                ReportPropertyChanging("CanSettle");
                _CanSettle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanSettle");
                ReportPropertyChanged("CanSettle");
                OnCanSettleChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanSettle;
        partial void OnCanSettleChanging(Nullable<global::System.Boolean> value);
        partial void OnCanSettleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanActivate
        {
            get
            {
                return _CanActivate;
            }
            set
            {
                OnCanActivateChanging(value);
                ReportPropertyChanging("CanActivate");
                _CanActivate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanActivate");
                ReportPropertyChanged("CanActivate");
                OnCanActivateChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanActivate;
        partial void OnCanActivateChanging(Nullable<global::System.Boolean> value);
        partial void OnCanActivateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanPost
        {
            get
            {
                return _CanPost;
            }
            set
            {
                OnCanPostChanging(value);
                ReportPropertyChanging("CanPost");
                _CanPost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanPost");
                ReportPropertyChanged("CanPost");
                OnCanPostChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanPost;
        partial void OnCanPostChanging(Nullable<global::System.Boolean> value);
        partial void OnCanPostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> Dr_Cr_Note
        {
            get
            {
                return _Dr_Cr_Note;
            }
            set
            {
                OnDr_Cr_NoteChanging(value);
                ReportPropertyChanging("Dr_Cr_Note");
                _Dr_Cr_Note = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Dr_Cr_Note");
                ReportPropertyChanged("Dr_Cr_Note");
                OnDr_Cr_NoteChanged();
            }
        }
        private Nullable<global::System.Boolean> _Dr_Cr_Note;
        partial void OnDr_Cr_NoteChanging(Nullable<global::System.Boolean> value);
        partial void OnDr_Cr_NoteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanInvoice
        {
            get
            {
                return _CanInvoice;
            }
            set
            {
                OnCanInvoiceChanging(value);
                ReportPropertyChanging("CanInvoice");
                _CanInvoice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanInvoice");
                ReportPropertyChanged("CanInvoice");
                OnCanInvoiceChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanInvoice;
        partial void OnCanInvoiceChanging(Nullable<global::System.Boolean> value);
        partial void OnCanInvoiceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanContract
        {
            get
            {
                return _CanContract;
            }
            set
            {
                OnCanContractChanging(value);
                ReportPropertyChanging("CanContract");
                _CanContract = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanContract");
                ReportPropertyChanged("CanContract");
                OnCanContractChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanContract;
        partial void OnCanContractChanging(Nullable<global::System.Boolean> value);
        partial void OnCanContractChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanInvoiceFinalize
        {
            get
            {
                return _CanInvoiceFinalize;
            }
            set
            {
                OnCanInvoiceFinalizeChanging(value);
                ReportPropertyChanging("CanInvoiceFinalize");
                _CanInvoiceFinalize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanInvoiceFinalize");
                ReportPropertyChanged("CanInvoiceFinalize");
                OnCanInvoiceFinalizeChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanInvoiceFinalize;
        partial void OnCanInvoiceFinalizeChanging(Nullable<global::System.Boolean> value);
        partial void OnCanInvoiceFinalizeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_By");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_IP_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_IP_Address");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_IP_Address
        {
            get
            {
                return _Updated_IP_Address;
            }
            set
            {
                OnUpdated_IP_AddressChanging(value);
                ReportPropertyChanging("Updated_IP_Address");
                _Updated_IP_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_IP_Address");
                ReportPropertyChanged("Updated_IP_Address");
                OnUpdated_IP_AddressChanged();
            }
        }
        private global::System.String _Updated_IP_Address;
        partial void OnUpdated_IP_AddressChanging(global::System.String value);
        partial void OnUpdated_IP_AddressChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Role_M")]
        public SEC_tbl_Role_M SEC_tbl_Role_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Role_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Role_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SEC_tbl_Role_M> SEC_tbl_Role_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Role_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_SEC_tbl_Field_Level_Access_Mapping_SEC_tbl_Role_M", "SEC_tbl_Role_M", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
