/*
 * Defines an Entity Framework entity object for one row of LANNOTRO_tbl_Trade_Flow_D, keyed by the
 * integer Id, with port, goods, bill-of-lading date, audit and free-text columns. The static
 * factory builds a new instance by assigning each non-nullable column through its public setter.
 * Each setter follows the same order: partial Changing hook, ReportPropertyChanging, value check
 * through StructuralObject.SetValidValue, field write, ReportPropertyChanged, partial Changed
 * hook. The entity's change tracking and property-change events therefore see every assignment. No
 * navigation property is declared here, so this row's Trade_Flow_No is a plain column.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trade_Flow_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trade_Flow_D : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trade_Flow_D object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="loading_Port_Id">Initial value of the Loading_Port_Id property.</param>
        /// <param name="discharge_Port_Id">Initial value of the Discharge_Port_Id property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Trade_Flow_D CreateLANNOTRO_tbl_Trade_Flow_D(global::System.Int32 id, global::System.String trade_Flow_No, global::System.Int32 loading_Port_Id, global::System.Int32 discharge_Port_Id, global::System.DateTime bL_Date, global::System.Int32 goods_Id, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted)
        {
            // The new instance is not attached to any context yet. The factory sets only the ten
            // non-nullable columns, so Updated_By, Updated_DateTime, Updated_MAC_Address,
            // EncodedQuantity, Remarks, EncodedBalanceQuantity and IsAdministrational start as
            // null.
            LANNOTRO_tbl_Trade_Flow_D lannoTro_tbl_Trade_Flow_D = new LANNOTRO_tbl_Trade_Flow_D();
            // A fresh instance already holds 0 in _Id, and the Id setter skips equal values. So
            // CreateLANNOTRO_tbl_Trade_Flow_D(0, ...) never calls IdChanging or reports a change,
            // while an id of 7 runs the full setter path.
            lannoTro_tbl_Trade_Flow_D.Id = id;
            // A null trade_Flow_No makes SetValidValue throw a ConstraintException here, so the
            // factory returns nothing. An empty string passes, because only null is rejected.
            lannoTro_tbl_Trade_Flow_D.Trade_Flow_No = trade_Flow_No;
            lannoTro_tbl_Trade_Flow_D.Loading_Port_Id = loading_Port_Id;
            lannoTro_tbl_Trade_Flow_D.Discharge_Port_Id = discharge_Port_Id;
            // Any DateTime is accepted, including default(DateTime); neither the factory nor the
            // setter checks a range.
            lannoTro_tbl_Trade_Flow_D.BL_Date = bL_Date;
            lannoTro_tbl_Trade_Flow_D.Goods_Id = goods_Id;
            lannoTro_tbl_Trade_Flow_D.Added_By = added_By;
            lannoTro_tbl_Trade_Flow_D.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trade_Flow_D.Added_MAC_Address = added_MAC_Address;
            // false is already the field's default, but IsDeleted has no equality guard, so this
            // assignment still runs both hooks and both change reports.
            lannoTro_tbl_Trade_Flow_D.IsDeleted = isDeleted;
            return lannoTro_tbl_Trade_Flow_D;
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
                // Only the key property compares before writing. Assigning the Id it already holds
                // does nothing at all. Changing the key of an entity that a context already tracks
                // is rejected by the change tracker, so the key must be set before the entity is
                // added or attached.
                if (_Id != value)
                {
                    // The Changing hook receives the incoming value while _Id still holds the old
                    // one; it does nothing unless another part of this partial class implements
                    // it.
                    IdChanging(value);
                    // The report must come before the field write so the tracker can capture the
                    // original value. The string has to match the property's name in the model for
                    // the change to be recorded against the right member.
                    ReportPropertyChanging("Id");
                    // For an Int32, SetValidValue returns the value unchanged; the call only
                    // applies the shared validation path.
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    // Raised after the write, so handlers of the PropertyChanged event and the
                    // state manager read the new value.
                    ReportPropertyChanged("Id");
                    // Runs last, after both reports, so an implementation of IdChanged sees the
                    // stored value.
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        /// <summary>
        /// Unless another part of this partial class gives these hooks a body, every call to them
        /// has no effect.
        /// </summary>
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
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
                // Trade_Flow_No is not the key in this type and has no equality guard, so
                // reassigning the same text still counts as a change.
                Trade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                // The false argument marks the column as non-nullable. A null value throws a
                // ConstraintException at this point, after the hook and ReportPropertyChanging
                // have already run. The field keeps its old value, and ReportPropertyChanged and
                // Trade_Flow_NoChanged are skipped.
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
        public global::System.Int32 Loading_Port_Id
        {
            get
            {
                return _Loading_Port_Id;
            }
            set
            {
                Loading_Port_IdChanging(value);
                ReportPropertyChanging("Loading_Port_Id");
                // Any Int32 is stored, including 0 or negative values; nothing here checks that
                // the id refers to an existing port.
                _Loading_Port_Id = StructuralObject.SetValidValue(value, "Loading_Port_Id");
                ReportPropertyChanged("Loading_Port_Id");
                Loading_Port_IdChanged();
            }
        }
        private global::System.Int32 _Loading_Port_Id;
        partial void Loading_Port_IdChanging(global::System.Int32 value);
        partial void Loading_Port_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Discharge_Port_Id
        {
            get
            {
                return _Discharge_Port_Id;
            }
            set
            {
                Discharge_Port_IdChanging(value);
                ReportPropertyChanging("Discharge_Port_Id");
                // Kept independently of Loading_Port_Id; the two may hold the same value, and no
                // rule between them is enforced in this class.
                _Discharge_Port_Id = StructuralObject.SetValidValue(value, "Discharge_Port_Id");
                ReportPropertyChanged("Discharge_Port_Id");
                Discharge_Port_IdChanged();
            }
        }
        private global::System.Int32 _Discharge_Port_Id;
        partial void Discharge_Port_IdChanging(global::System.Int32 value);
        partial void Discharge_Port_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                BL_DateChanging(value);
                ReportPropertyChanging("BL_Date");
                // Stored as given with no range check; for example, DateTime.MinValue from an
                // unset variable passes straight through.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
                BL_DateChanged();
            }
        }
        private global::System.DateTime _BL_Date;
        partial void BL_DateChanging(global::System.DateTime value);
        partial void BL_DateChanged();
    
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
                Goods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                // Like the port ids, any Int32 is accepted with no lookup or range check.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                Goods_IdChanged();
            }
        }
        private global::System.Int32 _Goods_Id;
        partial void Goods_IdChanging(global::System.Int32 value);
        partial void Goods_IdChanged();
    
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
                // Non-nullable: null throws a ConstraintException, while an empty string is
                // stored.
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
                // The value is stored as passed, including its DateTime.Kind; this setter does not
                // convert time zones.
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
                // Any non-null string is kept as is, with no format check on its content; null
                // throws a ConstraintException.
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
                // The true argument marks the column as nullable, so null is accepted. The factory
                // never sets this property, so it stays null until assigned.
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
                // The Nullable<DateTime> overload accepts null. Nothing here ties this column to
                // Updated_By or Updated_MAC_Address, so each of the three Updated_ columns can be
                // set or left null on its own.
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
                // Nullable like the other Updated_ columns; any string, including null or empty,
                // is stored unchanged.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                Updated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void Updated_MAC_AddressChanging(global::System.String value);
        partial void Updated_MAC_AddressChanged();
    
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
                IsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // Setting IsDeleted changes only this column; no other field of the entity is
                // touched.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                IsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void IsDeletedChanging(global::System.Boolean value);
        partial void IsDeletedChanged();
    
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
                EncodedQuantityChanging(value);
                ReportPropertyChanging("EncodedQuantity");
                // Nullable string that is stored exactly as given. This class never parses or
                // converts it, so any interpretation of its content happens elsewhere.
                _EncodedQuantity = StructuralObject.SetValidValue(value, true, "EncodedQuantity");
                ReportPropertyChanged("EncodedQuantity");
                EncodedQuantityChanged();
            }
        }
        private global::System.String _EncodedQuantity;
        partial void EncodedQuantityChanging(global::System.String value);
        partial void EncodedQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                RemarksChanging(value);
                ReportPropertyChanging("Remarks");
                // Free text; null and empty are both accepted.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                RemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void RemarksChanging(global::System.String value);
        partial void RemarksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedBalanceQuantity
        {
            get
            {
                return _EncodedBalanceQuantity;
            }
            set
            {
                EncodedBalanceQuantityChanging(value);
                ReportPropertyChanging("EncodedBalanceQuantity");
                // Held independently of EncodedQuantity; no relation between the two values is
                // checked or kept in step here.
                _EncodedBalanceQuantity = StructuralObject.SetValidValue(value, true, "EncodedBalanceQuantity");
                ReportPropertyChanged("EncodedBalanceQuantity");
                EncodedBalanceQuantityChanged();
            }
        }
        private global::System.String _EncodedBalanceQuantity;
        partial void EncodedBalanceQuantityChanging(global::System.String value);
        partial void EncodedBalanceQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> IsAdministrational
        {
            get
            {
                return _IsAdministrational;
            }
            set
            {
                IsAdministrationalChanging(value);
                ReportPropertyChanging("IsAdministrational");
                // Declared as a nullable Int32, not a Boolean, so any integer or null is stored;
                // nothing here limits it to particular values.
                _IsAdministrational = StructuralObject.SetValidValue(value, "IsAdministrational");
                ReportPropertyChanged("IsAdministrational");
                IsAdministrationalChanged();
            }
        }
        private Nullable<global::System.Int32> _IsAdministrational;
        partial void IsAdministrationalChanging(Nullable<global::System.Int32> value);
        partial void IsAdministrationalChanged();

        #endregion

    }
}
