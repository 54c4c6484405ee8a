/*
 * Defines the shape of rows returned by several database routines as Entity Framework complex
 * objects, one class per result set, each holding only scalar properties. Every property setter
 * runs the same sequence: a partial Changing hook, a PropertyChanging notification, a value check
 * through StructuralObject.SetValidValue, the field write, a PropertyChanged notification and a
 * partial Changed hook. String properties marked non-nullable reject null in that check. Every
 * class except spManipulatefxRateMaintenance_Result has a static factory whose parameters are
 * exactly its non-nullable properties, so a caller can build a complete row in one call.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetTransactionTypes_Result")]
    public partial class spGetTransactionTypes_Result : ComplexObject
    {
        #region Factory Method
    	/// <summary>
        /// Create a new spGetTransactionTypes_Result object.
        /// </summary>
        /// <param name="transaction_Type_Id">Initial value of the Transaction_Type_Id property.</param>
        /// <param name="transaction_Type_Name">Initial value of the Transaction_Type_Name property.</param>
        public static spGetTransactionTypes_Result CreatespGetTransactionTypes_Result(global::System.Int32 transaction_Type_Id, global::System.String transaction_Type_Name)
        {
            // Builds a row from the two non-nullable columns and leaves IsActive at null, its
            // default. Each assignment goes through the property setter, so change notifications
            // and validation fire here too. For example, (5, "Sale") yields Transaction_Type_Id 5,
            // Transaction_Type_Name "Sale" and IsActive null. Passing a null name makes the
            // Transaction_Type_Name setter throw, so no object is returned.
            spGetTransactionTypes_Result spGetTransactionTypes_Result = new spGetTransactionTypes_Result();
            spGetTransactionTypes_Result.Transaction_Type_Id = transaction_Type_Id;
            spGetTransactionTypes_Result.Transaction_Type_Name = transaction_Type_Name;
            return spGetTransactionTypes_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false in the model metadata matches the non-nullable Int32 type, so a row
        /// with no value in this column cannot be materialized into this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Transaction_Type_Id
        {
            get
            {
                return _Transaction_Type_Id;
            }
            set
            {
                // The Changing hook runs before any notification or write, so an implementation
                // sees the incoming value while the field still holds the old one.
                OnTransaction_Type_IdChanging(value);
                // The PropertyChanging notification must come before the field write so listeners
                // can still read the previous value.
                ReportPropertyChanging("Transaction_Type_Id");
                // For an Int32, SetValidValue returns the value unchanged, so any integer,
                // including zero and negatives, is accepted.
                _Transaction_Type_Id = StructuralObject.SetValidValue(value, "Transaction_Type_Id");
                // The PropertyChanged notification fires only after the field holds the new value,
                // so handlers that read the property see the update.
                ReportPropertyChanged("Transaction_Type_Id");
                // The Changed hook is the last step and runs only if nothing earlier threw.
                OnTransaction_Type_IdChanged();
            }
        }
        /// <summary>
        /// The backing field is written only through the setter above, which keeps the notification
        /// sequence intact for every change.
        /// </summary>
        private global::System.Int32 _Transaction_Type_Id;
        /// <summary>
        /// These are partial method hooks. A call to a partial method that has no implementing
        /// declaration is removed, so these hooks cost nothing unless a body is supplied.
        /// </summary>
        partial void OnTransaction_Type_IdChanging(global::System.Int32 value);
        partial void OnTransaction_Type_IdChanged();
    
        /// <summary>
        /// Declared non-nullable in the model, and the setter enforces the same rule in code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Transaction_Type_Name
        {
            get
            {
                return _Transaction_Type_Name;
            }
            set
            {
                OnTransaction_Type_NameChanging(value);
                ReportPropertyChanging("Transaction_Type_Name");
                // Passing false as isNullable makes SetValidValue throw a ConstraintException when
                // value is null. An empty string is still accepted.
                _Transaction_Type_Name = StructuralObject.SetValidValue(value, false, "Transaction_Type_Name");
                ReportPropertyChanged("Transaction_Type_Name");
                OnTransaction_Type_NameChanged();
            }
        }
        private global::System.String _Transaction_Type_Name;
        partial void OnTransaction_Type_NameChanging(global::System.String value);
        partial void OnTransaction_Type_NameChanged();
    
        /// <summary>
        /// Nullable in both the model and the CLR type, so a missing database value maps to null
        /// rather than false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // The nullable Boolean overload passes null, true and false through unchanged.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        /// <summary>
        /// This column is the only one the factory does not set, so a freshly created row starts
        /// with null here.
        /// </summary>
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetValueforContractString_Result")]
    public partial class spGetValueforContractString_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetValueforContractString_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="loading_Port_Id">Initial value of the Loading_Port_Id property.</param>
        /// <param name="discharge_Port_Id">Initial value of the Discharge_Port_Id property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        public static spGetValueforContractString_Result CreatespGetValueforContractString_Result(global::System.String lannoTro_Ref_No, global::System.Int32 loading_Port_Id, global::System.Int32 discharge_Port_Id, global::System.Int32 goods_Id)
        {
            // Sets the four non-nullable columns and leaves Quantity null. A null lannoTro_Ref_No
            // makes the LANNOTRO_Ref_No setter throw before the port and goods ids are assigned.
            // For example, ("R1", 2, 7, 4) gives Loading_Port_Id 2, Discharge_Port_Id 7, Goods_Id
            // 4 and Quantity null.
            spGetValueforContractString_Result spGetValueforContractString_Result = new spGetValueforContractString_Result();
            spGetValueforContractString_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetValueforContractString_Result.Loading_Port_Id = loading_Port_Id;
            spGetValueforContractString_Result.Discharge_Port_Id = discharge_Port_Id;
            spGetValueforContractString_Result.Goods_Id = goods_Id;
            return spGetValueforContractString_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// The reference number is a required string here, and the setter below enforces that
        /// requirement with a null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The false argument makes a null reference number fail with a
                // ConstraintException.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Quantity is a nullable decimal, so a row without a quantity keeps null rather than zero,
        /// and callers must check HasValue before doing arithmetic.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        /// <summary>
        /// Not set by the factory, so the field stays null until assigned.
        /// </summary>
        private Nullable<global::System.Decimal> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Decimal> value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// The port ids are plain Int32 with no range check, so the setter accepts any integer.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Loading_Port_Id
        {
            get
            {
                return _Loading_Port_Id;
            }
            set
            {
                OnLoading_Port_IdChanging(value);
                ReportPropertyChanging("Loading_Port_Id");
                _Loading_Port_Id = StructuralObject.SetValidValue(value, "Loading_Port_Id");
                ReportPropertyChanged("Loading_Port_Id");
                OnLoading_Port_IdChanged();
            }
        }
        private global::System.Int32 _Loading_Port_Id;
        partial void OnLoading_Port_IdChanging(global::System.Int32 value);
        partial void OnLoading_Port_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Discharge_Port_Id
        {
            get
            {
                return _Discharge_Port_Id;
            }
            set
            {
                OnDischarge_Port_IdChanging(value);
                ReportPropertyChanging("Discharge_Port_Id");
                _Discharge_Port_Id = StructuralObject.SetValidValue(value, "Discharge_Port_Id");
                ReportPropertyChanged("Discharge_Port_Id");
                OnDischarge_Port_IdChanged();
            }
        }
        private global::System.Int32 _Discharge_Port_Id;
        partial void OnDischarge_Port_IdChanging(global::System.Int32 value);
        partial void OnDischarge_Port_IdChanged();
    
        /// <summary>
        /// The goods id is required. Because it is a value type, an unset row holds 0 rather than
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetValueforContractStringByGoods_Result")]
    public partial class spGetValueforContractStringByGoods_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetValueforContractStringByGoods_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="loading_Port_Id">Initial value of the Loading_Port_Id property.</param>
        /// <param name="discharge_Port_Id">Initial value of the Discharge_Port_Id property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        public static spGetValueforContractStringByGoods_Result CreatespGetValueforContractStringByGoods_Result(global::System.String lannoTro_Ref_No, global::System.Int32 loading_Port_Id, global::System.Int32 discharge_Port_Id, global::System.Int32 goods_Id, global::System.DateTime bL_Date, global::System.String vessel)
        {
            // Extends the contract-string row with BL_Date and Vessel, and the factory requires
            // both. Quantity is again left null. A null vessel throws inside the Vessel setter
            // after the other five values have already been assigned.
            spGetValueforContractStringByGoods_Result spGetValueforContractStringByGoods_Result = new spGetValueforContractStringByGoods_Result();
            spGetValueforContractStringByGoods_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetValueforContractStringByGoods_Result.Loading_Port_Id = loading_Port_Id;
            spGetValueforContractStringByGoods_Result.Discharge_Port_Id = discharge_Port_Id;
            spGetValueforContractStringByGoods_Result.Goods_Id = goods_Id;
            // BL_Date is a non-nullable DateTime here. Unlike spGetValueforShipment_Result, where
            // BL_Date is a nullable string, callers can use it for date arithmetic without
            // parsing.
            spGetValueforContractStringByGoods_Result.BL_Date = bL_Date;
            spGetValueforContractStringByGoods_Result.Vessel = vessel;
            return spGetValueforContractStringByGoods_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// This is the same required reference string as in spGetValueforContractString_Result,
        /// with the same null check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Nullable in this row, unlike the non-nullable Quantity in spGetValueforShipment_Result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
        partial void OnQuantityChanging(Nullable<global::System.Decimal> value);
        partial void OnQuantityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Loading_Port_Id
        {
            get
            {
                return _Loading_Port_Id;
            }
            set
            {
                OnLoading_Port_IdChanging(value);
                ReportPropertyChanging("Loading_Port_Id");
                _Loading_Port_Id = StructuralObject.SetValidValue(value, "Loading_Port_Id");
                ReportPropertyChanged("Loading_Port_Id");
                OnLoading_Port_IdChanged();
            }
        }
        private global::System.Int32 _Loading_Port_Id;
        partial void OnLoading_Port_IdChanging(global::System.Int32 value);
        partial void OnLoading_Port_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Discharge_Port_Id
        {
            get
            {
                return _Discharge_Port_Id;
            }
            set
            {
                OnDischarge_Port_IdChanging(value);
                ReportPropertyChanging("Discharge_Port_Id");
                _Discharge_Port_Id = StructuralObject.SetValidValue(value, "Discharge_Port_Id");
                ReportPropertyChanged("Discharge_Port_Id");
                OnDischarge_Port_IdChanged();
            }
        }
        private global::System.Int32 _Discharge_Port_Id;
        partial void OnDischarge_Port_IdChanging(global::System.Int32 value);
        partial void OnDischarge_Port_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Required date column. If the setter is never called, the field holds DateTime.MinValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                OnBL_DateChanging(value);
                ReportPropertyChanging("BL_Date");
                // The DateTime overload returns the value unchanged, so no range check is applied.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
                OnBL_DateChanged();
            }
        }
        private global::System.DateTime _BL_Date;
        partial void OnBL_DateChanging(global::System.DateTime value);
        partial void OnBL_DateChanged();
    
        /// <summary>
        /// Required string, so a null vessel name cannot be stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The false argument rejects null with a ConstraintException, but any non-null
                // string, including an empty one, is kept.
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
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetValueforShipment_Result")]
    public partial class spGetValueforShipment_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetValueforShipment_Result object.
        /// </summary>
        /// <param name="origin">Initial value of the Origin property.</param>
        /// <param name="destinition">Initial value of the Destinition property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        public static spGetValueforShipment_Result CreatespGetValueforShipment_Result(global::System.Int32 origin, global::System.Int32 destinition, global::System.String vessel, global::System.Decimal quantity)
        {
            // Builds a shipment row from the four required columns and leaves the nullable BL_Date
            // string null. For example, (1, 9, "V", 250.5m) gives Origin 1, Destinition 9, Vessel
            // "V" and Quantity 250.5.
            spGetValueforShipment_Result spGetValueforShipment_Result = new spGetValueforShipment_Result();
            spGetValueforShipment_Result.Origin = origin;
            spGetValueforShipment_Result.Destinition = destinition;
            spGetValueforShipment_Result.Vessel = vessel;
            // Quantity is a plain decimal in this class, so the factory must supply it, and an
            // unset value reads as 0.
            spGetValueforShipment_Result.Quantity = quantity;
            return spGetValueforShipment_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Origin and Destinition hold integers, not names, and are both required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                OnOriginChanging(value);
                ReportPropertyChanging("Origin");
                _Origin = StructuralObject.SetValidValue(value, "Origin");
                ReportPropertyChanged("Origin");
                OnOriginChanged();
            }
        }
        private global::System.Int32 _Origin;
        partial void OnOriginChanging(global::System.Int32 value);
        partial void OnOriginChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Destinition
        {
            get
            {
                return _Destinition;
            }
            set
            {
                OnDestinitionChanging(value);
                ReportPropertyChanging("Destinition");
                _Destinition = StructuralObject.SetValidValue(value, "Destinition");
                ReportPropertyChanged("Destinition");
                OnDestinitionChanged();
            }
        }
        private global::System.Int32 _Destinition;
        partial void OnDestinitionChanging(global::System.Int32 value);
        partial void OnDestinitionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        /// Unlike the nullable Quantity in the contract-string rows, this Quantity always has a
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The decimal overload passes the value through with no range or scale check.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
    
        /// <summary>
        /// BL_Date is text in this row, so formatting and parsing are the caller's concern, and
        /// null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                OnBL_DateChanging(value);
                ReportPropertyChanging("BL_Date");
                // Passing true lets null through, so this setter cannot throw on a missing date.
                _BL_Date = StructuralObject.SetValidValue(value, true, "BL_Date");
                ReportPropertyChanged("BL_Date");
                OnBL_DateChanged();
            }
        }
        private global::System.String _BL_Date;
        partial void OnBL_DateChanging(global::System.String value);
        partial void OnBL_DateChanged();

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spManipulatefxRateMaintenance_Result")]
    public partial class spManipulatefxRateMaintenance_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// This result has no factory method because every column is nullable, so a
        /// default-constructed instance already satisfies all of the model's nullability rules.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Column1
        {
            get
            {
                return _Column1;
            }
            set
            {
                OnColumn1Changing(value);
                ReportPropertyChanging("Column1");
                // The true argument permits null, and no other check is made on the string.
                _Column1 = StructuralObject.SetValidValue(value, true, "Column1");
                ReportPropertyChanged("Column1");
                OnColumn1Changed();
            }
        }
        private global::System.String _Column1;
        partial void OnColumn1Changing(global::System.String value);
        partial void OnColumn1Changed();
    
        /// <summary>
        /// Declared with a nullable Int32, so the absence of a value is preserved as null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Column2
        {
            get
            {
                return _Column2;
            }
            set
            {
                OnColumn2Changing(value);
                ReportPropertyChanging("Column2");
                // The nullable Int32 overload returns the value as given.
                _Column2 = StructuralObject.SetValidValue(value, "Column2");
                ReportPropertyChanged("Column2");
                OnColumn2Changed();
            }
        }
        private Nullable<global::System.Int32> _Column2;
        partial void OnColumn2Changing(Nullable<global::System.Int32> value);
        partial void OnColumn2Changed();

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintAddressForBuyer_Result")]
    public partial class spprintAddressForBuyer_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spprintAddressForBuyer_Result object.
        /// </summary>
        /// <param name="buyer">Initial value of the Buyer property.</param>
        /// <param name="b_City">Initial value of the B_City property.</param>
        /// <param name="b_State">Initial value of the B_State property.</param>
        /// <param name="b_Pincode">Initial value of the B_Pincode property.</param>
        /// <param name="b_Country">Initial value of the B_Country property.</param>
        public static spprintAddressForBuyer_Result CreatespprintAddressForBuyer_Result(global::System.String buyer, global::System.String b_City, global::System.String b_State, global::System.String b_Pincode, global::System.String b_Country)
        {
            // Requires Buyer, B_City, B_State, B_Pincode and B_Country, and leaves B_Address null.
            // The setters run in that order, so a null B_State throws after Buyer and B_City have
            // already been set.
            spprintAddressForBuyer_Result spprintAddressForBuyer_Result = new spprintAddressForBuyer_Result();
            spprintAddressForBuyer_Result.Buyer = buyer;
            spprintAddressForBuyer_Result.B_City = b_City;
            spprintAddressForBuyer_Result.B_State = b_State;
            spprintAddressForBuyer_Result.B_Pincode = b_Pincode;
            spprintAddressForBuyer_Result.B_Country = b_Country;
            return spprintAddressForBuyer_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Buyer is required in both buyer result classes in this namespace.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, false, "Buyer");
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        /// <summary>
        /// The street address is optional in this class but required in
        /// spprintBuyerForInvoice_Result. The two classes cannot be used interchangeably without
        /// handling null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String B_Address
        {
            get
            {
                return _B_Address;
            }
            set
            {
                OnB_AddressChanging(value);
                ReportPropertyChanging("B_Address");
                // The true argument accepts null, so a buyer with no street address is valid.
                _B_Address = StructuralObject.SetValidValue(value, true, "B_Address");
                ReportPropertyChanged("B_Address");
                OnB_AddressChanged();
            }
        }
        private global::System.String _B_Address;
        partial void OnB_AddressChanging(global::System.String value);
        partial void OnB_AddressChanged();
    
        /// <summary>
        /// City is required here, while in spprintBuyerForInvoice_Result it is optional.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_City
        {
            get
            {
                return _B_City;
            }
            set
            {
                OnB_CityChanging(value);
                ReportPropertyChanging("B_City");
                _B_City = StructuralObject.SetValidValue(value, false, "B_City");
                ReportPropertyChanged("B_City");
                OnB_CityChanged();
            }
        }
        private global::System.String _B_City;
        partial void OnB_CityChanging(global::System.String value);
        partial void OnB_CityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_State
        {
            get
            {
                return _B_State;
            }
            set
            {
                OnB_StateChanging(value);
                ReportPropertyChanging("B_State");
                _B_State = StructuralObject.SetValidValue(value, false, "B_State");
                ReportPropertyChanged("B_State");
                OnB_StateChanged();
            }
        }
        private global::System.String _B_State;
        partial void OnB_StateChanging(global::System.String value);
        partial void OnB_StateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_Pincode
        {
            get
            {
                return _B_Pincode;
            }
            set
            {
                OnB_PincodeChanging(value);
                ReportPropertyChanging("B_Pincode");
                // Pincode is stored as a string, so leading zeros are preserved. Null is rejected.
                _B_Pincode = StructuralObject.SetValidValue(value, false, "B_Pincode");
                ReportPropertyChanged("B_Pincode");
                OnB_PincodeChanged();
            }
        }
        private global::System.String _B_Pincode;
        partial void OnB_PincodeChanging(global::System.String value);
        partial void OnB_PincodeChanged();
    
        /// <summary>
        /// Country is required, so the factory's last argument must not be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_Country
        {
            get
            {
                return _B_Country;
            }
            set
            {
                OnB_CountryChanging(value);
                ReportPropertyChanging("B_Country");
                _B_Country = StructuralObject.SetValidValue(value, false, "B_Country");
                ReportPropertyChanged("B_Country");
                OnB_CountryChanged();
            }
        }
        private global::System.String _B_Country;
        partial void OnB_CountryChanging(global::System.String value);
        partial void OnB_CountryChanged();

        #endregion

    }
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintBuyerForInvoice_Result")]
    public partial class spprintBuyerForInvoice_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spprintBuyerForInvoice_Result object.
        /// </summary>
        /// <param name="buyer">Initial value of the Buyer property.</param>
        /// <param name="b_Address">Initial value of the B_Address property.</param>
        /// <param name="b_State">Initial value of the B_State property.</param>
        /// <param name="b_Country">Initial value of the B_Country property.</param>
        public static spprintBuyerForInvoice_Result CreatespprintBuyerForInvoice_Result(global::System.String buyer, global::System.String b_Address, global::System.String b_State, global::System.String b_Country)
        {
            // Requires Buyer, B_Address, B_State and B_Country, and leaves B_City and B_Pincode
            // null. This required set differs from spprintAddressForBuyer_Result, whose factory
            // demands city and pincode but not the address.
            spprintBuyerForInvoice_Result spprintBuyerForInvoice_Result = new spprintBuyerForInvoice_Result();
            spprintBuyerForInvoice_Result.Buyer = buyer;
            spprintBuyerForInvoice_Result.B_Address = b_Address;
            spprintBuyerForInvoice_Result.B_State = b_State;
            spprintBuyerForInvoice_Result.B_Country = b_Country;
            return spprintBuyerForInvoice_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Same required-buyer rule as in spprintAddressForBuyer_Result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                OnBuyerChanging(value);
                ReportPropertyChanging("Buyer");
                _Buyer = StructuralObject.SetValidValue(value, false, "Buyer");
                ReportPropertyChanged("Buyer");
                OnBuyerChanged();
            }
        }
        private global::System.String _Buyer;
        partial void OnBuyerChanging(global::System.String value);
        partial void OnBuyerChanged();
    
        /// <summary>
        /// The address is required in this class, so its setter rejects null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_Address
        {
            get
            {
                return _B_Address;
            }
            set
            {
                OnB_AddressChanging(value);
                ReportPropertyChanging("B_Address");
                // The false argument makes a null address throw a ConstraintException.
                _B_Address = StructuralObject.SetValidValue(value, false, "B_Address");
                ReportPropertyChanged("B_Address");
                OnB_AddressChanged();
            }
        }
        private global::System.String _B_Address;
        partial void OnB_AddressChanging(global::System.String value);
        partial void OnB_AddressChanged();
    
        /// <summary>
        /// City is optional here, and the factory does not set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String B_City
        {
            get
            {
                return _B_City;
            }
            set
            {
                OnB_CityChanging(value);
                ReportPropertyChanging("B_City");
                // The true argument lets null through, so a missing city is stored as null.
                _B_City = StructuralObject.SetValidValue(value, true, "B_City");
                ReportPropertyChanged("B_City");
                OnB_CityChanged();
            }
        }
        private global::System.String _B_City;
        partial void OnB_CityChanging(global::System.String value);
        partial void OnB_CityChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_State
        {
            get
            {
                return _B_State;
            }
            set
            {
                OnB_StateChanging(value);
                ReportPropertyChanging("B_State");
                _B_State = StructuralObject.SetValidValue(value, false, "B_State");
                ReportPropertyChanged("B_State");
                OnB_StateChanged();
            }
        }
        private global::System.String _B_State;
        partial void OnB_StateChanging(global::System.String value);
        partial void OnB_StateChanged();
    
        /// <summary>
        /// Pincode is optional in this class, unlike in spprintAddressForBuyer_Result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String B_Pincode
        {
            get
            {
                return _B_Pincode;
            }
            set
            {
                OnB_PincodeChanging(value);
                ReportPropertyChanging("B_Pincode");
                // A null pincode is accepted because isNullable is true.
                _B_Pincode = StructuralObject.SetValidValue(value, true, "B_Pincode");
                ReportPropertyChanged("B_Pincode");
                OnB_PincodeChanged();
            }
        }
        private global::System.String _B_Pincode;
        partial void OnB_PincodeChanging(global::System.String value);
        partial void OnB_PincodeChanged();
    
        /// <summary>
        /// Country remains required in both buyer classes, so a null value throws a
        /// ConstraintException here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String B_Country
        {
            get
            {
                return _B_Country;
            }
            set
            {
                OnB_CountryChanging(value);
                ReportPropertyChanging("B_Country");
                _B_Country = StructuralObject.SetValidValue(value, false, "B_Country");
                ReportPropertyChanged("B_Country");
                OnB_CountryChanged();
            }
        }
        private global::System.String _B_Country;
        partial void OnB_CountryChanging(global::System.String value);
        partial void OnB_CountryChanged();

        #endregion

    }
}
