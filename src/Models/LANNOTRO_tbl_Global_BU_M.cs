/*
 * Represents a global business unit as an Entity Framework entity keyed by Global_BU_Id. It holds
 * a required name, required creation audit values (user, time, MAC address) and optional update
 * audit values. The factory sets every non-nullable property through its setter, so required
 * strings are checked for null while the object is built. Each setter runs the Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and the Changed hook in that order,
 * and only the key setter skips unchanged values. The Regional BU collection has no backing field
 * and is read through the relationship manager for FK_Global_BU_Id.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Global_BU_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Global_BU_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Global_BU_M object.
        /// </summary>
        /// <param name="global_BU_Id">Initial value of the Global_BU_Id property.</param>
        /// <param name="global_BU_Name">Initial value of the Global_BU_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Global_BU_M CreateLANNOTRO_tbl_Global_BU_M(global::System.Int32 global_BU_Id, global::System.String global_BU_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // All five non-nullable values are required here; Updated_By, Updated_DateTime and
            // Updated_MAC_Address stay null until a caller writes them.
            LANNOTRO_tbl_Global_BU_M lannoTro_tbl_Global_BU_M = new LANNOTRO_tbl_Global_BU_M();
            lannoTro_tbl_Global_BU_M.Global_BU_Id = global_BU_Id;
            lannoTro_tbl_Global_BU_M.Global_BU_Name = global_BU_Name;
            // Added_By is validated as non-nullable, so a null user fails at this line and the two
            // remaining assignments do not run.
            lannoTro_tbl_Global_BU_M.Added_By = added_By;
            lannoTro_tbl_Global_BU_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Global_BU_M.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Global_BU_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Global_BU_Id
        {
            get
            {
                return _Global_BU_Id;
            }
            set
            {
                // Key guard: setting the same id is a no-op. A new object starts at 0, so a
                // factory call with id 0 produces no change notification for the key.
                if (_Global_BU_Id != value)
                {
                    OnGlobal_BU_IdChanging(value);
                    ReportPropertyChanging("Global_BU_Id");
                    _Global_BU_Id = StructuralObject.SetValidValue(value, "Global_BU_Id");
                    ReportPropertyChanged("Global_BU_Id");
                    OnGlobal_BU_IdChanged();
                }
            }
        }
        private int _Global_BU_Id;
        partial void OnGlobal_BU_IdChanging(int value);
        partial void OnGlobal_BU_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Global_BU_Name
        {
            get
            {
                return _Global_BU_Name;
            }
            set
            {
                OnGlobal_BU_NameChanging(value);
                ReportPropertyChanging("Global_BU_Name");
                // The false argument makes null fail validation. Unlike the key, re-assigning the
                // same name still reports a change.
                _Global_BU_Name = StructuralObject.SetValidValue(value, false, "Global_BU_Name");
                ReportPropertyChanged("Global_BU_Name");
                OnGlobal_BU_NameChanged();
            }
        }
        private string _Global_BU_Name;
        partial void OnGlobal_BU_NameChanging(string value);
        partial void OnGlobal_BU_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passes false, unlike Added_By on the role mapping entity, so the creating user
                // is mandatory here.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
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
                // A non-nullable DateTime holds default(DateTime) on an object created without the
                // factory until a caller assigns it.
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
                // Required text: null fails validation, so a row cannot be built without this
                // value.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private string _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(string value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable counterpart of Added_By: null is accepted, so a row that was never
                // edited keeps all three Updated_* values null.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private string _Updated_By;
        partial void OnUpdated_ByChanging(string value);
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
                // Optional timestamp; null passes validation, and nothing here links it to
                // Updated_By, so each must be set separately.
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
                // Last scalar property; it accepts null, as do the other update audit fields.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private string _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(string value);
        partial void OnUpdated_MAC_AddressChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Global_BU_Id", "LANNOTRO_tbl_Regional_BU_M")]
        public EntityCollection<LANNOTRO.Models.LANNOTRO_tbl_Regional_BU_M> LANNOTRO_tbl_Regional_BU_M
        {
            get
            {
                // Looked up on every get by relationship name and target role, so the returned
                // collection is the one the relationship manager keeps for this entity, including
                // whatever has been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO.Models.LANNOTRO_tbl_Regional_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Regional_BU_M");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays. A non-null
                // collection goes to InitializeRelatedCollection, the path a deserialized
                // collection takes to be attached back to the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO.Models.LANNOTRO_tbl_Regional_BU_M>("LANNOTRO_DB_Model.FK_Global_BU_Id", "LANNOTRO_tbl_Regional_BU_M", value);
                }
            }
        }

        #endregion

    
    }
}
