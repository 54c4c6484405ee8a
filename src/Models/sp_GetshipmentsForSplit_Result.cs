/*
 * Holds one shipment row as an Entity Framework complex object, mapped by its attribute to the
 * sp_GetshipmentsForSplit_Result type in the LANNOTRO_DB_Model conceptual model. The row carries
 * an id, goods and vessel names, several quantities, a BL date, reference and route texts, remarks
 * and a finalized flag. Every setter reports the change as starting, stores the value through
 * StructuralObject.SetValidValue, then reports it as finished. This lets an attached change
 * tracker and PropertyChanging/PropertyChanged listeners see each write. The factory fills only
 * the properties the model marks non-nullable; the decimal, date, detail-id and flag properties
 * stay null until assigned.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_GetshipmentsForSplit_Result")]
    public class sp_GetshipmentsForSplit_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new sp_GetshipmentsForSplit_Result object.
        /// </summary>
        /// <param name="shipment_Id">Initial value of the Shipment_Id property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="origin">Initial value of the Origin property.</param>
        /// <param name="destinition">Initial value of the Destinition property.</param>
        /// <param name="remarks">Initial value of the Remarks property.</param>
        public static sp_GetshipmentsForSplit_Result Createsp_GetshipmentsForSplit_Result(global::System.Int32 shipment_Id, global::System.String goods_Name, global::System.String vessel, global::System.String lannoTro_Ref_No, global::System.String origin, global::System.String destinition, global::System.String remarks)
        {
            // Builds the object through its public setters rather than its fields, so each
            // argument gets the same null check and change reporting as a later assignment.
            // TotalQuantity, TotalBalanceQuantity, Quantity, SQuantity, BLDate,
            // Trade_Flow_Detail_Id and Finalized are left null here.
            sp_GetshipmentsForSplit_Result sp_GetshipmentsForSplit_Result = new sp_GetshipmentsForSplit_Result();
            // Shipment_Id is a plain int, so any value, including 0 or a negative number, is
            // accepted without a check.
            sp_GetshipmentsForSplit_Result.Shipment_Id = shipment_Id;
            // The string setters from here on pass isNullable false, so a null argument throws
            // ConstraintException. For example, a null origin aborts after Goods_Name, Vessel and
            // LANNOTRO_Ref_No are set, and the half-filled object is never returned.
            sp_GetshipmentsForSplit_Result.Goods_Name = goods_Name;
            sp_GetshipmentsForSplit_Result.Vessel = vessel;
            sp_GetshipmentsForSplit_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            sp_GetshipmentsForSplit_Result.Origin = origin;
            sp_GetshipmentsForSplit_Result.Destinition = destinition;
            sp_GetshipmentsForSplit_Result.Remarks = remarks;
            return sp_GetshipmentsForSplit_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no key of its own, so nothing in this
        /// class enforces that Shipment_Id is unique across rows.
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
                // Raised before the store so the tracker can capture the old value. If
                // SetValidValue threw after this, Changing would have been reported without a
                // matching Changed, and the field would keep its old value.
                ReportPropertyChanging("Shipment_Id");
                // There is no null to reject for an int, so this overload only passes the value
                // through.
                _Shipment_Id = StructuralObject.SetValidValue(value, "Shipment_Id");
                ReportPropertyChanged("Shipment_Id");
            }
        }
        private global::System.Int32 _Shipment_Id;
    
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
                ReportPropertyChanging("Goods_Name");
                // With isNullable false, a null Goods_Name is refused with a ConstraintException,
                // while an empty string is stored as is.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
            }
        }
        private global::System.String _Goods_Name;
    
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
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private global::System.String _Vessel;
    
        /// <summary>
        /// A nullable decimal, so null is a legal stored value meaning no total was supplied;
        /// arithmetic on it by callers must handle null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalQuantity
        {
            get
            {
                return _TotalQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalQuantity");
                _TotalQuantity = StructuralObject.SetValidValue(value, "TotalQuantity");
                ReportPropertyChanged("TotalQuantity");
            }
        }
        private Nullable<global::System.Decimal> _TotalQuantity;
    
        /// <summary>
        /// Stored independently of TotalQuantity and Quantity; the setter neither compares nor
        /// derives them, so a balance larger than the total is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalBalanceQuantity
        {
            get
            {
                return _TotalBalanceQuantity;
            }
            set
            {
                ReportPropertyChanging("TotalBalanceQuantity");
                _TotalBalanceQuantity = StructuralObject.SetValidValue(value, "TotalBalanceQuantity");
                ReportPropertyChanged("TotalBalanceQuantity");
            }
        }
        private Nullable<global::System.Decimal> _TotalBalanceQuantity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
    
        /// <summary>
        /// Like the other quantity properties, any decimal or null is accepted with no sign or
        /// range check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SQuantity
        {
            get
            {
                return _SQuantity;
            }
            set
            {
                ReportPropertyChanging("SQuantity");
                _SQuantity = StructuralObject.SetValidValue(value, "SQuantity");
                ReportPropertyChanged("SQuantity");
            }
        }
        private Nullable<global::System.Decimal> _SQuantity;
    
        /// <summary>
        /// Kept as a string rather than a DateTime, so no date parsing or validation happens here;
        /// whatever text arrives is stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BLDate
        {
            get
            {
                return _BLDate;
            }
            set
            {
                ReportPropertyChanging("BLDate");
                // isNullable true here, unlike the required strings, so a missing BL date is
                // stored as null without an exception.
                _BLDate = StructuralObject.SetValidValue(value, true, "BLDate");
                ReportPropertyChanged("BLDate");
            }
        }
        private global::System.String _BLDate;
    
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Required like the name and route strings: null throws, and an empty string
                // passes.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// A nullable int, so a row with no linked detail holds null rather than 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Trade_Flow_Detail_Id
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
        private Nullable<global::System.Int32> _Trade_Flow_Detail_Id;
    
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
                ReportPropertyChanging("Origin");
                // Origin and Destinition both refuse null through isNullable false, so the factory
                // must be given text for each.
                _Origin = StructuralObject.SetValidValue(value, false, "Origin");
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.String _Origin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Destinition
        {
            get
            {
                return _Destinition;
            }
            set
            {
                ReportPropertyChanging("Destinition");
                _Destinition = StructuralObject.SetValidValue(value, false, "Destinition");
                ReportPropertyChanged("Destinition");
            }
        }
        private global::System.String _Destinition;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // Remarks is required as well, so null throws ConstraintException; an empty string
                // is the accepted value when there is nothing to say.
                _Remarks = StructuralObject.SetValidValue(value, false, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// Three states are possible: true, false, or null when unset. A test such as Finalized ==
        /// true treats null as not finalized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Finalized
        {
            get
            {
                return _Finalized;
            }
            set
            {
                ReportPropertyChanging("Finalized");
                // The nullable-bool overload stores null or either bool without complaint.
                _Finalized = StructuralObject.SetValidValue(value, "Finalized");
                ReportPropertyChanged("Finalized");
            }
        }
        private Nullable<global::System.Boolean> _Finalized;
    
        #endregion
    }
}
