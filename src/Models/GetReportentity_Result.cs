/*
 * Represents a record of six optional integers as an Entity Framework complex type. Every property
 * is a nullable Int32 with the same setter sequence: partial "Changing" hook, change notice, store
 * through SetValidValue, change notice, partial "Changed" hook. There is no factory method,
 * because no property is required, so a new instance holds null in all six values. The properties
 * are independent, and setting one never affects another.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetReportentity_Result")]
    public partial class GetReportentity_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=true matches the Nullable&lt;Int32&gt; type. Null means no value, which is
        /// distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id1
        {
            get
            {
                // Returns the stored value directly. A value of null is returned as null, not
                // converted to 0.
                return _Entity_Id1;
            }
            set
            {
                OnEntity_Id1Changing(value);
                ReportPropertyChanging("Entity_Id1");
                // SetValidValue returns the nullable integer unchanged. Null, zero and negative
                // values are all stored.
                _Entity_Id1 = StructuralObject.SetValidValue(value, "Entity_Id1");
                ReportPropertyChanged("Entity_Id1");
                OnEntity_Id1Changed();
            }
        }
        private Nullable<global::System.Int32> _Entity_Id1;
        partial void OnEntity_Id1Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id1Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id2
        {
            get
            {
                return _Entity_Id2;
            }
            set
            {
                OnEntity_Id2Changing(value);
                ReportPropertyChanging("Entity_Id2");
                // The string passed here and to the two notices must match the property name.
                // Listeners and the change tracker identify the property by it.
                _Entity_Id2 = StructuralObject.SetValidValue(value, "Entity_Id2");
                ReportPropertyChanged("Entity_Id2");
                OnEntity_Id2Changed();
            }
        }
        private Nullable<global::System.Int32> _Entity_Id2;
        partial void OnEntity_Id2Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id2Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id3
        {
            get
            {
                return _Entity_Id3;
            }
            set
            {
                OnEntity_Id3Changing(value);
                ReportPropertyChanging("Entity_Id3");
                _Entity_Id3 = StructuralObject.SetValidValue(value, "Entity_Id3");
                ReportPropertyChanged("Entity_Id3");
                OnEntity_Id3Changed();
            }
        }
        private Nullable<global::System.Int32> _Entity_Id3;
        partial void OnEntity_Id3Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id3Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id4
        {
            get
            {
                return _Entity_Id4;
            }
            set
            {
                OnEntity_Id4Changing(value);
                ReportPropertyChanging("Entity_Id4");
                // Each of the six setters uses its own pair of partial hooks. Code that reacts to
                // one property does not run when another is set.
                _Entity_Id4 = StructuralObject.SetValidValue(value, "Entity_Id4");
                ReportPropertyChanged("Entity_Id4");
                OnEntity_Id4Changed();
            }
        }
        private Nullable<global::System.Int32> _Entity_Id4;
        partial void OnEntity_Id4Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id4Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id5
        {
            get
            {
                return _Entity_Id5;
            }
            set
            {
                OnEntity_Id5Changing(value);
                ReportPropertyChanging("Entity_Id5");
                _Entity_Id5 = StructuralObject.SetValidValue(value, "Entity_Id5");
                ReportPropertyChanged("Entity_Id5");
                OnEntity_Id5Changed();
            }
        }
        private Nullable<global::System.Int32> _Entity_Id5;
        partial void OnEntity_Id5Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id5Changed();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Entity_Id6
        {
            get
            {
                return _Entity_Id6;
            }
            set
            {
                OnEntity_Id6Changing(value);
                ReportPropertyChanging("Entity_Id6");
                // Same order as the other five: changing notice before the store, changed notice
                // after, each naming this property.
                _Entity_Id6 = StructuralObject.SetValidValue(value, "Entity_Id6");
                ReportPropertyChanged("Entity_Id6");
                OnEntity_Id6Changed();
            }
        }
        /// <summary>
        /// The final backing field. Like the other five, it is null on a new instance and changes
        /// only through the setter above.
        /// </summary>
        private Nullable<global::System.Int32> _Entity_Id6;
        partial void OnEntity_Id6Changing(Nullable<global::System.Int32> value);
        partial void OnEntity_Id6Changed();

        #endregion

    }
}
