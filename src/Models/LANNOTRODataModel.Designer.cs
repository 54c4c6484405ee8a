using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details2_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptManagement_Beneficiary_Details2_Result : ComplexObject
    {
        #region Factory Method
        #endregion
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                OnSerial_NoChanging(value);
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
                OnSerial_NoChanged();
            }
        }
        private Nullable<global::System.Int64> _Serial_No;
        partial void OnSerial_NoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                OnCountry_nameChanging(value);
                ReportPropertyChanging("Country_name");
                _Country_name = StructuralObject.SetValidValue(value, true, "Country_name");
                ReportPropertyChanged("Country_name");
                OnCountry_nameChanged();
            }
        }
        private global::System.String _Country_name;
        partial void OnCountry_nameChanging(global::System.String value);
        partial void OnCountry_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                OnParent_NameChanging(value);
                ReportPropertyChanging("Parent_Name");
                _Parent_Name = StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
                OnParent_NameChanged();
            }
        }
        private global::System.String _Parent_Name;
        partial void OnParent_NameChanging(global::System.String value);
        partial void OnParent_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                OnParent_BranchChanging(value);
                ReportPropertyChanging("Parent_Branch");
                _Parent_Branch = StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
                OnParent_BranchChanged();
            }
        }
        private global::System.String _Parent_Branch;
        partial void OnParent_BranchChanging(global::System.String value);
        partial void OnParent_BranchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Role_Name = StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private global::System.String _Role_Name;
        partial void OnRole_NameChanging(global::System.String value);
        partial void OnRole_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                OnBeneficiary_LimitChanging(value);
                ReportPropertyChanging("Beneficiary_Limit");
                _Beneficiary_Limit = StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
                OnBeneficiary_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Beneficiary_Limit;
        partial void OnBeneficiary_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBeneficiary_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                OnB_Expiry_DateChanging(value);
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
                OnB_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _B_Expiry_Date;
        partial void OnB_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                OnB_Temp_LimitChanging(value);
                ReportPropertyChanging("B_Temp_Limit");
                _B_Temp_Limit = StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
                OnB_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _B_Temp_Limit;
        partial void OnB_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnB_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                OnB_Temporary_Expiry_dateChanging(value);
                ReportPropertyChanging("B_Temporary_Expiry_date");
                _B_Temporary_Expiry_date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
                OnB_Temporary_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
        partial void OnB_Temporary_Expiry_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Temporary_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                OnD_Credit_LimitChanging(value);
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
                OnD_Credit_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _D_Credit_Limit;
        partial void OnD_Credit_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnD_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                OnD_Expiry_DateChanging(value);
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
                OnD_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
        partial void OnD_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                OnD_Temp_LimitChanging(value);
                ReportPropertyChanging("D_Temp_Limit");
                _D_Temp_Limit = StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
                OnD_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _D_Temp_Limit;
        partial void OnD_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnD_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                OnD_Temp_Expiry_dateChanging(value);
                ReportPropertyChanging("D_Temp_Expiry_date");
                _D_Temp_Expiry_date = StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
                OnD_Temp_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
        partial void OnD_Temp_Expiry_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Temp_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                OnU_Credit_LimitChanging(value);
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
                OnU_Credit_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _U_Credit_Limit;
        partial void OnU_Credit_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnU_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                OnU_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
                OnU_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
        partial void OnU_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                OnU_Temp_LimitChanging(value);
                ReportPropertyChanging("U_Temp_Limit");
                _U_Temp_Limit = StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
                OnU_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _U_Temp_Limit;
        partial void OnU_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnU_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                OnU_Temp_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Temp_Expiry_Date");
                _U_Temp_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
                OnU_Temp_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
        partial void OnU_Temp_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Temp_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                OnTotal_LimitChanging(value);
                ReportPropertyChanging("Total_Limit");
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
                OnTotal_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Total_Limit;
        partial void OnTotal_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotal_LimitChanged();
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Beneficiary_Details3_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptManagement_Beneficiary_Details3_Result : ComplexObject
    {
        #region Factory Method
        #endregion
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                OnSerial_NoChanging(value);
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
                OnSerial_NoChanged();
            }
        }
        private Nullable<global::System.Int64> _Serial_No;
        partial void OnSerial_NoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country_name
        {
            get
            {
                return _Country_name;
            }
            set
            {
                OnCountry_nameChanging(value);
                ReportPropertyChanging("Country_name");
                _Country_name = StructuralObject.SetValidValue(value, true, "Country_name");
                ReportPropertyChanged("Country_name");
                OnCountry_nameChanged();
            }
        }
        private global::System.String _Country_name;
        partial void OnCountry_nameChanging(global::System.String value);
        partial void OnCountry_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Name
        {
            get
            {
                return _Parent_Name;
            }
            set
            {
                OnParent_NameChanging(value);
                ReportPropertyChanging("Parent_Name");
                _Parent_Name = StructuralObject.SetValidValue(value, true, "Parent_Name");
                ReportPropertyChanged("Parent_Name");
                OnParent_NameChanged();
            }
        }
        private global::System.String _Parent_Name;
        partial void OnParent_NameChanging(global::System.String value);
        partial void OnParent_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Branch
        {
            get
            {
                return _Parent_Branch;
            }
            set
            {
                OnParent_BranchChanging(value);
                ReportPropertyChanging("Parent_Branch");
                _Parent_Branch = StructuralObject.SetValidValue(value, true, "Parent_Branch");
                ReportPropertyChanged("Parent_Branch");
                OnParent_BranchChanged();
            }
        }
        private global::System.String _Parent_Branch;
        partial void OnParent_BranchChanging(global::System.String value);
        partial void OnParent_BranchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Role_Name = StructuralObject.SetValidValue(value, true, "Role_Name");
                ReportPropertyChanged("Role_Name");
                OnRole_NameChanged();
            }
        }
        private global::System.String _Role_Name;
        partial void OnRole_NameChanging(global::System.String value);
        partial void OnRole_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Beneficiary_Limit
        {
            get
            {
                return _Beneficiary_Limit;
            }
            set
            {
                OnBeneficiary_LimitChanging(value);
                ReportPropertyChanging("Beneficiary_Limit");
                _Beneficiary_Limit = StructuralObject.SetValidValue(value, "Beneficiary_Limit");
                ReportPropertyChanged("Beneficiary_Limit");
                OnBeneficiary_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Beneficiary_Limit;
        partial void OnBeneficiary_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnBeneficiary_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                OnB_Expiry_DateChanging(value);
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
                OnB_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _B_Expiry_Date;
        partial void OnB_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> B_Temp_Limit
        {
            get
            {
                return _B_Temp_Limit;
            }
            set
            {
                OnB_Temp_LimitChanging(value);
                ReportPropertyChanging("B_Temp_Limit");
                _B_Temp_Limit = StructuralObject.SetValidValue(value, "B_Temp_Limit");
                ReportPropertyChanged("B_Temp_Limit");
                OnB_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _B_Temp_Limit;
        partial void OnB_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnB_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_date
        {
            get
            {
                return _B_Temporary_Expiry_date;
            }
            set
            {
                OnB_Temporary_Expiry_dateChanging(value);
                ReportPropertyChanging("B_Temporary_Expiry_date");
                _B_Temporary_Expiry_date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_date");
                ReportPropertyChanged("B_Temporary_Expiry_date");
                OnB_Temporary_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_date;
        partial void OnB_Temporary_Expiry_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnB_Temporary_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                OnD_Credit_LimitChanging(value);
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
                OnD_Credit_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _D_Credit_Limit;
        partial void OnD_Credit_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnD_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                OnD_Expiry_DateChanging(value);
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
                OnD_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Expiry_Date;
        partial void OnD_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> D_Temp_Limit
        {
            get
            {
                return _D_Temp_Limit;
            }
            set
            {
                OnD_Temp_LimitChanging(value);
                ReportPropertyChanging("D_Temp_Limit");
                _D_Temp_Limit = StructuralObject.SetValidValue(value, "D_Temp_Limit");
                ReportPropertyChanged("D_Temp_Limit");
                OnD_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _D_Temp_Limit;
        partial void OnD_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnD_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temp_Expiry_date
        {
            get
            {
                return _D_Temp_Expiry_date;
            }
            set
            {
                OnD_Temp_Expiry_dateChanging(value);
                ReportPropertyChanging("D_Temp_Expiry_date");
                _D_Temp_Expiry_date = StructuralObject.SetValidValue(value, "D_Temp_Expiry_date");
                ReportPropertyChanged("D_Temp_Expiry_date");
                OnD_Temp_Expiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _D_Temp_Expiry_date;
        partial void OnD_Temp_Expiry_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnD_Temp_Expiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                OnU_Credit_LimitChanging(value);
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
                OnU_Credit_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _U_Credit_Limit;
        partial void OnU_Credit_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnU_Credit_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                OnU_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
                OnU_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Expiry_Date;
        partial void OnU_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> U_Temp_Limit
        {
            get
            {
                return _U_Temp_Limit;
            }
            set
            {
                OnU_Temp_LimitChanging(value);
                ReportPropertyChanging("U_Temp_Limit");
                _U_Temp_Limit = StructuralObject.SetValidValue(value, "U_Temp_Limit");
                ReportPropertyChanged("U_Temp_Limit");
                OnU_Temp_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _U_Temp_Limit;
        partial void OnU_Temp_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnU_Temp_LimitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temp_Expiry_Date
        {
            get
            {
                return _U_Temp_Expiry_Date;
            }
            set
            {
                OnU_Temp_Expiry_DateChanging(value);
                ReportPropertyChanging("U_Temp_Expiry_Date");
                _U_Temp_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temp_Expiry_Date");
                ReportPropertyChanged("U_Temp_Expiry_Date");
                OnU_Temp_Expiry_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _U_Temp_Expiry_Date;
        partial void OnU_Temp_Expiry_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnU_Temp_Expiry_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                OnTotal_LimitChanging(value);
                ReportPropertyChanging("Total_Limit");
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
                OnTotal_LimitChanged();
            }
        }
        private Nullable<global::System.Decimal> _Total_Limit;
        partial void OnTotal_LimitChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTotal_LimitChanged();
        #endregion
    
    }
    #endregion
    
}
