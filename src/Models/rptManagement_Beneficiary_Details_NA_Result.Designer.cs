namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details_NA_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class rptManagement_Beneficiary_Details_NA_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
        private Nullable<global::System.Int64> _Serial_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                ReportPropertyChanging("Country_name");
                _Country_name = StructuralObject.SetValidValue(value, true, "Country_name");
                ReportPropertyChanged("Country_name");
            }
        }
        private global::System.String _Country_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                ReportPropertyChanging("Parent_Name");
                _Parent_Name = StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
            }
        }
        private global::System.String _Parent_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                ReportPropertyChanging("Parent_Branch");
                _Parent_Branch = StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
            }
        }
        private global::System.String _Parent_Branch;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                ReportPropertyChanging("Role_Name");
                _Role_Name = StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
            }
        }
        private global::System.String _Role_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                ReportPropertyChanging("Beneficiary_Limit");
                _Beneficiary_Limit = StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Beneficiary_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _B_Expiry_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("B_Temp_Limit");
                _B_Temp_Limit = StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _B_Temp_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("B_Temporary_Expiry_date");
                _B_Temporary_Expiry_date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Credit_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Limit");
                _D_Temp_Limit = StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Temp_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Expiry_date");
                _D_Temp_Expiry_date = StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Credit_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Limit");
                _U_Temp_Limit = StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Temp_Limit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Expiry_Date");
                _U_Temp_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                ReportPropertyChanging("Total_Limit");
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Total_Limit;

        #endregion

    }
}
