/*
 * Represents one row of the Entity_Contract_Mapping table as an Entity Framework entity that an
 * object context can track, serialize and save. The static factory fills every non-nullable column
 * in one call by going through the property setters. Each setter wraps its field write between
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker records the edit.
 * StructuralObject.SetValidValue enforces nullability, so a null string for a required column
 * throws instead of reaching the database. The three Removed_ columns are nullable and are left
 * unset by the factory.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The namespace and name here tie the class to the conceptual model type, so they must stay in
    /// step with the model. IsReference=true makes the data contract serializer keep object
    /// identity, so an instance reached twice is written once rather than duplicated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Entity_Contract_Mapping")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Entity_Contract_Mapping : EntityObject
    {
        /// <summary>
        /// Every assignment below runs the matching property setter, so change reporting and null
        /// checks apply here too. For example, passing null for contract_No makes SetValidValue
        /// throw a ConstraintException before the object is returned. The new object is not
        /// attached to any context; the caller must add it before it can be saved. Removed_By,
        /// Removed_DateTime and Removed_MAC_Address are not parameters, so a new mapping starts
        /// with null in all three.
        /// </summary>
        public static Entity_Contract_Mapping CreateEntity_Contract_Mapping(int entity_Contract_Id, string reference_No, int entity_Id, string contract_No, string type, string added_By, global::System.DateTime added_DateTime, string added_MAC_Address, bool isActive)
        {
            Entity_Contract_Mapping entity_Contract_Mapping = new Entity_Contract_Mapping();
            entity_Contract_Mapping.Entity_Contract_Id = entity_Contract_Id;
            entity_Contract_Mapping.Reference_No = reference_No;
            entity_Contract_Mapping.Entity_Id = entity_Id;
            entity_Contract_Mapping.Contract_No = contract_No;
            entity_Contract_Mapping.Type = type;
            entity_Contract_Mapping.Added_By = added_By;
            entity_Contract_Mapping.Added_DateTime = added_DateTime;
            entity_Contract_Mapping.Added_MAC_Address = added_MAC_Address;
            entity_Contract_Mapping.IsActive = isActive;
            return entity_Contract_Mapping;
        }
        /// <summary>
        /// EntityKeyProperty=true marks this as the entity key, so it identifies the row for the
        /// context and in saves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Entity_Contract_Id
        {
            get
            {
                return _Entity_Contract_Id;
            }
            set
            {
                // The key setter only raises notifications when the value really differs. On a new
                // instance the field starts at 0: assigning 7 reports a change, while assigning 0
                // does nothing at all.
                if (_Entity_Contract_Id != value)
                {
                    ReportPropertyChanging("Entity_Contract_Id");
                    _Entity_Contract_Id = StructuralObject.SetValidValue(value, "Entity_Contract_Id");
                    ReportPropertyChanged("Entity_Contract_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the key; it defaults to 0 until the factory or a caller assigns it.
        /// </summary>
        private int _Entity_Contract_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Reference_No
        {
            get
            {
                return _Reference_No;
            }
            set
            {
                // Unlike the key, non-key setters report a change even when the new value equals
                // the old one.
                ReportPropertyChanging("Reference_No");
                // Passing false declares the column non-nullable, so a null value makes
                // SetValidValue throw and the field keeps its previous value. An empty string is
                // still accepted.
                _Reference_No = StructuralObject.SetValidValue(value, false, "Reference_No");
                ReportPropertyChanged("Reference_No");
            }
        }
        private string _Reference_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Entity_Id
        {
            get
            {
                return _Entity_Id;
            }
            set
            {
                // Entity_Id is a plain int, so it can never be null; SetValidValue here only
                // returns the value.
                ReportPropertyChanging("Entity_Id");
                _Entity_Id = StructuralObject.SetValidValue(value, "Entity_Id");
                ReportPropertyChanged("Entity_Id");
            }
        }
        private int _Entity_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                ReportPropertyChanging("Contract_No");
                // Contract_No is required like Reference_No: a null throws and leaves the old
                // value in place.
                _Contract_No = StructuralObject.SetValidValue(value, false, "Contract_No");
                ReportPropertyChanged("Contract_No");
            }
        }
        private string _Contract_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Type is an ordinary string column, checked only for null. Any non-null text,
                // including an empty string, is stored as given.
                _Type = StructuralObject.SetValidValue(value, false, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // Added_By is required, so a record cannot be saved without it.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // DateTime is a value type, so there is no null case. A default(DateTime) left
                // unassigned would still be sent as a real value.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                // Added_MAC_Address is stored as free text; no format is checked here, only that
                // it is not null.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private string _Added_MAC_Address;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // IsActive is a non-nullable bool and defaults to false until assigned.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                ReportPropertyChanging("Removed_By");
                // Passing true allows null, so clearing Removed_By is accepted and recorded as a
                // change.
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
            }
        }
        private string _Removed_By;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                ReportPropertyChanging("Removed_DateTime");
                // Nullable<DateTime> accepts null, which is the value a new instance holds until
                // code assigns a date.
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Removed_DateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Removed_MAC_Address");
                // Removed_MAC_Address is nullable text and follows the same rules as Removed_By.
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
            }
        }
        private string _Removed_MAC_Address;
    }
}
