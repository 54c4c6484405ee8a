namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Counter_Party_Role_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Counter_Party_Role_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Counter_Party_Role_H object.
        /// </summary>
        /// <param name="cP_Role_Id">Initial value of the CP_Role_Id property.</param>
        /// <param name="cP_Role_Name">Initial value of the CP_Role_Name property.</param>
        /// <param name="transaction_Type_Id">Initial value of the Transaction_Type_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static LANNOTRO_tbl_Counter_Party_Role_H CreateLANNOTRO_tbl_Counter_Party_Role_H(global::System.Int32 cP_Role_Id, global::System.String cP_Role_Name, global::System.Int32 transaction_Type_Id, global::System.String added_By, global::System.DateTime added_DateTime)
        {
            LANNOTRO_tbl_Counter_Party_Role_H lannoTro_tbl_Counter_Party_Role_H = new LANNOTRO_tbl_Counter_Party_Role_H();
            lannoTro_tbl_Counter_Party_Role_H.CP_Role_Id = cP_Role_Id;
            lannoTro_tbl_Counter_Party_Role_H.CP_Role_Name = cP_Role_Name;
            lannoTro_tbl_Counter_Party_Role_H.Transaction_Type_Id = transaction_Type_Id;
            lannoTro_tbl_Counter_Party_Role_H.Added_By = added_By;
            lannoTro_tbl_Counter_Party_Role_H.Added_DateTime = added_DateTime;
            return lannoTro_tbl_Counter_Party_Role_H;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CP_Role_Id
        {
            get
            {
                return _CP_Role_Id;
            }
            set
            {
                if (_CP_Role_Id != value)
                {
                    OnCP_Role_IdChanging(value);
                    ReportPropertyChanging("CP_Role_Id");
                    _CP_Role_Id = StructuralObject.SetValidValue(value, "CP_Role_Id");
                    ReportPropertyChanged("CP_Role_Id");
                    OnCP_Role_IdChanged();
                }
            }
        }
        private global::System.Int32 _CP_Role_Id;
        partial void OnCP_Role_IdChanging(global::System.Int32 value);
        partial void OnCP_Role_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Role_Name
        {
            get
            {
                return _CP_Role_Name;
            }
            set
            {
                OnCP_Role_NameChanging(value);
                ReportPropertyChanging("CP_Role_Name");
                _CP_Role_Name = StructuralObject.SetValidValue(value, false, "CP_Role_Name");
                ReportPropertyChanged("CP_Role_Name");
                OnCP_Role_NameChanged();
            }
        }
        private global::System.String _CP_Role_Name;
        partial void OnCP_Role_NameChanging(global::System.String value);
        partial void OnCP_Role_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Transaction_Type_Id
        {
            get
            {
                return _Transaction_Type_Id;
            }
            set
            {
                OnTransaction_Type_IdChanging(value);
                ReportPropertyChanging("Transaction_Type_Id");
                _Transaction_Type_Id = StructuralObject.SetValidValue(value, "Transaction_Type_Id");
                ReportPropertyChanged("Transaction_Type_Id");
                OnTransaction_Type_IdChanged();
            }
        }
        private global::System.Int32 _Transaction_Type_Id;
        partial void OnTransaction_Type_IdChanging(global::System.Int32 value);
        partial void OnTransaction_Type_IdChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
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
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_TransactionType_CounterpartyRole", "LANNOTRO_tbl_Transaction_Type_H")]
        public LANNOTRO_tbl_Transaction_Type_H LANNOTRO_tbl_Transaction_Type_H
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_CounterpartyRole", "LANNOTRO_tbl_Transaction_Type_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_CounterpartyRole", "LANNOTRO_tbl_Transaction_Type_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Transaction_Type_H> LANNOTRO_tbl_Transaction_Type_HReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_CounterpartyRole", "LANNOTRO_tbl_Transaction_Type_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Transaction_Type_H>("LANNOTRO_DB_Model.FK_TransactionType_CounterpartyRole", "LANNOTRO_tbl_Transaction_Type_H", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Counter_Party_Role_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Counter_Party_Role_Mapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Counter_Party_Role_Mapping object.
        /// </summary>
        /// <param name="cP_Role_Mapping_Id">Initial value of the CP_Role_Mapping_Id property.</param>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="cP_Role_Id">Initial value of the CP_Role_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Counter_Party_Role_Mapping CreateLANNOTRO_tbl_Counter_Party_Role_Mapping(global::System.Int32 cP_Role_Mapping_Id, global::System.String cP_Id, global::System.Int32 cP_Role_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Counter_Party_Role_Mapping lannoTro_tbl_Counter_Party_Role_Mapping = new LANNOTRO_tbl_Counter_Party_Role_Mapping();
            lannoTro_tbl_Counter_Party_Role_Mapping.CP_Role_Mapping_Id = cP_Role_Mapping_Id;
            lannoTro_tbl_Counter_Party_Role_Mapping.CP_Id = cP_Id;
            lannoTro_tbl_Counter_Party_Role_Mapping.CP_Role_Id = cP_Role_Id;
            lannoTro_tbl_Counter_Party_Role_Mapping.Added_By = added_By;
            lannoTro_tbl_Counter_Party_Role_Mapping.Added_DateTime = added_DateTime;
            lannoTro_tbl_Counter_Party_Role_Mapping.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Counter_Party_Role_Mapping.IsActive = isActive;
            return lannoTro_tbl_Counter_Party_Role_Mapping;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CP_Role_Mapping_Id
        {
            get
            {
                return _CP_Role_Mapping_Id;
            }
            set
            {
                if (_CP_Role_Mapping_Id != value)
                {
                    OnCP_Role_Mapping_IdChanging(value);
                    ReportPropertyChanging("CP_Role_Mapping_Id");
                    _CP_Role_Mapping_Id = StructuralObject.SetValidValue(value, "CP_Role_Mapping_Id");
                    ReportPropertyChanged("CP_Role_Mapping_Id");
                    OnCP_Role_Mapping_IdChanged();
                }
            }
        }
        private global::System.Int32 _CP_Role_Mapping_Id;
        partial void OnCP_Role_Mapping_IdChanging(global::System.Int32 value);
        partial void OnCP_Role_Mapping_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CP_Role_Id
        {
            get
            {
                return _CP_Role_Id;
            }
            set
            {
                OnCP_Role_IdChanging(value);
                ReportPropertyChanging("CP_Role_Id");
                _CP_Role_Id = StructuralObject.SetValidValue(value, "CP_Role_Id");
                ReportPropertyChanged("CP_Role_Id");
                OnCP_Role_IdChanged();
            }
        }
        private global::System.Int32 _CP_Role_Id;
        partial void OnCP_Role_IdChanging(global::System.Int32 value);
        partial void OnCP_Role_IdChanged();
    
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

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_CounterpartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_CounterpartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_CounterpartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_CounterpartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_CounterpartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_CounterPartyRole_CounterPartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_CounterPartyRole_CounterPartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_CounterPartyRole_CounterPartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_CounterPartyRole_CounterPartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_CounterPartyRole_CounterPartyRoleMapping", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }

        #endregion

    }
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Counter_Party_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Counter_Party_Type : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Counter_Party_Type object.
        /// </summary>
        /// <param name="type_Id">Initial value of the Type_Id property.</param>
        /// <param name="type_Name">Initial value of the Type_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Counter_Party_Type CreateLANNOTRO_tbl_Counter_Party_Type(global::System.Int32 type_Id, global::System.String type_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Counter_Party_Type lannoTro_tbl_Counter_Party_Type = new LANNOTRO_tbl_Counter_Party_Type();
            lannoTro_tbl_Counter_Party_Type.Type_Id = type_Id;
            lannoTro_tbl_Counter_Party_Type.Type_Name = type_Name;
            lannoTro_tbl_Counter_Party_Type.Added_By = added_By;
            lannoTro_tbl_Counter_Party_Type.Added_DateTime = added_DateTime;
            lannoTro_tbl_Counter_Party_Type.IsActive = isActive;
            return lannoTro_tbl_Counter_Party_Type;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Type_Id
        {
            get
            {
                return _Type_Id;
            }
            set
            {
                if (_Type_Id != value)
                {
                    OnType_IdChanging(value);
                    ReportPropertyChanging("Type_Id");
                    _Type_Id = StructuralObject.SetValidValue(value, "Type_Id");
                    ReportPropertyChanged("Type_Id");
                    OnType_IdChanged();
                }
            }
        }
        private global::System.Int32 _Type_Id;
        partial void OnType_IdChanging(global::System.Int32 value);
        partial void OnType_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Type_Name
        {
            get
            {
                return _Type_Name;
            }
            set
            {
                OnType_NameChanging(value);
                ReportPropertyChanging("Type_Name");
                _Type_Name = StructuralObject.SetValidValue(value, false, "Type_Name");
                ReportPropertyChanged("Type_Name");
                OnType_NameChanged();
            }
        }
        private global::System.String _Type_Name;
        partial void OnType_NameChanging(global::System.String value);
        partial void OnType_NameChanged();
    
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

    #endregion

    
}
