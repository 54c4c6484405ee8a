/*
 * Maps one posting record for the ObjectContext-based Entity Framework. The record carries the
 * LANNOTRO reference number, a business document id and a status, plus optional SAP_Doc_No,
 * SAP_Request, SAP_Response, audit fields, Status_Description, Source_Type and FxOppOptId. Only
 * Id, LANNOTRO_Ref_No, Business_Doc_Id and Status are required. Everything else is nullable,
 * including Added_DateTime, which is required in several other entities. Each setter runs a
 * Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a Changed hook. The class has no navigation properties, so it links
 * to other rows only through the string values it stores.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_SAP_Posting_Records")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_SAP_Posting_Records : EntityObject
    {
        /// <summary>
        /// Fills the four required columns. Any null string among the reference, document id and
        /// status makes SetValidValue throw ConstraintException, and no record is returned. All
        /// optional fields, including both timestamps, start as null.
        /// </summary>
        public static LANNOTRO_tbl_SAP_Posting_Records CreateLANNOTRO_tbl_SAP_Posting_Records(int id, string lannoTro_Ref_No, string business_Doc_Id, string status)
        {
            LANNOTRO_tbl_SAP_Posting_Records lannoTro_tbl_SAP_Posting_Records = new LANNOTRO_tbl_SAP_Posting_Records();
            lannoTro_tbl_SAP_Posting_Records.Id = id;
            lannoTro_tbl_SAP_Posting_Records.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_SAP_Posting_Records.Business_Doc_Id = business_Doc_Id;
            lannoTro_tbl_SAP_Posting_Records.Status = status;
            return lannoTro_tbl_SAP_Posting_Records;
        }
        #region Primitive Properties

        /// <summary>
        /// Entity key. The equality check turns re-assigning the same id into a no-op. Only a real
        /// change reaches ReportPropertyChanging, which throws InvalidOperationException for an
        /// attached entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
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
                    // An int cannot be null, so this write only stores the value.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        /// <summary>
        /// Required reference, so null throws ConstraintException. Nothing here enforces
        /// uniqueness, so two records may share an LANNOTRO_Ref_No.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Here false makes the string required. A failed check leaves the old reference in
                // place after the changing notification has already fired.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();

        /// <summary>
        /// Required like LANNOTRO_Ref_No; an empty string still passes the check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Business_Doc_Id
        {
            get
            {
                return _Business_Doc_Id;
            }
            set
            {
                OnBusiness_Doc_IdChanging(value);
                ReportPropertyChanging("Business_Doc_Id");
                // Same ordering as the other setters: notify, validate and write, notify, then run
                // the Changed hook.
                _Business_Doc_Id = StructuralObject.SetValidValue(value, false, "Business_Doc_Id");
                ReportPropertyChanged("Business_Doc_Id");
                OnBusiness_Doc_IdChanged();
            }
        }
        private string _Business_Doc_Id;
        partial void OnBusiness_Doc_IdChanging(string value);
        partial void OnBusiness_Doc_IdChanged();

        /// <summary>
        /// Optional string; a new record has no SAP_Doc_No until one is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SAP_Doc_No
        {
            get
            {
                return _SAP_Doc_No;
            }
            set
            {
                OnSAP_Doc_NoChanging(value);
                ReportPropertyChanging("SAP_Doc_No");
                // Passing true lets null through, so clearing the number is allowed.
                _SAP_Doc_No = StructuralObject.SetValidValue(value, true, "SAP_Doc_No");
                ReportPropertyChanged("SAP_Doc_No");
                OnSAP_Doc_NoChanged();
            }
        }
        private string _SAP_Doc_No;
        partial void OnSAP_Doc_NoChanging(string value);
        partial void OnSAP_Doc_NoChanged();

        /// <summary>
        /// Required, and SetValidValue checks only for null, so no particular set of status values
        /// is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                OnStatusChanging(value);
                ReportPropertyChanging("Status");
                // No equality check, so assigning the current status again still raises both
                // notifications and runs both hooks.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
                OnStatusChanged();
            }
        }
        private string _Status;
        partial void OnStatusChanging(string value);
        partial void OnStatusChanged();

        /// <summary>
        /// Optional free-form string; its content and length are not checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SAP_Request
        {
            get
            {
                return _SAP_Request;
            }
            set
            {
                OnSAP_RequestChanging(value);
                ReportPropertyChanging("SAP_Request");
                // Null is accepted and stored as-is.
                _SAP_Request = StructuralObject.SetValidValue(value, true, "SAP_Request");
                ReportPropertyChanged("SAP_Request");
                OnSAP_RequestChanged();
            }
        }
        private string _SAP_Request;
        partial void OnSAP_RequestChanging(string value);
        partial void OnSAP_RequestChanged();

        /// <summary>
        /// Optional like SAP_Request and stored without any inspection of its content.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SAP_Response
        {
            get
            {
                return _SAP_Response;
            }
            set
            {
                OnSAP_ResponseChanging(value);
                ReportPropertyChanging("SAP_Response");
                _SAP_Response = StructuralObject.SetValidValue(value, true, "SAP_Response");
                ReportPropertyChanged("SAP_Response");
                OnSAP_ResponseChanged();
            }
        }
        private string _SAP_Response;
        partial void OnSAP_ResponseChanging(string value);
        partial void OnSAP_ResponseChanged();

        /// <summary>
        /// Nullable here, unlike the required Added_DateTime in the lookup entities, so the factory
        /// leaves it null.
        /// </summary>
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
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // Null passes straight through SetValidValue.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();

        /// <summary>
        /// Optional in this entity, so null is valid even though LANNOTRO_Ref_No and Status are
        /// required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // true allows null.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();

        /// <summary>
        /// Optional text stored beside the required Status; the two are not tied together in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Status_Description
        {
            get
            {
                return _Status_Description;
            }
            set
            {
                OnStatus_DescriptionChanging(value);
                ReportPropertyChanging("Status_Description");
                _Status_Description = StructuralObject.SetValidValue(value, true, "Status_Description");
                ReportPropertyChanged("Status_Description");
                OnStatus_DescriptionChanged();
            }
        }
        private string _Status_Description;
        partial void OnStatus_DescriptionChanging(string value);
        partial void OnStatus_DescriptionChanged();

        /// <summary>
        /// Nullable timestamp; null means no modification time is recorded.
        /// </summary>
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
                OnModified_DateTimeChanging(value);
                ReportPropertyChanging("Modified_DateTime");
                // Null passes straight through SetValidValue.
                _Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
                ReportPropertyChanged("Modified_DateTime");
                OnModified_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Modified_DateTime;
        partial void OnModified_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModified_DateTimeChanged();

        /// <summary>
        /// Optional, paired with Modified_DateTime, but nothing here forces both to be set
        /// together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modified_By
        {
            get
            {
                return _Modified_By;
            }
            set
            {
                OnModified_ByChanging(value);
                ReportPropertyChanging("Modified_By");
                _Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
                ReportPropertyChanged("Modified_By");
                OnModified_ByChanged();
            }
        }
        private string _Modified_By;
        partial void OnModified_ByChanging(string value);
        partial void OnModified_ByChanged();

        /// <summary>
        /// Optional string with no check on allowed values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Source_Type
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
        private string _Source_Type;
        partial void OnSource_TypeChanging(string value);
        partial void OnSource_TypeChanged();

        /// <summary>
        /// Optional string; the name is used as it stands and nothing in this class reads or
        /// interprets the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FxOppOptId
        {
            get
            {
                return _FxOppOptId;
            }
            set
            {
                OnFxOppOptIdChanging(value);
                ReportPropertyChanging("FxOppOptId");
                // Like every optional string here, null is accepted and any value is stored
                // unchanged.
                _FxOppOptId = StructuralObject.SetValidValue(value, true, "FxOppOptId");
                ReportPropertyChanged("FxOppOptId");
                OnFxOppOptIdChanged();
            }
        }
        private string _FxOppOptId;
        partial void OnFxOppOptIdChanging(string value);
        partial void OnFxOppOptIdChanged();

        #endregion

    
    }
}
