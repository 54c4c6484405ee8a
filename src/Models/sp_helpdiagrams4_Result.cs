/*
 * Represents a name, numeric ID and OwnerID with optional Database and Owner texts as an Entity
 * Framework complex object mapped to sp_helpdiagrams4_Result in LANNOTRO_DB_Model. Every setter
 * wraps the store in ReportPropertyChanging and ReportPropertyChanged, in that order, with
 * StructuralObject.SetValidValue in between checking nullability for strings. The factory takes
 * the three non-nullable values; Database and Owner remain null until assigned.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_helpdiagrams4_Result")]
    public class sp_helpdiagrams4_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_helpdiagrams4_Result object.
        /// </summary>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="ownerID">Initial value of the OwnerID property.</param>
        public static sp_helpdiagrams4_Result Createsp_helpdiagrams4_Result(global::System.String name, global::System.Int32 id, global::System.Int32 ownerID)
        {
            // Each argument goes through its setter, so a null name triggers ConstraintException
            // in Name before ID and OwnerID are reached, and nothing is returned.
            sp_helpdiagrams4_Result sp_helpdiagrams4_Result = new sp_helpdiagrams4_Result();
            sp_helpdiagrams4_Result.Name = name;
            sp_helpdiagrams4_Result.ID = id;
            sp_helpdiagrams4_Result.OwnerID = ownerID;
            return sp_helpdiagrams4_Result;
        }
        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Database
        {
            get
            {
                return _Database;
            }
            set
            {
                ReportPropertyChanging("Database");
                // isNullable true: a null database name is stored without complaint.
                _Database = StructuralObject.SetValidValue(value, true, "Database");
                ReportPropertyChanged("Database");
            }
        }
        private global::System.String _Database;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                ReportPropertyChanging("Name");
                // Because isNullable is false, null throws ConstraintException here; empty text is
                // accepted.
                _Name = StructuralObject.SetValidValue(value, false, "Name");
                ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
        /// <summary>
        /// EntityKeyProperty=false, since complex types carry no key, so uniqueness of ID is not
        /// checked by this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                ReportPropertyChanging("ID");
                // Any int is stored, including 0 and negative values; there is nothing to validate
                // for a non-nullable value type.
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
            }
        }
        private global::System.Int32 _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Owner
        {
            get
            {
                return _Owner;
            }
            set
            {
                ReportPropertyChanging("Owner");
                // Owner may stay null while OwnerID is set; the class does not derive one from the
                // other.
                _Owner = StructuralObject.SetValidValue(value, true, "Owner");
                ReportPropertyChanged("Owner");
            }
        }
        private global::System.String _Owner;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 OwnerID
        {
            get
            {
                return _OwnerID;
            }
            set
            {
                ReportPropertyChanging("OwnerID");
                _OwnerID = StructuralObject.SetValidValue(value, "OwnerID");
                ReportPropertyChanged("OwnerID");
            }
        }
        private global::System.Int32 _OwnerID;
    
        #endregion
    }
}
