/*
 * Holds one result row shaped as the LANNOTRO_DB_Model complex type spGetCostTypes_Result, whose
 * only member is a nullable Cost_Type string. Its setter runs the hook, report, validate, report,
 * hook sequence. No factory method exists, and the parameterless constructor already gives a valid
 * instance whose Cost_Type is null.
 */
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetCostTypes_Result")]
    public partial class spGetCostTypes_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Cost_Type
        {
            get
            {
                return _Cost_Type;
            }
            set
            {
                OnCost_TypeChanging(value);
                ReportPropertyChanging("Cost_Type");
                // Passing true accepts null, so a row with no cost type is stored as null rather
                // than rejected, and both change notifications still fire.
                _Cost_Type = StructuralObject.SetValidValue(value, true, "Cost_Type");
                ReportPropertyChanged("Cost_Type");
                OnCost_TypeChanged();
            }
        }
        private global::System.String _Cost_Type;
        partial void OnCost_TypeChanging(global::System.String value);
        partial void OnCost_TypeChanged();
        #endregion

    }

    #endregion
}
