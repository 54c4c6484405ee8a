/*
 * Holds one additional-cost row belonging to an invoice, as an Entity Framework entity object with
 * change-tracked scalar properties and a reference back to its invoice. The invoice link appears
 * twice, as the required Invoice_ID number and as the LANNOTRO_tbl_Invoice navigation. That
 * navigation's relationship name matches the invoice's LANNOTRO_tbl_InvoiceAditionalCost
 * collection, which is how both ends stay paired. Scalar setters run the partial Changing hook,
 * the change reports and SetValidValue in a fixed order, and the factory fills only the two
 * required integers.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_InvoiceAditionalCost")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_InvoiceAditionalCost : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_InvoiceAditionalCost object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="invoice_ID">Initial value of the Invoice_ID property.</param>
        public static LANNOTRO_tbl_InvoiceAditionalCost CreateLANNOTRO_tbl_InvoiceAditionalCost(global::System.Int32 id, global::System.Int32 invoice_ID)
        {
            // Only ID and Invoice_ID are set; Description and EncodedAmount start as null, and the
            // navigation reference stays empty until it is assigned or loaded.
            LANNOTRO_tbl_InvoiceAditionalCost lannoTro_tbl_InvoiceAditionalCost = new LANNOTRO_tbl_InvoiceAditionalCost();
            lannoTro_tbl_InvoiceAditionalCost.ID = id;
            lannoTro_tbl_InvoiceAditionalCost.Invoice_ID = invoice_ID;
            return lannoTro_tbl_InvoiceAditionalCost;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // As with the invoice key, an equal value skips the hooks and reports, so
                // re-assigning the current ID on a tracked cost row does nothing, while a
                // different value counts as a key change.
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private global::System.Int32 _ID;
        partial void OnIDChanging(global::System.Int32 value);
        partial void OnIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Invoice_ID
        {
            get
            {
                return _Invoice_ID;
            }
            set
            {
                // This must agree with the LANNOTRO_tbl_Invoice navigation below, since both refer to
                // the owning invoice.
                OnInvoice_IDChanging(value);
                ReportPropertyChanging("Invoice_ID");
                // Invoice_ID is a non-nullable Int32, so a cost row built with new and never
                // assigned carries 0 here, not null.
                _Invoice_ID = StructuralObject.SetValidValue(value, "Invoice_ID");
                ReportPropertyChanged("Invoice_ID");
                OnInvoice_IDChanged();
            }
        }
        private global::System.Int32 _Invoice_ID;
        partial void OnInvoice_IDChanging(global::System.Int32 value);
        partial void OnInvoice_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                // Description accepts null and any string without checks.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedAmount
        {
            get
            {
                return _EncodedAmount;
            }
            set
            {
                OnEncodedAmountChanging(value);
                ReportPropertyChanging("EncodedAmount");
                // EncodedAmount is kept as a string, not a number. This class neither parses nor
                // checks its contents, so any arithmetic on costs has to convert it first.
                _EncodedAmount = StructuralObject.SetValidValue(value, true, "EncodedAmount");
                ReportPropertyChanged("EncodedAmount");
                OnEncodedAmountChanged();
            }
        }
        private global::System.String _EncodedAmount;
        partial void OnEncodedAmountChanging(global::System.String value);
        partial void OnEncodedAmountChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_Invoice")]
        public LANNOTRO_tbl_Invoice LANNOTRO_tbl_Invoice
        {
            get
            {
                // Value is null both when no invoice is linked and when the related invoice has
                // not been loaded yet; LANNOTRO_tbl_InvoiceReference.IsLoaded and Load() tell
                // these cases apart.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_Invoice").Value;
            }
            // Setting null detaches this cost from its invoice. Setting an invoice adds it to that
            // invoice's LANNOTRO_tbl_InvoiceAditionalCost collection.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_Invoice").Value = value;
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
                // Returns the EntityReference itself rather than the invoice, for calls such as
                // Load() or for reading its EntityKey without loading the invoice;
                // BrowsableAttribute(false) hides it from designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_Invoice");
            }
            set
            {
                // Null is ignored; a non-null reference is passed to InitializeRelatedReference,
                // which installs that reference object on this entity's relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Invoice>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_Invoice", value);
                }
            }
        }

        #endregion

    }
}
