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
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_Counterparty_KYC_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptControl_Counterparty_KYC_Result : ComplexObject
    {
        #region Simple Properties
    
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
        partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
        partial void OnSerial_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TStatus
        {
            get
            {
                return _TStatus;
            }
            set
            {
                OnTStatusChanging(value);
                ReportPropertyChanging("TStatus");
                _TStatus = StructuralObject.SetValidValue(value, true, "TStatus");
                ReportPropertyChanged("TStatus");
                OnTStatusChanged();
            }
        }
        private global::System.String _TStatus;
        partial void OnTStatusChanging(global::System.String value);
        partial void OnTStatusChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Doc_Upload_Date
        {
            get
            {
                return _Doc_Upload_Date;
            }
            set
            {
                OnDoc_Upload_DateChanging(value);
                ReportPropertyChanging("Doc_Upload_Date");
                _Doc_Upload_Date = StructuralObject.SetValidValue(value, "Doc_Upload_Date");
                ReportPropertyChanged("Doc_Upload_Date");
                OnDoc_Upload_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Doc_Upload_Date;
        partial void OnDoc_Upload_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDoc_Upload_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Doc_type
        {
            get
            {
                return _Doc_type;
            }
            set
            {
                OnDoc_typeChanging(value);
                ReportPropertyChanging("Doc_type");
                _Doc_type = StructuralObject.SetValidValue(value, true, "Doc_type");
                ReportPropertyChanged("Doc_type");
                OnDoc_typeChanged();
            }
        }
        private global::System.String _Doc_type;
        partial void OnDoc_typeChanging(global::System.String value);
        partial void OnDoc_typeChanged();

        #endregion
    
    }
}
