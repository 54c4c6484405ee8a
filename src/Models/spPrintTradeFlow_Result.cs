/*
 * Holds one row returned by the spPrintTradeFlow stored procedure as an Entity Framework complex
 * object with three required string columns. The factory sets all three through their setters,
 * which pass false to SetValidValue, so any null argument throws before the object is returned.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Name and NamespaceName must match the complex type in the LANNOTRO_DB_Model conceptual model
    /// for rows to map here.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintTradeFlow_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spPrintTradeFlow_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintTradeFlow_Result object.
        /// </summary>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="desk_Name">Initial value of the Desk_Name property.</param>
        public static spPrintTradeFlow_Result CreatespPrintTradeFlow_Result(global::System.String trade_Flow_No, global::System.String vessel, global::System.String desk_Name)
        {
            spPrintTradeFlow_Result spPrintTradeFlowResult = new spPrintTradeFlow_Result();
            // Trade_Flow_No is required here, unlike the nullable Trade_Flow_No on the origination
            // and trade result types. A null argument throws on this first assignment, before
            // Vessel or Desk_Name is set.
            spPrintTradeFlowResult.Trade_Flow_No = trade_Flow_No;
            spPrintTradeFlowResult.Vessel = vessel;
            spPrintTradeFlowResult.Desk_Name = desk_Name;
            return spPrintTradeFlowResult;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                ReportPropertyChanging("Trade_Flow_No");
                // The false matches IsNullable=false, so null throws ConstraintException while an
                // empty string is stored.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
            }
        }
        private global::System.String _Trade_Flow_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private global::System.String _Vessel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Desk_Name
        {
            get
            {
                return _Desk_Name;
            }
            set
            {
                ReportPropertyChanging("Desk_Name");
                // Desk_Name follows the same null rule as the two columns above.
                _Desk_Name = StructuralObject.SetValidValue(value, false, "Desk_Name");
                ReportPropertyChanged("Desk_Name");
            }
        }
        private global::System.String _Desk_Name;

        #endregion
    
    }
}
