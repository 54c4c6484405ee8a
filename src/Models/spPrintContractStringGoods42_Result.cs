/*
 * Holds one record of the LANNOTRO_DB_Model complex type spPrintContractStringGoods42_Result as an
 * Entity Framework ComplexObject with fourteen scalar properties. A caller creates an instance
 * with the static factory, which fills the nine non-nullable properties through their setters and
 * leaves the five nullable ones at null. Each setter calls a partial Changing hook, reports the
 * pending change, validates and stores the value with StructuralObject.SetValidValue, reports the
 * completed change, and ends with a partial Changed hook. Reads go straight to the backing fields.
 * The data contract and serializable attributes allow serialization, and the data contract
 * serializer keeps shared references as references.
 */
using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods42_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class spPrintContractStringGoods42_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintContractStringGoods42_Result object.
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
        public static spPrintContractStringGoods42_Result CreatespPrintContractStringGoods42_Result(global::System.String lannoTro_Ref_No, global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price, global::System.String loadingPort, global::System.String dischargePort, global::System.DateTime bLDate, global::System.Int32 sequence, global::System.String vessel)
        {
            // The factory creates an empty instance and then assigns through the properties, so
            // the required-value checks and change notifications apply from the start.
            // CP_Short_Name, Shipment, Tenor, Delivery and TotalAmount have no parameter and
            // remain null.
            spPrintContractStringGoods42_Result spPrintContractStringGoods42_Result = new spPrintContractStringGoods42_Result();
            // If the reference argument is null, this assignment throws and the half-built object
            // is never returned; an empty string is allowed because only null is rejected.
            spPrintContractStringGoods42_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // The required string checks are in the same order as the assignments, so with both
            // goods_Name and vessel null, the exception names Goods_Name, the first one reached.
            spPrintContractStringGoods42_Result.Goods_Name = goods_Name;
            spPrintContractStringGoods42_Result.Quantity = quantity;
            spPrintContractStringGoods42_Result.Unit_Price = unit_Price;
            spPrintContractStringGoods42_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods42_Result.DischargePort = dischargePort;
            // A DateTime argument cannot be null, so default(DateTime) passed in here is stored as
            // DateTime.MinValue without complaint.
            spPrintContractStringGoods42_Result.BLDate = bLDate;
            spPrintContractStringGoods42_Result.Sequence = sequence;
            spPrintContractStringGoods42_Result.Vessel = vessel;
            return spPrintContractStringGoods42_Result;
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
            // The getter only reads the field; it raises no events and does no checks.
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // This hook is called first, before any listener is told of a change, so throwing
                // from an implementation of it leaves the object exactly as it was.
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // With the nullability flag false, null raises a ConstraintException for
                // LANNOTRO_Ref_No and the field keeps its old value; a value like "REF-1" is
                // stored as is.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        /// <summary>
        /// The field starts as null, so an instance made with new rather than the factory reports
        /// null here until assigned.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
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
                // The flag is true, so null is a legal value for CP_Short_Name and is stored like
                // any other string.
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
                // The Changing hook sees the proposed name before it is validated, so it can
                // reject a null with its own exception before SetValidValue would.
                OnGoods_NameChanging(value);
                // Listeners get the Changing notification even if validation on the next step then
                // throws, in which case no Changed notification follows.
                ReportPropertyChanging("Goods_Name");
                // A required string: null throws a ConstraintException naming Goods_Name, and any
                // non-null string, including an empty one, is stored.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                // Raised after the field is written, so handlers that read Goods_Name see the new
                // value.
                ReportPropertyChanged("Goods_Name");
                // The final hook runs after the value is stored and announced; if it throws, the
                // new value stays in place.
                OnGoods_NameChanged();
            }
        }
        /// <summary>
        /// The getter reads this field, which is null until first assigned.
        /// </summary>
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
                // Decimals pass straight through SetValidValue, so 0, negative and fractional
                // quantities such as 3.125 are all kept.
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
                // Unit_Price gets the same unchecked pass-through as Quantity; multiplying the two
                // is not done anywhere in this class.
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
                // A null loading port is rejected with a ConstraintException before the field
                // changes.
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
                // A null discharge port is rejected the same way; the loading and discharge ports
                // are not compared with each other.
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
                // A nullable DateTime is stored unchanged, including null, with no ordering check
                // against BLDate.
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
                // Tenor is a nullable date rather than a number of days, stored as given, null
                // included.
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
                // Null is accepted for Delivery because the flag is true.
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
                // TotalAmount is nullable, so null is a distinct stored state from 0.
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
                // BLDate is required in the model but, as a value type, cannot be null; an
                // unassigned field reads as DateTime.MinValue.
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
                // No range is checked for the sequence, so any Int32 value is stored, including 0
                // and negative numbers.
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
                // Vessel is required, so null throws here; through the factory that happens after
                // the other eight assignments have already run.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        /// <summary>
        /// The backing field for Vessel is null until a value is assigned.
        /// </summary>
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
        #endregion
    
    }

    #endregion
    
}
