/*
 * Maps one security-type lookup row for the ObjectContext-based Entity Framework. Each row has an
 * integer key, a required code, an optional name, required added-by and added-time audit fields
 * and an optional IsActive flag. Each setter runs a Changing hook, ReportPropertyChanging, the
 * write through StructuralObject.SetValidValue, ReportPropertyChanged, then a Changed hook. The
 * static factory sets the four required columns.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Security_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Security_H : EntityObject
    {
        /// <summary>
        /// Security_Type_Name and IsActive are not parameters, so they start as null. A null code
        /// or added-by string throws ConstraintException before the entity is returned.
        /// </summary>
        public static LANNOTRO_tbl_Security_H CreateLANNOTRO_tbl_Security_H(int security_Type_Id, string security_Type_Code, string added_By, global::System.DateTime added_DateTime)
        {
            LANNOTRO_tbl_Security_H lannoTro_tbl_Security_H = new LANNOTRO_tbl_Security_H();
            lannoTro_tbl_Security_H.Security_Type_Id = security_Type_Id;
            lannoTro_tbl_Security_H.Security_Type_Code = security_Type_Code;
            lannoTro_tbl_Security_H.Added_By = added_By;
            lannoTro_tbl_Security_H.Added_DateTime = added_DateTime;
            return lannoTro_tbl_Security_H;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. Assigning the current value is a no-op, and only a real change is reported.
        /// Reporting a key change on an attached entity throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                if (_Security_Type_Id != value)
                {
                    OnSecurity_Type_IdChanging(value);
                    ReportPropertyChanging("Security_Type_Id");
                    // An int key cannot be null, so this only stores the value.
                    _Security_Type_Id = StructuralObject.SetValidValue(value, "Security_Type_Id");
                    ReportPropertyChanged("Security_Type_Id");
                    OnSecurity_Type_IdChanged();
                }
            }
        }
        private int _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(int value);
        partial void OnSecurity_Type_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Security_Type_Code
        {
            get
            {
                return _Security_Type_Code;
            }
            set
            {
                OnSecurity_Type_CodeChanging(value);
                ReportPropertyChanging("Security_Type_Code");
                // The code is required, but the name below is optional. A row can therefore have a
                // code and no name.
                _Security_Type_Code = StructuralObject.SetValidValue(value, false, "Security_Type_Code");
                ReportPropertyChanged("Security_Type_Code");
                OnSecurity_Type_CodeChanged();
            }
        }
        private string _Security_Type_Code;
        partial void OnSecurity_Type_CodeChanging(string value);
        partial void OnSecurity_Type_CodeChanged();
    
        /// <summary>
        /// Optional display string; null is valid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type_Name
        {
            get
            {
                return _Security_Type_Name;
            }
            set
            {
                OnSecurity_Type_NameChanging(value);
                ReportPropertyChanging("Security_Type_Name");
                // true lets null through unchanged.
                _Security_Type_Name = StructuralObject.SetValidValue(value, true, "Security_Type_Name");
                ReportPropertyChanged("Security_Type_Name");
                OnSecurity_Type_NameChanged();
            }
        }
        private string _Security_Type_Name;
        partial void OnSecurity_Type_NameChanging(string value);
        partial void OnSecurity_Type_NameChanged();
    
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
                // Required audit string: null throws ConstraintException after the changing
                // notification has run.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// Non-nullable here, unlike the optional Added_DateTime in the document-type entity. It
        /// defaults to DateTime.MinValue if never set.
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
                // DateTime is a value type, so the value is stored without a null check.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// Nullable flag; null is stored as-is and means the state was never set.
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
                // Null, true and false are all stored unchanged.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<bool> _IsActive;
        partial void OnIsActiveChanging(Nullable<bool> value);
        partial void OnIsActiveChanged();

        #endregion

    
    }
}
