namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// There are no comments for LANNOTRO_tbl_Trades_Documentation_T in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Documentation_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trades_Documentation_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Documentation_T object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="document_Name">Initial value of the Document_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trades_Documentation_T CreateLANNOTRO_tbl_Trades_Documentation_T(global::System.Int32 document_Id, global::System.String lannoTro_Ref_No, global::System.String document_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Trades_Documentation_T lannoTro_tbl_Trades_Documentation_T = new LANNOTRO_tbl_Trades_Documentation_T();
            lannoTro_tbl_Trades_Documentation_T.Document_Id = document_Id;
            lannoTro_tbl_Trades_Documentation_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Trades_Documentation_T.Document_Name = document_Name;
            lannoTro_tbl_Trades_Documentation_T.Added_By = added_By;
            lannoTro_tbl_Trades_Documentation_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trades_Documentation_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Trades_Documentation_T;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property Document_Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                if (_Document_Id != value)
                {
                    OnDocument_IdChanging(value);
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    OnDocument_IdChanged();
                }
            }
        }
        private global::System.Int32 _Document_Id;
        partial void OnDocument_IdChanging(global::System.Int32 value);
        partial void OnDocument_IdChanged();
    
        /// <summary>
        /// There are no comments for Property LANNOTRO_Ref_No in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// There are no comments for Property Section_Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Section_Id
        {
            get
            {
                return _Section_Id;
            }
            set
            {
                OnSection_IdChanging(value);
                ReportPropertyChanging("Section_Id");
                _Section_Id = StructuralObject.SetValidValue(value, "Section_Id");
                ReportPropertyChanged("Section_Id");
                OnSection_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Section_Id;
        partial void OnSection_IdChanging(Nullable<global::System.Int32> value);
        partial void OnSection_IdChanged();
    
        /// <summary>
        /// There are no comments for Property Document_Name in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                OnDocument_NameChanging(value);
                ReportPropertyChanging("Document_Name");
                _Document_Name = StructuralObject.SetValidValue(value, false, "Document_Name");
                ReportPropertyChanged("Document_Name");
                OnDocument_NameChanged();
            }
        }
        private global::System.String _Document_Name;
        partial void OnDocument_NameChanging(global::System.String value);
        partial void OnDocument_NameChanged();
    
        /// <summary>
        /// There are no comments for Property Document_Path in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Document_Path
        {
            get
            {
                return _Document_Path;
            }
            set
            {
                OnDocument_PathChanging(value);
                ReportPropertyChanging("Document_Path");
                _Document_Path = StructuralObject.SetValidValue(value, true, "Document_Path");
                ReportPropertyChanged("Document_Path");
                OnDocument_PathChanged();
            }
        }
        private global::System.String _Document_Path;
        partial void OnDocument_PathChanging(global::System.String value);
        partial void OnDocument_PathChanged();
    
        /// <summary>
        /// There are no comments for Property DocumentType_Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DocumentType_Id
        {
            get
            {
                return _DocumentType_Id;
            }
            set
            {
                OnDocumentType_IdChanging(value);
                ReportPropertyChanging("DocumentType_Id");
                _DocumentType_Id = StructuralObject.SetValidValue(value, "DocumentType_Id");
                ReportPropertyChanged("DocumentType_Id");
                OnDocumentType_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _DocumentType_Id;
        partial void OnDocumentType_IdChanging(Nullable<global::System.Int32> value);
        partial void OnDocumentType_IdChanged();
    
        /// <summary>
        /// There are no comments for Property Comments in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void OnCommentsChanging(global::System.String value);
        partial void OnCommentsChanged();
    
        /// <summary>
        /// There are no comments for Property CounterParty_Id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CounterParty_Id
        {
            get
            {
                return _CounterParty_Id;
            }
            set
            {
                OnCounterParty_IdChanging(value);
                ReportPropertyChanging("CounterParty_Id");
                _CounterParty_Id = StructuralObject.SetValidValue(value, true, "CounterParty_Id");
                ReportPropertyChanged("CounterParty_Id");
                OnCounterParty_IdChanged();
            }
        }
        private global::System.String _CounterParty_Id;
        partial void OnCounterParty_IdChanging(global::System.String value);
        partial void OnCounterParty_IdChanged();
    
        /// <summary>
        /// There are no comments for Property Added_By in the schema.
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
        /// There are no comments for Property Added_DateTime in the schema.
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
        /// There are no comments for Property Added_MAC_Address in the schema.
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
        /// There are no comments for Property Updated_By in the schema.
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
        /// There are no comments for Property Updated_DateTime in the schema.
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
        /// There are no comments for Property Updated_MAC_Address in the schema.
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
        /// There are no comments for Property IsActive in the schema.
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
    
        /// <summary>
        /// There are no comments for Property Sale_Entity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sale_Entity
        {
            get
            {
                return _Sale_Entity;
            }
            set
            {
                OnSale_EntityChanging(value);
                ReportPropertyChanging("Sale_Entity");
                _Sale_Entity = StructuralObject.SetValidValue(value, true, "Sale_Entity");
                ReportPropertyChanged("Sale_Entity");
                OnSale_EntityChanged();
            }
        }
        private global::System.String _Sale_Entity;
        partial void OnSale_EntityChanging(global::System.String value);
        partial void OnSale_EntityChanged();
    
        /// <summary>
        /// There are no comments for Property Purchase_Entity in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Purchase_Entity
        {
            get
            {
                return _Purchase_Entity;
            }
            set
            {
                OnPurchase_EntityChanging(value);
                ReportPropertyChanging("Purchase_Entity");
                _Purchase_Entity = StructuralObject.SetValidValue(value, true, "Purchase_Entity");
                ReportPropertyChanged("Purchase_Entity");
                OnPurchase_EntityChanged();
            }
        }
        private global::System.String _Purchase_Entity;
        partial void OnPurchase_EntityChanging(global::System.String value);
        partial void OnPurchase_EntityChanged();
    
    
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for LANNOTRO_tbl_Counter_Party_M in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_TradesDocumentation", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_TradesDocumentation", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_TradesDocumentation", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for LANNOTRO_tbl_Counter_Party_M in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_TradesDocumentation", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_TradesDocumentation", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for LANNOTRO_tbl_Trades_Document_Type_H in the schema.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Document_Type_H")]
        public LANNOTRO_tbl_Trades_Document_Type_H LANNOTRO_tbl_Trades_Document_Type_H
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Document_Type_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Document_Type_H").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for LANNOTRO_tbl_Trades_Document_Type_H in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Trades_Document_Type_H> LANNOTRO_tbl_Trades_Document_Type_HReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Document_Type_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Document_Type_H", value);
                }
            }
        }
    
        #endregion
    
    }
}
