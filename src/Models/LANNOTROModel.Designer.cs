using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_User_Role_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SEC_tbl_User_Role_Mapping : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_User_Role_Mapping object.
        /// </summary>
        /// <param name="user_Role_Id">Initial value of the User_Role_Id property.</param>
        /// <param name="user_Id">Initial value of the User_Id property.</param>
        /// <param name="role_Id">Initial value of the Role_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static SEC_tbl_User_Role_Mapping CreateSEC_tbl_User_Role_Mapping(global::System.Int32 user_Role_Id, global::System.String user_Id, global::System.Int32 role_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive)
        {
            SEC_tbl_User_Role_Mapping sEC_tbl_User_Role_Mapping = new SEC_tbl_User_Role_Mapping();
            sEC_tbl_User_Role_Mapping.User_Role_Id = user_Role_Id;
            sEC_tbl_User_Role_Mapping.User_Id = user_Id;
            sEC_tbl_User_Role_Mapping.Role_Id = role_Id;
            sEC_tbl_User_Role_Mapping.Added_By = added_By;
            sEC_tbl_User_Role_Mapping.Added_DateTime = added_DateTime;
            sEC_tbl_User_Role_Mapping.Added_MAC_Address = added_MAC_Address;
            sEC_tbl_User_Role_Mapping.IsActive = isActive;
            return sEC_tbl_User_Role_Mapping;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 User_Role_Id
        {
            get
            {
                return _User_Role_Id;
            }
            set
            {
                if (_User_Role_Id != value)
                {
                    ReportPropertyChanging("User_Role_Id");
                    _User_Role_Id = StructuralObject.SetValidValue(value, "User_Role_Id");
                    ReportPropertyChanged("User_Role_Id");
                }
            }
        }
        private global::System.Int32 _User_Role_Id;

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
                ReportPropertyChanging("User_Id");
                _User_Id = StructuralObject.SetValidValue(value, false, "User_Id");
                ReportPropertyChanged("User_Id");
            }
        }
        private global::System.String _User_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Role_Id
        {
            get
            {
                return _Role_Id;
            }
            set
            {
                ReportPropertyChanging("Role_Id");
                _Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
                ReportPropertyChanged("Role_Id");
            }
        }
        private global::System.Int32 _Role_Id;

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
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;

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
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;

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
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;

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
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;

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
                ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
            }
        }
        private global::System.String _Removed_By;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Removed_DateTime;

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
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
            }
        }
        private global::System.String _Removed_MAC_Address;
        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Role_UserRoleMapping", "SEC_tbl_Role_M")]
        public SEC_tbl_Role_M SEC_tbl_Role_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_Role_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_Role_M").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<SEC_tbl_Role_M> SEC_tbl_Role_MReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_Role_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Role_M>("LANNOTRO_DB_Model.FK_Role_UserRoleMapping", "SEC_tbl_Role_M", value);
                }
            }
        }
        #endregion
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_UserPassword_History")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SEC_tbl_UserPassword_History : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SEC_tbl_UserPassword_History object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static SEC_tbl_UserPassword_History CreateSEC_tbl_UserPassword_History(global::System.Int32 id)
        {
            SEC_tbl_UserPassword_History sEC_tbl_UserPassword_History = new SEC_tbl_UserPassword_History();
            sEC_tbl_UserPassword_History.Id = id;
            return sEC_tbl_UserPassword_History;
        }
        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OriginalUserId
        {
            get
            {
                return _OriginalUserId;
            }
            set
            {
                ReportPropertyChanging("OriginalUserId");
                _OriginalUserId = StructuralObject.SetValidValue(value, true, "OriginalUserId");
                ReportPropertyChanged("OriginalUserId");
            }
        }
        private global::System.String _OriginalUserId;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> CreateDateTime
        {
            get
            {
                return _CreateDateTime;
            }
            set
            {
                ReportPropertyChanging("CreateDateTime");
                _CreateDateTime = StructuralObject.SetValidValue(value, "CreateDateTime");
                ReportPropertyChanged("CreateDateTime");
            }
        }
        private Nullable<global::System.DateTime> _CreateDateTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OldPassword
        {
            get
            {
                return _OldPassword;
            }
            set
            {
                ReportPropertyChanging("OldPassword");
                _OldPassword = StructuralObject.SetValidValue(value, true, "OldPassword");
                ReportPropertyChanged("OldPassword");
            }
        }
        private global::System.String _OldPassword;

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
                ReportPropertyChanging("Added_by");
                _Added_by = StructuralObject.SetValidValue(value, true, "Added_by");
                ReportPropertyChanged("Added_by");
            }
        }
        private global::System.String _Added_by;
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_SAP_Currency_Ratio_tbl")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_SAP_Currency_Ratio_tbl : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_SAP_Currency_Ratio_tbl object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="exchangeRateType">Initial value of the ExchangeRateType property.</param>
        /// <param name="fromCurrency">Initial value of the FromCurrency property.</param>
        /// <param name="toCurrency">Initial value of the ToCurrency property.</param>
        /// <param name="ratioFrom">Initial value of the RatioFrom property.</param>
        /// <param name="ratioTo">Initial value of the RatioTo property.</param>
        public static LANNOTRO_SAP_Currency_Ratio_tbl CreateLANNOTRO_SAP_Currency_Ratio_tbl(global::System.Int32 id, global::System.String exchangeRateType, global::System.String fromCurrency, global::System.String toCurrency, global::System.Decimal ratioFrom, global::System.Decimal ratioTo)
        {
            LANNOTRO_SAP_Currency_Ratio_tbl lannoTro_SAP_Currency_Ratio_tbl = new LANNOTRO_SAP_Currency_Ratio_tbl();
            lannoTro_SAP_Currency_Ratio_tbl.Id = id;
            lannoTro_SAP_Currency_Ratio_tbl.ExchangeRateType = exchangeRateType;
            lannoTro_SAP_Currency_Ratio_tbl.FromCurrency = fromCurrency;
            lannoTro_SAP_Currency_Ratio_tbl.ToCurrency = toCurrency;
            lannoTro_SAP_Currency_Ratio_tbl.RatioFrom = ratioFrom;
            lannoTro_SAP_Currency_Ratio_tbl.RatioTo = ratioTo;
            return lannoTro_SAP_Currency_Ratio_tbl;
        }
        #endregion
        #region Primitive Properties
    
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
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ExchangeRateType
        {
            get
            {
                return _ExchangeRateType;
            }
            set
            {
                ReportPropertyChanging("ExchangeRateType");
                _ExchangeRateType = StructuralObject.SetValidValue(value, false, "ExchangeRateType");
                ReportPropertyChanged("ExchangeRateType");
            }
        }
        private global::System.String _ExchangeRateType;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String FromCurrency
        {
            get
            {
                return _FromCurrency;
            }
            set
            {
                ReportPropertyChanging("FromCurrency");
                _FromCurrency = StructuralObject.SetValidValue(value, false, "FromCurrency");
                ReportPropertyChanged("FromCurrency");
            }
        }
        private global::System.String _FromCurrency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ToCurrency
        {
            get
            {
                return _ToCurrency;
            }
            set
            {
                ReportPropertyChanging("ToCurrency");
                _ToCurrency = StructuralObject.SetValidValue(value, false, "ToCurrency");
                ReportPropertyChanged("ToCurrency");
            }
        }
        private global::System.String _ToCurrency;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ValidityDate
        {
            get
            {
                return _ValidityDate;
            }
            set
            {
                ReportPropertyChanging("ValidityDate");
                _ValidityDate = StructuralObject.SetValidValue(value, "ValidityDate");
                ReportPropertyChanged("ValidityDate");
            }
        }
        private Nullable<global::System.DateTime> _ValidityDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RatioFrom
        {
            get
            {
                return _RatioFrom;
            }
            set
            {
                ReportPropertyChanging("RatioFrom");
                _RatioFrom = StructuralObject.SetValidValue(value, "RatioFrom");
                ReportPropertyChanged("RatioFrom");
            }
        }
        private global::System.Decimal _RatioFrom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal RatioTo
        {
            get
            {
                return _RatioTo;
            }
            set
            {
                ReportPropertyChanging("RatioTo");
                _RatioTo = StructuralObject.SetValidValue(value, "RatioTo");
                ReportPropertyChanged("RatioTo");
            }
        }
        private global::System.Decimal _RatioTo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveDate
        {
            get
            {
                return _EffectiveDate;
            }
            set
            {
                ReportPropertyChanging("EffectiveDate");
                _EffectiveDate = StructuralObject.SetValidValue(value, "EffectiveDate");
                ReportPropertyChanged("EffectiveDate");
            }
        }
        private Nullable<global::System.DateTime> _EffectiveDate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
            }
        }
        private Nullable<global::System.Int32> _Currency_Id;
        #endregion
    
    }
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Account_SAP")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Account_SAP : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Account_SAP object.
        /// </summary>
        /// <param name="account_Id">Initial value of the Account_Id property.</param>
        /// <param name="account_Code">Initial value of the Account_Code property.</param>
        /// <param name="account_Description">Initial value of the Account_Description property.</param>
        public static LANNOTRO_tbl_Account_SAP CreateLANNOTRO_tbl_Account_SAP(global::System.Int32 account_Id, global::System.String account_Code, global::System.String account_Description)
        {
            LANNOTRO_tbl_Account_SAP lannoTro_tbl_Account_SAP = new LANNOTRO_tbl_Account_SAP();
            lannoTro_tbl_Account_SAP.Account_Id = account_Id;
            lannoTro_tbl_Account_SAP.Account_Code = account_Code;
            lannoTro_tbl_Account_SAP.Account_Description = account_Description;
            return lannoTro_tbl_Account_SAP;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Account_Id
        {
            get
            {
                return _Account_Id;
            }
            set
            {
                if (_Account_Id != value)
                {
                    ReportPropertyChanging("Account_Id");
                    _Account_Id = StructuralObject.SetValidValue(value, "Account_Id");
                    ReportPropertyChanged("Account_Id");
                }
            }
        }
        private global::System.Int32 _Account_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Account_Code
        {
            get
            {
                return _Account_Code;
            }
            set
            {
                ReportPropertyChanging("Account_Code");
                _Account_Code = StructuralObject.SetValidValue(value, false, "Account_Code");
                ReportPropertyChanged("Account_Code");
            }
        }
        private global::System.String _Account_Code;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Account_Description
        {
            get
            {
                return _Account_Description;
            }
            set
            {
                ReportPropertyChanging("Account_Description");
                _Account_Description = StructuralObject.SetValidValue(value, false, "Account_Description");
                ReportPropertyChanged("Account_Description");
            }
        }
        private global::System.String _Account_Description;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Account_Type
        {
            get
            {
                return _Account_Type;
            }
            set
            {
                ReportPropertyChanging("Account_Type");
                _Account_Type = StructuralObject.SetValidValue(value, true, "Account_Type");
                ReportPropertyChanged("Account_Type");
            }
        }
        private global::System.String _Account_Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is_Deleted
        {
            get
            {
                return _Is_Deleted;
            }
            set
            {
                ReportPropertyChanging("Is_Deleted");
                _Is_Deleted = StructuralObject.SetValidValue(value, "Is_Deleted");
                ReportPropertyChanged("Is_Deleted");
            }
        }
        private Nullable<global::System.Boolean> _Is_Deleted;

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
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modified_By
        {
            get
            {
                return _Modified_By;
            }
            set
            {
                ReportPropertyChanging("Modified_By");
                _Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
                ReportPropertyChanged("Modified_By");
            }
        }
        private global::System.String _Modified_By;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified_DateTime
        {
            get
            {
                return _Modified_DateTime;
            }
            set
            {
                ReportPropertyChanging("Modified_DateTime");
                _Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
                ReportPropertyChanged("Modified_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Modified_DateTime;
        #endregion
    
    }
    
    /// <summary>
    /// Accounting Status For Trade
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Account_Status_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Account_Status_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Account_Status_H object.
        /// </summary>
        /// <param name="account_Status_Id">Initial value of the Account_Status_Id property.</param>
        /// <param name="account_Status_Name">Initial value of the Account_Status_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Account_Status_H CreateLANNOTRO_tbl_Account_Status_H(global::System.Int32 account_Status_Id, global::System.String account_Status_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Account_Status_H lannoTro_tbl_Account_Status_H = new LANNOTRO_tbl_Account_Status_H();
            lannoTro_tbl_Account_Status_H.Account_Status_Id = account_Status_Id;
            lannoTro_tbl_Account_Status_H.Account_Status_Name = account_Status_Name;
            lannoTro_tbl_Account_Status_H.Added_By = added_By;
            lannoTro_tbl_Account_Status_H.Added_DateTime = added_DateTime;
            lannoTro_tbl_Account_Status_H.IsActive = isActive;
            return lannoTro_tbl_Account_Status_H;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Account_Status_Id
        {
            get
            {
                return _Account_Status_Id;
            }
            set
            {
                if (_Account_Status_Id != value)
                {
                    ReportPropertyChanging("Account_Status_Id");
                    _Account_Status_Id = StructuralObject.SetValidValue(value, "Account_Status_Id");
                    ReportPropertyChanged("Account_Status_Id");
                }
            }
        }
        private global::System.Int32 _Account_Status_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Account_Status_Name
        {
            get
            {
                return _Account_Status_Name;
            }
            set
            {
                ReportPropertyChanging("Account_Status_Name");
                _Account_Status_Name = StructuralObject.SetValidValue(value, false, "Account_Status_Name");
                ReportPropertyChanged("Account_Status_Name");
            }
        }
        private global::System.String _Account_Status_Name;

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
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;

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
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;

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
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
