/*
 * Holds one row of the spGetStrategies_Result complex type: an Int32 id, a required name and two
 * Boolean flags. Callers use the factory method, which requires all four, or new plus property
 * sets. Each setter wraps the store between a changing and a changed report, so listeners and any
 * owning change tracker see the old value, then the new one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// The EdmComplexType name and namespace must match the conceptual model. IsReference=true
    /// preserves object identity under the data contract serializer.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spGetStrategies_Result")]
    public class spGetStrategies_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetStrategies_Result object.
        /// </summary>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="strategy_Name">Initial value of the Strategy_Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static spGetStrategies_Result CreatespGetStrategies_Result(global::System.Int32 strategy_Id, global::System.String strategy_Name, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // Because the initializer calls each setter, a null strategy_Name throws from
            // SetValidValue and no instance is returned.
            return new spGetStrategies_Result
            {
                Strategy_Id = strategy_Id,
                Strategy_Name = strategy_Name,
                IsActive = isActive,
                IsDeleted = isDeleted
            };
        }

        #endregion

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // Any Int32, zero included, is stored unchanged; SetValidValue does no range check
                // on value types.
                _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private global::System.Int32 _Strategy_Id;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_Name");
                // The false flag rejects null with a ConstraintException, but an empty or
                // whitespace-only name is accepted.
                _Strategy_Name = StructuralObject.SetValidValue(value, false, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private global::System.String _Strategy_Name;
    	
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
                ReportPropertyChanging("IsActive");
                // IsActive and IsDeleted are set separately, with no rule linking them.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
    	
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
                ReportPropertyChanging("IsDeleted");
                // On an instance built with new, IsDeleted is false until assigned, because bool
                // fields default to false.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        #endregion

    
    }
}
