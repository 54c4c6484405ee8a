/*
 * Holds one shipment record of the LANNOTRO_DB_Model conceptual model as an Entity Framework
 * complex object, with shipment, origin, destination and goods ids and names, a vessel, a quantity
 * and maximum quantity, a BL date, remarks and three permission flags. Required properties are
 * declared IsNullable=false and use either non-nullable value types or setters that reject null
 * strings, while the optional ones accept null. The static factory takes exactly the ten required
 * values and assigns them through their setters. Each setter raises changing and changed
 * notifications around StructuralObject.SetValidValue.
 */
#pragma warning disable 1591

namespace LANNOTRO.Models
{
    #region Complex Types
        /// <summary>
        /// The model namespace and name strings, together with the property names, must match the
        /// conceptual model for values to map. IsReference=true keeps shared references shared when
        /// DataContractSerializer writes a graph.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetShipment_Result")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public class spGetShipment_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new spGetShipment_Result object.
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
        public static spGetShipment_Result CreatespGetShipment_Result(global::System.Int32 shipment_Id, global::System.String lannoTro_Ref_No, global::System.Int32 origin_Id, global::System.String origin, global::System.Int32 destination_Id, global::System.String destination, global::System.Int32 goods_Id, global::System.String vessel, global::System.Decimal quantity, global::System.DateTime bLDate)
        {
            // Starts from the parameterless constructor, so before the assignments below the
            // required strings are null, the ints and Quantity are 0 and BLDate is
            // DateTime.MinValue. Goods, MaxQuantity, Remarks and the three flags have no
            // parameters and are still null when the factory returns.
            spGetShipment_Result spGetShipment_Result = new spGetShipment_Result();
            // Assignments go through the property setters rather than the fields, so each one
            // raises notifications and passes SetValidValue, whereas writing the fields directly
            // would skip the null check on the required strings.
            spGetShipment_Result.Shipment_Id = shipment_Id;
            // Because the LANNOTRO_Ref_No setter passes false for nullability, a null lannoTro_Ref_No throws
            // here. The same applies to origin, destination and vessel.
            spGetShipment_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetShipment_Result.Origin_Id = origin_Id;
            spGetShipment_Result.Origin = origin;
            spGetShipment_Result.Destination_Id = destination_Id;
            spGetShipment_Result.Destination = destination;
            spGetShipment_Result.Goods_Id = goods_Id;
            spGetShipment_Result.Vessel = vessel;
            // Quantity takes any decimal, and neither zero nor a negative value is refused here.
            // It is also not compared with MaxQuantity, which the factory leaves null.
            spGetShipment_Result.Quantity = quantity;
            // BLDate is non-nullable, so a caller with no date must still pass one, and
            // default(DateTime) would be stored as DateTime.MinValue without complaint.
            spGetShipment_Result.BLDate = bLDate;
            // If any setter above threw, the exception leaves this method and no partly built
            // object is returned.
            return spGetShipment_Result;
        }

        #endregion
        #region Properties
    
        /// <summary>
        /// IsNullable=false matches the non-nullable int type, and EntityKeyProperty=false holds
        /// even for Shipment_Id because a complex type carries no key, so nothing here makes the id
        /// unique.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Shipment_Id
        {
            get
            {
                return _Shipment_Id;
            }
            set
            {
                ReportPropertyChanging("Shipment_Id");
                // The int overload of SetValidValue is used, and since an int has no null, an
                // unset value is the 0 left by construction.
                _Shipment_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment_Id");
                ReportPropertyChanged("Shipment_Id");
            }
        }
        /// <summary>
        /// Backing fields in this class are declared after their properties, and the placement has
        /// no effect on how values map.
        /// </summary>
        private global::System.Int32 _Shipment_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // When SetValidValue rejects the value, ReportPropertyChanging has already run, so
                // listeners get a changing notification, the field keeps its previous value and
                // ReportPropertyChanged is skipped.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Origin_Id
        {
            get
            {
                return _Origin_Id;
            }
            set
            {
                ReportPropertyChanging("Origin_Id");
                // Origin_Id is not checked against Origin, so an id and a name that disagree are
                // both stored.
                _Origin_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Origin_Id");
                ReportPropertyChanged("Origin_Id");
            }
        }
        private global::System.Int32 _Origin_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                ReportPropertyChanging("Origin");
                _Origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Origin");
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.String _Origin;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Destination_Id
        {
            get
            {
                return _Destination_Id;
            }
            set
            {
                ReportPropertyChanging("Destination_Id");
                // Origin_Id and Destination_Id may be equal, because no rule here keeps origin and
                // destination apart.
                _Destination_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Destination_Id");
                ReportPropertyChanged("Destination_Id");
            }
        }
        private global::System.Int32 _Destination_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                ReportPropertyChanging("Destination");
                _Destination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Destination");
                ReportPropertyChanged("Destination");
            }
        }
        private global::System.String _Destination;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                ReportPropertyChanging("Goods_Id");
                // Goods_Id is required, while the matching Goods name below is optional.
                _Goods_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
            }
        }
        private global::System.Int32 _Goods_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Goods
        {
            get
            {
                return _Goods;
            }
            set
            {
                ReportPropertyChanging("Goods");
                // Unlike Origin and Destination, the goods name passes true and accepts null, so a
                // record can carry a Goods_Id with no Goods text, and readers of Goods must allow
                // for null.
                _Goods = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Goods");
                ReportPropertyChanged("Goods");
            }
        }
        private global::System.String _Goods;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                // Vessel has no separate id property, unlike Origin, Destination and Goods, and is
                // kept only as a required string.
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private global::System.String _Vessel;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Decimal _Quantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> MaxQuantity
        {
            get
            {
                return _MaxQuantity;
            }
            set
            {
                ReportPropertyChanging("MaxQuantity");
                // MaxQuantity may be null, and nothing compares it with Quantity, so a Quantity of
                // 120 next to a MaxQuantity of 100 is kept as it is.
                _MaxQuantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MaxQuantity");
                ReportPropertyChanged("MaxQuantity");
            }
        }
        private global::System.Nullable<global::System.Decimal> _MaxQuantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime BLDate
        {
            get
            {
                return _BLDate;
            }
            set
            {
                ReportPropertyChanging("BLDate");
                // BLDate uses the non-nullable DateTime overload, so it can never hold null.
                _BLDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
            }
        }
        private global::System.DateTime _BLDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // Remarks is optional free text and may be null or empty.
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanBLAdd
        {
            get
            {
                return _CanBLAdd;
            }
            set
            {
                ReportPropertyChanging("CanBLAdd");
                // The three permission flags are nullable booleans, so each has a third state
                // besides true and false. A check like CanEdit == true treats null as false,
                // whereas CanEdit.Value throws on null.
                _CanBLAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanBLAdd");
                ReportPropertyChanged("CanBLAdd");
            }
        }
        private global::System.Nullable<global::System.Boolean> _CanBLAdd;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                ReportPropertyChanging("CanEdit");
                _CanEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanEdit");
                ReportPropertyChanged("CanEdit");
            }
        }
        private global::System.Nullable<global::System.Boolean> _CanEdit;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                ReportPropertyChanging("CanDelete");
                // These flags only carry values: setting CanDelete to true does not enable or
                // perform anything in this class, so any permission check belongs to the code that
                // reads them.
                _CanDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDelete");
                ReportPropertyChanged("CanDelete");
            }
        }
        private global::System.Nullable<global::System.Boolean> _CanDelete;

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
