/*
 * Holds one goods line of an invoice result as an Entity Framework complex object. It carries a
 * goods name, an optional decimal Quantity and Unit_Price, a separate text Quantity1, a packing
 * description, a BLDate timestamp and a currency name. Exactly four members are non-nullable:
 * Goods_Name, Packing, BLDate and Currency_Name. The static factory takes those four, so one call
 * yields an instance that satisfies the model. Every setter reports the coming change, validates,
 * stores, and then reports completion.
 */
namespace LANNOTRO.Models
{
    using System;
    
    /// <summary>
    /// The serialization attributes and the EdmComplexType binding work as in the other result
    /// types. Here the binding name is spGetInvoices_Goods_Result, and it must match the model.
    /// </summary>
    [Serializable]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoices_Goods_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spGetInvoices_Goods_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetInvoices_Goods_Result object.
        /// </summary>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="packing">Initial value of the Packing property.</param>
        /// <param name="bLDate">Initial value of the BLDate property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        public static spGetInvoices_Goods_Result CreatespGetInvoices_Goods_Result(global::System.String goods_Name, global::System.String packing, global::System.DateTime bLDate, global::System.String currency_Name)
        {
            // The factory assigns through the property setters rather than the fields, so every
            // value is validated and raises change notifications. A null goods_Name, packing or
            // currency_Name makes the matching setter throw a ConstraintException. In that case
            // the partly filled instance is never returned.
            spGetInvoices_Goods_Result spGetInvoices_Goods_Result = new spGetInvoices_Goods_Result();
            spGetInvoices_Goods_Result.Goods_Name = goods_Name;
            spGetInvoices_Goods_Result.Packing = packing;
            // A DateTime cannot be null, so nothing is rejected here. An instance made with new
            // instead of the factory keeps BLDate at DateTime.MinValue until it is set.
            spGetInvoices_Goods_Result.BLDate = bLDate;
            spGetInvoices_Goods_Result.Currency_Name = currency_Name;
            return spGetInvoices_Goods_Result;
        }
        #endregion
        #region Properties
        /// <summary>
        /// IsNullable=false here must agree with the false passed to SetValidValue below. Changing
        /// one without the other lets the model and the setter disagree about null.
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
                this.ReportPropertyChanging("Goods_Name");
                // With isNullable false, SetValidValue throws a ConstraintException on null. An
                // empty string is not null, so it still passes.
                this._Goods_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Goods_Name");
                this.ReportPropertyChanged("Goods_Name");
            }
        }
        private global::System.String _Goods_Name;
    
        /// <summary>
        /// Quantity is Nullable&lt;decimal&gt;. Null means no value, which is distinct from zero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                // This overload takes no flag, because nullability comes from the Nullable type
                // itself.
                this._Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                this.ReportPropertyChanging("Unit_Price");
                this._Unit_Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Unit_Price");
                this.ReportPropertyChanged("Unit_Price");
            }
        }
        private Nullable<global::System.Decimal> _Unit_Price;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quantity1
        {
            get
            {
                return _Quantity1;
            }
            set
            {
                this.ReportPropertyChanging("Quantity1");
                this._Quantity1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Quantity1");
                this.ReportPropertyChanged("Quantity1");
            }
        }
        private global::System.String _Quantity1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Packing
        {
            get
            {
                return _Packing;
            }
            set
            {
                this.ReportPropertyChanging("Packing");
                // Packing rejects null like Goods_Name does. Setting it to null after construction
                // throws as well.
                this._Packing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Packing");
                this.ReportPropertyChanged("Packing");
            }
        }
        private global::System.String _Packing;
    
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
                this.ReportPropertyChanging("BLDate");
                // The DateTime overload of SetValidValue takes no nullability flag; no range check
                // is visible here.
                this._BLDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BLDate");
                this.ReportPropertyChanged("BLDate");
            }
        }
        private global::System.DateTime _BLDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Name");
                // Currency_Name is required here, while the same column name is nullable in
                // spGetInvoicePGDetailForPDF_Result. Code that moves values between the two types
                // must supply a non-null string.
                this._Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;

        #endregion
    
    }
}
