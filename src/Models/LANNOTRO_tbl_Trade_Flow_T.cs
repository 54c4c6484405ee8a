/*
 * Defines an Entity Framework entity object for one row of LANNOTRO_tbl_Trade_Flow_T, whose key is
 * the string Trade_Flow_No, while the integer Trade_Flow_Id is an ordinary column. The factory
 * fills the eight non-nullable columns through their setters. Every setter passes the value
 * through StructuralObject.SetValidValue between the change reports and the partial hooks. Besides
 * the Added_ and Updated_ audit columns, the row carries an IsDeleted flag, separate Deleted_By
 * and Deleted_DateTime columns, and a three-state IsMailSent value.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trade_Flow_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trade_Flow_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trade_Flow_T object.
        /// </summary>
        /// <param name="trade_Flow_Id">Initial value of the Trade_Flow_Id property.</param>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="desk_Id">Initial value of the Desk_Id property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Trade_Flow_T CreateLANNOTRO_tbl_Trade_Flow_T(global::System.Int32 trade_Flow_Id, global::System.String trade_Flow_No, global::System.Int32 desk_Id, global::System.String vessel, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted)
        {
            // Remarks, IsMailSent, Deleted_By, Deleted_DateTime and the three Updated_ columns are
            // not parameters, so a new instance holds null in each of them.
            LANNOTRO_tbl_Trade_Flow_T lannoTro_tbl_Trade_Flow_T = new LANNOTRO_tbl_Trade_Flow_T();
            // Trade_Flow_Id is not the key and has no guard, so any Int32, including 0, runs the
            // full setter path.
            lannoTro_tbl_Trade_Flow_T.Trade_Flow_Id = trade_Flow_Id;
            // The new instance holds null in _Trade_Flow_No, and the key setter skips equal
            // values. Passing null therefore skips the setter entirely: no ConstraintException is
            // thrown and the key stays null. Passing any non-null string, such as an empty one,
            // runs the setter and stores it.
            lannoTro_tbl_Trade_Flow_T.Trade_Flow_No = trade_Flow_No;
            lannoTro_tbl_Trade_Flow_T.Desk_Id = desk_Id;
            // Vessel is non-nullable, so a null vessel throws a ConstraintException here and no
            // object is returned.
            lannoTro_tbl_Trade_Flow_T.Vessel = vessel;
            lannoTro_tbl_Trade_Flow_T.Added_By = added_By;
            lannoTro_tbl_Trade_Flow_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trade_Flow_T.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Trade_Flow_T.IsDeleted = isDeleted;
            return lannoTro_tbl_Trade_Flow_T;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Flow_Id
        {
            get
            {
                return _Trade_Flow_Id;
            }
            set
            {
                // Without an equality guard, assigning the value already held still calls both
                // hooks and both change reports.
                Trade_Flow_IdChanging(value);
                ReportPropertyChanging("Trade_Flow_Id");
                _Trade_Flow_Id = StructuralObject.SetValidValue(value, "Trade_Flow_Id");
                ReportPropertyChanged("Trade_Flow_Id");
                Trade_Flow_IdChanged();
            }
        }
        private global::System.Int32 _Trade_Flow_Id;
        partial void Trade_Flow_IdChanging(global::System.Int32 value);
        partial void Trade_Flow_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                // The string != operator compares contents, so assigning an equal string skips
                // everything, while "a" replacing "A" counts as a change. Changing this key on an
                // entity that a context already tracks is rejected by the change tracker.
                if (_Trade_Flow_No != value)
                {
                    Trade_Flow_NoChanging(value);
                    ReportPropertyChanging("Trade_Flow_No");
                    // The guard passes when a non-null key is replaced by null, for example from
                    // "X" to null, and SetValidValue then throws a ConstraintException. The field
                    // keeps "X", and the Changed report and hook do not run.
                    _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                    ReportPropertyChanged("Trade_Flow_No");
                    Trade_Flow_NoChanged();
                }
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
        public global::System.Int32 Desk_Id
        {
            get
            {
                return _Desk_Id;
            }
            set
            {
                Desk_IdChanging(value);
                ReportPropertyChanging("Desk_Id");
                // Any Int32 is stored; this class does not check that the desk exists.
                _Desk_Id = StructuralObject.SetValidValue(value, "Desk_Id");
                ReportPropertyChanged("Desk_Id");
                Desk_IdChanged();
            }
        }
        private global::System.Int32 _Desk_Id;
        partial void Desk_IdChanging(global::System.Int32 value);
        partial void Desk_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                VesselChanging(value);
                ReportPropertyChanging("Vessel");
                // Only null is rejected; an empty vessel name is stored unchanged.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                VesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void VesselChanging(global::System.String value);
        partial void VesselChanged();
    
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
                // Non-nullable audit column: null throws a ConstraintException, while any other
                // string is kept.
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
                // Stored as passed with no range check or time-zone conversion.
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
                // Non-nullable string kept verbatim; the setter does not check its content.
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
                // Nullable, and not set by the factory, so it reads null until something assigns
                // it.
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
                // Null is accepted. This column is kept separately from Updated_By and
                // Updated_MAC_Address, and nothing here requires them to be filled together.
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
                // Nullable string; null, empty and any other text are all stored unchanged.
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
                // Only this flag changes. Setting it to true does not fill Deleted_By or
                // Deleted_DateTime, and setting it to false does not clear them; each column must
                // be assigned on its own.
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
                // Free text, nullable, stored as given.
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
        public Nullable<global::System.Boolean> IsMailSent
        {
            get
            {
                return _IsMailSent;
            }
            set
            {
                IsMailSentChanging(value);
                ReportPropertyChanging("IsMailSent");
                // Holds three states: null, false and true. Because the factory leaves it unset, a
                // new row reads null rather than false, so code testing for false alone does not
                // match new rows.
                _IsMailSent = StructuralObject.SetValidValue(value, "IsMailSent");
                ReportPropertyChanged("IsMailSent");
                IsMailSentChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsMailSent;
        partial void IsMailSentChanging(Nullable<global::System.Boolean> value);
        partial void IsMailSentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Deleted_By
        {
            get
            {
                return _Deleted_By;
            }
            set
            {
                Deleted_ByChanging(value);
                ReportPropertyChanging("Deleted_By");
                // Nullable, and independent of IsDeleted as described above.
                _Deleted_By = StructuralObject.SetValidValue(value, true, "Deleted_By");
                ReportPropertyChanged("Deleted_By");
                Deleted_ByChanged();
            }
        }
        private global::System.String _Deleted_By;
        partial void Deleted_ByChanging(global::System.String value);
        partial void Deleted_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deleted_DateTime
        {
            get
            {
                return _Deleted_DateTime;
            }
            set
            {
                Deleted_DateTimeChanging(value);
                ReportPropertyChanging("Deleted_DateTime");
                // Null is accepted, and nothing here checks this value against Added_DateTime or
                // any other date.
                _Deleted_DateTime = StructuralObject.SetValidValue(value, "Deleted_DateTime");
                ReportPropertyChanged("Deleted_DateTime");
                Deleted_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deleted_DateTime;
        partial void Deleted_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void Deleted_DateTimeChanged();

        #endregion

    }
}
