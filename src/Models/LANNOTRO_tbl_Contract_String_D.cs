/*
 * Maps one detail row of LANNOTRO_tbl_Contract_String_D to an Entity Framework EntityObject, tied
 * to its parent LANNOTRO_tbl_Contract_String through the same FK association that the parent's
 * collection property names. Scalar setters follow the changing, set, changed sequence so an
 * attached ObjectContext sees every write, and SetValidValue refuses null for TradeFlowNo. The
 * parent can be read or replaced as an object through LANNOTRO_tbl_Contract_String, or handled as
 * an EntityReference through LANNOTRO_tbl_Contract_StringReference. Both go through one
 * RelationshipManager entry, so a change made through either is visible through the other.
 */
namespace LANNOTRO.Models {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries the same Serializable and DataContract(IsReference=true) pairing as the parent
    /// class. As a result, a parent and its details serialize as one graph, with each object
    /// written once.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Contract_String_D")]
    public class LANNOTRO_tbl_Contract_String_D : EntityObject {
        /// <summary>
        /// Fills the four non-nullable columns, and a null tradeFlowNo throws in SetValidValue.
        /// contractStringId is stored only as a scalar; this method does not set the
        /// LANNOTRO_tbl_Contract_String navigation property. A detail built here, such as
        /// CreateLANNOTRO_tbl_Contract_String_D(0, 7, 3, "T1"), therefore has no parent object
        /// attached until one is assigned.
        /// </summary>
        public static LANNOTRO_tbl_Contract_String_D CreateLANNOTRO_tbl_Contract_String_D(int id, int contractStringId, int goodsID, string tradeFlowNo) {
			return new LANNOTRO_tbl_Contract_String_D {
				Id = id, ContractStringId = contractStringId, GoodsID = goodsID, TradeFlowNo = tradeFlowNo
			};
        }

        /// <summary>
        /// Key column. The equality guard means that reassigning the current value raises no
        /// notifications; for example, the factory's id 0 matches the field's default 0. Only a
        /// real change reaches ReportPropertyChanging, where Entity Framework checks key edits on
        /// tracked entities.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ContractStringId {
            get {
                return _ContractStringId;
            }
            set {
                ReportPropertyChanging("ContractStringId");
                _ContractStringId = StructuralObject.SetValidValue(value, "ContractStringId");
                ReportPropertyChanged("ContractStringId");
            }
        }
        private int _ContractStringId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int GoodsID {
            get {
                return _GoodsID;
            }
            set {
                ReportPropertyChanging("GoodsID");
                _GoodsID = StructuralObject.SetValidValue(value, "GoodsID");
                ReportPropertyChanged("GoodsID");
            }
        }
        private int _GoodsID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ShipmentId {
            get {
                return _ShipmentId;
            }
            set {
                ReportPropertyChanging("ShipmentId");
                _ShipmentId = StructuralObject.SetValidValue(value, "ShipmentId");
                ReportPropertyChanged("ShipmentId");
            }
        }
        private Nullable<int> _ShipmentId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string TradeFlowNo {
            get {
                return _TradeFlowNo;
            }
            set {
                ReportPropertyChanging("TradeFlowNo");
                _TradeFlowNo = StructuralObject.SetValidValue(value, false, "TradeFlowNo");
                ReportPropertyChanged("TradeFlowNo");
            }
        }
        private string _TradeFlowNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Loading {
            get {
                return _Loading;
            }
            set {
                ReportPropertyChanging("Loading");
                _Loading = StructuralObject.SetValidValue(value, "Loading");
                ReportPropertyChanged("Loading");
            }
        }
        private Nullable<int> _Loading;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Destination {
            get {
                return _Destination;
            }
            set {
                ReportPropertyChanging("Destination");
                _Destination = StructuralObject.SetValidValue(value, "Destination");
                ReportPropertyChanged("Destination");
            }
        }
        private Nullable<int> _Destination;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Tenor {
            get {
                return _Tenor;
            }
            set {
                ReportPropertyChanging("Tenor");
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
    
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
        public string EncodedQuantity {
            get {
                return _EncodedQuantity;
            }
            set {
                ReportPropertyChanging("EncodedQuantity");
                _EncodedQuantity = StructuralObject.SetValidValue(value, true, "EncodedQuantity");
                ReportPropertyChanged("EncodedQuantity");
            }
        }
        private string _EncodedQuantity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string EncodedUnitPrice {
            get {
                return _EncodedUnitPrice;
            }
            set {
                ReportPropertyChanging("EncodedUnitPrice");
                _EncodedUnitPrice = StructuralObject.SetValidValue(value, true, "EncodedUnitPrice");
                ReportPropertyChanged("EncodedUnitPrice");
            }
        }
        private string _EncodedUnitPrice;

        /// <summary>
        /// XmlIgnore and SoapIgnore stop the XML and SOAP serializers from following the link back
        /// to the parent, which would otherwise loop from parent to detail to parent. DataMember
        /// keeps the link for data-contract serialization.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String")]
        public LANNOTRO_tbl_Contract_String LANNOTRO_tbl_Contract_String {
            // Returns the Value of the EntityReference for the parent role. It can be null when no
            // parent is attached or loaded.
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Contract_String>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String").Value;
            }
            // Writes through the same EntityReference, so assigning null removes the relationship
            // and assigning a parent ties this row to it. The parent's
            // LANNOTRO_tbl_Contract_String_D collection is the other end of that same association.
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Contract_String>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for callers that need members such as Load or
        /// EntityKey rather than the parent object. Browsable(false) hides it from designers and
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<LANNOTRO_tbl_Contract_String> LANNOTRO_tbl_Contract_StringReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Contract_String>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String");
            }
            // A null assignment is ignored. A non-null reference is installed with
            // InitializeRelatedReference, the path a serializer uses to restore it. The
            // association and role strings must match those in the getter and in the navigation
            // property above.
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Contract_String>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_D_LANNOTRO_tbl_Contract_String", "LANNOTRO_tbl_Contract_String", value);
                }
            }
        }
    }
}
