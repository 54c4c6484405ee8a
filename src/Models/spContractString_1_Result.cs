/*
 * Defines a complex type in the LANNOTRO_DB_Model entity data model that holds one record made of
 * a row number, six required strings, two decimals, two dates and an optional text. The static
 * factory fills only the six required strings, and every numeric and date member stays null until
 * it is set. Each property setter wraps its store with partial hooks and with
 * ReportPropertyChanging and ReportPropertyChanged, so the ComplexObject base and an owning entity
 * are told before and after each change. Only the string members are checked for null, through the
 * flag passed to SetValidValue; the nullable value types accept null freely.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spContractString_1_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spContractString_1_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spContractString_1_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="entity">Initial value of the Entity property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="destinitionPort">Initial value of the DestinitionPort property.</param>
        public static spContractString_1_Result CreatespContractString_1_Result(global::System.String lannoTro_Ref_No, global::System.String entity, global::System.String goods_Name, global::System.String currency_Name, global::System.String loadingPort, global::System.String destinitionPort)
        {
            // The factory leaves RowNo, Quantity, Unit_Price, Tenor, Shipment and Delivery at
            // null; for example, a record built from six strings reports Quantity == null, not 0.
            spContractString_1_Result spContractString_1_Result = new spContractString_1_Result();
            // Each assignment goes through the validating setter, so a null in any of the six
            // string parameters throws a ConstraintException, and the factory returns nothing in
            // that case.
            spContractString_1_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spContractString_1_Result.Entity = entity;
            spContractString_1_Result.Goods_Name = goods_Name;
            spContractString_1_Result.Currency_Name = currency_Name;
            spContractString_1_Result.LoadingPort = loadingPort;
            // The setters run in parameter order, so if entity is null, LANNOTRO_Ref_No has
            // already been set and notified on the discarded instance before the exception is
            // thrown.
            spContractString_1_Result.DestinitionPort = destinitionPort;
            return spContractString_1_Result;
        }
        #endregion
        #region Complex Type Properties
        /// <summary>
        /// RowNo is a nullable Int64, so it can hold counts above Int32.MaxValue, and it is null
        /// until it is set, because the factory does not take it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> RowNo
        {
            get
            {
                return _RowNo;
            }
            set
            {
                // The pre-change hook runs before any notice or store and receives the proposed
                // value; the post-change hook runs only if SetValidValue did not throw.
                OnRowNoChanging(value);
                ReportPropertyChanging("RowNo");
                // The nullable overload accepts null, so assigning null clears RowNo and still
                // raises both change notices.
                _RowNo = StructuralObject.SetValidValue(value, "RowNo");
                ReportPropertyChanged("RowNo");
                OnRowNoChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _RowNo;
        partial void OnRowNoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnRowNoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // The false flag makes this value required: null throws a ConstraintException and
                // _LANNOTRO_Ref_No keeps its previous value.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                OnEntityChanging(value);
                ReportPropertyChanging("Entity");
                // Entity is a required string like the one above; no length or content check is
                // made beyond the null check.
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
                OnEntityChanged();
            }
        }
        private global::System.String _Entity;
        partial void OnEntityChanging(global::System.String value);
        partial void OnEntityChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // Goods_Name is required in this type (false flag, IsNullable=false), unlike the
                // Goods_Name in spCheckTradeFlowUsage_Result, where it accepts null.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                // Quantity is a nullable decimal: null and 0m are different stored states, and
                // negative values pass unchanged.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Quantity;
        partial void OnQuantityChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnQuantityChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                OnUnit_PriceChanging(value);
                ReportPropertyChanging("Unit_Price");
                // Unit_Price is stored on its own; this class computes nothing from Quantity and
                // Unit_Price, so any total has to be worked out by the caller.
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnUnit_PriceChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                // Currency_Name must be non-null; an empty string passes the check.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Tenor
        {
            get
            {
                return _Tenor;
            }
            set
            {
                OnTenorChanging(value);
                ReportPropertyChanging("Tenor");
                // Tenor is typed as a nullable DateTime, so it holds a point in time rather than a
                // count; null means the value is absent.
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                ReportPropertyChanged("Tenor");
                OnTenorChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Tenor;
        partial void OnTenorChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTenorChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                // LoadingPort is required: null throws before the Changed notice, so observers may
                // see a Changing notice with no matching Changed notice.
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
                OnLoadingPortChanged();
            }
        }
        private global::System.String _LoadingPort;
        partial void OnLoadingPortChanging(global::System.String value);
        partial void OnLoadingPortChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DestinitionPort
        {
            get
            {
                return _DestinitionPort;
            }
            set
            {
                OnDestinitionPortChanging(value);
                // The literal "DestinitionPort" must match the property name exactly in both
                // notice calls; renaming the property without updating these strings and the model
                // breaks change tracking for this member.
                ReportPropertyChanging("DestinitionPort");
                _DestinitionPort = StructuralObject.SetValidValue(value, false, "DestinitionPort");
                ReportPropertyChanged("DestinitionPort");
                OnDestinitionPortChanged();
            }
        }
        private global::System.String _DestinitionPort;
        partial void OnDestinitionPortChanging(global::System.String value);
        partial void OnDestinitionPortChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Shipment
        {
            get
            {
                return _Shipment;
            }
            set
            {
                OnShipmentChanging(value);
                ReportPropertyChanging("Shipment");
                // Shipment, like Tenor, is a nullable DateTime that the factory does not set, so a
                // new record has no shipment date until it is assigned.
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                ReportPropertyChanged("Shipment");
                OnShipmentChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _Shipment;
        partial void OnShipmentChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnShipmentChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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
                // Delivery is the only string in this type passed with the true flag, so unlike
                // the other strings it may be set to null without an exception.
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                ReportPropertyChanged("Delivery");
                OnDeliveryChanged();
            }
        }
        private global::System.String _Delivery;
        partial void OnDeliveryChanging(global::System.String value);
        partial void OnDeliveryChanged();

        #endregion
    }
}
