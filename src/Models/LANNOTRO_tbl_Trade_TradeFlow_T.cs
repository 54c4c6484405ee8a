/*
 * Defines an Entity Framework entity object for LANNOTRO_tbl_Trade_TradeFlow_T with an integer key
 * and two required reference strings. The factory assigns each required column through its setter,
 * and each setter runs the same hook, report, validate, write, report, hook order. The navigation
 * region exposes one LANNOTRO_tbl_Trades_Origination_T through the same relationship in two forms:
 * the related object itself, and the EntityReference that holds it. Both forms use identical
 * relationship and role name strings, so they must change together or the two properties stop
 * addressing the same link.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trade_TradeFlow_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trade_TradeFlow_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trade_TradeFlow_T object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trade_TradeFlow_T CreateLANNOTRO_tbl_Trade_TradeFlow_T(global::System.Int32 id, global::System.String lannoTro_Ref_No, global::System.String trade_Flow_No, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // A link row between a LANNOTRO_Ref_No and a Trade_Flow_No. The factory sets the key,
            // both reference strings and the Added_ columns. The Updated_ columns stay null, and
            // this type has no IsDeleted column.
            LANNOTRO_tbl_Trade_TradeFlow_T lannoTro_tbl_Trade_TradeFlow_T = new LANNOTRO_tbl_Trade_TradeFlow_T();
            // A new instance holds 0 in _Id, so passing 0 skips the guarded setter, and no hook or
            // change report runs for the key.
            lannoTro_tbl_Trade_TradeFlow_T.Id = id;
            lannoTro_tbl_Trade_TradeFlow_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Null throws a ConstraintException and the factory returns nothing. Nothing here
            // checks the value against any LANNOTRO_tbl_Trade_Flow_T row.
            lannoTro_tbl_Trade_TradeFlow_T.Trade_Flow_No = trade_Flow_No;
            lannoTro_tbl_Trade_TradeFlow_T.Added_By = added_By;
            lannoTro_tbl_Trade_TradeFlow_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trade_TradeFlow_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Trade_TradeFlow_T;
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
                // Reassigning the same key does nothing. Changing the key of an entity that a
                // context already tracks is rejected by the change tracker, so set it before
                // adding or attaching.
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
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
                // LANNOTRO_Ref_No has no equality guard, so any assignment counts as a change. Null
                // throws a ConstraintException.
                LANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Only null is rejected by this check; an empty reference string is stored.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                LANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void LANNOTRO_Ref_NoChanging(global::System.String value);
        partial void LANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                Trade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                // Kept separately from LANNOTRO_Ref_No; this class does not check that a given
                // pair of the two values is unique.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
                Trade_Flow_NoChanged();
            }
        }
        private global::System.String _Trade_Flow_No;
        partial void Trade_Flow_NoChanging(global::System.String value);
        partial void Trade_Flow_NoChanged();
    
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
                Added_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Non-nullable audit column: null throws a ConstraintException, and any other
                // string is kept as is.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                Added_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void Added_ByChanging(global::System.String value);
        partial void Added_ByChanged();
    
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
                Added_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // Stored as passed, with no range check or time-zone conversion.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                Added_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void Added_DateTimeChanging(global::System.DateTime value);
        partial void Added_DateTimeChanged();
    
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
                Added_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                // Non-null string stored verbatim, with no check on its format.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                Added_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void Added_MAC_AddressChanging(global::System.String value);
        partial void Added_MAC_AddressChanged();
    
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
                Updated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                // Nullable, and not set by the factory, so a new row reads null here.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                Updated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void Updated_ByChanging(global::System.String value);
        partial void Updated_ByChanged();
    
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
                Updated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // Null is accepted, and nothing requires the three Updated_ columns to be set
                // together.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                Updated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void Updated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void Updated_DateTimeChanged();
    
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
                Updated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                // Nullable string; any text, including null, is stored unchanged.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                Updated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void Updated_MAC_AddressChanging(global::System.String value);
        partial void Updated_MAC_AddressChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trades_Origination_T")]
        public LANNOTRO_tbl_Trades_Origination_T LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                // Reads the Value of the EntityReference for this relationship. It is null when
                // the reference currently holds no related row, for example when that row has not
                // been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trades_Origination_T").Value;
            }
            // Assigning an object through Value sets this entity's end of the relationship, and
            // assigning null clears it. This differs from the Reference property below, which
            // ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trades_Origination_T").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_TReference
        {
            get
            {
                // Returns the EntityReference itself, which supports Load and exposes the related
                // EntityKey without loading the related object. BrowsableAttribute(false) keeps it
                // out of designer property grids.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is adopted through
                // InitializeRelatedReference as this entity's end of the relationship, as happens
                // when a deserialized object graph is rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trade_TradeFlow_T_LANNOTRO_tbl_Trades_Origination_T", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }

        #endregion
    }
}
