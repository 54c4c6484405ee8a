/*
 * Holds one row of the LANNOTRO_DB_Model complex type spGetTransactionSubtypes_Result as an Entity
 * Framework ComplexObject. All five columns are non-nullable, so the factory takes and sets every
 * one of them. Only Strategy_SubType_Name can fail validation, since the Int32 and Boolean values
 * can never be null. Each setter runs a Changing hook, a changing report, SetValidValue, the
 * write, a changed report and a Changed hook, in that order.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetTransactionSubtypes_Result")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public partial class spGetTransactionSubtypes_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetTransactionSubtypes_Result object.
        /// </summary>
        /// <param name="strategySub_Id">Initial value of the StrategySub_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="strategy_SubType_Name">Initial value of the Strategy_SubType_Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static spGetTransactionSubtypes_Result CreatespGetTransactionSubtypes_Result(global::System.Int32 strategySub_Id, global::System.Int32 strategy_Id, global::System.String strategy_SubType_Name, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // Each value is assigned through its setter. Only a null strategy_SubType_Name can
            // throw, and it would do so after both ids are already set.
            spGetTransactionSubtypes_Result spGetTransactionSubtypes_Result = new spGetTransactionSubtypes_Result();
            spGetTransactionSubtypes_Result.StrategySub_Id = strategySub_Id;
            spGetTransactionSubtypes_Result.Strategy_Id = strategy_Id;
            spGetTransactionSubtypes_Result.Strategy_SubType_Name = strategy_SubType_Name;
            spGetTransactionSubtypes_Result.IsActive = isActive;
            spGetTransactionSubtypes_Result.IsDeleted = isDeleted;
            // The object is returned detached, so its change reports only raise events on itself.
            return spGetTransactionSubtypes_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// StrategySub_Id is an Int32 that defaults to 0 when it is never set. It is not marked as
        /// an entity key.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 StrategySub_Id
        {
            get
            {
                return _StrategySub_Id;
            }
            set
            {
                OnStrategySub_IdChanging(value);
                ReportPropertyChanging("StrategySub_Id");
                // The Int32 overload stores any value unchanged, including 0 and negative numbers.
                _StrategySub_Id = StructuralObject.SetValidValue(value, "StrategySub_Id");
                ReportPropertyChanged("StrategySub_Id");
                OnStrategySub_IdChanged();
            }
        }
        private global::System.Int32 _StrategySub_Id;
        partial void OnStrategySub_IdChanging(global::System.Int32 value);
        partial void OnStrategySub_IdChanged();
    
        /// <summary>
        /// Strategy_Id is a separate Int32 column. This class does not check it against
        /// StrategySub_Id or any other table.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Int32 Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private global::System.Int32 _Strategy_Id;
        partial void OnStrategy_IdChanging(global::System.Int32 value);
        partial void OnStrategy_IdChanged();
    
        /// <summary>
        /// Strategy_SubType_Name is the only string column in this type, and it is required.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Strategy_SubType_Name
        {
            get
            {
                return _Strategy_SubType_Name;
            }
            set
            {
                OnStrategy_SubType_NameChanging(value);
                ReportPropertyChanging("Strategy_SubType_Name");
                // The false argument makes a null name throw ConstraintException, leaving the
                // previous name in place.
                _Strategy_SubType_Name = StructuralObject.SetValidValue(value, false, "Strategy_SubType_Name");
                ReportPropertyChanged("Strategy_SubType_Name");
                OnStrategy_SubType_NameChanged();
            }
        }
        private global::System.String _Strategy_SubType_Name;
        partial void OnStrategy_SubType_NameChanging(global::System.String value);
        partial void OnStrategy_SubType_NameChanged();
    
        /// <summary>
        /// IsActive and IsDeleted are independent Booleans. This class does not stop both from
        /// being true at once.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // A Boolean is never null, so SetValidValue just stores the value. An object that
                // is never assigned reads false.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();
    
        /// <summary>
        /// IsDeleted defaults to false, like IsActive, and the factory always sets it explicitly.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                // The Changed hook and the changed report both follow this write, so listeners see
                // the new IsDeleted value.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private global::System.Boolean _IsDeleted;
        partial void OnIsDeletedChanging(global::System.Boolean value);
        partial void OnIsDeletedChanged();

        #endregion

    }
}
