/*
 * Holds one row of the spGetStrategiesSubTypes_Result complex type: two Int32 ids, a required name
 * and two Boolean flags. An instance is created either through the factory method, which requires
 * all five values, or with new followed by property sets. Each setter reports the change before
 * and after storing the value, so an owning change tracker or listener sees the transition in
 * order. The attributes tie the class to the conceptual model by name and enable data contract and
 * binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// IsReference=true keeps shared instances shared when serialized by the data contract
    /// serializer. The EdmComplexType name must match the model for mapping to succeed.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spGetStrategiesSubTypes_Result")]
    public class spGetStrategiesSubTypes_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetStrategiesSubTypes_Result object.
        /// </summary>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="strategySub_Id">Initial value of the StrategySub_Id property.</param>
        /// <param name="strategy_SubType_Name">Initial value of the Strategy_SubType_Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static spGetStrategiesSubTypes_Result CreatespGetStrategiesSubTypes_Result(global::System.Int32 strategy_Id, global::System.Int32 strategySub_Id, global::System.String strategy_SubType_Name, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // Every property of this class is a factory parameter because none is nullable. The
            // initializer runs the setters, so a null strategy_SubType_Name throws and no object
            // is returned.
            return new spGetStrategiesSubTypes_Result
            {
                Strategy_Id = strategy_Id,
                StrategySub_Id = strategySub_Id,
                Strategy_SubType_Name = strategy_SubType_Name,
                IsActive = isActive,
                IsDeleted = isDeleted
            };
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// Strategy_Id and StrategySub_Id are plain Int32 values here. No relation between them is
        /// checked, so any pair of numbers is accepted.
        /// </summary>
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
                // Reporting before the store lets listeners still read the old value. Reporting
                // after it signals that the new value is in place; swapping these calls would
                // reverse that.
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private global::System.Int32 _Strategy_Id;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 StrategySub_Id
        {
            get
            {
                return _StrategySub_Id;
            }
            set
            {
                ReportPropertyChanging("StrategySub_Id");
                _StrategySub_Id = StructuralObject.SetValidValue(value, "StrategySub_Id");
                ReportPropertyChanged("StrategySub_Id");
            }
        }
        private global::System.Int32 _StrategySub_Id;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_SubType_Name
        {
            get
            {
                return _Strategy_SubType_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_SubType_Name");
                // The false flag makes SetValidValue throw on null, while an empty name is stored
                // as given.
                _Strategy_SubType_Name = StructuralObject.SetValidValue(value, false, "Strategy_SubType_Name");
                ReportPropertyChanged("Strategy_SubType_Name");
            }
        }
        private global::System.String _Strategy_SubType_Name;
    	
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
                // IsActive and IsDeleted are independent Booleans. Nothing here stops both from
                // being true at once.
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
                // Being a non-nullable bool, IsDeleted defaults to false on an instance built with
                // new until it is set.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        #endregion

    
    }
}
