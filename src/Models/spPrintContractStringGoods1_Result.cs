/*
 * Holds one flat row of contract data as an Entity Framework complex object, so that it can be
 * filled by materialization and passed or serialized as a single value. The data is one block of
 * goods, price, quantity, route, date and text fields with suffix 1, followed by numbered groups 2
 * to 6 of entity, price, date, delivery and total fields, and a single Vessel field. Every
 * property setter follows the same sequence: report the change as coming, validate the value
 * through StructuralObject.SetValidValue, store it in its private field, then report the change as
 * done. Vessel is the only field declared non-nullable. No property reads or computes another
 * property.
 */
using System;

namespace LANNOTRO.Models
{
    #region AGREEMENTSTRING
    /// <summary>
    /// The attributes map this class to the complex type spPrintContractStringGoods1_Result in the
    /// LANNOTRO_DB_Model conceptual namespace, and mark it for both binary and data contract
    /// serialization. IsReference = true makes the DataContractSerializer write an object id and
    /// emit later occurrences of the same instance as references. Because of that, a graph holding
    /// one row twice round-trips to one shared instance. Deriving from ComplexObject gives the
    /// setters ReportPropertyChanging and ReportPropertyChanged, which raise the change events and
    /// forward the change to a parent entity when the object is attached to one.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName = "LANNOTRO_DB_Model", Name = "spPrintContractStringGoods1_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class spPrintContractStringGoods1_Result : System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new spPrintContractStringGoods1_Result object.
        /// </summary>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        public static spPrintContractStringGoods1_Result CreatespPrintContractStringGoods1_Result(string vessel)
        {
            // The factory takes only the one non-nullable value. Every other property starts as
            // null, because all of them are reference types or Nullable<T> with no initializer. A
            // caller that needs a fully filled row must set the rest afterwards.
            spPrintContractStringGoods1_Result spPrintContractStringGoods1_Result = new spPrintContractStringGoods1_Result();
            // The value goes through the Vessel setter and not straight into _Vessel, so the null
            // check in that setter applies here. For example,
            // CreatespPrintContractStringGoods1_Result(null) throws instead of returning an object
            // with no vessel. The change notifications fire too, but no handler can be attached
            // yet on a fresh instance.
            spPrintContractStringGoods1_Result.Vessel = vessel;
            // The object returned is not attached to any entity or context. It is just a populated
            // instance, and its change reports have no parent to forward to until something takes
            // ownership of it.
            return spPrintContractStringGoods1_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=true in the mapping matches the true passed to SetValidValue in the setter
        /// below. If the two were changed separately, the model could allow a null that the setter
        /// then rejects, or the reverse. EntityKeyProperty=false is the expected setting here,
        /// since a complex type has no identity of its own.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRORefNo
        {
            // The getter returns the stored field as it is, with no copying or defaulting. A row
            // whose source column was null yields null here, not an empty string.
            get
            {
                return _LANNOTRORefNo;
            }
            set
            {
                // Changing is reported before the field is written, so listeners and any parent
                // change tracker still see the old value while the event runs. The string must
                // stay equal to the property name, because listeners and change tracking identify
                // the member by this text.
                this.ReportPropertyChanging("LANNOTRORefNo");
                // With isNullable true, SetValidValue returns the string unchanged and accepts
                // both null and an empty string. It performs no trimming, length check or format
                // check. Any validation of the reference number's content therefore lives outside
                // this class.
                this._LANNOTRORefNo = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRORefNo");
                // Changed is reported only after the assignment, so a PropertyChanged handler that
                // reads LANNOTRORefNo sees the new value. If this call were moved above the
                // assignment, handlers would read stale data.
                this.ReportPropertyChanged("LANNOTRORefNo");
            }
        }
        /// <summary>
        /// Backing field for LANNOTRORefNo. Writing to it directly skips both notifications, so a
        /// parent entity would not learn of the change. Code inside the class should set values
        /// through the property.
        /// </summary>
        private string _LANNOTRORefNo;
    
        /// <summary>
        /// Entity1 opens the first numbered group. Unlike groups 2 to 6, this group also carries
        /// goods, loading, destination, bill-of-lading date and the parallel text fields. The
        /// trailing digit is the only thing linking each field to its group; the class itself has
        /// no collection or group type.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity1
        {
            get
            {
                return _Entity1;
            }
            set
            {
                this.ReportPropertyChanging("Entity1");
                this._Entity1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity1");
                this.ReportPropertyChanged("Entity1");
            }
        }
        private string _Entity1;
    
        /// <summary>
        /// Goods1 is a free string with the same nullable validation as the other string fields.
        /// Its companion GoodsText1 is a separate field, and nothing here keeps the two consistent.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Goods1
        {
            get
            {
                return _Goods1;
            }
            set
            {
                this.ReportPropertyChanging("Goods1");
                this._Goods1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Goods1");
                this.ReportPropertyChanged("Goods1");
            }
        }
        private string _Goods1;
    
        /// <summary>
        /// Quantity1 is a Nullable&lt;decimal&gt;, so a missing value shows up as null rather than
        /// zero. Callers that sum quantities must decide how to treat null, because adding null to
        /// a decimal? gives null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Quantity1
        {
            get
            {
                return _Quantity1;
            }
            set
            {
                this.ReportPropertyChanging("Quantity1");
                // The Nullable<decimal> overload of SetValidValue takes no nullability flag and
                // returns the value as given. Null, zero and negative quantities are all stored
                // without complaint, because the only range rule is the one the decimal type sets.
                this._Quantity1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity1");
                this.ReportPropertyChanged("Quantity1");
            }
        }
        private Nullable<decimal> _Quantity1;
    
        /// <summary>
        /// UnitPrice1 is stored independently of Quantity1 and TotalAmount1. Changing the price
        /// triggers notifications for UnitPrice1 alone, and no other field is recalculated.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice1
        {
            get
            {
                return _UnitPrice1;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice1");
                this._UnitPrice1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice1");
                this.ReportPropertyChanged("UnitPrice1");
            }
        }
        private Nullable<decimal> _UnitPrice1;
    
        /// <summary>
        /// Loading1 and Destination1 are plain nullable strings, with parallel LoadingText1 and
        /// DestinationText1 fields further down. Writing one of a pair leaves the other as it was.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Loading1
        {
            get
            {
                return _Loading1;
            }
            set
            {
                this.ReportPropertyChanging("Loading1");
                this._Loading1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Loading1");
                this.ReportPropertyChanged("Loading1");
            }
        }
        private string _Loading1;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination1
        {
            get
            {
                return _Destination1;
            }
            set
            {
                this.ReportPropertyChanging("Destination1");
                this._Destination1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Destination1");
                this.ReportPropertyChanged("Destination1");
            }
        }
        private string _Destination1;
    
        /// <summary>
        /// Shipment1 holds a DateTime? rather than text. Its time-of-day and Kind parts are kept
        /// exactly as supplied, because the setter does not normalize them.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment1
        {
            get
            {
                return _Shipment1;
            }
            set
            {
                this.ReportPropertyChanging("Shipment1");
                // The Nullable<DateTime> overload of SetValidValue has no flag and does not reject
                // null. A row with no shipment date keeps null here, so readers should check
                // HasValue before using .Value.
                this._Shipment1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment1");
                this.ReportPropertyChanged("Shipment1");
            }
        }
        private Nullable<global::System.DateTime> _Shipment1;
    
        /// <summary>
        /// Tenor1 is typed as a date like the shipment fields, not as a number of days. Its setter
        /// follows the same notify, validate, store, notify order.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor1
        {
            get
            {
                return _Tenor1;
            }
            set
            {
                this.ReportPropertyChanging("Tenor1");
                this._Tenor1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor1");
                this.ReportPropertyChanged("Tenor1");
            }
        }
        private Nullable<global::System.DateTime> _Tenor1;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery1
        {
            get
            {
                return _Delivery1;
            }
            set
            {
                this.ReportPropertyChanging("Delivery1");
                this._Delivery1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery1");
                this.ReportPropertyChanged("Delivery1");
            }
        }
        private string _Delivery1;
    
        /// <summary>
        /// TotalAmount1 is an independent stored value, not derived. For example, setting Quantity1
        /// to 10 and UnitPrice1 to 2.5 leaves TotalAmount1 at whatever it held before, such as null
        /// on a fresh object, rather than 25. Any product or sum must come from the data source or
        /// from the caller.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount1
        {
            get
            {
                return _TotalAmount1;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount1");
                this._TotalAmount1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount1");
                this.ReportPropertyChanged("TotalAmount1");
            }
        }
        private Nullable<decimal> _TotalAmount1;
    
        /// <summary>
        /// BLDate1 exists only for the first group; groups 2 to 6 have no counterpart. Like the
        /// other dates, it is nullable and stored without conversion.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> BLDate1
        {
            get
            {
                return _BLDate1;
            }
            set
            {
                this.ReportPropertyChanging("BLDate1");
                this._BLDate1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BLDate1");
                this.ReportPropertyChanged("BLDate1");
            }
        }
        private Nullable<global::System.DateTime> _BLDate1;
    
        /// <summary>
        /// QuantityText1 is a string that sits beside the numeric Quantity1 without being derived
        /// from it. Assigning Quantity1 = 10 does not fill QuantityText1, so report code reading
        /// the text field will see only what was set on it directly.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuantityText1
        {
            get
            {
                return _QuantityText1;
            }
            set
            {
                this.ReportPropertyChanging("QuantityText1");
                this._QuantityText1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "QuantityText1");
                this.ReportPropertyChanged("QuantityText1");
            }
        }
        private string _QuantityText1;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UnitPriceText1
        {
            get
            {
                return _UnitPriceText1;
            }
            set
            {
                this.ReportPropertyChanging("UnitPriceText1");
                this._UnitPriceText1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "UnitPriceText1");
                this.ReportPropertyChanged("UnitPriceText1");
            }
        }
        private string _UnitPriceText1;
    
        /// <summary>
        /// SubAmount1 is a string, while TotalAmount1 is a decimal. Summing or comparing it
        /// numerically requires parsing by the caller. A null or empty value gets through the
        /// setter unchanged, so parsing code must handle both.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubAmount1
        {
            get
            {
                return _SubAmount1;
            }
            set
            {
                this.ReportPropertyChanging("SubAmount1");
                this._SubAmount1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SubAmount1");
                this.ReportPropertyChanged("SubAmount1");
            }
        }
        private string _SubAmount1;
    
        /// <summary>
        /// LoadingText1 pairs with Loading1 in the same way that QuantityText1 pairs with
        /// Quantity1. Each member of the pair raises its own notifications, and neither setter
        /// touches the other.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LoadingText1
        {
            get
            {
                return _LoadingText1;
            }
            set
            {
                this.ReportPropertyChanging("LoadingText1");
                this._LoadingText1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LoadingText1");
                this.ReportPropertyChanged("LoadingText1");
            }
        }
        private string _LoadingText1;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DestinationText1
        {
            get
            {
                return _DestinationText1;
            }
            set
            {
                this.ReportPropertyChanging("DestinationText1");
                this._DestinationText1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DestinationText1");
                this.ReportPropertyChanged("DestinationText1");
            }
        }
        private string _DestinationText1;
    
        /// <summary>
        /// GoodsText1 is the last field specific to the first group. The properties that follow
        /// begin group 2.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GoodsText1
        {
            get
            {
                return _GoodsText1;
            }
            set
            {
                this.ReportPropertyChanging("GoodsText1");
                this._GoodsText1 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GoodsText1");
                this.ReportPropertyChanged("GoodsText1");
            }
        }
        private string _GoodsText1;
    
        /// <summary>
        /// Groups 2 and 3 each carry exactly Entity, UnitPrice, Shipment, Tenor, Delivery and
        /// TotalAmount, with no quantity field. Groups 4, 5 and 6 add a Quantity field. Code that
        /// loops over the groups by number cannot assume every group has the same members.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity2
        {
            get
            {
                return _Entity2;
            }
            set
            {
                this.ReportPropertyChanging("Entity2");
                this._Entity2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity2");
                this.ReportPropertyChanged("Entity2");
            }
        }
        private string _Entity2;
    
        /// <summary>
        /// UnitPrice2 follows the same Nullable&lt;decimal&gt; pattern as UnitPrice1. The setter
        /// accepts null and any decimal, and it does not compare this price with any other group's
        /// price.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice2
        {
            get
            {
                return _UnitPrice2;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice2");
                this._UnitPrice2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice2");
                this.ReportPropertyChanged("UnitPrice2");
            }
        }
        private Nullable<decimal> _UnitPrice2;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment2
        {
            get
            {
                return _Shipment2;
            }
            set
            {
                this.ReportPropertyChanging("Shipment2");
                this._Shipment2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment2");
                this.ReportPropertyChanged("Shipment2");
            }
        }
        private Nullable<global::System.DateTime> _Shipment2;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor2
        {
            get
            {
                return _Tenor2;
            }
            set
            {
                this.ReportPropertyChanging("Tenor2");
                this._Tenor2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor2");
                this.ReportPropertyChanged("Tenor2");
            }
        }
        private Nullable<global::System.DateTime> _Tenor2;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery2
        {
            get
            {
                return _Delivery2;
            }
            set
            {
                this.ReportPropertyChanging("Delivery2");
                this._Delivery2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery2");
                this.ReportPropertyChanged("Delivery2");
            }
        }
        private string _Delivery2;
    
        /// <summary>
        /// TotalAmount2 is independent of UnitPrice2. Group 2 has no quantity field, so a total for
        /// this group cannot be rebuilt from fields within the group.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount2
        {
            get
            {
                return _TotalAmount2;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount2");
                this._TotalAmount2 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount2");
                this.ReportPropertyChanged("TotalAmount2");
            }
        }
        private Nullable<decimal> _TotalAmount2;
    
        /// <summary>
        /// Group 3 repeats group 2's six fields. Entity3 is a nullable string whose setter
        /// validates only nullability.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity3
        {
            get
            {
                return _Entity3;
            }
            set
            {
                this.ReportPropertyChanging("Entity3");
                this._Entity3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity3");
                this.ReportPropertyChanged("Entity3");
            }
        }
        private string _Entity3;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice3
        {
            get
            {
                return _UnitPrice3;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice3");
                this._UnitPrice3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice3");
                this.ReportPropertyChanged("UnitPrice3");
            }
        }
        private Nullable<decimal> _UnitPrice3;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment3
        {
            get
            {
                return _Shipment3;
            }
            set
            {
                this.ReportPropertyChanging("Shipment3");
                this._Shipment3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment3");
                this.ReportPropertyChanged("Shipment3");
            }
        }
        private Nullable<global::System.DateTime> _Shipment3;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor3
        {
            get
            {
                return _Tenor3;
            }
            set
            {
                this.ReportPropertyChanging("Tenor3");
                this._Tenor3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor3");
                this.ReportPropertyChanged("Tenor3");
            }
        }
        private Nullable<global::System.DateTime> _Tenor3;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery3
        {
            get
            {
                return _Delivery3;
            }
            set
            {
                this.ReportPropertyChanging("Delivery3");
                this._Delivery3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery3");
                this.ReportPropertyChanged("Delivery3");
            }
        }
        private string _Delivery3;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount3
        {
            get
            {
                return _TotalAmount3;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount3");
                this._TotalAmount3 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount3");
                this.ReportPropertyChanged("TotalAmount3");
            }
        }
        private Nullable<decimal> _TotalAmount3;
    
        /// <summary>
        /// Entity4 begins the first group that includes a quantity. Groups 4, 5 and 6 each have
        /// seven fields, one more than groups 2 and 3.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity4
        {
            get
            {
                return _Entity4;
            }
            set
            {
                this.ReportPropertyChanging("Entity4");
                this._Entity4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity4");
                this.ReportPropertyChanged("Entity4");
            }
        }
        private string _Entity4;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice4
        {
            get
            {
                return _UnitPrice4;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice4");
                this._UnitPrice4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice4");
                this.ReportPropertyChanged("UnitPrice4");
            }
        }
        private Nullable<decimal> _UnitPrice4;
    
        /// <summary>
        /// Quantity4 stores a decimal? independently of UnitPrice4 and TotalAmount4. Setting it
        /// raises notifications for Quantity4 alone.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Quantity4
        {
            get
            {
                return _Quantity4;
            }
            set
            {
                this.ReportPropertyChanging("Quantity4");
                this._Quantity4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity4");
                this.ReportPropertyChanged("Quantity4");
            }
        }
        private Nullable<decimal> _Quantity4;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment4
        {
            get
            {
                return _Shipment4;
            }
            set
            {
                this.ReportPropertyChanging("Shipment4");
                this._Shipment4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment4");
                this.ReportPropertyChanged("Shipment4");
            }
        }
        private Nullable<global::System.DateTime> _Shipment4;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor4
        {
            get
            {
                return _Tenor4;
            }
            set
            {
                this.ReportPropertyChanging("Tenor4");
                this._Tenor4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor4");
                this.ReportPropertyChanged("Tenor4");
            }
        }
        private Nullable<global::System.DateTime> _Tenor4;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery4
        {
            get
            {
                return _Delivery4;
            }
            set
            {
                this.ReportPropertyChanging("Delivery4");
                this._Delivery4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery4");
                this.ReportPropertyChanged("Delivery4");
            }
        }
        private string _Delivery4;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount4
        {
            get
            {
                return _TotalAmount4;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount4");
                this._TotalAmount4 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount4");
                this.ReportPropertyChanged("TotalAmount4");
            }
        }
        private Nullable<decimal> _TotalAmount4;
    
        /// <summary>
        /// Group 5 has the same seven fields as group 4. Entity5 is validated only for nullability.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity5
        {
            get
            {
                return _Entity5;
            }
            set
            {
                this.ReportPropertyChanging("Entity5");
                this._Entity5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity5");
                this.ReportPropertyChanged("Entity5");
            }
        }
        private string _Entity5;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice5
        {
            get
            {
                return _UnitPrice5;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice5");
                this._UnitPrice5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice5");
                this.ReportPropertyChanged("UnitPrice5");
            }
        }
        private Nullable<decimal> _UnitPrice5;
    
        /// <summary>
        /// Quantity5 has the same rules as Quantity4: null, zero and negative values are stored as
        /// given.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Quantity5
        {
            get
            {
                return _Quantity5;
            }
            set
            {
                this.ReportPropertyChanging("Quantity5");
                this._Quantity5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity5");
                this.ReportPropertyChanged("Quantity5");
            }
        }
        private Nullable<decimal> _Quantity5;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment5
        {
            get
            {
                return _Shipment5;
            }
            set
            {
                this.ReportPropertyChanging("Shipment5");
                this._Shipment5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment5");
                this.ReportPropertyChanged("Shipment5");
            }
        }
        private Nullable<global::System.DateTime> _Shipment5;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor5
        {
            get
            {
                return _Tenor5;
            }
            set
            {
                this.ReportPropertyChanging("Tenor5");
                this._Tenor5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor5");
                this.ReportPropertyChanged("Tenor5");
            }
        }
        private Nullable<global::System.DateTime> _Tenor5;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery5
        {
            get
            {
                return _Delivery5;
            }
            set
            {
                this.ReportPropertyChanging("Delivery5");
                this._Delivery5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery5");
                this.ReportPropertyChanged("Delivery5");
            }
        }
        private string _Delivery5;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount5
        {
            get
            {
                return _TotalAmount5;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount5");
                this._TotalAmount5 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount5");
                this.ReportPropertyChanged("TotalAmount5");
            }
        }
        private Nullable<decimal> _TotalAmount5;
    
        /// <summary>
        /// Group 6 is the last numbered group and has the same seven fields as groups 4 and 5.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity6
        {
            get
            {
                return _Entity6;
            }
            set
            {
                this.ReportPropertyChanging("Entity6");
                this._Entity6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity6");
                this.ReportPropertyChanged("Entity6");
            }
        }
        private string _Entity6;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> UnitPrice6
        {
            get
            {
                return _UnitPrice6;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice6");
                this._UnitPrice6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPrice6");
                this.ReportPropertyChanged("UnitPrice6");
            }
        }
        private Nullable<decimal> _UnitPrice6;
    
        /// <summary>
        /// Quantity6 completes the set of quantity fields. Of the numbered groups, only 1, 4, 5 and
        /// 6 have one.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Quantity6
        {
            get
            {
                return _Quantity6;
            }
            set
            {
                this.ReportPropertyChanging("Quantity6");
                this._Quantity6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity6");
                this.ReportPropertyChanged("Quantity6");
            }
        }
        private Nullable<decimal> _Quantity6;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment6
        {
            get
            {
                return _Shipment6;
            }
            set
            {
                this.ReportPropertyChanging("Shipment6");
                this._Shipment6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Shipment6");
                this.ReportPropertyChanged("Shipment6");
            }
        }
        private Nullable<global::System.DateTime> _Shipment6;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor6
        {
            get
            {
                return _Tenor6;
            }
            set
            {
                this.ReportPropertyChanging("Tenor6");
                this._Tenor6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Tenor6");
                this.ReportPropertyChanged("Tenor6");
            }
        }
        private Nullable<global::System.DateTime> _Tenor6;
    
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery6
        {
            get
            {
                return _Delivery6;
            }
            set
            {
                this.ReportPropertyChanging("Delivery6");
                this._Delivery6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery6");
                this.ReportPropertyChanged("Delivery6");
            }
        }
        private string _Delivery6;
    
        /// <summary>
        /// TotalAmount6 is the last numbered field. As in every other group, it is stored, not
        /// calculated from the group's price or quantity.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> TotalAmount6
        {
            get
            {
                return _TotalAmount6;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount6");
                this._TotalAmount6 = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount6");
                this.ReportPropertyChanged("TotalAmount6");
            }
        }
        private Nullable<decimal> _TotalAmount6;

        /// <summary>
        /// Vessel is the only property mapped with IsNullable = false, and it is the one value the
        /// factory requires. The model and the false passed to SetValidValue below must stay in
        /// agreement, or materialization and assignment would disagree about null.
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                // Changing is reported before validation runs. So if a null value is rejected,
                // listeners will have seen PropertyChanging for Vessel with no matching
                // PropertyChanged afterwards.
                this.ReportPropertyChanging("Vessel");
                // With isNullable false, SetValidValue throws System.Data.ConstraintException on
                // null before the assignment happens, so _Vessel keeps its earlier value. An empty
                // string is still accepted, because only null is checked.
                this._Vessel = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Vessel");
                // This runs only when the assignment succeeded. A rejected null skips it because
                // of the exception.
                this.ReportPropertyChanged("Vessel");
            }
        }
        /// <summary>
        /// Backing field for Vessel. It is null on an object built with the implicit parameterless
        /// constructor, because the non-null rule is enforced only through the setter and the
        /// factory.
        /// </summary>
        private string _Vessel;

        #endregion

    }
    #endregion
}
