using System;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class rptManagement_Beneficiary_Details_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
        private Nullable<global::System.Int64> _Serial_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                ReportPropertyChanging("Country_name");
                _Country_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Country_name");
                ReportPropertyChanged("Country_name");
            }
        }
        private string _Country_name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                ReportPropertyChanging("Parent_Name");
                _Parent_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
            }
        }
        private string _Parent_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                ReportPropertyChanging("Parent_Branch");
                _Parent_Branch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
            }
        }
        private string _Parent_Branch;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                ReportPropertyChanging("Role_Name");
                _Role_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
            }
        }
        private string _Role_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                ReportPropertyChanging("Beneficiary_Limit");
                _Beneficiary_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Beneficiary_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _B_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("B_Temp_Limit");
                _B_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _B_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("B_Temporary_Expiry_date");
                _B_Temporary_Expiry_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Credit_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Limit");
                _D_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Expiry_date");
                _D_Temp_Expiry_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Credit_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Limit");
                _U_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Expiry_Date");
                _U_Temp_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                ReportPropertyChanging("Total_Limit");
                _Total_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Total_Limit;

        #endregion

    }

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class rptManagement_Beneficiary_Details1_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
        private Nullable<global::System.Int64> _Serial_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                ReportPropertyChanging("Country_name");
                _Country_name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Country_name");
                ReportPropertyChanged("Country_name");
            }
        }
        private string _Country_name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                ReportPropertyChanging("Parent_Name");
                _Parent_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
            }
        }
        private string _Parent_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                ReportPropertyChanging("Parent_Branch");
                _Parent_Branch = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
            }
        }
        private string _Parent_Branch;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Role_Name
        {
            get
            {
                return _Role_Name;
            }
            set
            {
                ReportPropertyChanging("Role_Name");
                _Role_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
            }
        }
        private string _Role_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                ReportPropertyChanging("Beneficiary_Limit");
                _Beneficiary_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Beneficiary_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _B_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("B_Temp_Limit");
                _B_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _B_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("B_Temporary_Expiry_date");
                _B_Temporary_Expiry_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Credit_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Limit");
                _D_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _D_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                ReportPropertyChanging("D_Temp_Expiry_date");
                _D_Temp_Expiry_date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Credit_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Limit");
                _U_Temp_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
            }
        }
        private Nullable<global::System.Decimal> _U_Temp_Limit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Temp_Expiry_Date");
                _U_Temp_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                ReportPropertyChanging("Total_Limit");
                _Total_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
            }
        }
        private Nullable<global::System.Decimal> _Total_Limit;

        #endregion

    }

    #endregion

}
