namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods51_Result")]
    [global::System.Serializable()]
    public partial class spPrintContractStringGoods51_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spPrintContractStringGoods51_Result object.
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
        public static spPrintContractStringGoods51_Result CreatespPrintContractStringGoods51_Result(global::System.String lannoTro_Ref_No, global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price, global::System.String loadingPort, global::System.String dischargePort, global::System.DateTime bLDate, global::System.Int32 sequence, global::System.String vessel)
        {
            spPrintContractStringGoods51_Result spPrintContractStringGoods51_Result = new spPrintContractStringGoods51_Result();
            spPrintContractStringGoods51_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spPrintContractStringGoods51_Result.Goods_Name = goods_Name;
            spPrintContractStringGoods51_Result.Quantity = quantity;
            spPrintContractStringGoods51_Result.Unit_Price = unit_Price;
            spPrintContractStringGoods51_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods51_Result.DischargePort = dischargePort;
            spPrintContractStringGoods51_Result.BLDate = bLDate;
            spPrintContractStringGoods51_Result.Sequence = sequence;
            spPrintContractStringGoods51_Result.Vessel = vessel;
            return spPrintContractStringGoods51_Result;
        }

        #endregion

        #region Scalar Properties
    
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
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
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
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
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
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.Decimal _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Decimal value);
        partial void OnUnit_PriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
                OnLoadingPortChanged();
            }
        }
        private global::System.String _LoadingPort;
        partial void OnLoadingPortChanging(global::System.String value);
        partial void OnLoadingPortChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
                OnShipmentChanged();
            }
        }
        private Nullable<global::System.DateTime> _Shipment;
        partial void OnShipmentChanging(Nullable<global::System.DateTime> value);
        partial void OnShipmentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
                OnTenorChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
        partial void OnTenorChanging(Nullable<global::System.DateTime> value);
        partial void OnTenorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
                OnDeliveryChanged();
            }
        }
        private global::System.String _Delivery;
        partial void OnDeliveryChanging(global::System.String value);
        partial void OnDeliveryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();
    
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
                OnBLDateChanging(value);
                ReportPropertyChanging("BLDate");
                _BLDate = StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
                OnBLDateChanged();
            }
        }
        private global::System.DateTime _BLDate;
        partial void OnBLDateChanging(global::System.DateTime value);
        partial void OnBLDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Int32 _Sequence;
        partial void OnSequenceChanging(global::System.Int32 value);
        partial void OnSequenceChanged();
    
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
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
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
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods52_Result")]
    [global::System.Serializable()]
    public partial class spPrintContractStringGoods52_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spPrintContractStringGoods52_Result object.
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
        public static spPrintContractStringGoods52_Result CreatespPrintContractStringGoods52_Result(global::System.String lannoTro_Ref_No, global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price, global::System.String loadingPort, global::System.String dischargePort, global::System.DateTime bLDate, global::System.Int32 sequence, global::System.String vessel)
        {
            spPrintContractStringGoods52_Result spPrintContractStringGoods52_Result = new spPrintContractStringGoods52_Result();
            spPrintContractStringGoods52_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spPrintContractStringGoods52_Result.Goods_Name = goods_Name;
            spPrintContractStringGoods52_Result.Quantity = quantity;
            spPrintContractStringGoods52_Result.Unit_Price = unit_Price;
            spPrintContractStringGoods52_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods52_Result.DischargePort = dischargePort;
            spPrintContractStringGoods52_Result.BLDate = bLDate;
            spPrintContractStringGoods52_Result.Sequence = sequence;
            spPrintContractStringGoods52_Result.Vessel = vessel;
            return spPrintContractStringGoods52_Result;
        }

        #endregion

        #region Scalar Properties
    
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
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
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
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private global::System.String _CP_Short_Name;
        partial void OnCP_Short_NameChanging(global::System.String value);
        partial void OnCP_Short_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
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
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.Decimal _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Decimal value);
        partial void OnUnit_PriceChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
                OnLoadingPortChanged();
            }
        }
        private global::System.String _LoadingPort;
        partial void OnLoadingPortChanging(global::System.String value);
        partial void OnLoadingPortChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
                OnShipmentChanged();
            }
        }
        private Nullable<global::System.DateTime> _Shipment;
        partial void OnShipmentChanging(Nullable<global::System.DateTime> value);
        partial void OnShipmentChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
                OnTenorChanged();
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
        partial void OnTenorChanging(Nullable<global::System.DateTime> value);
        partial void OnTenorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
                OnDeliveryChanged();
            }
        }
        private global::System.String _Delivery;
        partial void OnDeliveryChanging(global::System.String value);
        partial void OnDeliveryChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                ReportPropertyChanged("TotalAmount");
                OnTotalAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnTotalAmountChanged();
    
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
                OnBLDateChanging(value);
                ReportPropertyChanging("BLDate");
                _BLDate = StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
                OnBLDateChanged();
            }
        }
        private global::System.DateTime _BLDate;
        partial void OnBLDateChanging(global::System.DateTime value);
        partial void OnBLDateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
                OnSequenceChanged();
            }
        }
        private global::System.Int32 _Sequence;
        partial void OnSequenceChanging(global::System.Int32 value);
        partial void OnSequenceChanged();
    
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
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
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
