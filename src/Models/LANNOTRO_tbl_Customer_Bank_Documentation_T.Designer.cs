#pragma warning disable 1591

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Customer_Bank_Documentation_T")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LANNOTRO_tbl_Customer_Bank_Documentation_T : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Customer_Bank_Documentation_T object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="document_Name">Initial value of the Document_Name property.</param>
        /// <param name="document_Type_Id">Initial value of the Document_Type_Id property.</param>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Customer_Bank_Documentation_T CreateLANNOTRO_tbl_Customer_Bank_Documentation_T(global::System.Int32 document_Id, global::System.String document_Name, global::System.Int32 document_Type_Id, global::System.String cP_Id, global::System.Int32 country_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Customer_Bank_Documentation_T lannoTro_tbl_Customer_Bank_Documentation_T = new LANNOTRO_tbl_Customer_Bank_Documentation_T();
            lannoTro_tbl_Customer_Bank_Documentation_T.Document_Id = document_Id;
            lannoTro_tbl_Customer_Bank_Documentation_T.Document_Name = document_Name;
            lannoTro_tbl_Customer_Bank_Documentation_T.Document_Type_Id = document_Type_Id;
            lannoTro_tbl_Customer_Bank_Documentation_T.CP_Id = cP_Id;
            lannoTro_tbl_Customer_Bank_Documentation_T.Country_Id = country_Id;
            lannoTro_tbl_Customer_Bank_Documentation_T.Added_By = added_By;
            lannoTro_tbl_Customer_Bank_Documentation_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Customer_Bank_Documentation_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Customer_Bank_Documentation_T;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    Document_IdChanging(value);
                    ReportPropertyChanging("Document_Id");
                    _Document_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                    ReportPropertyChanged("Document_Id");
                    Document_IdChanged();
                }
            }
        }
        private global::System.Int32 _Document_Id;
        partial void Document_IdChanging(global::System.Int32 value);
        partial void Document_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                Document_NameChanging(value);
                ReportPropertyChanging("Document_Name");
                _Document_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Document_Name");
                ReportPropertyChanged("Document_Name");
                Document_NameChanged();
            }
        }
        private global::System.String _Document_Name;
        partial void Document_NameChanging(global::System.String value);
        partial void Document_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Path
        {
            get
            {
                return _Document_Path;
            }
            set
            {
                Document_PathChanging(value);
                ReportPropertyChanging("Document_Path");
                _Document_Path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Document_Path");
                ReportPropertyChanged("Document_Path");
                Document_PathChanged();
            }
        }
        private global::System.String _Document_Path;
        partial void Document_PathChanging(global::System.String value);
        partial void Document_PathChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Document_Type_Id
        {
            get
            {
                return _Document_Type_Id;
            }
            set
            {
                Document_Type_IdChanging(value);
                ReportPropertyChanging("Document_Type_Id");
                _Document_Type_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Type_Id");
                ReportPropertyChanged("Document_Type_Id");
                Document_Type_IdChanged();
            }
        }
        private global::System.Int32 _Document_Type_Id;
        partial void Document_Type_IdChanging(global::System.Int32 value);
        partial void Document_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                CommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                CommentsChanged();
            }
        }
        private global::System.String _Comments;
        partial void CommentsChanging(global::System.String value);
        partial void CommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                CP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                _CP_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_Id");
                ReportPropertyChanged("CP_Id");
                CP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void CP_IdChanging(global::System.String value);
        partial void CP_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                Country_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                Country_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void Country_IdChanging(global::System.Int32 value);
        partial void Country_IdChanged();
    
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
                Added_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                Added_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void Added_ByChanging(global::System.String value);
        partial void Added_ByChanged();
    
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
                Added_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                Added_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void Added_DateTimeChanging(global::System.DateTime value);
        partial void Added_DateTimeChanged();
    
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
                Added_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                Added_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void Added_MAC_AddressChanging(global::System.String value);
        partial void Added_MAC_AddressChanged();
    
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
                Updated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                Updated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void Updated_ByChanging(global::System.String value);
        partial void Updated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                Updated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                Updated_DateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        partial void Updated_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Updated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                Updated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                Updated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void Updated_MAC_AddressChanging(global::System.String value);
        partial void Updated_MAC_AddressChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_BankDocumentation", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BankDocumentation", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BankDocumentation", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BankDocumentation", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BankDocumentation", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_CustomerBankDocumentation", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_CustomerBankDocumentation", "LANNOTRO_tbl_Country_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_CustomerBankDocumentation", "LANNOTRO_tbl_Country_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_CustomerBankDocumentation", "LANNOTRO_tbl_Country_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_CustomerBankDocumentation", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Trades_Document_Type_H")]
        public LANNOTRO_tbl_Trades_Document_Type_H LANNOTRO_tbl_Trades_Document_Type_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Trades_Document_Type_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Trades_Document_Type_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Trades_Document_Type_H> LANNOTRO_tbl_Trades_Document_Type_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Trades_Document_Type_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Trades_Document_Type_H>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Trades_Document_Type_H", value);
                }
            }
        }

        #endregion

    }
}


#pragma warning restore 1591
