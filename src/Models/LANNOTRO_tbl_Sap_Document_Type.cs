/*
 * Maps one document-type lookup row for the ObjectContext-based Entity Framework, with an integer
 * key, a required Document_Type code and Description, and optional audit fields. Deletion is
 * recorded in a nullable IsDeleted flag rather than an active flag, and Added_By and
 * Added_DateTime are optional here. Each setter runs a Changing hook, ReportPropertyChanging, the
 * write through StructuralObject.SetValidValue, ReportPropertyChanged, then a Changed hook. The
 * static factory sets only the three required columns.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Sap_Document_Type")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Sap_Document_Type : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with the key, code and description. A null code or description
        /// throws ConstraintException. The audit fields and IsDeleted stay null.
        /// </summary>
        public static LANNOTRO_tbl_Sap_Document_Type CreateLANNOTRO_tbl_Sap_Document_Type(int id, string document_Type, string description)
        {
            LANNOTRO_tbl_Sap_Document_Type lannoTro_tbl_Sap_Document_Type = new LANNOTRO_tbl_Sap_Document_Type();
            lannoTro_tbl_Sap_Document_Type.Id = id;
            lannoTro_tbl_Sap_Document_Type.Document_Type = document_Type;
            lannoTro_tbl_Sap_Document_Type.Description = description;
            return lannoTro_tbl_Sap_Document_Type;
        }
        #region Primitive Properties

        /// <summary>
        /// Entity key. The equality guard avoids reporting a key change, which throws
        /// InvalidOperationException once the entity is attached.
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
                    // An int key cannot be null, so this only stores the value.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private int _Id;
        partial void OnIdChanging(int value);
        partial void OnIdChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Document_Type
        {
            get
            {
                return _Document_Type;
            }
            set
            {
                OnDocument_TypeChanging(value);
                ReportPropertyChanging("Document_Type");
                // false makes the code required: null throws, while an empty string is accepted.
                _Document_Type = StructuralObject.SetValidValue(value, false, "Document_Type");
                ReportPropertyChanged("Document_Type");
                OnDocument_TypeChanged();
            }
        }
        private string _Document_Type;
        partial void OnDocument_TypeChanging(string value);
        partial void OnDocument_TypeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Also required, so the factory cannot build a row without a description.
                _Description = StructuralObject.SetValidValue(value, false, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();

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
                // Optional in this entity, so null is accepted.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();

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
                // Nullable DateTime, so an entity built by the factory has no added time.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();

        /// <summary>
        /// Three states are possible: null, true or false. Code that reads this flag has to decide
        /// what null means, because nothing here defaults it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // The value is stored unchanged, including null.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private Nullable<bool> _IsDeleted;
        partial void OnIsDeletedChanging(Nullable<bool> value);
        partial void OnIsDeletedChanged();

        #endregion

    
    }
}
