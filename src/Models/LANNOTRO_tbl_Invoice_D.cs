/*
 * Holds one invoice line item as an Entity Framework entity object. It carries a required link to
 * its invoice, a required Goods_Id, an optional ContractString_D_Id, audit fields, and a quantity
 * and unit price kept as strings. The invoice link is held both as the Invoice_Id number and as
 * the LANNOTRO_tbl_Invoice navigation. That navigation shares its relationship name with the
 * invoice's LANNOTRO_tbl_Invoice_D collection, so the relationship manager keeps both ends paired.
 * Scalar setters follow the same hook, report, validate, report, hook order as the invoice class,
 * and only the key setter skips equal values.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Invoice_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Invoice_D : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Invoice_D object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="invoice_Id">Initial value of the Invoice_Id property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        public static LANNOTRO_tbl_Invoice_D CreateLANNOTRO_tbl_Invoice_D(global::System.Int32 id, global::System.Int32 invoice_Id, global::System.Int32 goods_Id)
        {
            // Sets the three required integers; every string and nullable field starts as null.
            // Goods_Id is a plain number with no navigation property in this class, so an id that
            // matches no goods row is not caught here. The new object is not attached to any
            // context until a caller adds it.
            LANNOTRO_tbl_Invoice_D lannoTro_tbl_Invoice_D = new LANNOTRO_tbl_Invoice_D();
            lannoTro_tbl_Invoice_D.Id = id;
            lannoTro_tbl_Invoice_D.Invoice_Id = invoice_Id;
            lannoTro_tbl_Invoice_D.Goods_Id = goods_Id;
            return lannoTro_tbl_Invoice_D;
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
                // With the equality check, CreateLANNOTRO_tbl_Invoice_D(0, ...) leaves _Id at 0
                // without running OnIdChanging, while any other id goes through the full sequence.
                // On a line the context already tracks as unchanged or modified, a changed key is
                // refused inside ReportPropertyChanging.
                if (_Id != value)
                {
                    // The hook runs before any report, so an implementation that throws stops the
                    // assignment with nothing recorded.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Invoice_Id
        {
            get
            {
                return _Invoice_Id;
            }
            set
            {
                // Invoice_Id and the LANNOTRO_tbl_Invoice navigation describe the same link. Code that
                // sets one should keep the other consistent with it.
                OnInvoice_IdChanging(value);
                ReportPropertyChanging("Invoice_Id");
                // Stored as given: nothing here checks that the number belongs to an existing
                // invoice, and 0 is accepted.
                _Invoice_Id = StructuralObject.SetValidValue(value, "Invoice_Id");
                ReportPropertyChanged("Invoice_Id");
                OnInvoice_IdChanged();
            }
        }
        private global::System.Int32 _Invoice_Id;
        partial void OnInvoice_IdChanging(global::System.Int32 value);
        partial void OnInvoice_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContractString_D_Id
        {
            get
            {
                return _ContractString_D_Id;
            }
            set
            {
                OnContractString_D_IdChanging(value);
                ReportPropertyChanging("ContractString_D_Id");
                // ContractString_D_Id may be null, so a line need not point at anything through
                // it; check HasValue before reading .Value, which throws on null.
                _ContractString_D_Id = StructuralObject.SetValidValue(value, "ContractString_D_Id");
                ReportPropertyChanged("ContractString_D_Id");
                OnContractString_D_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _ContractString_D_Id;
        partial void OnContractString_D_IdChanging(Nullable<global::System.Int32> value);
        partial void OnContractString_D_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                // Goods_Id has no equality guard, so re-assigning the same id still raises
                // PropertyChanging and PropertyChanged and calls both hooks.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        private global::System.Int32 _Goods_Id;
        partial void OnGoods_IdChanging(global::System.Int32 value);
        partial void OnGoods_IdChanged();
    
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
                // The audit fields are optional, and nothing in this class fills them; they stay
                // null until a caller assigns them.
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
                // Added_DateTime and Updated_DateTime keep the DateTimeKind they are given,
                // because SetValidValue returns the value without converting it.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored as any string or null; no format is checked.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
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
                // Updated_By changes independently of Updated_DateTime and Updated_MAC_Address;
                // assigning one leaves the others as they were.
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
        public Nullable<global::System.DateTime> Updated_DateTime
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
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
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
        public global::System.String EncodedQuantity
        {
            get
            {
                return _EncodedQuantity;
            }
            set
            {
                OnEncodedQuantityChanging(value);
                ReportPropertyChanging("EncodedQuantity");
                // EncodedQuantity and EncodedUnitPrice are strings, not numbers, and the setters
                // check nothing beyond allowing null, so a line total cannot be computed from them
                // without first converting both.
                _EncodedQuantity = StructuralObject.SetValidValue(value, true, "EncodedQuantity");
                ReportPropertyChanged("EncodedQuantity");
                OnEncodedQuantityChanged();
            }
        }
        private global::System.String _EncodedQuantity;
        partial void OnEncodedQuantityChanging(global::System.String value);
        partial void OnEncodedQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedUnitPrice
        {
            get
            {
                return _EncodedUnitPrice;
            }
            set
            {
                OnEncodedUnitPriceChanging(value);
                ReportPropertyChanging("EncodedUnitPrice");
                // Changing EncodedUnitPrice touches neither EncodedQuantity nor anything on the
                // owning invoice; this class keeps no total in step.
                _EncodedUnitPrice = StructuralObject.SetValidValue(value, true, "EncodedUnitPrice");
                ReportPropertyChanged("EncodedUnitPrice");
                OnEncodedUnitPriceChanged();
            }
        }
        private global::System.String _EncodedUnitPrice;
        partial void OnEncodedUnitPriceChanging(global::System.String value);
        partial void OnEncodedUnitPriceChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice")]
        public LANNOTRO_tbl_Invoice LANNOTRO_tbl_Invoice
        {
            // XmlIgnore keeps XmlSerializer off this property, so an XML-serialized line carries
            // only Invoice_Id, while the data contract with IsReference=true can include the
            // invoice without looping back through its lines.
            get
            {
                // Returns null when the line has no linked invoice and also when the invoice has
                // not been loaded; LANNOTRO_tbl_InvoiceReference.IsLoaded separates the two cases.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice").Value;
            }
            // Assigning null through Value removes the link to the invoice. Assigning an invoice
            // moves this line into that invoice's LANNOTRO_tbl_Invoice_D collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Invoice> LANNOTRO_tbl_InvoiceReference
        {
            get
            {
                // Gives the EntityReference itself, so callers can Load() the invoice or read its
                // EntityKey. It uses the same relationship string as the invoice's
                // LANNOTRO_tbl_Invoice_D collection, and changing either string alone breaks the
                // pairing at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice");
            }
            set
            {
                // Null is ignored; a non-null reference goes to InitializeRelatedReference and
                // becomes this line's reference for the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice", value);
                }
            }
        }

        #endregion

    }
}
