/*
 * Holds one result row shaped as the LANNOTRO_DB_Model complex type of the same name: a vessel
 * string, a BL_Date and a Currency1_Id, all mapped as non-nullable. The static factory builds an
 * instance and assigns each value through its property setter. Each setter runs the same order:
 * partial changing hook, change reporting, value validation, changed reporting, partial changed
 * hook.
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
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetContractStringDefaultData_Result")]
    public partial class spGetContractStringDefaultData_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetContractStringDefaultData_Result object.
        /// </summary>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        /// <param name="currency1_Id">Initial value of the Currency1_Id property.</param>
        public static spGetContractStringDefaultData_Result CreatespGetContractStringDefaultData_Result(global::System.String vessel, global::System.DateTime bL_Date, global::System.Int32 currency1_Id)
        {
            // The implicit parameterless constructor leaves the fields at null, DateTime.MinValue
            // and 0 until the assignments below run.
            spGetContractStringDefaultData_Result spGetContractStringDefaultData_ResultResult = new spGetContractStringDefaultData_Result();
            // Going through the setter means a null vessel raises a ConstraintException here,
            // before BL_Date and Currency1_Id are set, so no half-built object is returned.
            spGetContractStringDefaultData_ResultResult.Vessel = vessel;
            spGetContractStringDefaultData_ResultResult.BL_Date = bL_Date;
            spGetContractStringDefaultData_ResultResult.Currency1_Id = currency1_Id;
            return spGetContractStringDefaultData_ResultResult;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Vessel
        {
            // Returns the raw field with no check, so an instance built with new and never
            // assigned reads null here despite the non-nullable mapping.
            get
            {
                return _Vessel;
            }
            set
            {
                // Runs before anything is reported or stored, so an implementation of this partial
                // hook still sees the old value in _Vessel.
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // The false flag rejects null with a ConstraintException; ReportPropertyChanging
                // has already run by then, so a changing notice goes out with no matching changed
                // notice.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                OnBL_DateChanging(value);
                ReportPropertyChanging("BL_Date");
                // DateTime cannot be null, so this overload takes no nullability flag;
                // DateTime.MinValue gets no special treatment in this setter.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
                OnBL_DateChanged();
            }
        }
        private global::System.DateTime _BL_Date;
        partial void OnBL_DateChanging(global::System.DateTime value);
        partial void OnBL_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 Currency1_Id
        {
            get
            {
                return _Currency1_Id;
            }
            set
            {
                OnCurrency1_IdChanging(value);
                ReportPropertyChanging("Currency1_Id");
                // Any int, including 0 or a negative id, passes this setter, because it has no
                // range check.
                _Currency1_Id = StructuralObject.SetValidValue(value, "Currency1_Id");
                ReportPropertyChanged("Currency1_Id");
                OnCurrency1_IdChanged();
            }
        }
        private global::System.Int32 _Currency1_Id;
        partial void OnCurrency1_IdChanging(global::System.Int32 value);
        partial void OnCurrency1_IdChanged();
        #endregion

    }

    #endregion
}
