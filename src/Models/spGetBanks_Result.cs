/*
 * Holds one bank result row as a complex type with a required CP_Id string and an optional
 * CP_Short_Name. CreatespGetBanks_Result sets only CP_Id, through its setter, so a null argument
 * throws and the short name starts as null. Both setters follow the same hook, report, store,
 * report, hook order.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBanks_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetBanks_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetBanks_Result object.
        /// </summary>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        public static spGetBanks_Result CreatespGetBanks_Result(global::System.String cP_Id)
        {
            spGetBanks_Result spGetBanks_Result = new spGetBanks_Result();
            // A null cP_Id throws here because the setter passes false to SetValidValue; the new
            // object is then dropped instead of returned.
            spGetBanks_Result.CP_Id = cP_Id;
            return spGetBanks_Result;
        }

        #endregion
        #region Simple Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                // Only null is rejected; an empty CP_Id passes and is stored.
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void OnCP_IdChanging(global::System.String value);
        partial void OnCP_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                // true accepts null, which is also the value a factory-built row starts with.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();

        #endregion
    }
}
