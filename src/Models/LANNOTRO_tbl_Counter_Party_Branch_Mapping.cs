/*
 * Maps the LANNOTRO_tbl_Counter_Party_Branch_Mapping entity onto an Entity Framework EntityObject
 * that links a branch counterparty to a parent counterparty by their string ids, keyed by the
 * integer MappingId. Audit members record who added or updated the row, when, and from which MAC
 * address. The Added_* members and both ids reject null, while the Updated_* members and IsActive
 * accept it. Two navigation properties reach LANNOTRO_tbl_Counter_Party_M entities through the
 * relationship manager using two different associations. Scalar setters follow the same path:
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, Changed hook.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LANNOTRO.Models
{
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Counter_Party_Branch_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Counter_Party_Branch_Mapping : EntityObject
    {
        /// <summary>
        /// Fills in the key and every non-nullable member, and leaves Updated_By, Updated_DateTime,
        /// Updated_MAC_Address and IsActive null. The result is detached until the caller adds it
        /// to a context.
        /// </summary>
        public static LANNOTRO_tbl_Counter_Party_Branch_Mapping CreateLANNOTRO_tbl_Counter_Party_Branch_Mapping(int mappingId, string branch_CP_Id, string parent_CP_Id, string added_By, global::System.DateTime added_DateTime, string added_MAC_Address)
        {
            LANNOTRO_tbl_Counter_Party_Branch_Mapping lannoTro_tbl_Counter_Party_Branch_Mapping = new LANNOTRO_tbl_Counter_Party_Branch_Mapping();
            lannoTro_tbl_Counter_Party_Branch_Mapping.MappingId = mappingId;
            // Each assignment goes through its setter. Passing null for branch_CP_Id,
            // parent_CP_Id, added_By or added_MAC_Address throws ConstraintException there, so the
            // factory never returns an object with those members null.
            lannoTro_tbl_Counter_Party_Branch_Mapping.Branch_CP_Id = branch_CP_Id;
            lannoTro_tbl_Counter_Party_Branch_Mapping.Parent_CP_Id = parent_CP_Id;
            lannoTro_tbl_Counter_Party_Branch_Mapping.Added_By = added_By;
            // Stored as given. The factory does not stamp the current time, so the caller decides
            // the clock and DateTimeKind.
            lannoTro_tbl_Counter_Party_Branch_Mapping.Added_DateTime = added_DateTime;
            lannoTro_tbl_Counter_Party_Branch_Mapping.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Counter_Party_Branch_Mapping;
        }
        /// <summary>
        /// The entity key. Like the key in the contract template class, it is the only member whose
        /// setter skips work for an unchanged value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int MappingId
        {
            get
            {
                return _MappingId;
            }
            set
            {
                // Assigning the current MappingId does nothing. A different value runs the hooks
                // and reports the change, which for a key of a tracked entity the tracker rejects.
                if (_MappingId != value)
                {
                    OnMappingIdChanging(value);
                    ReportPropertyChanging("MappingId");
                    _MappingId = StructuralObject.SetValidValue(value, "MappingId");
                    ReportPropertyChanged("MappingId");
                    OnMappingIdChanged();
                }
            }
        }
        private int _MappingId;
        partial void OnMappingIdChanging(int value);
        partial void OnMappingIdChanged();

        /// <summary>
        /// IsNullable=false here is enforced in the setter through the false flag passed to
        /// SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Branch_CP_Id
        {
            get
            {
                return _Branch_CP_Id;
            }
            set
            {
                OnBranch_CP_IdChanging(value);
                ReportPropertyChanging("Branch_CP_Id");
                // With false, a null value makes SetValidValue throw ConstraintException. By then
                // OnBranch_CP_IdChanging and ReportPropertyChanging have already run, but the
                // field is unchanged and ReportPropertyChanged and the Changed hook are skipped.
                // An empty string is accepted.
                _Branch_CP_Id = StructuralObject.SetValidValue(value, false, "Branch_CP_Id");
                ReportPropertyChanged("Branch_CP_Id");
                OnBranch_CP_IdChanged();
            }
        }
        private string _Branch_CP_Id;
        partial void OnBranch_CP_IdChanging(string value);
        partial void OnBranch_CP_IdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Parent_CP_Id
        {
            get
            {
                return _Parent_CP_Id;
            }
            set
            {
                OnParent_CP_IdChanging(value);
                ReportPropertyChanging("Parent_CP_Id");
                _Parent_CP_Id = StructuralObject.SetValidValue(value, false, "Parent_CP_Id");
                ReportPropertyChanged("Parent_CP_Id");
                OnParent_CP_IdChanged();
            }
        }
        private string _Parent_CP_Id;
        partial void OnParent_CP_IdChanging(string value);
        partial void OnParent_CP_IdChanged();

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
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();

        /// <summary>
        /// An instance built with new instead of the factory keeps default(DateTime) here until
        /// set, because the non-nullable type has no way to express a missing value.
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
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private string _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(string value);
        partial void OnAdded_MAC_AddressChanged();

        /// <summary>
        /// Updated_By, Updated_DateTime and Updated_MAC_Address are nullable and not set by the
        /// factory. They stay null until code assigns them.
        /// </summary>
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
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private string _Updated_By;
        partial void OnUpdated_ByChanging(string value);
        partial void OnUpdated_ByChanged();

        /// <summary>
        /// Nullable lets "never updated" be stored as null rather than as a sentinel date. The
        /// nullable overload of SetValidValue accepts null.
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
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private string _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(string value);
        partial void OnUpdated_MAC_AddressChanged();

        /// <summary>
        /// Three states are possible. Code that tests IsActive == true treats null as inactive,
        /// while IsActive != false treats null as active, so callers must pick one reading
        /// deliberately.
        /// </summary>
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
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<bool> _IsActive;
        partial void OnIsActiveChanging(Nullable<bool> value);
        partial void OnIsActiveChanged();

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this object graph out of XML and SOAP serialization.
        /// DataMember still includes it in the DataContract, whose IsReference=true setting keeps a
        /// shared counterparty from being written twice.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_BranchMapping1", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                // Looks up the reference by relationship name and role name, and both strings must
                // match the model. Value is whatever counterparty is currently attached to that
                // reference, or null if none has been loaded or assigned.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping1", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping1", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// BrowsableAttribute(false) hides this from designer property grids. The EntityReference
        /// it returns gives access to IsLoaded and Load for the first association.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping1", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the relationship;
                // clearing goes through the entity property instead. A non-null reference is
                // handed to InitializeRelatedReference, for example when a deserialized graph is
                // rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping1", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
    
        /// <summary>
        /// This property targets the same type as LANNOTRO_tbl_Counter_Party_M and differs only by
        /// association name. The model mapping, not the property names, decides which one follows
        /// Branch_CP_Id and which follows Parent_CP_Id.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_BranchMapping2", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M1
        {
            // Uses FK_Counterparty_BranchMapping2. Swapping the association names between the two
            // properties would swap which counterparty each one returns.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping2", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping2", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M1Reference
        {
            get
            {
                // Returns the reference for the second association, independent of the one exposed
                // by LANNOTRO_tbl_Counter_Party_MReference, so loading one does not load the
                // other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping2", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                // Same rule as the first reference: null is ignored and only a non-null reference
                // is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_BranchMapping2", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }

        #endregion
    
    }
}
