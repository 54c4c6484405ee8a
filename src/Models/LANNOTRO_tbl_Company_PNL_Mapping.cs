/*
 * Defines an Entity Framework entity object for a row that ties a company, by its string
 * Company_Id, to an integer PNL_Account_Id, with Added_ audit columns. The factory fills only the
 * required scalar columns. The link to LANNOTRO_tbl_Company_M is exposed twice: once as the
 * related entity and once as the EntityReference that holds it. Both reach the same end of the
 * FK_Company_PNLMapping association through the RelationshipManager. Scalar setters run the
 * Changing hook, ReportPropertyChanging, a validated store, ReportPropertyChanged and the Changed
 * hook, in that order, so a tracking ObjectContext records original values.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Company_PNL_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Company_PNL_Mapping : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LANNOTRO_tbl_Company_PNL_Mapping object.
        /// </summary>
        /// <param name="mapping_Id">Initial value of the Mapping_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="pNL_Account_Id">Initial value of the PNL_Account_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Company_PNL_Mapping CreateLANNOTRO_tbl_Company_PNL_Mapping(global::System.Int32 mapping_Id, global::System.String company_Id, global::System.Int32 pNL_Account_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // Only the required columns are parameters. The LANNOTRO_tbl_Company_M reference is not set
            // here and has to be assigned or loaded separately.
            LANNOTRO_tbl_Company_PNL_Mapping lannoTro_tbl_Company_PNL_Mapping = new LANNOTRO_tbl_Company_PNL_Mapping();
            // Mapping_Id is the key. Passing 0 matches the freshly constructed field, so its
            // guarded setter raises no hooks or change reports; any other value raises both.
            lannoTro_tbl_Company_PNL_Mapping.Mapping_Id = mapping_Id;
            lannoTro_tbl_Company_PNL_Mapping.Company_Id = company_Id;
            lannoTro_tbl_Company_PNL_Mapping.PNL_Account_Id = pNL_Account_Id;
            lannoTro_tbl_Company_PNL_Mapping.Added_By = added_By;
            lannoTro_tbl_Company_PNL_Mapping.Added_DateTime = added_DateTime;
            lannoTro_tbl_Company_PNL_Mapping.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Company_PNL_Mapping;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Mapping_Id
        {
            get
            {
                return _Mapping_Id;
            }
            set
            {
                // Only the key setter has this equality check. Company_Id, PNL_Account_Id and the
                // Added_ setters report a change even when the value is unchanged.
                if (_Mapping_Id != value)
                {
                    OnMapping_IdChanging(value);
                    // Reporting before the store lets a tracking context keep the old key as the
                    // original value. Swapping this with the next line would lose that value.
                    ReportPropertyChanging("Mapping_Id");
                    _Mapping_Id = StructuralObject.SetValidValue(value, "Mapping_Id");
                    ReportPropertyChanged("Mapping_Id");
                    OnMapping_IdChanged();
                }
            }
        }
        private global::System.Int32 _Mapping_Id;
        partial void OnMapping_IdChanging(global::System.Int32 value);
        partial void OnMapping_IdChanged();
    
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
                // Throws ConstraintException for null. Nothing in this class checks that it names
                // the same company as the LANNOTRO_tbl_Company_M reference.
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
        public global::System.Int32 PNL_Account_Id
        {
            get
            {
                return _PNL_Account_Id;
            }
            set
            {
                OnPNL_Account_IdChanging(value);
                ReportPropertyChanging("PNL_Account_Id");
                // PNL_Account_Id is a plain Int32 with no navigation property declared in this
                // class, so any value, including 0, is accepted.
                _PNL_Account_Id = StructuralObject.SetValidValue(value, "PNL_Account_Id");
                ReportPropertyChanged("PNL_Account_Id");
                OnPNL_Account_IdChanged();
            }
        }
        private global::System.Int32 _PNL_Account_Id;
        partial void OnPNL_Account_IdChanging(global::System.Int32 value);
        partial void OnPNL_Account_IdChanged();
    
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
                // Added_By and Added_MAC_Address reject null with ConstraintException, like
                // Company_Id. This entity has no Updated_ or Removed_ columns, so these Added_
                // values are its only audit fields.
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
                // Added_DateTime is a non-nullable value type, so the caller's value, including
                // default(DateTime), is stored unchanged.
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

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_PNLMapping", "LANNOTRO_tbl_Company_M")]
        public LANNOTRO_tbl_Company_M LANNOTRO_tbl_Company_M
        {
            get
            {
                // Value stays null until the related company is attached or loaded, either through
                // LANNOTRO_tbl_Company_MReference.Load() or by lazy loading when the context enables
                // it. Assigning null in the setter removes the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_M").Value;
            }
            // The getter and this setter use the same EntityReference that
            // LANNOTRO_tbl_Company_MReference returns. So a change made through either property is
            // visible through the other.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_M").Value = value;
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
                // The association name "LANNOTRO_DB_Model.FK_Company_PNLMapping" and the role name
                // "LANNOTRO_tbl_Company_M" appear in every accessor. Both strings must match the
                // model and one another, or the lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_M");
            }
            set
            {
                // A null assignment is skipped, so it never clears or replaces the reference. A
                // non-null reference object, such as one supplied by a serializer through the
                // DataMember on this property, is bound to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_M", value);
                }
            }
        }

        #endregion
    }
}
