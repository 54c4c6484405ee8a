/*
 * Holds one invoice row as an Entity Framework entity object. Scalar columns are private fields
 * behind properties, and two navigation properties reach the invoice's line items and additional
 * costs through the relationship manager. Every scalar setter runs the same sequence: a partial
 * Changing hook that can inspect or reject the value, then ReportPropertyChanging so the change
 * tracker can take the original value, then validation and assignment through
 * StructuralObject.SetValidValue, then ReportPropertyChanged and a partial Changed hook. The
 * static factory builds a new invoice with every required column set before it is added to a
 * context.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Invoice")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Invoice : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Invoice object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="contractStringId">Initial value of the ContractStringId property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="seller_ID">Initial value of the Seller_ID property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="finalized">Initial value of the Finalized property.</param>
        /// <param name="is_Deleted">Initial value of the Is_Deleted property.</param>
        public static LANNOTRO_tbl_Invoice CreateLANNOTRO_tbl_Invoice(global::System.Int32 id, global::System.Int32 contractStringId, global::System.String invoice_No, global::System.String lannoTro_Ref_No, global::System.String seller_ID, global::System.DateTime invoice_Date, global::System.DateTime due_Date, global::System.Boolean finalized, global::System.Boolean is_Deleted)
        {
            // Builds the entity with new and then assigns through the public setters, so each
            // value passes the same hooks and SetValidValue checks as a later edit would. Nullable
            // columns such as Buyer_ID, Payment_Instruction, Is_Active and the audit fields are
            // not parameters and start as null. Because _Id begins at 0, passing id 0 fails the
            // inequality test in the Id setter, so _Id stays 0 and OnIdChanging never runs. The
            // object is not attached to any context here; adding it to one later is what makes the
            // context treat it as new.
            LANNOTRO_tbl_Invoice lannoTro_tbl_Invoice = new LANNOTRO_tbl_Invoice();
            lannoTro_tbl_Invoice.Id = id;
            lannoTro_tbl_Invoice.ContractStringId = contractStringId;
            // Invoice_No, LANNOTRO_Ref_No and Seller_ID go through setters that reject null. Passing
            // null for any of them throws here, before the object is returned.
            lannoTro_tbl_Invoice.Invoice_No = invoice_No;
            lannoTro_tbl_Invoice.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Invoice.Seller_ID = seller_ID;
            lannoTro_tbl_Invoice.Invoice_Date = invoice_Date;
            lannoTro_tbl_Invoice.Due_Date = due_Date;
            lannoTro_tbl_Invoice.Finalized = finalized;
            lannoTro_tbl_Invoice.Is_Deleted = is_Deleted;
            return lannoTro_tbl_Invoice;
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
                // Only the key setter compares first. Assigning the value already held skips every
                // step below, so no hook runs and no change is reported. A different value reaches
                // ReportPropertyChanging, where Entity Framework refuses a key change on an entity
                // the context tracks in any state other than Added, so a new key belongs before
                // the entity is attached.
                if (_Id != value)
                {
                    // The hook runs before anything is reported, so an implementation that throws
                    // leaves both the field and the tracked original value untouched; with no
                    // implementation the call and its argument are dropped.
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field of the entity key; only the Id setter writes it.
        /// </summary>
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ContractStringId
        {
            get
            {
                return _ContractStringId;
            }
            set
            {
                // Unlike Id, ContractStringId has no equality guard, so assigning the same number
                // again still raises both reports and calls both hooks. It is a plain required
                // Int32 with no navigation property in this class, so nothing here checks that the
                // number refers to an existing row.
                OnContractStringIdChanging(value);
                ReportPropertyChanging("ContractStringId");
                _ContractStringId = StructuralObject.SetValidValue(value, "ContractStringId");
                ReportPropertyChanged("ContractStringId");
                OnContractStringIdChanged();
            }
        }
        private global::System.Int32 _ContractStringId;
        partial void OnContractStringIdChanging(global::System.Int32 value);
        partial void OnContractStringIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                OnInvoice_NoChanging(value);
                ReportPropertyChanging("Invoice_No");
                // The false argument makes SetValidValue throw a ConstraintException for null,
                // matching IsNullable=false on the attribute, while an empty string is accepted.
                // The throw happens after ReportPropertyChanging, so _Invoice_No keeps its old
                // value even though a changing notification has already gone out.
                _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
                OnInvoice_NoChanged();
            }
        }
        private global::System.String _Invoice_No;
        partial void OnInvoice_NoChanging(global::System.String value);
        partial void OnInvoice_NoChanged();
    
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
                // Same non-null rule as Invoice_No: null throws, while an empty or whitespace
                // string is stored exactly as given.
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buyer_ID
        {
            get
            {
                return _Buyer_ID;
            }
            set
            {
                OnBuyer_IDChanging(value);
                ReportPropertyChanging("Buyer_ID");
                // The true argument lets null through, and a factory-built invoice starts with
                // null here, because Buyer_ID is not one of the factory's parameters.
                _Buyer_ID = StructuralObject.SetValidValue(value, true, "Buyer_ID");
                ReportPropertyChanged("Buyer_ID");
                OnBuyer_IDChanged();
            }
        }
        private global::System.String _Buyer_ID;
        partial void OnBuyer_IDChanging(global::System.String value);
        partial void OnBuyer_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Seller_ID
        {
            get
            {
                return _Seller_ID;
            }
            set
            {
                OnSeller_IDChanging(value);
                ReportPropertyChanging("Seller_ID");
                // Seller_ID is required while Buyer_ID may be null, so a null seller throws here
                // even when a buyer is set.
                _Seller_ID = StructuralObject.SetValidValue(value, false, "Seller_ID");
                ReportPropertyChanged("Seller_ID");
                OnSeller_IDChanged();
            }
        }
        private global::System.String _Seller_ID;
        partial void OnSeller_IDChanging(global::System.String value);
        partial void OnSeller_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Payment_Instruction
        {
            get
            {
                return _Payment_Instruction;
            }
            set
            {
                OnPayment_InstructionChanging(value);
                ReportPropertyChanging("Payment_Instruction");
                // Payment_Instruction is free text; the setter checks neither length nor format
                // and accepts null.
                _Payment_Instruction = StructuralObject.SetValidValue(value, true, "Payment_Instruction");
                ReportPropertyChanged("Payment_Instruction");
                OnPayment_InstructionChanged();
            }
        }
        private global::System.String _Payment_Instruction;
        partial void OnPayment_InstructionChanging(global::System.String value);
        partial void OnPayment_InstructionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                // The DateTime columns are required value types and cannot hold null; an invoice
                // built with new instead of the factory keeps default(DateTime) until assigned.
                // SetValidValue does not compare Invoice_Date with Due_Date, so a due date earlier
                // than the invoice date is accepted here.
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.DateTime _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.DateTime value);
        partial void OnInvoice_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                // Neither date setter reads the other property, so Invoice_Date and Due_Date can
                // be assigned in either order.
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private global::System.DateTime _Due_Date;
        partial void OnDue_DateChanging(global::System.DateTime value);
        partial void OnDue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Finalized
        {
            get
            {
                return _Finalized;
            }
            set
            {
                OnFinalizedChanging(value);
                ReportPropertyChanging("Finalized");
                // The setter takes either value at any time, including false after true, and no
                // other setter in this class reads Finalized before changing its own field.
                _Finalized = StructuralObject.SetValidValue(value, "Finalized");
                ReportPropertyChanged("Finalized");
                OnFinalizedChanged();
            }
        }
        private global::System.Boolean _Finalized;
        partial void OnFinalizedChanging(global::System.Boolean value);
        partial void OnFinalizedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is_Active
        {
            get
            {
                return _Is_Active;
            }
            set
            {
                OnIs_ActiveChanging(value);
                ReportPropertyChanging("Is_Active");
                // A nullable bool has three states, true, false and null, and a factory-built
                // invoice starts at null. A test such as Is_Active == true treats null like false,
                // whereas Is_Active.Value throws InvalidOperationException when it is null.
                _Is_Active = StructuralObject.SetValidValue(value, "Is_Active");
                ReportPropertyChanged("Is_Active");
                OnIs_ActiveChanged();
            }
        }
        private Nullable<global::System.Boolean> _Is_Active;
        partial void OnIs_ActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIs_ActiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Is_Deleted
        {
            get
            {
                return _Is_Deleted;
            }
            set
            {
                OnIs_DeletedChanging(value);
                ReportPropertyChanging("Is_Deleted");
                // Is_Deleted is a required bool that the factory sets, so unlike Is_Active it is
                // only ever true or false, and an object built with new starts at false.
                _Is_Deleted = StructuralObject.SetValidValue(value, "Is_Deleted");
                ReportPropertyChanged("Is_Deleted");
                OnIs_DeletedChanged();
            }
        }
        private global::System.Boolean _Is_Deleted;
        partial void OnIs_DeletedChanging(global::System.Boolean value);
        partial void OnIs_DeletedChanged();
    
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
                // The Added_* and Updated_* audit properties are optional, and nothing in this
                // class fills them, so they stay null unless a caller assigns them.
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
                // SetValidValue returns the DateTime as given, so the value keeps whatever
                // DateTimeKind the caller supplied, with no conversion between local time and UTC.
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
                // Stored as any string or null; no format is checked here.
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
                // Updated_By, Updated_DateTime and Updated_MAC_Address are independent properties;
                // setting one leaves the other two as they were.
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
        public Nullable<global::System.Int32> MailSentCounter
        {
            get
            {
                return _MailSentCounter;
            }
            set
            {
                OnMailSentCounterChanging(value);
                ReportPropertyChanging("MailSentCounter");
                // MailSentCounter is a nullable Int32 and starts as null, not 0. Arithmetic on it
                // is lifted: MailSentCounter + 1 on null gives null, so counting from the initial
                // state needs (MailSentCounter ?? 0) + 1, which gives 1.
                _MailSentCounter = StructuralObject.SetValidValue(value, "MailSentCounter");
                ReportPropertyChanged("MailSentCounter");
                OnMailSentCounterChanged();
            }
        }
        private Nullable<global::System.Int32> _MailSentCounter;
        partial void OnMailSentCounterChanging(Nullable<global::System.Int32> value);
        partial void OnMailSentCounterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> PGMailSentCounter
        {
            get
            {
                return _PGMailSentCounter;
            }
            set
            {
                OnPGMailSentCounterChanging(value);
                ReportPropertyChanging("PGMailSentCounter");
                // PGMailSentCounter follows the same nullable rules as MailSentCounter but is a
                // separate field; changing one counter does not change the other.
                _PGMailSentCounter = StructuralObject.SetValidValue(value, "PGMailSentCounter");
                ReportPropertyChanged("PGMailSentCounter");
                OnPGMailSentCounterChanged();
            }
        }
        private Nullable<global::System.Int32> _PGMailSentCounter;
        partial void OnPGMailSentCounterChanging(Nullable<global::System.Int32> value);
        partial void OnPGMailSentCounterChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice_D")]
        public EntityCollection<LANNOTRO_tbl_Invoice_D> LANNOTRO_tbl_Invoice_D
        {
            // XmlIgnore and SoapIgnore keep XmlSerializer off this collection, while DataContract
            // with IsReference=true lets WCF serialize the invoice together with its lines without
            // looping on the back-references.
            get
            {
                // GetRelatedCollection returns the collection the relationship manager keeps for
                // this end and creates it on first use, so this getter does not return null. The
                // relationship name must equal the one in the attribute and in the
                // LANNOTRO_tbl_Invoice property of LANNOTRO_tbl_Invoice_D; that shared name is
                // what lets adding a line here set its invoice reference, and the reverse. Unless
                // the context loads lazily, the collection holds only lines already loaded or
                // added, and Load() reads the rest.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Invoice_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice_D");
            }
            set
            {
                // Null is ignored and keeps the current collection. A non-null value goes to
                // InitializeRelatedCollection, which attaches that collection to this entity's
                // relationship manager, the step serializers use to restore it; lines are added or
                // removed on the collection from the getter instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Invoice_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_I__Invoi__1E27CDA0", "LANNOTRO_tbl_Invoice_D", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_InvoiceAditionalCost")]
        public EntityCollection<LANNOTRO_tbl_InvoiceAditionalCost> LANNOTRO_tbl_InvoiceAditionalCost
        {
            get
            {
                // Additional costs use a different relationship name from the line items, so the
                // two collections are tracked independently. This string must match the
                // LANNOTRO_tbl_Invoice property of LANNOTRO_tbl_InvoiceAditionalCost.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_InvoiceAditionalCost>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_InvoiceAditionalCost");
            }
            set
            {
                // Same null rule as the line-item collection setter: null leaves the existing
                // collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_InvoiceAditionalCost>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_InvoiceAditionalCost_LANNOTRO_tbl_Invoice", "LANNOTRO_tbl_InvoiceAditionalCost", value);
                }
            }
        }

        #endregion

    }
}
