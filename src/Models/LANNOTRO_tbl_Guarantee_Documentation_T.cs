/*
 * Maps one row of the guarantee documentation table to an Entity Framework EntityObject, pairing
 * each column with a private backing field and a public property. Every setter tells the object's
 * change tracker with ReportPropertyChanging before it stores the value, and with
 * ReportPropertyChanged after. Each setter also passes the value through
 * StructuralObject.SetValidValue, which rejects null for string columns marked non-nullable.
 * Document_Id is the entity key, and its setter does nothing when the value is unchanged. The
 * static factory fills the seven required columns through these same setters, so the same null
 * checks apply to its arguments. Document_Path, DocumentType_Id and the Updated_* columns start as
 * null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Guarantee_Documentation_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Guarantee_Documentation_T : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LANNOTRO_tbl_Guarantee_Documentation_T object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="guarantee_Ref_No">Initial value of the Guarantee_Ref_No property.</param>
        /// <param name="document_Name">Initial value of the Document_Name property.</param>
        /// <param name="comments">Initial value of the Comments property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Guarantee_Documentation_T CreateLANNOTRO_tbl_Guarantee_Documentation_T(global::System.Int32 document_Id, global::System.String guarantee_Ref_No, global::System.String document_Name, global::System.String comments, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // A newly constructed object is not attached to any context, so the setters called
            // below only raise change events; no state entry exists yet to be marked modified.
            LANNOTRO_tbl_Guarantee_Documentation_T lannoTro_tbl_Guarantee_Documentation_T = new LANNOTRO_tbl_Guarantee_Documentation_T();
            lannoTro_tbl_Guarantee_Documentation_T.Document_Id = document_Id;
            // Assigning through the property rather than the field runs SetValidValue, so a null
            // guarantee_Ref_No throws a ConstraintException here and no object is returned;
            // document_Name, comments, added_By and added_MAC_Address are checked the same way.
            lannoTro_tbl_Guarantee_Documentation_T.Guarantee_Ref_No = guarantee_Ref_No;
            lannoTro_tbl_Guarantee_Documentation_T.Document_Name = document_Name;
            lannoTro_tbl_Guarantee_Documentation_T.Comments = comments;
            lannoTro_tbl_Guarantee_Documentation_T.Added_By = added_By;
            // added_DateTime is a value type, so it cannot be null and passes through
            // SetValidValue unchanged.
            lannoTro_tbl_Guarantee_Documentation_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Guarantee_Documentation_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Guarantee_Documentation_T;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                // This guard exists because Document_Id is the entity key: once the entity is
                // tracked as Unchanged or Modified, ReportPropertyChanging on a key member throws
                // InvalidOperationException. For example, an attached row with id 7 accepts
                // Document_Id = 7 silently, while Document_Id = 8 throws.
                if (_Document_Id != value)
                {
                    // Must run before the field changes, so that the tracker still sees the old
                    // value when it is told a change is coming.
                    this.ReportPropertyChanging("Document_Id");
                    _Document_Id = StructuralObject.SetValidValue(value, "Document_Id");
                    this.ReportPropertyChanged("Document_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it holds 0 until the factory or the setter assigns a value.
        /// </summary>
        private global::System.Int32 _Document_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Guarantee_Ref_No
        {
            get
            {
                return _Guarantee_Ref_No;
            }
            // Non-key setters have no equality guard, so assigning the current value again still
            // raises both change notifications.
            set
            {
                this.ReportPropertyChanging("Guarantee_Ref_No");
                // The false argument marks the column non-nullable: null throws a
                // ConstraintException, the field keeps its previous value, and
                // ReportPropertyChanged is never reached.
                _Guarantee_Ref_No = StructuralObject.SetValidValue(value, false, "Guarantee_Ref_No");
                this.ReportPropertyChanged("Guarantee_Ref_No");
            }
        }
        private global::System.String _Guarantee_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                this.ReportPropertyChanging("Document_Name");
                _Document_Name = StructuralObject.SetValidValue(value, false, "Document_Name");
                this.ReportPropertyChanged("Document_Name");
            }
        }
        private global::System.String _Document_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Document_Path
        {
            get
            {
                return _Document_Path;
            }
            set
            {
                this.ReportPropertyChanging("Document_Path");
                // Passing true lets null through, which matches IsNullable=true on the attribute
                // above, so a document row may exist without a path.
                _Document_Path = StructuralObject.SetValidValue(value, true, "Document_Path");
                this.ReportPropertyChanged("Document_Path");
            }
        }
        private global::System.String _Document_Path;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> DocumentType_Id
        {
            get
            {
                return _DocumentType_Id;
            }
            set
            {
                this.ReportPropertyChanging("DocumentType_Id");
                // For Nullable<int> this overload returns the value as is, so both null and any
                // integer are stored.
                _DocumentType_Id = StructuralObject.SetValidValue(value, "DocumentType_Id");
                this.ReportPropertyChanged("DocumentType_Id");
            }
        }
        private Nullable<global::System.Int32> _DocumentType_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                // Comments is non-nullable, so a row with no remarks still needs a non-null string
                // here or the setter throws.
                _Comments = StructuralObject.SetValidValue(value, false, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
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
                this.ReportPropertyChanging("Added_By");
                // Unlike the Updated_* columns, Added_By is required, so every row must name who
                // added it.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
    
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
                this.ReportPropertyChanging("Added_DateTime");
                // DateTime cannot be null, so this column always holds a value; default(DateTime)
                // is stored as given if nothing else is assigned.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
    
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
                this.ReportPropertyChanging("Added_MAC_Address");
                // Required like the other Added_* columns; null throws before the field changes.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
    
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
            // Updated_By, Updated_DateTime and Updated_MAC_Address are all nullable and are not
            // set by the factory, so a row that has never been edited keeps all three null.
            set
            {
                this.ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                // Nullable<DateTime> passes through SetValidValue unchanged, so assigning null
                // clears the timestamp.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
    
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
                this.ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;

        #endregion

    }
}
