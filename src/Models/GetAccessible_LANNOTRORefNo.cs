/*
 * Holds one nullable string as an Entity Framework complex object that can also be serialized as a
 * data contract; its setter wraps each assignment in change notifications.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// defines the <see cref="GetAccessible_LANNOTRORefNo" />
    /// </summary>
    [System.Serializable]
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccessible_LANNOTRORefNo")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class GetAccessible_LANNOTRORefNo : global::System.Data.Objects.DataClasses.ComplexObject
    {
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // Reported before the field is overwritten, so change tracking still sees the old
                // value; the changed report follows the assignment.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // The true flag lets null through, matching IsNullable on the attribute above.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
    }
}
