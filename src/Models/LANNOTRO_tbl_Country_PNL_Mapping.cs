/*
 * Holds one row linking a country to an account as an Entity Framework EntityObject, keyed by the
 * pair Country_Id and Account_Id, with a nullable flag and nullable audit columns. The static
 * factory fills only the two key values. Each property setter runs its partial Changing hook,
 * reports the change to the tracker, stores the value through SetValidValue, then reports
 * completion and runs the Changed hook, so the tracker sees the old value before the new one
 * replaces it.
 */
using System;

namespace LANNOTRO.Models {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Country_PNL_Mapping")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Country_PNL_Mapping : global::System.Data.Objects.DataClasses.EntityObject{

        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Country_PNL_Mapping object.
        /// </summary>
        /// <param name="country_Id">Initial value of Country_Id.</param>
        /// <param name="account_Id">Initial value of Account_Id.</param>
        public static LANNOTRO_tbl_Country_PNL_Mapping CreateLANNOTRO_tbl_Country_PNL_Mapping(int country_Id, int account_Id) {
            // Only the two key columns are required here, so Is_Deleted and the audit fields stay
            // null until set. For example, arguments 5 and 12 yield an entity with Country_Id 5,
            // Account_Id 12 and every other property null.
            LANNOTRO_tbl_Country_PNL_Mapping lannoTro_tbl_Country_PNL_Mapping = new LANNOTRO_tbl_Country_PNL_Mapping();
            // Assignment goes through the property setter, so hooks and notifications fire; an
            // argument of 0 equals the field's default, and the setter then does nothing at all.
            lannoTro_tbl_Country_PNL_Mapping.Country_Id = country_Id;
            lannoTro_tbl_Country_PNL_Mapping.Account_Id = account_Id;
            return lannoTro_tbl_Country_PNL_Mapping;
        }

        #endregion

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Country_Id {
            get {
                return _Country_Id;
            }
            set {
                // The key setter returns without notifying when the value is unchanged, so
                // assigning the same key again raises no change events; the non-key setters below
                // have no such check.
                if (_Country_Id != value) {
                    OnCountry_IdChanging(value);
                    // ReportPropertyChanging has to run before the field is written so the tracker
                    // can still read the current value as the original; ReportPropertyChanged
                    // after the write marks the property as modified.
                    ReportPropertyChanging("Country_Id");
                    // The attribute above declares this column part of the key and not nullable,
                    // and the int overload of SetValidValue returns the value to store.
                    _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                    ReportPropertyChanged("Country_Id");
                    OnCountry_IdChanged();
                }
            }
        }
        private int _Country_Id;
        /// <summary>
        /// A partial hook with no body in another part of the class does nothing when called; an
        /// implementation there receives the incoming value before it is stored.
        /// </summary>
        partial void OnCountry_IdChanging(int value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Account_Id {
            get {
                return _Account_Id;
            }
            set {
                // Same unchanged-value guard as Country_Id; the two ids together form the entity
                // key, so each pair identifies one mapping row.
                if (_Account_Id != value) {
                    OnAccount_IdChanging(value);
                    ReportPropertyChanging("Account_Id");
                    _Account_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Account_Id");
                    ReportPropertyChanged("Account_Id");
                    OnAccount_IdChanged();
                }
            }
        }
        private int _Account_Id;
        partial void OnAccount_IdChanging(int value);
        partial void OnAccount_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Is_Deleted {
            get {
                return _Is_Deleted;
            }
            set {
                // There is no equality check here, so assigning the current value again still runs
                // both hooks and reports a change to the tracker.
                OnIs_DeletedChanging(value);
                ReportPropertyChanging("Is_Deleted");
                _Is_Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Deleted");
                ReportPropertyChanged("Is_Deleted");
                OnIs_DeletedChanged();
            }
        }
        /// <summary>
        /// Three possible states are stored: null, true or false, since the column is declared
        /// nullable.
        /// </summary>
        private Nullable<bool> _Is_Deleted;
        partial void OnIs_DeletedChanging(Nullable<bool> value);
        partial void OnIs_DeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Added_By {
            get {
                return _Added_By;
            }
            set {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // The true argument permits null, so a null Added_By is stored rather than
                // rejected.
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime {
            get {
                return _Added_DateTime;
            }
            set {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // A null DateTime is passed through and stored, leaving the column empty.
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Modified_By {
            get {
                return _Modified_By;
            }
            set {
                OnModified_ByChanging(value);
                ReportPropertyChanging("Modified_By");
                // As with Added_By, the true argument lets null through to the field.
                _Modified_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Modified_By");
                ReportPropertyChanged("Modified_By");
                OnModified_ByChanged();
            }
        }
        private string _Modified_By;
        partial void OnModified_ByChanging(string value);
        partial void OnModified_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified_DateTime {
            get {
                return _Modified_DateTime;
            }
            set {
                OnModified_DateTimeChanging(value);
                ReportPropertyChanging("Modified_DateTime");
                // This follows the same hook, report, store, report order as the other setters;
                // writing the field before ReportPropertyChanging would lose the original value
                // the tracker records.
                _Modified_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Modified_DateTime");
                ReportPropertyChanged("Modified_DateTime");
                OnModified_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Modified_DateTime;
        partial void OnModified_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnModified_DateTimeChanged();

        #endregion

    
    }
}
