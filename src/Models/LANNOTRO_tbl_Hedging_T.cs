/*
 * Maps one hedging row to an Entity Framework EntityObject with scalar columns and four
 * single-valued links, to company, counterparty, country and currency rows. The scalar setters
 * share one pattern: notify the change tracker, validate with StructuralObject.SetValidValue
 * (which rejects null for non-nullable string columns), store the field, and notify again. Only
 * the Hedging_Id key setter skips all of this when the value is unchanged. Each link has two
 * properties over the same RelationshipManager entry: one exposes the related entity, and the
 * other exposes the EntityReference used to load or attach it. XML and SOAP serialization skip the
 * related entities, but DataContract serialization carries them, and IsReference=true keeps shared
 * objects and cycles as references.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Hedging_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Hedging_T : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LANNOTRO_tbl_Hedging_T object.
        /// </summary>
        /// <param name="hedging_Id">Initial value of the Hedging_Id property.</param>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="bank_Id">Initial value of the Bank_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="discounted_Amount">Initial value of the Discounted_Amount property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Hedging_T CreateLANNOTRO_tbl_Hedging_T(global::System.Int32 hedging_Id, global::System.String lC_No, global::System.Int32 country_Id, global::System.String bank_Id, global::System.String company_Id, global::System.Decimal discounted_Amount, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // The factory fills only non-nullable columns; LANNOTRO_Ref_No, LC_Amount, Hedging_Cost,
            // Currency_Id, the dates, Added_By and the Updated_* fields stay null.
            LANNOTRO_tbl_Hedging_T lannoTro_tbl_Hedging_T = new LANNOTRO_tbl_Hedging_T();
            // hedging_Id goes through the key setter; on a new object the field is 0, so any
            // nonzero id passes the equality guard and is stored, while 0 leaves the field as it
            // is and raises no notification.
            lannoTro_tbl_Hedging_T.Hedging_Id = hedging_Id;
            // The setters run in the order written; a null lC_No, bank_Id, company_Id or
            // added_MAC_Address throws ConstraintException at its own assignment, so the later
            // columns are never set and no object is returned.
            lannoTro_tbl_Hedging_T.LC_No = lC_No;
            // Only the scalar column is set here; the factory does not assign the
            // LANNOTRO_tbl_Country_M navigation property.
            lannoTro_tbl_Hedging_T.Country_Id = country_Id;
            lannoTro_tbl_Hedging_T.Bank_Id = bank_Id;
            lannoTro_tbl_Hedging_T.Company_Id = company_Id;
            // Discounted_Amount is a non-nullable decimal, so the factory requires it, while the
            // nullable LC_Amount and Hedging_Cost start as null.
            lannoTro_tbl_Hedging_T.Discounted_Amount = discounted_Amount;
            lannoTro_tbl_Hedging_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Hedging_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Hedging_T;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Hedging_Id
        {
            get
            {
                return _Hedging_Id;
            }
            set
            {
                // Hedging_Id is the key: on a tracked row, ReportPropertyChanging throws for a
                // changed key, so this check keeps same-value assignments from reaching it.
                if (_Hedging_Id != value)
                {
                    this.ReportPropertyChanging("Hedging_Id");
                    _Hedging_Id = StructuralObject.SetValidValue(value, "Hedging_Id");
                    this.ReportPropertyChanged("Hedging_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it is 0 until assigned.
        /// </summary>
        private global::System.Int32 _Hedging_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is optional, so a hedging row may carry only the LC number.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                this.ReportPropertyChanging("LC_No");
                // LC_No is required: null throws a ConstraintException and the old value stays in
                // place.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                this.ReportPropertyChanged("LC_No");
            }
        }
        private global::System.String _LC_No;
    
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
                this.ReportPropertyChanging("Country_Id");
                // Country_Id is a scalar column alongside the LANNOTRO_tbl_Country_M navigation
                // property; when both are set on the same entity they must refer to the same
                // country.
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                this.ReportPropertyChanged("Country_Id");
            }
        }
        private global::System.Int32 _Country_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Bank_Id
        {
            get
            {
                return _Bank_Id;
            }
            set
            {
                this.ReportPropertyChanging("Bank_Id");
                // Bank_Id is a non-nullable string column, so a null bank id is rejected here
                // rather than at save time.
                _Bank_Id = StructuralObject.SetValidValue(value, false, "Bank_Id");
                this.ReportPropertyChanged("Bank_Id");
            }
        }
        private global::System.String _Bank_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                this.ReportPropertyChanging("Company_Id");
                // Company_Id is stored as a string and checked only for null; the related company
                // entity is reached through LANNOTRO_tbl_Company_M.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                this.ReportPropertyChanged("Company_Id");
            }
        }
        private global::System.String _Company_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> LC_Amount
        {
            get
            {
                return _LC_Amount;
            }
            set
            {
                this.ReportPropertyChanging("LC_Amount");
                // The nullable decimal passes through SetValidValue unchanged, so null means no LC
                // amount was recorded.
                _LC_Amount = StructuralObject.SetValidValue(value, "LC_Amount");
                this.ReportPropertyChanged("LC_Amount");
            }
        }
        private Nullable<global::System.Decimal> _LC_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Discounted_Amount
        {
            get
            {
                return _Discounted_Amount;
            }
            set
            {
                this.ReportPropertyChanging("Discounted_Amount");
                // Decimal cannot be null, so this column always has a value, 0 if nothing else is
                // assigned.
                _Discounted_Amount = StructuralObject.SetValidValue(value, "Discounted_Amount");
                this.ReportPropertyChanged("Discounted_Amount");
            }
        }
        private global::System.Decimal _Discounted_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Hedging_Cost
        {
            get
            {
                return _Hedging_Cost;
            }
            set
            {
                this.ReportPropertyChanging("Hedging_Cost");
                // Hedging_Cost is stored as given; this class does not compute it from LC_Amount
                // or Discounted_Amount.
                _Hedging_Cost = StructuralObject.SetValidValue(value, "Hedging_Cost");
                this.ReportPropertyChanged("Hedging_Cost");
            }
        }
        private Nullable<global::System.Decimal> _Hedging_Cost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                this.ReportPropertyChanging("Currency_Id");
                // Currency_Id is nullable, so a hedging row may have no currency, and the currency
                // link below may then be empty.
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                this.ReportPropertyChanged("Currency_Id");
            }
        }
        private Nullable<global::System.Int32> _Currency_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                this.ReportPropertyChanging("From_Date");
                // Each date is stored on its own; the setters do not compare From_Date with
                // To_Date.
                _From_Date = StructuralObject.SetValidValue(value, "From_Date");
                this.ReportPropertyChanged("From_Date");
            }
        }
        private Nullable<global::System.DateTime> _From_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                this.ReportPropertyChanging("To_Date");
                // Assigning null clears the end date; any DateTime value is accepted.
                _To_Date = StructuralObject.SetValidValue(value, "To_Date");
                this.ReportPropertyChanged("To_Date");
            }
        }
        private Nullable<global::System.DateTime> _To_Date;
    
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
                this.ReportPropertyChanging("Added_By");
                // Added_By is nullable in this table, unlike the guarantee documentation entity,
                // so the factory can leave it null.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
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
                // Required timestamp; as a value type it cannot be null, so the factory's
                // added_DateTime is stored as given.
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
                // The false argument makes this column required, so null throws before the field
                // changes.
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
            set
            {
                this.ReportPropertyChanging("Updated_By");
                // The Updated_* columns are nullable and are not set by the factory, so a row that
                // has never been edited keeps them null.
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
                // Nullable<DateTime> passes through unchanged, so null is accepted.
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Hedging", "LANNOTRO_tbl_Company_M")]
        public LANNOTRO_tbl_Company_M LANNOTRO_tbl_Company_M
        {
            // Reads Value from the EntityReference for the FK_Company_Hedging association;
            // depending on the context's lazy loading setting, this may query the database, and
            // otherwise it returns null until the reference is loaded or attached.
            get
            {
                // The association name and role strings must match the conceptual model, or
                // RelationshipManager cannot resolve the reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Company_M").Value;
            }
            // Writes through the same EntityReference the getter reads: assigning an entity
            // replaces any previous company link, and assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Company_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_MReference
        {
            // Returns the EntityReference itself, so callers can use Load, IsLoaded or EntityKey
            // without going through Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Company_M");
            }
            // With DataMember on this property, DataContract deserialization restores the
            // reference through this setter; InitializeRelatedReference attaches the supplied
            // reference object to this entity's relationship manager.
            set
            {
                // A null reference object leaves the existing reference in place; removing the
                // company link goes through the LANNOTRO_tbl_Company_M property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Company_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_Hedging", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                // Same pattern as the company link, over the FK_Counterparty_Hedging association;
                // the result may be null if no counterparty is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Hedging", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            // Assigning null removes the counterparty link, and assigning an entity replaces any
            // previous one.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Hedging", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                // The returned EntityReference is the object that the LANNOTRO_tbl_Counter_Party_M
                // property reads and writes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Hedging", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                // A null assignment is skipped, so deserialization that supplies no reference
                // leaves the relationship manager unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Hedging", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_Hedging", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get
            {
                // Returns the country entity linked through FK_Country_Hedging, or null when none
                // is loaded or attached; Country_Id holds the scalar id separately.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Hedging", "LANNOTRO_tbl_Country_M").Value;
            }
            // Goes through the same EntityReference the getter reads, so a following read returns
            // the entity just assigned.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Hedging", "LANNOTRO_tbl_Country_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            get
            {
                // Exposes the reference so callers can load the country explicitly or inspect its
                // EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Hedging", "LANNOTRO_tbl_Country_M");
            }
            set
            {
                // InitializeRelatedReference is reached only for a non-null reference object.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Hedging", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Hedging", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get
            {
                // Because Currency_Id is nullable, callers should expect null from this property
                // even after the reference has been loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Currency_M").Value;
            }
            // Assigning an entity replaces any earlier currency link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference
        {
            get
            {
                // Exposes the currency EntityReference for explicit loading or EntityKey access.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                // Assigning a null reference object is ignored; clear the link through
                // LANNOTRO_tbl_Currency_M instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }

        #endregion

    }
}
