/*
 * Holds one row of LANNOTRO_tbl_Attribute_M as an Entity Framework EntityObject, so an object
 * context can track it and WCF or binary serialization can carry it. The static factory fills
 * every non-nullable column through the property setters, so the factory and later edits pass the
 * same null checks and raise the same change notifications. Each setter runs the same steps: the
 * OnXChanging partial hook, ReportPropertyChanging, StructuralObject.SetValidValue, the field
 * store, ReportPropertyChanged, then the OnXChanged hook. Attribute_Id is the entity key, and only
 * its setter does nothing when the new value equals the current one. The Updated_ and Removed_
 * columns are nullable and start as null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Attribute_M")]
    public partial class LANNOTRO_tbl_Attribute_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Attribute_M object.
        /// </summary>
        /// <param name="reference_No">Initial value of Reference_No.</param>
        /// <param name="attribute_Id">Initial value of Attribute_Id.</param>
        /// <param name="attribute_Name">Initial value of Attribute_Name.</param>
        /// <param name="added_By">Initial value of Added_By.</param>
        /// <param name="added_DateTime">Initial value of Added_DateTime.</param>
        /// <param name="added_MAC_Address">Initial value of Added_MAC_Address.</param>
        /// <param name="isActive">Initial value of IsActive.</param>
        /// <param name="isDeleted">Initial value of IsDeleted.</param>
        public static LANNOTRO_tbl_Attribute_M CreateLANNOTRO_tbl_Attribute_M(global::System.String reference_No, global::System.Int32 attribute_Id, global::System.String attribute_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // Properties are assigned in parameter order. If a non-nullable string such as
            // attribute_Name is null, its setter throws ConstraintException partway through, and
            // the partly filled object is never returned. Updated_By, Updated_DateTime,
            // Updated_MAC_Address, Removed_By, Removed_DateTime and Removed_MAC_Address are not
            // parameters, so they stay null.
            LANNOTRO_tbl_Attribute_M lannoTro_tbl_Attribute_M = new LANNOTRO_tbl_Attribute_M();
            lannoTro_tbl_Attribute_M.Reference_No = reference_No;
            // Example: with attribute_Id 0, the key setter compares 0 with the fresh field's
            // default 0 and skips its whole body, so no change is reported for the key. Any other
            // value, such as 7, runs the full setter.
            lannoTro_tbl_Attribute_M.Attribute_Id = attribute_Id;
            lannoTro_tbl_Attribute_M.Attribute_Name = attribute_Name;
            lannoTro_tbl_Attribute_M.Added_By = added_By;
            lannoTro_tbl_Attribute_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Attribute_M.Added_MAC_Address = added_MAC_Address;
            // IsActive and IsDeleted are two independent flags. Nothing in this class keeps them
            // consistent, so IsActive true together with IsDeleted true is stored without
            // complaint.
            lannoTro_tbl_Attribute_M.IsActive = isActive;
            lannoTro_tbl_Attribute_M.IsDeleted = isDeleted;
            return lannoTro_tbl_Attribute_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Reference_No
        {
            get
            {
                // The getter returns the backing field directly, with no check on read. A plain
                // new instance returns null here until a setter runs.
                return _Reference_No;
            }
            set
            {
                // The partial hook runs before anything is reported, so an implementation
                // elsewhere in this partial class can throw to reject the value before the tracker
                // records it. When no implementation exists, the compiler removes the call.
                OnReference_NoChanging(value);
                // The change is reported before the field is overwritten so the tracker can see
                // the old value. This setter has no equality check, so assigning the same string
                // again still raises both notifications.
                ReportPropertyChanging("Reference_No");
                // Passing false makes SetValidValue throw ConstraintException on null, and then
                // the assignment never happens, so the field keeps its old value. An empty string
                // is not null and is accepted.
                _Reference_No = StructuralObject.SetValidValue(value, false, "Reference_No");
                // This call must come after the store, because the change is reported against the
                // value now in the field.
                ReportPropertyChanged("Reference_No");
                // The post-change hook runs last, after the tracker has the new value, so an
                // implementation sees a consistent state.
                OnReference_NoChanged();
            }
        }
        private global::System.String _Reference_No;
        partial void OnReference_NoChanging(global::System.String value);
        partial void OnReference_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Attribute_Id
        {
            get
            {
                return _Attribute_Id;
            }
            set
            {
                // This guard makes reassigning the current key a no-op. Entity Framework rejects a
                // reported change to a key property once the entity is attached to a context, so
                // without this check even writing back the same key on a tracked entity would
                // throw.
                if (_Attribute_Id != value)
                {
                    OnAttribute_IdChanging(value);
                    ReportPropertyChanging("Attribute_Id");
                    // The int overload takes no nullable flag because an int cannot be null. It
                    // returns the value unchanged.
                    _Attribute_Id = StructuralObject.SetValidValue(value, "Attribute_Id");
                    ReportPropertyChanged("Attribute_Id");
                    OnAttribute_IdChanged();
                }
            }
        }
        /// <summary>
        /// The field defaults to 0, which is why a factory call with key 0 never enters the guarded
        /// block.
        /// </summary>
        private global::System.Int32 _Attribute_Id;
        partial void OnAttribute_IdChanging(global::System.Int32 value);
        partial void OnAttribute_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Attribute_Name
        {
            get
            {
                return _Attribute_Name;
            }
            set
            {
                OnAttribute_NameChanging(value);
                ReportPropertyChanging("Attribute_Name");
                // This is the same rule as Reference_No: false means a null name throws
                // ConstraintException, while an empty name is accepted.
                _Attribute_Name = StructuralObject.SetValidValue(value, false, "Attribute_Name");
                ReportPropertyChanged("Attribute_Name");
                OnAttribute_NameChanged();
            }
        }
        private global::System.String _Attribute_Name;
        partial void OnAttribute_NameChanging(global::System.String value);
        partial void OnAttribute_NameChanged();
    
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
                // Added_By is required on this entity, so null throws here. The Bloomberg
                // accounting entity lets its own Added_By be null instead.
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
                // DateTime is a value type, so there is no null case. Whatever value is passed,
                // including default(DateTime), is stored unchanged.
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
                // The MAC address is a required string here: null throws, and any other text, in
                // any format, is stored as given.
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
                // Passing true accepts null, matching IsNullable=true on the attribute. The
                // factory never sets this, so it stays null until assigned.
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
        public global::System.Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // The nullable DateTime overload stores null as-is. Assigning null clears a value
                // that was set earlier.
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
                // Passing true means null is accepted and simply clears the column value.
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
                // Removed_By accepts null, like the other Removed_ columns, and nothing in this
                // class sets it together with IsDeleted.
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
        public global::System.Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                OnRemoved_DateTimeChanging(value);
                ReportPropertyChanging("Removed_DateTime");
                // Null is stored as given. Nothing here requires Removed_DateTime to be later than
                // Added_DateTime.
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
                // Passing true allows null, which is also this column's value on a factory-built
                // object.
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
                // No equality guard applies, so setting false over false still reports a change to
                // the tracker.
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
                // The bool value is stored as given. Changing IsDeleted does not touch IsActive or
                // any of the Removed_ columns.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        /// <summary>
        /// The field defaults to false on a plain new instance. The factory always overwrites it
        /// with its isDeleted argument.
        /// </summary>
        private global::System.Boolean _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Boolean value);
        partial void OnIsDeletedChanged();

        #endregion

    }
}
