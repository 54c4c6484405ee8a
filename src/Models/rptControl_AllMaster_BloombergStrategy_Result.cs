/*
 * Carries one strategy row from the master-data report as an Entity Framework complex type with
 * five columns, of which only added_by accepts null. The static factory sets the four required
 * values through their property setters, so each value passes StructuralObject.SetValidValue and
 * raises the change notifications; a null strategy name or status given to it fails there. An
 * instance made with the plain constructor skips those checks and starts with strategy_id 0, null
 * strategy_name and Status, and added_datetime equal to DateTime.MinValue until each is set.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_BloombergStrategy_Result")]
    public class rptControl_AllMaster_BloombergStrategy_Result : ComplexObject
    {
        #region Factory Method
 
        /// <summary>
        /// Create a new rptControl_AllMaster_BloombergStrategy_Result object.
        /// </summary>
        /// <param name="strategy_id">Initial value of the strategy_id property.</param>
        /// <param name="strategy_name">Initial value of the strategy_name property.</param>
        /// <param name="status">Initial value of the Status property.</param>
        /// <param name="added_datetime">Initial value of the added_datetime property.</param>
        public static rptControl_AllMaster_BloombergStrategy_Result CreaterptControl_AllMaster_BloombergStrategy_Result(global::System.Int32 strategy_id, global::System.String strategy_name, global::System.String status, global::System.DateTime added_datetime)
        {
            // The new instance begins with field defaults; each following assignment replaces one
            // default through its setter, notifications included.
            rptControl_AllMaster_BloombergStrategy_Result rptControl_AllMaster_BloombergStrategy_Result = new rptControl_AllMaster_BloombergStrategy_Result();
            rptControl_AllMaster_BloombergStrategy_Result.strategy_id = strategy_id;
            rptControl_AllMaster_BloombergStrategy_Result.strategy_name = strategy_name;
            // A null status throws inside this setter, so the factory returns nothing in that
            // case.
            rptControl_AllMaster_BloombergStrategy_Result.Status = status;
            rptControl_AllMaster_BloombergStrategy_Result.added_datetime = added_datetime;
            // added_by is never set here and stays null, which its nullable mapping allows.
            return rptControl_AllMaster_BloombergStrategy_Result;
        }

        #endregion
        #region Primitive Properties
        private global::System.Int32 _strategy_id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 strategy_id
        {
            get
            {
                return _strategy_id;
            }
            set
            {
                ReportPropertyChanging("strategy_id");
                // The Int32 overload has no nullability flag because an int cannot be null; zero
                // and negative ids are stored as given.
                _strategy_id = StructuralObject.SetValidValue(value, "strategy_id");
                ReportPropertyChanged("strategy_id");
            }
        }
    
        private global::System.String _strategy_name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String strategy_name
        {
            get
            {
                return _strategy_name;
            }
            set
            {
                ReportPropertyChanging("strategy_name");
                // Passing false makes SetValidValue throw on null. ReportPropertyChanging has
                // already fired by then, and the old name stays stored. An empty string is not
                // null and is accepted.
                _strategy_name = StructuralObject.SetValidValue(value, false, "strategy_name");
                ReportPropertyChanged("strategy_name");
            }
        }
    
        private global::System.String _Status;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                // Same rule as strategy_name: null is rejected, while any text, including an empty
                // string, is stored without checking it against a set of statuses.
                _Status = StructuralObject.SetValidValue(value, false, "Status");
                ReportPropertyChanged("Status");
            }
        }
    
        private global::System.String _added_by;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String added_by
        {
            get
            {
                return _added_by;
            }
            set
            {
                ReportPropertyChanging("added_by");
        	    // The only column passing true, so null is stored here instead of rejected.
        	    _added_by = StructuralObject.SetValidValue(value, true, "added_by");
                ReportPropertyChanged("added_by");
            }
        }
    
        private global::System.DateTime _added_datetime;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime added_datetime
        {
            get
            {
                return _added_datetime;
            }
            set
            {
                ReportPropertyChanging("added_datetime");
                // A non-nullable DateTime is kept as given; a default value from the constructor
                // would read as DateTime.MinValue.
                _added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
                ReportPropertyChanged("added_datetime");
            }
        }

        #endregion

    }

}
