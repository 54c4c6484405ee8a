/*
 * Maps a parent row of LANNOTRO_tbl_Contract_String in the LANNOTRO_DB_Model conceptual model to
 * an Entity Framework EntityObject, and its property setters drive all change tracking. Every
 * setter wraps the field write between ReportPropertyChanging and ReportPropertyChanged, so an
 * attached ObjectContext records the old and new values. StructuralObject.SetValidValue rejects
 * null for the columns mapped as non-nullable. The static factory fills only those required
 * columns and leaves the rest null. Detail rows are reached through the
 * LANNOTRO_tbl_Contract_String_D collection, which the RelationshipManager resolves from the FK
 * association named in its attribute, the same association the detail class uses for its parent
 * reference.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and then refer to it
    /// by id. That lets the parent-to-detail-to-parent cycle through the navigation properties
    /// serialize without endless recursion.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Contract_String")]
    public class LANNOTRO_tbl_Contract_String : EntityObject {
        /// <summary>
        /// Assigns only the four non-nullable columns, and goes through their setters, so each
        /// assignment raises change notifications. A null lannoTro_Ref_No or entityID makes
        /// SetValidValue throw a ConstraintException before the object is returned. Example:
        /// CreateLANNOTRO_tbl_Contract_String(5, "R1", "E1", 1) yields an entity whose Currency,
        /// Shipment, Delivery, mail flags and every other nullable column are still null.
        /// </summary>
        public static LANNOTRO_tbl_Contract_String CreateLANNOTRO_tbl_Contract_String(int id, string lannoTro_Ref_No, string entityID, int sequence) {
			return new LANNOTRO_tbl_Contract_String {
				Id = id, LANNOTRO_Ref_No = lannoTro_Ref_No, EntityID = entityID, Sequence = sequence
			};
        }

        /// <summary>
        /// Entity key. Unlike the other setters, this one skips the notification pair when the
        /// value is unchanged. If the factory passes id 0 to a fresh object, whose field already
        /// holds 0, nothing is reported. A real change goes through ReportPropertyChanging, where
        /// Entity Framework refuses key edits on an entity a context is already tracking.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// IsNullable=false here and the false passed to SetValidValue below must agree: a null
        /// assignment throws instead of being stored. Changing the column's nullability means
        /// changing both.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                // There is no equality check, so assigning the current value still reports a
                // change and can mark an attached entity Modified with identical data. The same
                // holds for every setter below except Id.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EntityID {
            get {
                return _EntityID;
            }
            set {
                ReportPropertyChanging("EntityID");
                _EntityID = StructuralObject.SetValidValue(value, false, "EntityID");
                ReportPropertyChanged("EntityID");
            }
        }
        private string _EntityID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int Sequence {
            get {
                return _Sequence;
            }
            set {
                ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
            }
        }
        private int _Sequence;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Currency {
            get {
                return _Currency;
            }
            set {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private Nullable<int> _Currency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Shipment {
            get {
                return _Shipment;
            }
            set {
                ReportPropertyChanging("Shipment");
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
            }
        }
        private Nullable<global::System.DateTime> _Shipment;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Delivery {
            get {
                return _Delivery;
            }
            set {
                ReportPropertyChanging("Delivery");
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
            }
        }
        private string _Delivery;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Added_By {
            get {
                return _Added_By;
            }
            set {
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Added_DateTime {
            get {
                return _Added_DateTime;
            }
            set {
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Added_MAC_Address {
            get {
                return _Added_MAC_Address;
            }
            set {
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private string _Added_MAC_Address;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Updated_By {
            get {
                return _Updated_By;
            }
            set {
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private string _Updated_By;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_DateTime {
            get {
                return _Updated_DateTime;
            }
            set {
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Updated_MAC_Address {
            get {
                return _Updated_MAC_Address;
            }
            set {
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private string _Updated_MAC_Address;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EncodedTotalAmount {
            get {
                return _EncodedTotalAmount;
            }
            set {
                ReportPropertyChanging("EncodedTotalAmount");
                _EncodedTotalAmount = StructuralObject.SetValidValue(value, true, "EncodedTotalAmount");
                ReportPropertyChanged("EncodedTotalAmount");
            }
        }
        private string _EncodedTotalAmount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> MailSent {
            get {
                return _MailSent;
            }
            set {
                ReportPropertyChanging("MailSent");
                _MailSent = StructuralObject.SetValidValue(value, "MailSent");
                ReportPropertyChanged("MailSent");
            }
        }
        private Nullable<bool> _MailSent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Payment_Condition {
            get {
                return _Payment_Condition;
            }
            set {
                ReportPropertyChanging("Payment_Condition");
                _Payment_Condition = StructuralObject.SetValidValue(value, "Payment_Condition");
                ReportPropertyChanged("Payment_Condition");
            }
        }
        private Nullable<int> _Payment_Condition;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> PGMailSent {
            get {
                return _PGMailSent;
            }
            set {
                ReportPropertyChanging("PGMailSent");
                _PGMailSent = StructuralObject.SetValidValue(value, "PGMailSent");
                ReportPropertyChanged("PGMailSent");
            }
        }
        private Nullable<bool> _PGMailSent;

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the
        /// children. DataMember still includes the children in data-contract serialization, where
        /// IsReference on both classes handles the back link to this parent.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String_D")]
        public EntityCollection<LANNOTRO_tbl_Contract_String_D> LANNOTRO_tbl_Contract_String_D {
            // Asks the RelationshipManager for the collection at the detail end of the
            // association. The association string must match the model name, namespace prefix
            // included, or the lookup fails at run time.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_D>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String_D");
            }
            // A null assignment is silently ignored. A non-null collection is handed to
            // InitializeRelatedCollection, which lets a serializer restore a collection it rebuilt
            // rather than adding items one by one.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_D>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String_D", value);
                }
            }
        }
    }
}
