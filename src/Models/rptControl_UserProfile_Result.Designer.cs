namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_UserProfile_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptControl_UserProfile_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptControl_UserProfile_Result object.
        /// </summary>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="role_name">Initial value of the Role_name property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static rptControl_UserProfile_Result CreaterptControl_UserProfile_Result(global::System.String user_Name, global::System.String role_name, global::System.DateTime added_DateTime)
        {
            rptControl_UserProfile_Result rptControl_UserProfile_Result = new rptControl_UserProfile_Result();
            rptControl_UserProfile_Result.User_Name = user_Name;
            rptControl_UserProfile_Result.Role_name = role_name;
            rptControl_UserProfile_Result.Added_DateTime = added_DateTime;
            return rptControl_UserProfile_Result;
        }
        #endregion
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _User_Name = StructuralObject.SetValidValue(value, false, "User_Name");
                ReportPropertyChanged("User_Name");
                OnUser_NameChanged();
            }
        }
        private global::System.String _User_Name;
        partial void OnUser_NameChanging(global::System.String value);
        partial void OnUser_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Role_name
        {
            get
            {
                return _Role_name;
            }
            set
            {
                OnRole_nameChanging(value);
                ReportPropertyChanging("Role_name");
                _Role_name = StructuralObject.SetValidValue(value, false, "Role_name");
                ReportPropertyChanged("Role_name");
                OnRole_nameChanged();
            }
        }
        private global::System.String _Role_name;
        partial void OnRole_nameChanging(global::System.String value);
        partial void OnRole_nameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Form_Name = StructuralObject.SetValidValue(value, true, "Form_Name");
                ReportPropertyChanged("Form_Name");
                OnForm_NameChanged();
            }
        }
        private global::System.String _Form_Name;
        partial void OnForm_NameChanging(global::System.String value);
        partial void OnForm_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_by
        {
            get
            {
                return _Added_by;
            }
            set
            {
                OnAdded_byChanging(value);
                ReportPropertyChanging("Added_by");
                _Added_by = StructuralObject.SetValidValue(value, true, "Added_by");
                ReportPropertyChanged("Added_by");
                OnAdded_byChanged();
            }
        }
        private global::System.String _Added_by;
        partial void OnAdded_byChanging(global::System.String value);
        partial void OnAdded_byChanged();
    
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

        #endregion
    
    }
}
