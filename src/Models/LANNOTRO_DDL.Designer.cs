using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Complex Types
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetSapAccounts")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class GetSapAccounts : ComplexObject
        {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public GetSapAccounts()
            {
            }
            /// <summary>
            /// Create a new GetSapAccounts object.
            /// </summary>
            /// <param name="sAP_Account_Id">Initial value of the SAP_Account_Id property.</param>
            /// <param name="sAP_Account_No">Initial value of the SAP_Account_No property.</param>
            /// <param name="added_By">Initial value of the Added_By property.</param>
            /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
            /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
            public static GetSapAccounts CreateGetSapAccounts(global::System.Int32 sAP_Account_Id, global::System.String sAP_Account_No, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
            {
                GetSapAccounts getSapAccounts = new GetSapAccounts();
                getSapAccounts.SAP_Account_Id = sAP_Account_Id;
                getSapAccounts.SAP_Account_No = sAP_Account_No;
                getSapAccounts.Added_By = added_By;
                getSapAccounts.Added_DateTime = added_DateTime;
                getSapAccounts.Added_MAC_Address = added_MAC_Address;
                return getSapAccounts;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 SAP_Account_Id
            {
                get
                {
                    return _SAP_Account_Id;
                }
                set
                {
                    OnSAP_Account_IdChanging(value);
                    ReportPropertyChanging("SAP_Account_Id");
                    _SAP_Account_Id = StructuralObject.SetValidValue(value, "SAP_Account_Id");
                    ReportPropertyChanged("SAP_Account_Id");
                    OnSAP_Account_IdChanged();
                }
            }
            private global::System.Int32 _SAP_Account_Id;
            partial void OnSAP_Account_IdChanging(global::System.Int32 value);
            partial void OnSAP_Account_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String SAP_Account_No
            {
                get
                {
                    return _SAP_Account_No;
                }
                set
                {
                    OnSAP_Account_NoChanging(value);
                    ReportPropertyChanging("SAP_Account_No");
                    _SAP_Account_No = StructuralObject.SetValidValue(value, false, "SAP_Account_No");
                    ReportPropertyChanged("SAP_Account_No");
                    OnSAP_Account_NoChanged();
                }
            }
            private global::System.String _SAP_Account_No;
            partial void OnSAP_Account_NoChanging(global::System.String value);
            partial void OnSAP_Account_NoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Company_Type
            {
                get
                {
                    return _Company_Type;
                }
                set
                {
                    OnCompany_TypeChanging(value);
                    ReportPropertyChanging("Company_Type");
                    _Company_Type = StructuralObject.SetValidValue(value, true, "Company_Type");
                    ReportPropertyChanged("Company_Type");
                    OnCompany_TypeChanged();
                }
            }
            private global::System.String _Company_Type;
            partial void OnCompany_TypeChanging(global::System.String value);
            partial void OnCompany_TypeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Int32> Company_Id
            {
                get
                {
                    return _Company_Id;
                }
                set
                {
                    OnCompany_IdChanging(value);
                    ReportPropertyChanging("Company_Id");
                    _Company_Id = StructuralObject.SetValidValue(value, "Company_Id");
                    ReportPropertyChanged("Company_Id");
                    OnCompany_IdChanged();
                }
            }
            private Nullable<global::System.Int32> _Company_Id;
            partial void OnCompany_IdChanging(Nullable<global::System.Int32> value);
            partial void OnCompany_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Added_By
            {
                get
                {
                    return _Added_By;
                }
                set
                {
                    OnAdded_ByChanging(value);
                    ReportPropertyChanging("Added_By");
                    _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                    ReportPropertyChanged("Added_By");
                    OnAdded_ByChanged();
                }
            }
            private global::System.String _Added_By;
            partial void OnAdded_ByChanging(global::System.String value);
            partial void OnAdded_ByChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime Added_DateTime
            {
                get
                {
                    return _Added_DateTime;
                }
                set
                {
                    OnAdded_DateTimeChanging(value);
                    ReportPropertyChanging("Added_DateTime");
                    _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                    ReportPropertyChanged("Added_DateTime");
                    OnAdded_DateTimeChanged();
                }
            }
            private global::System.DateTime _Added_DateTime;
            partial void OnAdded_DateTimeChanging(global::System.DateTime value);
            partial void OnAdded_DateTimeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Added_MAC_Address
            {
                get
                {
                    return _Added_MAC_Address;
                }
                set
                {
                    OnAdded_MAC_AddressChanging(value);
                    ReportPropertyChanging("Added_MAC_Address");
                    _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                    ReportPropertyChanged("Added_MAC_Address");
                    OnAdded_MAC_AddressChanged();
                }
            }
            private global::System.String _Added_MAC_Address;
            partial void OnAdded_MAC_AddressChanging(global::System.String value);
            partial void OnAdded_MAC_AddressChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Updated_By
            {
                get
                {
                    return _Updated_By;
                }
                set
                {
                    OnUpdated_ByChanging(value);
                    ReportPropertyChanging("Updated_By");
                    _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                    ReportPropertyChanged("Updated_By");
                    OnUpdated_ByChanged();
                }
            }
            private global::System.String _Updated_By;
            partial void OnUpdated_ByChanging(global::System.String value);
            partial void OnUpdated_ByChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Updated_DateTime
            {
                get
                {
                    return _Updated_DateTime;
                }
                set
                {
                    OnUpdated_DateTimeChanging(value);
                    ReportPropertyChanging("Updated_DateTime");
                    _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                    ReportPropertyChanged("Updated_DateTime");
                    OnUpdated_DateTimeChanged();
                }
            }
            private Nullable<global::System.DateTime> _Updated_DateTime;
            partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
            partial void OnUpdated_DateTimeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Updated_MAC_Address
            {
                get
                {
                    return _Updated_MAC_Address;
                }
                set
                {
                    OnUpdated_MAC_AddressChanging(value);
                    ReportPropertyChanging("Updated_MAC_Address");
                    _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                    ReportPropertyChanged("Updated_MAC_Address");
                    OnUpdated_MAC_AddressChanged();
                }
            }
            private global::System.String _Updated_MAC_Address;
            partial void OnUpdated_MAC_AddressChanging(global::System.String value);
            partial void OnUpdated_MAC_AddressChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Removed_By
            {
                get
                {
                    return _Removed_By;
                }
                set
                {
                    OnRemoved_ByChanging(value);
                    ReportPropertyChanging("Removed_By");
                    _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                    ReportPropertyChanged("Removed_By");
                    OnRemoved_ByChanged();
                }
            }
            private global::System.String _Removed_By;
            partial void OnRemoved_ByChanging(global::System.String value);
            partial void OnRemoved_ByChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Removed_DateTime
            {
                get
                {
                    return _Removed_DateTime;
                }
                set
                {
                    OnRemoved_DateTimeChanging(value);
                    ReportPropertyChanging("Removed_DateTime");
                    _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                    ReportPropertyChanged("Removed_DateTime");
                    OnRemoved_DateTimeChanged();
                }
            }
            private Nullable<global::System.DateTime> _Removed_DateTime;
            partial void OnRemoved_DateTimeChanging(Nullable<global::System.DateTime> value);
            partial void OnRemoved_DateTimeChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Removed_MAC_Address
            {
                get
                {
                    return _Removed_MAC_Address;
                }
                set
                {
                    OnRemoved_MAC_AddressChanging(value);
                    ReportPropertyChanging("Removed_MAC_Address");
                    _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                    ReportPropertyChanged("Removed_MAC_Address");
                    OnRemoved_MAC_AddressChanged();
                }
            }
            private global::System.String _Removed_MAC_Address;
            partial void OnRemoved_MAC_AddressChanging(global::System.String value);
            partial void OnRemoved_MAC_AddressChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Company_Name
            {
                get
                {
                    return _Company_Name;
                }
                set
                {
                    OnCompany_NameChanging(value);
                    ReportPropertyChanging("Company_Name");
                    _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                    ReportPropertyChanged("Company_Name");
                    OnCompany_NameChanged();
                }
            }
            private global::System.String _Company_Name;
            partial void OnCompany_NameChanging(global::System.String value);
            partial void OnCompany_NameChanged();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetShipment")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class GetShipment : ComplexObject
        {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public GetShipment()
            {
            }
            /// <summary>
            /// Create a new GetShipment object.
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
            public static GetShipment CreateGetShipment(global::System.Int32 shipment_Id, global::System.String lannoTro_Ref_No, global::System.Int32 origin_Id, global::System.String origin, global::System.Int32 destination_Id, global::System.String destination, global::System.Int32 goods_Id, global::System.String vessel, global::System.Decimal quantity, global::System.DateTime bLDate)
            {
                GetShipment getShipment = new GetShipment();
                getShipment.Shipment_Id = shipment_Id;
                getShipment.LANNOTRO_Ref_No = lannoTro_Ref_No;
                getShipment.Origin_Id = origin_Id;
                getShipment.Origin = origin;
                getShipment.Destination_Id = destination_Id;
                getShipment.Destination = destination;
                getShipment.Goods_Id = goods_Id;
                getShipment.Vessel = vessel;
                getShipment.Quantity = quantity;
                getShipment.BLDate = bLDate;
                return getShipment;
            }
            /// <summary>
            /// No Metadata Documentation available.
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
                    OnShipment_IdChanging(value);
                    ReportPropertyChanging("Shipment_Id");
                    _Shipment_Id = StructuralObject.SetValidValue(value, "Shipment_Id");
                    ReportPropertyChanged("Shipment_Id");
                    OnShipment_IdChanged();
                }
            }
            private global::System.Int32 _Shipment_Id;
            partial void OnShipment_IdChanging(global::System.Int32 value);
            partial void OnShipment_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
    
            /// <summary>
            /// No Metadata Documentation available.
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
                    OnOrigin_IdChanging(value);
                    ReportPropertyChanging("Origin_Id");
                    _Origin_Id = StructuralObject.SetValidValue(value, "Origin_Id");
                    ReportPropertyChanged("Origin_Id");
                    OnOrigin_IdChanged();
                }
            }
            private global::System.Int32 _Origin_Id;
            partial void OnOrigin_IdChanging(global::System.Int32 value);
            partial void OnOrigin_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnOriginChanging(value);
                    ReportPropertyChanging("Origin");
                    _Origin = StructuralObject.SetValidValue(value, false, "Origin");
                    ReportPropertyChanged("Origin");
                    OnOriginChanged();
                }
            }
            private global::System.String _Origin;
            partial void OnOriginChanging(global::System.String value);
            partial void OnOriginChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnDestination_IdChanging(value);
                    ReportPropertyChanging("Destination_Id");
                    _Destination_Id = StructuralObject.SetValidValue(value, "Destination_Id");
                    ReportPropertyChanged("Destination_Id");
                    OnDestination_IdChanged();
                }
            }
            private global::System.Int32 _Destination_Id;
            partial void OnDestination_IdChanging(global::System.Int32 value);
            partial void OnDestination_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
                    OnDestinationChanging(value);
                    ReportPropertyChanging("Destination");
                    _Destination = StructuralObject.SetValidValue(value, false, "Destination");
                    ReportPropertyChanged("Destination");
                    OnDestinationChanged();
                }
            }
            private global::System.String _Destination;
            partial void OnDestinationChanging(global::System.String value);
            partial void OnDestinationChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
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
                    OnGoods_IdChanging(value);
                    ReportPropertyChanging("Goods_Id");
                    _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                    ReportPropertyChanged("Goods_Id");
                    OnGoods_IdChanged();
                }
            }
            private global::System.Int32 _Goods_Id;
            partial void OnGoods_IdChanging(global::System.Int32 value);
            partial void OnGoods_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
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
                    OnGoodsChanging(value);
                    ReportPropertyChanging("Goods");
                    _Goods = StructuralObject.SetValidValue(value, true, "Goods");
                    ReportPropertyChanged("Goods");
                    OnGoodsChanged();
                }
            }
            private global::System.String _Goods;
            partial void OnGoodsChanging(global::System.String value);
            partial void OnGoodsChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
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
    
            /// <summary>
            /// No Metadata Documentation available.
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
    
            /// <summary>
            /// No Metadata Documentation available.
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
    
            /// <summary>
            /// No Metadata Documentation available.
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
                    OnRemarksChanging(value);
                    ReportPropertyChanging("Remarks");
                    _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                    ReportPropertyChanged("Remarks");
                    OnRemarksChanged();
                }
            }
            private global::System.String _Remarks;
            partial void OnRemarksChanging(global::System.String value);
            partial void OnRemarksChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> CanBLAdd
            {
                get
                {
                    return _CanBLAdd;
                }
                set
                {
                    OnCanBLAddChanging(value);
                    ReportPropertyChanging("CanBLAdd");
                    _CanBLAdd = StructuralObject.SetValidValue(value, "CanBLAdd");
                    ReportPropertyChanged("CanBLAdd");
                    OnCanBLAddChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _CanBLAdd;
            partial void OnCanBLAddChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnCanBLAddChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> CanEdit
            {
                get
                {
                    return _CanEdit;
                }
                set
                {
                    OnCanEditChanging(value);
                    ReportPropertyChanging("CanEdit");
                    _CanEdit = StructuralObject.SetValidValue(value, "CanEdit");
                    ReportPropertyChanged("CanEdit");
                    OnCanEditChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _CanEdit;
            partial void OnCanEditChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnCanEditChanged();

            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
            [DataMemberAttribute()]
            public global::System.Nullable<global::System.Boolean> CanDelete
            {
                get
                {
                    return _CanDelete;
                }
                set
                {
                    OnCanDeleteChanging(value);
                    ReportPropertyChanging("CanDelete");
                    _CanDelete = StructuralObject.SetValidValue(value, "CanDelete");
                    ReportPropertyChanged("CanDelete");
                    OnCanDeleteChanged();
                }
            }
            private global::System.Nullable<global::System.Boolean> _CanDelete;
            partial void OnCanDeleteChanging(global::System.Nullable<global::System.Boolean> value);
            partial void OnCanDeleteChanged();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetTradeFinalizeData_Result")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class GetTradeFinalizeData_Result : ComplexObject
        {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public GetTradeFinalizeData_Result()
            {
            }
            /// <summary>
            /// Create a new GetTradeFinalizeData_Result object.
            /// </summary>
            /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
            /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
            /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
            /// <param name="status">Initial value of the Status property.</param>
            /// <param name="transactionType">Initial value of the TransactionType property.</param>
            public static GetTradeFinalizeData_Result CreateGetTradeFinalizeData_Result(global::System.DateTime trade_Date, global::System.String lannoTro_Ref_No, global::System.String currency_Name, global::System.String status, global::System.String transactionType)
            {
                GetTradeFinalizeData_Result getTradeFinalizeData_Result = new GetTradeFinalizeData_Result();
                getTradeFinalizeData_Result.Trade_Date = trade_Date;
                getTradeFinalizeData_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
                getTradeFinalizeData_Result.Currency_Name = currency_Name;
                getTradeFinalizeData_Result.Status = status;
                getTradeFinalizeData_Result.TransactionType = transactionType;
                return getTradeFinalizeData_Result;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime Trade_Date
            {
                get
                {
                    return _Trade_Date;
                }
                set
                {
                    OnTrade_DateChanging(value);
                    ReportPropertyChanging("Trade_Date");
                    _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                    ReportPropertyChanged("Trade_Date");
                    OnTrade_DateChanged();
                }
            }
            private global::System.DateTime _Trade_Date;
            partial void OnTrade_DateChanging(global::System.DateTime value);
            partial void OnTrade_DateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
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
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                    _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                    ReportPropertyChanged("Currency_Name");
                    OnCurrency_NameChanged();
                }
            }
            private global::System.String _Currency_Name;
            partial void OnCurrency_NameChanging(global::System.String value);
            partial void OnCurrency_NameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Status
            {
                get
                {
                    return _Status;
                }
                set
                {
                    OnStatusChanging(value);
                    ReportPropertyChanging("Status");
                    _Status = StructuralObject.SetValidValue(value, false, "Status");
                    ReportPropertyChanged("Status");
                    OnStatusChanged();
                }
            }
            private global::System.String _Status;
            partial void OnStatusChanging(global::System.String value);
            partial void OnStatusChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Amount
            {
                get
                {
                    return _Amount;
                }
                set
                {
                    OnAmountChanging(value);
                    ReportPropertyChanging("Amount");
                    _Amount = StructuralObject.SetValidValue(value, "Amount");
                    ReportPropertyChanged("Amount");
                    OnAmountChanged();
                }
            }
            private Nullable<global::System.Decimal> _Amount;
            partial void OnAmountChanging(Nullable<global::System.Decimal> value);
            partial void OnAmountChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String TransactionType
            {
                get
                {
                    return _TransactionType;
                }
                set
                {
                    OnTransactionTypeChanging(value);
                    ReportPropertyChanging("TransactionType");
                    _TransactionType = StructuralObject.SetValidValue(value, false, "TransactionType");
                    ReportPropertyChanged("TransactionType");
                    OnTransactionTypeChanged();
                }
            }
            private global::System.String _TransactionType;
            partial void OnTransactionTypeChanging(global::System.String value);
            partial void OnTransactionTypeChanged();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Intras")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class Intras : ComplexObject
        {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public Intras()
            {
            }
            /// <summary>
            /// Create a new Intras object.
            /// </summary>
            /// <param name="bloomberg_Trade_No">Initial value of the Bloomberg_Trade_No property.</param>
            /// <param name="adjusted_Qty_Px">Initial value of the Adjusted_Qty_Px property.</param>
            /// <param name="pur_Ctr_Px">Initial value of the Pur_Ctr_Px property.</param>
            /// <param name="adjusted_Market_Px">Initial value of the Adjusted_Market_Px property.</param>
            /// <param name="p_S">Initial value of the P_S property.</param>
            public static Intras CreateIntras(global::System.String bloomberg_Trade_No, global::System.Decimal adjusted_Qty_Px, global::System.Decimal pur_Ctr_Px, global::System.Decimal adjusted_Market_Px, global::System.String p_S)
            {
                Intras intras = new Intras();
                intras.Bloomberg_Trade_No = bloomberg_Trade_No;
                intras.Adjusted_Qty_Px = adjusted_Qty_Px;
                intras.Pur_Ctr_Px = pur_Ctr_Px;
                intras.Adjusted_Market_Px = adjusted_Market_Px;
                intras.P_S = p_S;
                return intras;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String Bloomberg_Trade_No
            {
                get
                {
                    return _Bloomberg_Trade_No;
                }
                set
                {
                    OnBloomberg_Trade_NoChanging(value);
                    ReportPropertyChanging("Bloomberg_Trade_No");
                    _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, false, "Bloomberg_Trade_No");
                    ReportPropertyChanged("Bloomberg_Trade_No");
                    OnBloomberg_Trade_NoChanged();
                }
            }
            private global::System.String _Bloomberg_Trade_No;
            partial void OnBloomberg_Trade_NoChanging(global::System.String value);
            partial void OnBloomberg_Trade_NoChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Vessel_Name
            {
                get
                {
                    return _Vessel_Name;
                }
                set
                {
                    OnVessel_NameChanging(value);
                    ReportPropertyChanging("Vessel_Name");
                    _Vessel_Name = StructuralObject.SetValidValue(value, true, "Vessel_Name");
                    ReportPropertyChanged("Vessel_Name");
                    OnVessel_NameChanged();
                }
            }
            private global::System.String _Vessel_Name;
            partial void OnVessel_NameChanging(global::System.String value);
            partial void OnVessel_NameChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Adjusted_Qty_Px
            {
                get
                {
                    return _Adjusted_Qty_Px;
                }
                set
                {
                    OnAdjusted_Qty_PxChanging(value);
                    ReportPropertyChanging("Adjusted_Qty_Px");
                    _Adjusted_Qty_Px = StructuralObject.SetValidValue(value, "Adjusted_Qty_Px");
                    ReportPropertyChanged("Adjusted_Qty_Px");
                    OnAdjusted_Qty_PxChanged();
                }
            }
            private global::System.Decimal _Adjusted_Qty_Px;
            partial void OnAdjusted_Qty_PxChanging(global::System.Decimal value);
            partial void OnAdjusted_Qty_PxChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Pur_Ctr_Px
            {
                get
                {
                    return _Pur_Ctr_Px;
                }
                set
                {
                    OnPur_Ctr_PxChanging(value);
                    ReportPropertyChanging("Pur_Ctr_Px");
                    _Pur_Ctr_Px = StructuralObject.SetValidValue(value, "Pur_Ctr_Px");
                    ReportPropertyChanged("Pur_Ctr_Px");
                    OnPur_Ctr_PxChanged();
                }
            }
            private global::System.Decimal _Pur_Ctr_Px;
            partial void OnPur_Ctr_PxChanging(global::System.Decimal value);
            partial void OnPur_Ctr_PxChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal Adjusted_Market_Px
            {
                get
                {
                    return _Adjusted_Market_Px;
                }
                set
                {
                    OnAdjusted_Market_PxChanging(value);
                    ReportPropertyChanging("Adjusted_Market_Px");
                    _Adjusted_Market_Px = StructuralObject.SetValidValue(value, "Adjusted_Market_Px");
                    ReportPropertyChanged("Adjusted_Market_Px");
                    OnAdjusted_Market_PxChanged();
                }
            }
            private global::System.Decimal _Adjusted_Market_Px;
            partial void OnAdjusted_Market_PxChanging(global::System.Decimal value);
            partial void OnAdjusted_Market_PxChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.String P_S
            {
                get
                {
                    return _P_S;
                }
                set
                {
                    OnP_SChanging(value);
                    ReportPropertyChanging("P_S");
                    _P_S = StructuralObject.SetValidValue(value, false, "P_S");
                    ReportPropertyChanged("P_S");
                    OnP_SChanged();
                }
            }
            private global::System.String _P_S;
            partial void OnP_SChanging(global::System.String value);
            partial void OnP_SChanged();
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="MTM")]
        [DataContractAttribute(IsReference=true)]
        [Serializable()]
        public partial class MTM : ComplexObject
        {
            /// <summary>
            /// Default constructor.
            /// </summary>
            public MTM()
            {
            }
            /// <summary>
            /// Create a new MTM object.
            /// </summary>
            /// <param name="mTM_Id">Initial value of the MTM_Id property.</param>
            /// <param name="mTM_Rate">Initial value of the MTM_Rate property.</param>
            public static MTM CreateMTM(global::System.Int32 mTM_Id, global::System.Decimal mTM_Rate)
            {
                MTM mTM = new MTM();
                mTM.MTM_Id = mTM_Id;
                mTM.MTM_Rate = mTM_Rate;
                return mTM;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int32 MTM_Id
            {
                get
                {
                    return _MTM_Id;
                }
                set
                {
                    OnMTM_IdChanging(value);
                    ReportPropertyChanging("MTM_Id");
                    _MTM_Id = StructuralObject.SetValidValue(value, "MTM_Id");
                    ReportPropertyChanged("MTM_Id");
                    OnMTM_IdChanged();
                }
            }
            private global::System.Int32 _MTM_Id;
            partial void OnMTM_IdChanging(global::System.Int32 value);
            partial void OnMTM_IdChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Pair
            {
                get
                {
                    return _Pair;
                }
                set
                {
                    OnPairChanging(value);
                    ReportPropertyChanging("Pair");
                    _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                    ReportPropertyChanged("Pair");
                    OnPairChanged();
                }
            }
            private global::System.String _Pair;
            partial void OnPairChanging(global::System.String value);
            partial void OnPairChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Settle_Date
            {
                get
                {
                    return _Settle_Date;
                }
                set
                {
                    OnSettle_DateChanging(value);
                    ReportPropertyChanging("Settle_Date");
                    _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                    ReportPropertyChanged("Settle_Date");
                    OnSettle_DateChanged();
                }
            }
            private Nullable<global::System.DateTime> _Settle_Date;
            partial void OnSettle_DateChanging(Nullable<global::System.DateTime> value);
            partial void OnSettle_DateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Decimal MTM_Rate
            {
                get
                {
                    return _MTM_Rate;
                }
                set
                {
                    OnMTM_RateChanging(value);
                    ReportPropertyChanging("MTM_Rate");
                    _MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                    ReportPropertyChanged("MTM_Rate");
                    OnMTM_RateChanged();
                }
            }
            private global::System.Decimal _MTM_Rate;
            partial void OnMTM_RateChanging(global::System.Decimal value);
            partial void OnMTM_RateChanged();
    
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Boolean> IsDirty
            {
                get
                {
                    return _IsDirty;
                }
                set
                {
                    OnIsDirtyChanging(value);
                    ReportPropertyChanging("IsDirty");
                    _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                    ReportPropertyChanged("IsDirty");
                    OnIsDirtyChanged();
                }
            }
            private Nullable<global::System.Boolean> _IsDirty;
            partial void OnIsDirtyChanging(Nullable<global::System.Boolean> value);
            partial void OnIsDirtyChanged();
        }

    #endregion
}
