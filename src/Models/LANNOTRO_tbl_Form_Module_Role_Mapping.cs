/*
 * Maps a role to a section as an Entity Framework entity object. Its key is the combination of
 * Role_Id, Section_Id and Section_Type, and it carries an IsActive switch, four nullable
 * permission-style flags and nullable audit fields. The static factory fills the required values
 * through the property setters. Every setter then follows the same sequence: partial Changing
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, partial
 * Changed hook. That sequence keeps the context's change tracker and any
 * PropertyChanging/PropertyChanged listeners informed of each write. The three key setters skip
 * the sequence when the value is unchanged, while the others run it on every assignment.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Form_Module_Role_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Form_Module_Role_Mapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Form_Module_Role_Mapping object.
        /// </summary>
        /// <param name="role_Id">Initial value of the Role_Id property.</param>
        /// <param name="section_Id">Initial value of the Section_Id property.</param>
        /// <param name="section_Type">Initial value of the Section_Type property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Form_Module_Role_Mapping CreateLANNOTRO_tbl_Form_Module_Role_Mapping(global::System.Int32 role_Id, global::System.Int32 section_Id, global::System.String section_Type, global::System.Boolean isActive)
        {
            // Only the values the model marks non-nullable are taken here, so InsertFlag,
            // UpdateFlag, DeleteFlag, ReadFlag and all audit fields start as null on the returned
            // object, which is not attached to any context.
            LANNOTRO_tbl_Form_Module_Role_Mapping lannoTro_tbl_Form_Module_Role_Mapping = new LANNOTRO_tbl_Form_Module_Role_Mapping();
            // Assignments go through the setters rather than the fields so validation and
            // notifications run. A new object already holds 0, so role_Id 0 hits the key guard and
            // reports nothing, while role_Id 7 reports a change from 0 to 7.
            lannoTro_tbl_Form_Module_Role_Mapping.Role_Id = role_Id;
            lannoTro_tbl_Form_Module_Role_Mapping.Section_Id = section_Id;
            // Section_Type is validated as non-nullable, so a null argument makes the factory fail
            // at this line before IsActive is assigned.
            lannoTro_tbl_Form_Module_Role_Mapping.Section_Type = section_Type;
            lannoTro_tbl_Form_Module_Role_Mapping.IsActive = isActive;
            return lannoTro_tbl_Form_Module_Role_Mapping;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Role_Id
        {
            get
            {
                return _Role_Id;
            }
            set
            {
                // Equality guard on a key member: assigning the current value (3 over 3) raises no
                // Changing or Changed notification, so the tracker never sees a key edit that
                // changes nothing.
                if (_Role_Id != value)
                {
                    // The Changing hook runs before ReportPropertyChanging and before the field is
                    // overwritten, so an implementation can compare the old _Role_Id with the
                    // incoming value. If no other part of the partial class defines it, the call
                    // does nothing.
                    OnRole_IdChanging(value);
                    // Must come before the write so the change tracker can capture the original
                    // value before _Role_Id is replaced.
                    ReportPropertyChanging("Role_Id");
                    _Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
                    // Reported only after the field holds the new value, so a listener reading
                    // Role_Id in its handler gets the updated number.
                    ReportPropertyChanged("Role_Id");
                    OnRole_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the first part of the three-part key; writing it directly would bypass
        /// the notifications above and leave the tracker out of step.
        /// </summary>
        private int _Role_Id;
        /// <summary>
        /// Declaration-only partial hooks; another part of this partial class may implement them to
        /// react to Role_Id edits.
        /// </summary>
        partial void OnRole_IdChanging(int value);
        partial void OnRole_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Section_Id
        {
            get
            {
                return _Section_Id;
            }
            set
            {
                // Same guard as Role_Id: the second key part only notifies when the number
                // actually differs.
                if (_Section_Id != value)
                {
                    OnSection_IdChanging(value);
                    ReportPropertyChanging("Section_Id");
                    _Section_Id = StructuralObject.SetValidValue(value, "Section_Id");
                    ReportPropertyChanged("Section_Id");
                    OnSection_IdChanged();
                }
            }
        }
        private int _Section_Id;
        partial void OnSection_IdChanging(int value);
        partial void OnSection_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Section_Type
        {
            get
            {
                return _Section_Type;
            }
            set
            {
                // String != compares contents, so assigning a separate string instance with the
                // same characters over the current value is also skipped.
                if (_Section_Type != value)
                {
                    OnSection_TypeChanging(value);
                    ReportPropertyChanging("Section_Type");
                    // The false argument makes SetValidValue reject null, so once set,
                    // Section_Type cannot be cleared through this property.
                    _Section_Type = StructuralObject.SetValidValue(value, false, "Section_Type");
                    ReportPropertyChanged("Section_Type");
                    OnSection_TypeChanged();
                }
            }
        }
        /// <summary>
        /// Third key part; together with the two ints it forms a composite key of two numbers and
        /// one text value.
        /// </summary>
        private string _Section_Type;
        partial void OnSection_TypeChanging(string value);
        partial void OnSection_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                // Non-key setter with no equality guard: assigning false over false still raises
                // both notifications.
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // A bool cannot be null, so this call has nothing to reject; it stays in the same
                // sequence as every other property.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        /// <summary>
        /// Required switch; on an object built without the factory it holds false until assigned.
        /// </summary>
        private bool _IsActive;
        partial void OnIsActiveChanging(bool value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> InsertFlag
        {
            get
            {
                return _InsertFlag;
            }
            set
            {
                // Nullable flag with three states (null, false, true); null is stored and reported
                // as-is and is not treated as false by this setter.
                OnInsertFlagChanging(value);
                ReportPropertyChanging("InsertFlag");
                _InsertFlag = StructuralObject.SetValidValue(value, "InsertFlag");
                ReportPropertyChanged("InsertFlag");
                OnInsertFlagChanged();
            }
        }
        /// <summary>
        /// Stays null after the factory, which does not take this value.
        /// </summary>
        private Nullable<bool> _InsertFlag;
        partial void OnInsertFlagChanging(Nullable<bool> value);
        partial void OnInsertFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> UpdateFlag
        {
            get
            {
                return _UpdateFlag;
            }
            set
            {
                // Same unguarded sequence as InsertFlag, so writing an equal value still reports a
                // change.
                OnUpdateFlagChanging(value);
                ReportPropertyChanging("UpdateFlag");
                _UpdateFlag = StructuralObject.SetValidValue(value, "UpdateFlag");
                ReportPropertyChanged("UpdateFlag");
                OnUpdateFlagChanged();
            }
        }
        private Nullable<bool> _UpdateFlag;
        partial void OnUpdateFlagChanging(Nullable<bool> value);
        partial void OnUpdateFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> DeleteFlag
        {
            get
            {
                return _DeleteFlag;
            }
            set
            {
                // Like the other flags, null is accepted here because SetValidValue for a nullable
                // bool has no null to reject.
                OnDeleteFlagChanging(value);
                ReportPropertyChanging("DeleteFlag");
                _DeleteFlag = StructuralObject.SetValidValue(value, "DeleteFlag");
                ReportPropertyChanged("DeleteFlag");
                OnDeleteFlagChanged();
            }
        }
        private Nullable<bool> _DeleteFlag;
        partial void OnDeleteFlagChanging(Nullable<bool> value);
        partial void OnDeleteFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> ReadFlag
        {
            get
            {
                return _ReadFlag;
            }
            set
            {
                // Last of the four nullable flags; set only by callers, never by the factory.
                OnReadFlagChanging(value);
                ReportPropertyChanging("ReadFlag");
                _ReadFlag = StructuralObject.SetValidValue(value, "ReadFlag");
                ReportPropertyChanged("ReadFlag");
                OnReadFlagChanged();
            }
        }
        private Nullable<bool> _ReadFlag;
        partial void OnReadFlagChanging(Nullable<bool> value);
        partial void OnReadFlagChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // The true argument lets SetValidValue accept null, matching IsNullable=true on
                // the attribute, so the adding user may stay unset on this entity.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // Nullable DateTime: no value means no added time was recorded; nothing in this
                // class fills it in automatically.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modified_By
        {
            get
            {
                return _Modified_By;
            }
            set
            {
                OnModified_ByChanging(value);
                ReportPropertyChanging("Modified_By");
                // Accepts null like Added_By; both audit strings on this entity are optional.
                _Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
                ReportPropertyChanged("Modified_By");
                OnModified_ByChanged();
            }
        }
        private string _Modified_By;
        partial void OnModified_ByChanging(string value);
        partial void OnModified_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified_DateTime
        {
            get
            {
                return _Modified_DateTime;
            }
            set
            {
                OnModified_DateTimeChanging(value);
                ReportPropertyChanging("Modified_DateTime");
                // Like the other audit fields, this value is written only by callers; the factory
                // leaves it null.
                _Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
                ReportPropertyChanged("Modified_DateTime");
                OnModified_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Modified_DateTime;
        partial void OnModified_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModified_DateTimeChanged();

        #endregion

    
    }
}
