/*
 * Defines an Entity Framework entity object for LANNOTRO_tbl_Trade_Status_H, a small row with an
 * integer key and a required name. The factory sets both columns through their setters. The
 * navigation property gives the one-to-many collection of LANNOTRO_tbl_Trades_Origination_T rows
 * joined through the FK_TradeStatus_Origination relationship. That property is excluded from XML
 * and SOAP serialization but included in data-contract serialization, where IsReference keeps
 * shared objects from being written twice.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trade_Status_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trade_Status_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trade_Status_H object.
        /// </summary>
        /// <param name="trade_Status_Id">Initial value of the Trade_Status_Id property.</param>
        /// <param name="trade_Status_Name">Initial value of the Trade_Status_Name property.</param>
        public static LANNOTRO_tbl_Trade_Status_H CreateLANNOTRO_tbl_Trade_Status_H(global::System.Int32 trade_Status_Id, global::System.String trade_Status_Name)
        {
            // Both columns are required. A null name throws a ConstraintException, and an id of 0
            // equals the field's default, so the key setter is skipped for it.
            LANNOTRO_tbl_Trade_Status_H lannoTro_tbl_Trade_Status_H = new LANNOTRO_tbl_Trade_Status_H();
            lannoTro_tbl_Trade_Status_H.Trade_Status_Id = trade_Status_Id;
            lannoTro_tbl_Trade_Status_H.Trade_Status_Name = trade_Status_Name;
            return lannoTro_tbl_Trade_Status_H;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Status_Id
        {
            get
            {
                return _Trade_Status_Id;
            }
            set
            {
                // Assigning the status id already held does nothing. A real change runs the hooks
                // and reports, and the change tracker rejects it if a context already tracks this
                // entity.
                if (_Trade_Status_Id != value)
                {
                    Trade_Status_IdChanging(value);
                    ReportPropertyChanging("Trade_Status_Id");
                    _Trade_Status_Id = StructuralObject.SetValidValue(value, "Trade_Status_Id");
                    ReportPropertyChanged("Trade_Status_Id");
                    Trade_Status_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Status_Id;
        partial void Trade_Status_IdChanging(global::System.Int32 value);
        partial void Trade_Status_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Status_Name
        {
            get
            {
                return _Trade_Status_Name;
            }
            set
            {
                Trade_Status_NameChanging(value);
                ReportPropertyChanging("Trade_Status_Name");
                // Null throws a ConstraintException after the Changing hook and report have run,
                // leaving the old name in place; an empty name is accepted.
                _Trade_Status_Name = StructuralObject.SetValidValue(value, false, "Trade_Status_Name");
                ReportPropertyChanged("Trade_Status_Name");
                Trade_Status_NameChanged();
            }
        }
        private global::System.String _Trade_Status_Name;
        partial void Trade_Status_NameChanging(global::System.String value);
        partial void Trade_Status_NameChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_TradeStatus_Origination", "LANNOTRO_tbl_Trades_Origination_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                // Returns the related collection from this entity's RelationshipManager, keyed by
                // the qualified relationship name and the target role name. It holds only the rows
                // loaded into it or added to it, and adding a row through it also sets that row's
                // side of the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                // A null assignment is ignored, so the property cannot be cleared this way. A
                // non-null collection is handed to InitializeRelatedCollection so it becomes this
                // entity's end of the relationship, as happens when a deserialized object graph is
                // rebuilt.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_TradeStatus_Origination", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }

        #endregion
    }
}
