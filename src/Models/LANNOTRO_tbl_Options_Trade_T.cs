/*
 * Holds one row of the LANNOTRO_tbl_Options_Trade_T table as an Entity Framework ObjectContext
 * entity: option trade fields plus Added_* and Updated_* audit stamps. Every property follows one
 * pattern. The getter returns a private backing field, and the setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker can keep the old value
 * and mark the property modified. Each string passes through StructuralObject.SetValidValue with a
 * nullability flag that matches its column, and here every string accepts null. Option_Id is the
 * only required member, and the static factory sets only that.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;

    /// <summary>
    /// Serializable allows binary serialization. DataContract with IsReference=true makes the
    /// data-contract serializer write each instance once and emit references for repeats, so graphs
    /// that share or cycle between entities round-trip.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Options_Trade_T")]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Options_Trade_T : EntityObject
    {
        /// <summary>
        /// Returns a new, detached entity with only the key assigned; every other member stays
        /// null. For example, CreateLANNOTRO_tbl_Options_Trade_T(42) gives Option_Id 42 with null
        /// Ticker, Amount and Maturity_Date.
        /// </summary>
        public static LANNOTRO_tbl_Options_Trade_T CreateLANNOTRO_tbl_Options_Trade_T(int option_Id)
        {
            LANNOTRO_tbl_Options_Trade_T lannoTro_tbl_Options_Trade_T = new LANNOTRO_tbl_Options_Trade_T();
            // Goes through the property rather than the field, so the value takes the same
            // SetValidValue and change-event path as any later edit.
            lannoTro_tbl_Options_Trade_T.Option_Id = option_Id;
            return lannoTro_tbl_Options_Trade_T;
        }
        
        /// <summary>
        /// Entity key, non-nullable. The ObjectStateManager identifies tracked instances by it, so
        /// attaching two instances with the same Option_Id to one context conflicts.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Option_Id
        {
            get
            {
                return this._Option_Id;
            }
            set
            {
                // Only the key setter compares before writing. ReportPropertyChanging raises an
                // error when a key member of an attached, non-added entity changes, so this guard
                // lets code re-assign the same id without reaching that check.
                if (this._Option_Id != value)
                {
                    // Must come before the field write, because the tracker reads the current
                    // value here and keeps it as the original.
                    this.ReportPropertyChanging("Option_Id");
                    // For a non-nullable int, SetValidValue returns the value unchanged; there is
                    // nothing to reject.
                    this._Option_Id = StructuralObject.SetValidValue(value, "Option_Id");
                    // Raised after the write, so the tracker and PropertyChanged listeners see the
                    // new value.
                    this.ReportPropertyChanged("Option_Id");
                }
            }
        }
        /// <summary>
        /// Stays 0 until the factory, a caller or a materializing query assigns it.
        /// </summary>
        private int _Option_Id;
        
        /// <summary>
        /// Nullable column. Unlike the key, this setter does not compare old and new values, so
        /// assigning the same text still raises both change events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return this._Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                // The true flag lets null through; with false, SetValidValue would throw a
                // ConstraintException on null.
                this._Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
        
        /// <summary>
        /// Held as a string. The staging entity names the matching column Security_Type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type_Id
        {
            get
            {
                return this._Security_Type_Id;
            }
            set
            {
                this.ReportPropertyChanging("Security_Type_Id");
                this._Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                this.ReportPropertyChanged("Security_Type_Id");
            }
        }
        private string _Security_Type_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return this._Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
        
        /// <summary>
        /// For a Nullable&lt;decimal&gt;, SetValidValue passes the value through, so null here is a
        /// NULL column and not zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return this._Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
        
        /// <summary>
        /// A nullable DateTime here, while LANNOTRO_tbl_Options_Trade_Temp stores Maturity_Date as
        /// a string, so moving a value between the two entities needs a conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Maturity_Date
        {
            get
            {
                return this._Maturity_Date;
            }
            set
            {
                this.ReportPropertyChanging("Maturity_Date");
                this._Maturity_Date = StructuralObject.SetValidValue(value, "Maturity_Date");
                this.ReportPropertyChanged("Maturity_Date");
            }
        }
        private Nullable<System.DateTime> _Maturity_Date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BB_Unique_Id
        {
            get
            {
                return this._BB_Unique_Id;
            }
            set
            {
                this.ReportPropertyChanging("BB_Unique_Id");
                this._BB_Unique_Id = StructuralObject.SetValidValue(value, true, "BB_Unique_Id");
                this.ReportPropertyChanged("BB_Unique_Id");
            }
        }
        private string _BB_Unique_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ticker
        {
            get
            {
                return this._Ticker;
            }
            set
            {
                this.ReportPropertyChanging("Ticker");
                this._Ticker = StructuralObject.SetValidValue(value, true, "Ticker");
                this.ReportPropertyChanged("Ticker");
            }
        }
        private string _Ticker;
        
        /// <summary>
        /// Nothing in this class fills the Added_* and Updated_* columns; they hold only what a
        /// caller assigns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return this._Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                this._Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
        
        /// <summary>
        /// SetValidValue passes DateTime values through unchanged, so the Kind (local or UTC) is
        /// whatever the caller supplied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Added_DateTime
        {
            get
            {
                return this._Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<System.DateTime> _Added_DateTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_MAC_Address
        {
            get
            {
                return this._Added_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Added_MAC_Address");
                this._Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private string _Added_MAC_Address;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By
        {
            get
            {
                return this._Updated_By;
            }
            set
            {
                this.ReportPropertyChanging("Updated_By");
                this._Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        private string _Updated_By;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Updated_DateTime
        {
            get
            {
                return this._Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                this._Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<System.DateTime> _Updated_DateTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_MAC_Address
        {
            get
            {
                return this._Updated_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Updated_MAC_Address");
                this._Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private string _Updated_MAC_Address;
    }
}
