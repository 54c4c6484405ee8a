/*
 * Represents one row of the LANNOTRO_tbl_Bloomberg_Trade_History entity in the LANNOTRO_DB_Model
 * Entity Framework model as a change-tracked EntityObject. The static factory sets only the
 * integer key, and every other column is a nullable string, decimal, date or flag property. Each
 * setter follows the same order: ReportPropertyChanging, then the assignment through
 * StructuralObject.SetValidValue, then ReportPropertyChanged. An attached ObjectContext relies on
 * that order to record the original value first and then mark the member as modified. The class is
 * also marked for binary and data-contract serialization, so a detached instance can cross process
 * boundaries with all its properties.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.EntityClient;

namespace LANNOTRO.Models
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Trade_History")]
    [DataContract(IsReference=true)]
    public class LANNOTRO_tbl_Bloomberg_Trade_History : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Trade_History object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static LANNOTRO_tbl_Bloomberg_Trade_History CreateLANNOTRO_tbl_Bloomberg_Trade_History(global::System.Int32 trade_Id)
        {
            // Builds a bare instance and sets only the key. Every other backing field keeps its
            // default, which is null because each one is a reference type or a Nullable<T>.
            LANNOTRO_tbl_Bloomberg_Trade_History lannoTro_tbl_Bloomberg_Trade_History = new LANNOTRO_tbl_Bloomberg_Trade_History();
            // Assigns through the property, not the field, so the key setter's equality guard
            // applies. For example, trade_Id 0 matches the field's default of 0, so no change
            // events fire. trade_Id 42 passes through ReportPropertyChanging and
            // ReportPropertyChanged once.
            lannoTro_tbl_Bloomberg_Trade_History.Trade_Id = trade_Id;
            // The returned object is not attached to any context. It has to be added to one before
            // SaveChanges will insert it, and until then the change reports have no tracker to
            // record them.
            return lannoTro_tbl_Bloomberg_Trade_History;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                // Returns the cached key directly, with no database round trip. The value is 0
                // until something assigns it.
                return _Trade_Id;
            }
            set
            {
                // Only the key setter has this guard. Assigning the current value again is a
                // no-op, so the change-tracking calls for a key member run only when the key
                // really changes.
                if (_Trade_Id != value)
                {
                    // Must run before the field changes. An attached context captures the original
                    // value at this point, and moving the assignment above it would lose that
                    // original.
                    ReportPropertyChanging("Trade_Id");
                    // For Int32, SetValidValue returns the value unchanged, so any integer,
                    // negative or zero, is accepted as the key here. Uniqueness is left to the
                    // database and the context.
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    // Runs after the assignment so listeners that read Trade_Id in the
                    // PropertyChanged handler see the new value.
                    ReportPropertyChanged("Trade_Id");
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key. IsNullable=false in the mapping attribute matches this
        /// non-nullable int.
        /// </summary>
        private global::System.Int32 _Trade_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC
        {
            get
            {
                return _PC;
            }
            set
            {
                // Unlike the key, there is no equality check here. Assigning the same string again
                // still goes through ReportPropertyChanging and ReportPropertyChanged, so the
                // tracker is told this member changed.
                ReportPropertyChanging("PC");
                // Passing true as the isNullable argument lets null through. With false,
                // SetValidValue would throw a ConstraintException on null, so the true must match
                // IsNullable=true on the mapping attribute.
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
        /// <summary>
        /// Holds null until assigned. An empty string and null stay distinct values here, since
        /// nothing converts one into the other.
        /// </summary>
        private global::System.String _PC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                // The same Changing, assign, Changed order as every other setter. Listeners get
                // PropertyChanging while Strategy still holds its old value.
                ReportPropertyChanging("Strategy");
                // No length or format check happens in this setter. Any string, or null, is stored
                // as given, and any column length limit is enforced only when the row is saved.
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private global::System.String _Strategy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                // The ticket number is held as text, so leading zeros or letters survive. A
                // numeric column would lose the leading zeros.
                ReportPropertyChanging("Bloomberg_Tkt_No");
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
            }
        }
        private global::System.String _Bloomberg_Tkt_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                ReportPropertyChanging("Intras_No");
                // Like the other reference-number strings, this property has no link to any other
                // member here. Setting it does not look up or change related rows.
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private global::System.String _Intras_No;
    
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is not the entity key and is not checked for uniqueness in this
                // class. Two objects may carry the same value until the database rejects it, if it
                // does.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                ReportPropertyChanging("Security_Type");
                // Security_Type and Security_Type_Id are separate string properties. Nothing in
                // this class keeps them consistent when only one is set.
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
            }
        }
        private global::System.String _Security_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FxMT
        {
            get
            {
                return _FxMT;
            }
            set
            {
                ReportPropertyChanging("FxMT");
                // Stored verbatim like the other string columns. Null is allowed because the
                // mapping and the true argument both say so.
                _FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
            }
        }
        private global::System.String _FxMT;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Full_Name
        {
            get
            {
                return _Full_Name;
            }
            set
            {
                ReportPropertyChanging("Full_Name");
                // Another unchecked nullable string. Callers decide what text goes in, and
                // whitespace is not trimmed.
                _Full_Name = StructuralObject.SetValidValue(value, true, "Full_Name");
                ReportPropertyChanged("Full_Name");
            }
        }
        private global::System.String _Full_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                // Counter_Party is plain text, not a navigation property. Changing it does not
                // alter any relationship the context tracks.
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private global::System.String _Counter_Party;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                // Nullable decimal, so an absent amount is null rather than 0. Code summing
                // Amount1 across rows must handle null; for example, 10m plus a null Amount1
                // yields null, not 10m.
                ReportPropertyChanging("Amount1");
                // The decimal overload of SetValidValue returns the value as passed. No scale or
                // precision is applied in this setter, so 1.23456m stays 1.23456m in memory
                // whatever the column allows.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        /// <summary>
        /// Independent of Amount2. No arithmetic relation between the two amounts is enforced or
        /// derived here.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                // Changes to Trade_Date are reported individually, so after SaveChanges an UPDATE
                // can include this column even when only this date was touched.
                ReportPropertyChanging("Trade_Date");
                // The DateTime is passed through unchanged, including its time-of-day part and its
                // Kind. Nothing here strips the time, so 09:30 on a trade date stays 09:30.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                // No check ties Settle_Date to Trade_Date. A settle date earlier than the trade
                // date is accepted by this setter.
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date may be null independently of the other two dates, and this class
                // does not require it for any kind of trade.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Buy_Sell
        {
            get
            {
                return _Buy_Sell;
            }
            set
            {
                ReportPropertyChanging("Buy_Sell");
                // Any string is accepted. The setter does not limit the value to a fixed set of
                // buy and sell codes, so comparisons elsewhere must match the exact stored text
                // and case.
                _Buy_Sell = StructuralObject.SetValidValue(value, true, "Buy_Sell");
                ReportPropertyChanged("Buy_Sell");
            }
        }
        private global::System.String _Buy_Sell;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TradeCurrency
        {
            get
            {
                return _TradeCurrency;
            }
            set
            {
                ReportPropertyChanging("TradeCurrency");
                // TradeCurrency is free text with no code validation. It is unrelated to
                // Premium_Currency, which is set on its own.
                _TradeCurrency = StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
            }
        }
        private global::System.String _TradeCurrency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                ReportPropertyChanging("Amount2");
                // Same pass-through as Amount1. Null means no value was supplied, which is
                // different from a zero amount.
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                // Held as a nullable decimal, so a rate such as 3.6725m keeps its full decimal
                // digits in memory, without the binary rounding a double would add.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
    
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
                ReportPropertyChanging("Remarks");
                // Remarks accepts null and any length here. A long text is only checked against
                // the column when the change is saved.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vessel_Invoice_No
        {
            get
            {
                return _Vessel_Invoice_No;
            }
            set
            {
                ReportPropertyChanging("Vessel_Invoice_No");
                // Nullable reference string like the others. Clearing it to null is a tracked
                // change that an UPDATE will write.
                _Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
            }
        }
        private global::System.String _Vessel_Invoice_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Physical_Commitment_No
        {
            get
            {
                return _Physical_Commitment_No;
            }
            set
            {
                ReportPropertyChanging("Physical_Commitment_No");
                // Stored as text with no lookup against other entities. The class holds no
                // navigation property for it.
                _Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
            }
        }
        private global::System.String _Physical_Commitment_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                ReportPropertyChanging("Premium_Currency");
                // Set separately from Premium. A row can carry a premium amount with a null
                // currency, or the reverse.
                _Premium_Currency = StructuralObject.SetValidValue(value, true, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
            }
        }
        private global::System.String _Premium_Currency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                ReportPropertyChanging("Premium");
                // Nullable decimal. Premium of null and Premium of 0m are different states, and
                // both are kept as given.
                _Premium = StructuralObject.SetValidValue(value, "Premium");
                ReportPropertyChanged("Premium");
            }
        }
        private Nullable<global::System.Decimal> _Premium;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                ReportPropertyChanging("Security_Type_Id");
                // Despite the Id suffix, this is a nullable string and not an entity key. Only
                // Trade_Id has EntityKeyProperty=true.
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
            }
        }
        private global::System.String _Security_Type_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsReversed
        {
            get
            {
                return _IsReversed;
            }
            set
            {
                // Reported like every other property, so setting IsReversed on an attached entity
                // marks it modified even if the flag already held that value.
                ReportPropertyChanging("IsReversed");
                // Nullable<bool> gives three states. A test like IsReversed == true treats null
                // the same as false, whereas !IsReversed.Value throws when the flag is null.
                _IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                ReportPropertyChanged("IsReversed");
            }
        }
        private Nullable<global::System.Boolean> _IsReversed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                ReportPropertyChanging("JV_No");
                // JV_No and Parent_JV_No are two independent strings. No link between them is
                // checked or resolved in this class.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
            }
        }
        private global::System.String _JV_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_JV_No
        {
            get
            {
                return _Parent_JV_No;
            }
            set
            {
                ReportPropertyChanging("Parent_JV_No");
                // Setting Parent_JV_No does not load or validate any parent row. It only records
                // the text and reports the change.
                _Parent_JV_No = StructuralObject.SetValidValue(value, true, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
            }
        }
        private global::System.String _Parent_JV_No;
    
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
                // The audit fields are ordinary settable properties. Nothing in this class fills
                // them in automatically on add or update, so callers must assign them.
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
    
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
                ReportPropertyChanging("Added_DateTime");
                // Stored with whatever Kind and precision the caller supplies. Whether this is
                // local or UTC time depends only on the code that sets it.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
    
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
                ReportPropertyChanging("Added_MAC_Address");
                // Plain nullable text, with no format check on the address string.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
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
                ReportPropertyChanging("Updated_By");
                // Like Added_By, it changes only when code assigns it. Saving an edited entity
                // does not update it by itself.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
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
                ReportPropertyChanging("Updated_DateTime");
                // Independent of Added_DateTime. No rule here keeps the update time later than the
                // added time.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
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
                ReportPropertyChanging("Updated_MAC_Address");
                // Same unchecked nullable string handling as Added_MAC_Address.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPosted
        {
            get
            {
                return _IsPosted;
            }
            set
            {
                // Last property in the class, and it follows the same Changing, assign, Changed
                // order so tracking stays consistent across all members.
                ReportPropertyChanging("IsPosted");
                // Tri-state flag like IsReversed. Queries filtering on IsPosted == false skip rows
                // where it is null, so unset rows need separate handling.
                _IsPosted = StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
            }
        }
        /// <summary>
        /// Null until assigned, including on objects returned by the factory, which never sets this
        /// flag.
        /// </summary>
        private Nullable<global::System.Boolean> _IsPosted;

        #endregion

    
    }

    #endregion

    
}
