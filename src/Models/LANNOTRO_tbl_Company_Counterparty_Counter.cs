/*
 * Defines an Entity Framework entity object that pairs a string key Entity with an integer Counter
 * in the LANNOTRO_tbl_Company_Counterparty_Counter model type. Nothing here increments Counter:
 * the setter only stores the value it is given and reports it to the change tracker.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Company_Counterparty_Counter")]
    [DataContract(IsReference = true)]
    public class LANNOTRO_tbl_Company_Counterparty_Counter : EntityObject
    {
        public static LANNOTRO_tbl_Company_Counterparty_Counter CreateLANNOTRO_tbl_Company_Counterparty_Counter(string entity, int counter)
        {
            return new LANNOTRO_tbl_Company_Counterparty_Counter
            {
                Entity = entity,
                Counter = counter,
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public string Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                // The key is a string compared with !=, which is ordinal and case-sensitive, so
                // changing "abc" to "ABC" counts as a change. On a fresh instance _Entity is null,
                // so assigning null skips the body and SetValidValue never runs. For example,
                // CreateLANNOTRO_tbl_Company_Counterparty_Counter(null, 3) returns an object whose
                // Entity is still null.
                if (_Entity != value)
                {
                    ReportPropertyChanging("Entity");
                    _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                    ReportPropertyChanged("Entity");
                }
            }
        }
        private string _Entity;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Counter
        {
            get
            {
                return _Counter;
            }
            set
            {
                ReportPropertyChanging("Counter");
                // Counter takes any int, including zero and negatives, and reports the assignment
                // even when the value is unchanged.
                _Counter = StructuralObject.SetValidValue(value, "Counter");
                ReportPropertyChanged("Counter");
            }
        }
        private int _Counter;
    }
}
