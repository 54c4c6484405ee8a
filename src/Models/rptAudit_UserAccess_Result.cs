/*
 * Holds one row of the user access audit report: who acted, from which country and form, the
 * recorded message, and when. Entity Framework fills it from query results through the same setter
 * pattern as the other report rows: report the change, validate, store, report completion. Every
 * column may be null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// These attributes bind the class to the complex type of the same name in LANNOTRO_DB_Model,
    /// and renaming either side stops query results from materialising into it. IsReference=true
    /// makes the data contract serializer write a shared instance once and refer back to it
    /// afterwards.
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptAudit_UserAccess_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class rptAudit_UserAccess_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Row_Number is nullable even though it numbers rows, so consumers cannot assume every row
        /// has one.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> Row_Number
        {
            get
            {
                return _Row_Number;
            }
            set
            {
                ReportPropertyChanging("Row_Number");
                _Row_Number = StructuralObject.SetValidValue(value, "Row_Number");
                ReportPropertyChanged("Row_Number");
            }
        }
        private Nullable<long> _Row_Number;
    
        /// <summary>
        /// User_Id is text rather than a number, so lookups against it are string comparisons,
        /// case-sensitive under the default string equality.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string User_Id
        {
            get
            {
                return _User_Id;
            }
            set
            {
                ReportPropertyChanging("User_Id");
                _User_Id = StructuralObject.SetValidValue(value, true, "User_Id");
                ReportPropertyChanged("User_Id");
            }
        }
        private string _User_Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                ReportPropertyChanging("User_Name");
                _User_Name = StructuralObject.SetValidValue(value, true, "User_Name");
                ReportPropertyChanged("User_Name");
            }
        }
        private string _User_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private string _Country;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Form_Name
        {
            get
            {
                return _Form_Name;
            }
            set
            {
                ReportPropertyChanging("Form_Name");
                _Form_Name = StructuralObject.SetValidValue(value, true, "Form_Name");
                ReportPropertyChanged("Form_Name");
            }
        }
        private string _Form_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Action_Msg
        {
            get
            {
                return _Action_Msg;
            }
            set
            {
                ReportPropertyChanging("Action_Msg");
                _Action_Msg = StructuralObject.SetValidValue(value, true, "Action_Msg");
                ReportPropertyChanged("Action_Msg");
            }
        }
        private string _Action_Msg;
    
        /// <summary>
        /// Date_Time is a real nullable DateTime. Entity Framework materialises DateTime values
        /// with DateTimeKind.Unspecified, so convert explicitly before comparing with UTC or local
        /// times.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Date_Time
        {
            get
            {
                return _Date_Time;
            }
            set
            {
                ReportPropertyChanging("Date_Time");
                _Date_Time = StructuralObject.SetValidValue(value, "Date_Time");
                ReportPropertyChanged("Date_Time");
            }
        }
        /// <summary>
        /// Binary serialisation under [Serializable] writes this field by its name, so renaming it
        /// breaks reading older serialised rows.
        /// </summary>
        private Nullable<System.DateTime> _Date_Time;

        #endregion

    }
}
