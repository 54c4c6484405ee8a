namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Posting_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Posting_D : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_Posting_D object.
        /// </summary>
        /// <param name="postingId">Initial value of the PostingId property.</param>
        /// <param name="bookingEntity_Id">Initial value of the BookingEntity_Id property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="posted_On_Date">Initial value of the Posted_On_Date property.</param>
        /// <param name="posted_By">Initial value of the Posted_By property.</param>
        /// <param name="jV_No">Initial value of the JV_No property.</param>
        public static LANNOTRO_tbl_Posting_D CreateLANNOTRO_tbl_Posting_D(global::System.Int64 postingId, global::System.String bookingEntity_Id, global::System.DateTime posting_Date, global::System.DateTime posted_On_Date, global::System.String posted_By, global::System.String jV_No)
        {
            LANNOTRO_tbl_Posting_D lannoTro_tbl_Posting_D = new LANNOTRO_tbl_Posting_D();
            lannoTro_tbl_Posting_D.PostingId = postingId;
            lannoTro_tbl_Posting_D.BookingEntity_Id = bookingEntity_Id;
            lannoTro_tbl_Posting_D.Posting_Date = posting_Date;
            lannoTro_tbl_Posting_D.Posted_On_Date = posted_On_Date;
            lannoTro_tbl_Posting_D.Posted_By = posted_By;
            lannoTro_tbl_Posting_D.JV_No = jV_No;
            return lannoTro_tbl_Posting_D;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PostingId
        {
            get
            {
                return _PostingId;
            }
            set
            {
                if (_PostingId != value)
                {
                    OnPostingIdChanging(value);
                    ReportPropertyChanging("PostingId");
                    _PostingId = StructuralObject.SetValidValue(value, "PostingId");
                    ReportPropertyChanged("PostingId");
                    OnPostingIdChanged();
                }
            }
        }
        private global::System.Int64 _PostingId;
        partial void OnPostingIdChanging(global::System.Int64 value);
        partial void OnPostingIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String BookingEntity_Id
        {
            get
            {
                return _BookingEntity_Id;
            }
            set
            {
                OnBookingEntity_IdChanging(value);
                ReportPropertyChanging("BookingEntity_Id");
                _BookingEntity_Id = StructuralObject.SetValidValue(value, false, "BookingEntity_Id");
                ReportPropertyChanged("BookingEntity_Id");
                OnBookingEntity_IdChanged();
            }
        }
        private global::System.String _BookingEntity_Id;
        partial void OnBookingEntity_IdChanging(global::System.String value);
        partial void OnBookingEntity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posted_On_Date
        {
            get
            {
                return _Posted_On_Date;
            }
            set
            {
                OnPosted_On_DateChanging(value);
                ReportPropertyChanging("Posted_On_Date");
                _Posted_On_Date = StructuralObject.SetValidValue(value, "Posted_On_Date");
                ReportPropertyChanged("Posted_On_Date");
                OnPosted_On_DateChanged();
            }
        }
        private global::System.DateTime _Posted_On_Date;
        partial void OnPosted_On_DateChanging(global::System.DateTime value);
        partial void OnPosted_On_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Posted_By
        {
            get
            {
                return _Posted_By;
            }
            set
            {
                OnPosted_ByChanging(value);
                ReportPropertyChanging("Posted_By");
                _Posted_By = StructuralObject.SetValidValue(value, false, "Posted_By");
                ReportPropertyChanged("Posted_By");
                OnPosted_ByChanged();
            }
        }
        private global::System.String _Posted_By;
        partial void OnPosted_ByChanging(global::System.String value);
        partial void OnPosted_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, false, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Posting", "LANNOTRO_tbl_Company_M")]
        public LANNOTRO_tbl_Company_M LANNOTRO_tbl_Company_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Company_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Company_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Company_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Company_M", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Profit_Center_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Profit_Center_M : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_Profit_Center_M object.
        /// </summary>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="pC_Name">Initial value of the PC_Name property.</param>
        /// <param name="pC_Description">Initial value of the PC_Description property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Profit_Center_M CreateLANNOTRO_tbl_Profit_Center_M(global::System.Int32 pC_Id, global::System.String pC_Name, global::System.String pC_Description, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            LANNOTRO_tbl_Profit_Center_M lannoTro_tbl_Profit_Center_M = new LANNOTRO_tbl_Profit_Center_M();
            lannoTro_tbl_Profit_Center_M.PC_Id = pC_Id;
            lannoTro_tbl_Profit_Center_M.PC_Name = pC_Name;
            lannoTro_tbl_Profit_Center_M.PC_Description = pC_Description;
            lannoTro_tbl_Profit_Center_M.Added_By = added_By;
            lannoTro_tbl_Profit_Center_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Profit_Center_M.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Profit_Center_M.IsActive = isActive;
            lannoTro_tbl_Profit_Center_M.IsDeleted = isDeleted;
            return lannoTro_tbl_Profit_Center_M;
        }

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                if (_PC_Id != value)
                {
                    OnPC_IdChanging(value);
                    ReportPropertyChanging("PC_Id");
                    _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                    ReportPropertyChanged("PC_Id");
                    OnPC_IdChanged();
                }
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PC_Name
        {
            get
            {
                return _PC_Name;
            }
            set
            {
                OnPC_NameChanging(value);
                ReportPropertyChanging("PC_Name");
                _PC_Name = StructuralObject.SetValidValue(value, false, "PC_Name");
                ReportPropertyChanged("PC_Name");
                OnPC_NameChanged();
            }
        }
        private global::System.String _PC_Name;
        partial void OnPC_NameChanging(global::System.String value);
        partial void OnPC_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PC_Description
        {
            get
            {
                return _PC_Description;
            }
            set
            {
                OnPC_DescriptionChanging(value);
                ReportPropertyChanging("PC_Description");
                _PC_Description = StructuralObject.SetValidValue(value, false, "PC_Description");
                ReportPropertyChanged("PC_Description");
                OnPC_DescriptionChanged();
            }
        }
        private global::System.String _PC_Description;
        partial void OnPC_DescriptionChanging(global::System.String value);
        partial void OnPC_DescriptionChanged();
    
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
        public Nullable<global::System.Boolean> Is_SAP
        {
            get
            {
                return _Is_SAP;
            }
            set
            {
                OnIs_SAPChanging(value);
                ReportPropertyChanging("Is_SAP");
                _Is_SAP = StructuralObject.SetValidValue(value, "Is_SAP");
                ReportPropertyChanged("Is_SAP");
                OnIs_SAPChanged();
            }
        }
        private Nullable<global::System.Boolean> _Is_SAP;
        partial void OnIs_SAPChanging(Nullable<global::System.Boolean> value);
        partial void OnIs_SAPChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Trades_Accounting_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Trades_Accounting_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Trades_Accounting_T", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_ProfitCenter_Company_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_ProfitCenter_Company_Mapping : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_ProfitCenter_Company_Mapping object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_ProfitCenter_Company_Mapping CreateLANNOTRO_tbl_ProfitCenter_Company_Mapping(global::System.Int32 id, global::System.Int32 pC_Id, global::System.String company_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            LANNOTRO_tbl_ProfitCenter_Company_Mapping lannoTro_tbl_ProfitCenter_Company_Mapping = new LANNOTRO_tbl_ProfitCenter_Company_Mapping();
            lannoTro_tbl_ProfitCenter_Company_Mapping.Id = id;
            lannoTro_tbl_ProfitCenter_Company_Mapping.PC_Id = pC_Id;
            lannoTro_tbl_ProfitCenter_Company_Mapping.Company_Id = company_Id;
            lannoTro_tbl_ProfitCenter_Company_Mapping.Added_By = added_By;
            lannoTro_tbl_ProfitCenter_Company_Mapping.Added_DateTime = added_DateTime;
            lannoTro_tbl_ProfitCenter_Company_Mapping.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_ProfitCenter_Company_Mapping.IsActive = isActive;
            lannoTro_tbl_ProfitCenter_Company_Mapping.IsDeleted = isDeleted;
            return lannoTro_tbl_ProfitCenter_Company_Mapping;
        }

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
        public global::System.Int32 PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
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
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping1")]
        public LANNOTRO_tbl_ProfitCenter_Company_Mapping LANNOTRO_tbl_ProfitCenter_Company_Mapping1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping1").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping> LANNOTRO_tbl_ProfitCenter_Company_Mapping1Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping1", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping")]
        public LANNOTRO_tbl_ProfitCenter_Company_Mapping LANNOTRO_tbl_ProfitCenter_Company_Mapping2
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping> LANNOTRO_tbl_ProfitCenter_Company_Mapping2Reference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_ProfitCenter_Company_Mapping>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_ProfitCenter_Company_Mapping_LANNOTRO_tbl_ProfitCenter_Company_Mapping", "LANNOTRO_tbl_ProfitCenter_Company_Mapping", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
