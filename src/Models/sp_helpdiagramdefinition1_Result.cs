/*
 * Carries a nullable version number and a byte-array definition as an Entity Framework complex
 * object mapped to sp_helpdiagramdefinition1_Result in LANNOTRO_DB_Model. Both properties may be
 * null, so there is no factory method.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_helpdiagramdefinition1_Result")]
    public class sp_helpdiagramdefinition1_Result : ComplexObject
    {
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> version
        {
            get
            {
                return _version;
            }
            set
            {
                ReportPropertyChanging("version");
                _version = StructuralObject.SetValidValue(value, "version");
                ReportPropertyChanged("version");
            }
        }
        private Nullable<global::System.Int32> _version;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public byte[] definition
        {
            get
            {
                // Read through StructuralObject.GetValidValue, which returns a copy of the array,
                // so editing the returned bytes leaves the stored definition unchanged.
                return StructuralObject.GetValidValue(_definition);
            }
            set
            {
                ReportPropertyChanging("definition");
                // isNullable true, so assigning null clears the definition instead of throwing.
                _definition = StructuralObject.SetValidValue(value, true, "definition");
                ReportPropertyChanged("definition");
            }
        }
        private byte[] _definition;
    
        #endregion
    }
}
