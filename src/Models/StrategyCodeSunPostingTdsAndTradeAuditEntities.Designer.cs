namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_StrategyCode_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_StrategyCode_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_StrategyCode_M object.
        /// </summary>
        /// <param name="strategyCode_Id">Initial value of the StrategyCode_Id property.</param>
        /// <param name="strategyCode_Name">Initial value of the StrategyCode_Name property.</param>
        /// <param name="strategyCode_Desc">Initial value of the StrategyCode_Desc property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_StrategyCode_M CreateLANNOTRO_tbl_StrategyCode_M(global::System.Int32 strategyCode_Id, global::System.String strategyCode_Name, global::System.String strategyCode_Desc, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            LANNOTRO_tbl_StrategyCode_M lannoTro_tbl_StrategyCode_M = new LANNOTRO_tbl_StrategyCode_M();
            lannoTro_tbl_StrategyCode_M.StrategyCode_Id = strategyCode_Id;
            lannoTro_tbl_StrategyCode_M.StrategyCode_Name = strategyCode_Name;
            lannoTro_tbl_StrategyCode_M.StrategyCode_Desc = strategyCode_Desc;
            lannoTro_tbl_StrategyCode_M.Added_By = added_By;
            lannoTro_tbl_StrategyCode_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_StrategyCode_M.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_StrategyCode_M.IsActive = isActive;
            lannoTro_tbl_StrategyCode_M.IsDeleted = isDeleted;
            return lannoTro_tbl_StrategyCode_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StrategyCode_Id
        {
            get
            {
                return _StrategyCode_Id;
            }
            set
            {
                if (_StrategyCode_Id != value)
                {
                    OnStrategyCode_IdChanging(value);
                    ReportPropertyChanging("StrategyCode_Id");
                    _StrategyCode_Id = StructuralObject.SetValidValue(value, "StrategyCode_Id");
                    ReportPropertyChanged("StrategyCode_Id");
                    OnStrategyCode_IdChanged();
                }
            }
        }
        private global::System.Int32 _StrategyCode_Id;
        partial void OnStrategyCode_IdChanging(global::System.Int32 value);
        partial void OnStrategyCode_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StrategyCode_Name
        {
            get
            {
                return _StrategyCode_Name;
            }
            set
            {
                OnStrategyCode_NameChanging(value);
                ReportPropertyChanging("StrategyCode_Name");
                _StrategyCode_Name = StructuralObject.SetValidValue(value, false, "StrategyCode_Name");
                ReportPropertyChanged("StrategyCode_Name");
                OnStrategyCode_NameChanged();
            }
        }
        private global::System.String _StrategyCode_Name;
        partial void OnStrategyCode_NameChanging(global::System.String value);
        partial void OnStrategyCode_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String StrategyCode_Desc
        {
            get
            {
                return _StrategyCode_Desc;
            }
            set
            {
                OnStrategyCode_DescChanging(value);
                ReportPropertyChanging("StrategyCode_Desc");
                _StrategyCode_Desc = StructuralObject.SetValidValue(value, false, "StrategyCode_Desc");
                ReportPropertyChanged("StrategyCode_Desc");
                OnStrategyCode_DescChanged();
            }
        }
        private global::System.String _StrategyCode_Desc;
        partial void OnStrategyCode_DescChanging(global::System.String value);
        partial void OnStrategyCode_DescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                OnRemoved_ByChanging(value);
                ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
                OnRemoved_ByChanged();
            }
        }
        private global::System.String _Removed_By;
        partial void OnRemoved_ByChanging(global::System.String value);
        partial void OnRemoved_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                OnRemoved_DateTimeChanging(value);
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
                OnRemoved_DateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Removed_DateTime;
        partial void OnRemoved_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnRemoved_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                OnRemoved_MAC_AddressChanging(value);
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
                OnRemoved_MAC_AddressChanged();
            }
        }
        private global::System.String _Removed_MAC_Address;
        partial void OnRemoved_MAC_AddressChanging(global::System.String value);
        partial void OnRemoved_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Boolean value);
        partial void OnIsDeletedChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Sun_Posting_Records")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Sun_Posting_Records : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Sun_Posting_Records object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="entry_Id">Initial value of the Entry_Id property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        public static LANNOTRO_tbl_Sun_Posting_Records CreateLANNOTRO_tbl_Sun_Posting_Records(global::System.Int32 id, global::System.String entry_Id, global::System.Int32 status)
        {
            LANNOTRO_tbl_Sun_Posting_Records lannoTro_tbl_Sun_Posting_Records = new LANNOTRO_tbl_Sun_Posting_Records();
            lannoTro_tbl_Sun_Posting_Records.Id = id;
            lannoTro_tbl_Sun_Posting_Records.Entry_Id = entry_Id;
            lannoTro_tbl_Sun_Posting_Records.Status = status;
            return lannoTro_tbl_Sun_Posting_Records;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Number
        {
            get
            {
                return _Trade_Number;
            }
            set
            {
                OnTrade_NumberChanging(value);
                ReportPropertyChanging("Trade_Number");
                _Trade_Number = StructuralObject.SetValidValue(value, true, "Trade_Number");
                ReportPropertyChanged("Trade_Number");
                OnTrade_NumberChanged();
            }
        }
        private global::System.String _Trade_Number;
        partial void OnTrade_NumberChanging(global::System.String value);
        partial void OnTrade_NumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entry_Id
        {
            get
            {
                return _Entry_Id;
            }
            set
            {
                OnEntry_IdChanging(value);
                ReportPropertyChanging("Entry_Id");
                _Entry_Id = StructuralObject.SetValidValue(value, false, "Entry_Id");
                ReportPropertyChanged("Entry_Id");
                OnEntry_IdChanged();
            }
        }
        private global::System.String _Entry_Id;
        partial void OnEntry_IdChanging(global::System.String value);
        partial void OnEntry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Journal_Id
        {
            get
            {
                return _Journal_Id;
            }
            set
            {
                OnJournal_IdChanging(value);
                ReportPropertyChanging("Journal_Id");
                _Journal_Id = StructuralObject.SetValidValue(value, true, "Journal_Id");
                ReportPropertyChanged("Journal_Id");
                OnJournal_IdChanged();
            }
        }
        private global::System.String _Journal_Id;
        partial void OnJournal_IdChanging(global::System.String value);
        partial void OnJournal_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private global::System.Int32 _Status;
        partial void OnStatusChanging(global::System.Int32 value);
        partial void OnStatusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sun_Request
        {
            get
            {
                return _Sun_Request;
            }
            set
            {
                OnSun_RequestChanging(value);
                ReportPropertyChanging("Sun_Request");
                _Sun_Request = StructuralObject.SetValidValue(value, true, "Sun_Request");
                ReportPropertyChanged("Sun_Request");
                OnSun_RequestChanged();
            }
        }
        private global::System.String _Sun_Request;
        partial void OnSun_RequestChanging(global::System.String value);
        partial void OnSun_RequestChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Sun_Response
        {
            get
            {
                return _Sun_Response;
            }
            set
            {
                OnSun_ResponseChanging(value);
                ReportPropertyChanging("Sun_Response");
                _Sun_Response = StructuralObject.SetValidValue(value, true, "Sun_Response");
                ReportPropertyChanged("Sun_Response");
                OnSun_ResponseChanged();
            }
        }
        private global::System.String _Sun_Response;
        partial void OnSun_ResponseChanging(global::System.String value);
        partial void OnSun_ResponseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Source_Type
        {
            get
            {
                return _Source_Type;
            }
            set
            {
                OnSource_TypeChanging(value);
                ReportPropertyChanging("Source_Type");
                _Source_Type = StructuralObject.SetValidValue(value, true, "Source_Type");
                ReportPropertyChanged("Source_Type");
                OnSource_TypeChanged();
            }
        }
        private global::System.String _Source_Type;
        partial void OnSource_TypeChanging(global::System.String value);
        partial void OnSource_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Added_DateTime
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
        private global::System.Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_TDS_Rate_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_TDS_Rate_D : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_TDS_Rate_D object.
        /// </summary>
        /// <param name="tDS_Id">Initial value of the TDS_Id property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="tDS_Rate">Initial value of the TDS_Rate property.</param>
        /// <param name="year">Initial value of the Year property.</param>
        /// <param name="month_Id">Initial value of the Month_Id property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_TDS_Rate_D CreateLANNOTRO_tbl_TDS_Rate_D(global::System.Int32 tDS_Id, global::System.Int32 country_Id, global::System.Decimal tDS_Rate, global::System.Int32 year, global::System.Int32 month_Id, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_TDS_Rate_D lannoTro_tbl_TDS_Rate_D = new LANNOTRO_tbl_TDS_Rate_D();
            lannoTro_tbl_TDS_Rate_D.TDS_Id = tDS_Id;
            lannoTro_tbl_TDS_Rate_D.Country_Id = country_Id;
            lannoTro_tbl_TDS_Rate_D.TDS_Rate = tDS_Rate;
            lannoTro_tbl_TDS_Rate_D.Year = year;
            lannoTro_tbl_TDS_Rate_D.Month_Id = month_Id;
            lannoTro_tbl_TDS_Rate_D.Added_DateTime = added_DateTime;
            lannoTro_tbl_TDS_Rate_D.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_TDS_Rate_D;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TDS_Id
        {
            get
            {
                return _TDS_Id;
            }
            set
            {
                if (_TDS_Id != value)
                {
                    OnTDS_IdChanging(value);
                    ReportPropertyChanging("TDS_Id");
                    _TDS_Id = StructuralObject.SetValidValue(value, "TDS_Id");
                    ReportPropertyChanged("TDS_Id");
                    OnTDS_IdChanged();
                }
            }
        }
        private global::System.Int32 _TDS_Id;
        partial void OnTDS_IdChanging(global::System.Int32 value);
        partial void OnTDS_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TDS_Rate
        {
            get
            {
                return _TDS_Rate;
            }
            set
            {
                OnTDS_RateChanging(value);
                ReportPropertyChanging("TDS_Rate");
                _TDS_Rate = StructuralObject.SetValidValue(value, "TDS_Rate");
                ReportPropertyChanged("TDS_Rate");
                OnTDS_RateChanged();
            }
        }
        private global::System.Decimal _TDS_Rate;
        partial void OnTDS_RateChanging(global::System.Decimal value);
        partial void OnTDS_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Year
        {
            get
            {
                return _Year;
            }
            set
            {
                OnYearChanging(value);
                ReportPropertyChanging("Year");
                _Year = StructuralObject.SetValidValue(value, "Year");
                ReportPropertyChanged("Year");
                OnYearChanged();
            }
        }
        private global::System.Int32 _Year;
        partial void OnYearChanging(global::System.Int32 value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Month_Id
        {
            get
            {
                return _Month_Id;
            }
            set
            {
                OnMonth_IdChanging(value);
                ReportPropertyChanging("Month_Id");
                _Month_Id = StructuralObject.SetValidValue(value, "Month_Id");
                ReportPropertyChanged("Month_Id");
                OnMonth_IdChanged();
            }
        }
        private global::System.Int32 _Month_Id;
        partial void OnMonth_IdChanging(global::System.Int32 value);
        partial void OnMonth_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trade_Audit_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trade_Audit_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trade_Audit_T object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="created_By">Initial value of the Created_By property.</param>
        /// <param name="created_Date">Initial value of the Created_Date property.</param>
        public static LANNOTRO_tbl_Trade_Audit_T CreateLANNOTRO_tbl_Trade_Audit_T(global::System.Int32 trade_Id, global::System.String lannoTro_Ref_No, global::System.String created_By, global::System.DateTime created_Date)
        {
            LANNOTRO_tbl_Trade_Audit_T lannoTro_tbl_Trade_Audit_T = new LANNOTRO_tbl_Trade_Audit_T();
            lannoTro_tbl_Trade_Audit_T.Trade_Id = trade_Id;
            lannoTro_tbl_Trade_Audit_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Trade_Audit_T.Created_By = created_By;
            lannoTro_tbl_Trade_Audit_T.Created_Date = created_Date;
            return lannoTro_tbl_Trade_Audit_T;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Created_By
        {
            get
            {
                return _Created_By;
            }
            set
            {
                OnCreated_ByChanging(value);
                ReportPropertyChanging("Created_By");
                _Created_By = StructuralObject.SetValidValue(value, false, "Created_By");
                ReportPropertyChanged("Created_By");
                OnCreated_ByChanged();
            }
        }
        private global::System.String _Created_By;
        partial void OnCreated_ByChanging(global::System.String value);
        partial void OnCreated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Created_Date
        {
            get
            {
                return _Created_Date;
            }
            set
            {
                OnCreated_DateChanging(value);
                ReportPropertyChanging("Created_Date");
                _Created_Date = StructuralObject.SetValidValue(value, "Created_Date");
                ReportPropertyChanged("Created_Date");
                OnCreated_DateChanged();
            }
        }
        private global::System.DateTime _Created_Date;
        partial void OnCreated_DateChanging(global::System.DateTime value);
        partial void OnCreated_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Signed_Off_By
        {
            get
            {
                return _Signed_Off_By;
            }
            set
            {
                OnSigned_Off_ByChanging(value);
                ReportPropertyChanging("Signed_Off_By");
                _Signed_Off_By = StructuralObject.SetValidValue(value, true, "Signed_Off_By");
                ReportPropertyChanged("Signed_Off_By");
                OnSigned_Off_ByChanged();
            }
        }
        private global::System.String _Signed_Off_By;
        partial void OnSigned_Off_ByChanging(global::System.String value);
        partial void OnSigned_Off_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Signed_Off_Date
        {
            get
            {
                return _Signed_Off_Date;
            }
            set
            {
                OnSigned_Off_DateChanging(value);
                ReportPropertyChanging("Signed_Off_Date");
                _Signed_Off_Date = StructuralObject.SetValidValue(value, "Signed_Off_Date");
                ReportPropertyChanged("Signed_Off_Date");
                OnSigned_Off_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Signed_Off_Date;
        partial void OnSigned_Off_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSigned_Off_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Void_By
        {
            get
            {
                return _Void_By;
            }
            set
            {
                OnVoid_ByChanging(value);
                ReportPropertyChanging("Void_By");
                _Void_By = StructuralObject.SetValidValue(value, true, "Void_By");
                ReportPropertyChanged("Void_By");
                OnVoid_ByChanged();
            }
        }
        private global::System.String _Void_By;
        partial void OnVoid_ByChanging(global::System.String value);
        partial void OnVoid_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Void_Date
        {
            get
            {
                return _Void_Date;
            }
            set
            {
                OnVoid_DateChanging(value);
                ReportPropertyChanging("Void_Date");
                _Void_Date = StructuralObject.SetValidValue(value, "Void_Date");
                ReportPropertyChanged("Void_Date");
                OnVoid_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Void_Date;
        partial void OnVoid_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnVoid_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Settled_By
        {
            get
            {
                return _Settled_By;
            }
            set
            {
                OnSettled_ByChanging(value);
                ReportPropertyChanging("Settled_By");
                _Settled_By = StructuralObject.SetValidValue(value, true, "Settled_By");
                ReportPropertyChanged("Settled_By");
                OnSettled_ByChanged();
            }
        }
        private global::System.String _Settled_By;
        partial void OnSettled_ByChanging(global::System.String value);
        partial void OnSettled_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Settled_Date
        {
            get
            {
                return _Settled_Date;
            }
            set
            {
                OnSettled_DateChanging(value);
                ReportPropertyChanging("Settled_Date");
                _Settled_Date = StructuralObject.SetValidValue(value, "Settled_Date");
                ReportPropertyChanged("Settled_Date");
                OnSettled_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Settled_Date;
        partial void OnSettled_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSettled_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Finalized_By
        {
            get
            {
                return _Finalized_By;
            }
            set
            {
                OnFinalized_ByChanging(value);
                ReportPropertyChanging("Finalized_By");
                _Finalized_By = StructuralObject.SetValidValue(value, true, "Finalized_By");
                ReportPropertyChanged("Finalized_By");
                OnFinalized_ByChanged();
            }
        }
        private global::System.String _Finalized_By;
        partial void OnFinalized_ByChanging(global::System.String value);
        partial void OnFinalized_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Finalized_Date
        {
            get
            {
                return _Finalized_Date;
            }
            set
            {
                OnFinalized_DateChanging(value);
                ReportPropertyChanging("Finalized_Date");
                _Finalized_Date = StructuralObject.SetValidValue(value, "Finalized_Date");
                ReportPropertyChanged("Finalized_Date");
                OnFinalized_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Finalized_Date;
        partial void OnFinalized_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFinalized_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Activate_By
        {
            get
            {
                return _Activate_By;
            }
            set
            {
                OnActivate_ByChanging(value);
                ReportPropertyChanging("Activate_By");
                _Activate_By = StructuralObject.SetValidValue(value, true, "Activate_By");
                ReportPropertyChanged("Activate_By");
                OnActivate_ByChanged();
            }
        }
        private global::System.String _Activate_By;
        partial void OnActivate_ByChanging(global::System.String value);
        partial void OnActivate_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global ::System.Nullable<global::System.DateTime> Activate_Date
        {
            get
            {
                return _Activate_Date;
            }
            set
            {
                OnActivate_DateChanging(value);
                ReportPropertyChanging("Activate_Date");
                _Activate_Date = StructuralObject.SetValidValue(value, "Activate_Date");
                ReportPropertyChanged("Activate_Date");
                OnActivate_DateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Activate_Date;
        partial void OnActivate_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnActivate_DateChanged();

        #endregion

    }

    #endregion
    
}
