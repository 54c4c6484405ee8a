/*
 * Maps one regional-unit master row for the ObjectContext-based Entity Framework. A regional row
 * is tied to one LANNOTRO_tbl_Global_BU_M row through a relationship named FK_Global_BU_Id, and it
 * also stores the scalar Global_BU_Id. Columns are either required or optional. The required ones
 * are the key, the name, Global_BU_Id and the added-by, added-time and added-MAC audit values. The
 * optional ones are the updated-by, updated-time and updated-MAC audit trio and IsActive. Each
 * scalar setter runs a Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a Changed hook. The navigation
 * getter and setter go through the relationship manager, and a second property exposes the
 * EntityReference itself.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Regional_BU_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Regional_BU_M : EntityObject
    {
        /// <summary>
        /// Sets the six required columns, leaving the Updated_* fields and IsActive null. Any null
        /// string argument (name, added-by or added-MAC) makes SetValidValue throw
        /// ConstraintException partway through, and no entity is returned.
        /// </summary>
        public static LANNOTRO_tbl_Regional_BU_M CreateLANNOTRO_tbl_Regional_BU_M(int regional_BU_Id, string regional_BU_Name, int global_BU_Id, string added_By, global::System.DateTime added_DateTime, string added_MAC_Address)
        {
            LANNOTRO_tbl_Regional_BU_M lannoTro_tbl_Regional_BU_M = new LANNOTRO_tbl_Regional_BU_M();
            lannoTro_tbl_Regional_BU_M.Regional_BU_Id = regional_BU_Id;
            lannoTro_tbl_Regional_BU_M.Regional_BU_Name = regional_BU_Name;
            lannoTro_tbl_Regional_BU_M.Global_BU_Id = global_BU_Id;
            lannoTro_tbl_Regional_BU_M.Added_By = added_By;
            lannoTro_tbl_Regional_BU_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Regional_BU_M.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Regional_BU_M;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Assigning an equal value skips the whole setter. Only a real change reaches
        /// ReportPropertyChanging, which throws InvalidOperationException when the entity is
        /// attached to a context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Regional_BU_Id
        {
            get
            {
                return _Regional_BU_Id;
            }
            set
            {
                if (_Regional_BU_Id != value)
                {
                    OnRegional_BU_IdChanging(value);
                    // Notify before writing so the tracker can keep the original key value.
                    ReportPropertyChanging("Regional_BU_Id");
                    _Regional_BU_Id = StructuralObject.SetValidValue(value, "Regional_BU_Id");
                    ReportPropertyChanged("Regional_BU_Id");
                    OnRegional_BU_IdChanged();
                }
            }
        }
        private int _Regional_BU_Id;
        partial void OnRegional_BU_IdChanging(int value);
        partial void OnRegional_BU_IdChanged();
    
        /// <summary>
        /// Required string: null is rejected, but an empty or whitespace name passes the
        /// SetValidValue check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Regional_BU_Name
        {
            get
            {
                return _Regional_BU_Name;
            }
            set
            {
                OnRegional_BU_NameChanging(value);
                ReportPropertyChanging("Regional_BU_Name");
                // If this throws ConstraintException, the field is unchanged but listeners have
                // already seen the changing notification.
                _Regional_BU_Name = StructuralObject.SetValidValue(value, false, "Regional_BU_Name");
                ReportPropertyChanged("Regional_BU_Name");
                OnRegional_BU_NameChanged();
            }
        }
        private string _Regional_BU_Name;
        partial void OnRegional_BU_NameChanging(string value);
        partial void OnRegional_BU_NameChanged();
    
        /// <summary>
        /// Required int. It sits beside the LANNOTRO_tbl_Global_BU_M navigation property under the
        /// same relationship name, but this setter itself never touches the relationship manager.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Global_BU_Id
        {
            get
            {
                return _Global_BU_Id;
            }
            set
            {
                // No equality check here, so re-assigning the same id still runs both hooks and
                // both notifications.
                OnGlobal_BU_IdChanging(value);
                ReportPropertyChanging("Global_BU_Id");
                _Global_BU_Id = StructuralObject.SetValidValue(value, "Global_BU_Id");
                ReportPropertyChanged("Global_BU_Id");
                OnGlobal_BU_IdChanged();
            }
        }
        private int _Global_BU_Id;
        partial void OnGlobal_BU_IdChanging(int value);
        partial void OnGlobal_BU_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Required audit string: null throws ConstraintException.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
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
                // Non-nullable DateTime. An entity built without the factory keeps
                // DateTime.MinValue until this is set.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                // Required like Added_By. SetValidValue checks only for null, so the format of the
                // value is not checked here.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private string _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(string value);
        partial void OnAdded_MAC_AddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                // Passing true marks the column as optional, so null is accepted and stored. A
                // freshly created row has no updater.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private string _Updated_By;
        partial void OnUpdated_ByChanging(string value);
        partial void OnUpdated_ByChanged();
    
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
                // Nullable DateTime; null is passed through and means no update time has been
                // recorded.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                // Optional, unlike Added_MAC_Address: null is accepted.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private string _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(string value);
        partial void OnUpdated_MAC_AddressChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // Nullable flag; null, true and false are all stored unchanged.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<bool> _IsActive;
        partial void OnIsActiveChanging(Nullable<bool> value);
        partial void OnIsActiveChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// Excluded from XML and SOAP serialization but included in data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Global_BU_Id", "LANNOTRO_tbl_Global_BU_M")]
        public LANNOTRO_tbl_Global_BU_M LANNOTRO_tbl_Global_BU_M
        {
            get
            {
                // Reads Value from the EntityReference for this relationship. It returns null when
                // no related row is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Global_BU_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Global_BU_M").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for example to call Load or inspect it.
        /// BrowsableAttribute(false) hides it from property grids and designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Global_BU_M> LANNOTRO_tbl_Global_BU_MReference
        {
            get
            {
                // Returns the same EntityReference object that the LANNOTRO_tbl_Global_BU_M
                // property reads Value from.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Global_BU_M");
            }
            set
            {
                // Null is ignored. A non-null reference goes to InitializeRelatedReference, which
                // attaches it as the related end, as when a deserializer assigns this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Global_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Global_BU_M", value);
                }
            }
        }

        #endregion
    }
}
