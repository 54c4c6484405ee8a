/*
 * Holds rows from three stored-procedure result shapes as Entity Framework complex objects, one
 * class per shape, each mapped by its EdmComplexTypeAttribute to a same-named complex type in the
 * LANNOTRO_DB_Model conceptual model. Every property keeps its value in a private backing field.
 * Every setter runs one fixed sequence: a partial Changing hook, ReportPropertyChanging,
 * StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The first
 * class accepts null in every member and has no factory, while the other two declare the same
 * members, nine of them non-nullable and filled together by a static Create method.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods3_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spPrintContractStringGoods3_Result : ComplexObject
    {
        #region Primitive Properties
    	
        /// <summary>
        /// Marks this as a scalar member of the complex type that may hold null.
        /// DataMemberAttribute includes it when the object goes through a data contract serializer.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Goods1
        {
            // Returns the backing field as stored, with no validation or notification on read, so
            // an instance made with new and never assigned yields null here.
            get
            {
                return _Goods1;
            }
            // The steps below keep a fixed order. The Changing side sees the old field value, the
            // field is overwritten only after validation returns, and the Changed side fires once
            // the new value is in place. Reordering them would let listeners observe a
            // half-applied change.
            set
            {
                // Receives the incoming value before any validation, so a partial implementation
                // in another part of this class can inspect it; with no implementation the
                // language removes this call entirely.
                OnGoods1Changing(value);
                // The property name is passed as a string and must match the property exactly,
                // because change notification identifies the member only by this text.
                ReportPropertyChanging("Goods1");
                // Passing true allows null, so this overload returns the value unchanged and a
                // string assignment here never fails.
                _Goods1 = StructuralObject.SetValidValue(value, true, "Goods1");
                // Fires only after the field holds the new value, so handlers reading Goods1 see
                // what was just assigned.
                ReportPropertyChanged("Goods1");
                // Last step; a partial implementation here runs once the new value is both stored
                // and reported.
                OnGoods1Changed();
            }
        }
        /// <summary>
        /// Starts as null and is written only through the setter above; assigning it directly would
        /// skip both notifications and both hooks.
        /// </summary>
        private string _Goods1;
        /// <summary>
        /// Declared without a body; this hook and the one below are optional extension points that
        /// another part of this partial class may implement.
        /// </summary>
        partial void OnGoods1Changing(string value);
        partial void OnGoods1Changed();
    	
        /// <summary>
        /// Nullable decimal member. The decimal overload of SetValidValue takes no nullability
        /// flag, so null passes straight through.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity1
        {
            get
            {
                return _Quantity1;
            }
            set
            {
                OnQuantity1Changing(value);
                ReportPropertyChanging("Quantity1");
                // Wrapped by the same hooks and notifications as the string setters; the value
                // returned here is what gets stored.
                _Quantity1 = StructuralObject.SetValidValue(value, "Quantity1");
                ReportPropertyChanged("Quantity1");
                OnQuantity1Changed();
            }
        }
        /// <summary>
        /// Null by default, which reads differently from 0: an unassigned quantity is null, not
        /// zero.
        /// </summary>
        private Nullable<decimal> _Quantity1;
        partial void OnQuantity1Changing(Nullable<decimal> value);
        partial void OnQuantity1Changed();
    	
        /// <summary>
        /// Null and 0 are distinct stored states, and the setter keeps whichever it is given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice1
        {
            get
            {
                return _UnitPrice1;
            }
            set
            {
                OnUnitPrice1Changing(value);
                ReportPropertyChanging("UnitPrice1");
                // No range check applies, so negative or very large decimals are stored as given.
                _UnitPrice1 = StructuralObject.SetValidValue(value, "UnitPrice1");
                ReportPropertyChanged("UnitPrice1");
                OnUnitPrice1Changed();
            }
        }
        private Nullable<decimal> _UnitPrice1;
        partial void OnUnitPrice1Changing(Nullable<decimal> value);
        partial void OnUnitPrice1Changed();
    	
        /// <summary>
        /// Nullable string validated like Goods1, so any string, including an empty one, is stored
        /// unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Loading1
        {
            get
            {
                return _Loading1;
            }
            set
            {
                OnLoading1Changing(value);
                ReportPropertyChanging("Loading1");
                _Loading1 = StructuralObject.SetValidValue(value, true, "Loading1");
                ReportPropertyChanged("Loading1");
                OnLoading1Changed();
            }
        }
        private string _Loading1;
        partial void OnLoading1Changing(string value);
        partial void OnLoading1Changed();
    	
        /// <summary>
        /// Setting it to the value it already holds still raises both notifications, because the
        /// setter never compares the old and new values.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Destination1
        {
            get
            {
                return _Destination1;
            }
            set
            {
                OnDestination1Changing(value);
                ReportPropertyChanging("Destination1");
                _Destination1 = StructuralObject.SetValidValue(value, true, "Destination1");
                ReportPropertyChanged("Destination1");
                OnDestination1Changed();
            }
        }
        private string _Destination1;
        partial void OnDestination1Changing(string value);
        partial void OnDestination1Changed();
    	
        /// <summary>
        /// Nullable date; null means no date is present, and any non-null value is kept with its
        /// time-of-day part and Kind.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BL_Date1
        {
            get
            {
                return _BL_Date1;
            }
            set
            {
                OnBL_Date1Changing(value);
                ReportPropertyChanging("BL_Date1");
                // The DateTime overload used here applies no range or Kind check, so whatever the
                // caller supplies is kept.
                _BL_Date1 = StructuralObject.SetValidValue(value, "BL_Date1");
                ReportPropertyChanged("BL_Date1");
                OnBL_Date1Changed();
            }
        }
        private Nullable<global::System.DateTime> _BL_Date1;
        partial void OnBL_Date1Changing(Nullable<global::System.DateTime> value);
        partial void OnBL_Date1Changed();
    	
        /// <summary>
        /// Plain nullable string; it and Goods1 are separate fields with separate notification
        /// names.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string GoodsText1
        {
            get
            {
                return _GoodsText1;
            }
            set
            {
                OnGoodsText1Changing(value);
                ReportPropertyChanging("GoodsText1");
                _GoodsText1 = StructuralObject.SetValidValue(value, true, "GoodsText1");
                ReportPropertyChanged("GoodsText1");
                OnGoodsText1Changed();
            }
        }
        private string _GoodsText1;
        partial void OnGoodsText1Changing(string value);
        partial void OnGoodsText1Changed();
    	
        /// <summary>
        /// The class derives no text member from a numeric one, so setting UnitPrice1 leaves
        /// UnitPriceText1 unchanged and the two can disagree until a caller updates both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UnitPriceText1
        {
            get
            {
                return _UnitPriceText1;
            }
            set
            {
                OnUnitPriceText1Changing(value);
                ReportPropertyChanging("UnitPriceText1");
                _UnitPriceText1 = StructuralObject.SetValidValue(value, true, "UnitPriceText1");
                ReportPropertyChanged("UnitPriceText1");
                OnUnitPriceText1Changed();
            }
        }
        private string _UnitPriceText1;
        partial void OnUnitPriceText1Changing(string value);
        partial void OnUnitPriceText1Changed();
    	
        /// <summary>
        /// Independent of Quantity1 in the same way; a caller that wants them to match must assign
        /// both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string QuantityText1
        {
            get
            {
                return _QuantityText1;
            }
            set
            {
                OnQuantityText1Changing(value);
                ReportPropertyChanging("QuantityText1");
                _QuantityText1 = StructuralObject.SetValidValue(value, true, "QuantityText1");
                ReportPropertyChanged("QuantityText1");
                OnQuantityText1Changed();
            }
        }
        private string _QuantityText1;
        partial void OnQuantityText1Changing(string value);
        partial void OnQuantityText1Changed();
    	
        /// <summary>
        /// Stored exactly as assigned; the class computes nothing from Quantity1 and UnitPrice1 for
        /// it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SubAmountText1
        {
            get
            {
                return _SubAmountText1;
            }
            set
            {
                OnSubAmountText1Changing(value);
                ReportPropertyChanging("SubAmountText1");
                // Null is allowed, so clearing this text never throws.
                _SubAmountText1 = StructuralObject.SetValidValue(value, true, "SubAmountText1");
                ReportPropertyChanged("SubAmountText1");
                OnSubAmountText1Changed();
            }
        }
        private string _SubAmountText1;
        partial void OnSubAmountText1Changing(string value);
        partial void OnSubAmountText1Changed();
    	
        /// <summary>
        /// Separate from Loading1; the two are stored and reported independently.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LoadingText1
        {
            get
            {
                return _LoadingText1;
            }
            set
            {
                OnLoadingText1Changing(value);
                ReportPropertyChanging("LoadingText1");
                _LoadingText1 = StructuralObject.SetValidValue(value, true, "LoadingText1");
                ReportPropertyChanged("LoadingText1");
                OnLoadingText1Changed();
            }
        }
        private string _LoadingText1;
        partial void OnLoadingText1Changing(string value);
        partial void OnLoadingText1Changed();
    	
        /// <summary>
        /// Optional string like the other text members; the same setter sequence applies.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DestinationText1
        {
            get
            {
                return _DestinationText1;
            }
            set
            {
                OnDestinationText1Changing(value);
                ReportPropertyChanging("DestinationText1");
                _DestinationText1 = StructuralObject.SetValidValue(value, true, "DestinationText1");
                ReportPropertyChanged("DestinationText1");
                OnDestinationText1Changed();
            }
        }
        private string _DestinationText1;
        partial void OnDestinationText1Changing(string value);
        partial void OnDestinationText1Changed();
    	
        /// <summary>
        /// Each numbered price slot is its own field with its own notification name, so slots can
        /// be set in any order without affecting one another.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice2
        {
            get
            {
                return _UnitPrice2;
            }
            set
            {
                OnUnitPrice2Changing(value);
                ReportPropertyChanging("UnitPrice2");
                // Nullable decimal, so this call returns null or the number unchanged.
                _UnitPrice2 = StructuralObject.SetValidValue(value, "UnitPrice2");
                ReportPropertyChanged("UnitPrice2");
                OnUnitPrice2Changed();
            }
        }
        private Nullable<decimal> _UnitPrice2;
        partial void OnUnitPrice2Changing(Nullable<decimal> value);
        partial void OnUnitPrice2Changed();
    	
        /// <summary>
        /// Nullable decimal slot with no default other than null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice3
        {
            get
            {
                return _UnitPrice3;
            }
            set
            {
                OnUnitPrice3Changing(value);
                ReportPropertyChanging("UnitPrice3");
                _UnitPrice3 = StructuralObject.SetValidValue(value, "UnitPrice3");
                ReportPropertyChanged("UnitPrice3");
                OnUnitPrice3Changed();
            }
        }
        private Nullable<decimal> _UnitPrice3;
        partial void OnUnitPrice3Changing(Nullable<decimal> value);
        partial void OnUnitPrice3Changed();
    	
        /// <summary>
        /// The class connects this slot to Quantity4 only by the shared suffix; no code here reads
        /// both together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice4
        {
            get
            {
                return _UnitPrice4;
            }
            set
            {
                OnUnitPrice4Changing(value);
                ReportPropertyChanging("UnitPrice4");
                _UnitPrice4 = StructuralObject.SetValidValue(value, "UnitPrice4");
                ReportPropertyChanged("UnitPrice4");
                OnUnitPrice4Changed();
            }
        }
        private Nullable<decimal> _UnitPrice4;
        partial void OnUnitPrice4Changing(Nullable<decimal> value);
        partial void OnUnitPrice4Changed();
    	
        /// <summary>
        /// Nullable quantity; reading it before any assignment gives null, not 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity4
        {
            get
            {
                return _Quantity4;
            }
            set
            {
                OnQuantity4Changing(value);
                ReportPropertyChanging("Quantity4");
                // Any decimal value, including 0 or a negative number, is accepted.
                _Quantity4 = StructuralObject.SetValidValue(value, "Quantity4");
                ReportPropertyChanged("Quantity4");
                OnQuantity4Changed();
            }
        }
        private Nullable<decimal> _Quantity4;
        partial void OnQuantity4Changing(Nullable<decimal> value);
        partial void OnQuantity4Changed();
    	
        /// <summary>
        /// Same pattern as the other numbered price slots: optional and independently notified.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice5
        {
            get
            {
                return _UnitPrice5;
            }
            set
            {
                OnUnitPrice5Changing(value);
                ReportPropertyChanging("UnitPrice5");
                _UnitPrice5 = StructuralObject.SetValidValue(value, "UnitPrice5");
                ReportPropertyChanged("UnitPrice5");
                OnUnitPrice5Changed();
            }
        }
        private Nullable<decimal> _UnitPrice5;
        partial void OnUnitPrice5Changing(Nullable<decimal> value);
        partial void OnUnitPrice5Changed();
    	
        /// <summary>
        /// Optional quantity for the same suffix; it is not validated against UnitPrice5.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity5
        {
            get
            {
                return _Quantity5;
            }
            set
            {
                OnQuantity5Changing(value);
                ReportPropertyChanging("Quantity5");
                _Quantity5 = StructuralObject.SetValidValue(value, "Quantity5");
                ReportPropertyChanged("Quantity5");
                OnQuantity5Changed();
            }
        }
        private Nullable<decimal> _Quantity5;
        partial void OnQuantity5Changing(Nullable<decimal> value);
        partial void OnQuantity5Changed();
    	
        /// <summary>
        /// Nullable price slot; the setter stores null as readily as a number.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> UnitPrice6
        {
            get
            {
                return _UnitPrice6;
            }
            set
            {
                OnUnitPrice6Changing(value);
                ReportPropertyChanging("UnitPrice6");
                _UnitPrice6 = StructuralObject.SetValidValue(value, "UnitPrice6");
                ReportPropertyChanged("UnitPrice6");
                OnUnitPrice6Changed();
            }
        }
        private Nullable<decimal> _UnitPrice6;
        partial void OnUnitPrice6Changing(Nullable<decimal> value);
        partial void OnUnitPrice6Changed();
    	
        /// <summary>
        /// Final member of this class; it follows the same five-step setter as every member above.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity6
        {
            get
            {
                return _Quantity6;
            }
            set
            {
                OnQuantity6Changing(value);
                ReportPropertyChanging("Quantity6");
                // The notification name must stay identical to the property name for listeners
                // that look the member up by text.
                _Quantity6 = StructuralObject.SetValidValue(value, "Quantity6");
                ReportPropertyChanged("Quantity6");
                OnQuantity6Changed();
            }
        }
        private Nullable<decimal> _Quantity6;
        partial void OnQuantity6Changing(Nullable<decimal> value);
        /// <summary>
        /// Runs after the value is stored, so an implementation here can read Quantity6 and get the
        /// new value.
        /// </summary>
        partial void OnQuantity6Changed();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods31_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spPrintContractStringGoods31_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spPrintContractStringGoods31_Result object.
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
        public static spPrintContractStringGoods31_Result CreatespPrintContractStringGoods31_Result(string lannoTro_Ref_No, string goods_Name, decimal quantity, decimal unit_Price, string loadingPort, string dischargePort, global::System.DateTime bLDate, int sequence, string vessel)
        {
            // The parameterless constructor leaves every field at its default: null strings, zero
            // decimals and int, and DateTime.MinValue. These stand until the assignments below
            // overwrite them.
            spPrintContractStringGoods31_Result spPrintContractStringGoods31_Result = new spPrintContractStringGoods31_Result();
            // Each assignment goes through the property setter, so change notifications and
            // validation run here too. A null lannoTro_Ref_No fails at this line, before any later
            // member is assigned.
            spPrintContractStringGoods31_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Goods_Name is also non-nullable. A null here throws after LANNOTRO_Ref_No is already
            // set, and because the exception escapes this method, the partly filled object is
            // never returned.
            spPrintContractStringGoods31_Result.Goods_Name = goods_Name;
            // Decimals cannot be null, so nothing here can be rejected; 0 is stored like any other
            // value.
            spPrintContractStringGoods31_Result.Quantity = quantity;
            spPrintContractStringGoods31_Result.Unit_Price = unit_Price;
            // LoadingPort and DischargePort reject null the same way as the reference number, but
            // an empty string passes.
            spPrintContractStringGoods31_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods31_Result.DischargePort = dischargePort;
            // A non-nullable DateTime forces the caller to pass some date; DateTime.MinValue is
            // accepted and stored as is.
            spPrintContractStringGoods31_Result.BLDate = bLDate;
            spPrintContractStringGoods31_Result.Sequence = sequence;
            // Vessel is the last non-nullable string, so a null here fails only after all eight
            // earlier members have been set on an object that is then discarded.
            spPrintContractStringGoods31_Result.Vessel = vessel;
            // CP_Short_Name, Shipment, Tenor, Delivery and TotalAmount are not parameters and stay
            // null until assigned through their own setters.
            return spPrintContractStringGoods31_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// IsNullable=false declares the member required in the model. The setter enforces it
        /// against null, but an instance built with new still holds null here until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Passing false makes SetValidValue throw on null. Because ReportPropertyChanging
                // has already run, listeners get a changing notice with no matching changed
                // notice, and the field keeps its previous value.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();

        /// <summary>
        /// Optional, unlike most members around it, and reachable only through this property since
        /// the factory takes no value for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                // Null is allowed here, so this assignment always stores the value.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
                OnCP_Short_NameChanged();
            }
        }
        private string _CP_Short_Name;
        partial void OnCP_Short_NameChanging(string value);
        partial void OnCP_Short_NameChanged();

        /// <summary>
        /// Required string; the factory sets it second, right after the reference number.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                OnGoods_NameChanging(value);
                ReportPropertyChanging("Goods_Name");
                // False again, so null throws before the field is touched.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private string _Goods_Name;
        partial void OnGoods_NameChanging(string value);
        partial void OnGoods_NameChanged();

        /// <summary>
        /// Plain decimal, so this member always holds a number; unassigned it reads 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Quantity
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
        private decimal _Quantity;
        partial void OnQuantityChanging(decimal value);
        partial void OnQuantityChanged();

        /// <summary>
        /// Required decimal with no range check; any value, including 0 or a negative one, is
        /// stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Unit_Price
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
        private decimal _Unit_Price;
        partial void OnUnit_PriceChanging(decimal value);
        partial void OnUnit_PriceChanged();

        /// <summary>
        /// Required string; null throws and an empty string is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LoadingPort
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
        private string _LoadingPort;
        partial void OnLoadingPortChanging(string value);
        partial void OnLoadingPortChanged();

        /// <summary>
        /// Validated exactly like LoadingPort, and also set by the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DischargePort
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
        private string _DischargePort;
        partial void OnDischargePortChanging(string value);
        partial void OnDischargePortChanged();

        /// <summary>
        /// Optional date, unlike BLDate; it starts null even after the factory runs.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Optional date with the same behavior as Shipment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Optional string; null and empty are both accepted and stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Delivery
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
        private string _Delivery;
        partial void OnDeliveryChanging(string value);
        partial void OnDeliveryChanged();

        /// <summary>
        /// Nullable decimal stored only as assigned; nothing here recomputes it from Quantity and
        /// Unit_Price.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalAmount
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
        private Nullable<decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<decimal> value);
        partial void OnTotalAmountChanged();

        /// <summary>
        /// Non-nullable DateTime, so it always has a value; unassigned it reads DateTime.MinValue.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// Non-nullable int; unassigned it reads 0, and any int, negative included, is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sequence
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
        private int _Sequence;
        partial void OnSequenceChanging(int value);
        partial void OnSequenceChanged();

        /// <summary>
        /// Required string set last by the factory; null throws like the other required strings.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // A failure here leaves the previous Vessel value in the field.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private string _Vessel;
        partial void OnVesselChanging(string value);
        partial void OnVesselChanged();

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods4_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spPrintContractStringGoods4_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spPrintContractStringGoods4_Result object.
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
        public static spPrintContractStringGoods4_Result CreatespPrintContractStringGoods4_Result(string lannoTro_Ref_No, string goods_Name, decimal quantity, decimal unit_Price, string loadingPort, string dischargePort, global::System.DateTime bLDate, int sequence, string vessel)
        {
            // Built the same way as the other factory, but for this class. The two classes declare
            // the same members in the same order yet map to different model type names, so an edit
            // to one does not carry over to the other.
            spPrintContractStringGoods4_Result spPrintContractStringGoods4_Result = new spPrintContractStringGoods4_Result();
            // Each assignment goes through the property setter, so change notifications and
            // validation run here too. A null lannoTro_Ref_No fails at this line, before any later
            // member is assigned.
            spPrintContractStringGoods4_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Like the reference number, a null goods name throws here and the partly built object
            // is not returned.
            spPrintContractStringGoods4_Result.Goods_Name = goods_Name;
            // Value types, so Quantity and Unit_Price cannot fail validation.
            spPrintContractStringGoods4_Result.Quantity = quantity;
            spPrintContractStringGoods4_Result.Unit_Price = unit_Price;
            // Both port strings are required; null throws and an empty string passes.
            spPrintContractStringGoods4_Result.LoadingPort = loadingPort;
            spPrintContractStringGoods4_Result.DischargePort = dischargePort;
            // Any DateTime, including DateTime.MinValue, is accepted for the required BL date.
            spPrintContractStringGoods4_Result.BLDate = bLDate;
            spPrintContractStringGoods4_Result.Sequence = sequence;
            // Last required member; a null here discards an object that already holds all earlier
            // values.
            spPrintContractStringGoods4_Result.Vessel = vessel;
            // The five members this factory does not take remain null on the returned object.
            return spPrintContractStringGoods4_Result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Required in the model and enforced only when assigned; a new instance holds null until
        /// then.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // False makes a null assignment throw after the changing notice has already been
                // raised, leaving the old value in place.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();

        /// <summary>
        /// Optional string that only its own setter can fill, since the factory has no parameter
        /// for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Short_Name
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
        private string _CP_Short_Name;
        partial void OnCP_Short_NameChanging(string value);
        partial void OnCP_Short_NameChanged();

        /// <summary>
        /// Required string, checked against null on every assignment, not only in the factory.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Goods_Name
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
        private string _Goods_Name;
        partial void OnGoods_NameChanging(string value);
        partial void OnGoods_NameChanged();

        /// <summary>
        /// Non-nullable decimal; reads 0 before assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Quantity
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
        private decimal _Quantity;
        partial void OnQuantityChanging(decimal value);
        partial void OnQuantityChanged();

        /// <summary>
        /// Required decimal with no range or sign check.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Unit_Price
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
        private decimal _Unit_Price;
        partial void OnUnit_PriceChanging(decimal value);
        partial void OnUnit_PriceChanged();

        /// <summary>
        /// Required string; an empty value is accepted.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LoadingPort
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
        private string _LoadingPort;
        partial void OnLoadingPortChanging(string value);
        partial void OnLoadingPortChanged();

        /// <summary>
        /// Same rule as LoadingPort: null throws, anything else is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DischargePort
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
        private string _DischargePort;
        partial void OnDischargePortChanging(string value);
        partial void OnDischargePortChanged();

        /// <summary>
        /// Optional date; the factory leaves it null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Optional date stored unchanged, time-of-day included.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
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

        /// <summary>
        /// Optional string; the setter accepts null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Delivery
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
        private string _Delivery;
        partial void OnDeliveryChanging(string value);
        partial void OnDeliveryChanged();

        /// <summary>
        /// Nullable total held only as assigned; it is not derived from Quantity or Unit_Price.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TotalAmount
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
        private Nullable<decimal> _TotalAmount;
        partial void OnTotalAmountChanging(Nullable<decimal> value);
        partial void OnTotalAmountChanged();

        /// <summary>
        /// Required date; as a value type it cannot be null, so validation never rejects it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        /// Non-nullable int, 0 until assigned; the factory always sets it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sequence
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
        private int _Sequence;
        partial void OnSequenceChanging(int value);
        partial void OnSequenceChanged();

        /// <summary>
        /// Required string and the final member; the setter order matches every other member.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // Null throws here, after the changing notice, and the field keeps its old value.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private string _Vessel;
        partial void OnVesselChanging(string value);
        partial void OnVesselChanged();

        #endregion

    }
}
