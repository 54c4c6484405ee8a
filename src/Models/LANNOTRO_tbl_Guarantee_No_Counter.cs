/*
 * Maps one row of a counter table to an Entity Framework EntityObject that holds Counter_Id, Year,
 * an optional Short_Year and Counter. Year, not Counter_Id, carries EntityKeyProperty=true, so the
 * context identifies a row by its year and cannot track two rows with the same Year. Each setter
 * notifies the change tracker before and after it stores its value, and only the Year setter skips
 * this when the value is unchanged. The factory sets the three non-nullable integers and leaves
 * Short_Year null.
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
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Guarantee_No_Counter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Guarantee_No_Counter : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new LANNOTRO_tbl_Guarantee_No_Counter object.
        /// </summary>
        /// <param name="counter_Id">Initial value of the Counter_Id property.</param>
        /// <param name="year">Initial value of the Year property.</param>
        /// <param name="counter">Initial value of the Counter property.</param>
        public static LANNOTRO_tbl_Guarantee_No_Counter CreateLANNOTRO_tbl_Guarantee_No_Counter(global::System.Int32 counter_Id, global::System.Int32 year, global::System.Int32 counter)
        {
            // The new object is detached, so the key-change restriction on Year does not apply
            // while the factory assigns it.
            LANNOTRO_tbl_Guarantee_No_Counter lannoTro_tbl_Guarantee_No_Counter = new LANNOTRO_tbl_Guarantee_No_Counter();
            lannoTro_tbl_Guarantee_No_Counter.Counter_Id = counter_Id;
            lannoTro_tbl_Guarantee_No_Counter.Year = year;
            lannoTro_tbl_Guarantee_No_Counter.Counter = counter;
            return lannoTro_tbl_Guarantee_No_Counter;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Counter_Id
        {
            get
            {
                return _Counter_Id;
            }
            set
            {
                // Counter_Id is not the key, so it has no equality guard and can be changed on a
                // tracked row; the change is simply reported to the tracker.
                this.ReportPropertyChanging("Counter_Id");
                _Counter_Id = StructuralObject.SetValidValue(value, "Counter_Id");
                this.ReportPropertyChanged("Counter_Id");
            }
        }
        private global::System.Int32 _Counter_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Year
        {
            get
            {
                return _Year;
            }
            set
            {
                // Year is the key, so this guard stops a same-value assignment on a tracked row
                // from reaching ReportPropertyChanging, which throws InvalidOperationException
                // when a key member changes.
                if (_Year != value)
                {
                    this.ReportPropertyChanging("Year");
                    _Year = StructuralObject.SetValidValue(value, "Year");
                    this.ReportPropertyChanged("Year");
                }
            }
        }
        /// <summary>
        /// Key field; two objects holding the same Year value cannot both be attached to one
        /// context.
        /// </summary>
        private global::System.Int32 _Year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Short_Year
        {
            get
            {
                return _Short_Year;
            }
            set
            {
                this.ReportPropertyChanging("Short_Year");
                // Short_Year is stored on its own and is not derived from Year here, so setting
                // Year leaves it untouched and it stays null unless assigned.
                _Short_Year = StructuralObject.SetValidValue(value, "Short_Year");
                this.ReportPropertyChanged("Short_Year");
            }
        }
        private Nullable<global::System.Int32> _Short_Year;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Counter
        {
            get
            {
                return _Counter;
            }
            set
            {
                this.ReportPropertyChanging("Counter");
                // SetValidValue does no range check on integers, so any int, zero or negative
                // included, is stored; nothing in this class increments the counter.
                _Counter = StructuralObject.SetValidValue(value, "Counter");
                this.ReportPropertyChanged("Counter");
            }
        }
        private global::System.Int32 _Counter;

        #endregion

    }
}
