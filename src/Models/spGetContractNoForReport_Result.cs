/*
 * Holds one row returned by the spGetContractNoForReport stored procedure as an Entity Framework
 * complex object with twelve nullable string columns, PCon1 to PCon6 and SCon1 to SCon6. Each
 * getter reads its private backing field directly. Each setter places the assignment between two
 * change notifications, so the ObjectContext change tracker, and any entity holding this object,
 * sees the old value before it is replaced. The setters share no state beyond their own fields, so
 * properties can be assigned in any order. The attributes let the type round-trip through the EDM
 * mapping, binary serialization and DataContract serialization.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Complex type for the result of stored procedure 'spGetContractNoForReport'
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spGetContractNoForReport_Result")]
    [Serializable()]
    [DataContract(IsReference=true)]
    public class spGetContractNoForReport_Result : ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// Nullable in the model, matching the true passed to SetValidValue in the setter, so a
        /// NULL column from the procedure arrives as a null string instead of failing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon1
        {
            // Returns the backing field with no notification or extra work, so reads have no side
            // effects.
            get
            {
                return _PCon1;
            }
            set
            {
                // Raised before the field changes so the tracker can capture the current value. If
                // it came after the assignment, the recorded original would already be the new
                // value.
                ReportPropertyChanging("PCon1");
                // With isNullable set to true, SetValidValue accepts null and returns the string
                // unchanged. The property name only labels an error.
                _PCon1 = StructuralObject.SetValidValue(value, true, "PCon1");
                // Raised after the assignment so listeners read the new value.
                ReportPropertyChanged("PCon1");
            }
        }
        /// <summary>
        /// Backing field that starts as null and stays null until the materializer or a caller sets
        /// PCon1.
        /// </summary>
        private string _PCon1;
        
        /// <summary>
        /// SCon1 follows the same pattern as PCon1: a nullable mapping, a notification before the
        /// change, validation and a notification after the change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon1
        {
            get
            {
                return _SCon1;
            }
            set
            {
                ReportPropertyChanging("SCon1");
                _SCon1 = StructuralObject.SetValidValue(value, true, "SCon1");
                ReportPropertyChanged("SCon1");
            }
        }
        private string _SCon1;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon2
        {
            get
            {
                return _PCon2;
            }
            set
            {
                ReportPropertyChanging("PCon2");
                _PCon2 = StructuralObject.SetValidValue(value, true, "PCon2");
                ReportPropertyChanged("PCon2");
            }
        }
        private string _PCon2;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon2
        {
            get
            {
                return _SCon2;
            }
            set
            {
                ReportPropertyChanging("SCon2");
                _SCon2 = StructuralObject.SetValidValue(value, true, "SCon2");
                ReportPropertyChanged("SCon2");
            }
        }
        private string _SCon2;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon3
        {
            get
            {
                return _PCon3;
            }
            set
            {
                ReportPropertyChanging("PCon3");
                _PCon3 = StructuralObject.SetValidValue(value, true, "PCon3");
                ReportPropertyChanged("PCon3");
            }
        }
        private string _PCon3;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon3
        {
            get
            {
                return _SCon3;
            }
            set
            {
                ReportPropertyChanging("SCon3");
                _SCon3 = StructuralObject.SetValidValue(value, true, "SCon3");
                ReportPropertyChanged("SCon3");
            }
        }
        private string _SCon3;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon4
        {
            get
            {
                return _PCon4;
            }
            set
            {
                ReportPropertyChanging("PCon4");
                _PCon4 = StructuralObject.SetValidValue(value, true, "PCon4");
                ReportPropertyChanged("PCon4");
            }
        }
        private string _PCon4;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon4
        {
            get
            {
                return _SCon4;
            }
            set
            {
                ReportPropertyChanging("SCon4");
                _SCon4 = StructuralObject.SetValidValue(value, true, "SCon4");
                ReportPropertyChanged("SCon4");
            }
        }
        private string _SCon4;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon5
        {
            get
            {
                return _PCon5;
            }
            set
            {
                ReportPropertyChanging("PCon5");
                _PCon5 = StructuralObject.SetValidValue(value, true, "PCon5");
                ReportPropertyChanged("PCon5");
            }
        }
        private string _PCon5;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon5
        {
            get
            {
                return _SCon5;
            }
            set
            {
                ReportPropertyChanging("SCon5");
                _SCon5 = StructuralObject.SetValidValue(value, true, "SCon5");
                ReportPropertyChanged("SCon5");
            }
        }
        private string _SCon5;
        
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PCon6
        {
            get
            {
                return _PCon6;
            }
            set
            {
                ReportPropertyChanging("PCon6");
                _PCon6 = StructuralObject.SetValidValue(value, true, "PCon6");
                ReportPropertyChanged("PCon6");
            }
        }
        private string _PCon6;
        
        /// <summary>
        /// Last of the six pairs. A new column needs a copy of this block with its name repeated in
        /// all three setter strings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SCon6
        {
            get
            {
                return _SCon6;
            }
            set
            {
                // The literal must equal the property name exactly, because the change
                // notifications identify the member by this string.
                ReportPropertyChanging("SCon6");
                _SCon6 = StructuralObject.SetValidValue(value, true, "SCon6");
                ReportPropertyChanged("SCon6");
            }
        }
        /// <summary>
        /// Backing field for SCon6. Like the other eleven fields, it is null until assigned.
        /// </summary>
        private string _SCon6;

        #endregion

    }
}
