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
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_UserList_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptControl_UserList_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptControl_UserList_Result object.
        /// </summary>
        /// <param name="user_Id">Initial value of the User_Id property.</param>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="sTATUS">Initial value of the STATUS property.</param>
        /// <param name="cOUNTRY_NAME">Initial value of the COUNTRY_NAME property.</param>
        /// <param name="rOLE_NAME">Initial value of the ROLE_NAME property.</param>
        public static rptControl_UserList_Result CreaterptControl_UserList_Result(global::System.String user_Id, global::System.String user_Name, global::System.String sTATUS, global::System.String cOUNTRY_NAME, global::System.String rOLE_NAME)
        {
            rptControl_UserList_Result rptControl_UserList_Result = new rptControl_UserList_Result();
            rptControl_UserList_Result.User_Id = user_Id;
            rptControl_UserList_Result.User_Name = user_Name;
            rptControl_UserList_Result.STATUS = sTATUS;
            rptControl_UserList_Result.COUNTRY_NAME = cOUNTRY_NAME;
            rptControl_UserList_Result.ROLE_NAME = rOLE_NAME;
            return rptControl_UserList_Result;
        }
        #endregion
        #region Simple Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String User_Id
        {
            get
            {
                return _User_Id;
            }
            set
            {
                OnUser_IdChanging(value);
                ReportPropertyChanging("User_Id");
                _User_Id = StructuralObject.SetValidValue(value, false, "User_Id");
                ReportPropertyChanged("User_Id");
                OnUser_IdChanged();
            }
        }
        private global::System.String _User_Id;
        partial void OnUser_IdChanging(global::System.String value);
        partial void OnUser_IdChanged();
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Email_Id
        {
            get
            {
                return _Email_Id;
            }
            set
            {
                OnEmail_IdChanging(value);
                ReportPropertyChanging("Email_Id");
                _Email_Id = StructuralObject.SetValidValue(value, true, "Email_Id");
                ReportPropertyChanged("Email_Id");
                OnEmail_IdChanged();
            }
        }
        private global::System.String _Email_Id;
        partial void OnEmail_IdChanging(global::System.String value);
        partial void OnEmail_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                OnSTATUSChanging(value);
                ReportPropertyChanging("STATUS");
                _STATUS = StructuralObject.SetValidValue(value, false, "STATUS");
                ReportPropertyChanged("STATUS");
                OnSTATUSChanged();
            }
        }
        private global::System.String _STATUS;
        partial void OnSTATUSChanging(global::System.String value);
        partial void OnSTATUSChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String COUNTRY_NAME
        {
            get
            {
                return _COUNTRY_NAME;
            }
            set
            {
                OnCOUNTRY_NAMEChanging(value);
                ReportPropertyChanging("COUNTRY_NAME");
                _COUNTRY_NAME = StructuralObject.SetValidValue(value, false, "COUNTRY_NAME");
                ReportPropertyChanged("COUNTRY_NAME");
                OnCOUNTRY_NAMEChanged();
            }
        }
        private global::System.String _COUNTRY_NAME;
        partial void OnCOUNTRY_NAMEChanging(global::System.String value);
        partial void OnCOUNTRY_NAMEChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ROLE_NAME
        {
            get
            {
                return _ROLE_NAME;
            }
            set
            {
                OnROLE_NAMEChanging(value);
                ReportPropertyChanging("ROLE_NAME");
                _ROLE_NAME = StructuralObject.SetValidValue(value, false, "ROLE_NAME");
                ReportPropertyChanged("ROLE_NAME");
                OnROLE_NAMEChanged();
            }
        }
        private global::System.String _ROLE_NAME;
        partial void OnROLE_NAMEChanging(global::System.String value);
        partial void OnROLE_NAMEChanged();

        #endregion
    
    }
}
