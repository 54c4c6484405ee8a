/*
 * Defines a complex type in the LANNOTRO_DB_Model entity data model that holds one record of
 * eleven required strings, a required integer and three nullable integers. The static factory
 * takes all twelve required values, and only sequence, AddedYear and AddedMonth start out null.
 * The four permission members CanRead, CanAdd, CanUpdate and CanDelete are strings, and the code
 * stores whatever non-null text it is given. Every setter runs the same sequence of partial hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged and partial hook, so the
 * ComplexObject base and an owning entity see each change in that order.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_rptRole_Access_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class sp_rptRole_Access_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sp_rptRole_Access_Result object.
        /// </summary>
        /// <param name="country_name">Initial value of the country_name property.</param>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="role_Name">Initial value of the Role_Name property.</param>
        /// <param name="menu_Name">Initial value of the Menu_Name property.</param>
        /// <param name="form_Name">Initial value of the Form_Name property.</param>
        /// <param name="module_Name">Initial value of the Module_Name property.</param>
        /// <param name="section_Type">Initial value of the Section_Type property.</param>
        /// <param name="canRead">Initial value of the CanRead property.</param>
        /// <param name="canAdd">Initial value of the CanAdd property.</param>
        /// <param name="canUpdate">Initial value of the CanUpdate property.</param>
        /// <param name="canDelete">Initial value of the CanDelete property.</param>
        /// <param name="role_id">Initial value of the role_id property.</param>
        public static sp_rptRole_Access_Result Createsp_rptRole_Access_Result(global::System.String country_name, global::System.String user_Name, global::System.String role_Name, global::System.String menu_Name, global::System.String form_Name, global::System.String module_Name, global::System.String section_Type, global::System.String canRead, global::System.String canAdd, global::System.String canUpdate, global::System.String canDelete, global::System.Int32 role_id)
        {
            // Each of the twelve assignments below goes through a validating setter; if any string
            // argument is null, a ConstraintException is thrown at that point, and the partly
            // filled object is never returned.
            sp_rptRole_Access_Result sp_rptRole_Access_Result = new sp_rptRole_Access_Result();
            // The property is named country_name in lower case, and the literal passed to the
            // notice calls in its setter uses that exact spelling.
            sp_rptRole_Access_Result.country_name = country_name;
            sp_rptRole_Access_Result.User_Name = user_Name;
            sp_rptRole_Access_Result.Role_Name = role_Name;
            sp_rptRole_Access_Result.Menu_Name = menu_Name;
            sp_rptRole_Access_Result.Form_Name = form_Name;
            sp_rptRole_Access_Result.Module_Name = module_Name;
            sp_rptRole_Access_Result.Section_Type = section_Type;
            // The four permission strings are checked only for null; values such as "Y", "1" or ""
            // are all stored unchanged, because no check limits them to a fixed set.
            sp_rptRole_Access_Result.CanRead = canRead;
            sp_rptRole_Access_Result.CanAdd = canAdd;
            sp_rptRole_Access_Result.CanUpdate = canUpdate;
            sp_rptRole_Access_Result.CanDelete = canDelete;
            // role_id is the only non-string factory parameter, and every Int32 value is accepted,
            // including 0.
            sp_rptRole_Access_Result.role_id = role_id;
            return sp_rptRole_Access_Result;
        }
        #endregion
        #region Complex Type Properties
        /// <summary>
        /// IsNullable=false and the false flag passed to SetValidValue in the setter must stay in
        /// agreement for each string member here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String country_name
        {
            get
            {
                return _country_name;
            }
            set
            {
                // The hook names use a capitalised form such as OnCountry_nameChanging, which does
                // not have to match the property; only the literal passed to
                // ReportPropertyChanging must match the property name.
                OnCountry_nameChanging(value);
                ReportPropertyChanging("country_name");
                // A null country_name throws a ConstraintException, and by then the Changing
                // notice has already been sent.
                _country_name = StructuralObject.SetValidValue(value, false, "country_name");
                ReportPropertyChanged("country_name");
                OnCountry_nameChanged();
            }
        }
        private global::System.String _country_name;
        partial void OnCountry_nameChanging(global::System.String value);
        partial void OnCountry_nameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                OnUser_NameChanging(value);
                ReportPropertyChanging("User_Name");
                // User_Name is required: null throws, and an empty string is stored.
                _User_Name = StructuralObject.SetValidValue(value, false, "User_Name");
                ReportPropertyChanged("User_Name");
                OnUser_NameChanged();
            }
        }
        private global::System.String _User_Name;
        partial void OnUser_NameChanging(global::System.String value);
        partial void OnUser_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                OnRole_NameChanging(value);
                ReportPropertyChanging("Role_Name");
                // Role_Name is a required string; nothing here ties it to role_id, so the two can
                // be set independently.
                _Role_Name = StructuralObject.SetValidValue(value, false, "Role_Name");
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private global::System.String _Role_Name;
        partial void OnRole_NameChanging(global::System.String value);
        partial void OnRole_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Menu_Name
        {
            get
            {
                return _Menu_Name;
            }
            set
            {
                OnMenu_NameChanging(value);
                ReportPropertyChanging("Menu_Name");
                // Menu_Name follows the same required-string rule as the members above.
                _Menu_Name = StructuralObject.SetValidValue(value, false, "Menu_Name");
                ReportPropertyChanged("Menu_Name");
                OnMenu_NameChanged();
            }
        }
        private global::System.String _Menu_Name;
        partial void OnMenu_NameChanging(global::System.String value);
        partial void OnMenu_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Form_Name
        {
            get
            {
                return _Form_Name;
            }
            set
            {
                OnForm_NameChanging(value);
                ReportPropertyChanging("Form_Name");
                // Form_Name must be non-null; no other check is made.
                _Form_Name = StructuralObject.SetValidValue(value, false, "Form_Name");
                ReportPropertyChanged("Form_Name");
                OnForm_NameChanged();
            }
        }
        private global::System.String _Form_Name;
        partial void OnForm_NameChanging(global::System.String value);
        partial void OnForm_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Module_Name
        {
            get
            {
                return _Module_Name;
            }
            set
            {
                OnModule_NameChanging(value);
                ReportPropertyChanging("Module_Name");
                // Module_Name must be non-null, and the old value is kept if the check fails.
                _Module_Name = StructuralObject.SetValidValue(value, false, "Module_Name");
                ReportPropertyChanged("Module_Name");
                OnModule_NameChanged();
            }
        }
        private global::System.String _Module_Name;
        partial void OnModule_NameChanging(global::System.String value);
        partial void OnModule_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Section_Type
        {
            get
            {
                return _Section_Type;
            }
            set
            {
                OnSection_TypeChanging(value);
                ReportPropertyChanging("Section_Type");
                // Section_Type is stored as free text; apart from the null check, nothing limits
                // its values.
                _Section_Type = StructuralObject.SetValidValue(value, false, "Section_Type");
                ReportPropertyChanged("Section_Type");
                OnSection_TypeChanged();
            }
        }
        private global::System.String _Section_Type;
        partial void OnSection_TypeChanging(global::System.String value);
        partial void OnSection_TypeChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CanRead
        {
            get
            {
                return _CanRead;
            }
            set
            {
                // The pre-change hook fires first, with the old _CanRead still in place, so a hook
                // can compare the old and new values.
                OnCanReadChanging(value);
                ReportPropertyChanging("CanRead");
                // CanRead requires non-null text; because it is a string and not a bool, a
                // default-constructed instance holds null here until it is set.
                _CanRead = StructuralObject.SetValidValue(value, false, "CanRead");
                ReportPropertyChanged("CanRead");
                OnCanReadChanged();
            }
        }
        private global::System.String _CanRead;
        partial void OnCanReadChanging(global::System.String value);
        partial void OnCanReadChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CanAdd
        {
            get
            {
                return _CanAdd;
            }
            set
            {
                OnCanAddChanging(value);
                ReportPropertyChanging("CanAdd");
                // CanAdd follows the same rule: null throws a ConstraintException, and any other
                // text is stored.
                _CanAdd = StructuralObject.SetValidValue(value, false, "CanAdd");
                ReportPropertyChanged("CanAdd");
                OnCanAddChanged();
            }
        }
        private global::System.String _CanAdd;
        partial void OnCanAddChanging(global::System.String value);
        partial void OnCanAddChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CanUpdate
        {
            get
            {
                return _CanUpdate;
            }
            set
            {
                OnCanUpdateChanging(value);
                ReportPropertyChanging("CanUpdate");
                // CanUpdate is required; a failed set leaves the field unchanged and raises no
                // Changed notice.
                _CanUpdate = StructuralObject.SetValidValue(value, false, "CanUpdate");
                ReportPropertyChanged("CanUpdate");
                OnCanUpdateChanged();
            }
        }
        private global::System.String _CanUpdate;
        partial void OnCanUpdateChanging(global::System.String value);
        partial void OnCanUpdateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                OnCanDeleteChanging(value);
                ReportPropertyChanging("CanDelete");
                // CanDelete completes the four permission strings, each of which is validated only
                // for null.
                _CanDelete = StructuralObject.SetValidValue(value, false, "CanDelete");
                ReportPropertyChanged("CanDelete");
                OnCanDeleteChanged();
            }
        }
        private global::System.String _CanDelete;
        partial void OnCanDeleteChanging(global::System.String value);
        partial void OnCanDeleteChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 role_id
        {
            get
            {
                return _role_id;
            }
            set
            {
                OnRole_idChanging(value);
                ReportPropertyChanging("role_id");
                // role_id is a non-nullable Int32, so every record carries a number here, 0 when
                // it is default-constructed and not set.
                _role_id = StructuralObject.SetValidValue(value, "role_id");
                ReportPropertyChanged("role_id");
                OnRole_idChanged();
            }
        }
        private global::System.Int32 _role_id;
        partial void OnRole_idChanging(global::System.Int32 value);
        partial void OnRole_idChanged();
    
        /// <summary>
        /// sequence is nullable and is not a factory parameter, so a factory-built record reports
        /// null until it is assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequence
        {
            get
            {
                return _sequence;
            }
            set
            {
                OnSequenceChanging(value);
                ReportPropertyChanging("sequence");
                // The nullable overload accepts null or any Int32, so no ordering or range rule is
                // enforced here.
                _sequence = StructuralObject.SetValidValue(value, "sequence");
                ReportPropertyChanged("sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _sequence;
        partial void OnSequenceChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnSequenceChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AddedYear
        {
            get
            {
                return _AddedYear;
            }
            set
            {
                OnAddedYearChanging(value);
                ReportPropertyChanging("AddedYear");
                // AddedYear is stored without a range check; values such as 0 or -1 are kept as
                // given, and null means no year.
                _AddedYear = StructuralObject.SetValidValue(value, "AddedYear");
                ReportPropertyChanged("AddedYear");
                OnAddedYearChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AddedYear;
        partial void OnAddedYearChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAddedYearChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> AddedMonth
        {
            get
            {
                return _AddedMonth;
            }
            set
            {
                OnAddedMonthChanging(value);
                ReportPropertyChanging("AddedMonth");
                // AddedMonth is also unchecked: 13 or 0 is stored as is, so any month range must
                // be enforced by the caller.
                _AddedMonth = StructuralObject.SetValidValue(value, "AddedMonth");
                ReportPropertyChanged("AddedMonth");
                OnAddedMonthChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _AddedMonth;
        partial void OnAddedMonthChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnAddedMonthChanged();

        #endregion
    }
}
