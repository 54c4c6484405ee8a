/*
 * Holds one row returned by the spPrintShipment stored procedure as an Entity Framework complex
 * object with thirteen scalar properties. The factory takes the ten required columns and assigns
 * each one through its setter, leaving RowNo, Goods and Remarks null. Every setter brackets the
 * store with ReportPropertyChanging and ReportPropertyChanged around
 * StructuralObject.SetValidValue. That call refuses null only for strings whose setter passes
 * false. LANNOTRO_Ref_No is a required string with the same name as the column on
 * spPrintOrigination_Result.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The complex type named here must exist under that name in the LANNOTRO_DB_Model conceptual
    /// model for rows to map to this class. IsReference=true makes the data contract serializer
    /// keep shared references as references instead of writing copies.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintShipment_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spPrintShipment_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintShipment_Result object.
        /// </summary>
        /// <param name="shipment_Id">Initial value of the Shipment_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="origin_Id">Initial value of the Origin_Id property.</param>
        /// <param name="origin">Initial value of the Origin property.</param>
        /// <param name="destination_Id">Initial value of the Destination_Id property.</param>
        /// <param name="destination">Initial value of the Destination property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="bLDate">Initial value of the BLDate property.</param>
        public static spPrintShipment_Result CreatespPrintShipment_Result(global::System.Int32 shipment_Id, global::System.String lannoTro_Ref_No, global::System.Int32 origin_Id, global::System.String origin, global::System.Int32 destination_Id, global::System.String destination, global::System.Int32 goods_Id, global::System.String vessel, global::System.Decimal quantity, global::System.DateTime bLDate)
        {
            // A direct new leaves the required strings null and the int, decimal and DateTime
            // fields at zero or DateTime.MinValue until the assignments below run.
            spPrintShipment_Result spPrintShipmentResult = new spPrintShipment_Result();
            spPrintShipmentResult.Shipment_Id = shipment_Id;
            // Only four arguments can fail: a null lannoTro_Ref_No, origin, destination or vessel
            // throws ConstraintException in its setter. The ids, quantity and date never throw
            // because they are value types.
            spPrintShipmentResult.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spPrintShipmentResult.Origin_Id = origin_Id;
            spPrintShipmentResult.Origin = origin;
            spPrintShipmentResult.Destination_Id = destination_Id;
            spPrintShipmentResult.Destination = destination;
            spPrintShipmentResult.Goods_Id = goods_Id;
            spPrintShipmentResult.Vessel = vessel;
            spPrintShipmentResult.Quantity = quantity;
            spPrintShipmentResult.BLDate = bLDate;
            return spPrintShipmentResult;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// RowNo is the only Int64 column and the only nullable number here. It is not a factory
        /// parameter, so it stays null unless something assigns it afterwards.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> RowNo
        {
            get
            {
                return _RowNo;
            }
            set
            {
                ReportPropertyChanging("RowNo");
                // RowNo's setter uses the Nullable<long> overload of SetValidValue, which has no
                // allowNull flag.
                _RowNo = StructuralObject.SetValidValue(value, "RowNo");
                ReportPropertyChanged("RowNo");
            }
        }
        private Nullable<global::System.Int64> _RowNo;
    
        /// <summary>
        /// EntityKeyProperty=false follows the rule for complex types, which have no key. Nothing
        /// in this class keeps two rows from sharing a Shipment_Id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Shipment_Id
        {
            get
            {
                return _Shipment_Id;
            }
            set
            {
                ReportPropertyChanging("Shipment_Id");
                _Shipment_Id = StructuralObject.SetValidValue(value, "Shipment_Id");
                ReportPropertyChanged("Shipment_Id");
            }
        }
        private global::System.Int32 _Shipment_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // Same ReportPropertyChanging, SetValidValue, ReportPropertyChanged order as every
                // setter here. The name strings must match the property name so listeners hear
                // about the right property.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Origin_Id and Origin are set from separate arguments and never checked against each
        /// other. The same holds for Destination_Id and Destination.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Origin_Id
        {
            get
            {
                return _Origin_Id;
            }
            set
            {
                ReportPropertyChanging("Origin_Id");
                _Origin_Id = StructuralObject.SetValidValue(value, "Origin_Id");
                ReportPropertyChanged("Origin_Id");
            }
        }
        private global::System.Int32 _Origin_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                ReportPropertyChanging("Origin");
                _Origin = StructuralObject.SetValidValue(value, false, "Origin");
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.String _Origin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Destination_Id
        {
            get
            {
                return _Destination_Id;
            }
            set
            {
                ReportPropertyChanging("Destination_Id");
                _Destination_Id = StructuralObject.SetValidValue(value, "Destination_Id");
                ReportPropertyChanged("Destination_Id");
            }
        }
        private global::System.Int32 _Destination_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                ReportPropertyChanging("Destination");
                _Destination = StructuralObject.SetValidValue(value, false, "Destination");
                ReportPropertyChanged("Destination");
            }
        }
        private global::System.String _Destination;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
            }
        }
        private global::System.Int32 _Goods_Id;
    
        /// <summary>
        /// Goods_Id is required but Goods is nullable, so a row can carry a goods id with a null
        /// Goods string. Goods is not a factory parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Goods
        {
            get
            {
                return _Goods;
            }
            set
            {
                ReportPropertyChanging("Goods");
                // The true here matches IsNullable=true above, so null passes through unchanged.
                _Goods = StructuralObject.SetValidValue(value, true, "Goods");
                ReportPropertyChanged("Goods");
            }
        }
        private global::System.String _Goods;
    
        /// <summary>
        /// Vessel is required here and also in spPrintTradeFlow_Result, so a null vessel argument
        /// to either factory throws.
        /// </summary>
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
    
        /// <summary>
        /// SetValidValue for a decimal returns it unchanged, so zero or negative quantities are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Decimal _Quantity;
    
        /// <summary>
        /// Required DateTime. Like the other value types it cannot be null, and it stays
        /// DateTime.MinValue if nothing assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BLDate
        {
            get
            {
                return _BLDate;
            }
            set
            {
                ReportPropertyChanging("BLDate");
                _BLDate = StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
            }
        }
        private global::System.DateTime _BLDate;
    
        /// <summary>
        /// Nullable and not a factory parameter; null and empty strings both pass.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;

        #endregion
    
    }
}
