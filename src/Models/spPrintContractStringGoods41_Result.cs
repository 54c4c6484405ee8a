/*
 * Represents one record of the complex type spPrintContractStringGoods41_Result from
 * LANNOTRO_DB_Model as an Entity Framework ComplexObject with fourteen scalar properties. The
 * static factory builds an instance by assigning the nine properties mapped as non-nullable, and
 * the five nullable ones start as null. Every setter follows the same order: a partial Changing
 * hook, ReportPropertyChanging, a StructuralObject.SetValidValue check whose result goes into the
 * backing field, ReportPropertyChanged, and then a partial Changed hook. Getters hand back the
 * backing field with no further work. The attributes let the data contract serializer handle the
 * type with object references preserved.
 */
using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods41_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spPrintContractStringGoods41_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintContractStringGoods41_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="dischargePort">Initial value of the DischargePort property.</param>
        /// <param name="bLDate">Initial value of the BLDate property.</param>
        /// <param name="sequence">Initial value of the Sequence property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        public static spPrintContractStringGoods41_Result CreatespPrintContractStringGoods41_Result(global::System.String lannoTro_Ref_No, global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price, global::System.String loadingPort, global::System.String dischargePort, global::System.DateTime bLDate, global::System.Int32 sequence, global::System.String vessel)
        {
            // Values go in through the public setters, not the fields, so each assignment below
            // gets the same null check and change notifications as a later edit. Parameters follow
            // the signature rather than the property order of the class, and CP_Short_Name has no
            // parameter, so it stays null on the returned object.
            spPrintContractStringGoods41_Result spPrintContractStringGoods41_Result = new spPrintContractStringGoods41_Result();
            // A null lannoTro_Ref_No makes this setter throw, so the factory returns nothing;
            // goods_Name, loadingPort, dischargePort and vessel below behave the same. An empty
            // string passes, because the check is on null alone.
            spPrintContractStringGoods41_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spPrintContractStringGoods41_Result.Goods_Name = goods_Name;
            // Decimal, DateTime and Int32 arguments cannot be null, so these assignments cannot
            // fail the nullability check; a quantity of 0 is stored as 0.
            spPrintContractStringGoods41_Result.Quantity = quantity;
            spPrintContractStringGoods41_Result.Unit_Price = unit_Price;
            spPrintContractStringGoods41_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods41_Result.DischargePort = dischargePort;
            spPrintContractStringGoods41_Result.BLDate = bLDate;
            // The sequence value is stored as given; no range is enforced here, so 0 or a negative
            // number is kept.
            spPrintContractStringGoods41_Result.Sequence = sequence;
            spPrintContractStringGoods41_Result.Vessel = vessel;
            return spPrintContractStringGoods41_Result;
        }
        #endregion
        #region Scalar Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // This hook runs before any notification, so an implementation that throws cancels
                // the assignment with the field and listeners untouched; with no implementing
                // declaration the call does nothing.
                OnLANNOTRO_Ref_NoChanging(value);
                // The change is announced before the value is validated, so listeners can see a
                // Changing notification for a value that SetValidValue then rejects, with no
                // Changed to follow.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // The false argument marks the property as required. A null value throws a
                // ConstraintException naming LANNOTRO_Ref_No and the old value stays in the field,
                // while a non-null string such as "ABC" is returned unchanged and stored.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                // Raised only once the field holds the new value, so a handler that reads the
                // getter sees the updated string.
                ReportPropertyChanged("LANNOTRO_Ref_No");
                // This hook runs last, after storing and reporting, so code in it can rely on the
                // new value being in place.
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// The getter reads this field. It is null until a setter or the factory assigns it, so an
        /// object built with new and never assigned returns null even though the property is mapped
        /// as non-nullable.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
        /// <summary>
        /// The Changing hook receives the incoming value before it is validated; the Changed hook
        /// takes no arguments and must read the property to get the stored value.
        /// </summary>
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                // Passing true marks CP_Short_Name as nullable, so null is stored without error;
                // it and Delivery are the two string properties that accept null.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                OnGoods_NameChanging(value);
                ReportPropertyChanging("Goods_Name");
                // The product name is required just like the reference number: null throws, and
                // the previous name is kept.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // The decimal overload takes no nullability flag because a decimal cannot be null;
                // a value such as 1250.75 comes back unchanged and is stored.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                OnUnit_PriceChanging(value);
                ReportPropertyChanging("Unit_Price");
                // The same pass-through as Quantity applies here, with no rule on sign or scale,
                // so a negative price is kept.
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.Decimal _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Decimal value);
        partial void OnUnit_PriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoadingPort
        {
            get
            {
                return _LoadingPort;
            }
            set
            {
                OnLoadingPortChanging(value);
                ReportPropertyChanging("LoadingPort");
                // LoadingPort and DischargePort are both required strings; assigning null to
                // either throws before the field changes.
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
                OnLoadingPortChanged();
            }
        }
        private global::System.String _LoadingPort;
        partial void OnLoadingPortChanging(global::System.String value);
        partial void OnLoadingPortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DischargePort
        {
            get
            {
                return _DischargePort;
            }
            set
            {
                OnDischargePortChanging(value);
                ReportPropertyChanging("DischargePort");
                _DischargePort = StructuralObject.SetValidValue(value, false, "DischargePort");
                ReportPropertyChanged("DischargePort");
                OnDischargePortChanged();
            }
        }
        private global::System.String _DischargePort;
        partial void OnDischargePortChanging(global::System.String value);
        partial void OnDischargePortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Shipment
        {
            get
            {
                return _Shipment;
            }
            set
            {
                OnShipmentChanging(value);
                ReportPropertyChanging("Shipment");
                // In the nullable DateTime overload, null is stored as a missing date and any date
                // is kept as given, with no comparison against BLDate or Tenor.
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
                OnShipmentChanged();
            }
        }
        private Nullable<global::System.DateTime> _Shipment;
        partial void OnShipmentChanging(Nullable<global::System.DateTime> value);
        partial void OnShipmentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor
        {
            get
            {
                return _Tenor;
            }
            set
            {
                OnTenorChanging(value);
                ReportPropertyChanging("Tenor");
                // Tenor is typed as a nullable date, not a length of time, and is checked and
                // stored exactly like Shipment.
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
                OnTenorChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
        partial void OnTenorChanging(Nullable<global::System.DateTime> value);
        partial void OnTenorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Delivery
        {
            get
            {
                return _Delivery;
            }
            set
            {
                OnDeliveryChanging(value);
                ReportPropertyChanging("Delivery");
                // Delivery is the second string that allows null, so clearing it with null
                // succeeds.
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
                OnDeliveryChanged();
            }
        }
        private global::System.String _Delivery;
        partial void OnDeliveryChanging(global::System.String value);
        partial void OnDeliveryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                OnTotalAmountChanging(value);
                ReportPropertyChanging("TotalAmount");
                // The setter stores whatever is assigned, including null; it does not compute the
                // amount from Quantity and Unit_Price.
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnBLDateChanging(value);
                ReportPropertyChanging("BLDate");
                // BLDate is a non-nullable DateTime, so the backing field reads as
                // DateTime.MinValue until the factory or this setter assigns a date.
                _BLDate = StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
                OnBLDateChanged();
            }
        }
        private global::System.DateTime _BLDate;
        partial void OnBLDateChanging(global::System.DateTime value);
        partial void OnBLDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                OnSequenceChanging(value);
                ReportPropertyChanging("Sequence");
                // The Int32 value passes through with no range check, and 0 is both the default of
                // the field and a value that can be assigned.
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Int32 _Sequence;
        partial void OnSequenceChanging(global::System.Int32 value);
        partial void OnSequenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // Vessel is the last required string. In the factory, a null vessel throws here
                // after eight properties are already set on an instance that is then lost.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
        #endregion
    
    }

    #endregion
    
}
