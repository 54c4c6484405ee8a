/*
 * Maps one currency row to an Entity Framework EntityObject: its scalar properties report changes
 * to the tracker, and its collection properties reach the rows that refer to the currency. A
 * caller uses either the static factory, which fills every non-nullable column, or the property
 * setters one by one. Each scalar setter wraps its store in ReportPropertyChanging and
 * ReportPropertyChanged, so the tracking context sees both the old and the new value. The nullable
 * audit and descriptive columns stay null until assigned. The navigation properties keep no fields
 * of their own: each one finds its collection in the entity's RelationshipManager by association
 * name and target role, so those strings must match the model.
 */
namespace LANNOTRO.Models
{
    #region Contexts
    
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Currency_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Currency_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Currency_M object.
        /// </summary>
        /// <param name="currency_Id">Initial value of Currency_Id.</param>
        /// <param name="currency_Name">Initial value of Currency_Name.</param>
        /// <param name="added_By">Initial value of Added_By.</param>
        /// <param name="added_DateTime">Initial value of Added_DateTime.</param>
        /// <param name="added_MAC_Address">Initial value of Added_MAC_Address.</param>
        /// <param name="isActive">Initial value of IsActive.</param>
        /// <param name="isDeleted">Initial value of IsDeleted.</param>
        public static LANNOTRO_tbl_Currency_M CreateLANNOTRO_tbl_Currency_M(global::System.Int32 currency_Id, global::System.String currency_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // The entity is built detached and then filled through the public setters, so each
            // value passes the same SetValidValue check as a later assignment. A null
            // currency_Name, added_By or added_MAC_Address therefore throws inside this method,
            // not when the row is saved.
            LANNOTRO_tbl_Currency_M lannoTro_tbl_Currency_M = new LANNOTRO_tbl_Currency_M();
            lannoTro_tbl_Currency_M.Currency_Id = currency_Id;
            lannoTro_tbl_Currency_M.Currency_Name = currency_Name;
            lannoTro_tbl_Currency_M.Added_By = added_By;
            lannoTro_tbl_Currency_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Currency_M.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Currency_M.IsActive = isActive;
            lannoTro_tbl_Currency_M.IsDeleted = isDeleted;
            // Only the seven non-nullable columns are parameters. Currency_FullName, IsOnshore and
            // every Updated_ and Removed_ field come back null, and no relationships are set.
            return lannoTro_tbl_Currency_M;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                // Because of this equality check, assigning the current value reports nothing.
                // That matters for the key: Entity Framework refuses a key change on an entity it
                // already tracks, so without the check, re-assigning the current id to an attached
                // currency would throw.
                if (_Currency_Id != value)
                {
                    // Changing is reported before the field is written so the tracker can capture
                    // the original value. Changed is reported after the write so it records the
                    // new one. Every setter in this class keeps that order.
                    ReportPropertyChanging("Currency_Id");
                    // This overload of SetValidValue takes no nullability flag, because an Int32
                    // can never be null; the value passes through unchanged.
                    _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                    ReportPropertyChanged("Currency_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It holds 0 until the factory or the setter assigns a
        /// value.
        /// </summary>
        private global::System.Int32 _Currency_Id;
        /// <summary>
        /// Backing field for a required text column. A currency made with the parameterless
        /// constructor holds null here until assigned, and the getter returns that null as it is;
        /// only the setter enforces the non-null rule.
        /// </summary>
        private global::System.String _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            // Unlike the key setter, this one has no equality check. Every assignment, even of the
            // current text, is reported to the tracker.
            set
            {
                ReportPropertyChanging("Currency_Name");
                // The false argument marks the column as non-nullable, so SetValidValue throws a
                // ConstraintException for null. The field keeps its old value, because the throw
                // comes before the store, even though Changing has already been reported.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        /// <summary>
        /// Optional text column that stays null until assigned; the factory never sets it.
        /// </summary>
        private global::System.String _Currency_FullName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_FullName
        {
            get
            {
                return _Currency_FullName;
            }
            set
            {
                ReportPropertyChanging("Currency_FullName");
                // Passing true lets null through, so clearing this value is allowed.
                _Currency_FullName = StructuralObject.SetValidValue(value, true, "Currency_FullName");
                ReportPropertyChanged("Currency_FullName");
            }
        }
        /// <summary>
        /// Three-state flag: true, false, or null when it is unset. Code that reads it must treat
        /// null apart from false, because the getter never turns null into a default.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _IsOnshore;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOnshore
        {
            get
            {
                return _IsOnshore;
            }
            set
            {
                ReportPropertyChanging("IsOnshore");
                // The Nullable<bool> overload takes no flag, since the type already allows null.
                _IsOnshore = StructuralObject.SetValidValue(value, "IsOnshore");
                ReportPropertyChanged("IsOnshore");
            }
        }
        /// <summary>
        /// The three Added_ fields are non-nullable and must be given to the factory. The Updated_
        /// and Removed_ fields further down are nullable and stay null unless assigned.
        /// </summary>
        private global::System.String _Added_By;
    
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
                ReportPropertyChanging("Added_By");
                // Same non-null rule as Currency_Name. Assigning null throws, and the previous
                // value stays.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        /// <summary>
        /// DateTime is a value type, so a new entity reads DateTime.MinValue here until it is
        /// assigned, not null.
        /// </summary>
        private global::System.DateTime _Added_DateTime;
    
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
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        /// <summary>
        /// Required text, checked for null like Added_By. The setter does not check the content or
        /// format of the string.
        /// </summary>
        private global::System.String _Added_MAC_Address;
    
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
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        /// <summary>
        /// Updated_By, Updated_DateTime and Updated_MAC_Address are independent nullable columns.
        /// Nothing in this class makes them be set together, so any one can be filled while the
        /// others stay null.
        /// </summary>
        private global::System.String _Updated_By;
    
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
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        /// <summary>
        /// Because this is nullable, a currency reads null here until assigned, whereas
        /// Added_DateTime reads DateTime.MinValue.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
    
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
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private global::System.String _Updated_MAC_Address;
    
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
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        /// <summary>
        /// The removal trio is nullable like the update trio, and it is not tied to IsDeleted.
        /// Setting IsDeleted does not fill these fields, and filling them does not set IsDeleted.
        /// </summary>
        private global::System.String _Removed_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// Nullable like Updated_DateTime, so it reads null rather than MinValue until assigned.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Removed_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        private global::System.String _Removed_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// IsActive and IsDeleted are separate required flags. The factory needs both, and no
        /// setter keeps them consistent, so every combination of the two values can be stored.
        /// </summary>
        private global::System.Boolean _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Reported on each assignment, including one that repeats the current value, as
                // with the other non-key setters.
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                // Writing true here only changes this flag; the row stays in the context and in
                // every navigation collection until it is removed there.
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Currency_M", "LANNOTRO_tbl_Contract_String_T")]
        public EntityCollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T
        {
            // Because of XmlIgnore and SoapIgnore, XML and SOAP serializers skip this collection.
            // DataMember keeps it in data contract serialization, where IsReference on the class
            // lets a currency that is reached again through its related rows be written once.
            get
            {
                // The first argument is the namespace-qualified association name and the second is
                // the target role. Both are plain strings that the compiler does not check, so a
                // mismatch with the model shows up only when the getter runs.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Currency_M", "LANNOTRO_tbl_Contract_String_T");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null neither clears
                // nor detaches the related rows. A non-null collection is passed to
                // InitializeRelatedCollection under the same association and role that the getter
                // reads.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Currency_M", "LANNOTRO_tbl_Contract_String_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Contract_String_T_M")]
        public EntityCollection<LANNOTRO_tbl_Contract_String_T_M> LANNOTRO_tbl_Contract_String_T_M
        {
            get
            {
                // Same pattern as LANNOTRO_tbl_Contract_String_T, but through a separate
                // association and with a different row type, so the two collections never share
                // entries.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_T_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Contract_String_T_M");
            }
            set
            {
                // As with the other navigation setters, null is dropped without effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_T_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Contract_String_T_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currecny_Origination2", "LANNOTRO_tbl_Trades_Origination_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                // This is one of two collections of the same trade type. This one follows
                // FK_Currecny_Origination2, and LANNOTRO_tbl_Trades_Origination_T1 follows
                // FK_Currency_Origination1. A trade can reach this currency through either key,
                // and the two collections are never merged.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                // The setter names FK_Currecny_Origination2, as the getter does. If only one of
                // the two strings were edited, reads and assignments would reach different
                // associations.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Currecny_Origination2", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Accounting", "LANNOTRO_tbl_Trades_Accounting_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            get
            {
                // Returns the tracked collection for FK_Currency_Accounting. Adding a row to it
                // relates that row to this currency through this association only.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Trades_Accounting_T");
            }
            set
            {
                // A non-null collection is attached under FK_Currency_Accounting; null leaves the
                // current collection in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Trades_Accounting_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            get
            {
                // Accounting rows link to this currency through two separate associations, one to
                // LANNOTRO_tbl_Trades_Accounting_T and one to LANNOTRO_tbl_Trades_Accounting_BS_T. Each has
                // its own collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T");
            }
            set
            {
                // Null is ignored here too; a non-null value is attached under
                // FK_Currency_AccountingBS with the same role name the getter uses.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Deposit", "LANNOTRO_tbl_Deposit_T")]
        public EntityCollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T
        {
            get
            {
                // Deposit rows that refer to this currency through FK_Currency_Deposit. The
                // collection is the one the context tracks, so adding a deposit to it relates that
                // deposit to this currency.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Deposit_T>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Deposit_T");
            }
            set
            {
                // The association and role strings must stay identical to those in the getter
                // above, or assignment and reading would target different relationships.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Deposit_T>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Deposit_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Discount", "LANNOTRO_tbl_Discount_T")]
        public EntityCollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T
        {
            get
            {
                // Discount rows reached through FK_Currency_Discount; each read asks the
                // RelationshipManager again, so no copy is kept in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Discount_T>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Discount_T");
            }
            set
            {
                // Null is dropped; any other collection is attached under FK_Currency_Discount.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Discount_T>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Discount_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Guarantee", "LANNOTRO_tbl_Trades_Guarantee_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Guarantee_T> LANNOTRO_tbl_Trades_Guarantee_T
        {
            get
            {
                // Guarantee rows that refer to this currency through FK_Currency_Guarantee; the
                // role name matches the entity type name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Guarantee_T>("LANNOTRO_DB_Model.FK_Currency_Guarantee", "LANNOTRO_tbl_Trades_Guarantee_T");
            }
            set
            {
                // Null is ignored, so this setter cannot be used to remove the guarantee
                // collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Guarantee_T>("LANNOTRO_DB_Model.FK_Currency_Guarantee", "LANNOTRO_tbl_Trades_Guarantee_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Hedging", "LANNOTRO_tbl_Hedging_T")]
        public EntityCollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T
        {
            get
            {
                // Hedging rows that refer to this currency through FK_Currency_Hedging, resolved
                // on each read like the other collections.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Hedging_T>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Hedging_T");
            }
            set
            {
                // A non-null collection is attached under FK_Currency_Hedging; null has no effect.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Hedging_T>("LANNOTRO_DB_Model.FK_Currency_Hedging", "LANNOTRO_tbl_Hedging_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Origination1", "LANNOTRO_tbl_Trades_Origination_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T1
        {
            get
            {
                // This collection is the second link to LANNOTRO_tbl_Trades_Origination_T, through
                // FK_Currency_Origination1. Its property name carries a trailing 1 because the
                // first link already uses the plain type name.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                // This shares its target role name with LANNOTRO_tbl_Trades_Origination_T, and
                // only the association name tells the two apart. The setter must therefore use
                // FK_Currency_Origination1, exactly as this getter does, or it would write into
                // the other trade collection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Currency_Origination1", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
