/*
 * Holds one row of the spGetShipmentByTradeFlow_Result complex type as an Entity Framework
 * ComplexObject, with nine required values and one optional Quantity. Callers build an instance
 * either through CreatespGetShipmentByTradeFlow_Result, which takes every non-nullable value, or
 * with new followed by property sets. Every setter runs the same three steps: report changing,
 * validate and store, then report changed. Listeners therefore see the old value before the new
 * one. The attributes bind the class and each property to the conceptual model by name, and allow
 * both data contract and binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// DataContract with IsReference=true makes the data contract serializer record object
    /// identity, so an instance referenced twice in a graph is written once. The namespace and type
    /// name in EdmComplexType must match the model exactly, or Entity Framework cannot map this
    /// class.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spGetShipmentByTradeFlow_Result")]
    public class spGetShipmentByTradeFlow_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetShipmentByTradeFlow_Result object.
        /// </summary>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="trade_Flow_Detail_Id">Initial value of the Trade_Flow_Detail_Id property.</param>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="origin">Initial value of the Origin property.</param>
        /// <param name="destinition">Initial value of the Destinition property.</param>
        /// <param name="lP">Initial value of the LP property.</param>
        /// <param name="dP">Initial value of the DP property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        public static spGetShipmentByTradeFlow_Result CreatespGetShipmentByTradeFlow_Result(global::System.Int32 goods_Id, global::System.Int32 trade_Flow_Detail_Id, global::System.String trade_Flow_No, global::System.Int32 origin, global::System.Int32 destinition, global::System.Int32 lP, global::System.Int32 dP, global::System.String vessel, global::System.DateTime bL_Date)
        {
            // The object initializer goes through each public setter, so validation and change
            // reports fire during creation too. A null trade_Flow_No or vessel throws from
            // SetValidValue before any object is returned. Quantity has no parameter and stays
            // null: CreatespGetShipmentByTradeFlow_Result(1, 2, "T", 3, 4, 5, 6, "V", someDate)
            // yields an instance whose Quantity is null.
            return new spGetShipmentByTradeFlow_Result
            {
                Goods_Id = goods_Id,
                Trade_Flow_Detail_Id = trade_Flow_Detail_Id,
                Trade_Flow_No = trade_Flow_No,
                Origin = origin,
                Destinition = destinition,
                LP = lP,
                DP = dP,
                Vessel = vessel,
                BL_Date = bL_Date
            };
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// IsNullable=false matches the non-nullable Int32 type. EntityKeyProperty=false because a
        /// complex type carries no key of its own.
        /// </summary>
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
                // ReportPropertyChanging must run before the assignment. At that point the old
                // value is still in the field, both for listeners and for the owning entity's
                // change tracker when this object belongs to one.
                ReportPropertyChanging("Goods_Id");
                // For a value type SetValidValue hands back the value as given, so any Int32,
                // including zero or negative numbers, is stored unchanged.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
            }
        }
        private global::System.Int32 _Goods_Id;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Flow_Detail_Id
        {
            get
            {
                return _Trade_Flow_Detail_Id;
            }
            set
            {
                ReportPropertyChanging("Trade_Flow_Detail_Id");
                _Trade_Flow_Detail_Id = StructuralObject.SetValidValue(value, "Trade_Flow_Detail_Id");
                ReportPropertyChanged("Trade_Flow_Detail_Id");
            }
        }
        private global::System.Int32 _Trade_Flow_Detail_Id;
    	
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
                // Passing false as isNullable makes SetValidValue throw a ConstraintException on
                // null, so a null Trade_Flow_No never reaches the field. An empty string passes,
                // because only null is tested.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
            }
        }
        private global::System.String _Trade_Flow_No;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                ReportPropertyChanging("Origin");
                _Origin = StructuralObject.SetValidValue(value, "Origin");
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.Int32 _Origin;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Destinition
        {
            get
            {
                return _Destinition;
            }
            set
            {
                ReportPropertyChanging("Destinition");
                // The string given to both reports must equal the property name exactly, spelled
                // Destinition as here. Otherwise listeners receive a name that matches no
                // property.
                _Destinition = StructuralObject.SetValidValue(value, "Destinition");
                ReportPropertyChanged("Destinition");
            }
        }
        private global::System.Int32 _Destinition;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LP
        {
            get
            {
                return _LP;
            }
            set
            {
                ReportPropertyChanging("LP");
                _LP = StructuralObject.SetValidValue(value, "LP");
                ReportPropertyChanged("LP");
            }
        }
        private global::System.Int32 _LP;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DP
        {
            get
            {
                return _DP;
            }
            set
            {
                // The setter does not compare the new value with the old one, so assigning the
                // same DP value still raises both notifications.
                ReportPropertyChanging("DP");
                _DP = StructuralObject.SetValidValue(value, "DP");
                ReportPropertyChanged("DP");
            }
        }
        private global::System.Int32 _DP;
    	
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
                // Like Trade_Flow_No, Vessel rejects null through the false flag, which is why the
                // factory method requires a non-null vessel argument.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private global::System.String _Vessel;
    	
        /// <summary>
        /// Quantity is the only nullable property in this class, which is why the factory method
        /// leaves it out.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // SetValidValue accepts null for a Nullable<Decimal>, so assigning null clears
                // Quantity without an exception.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                ReportPropertyChanging("BL_Date");
                // DateTime is a value type and can never be null. An instance created with new and
                // never given a BL_Date keeps DateTime.MinValue, the field's default.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
            }
        }
        private global::System.DateTime _BL_Date;

        #endregion

    
    }
}
