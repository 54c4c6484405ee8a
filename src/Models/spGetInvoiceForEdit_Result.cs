/*
 * Holds one invoice line as read for editing: integer identifiers, a goods name, and decimal
 * quantity and price columns, shaped as an Entity Framework complex type. The factory takes the
 * five required integer and decimal columns plus Goods_Name, and leaves Id, Quantity, MaxQuantity
 * and Total_Price null. Each setter runs a partial Changing hook, a change report, SetValidValue,
 * a changed report and a partial Changed hook, in that order. Only Goods_Name can be rejected for
 * null. Nothing here computes one column from another or checks that quantities agree.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceForEdit_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetInvoiceForEdit_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spGetInvoiceForEdit_Result object.
        /// </summary>
        /// <param name="contractString_D_Id">Initial value of the ContractString_D_Id property.</param>
        /// <param name="invoiceId">Initial value of the InvoiceId property.</param>
        /// <param name="goodsID">Initial value of the GoodsID property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
        public static spGetInvoiceForEdit_Result CreatespGetInvoiceForEdit_Result(global::System.Int32 contractString_D_Id, global::System.Int32 invoiceId, global::System.Int32 goodsID, global::System.Int32 goods_Id, global::System.String goods_Name, global::System.Decimal unit_Price)
        {
            // For example, CreatespGetInvoiceForEdit_Result(5, 12, 3, 3, "Rice", 10.5m) sets those
            // six columns and returns an object whose Id, Quantity, MaxQuantity and Total_Price
            // are all null.
            spGetInvoiceForEdit_Result spGetInvoiceForEdit_Result = new spGetInvoiceForEdit_Result();
            spGetInvoiceForEdit_Result.ContractString_D_Id = contractString_D_Id;
            spGetInvoiceForEdit_Result.InvoiceId = invoiceId;
            spGetInvoiceForEdit_Result.GoodsID = goodsID;
            spGetInvoiceForEdit_Result.Goods_Id = goods_Id;
            spGetInvoiceForEdit_Result.Goods_Name = goods_Name;
            spGetInvoiceForEdit_Result.Unit_Price = unit_Price;
            return spGetInvoiceForEdit_Result;
        }
        #region Properties
    
        /// <summary>
        /// For Int32 columns, SetValidValue takes no nullability flag, because a value type cannot
        /// be null. The setter therefore cannot fail on the value itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ContractString_D_Id
        {
            get
            {
                // An instance built with the public constructor returns 0 here until the setter
                // runs.
                return _ContractString_D_Id;
            }
            set
            {
                OnContractString_D_IdChanging(value);
                ReportPropertyChanging("ContractString_D_Id");
                // The value is stored as given. Zero and negative numbers are not rejected.
                _ContractString_D_Id = StructuralObject.SetValidValue(value, "ContractString_D_Id");
                ReportPropertyChanged("ContractString_D_Id");
                OnContractString_D_IdChanged();
            }
        }
        private global::System.Int32 _ContractString_D_Id;
        partial void OnContractString_D_IdChanging(global::System.Int32 value);
        partial void OnContractString_D_IdChanged();
    
        /// <summary>
        /// Id is a Nullable&lt;Int32&gt;. It is not a factory parameter, so it stays null unless
        /// assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // The nullable overload accepts null, which is stored like any other value and
                // still reported as a change.
                _Id = StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private Nullable<global::System.Int32> _Id;
        partial void OnIdChanging(Nullable<global::System.Int32> value);
        partial void OnIdChanged();
    
        /// <summary>
        /// InvoiceId is a required integer, set second by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                OnInvoiceIdChanging(value);
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = StructuralObject.SetValidValue(value, "InvoiceId");
                ReportPropertyChanged("InvoiceId");
                OnInvoiceIdChanged();
            }
        }
        private global::System.Int32 _InvoiceId;
        partial void OnInvoiceIdChanging(global::System.Int32 value);
        partial void OnInvoiceIdChanged();
    
        /// <summary>
        /// GoodsID and Goods_Id are separate columns with separate fields and change reports.
        /// Setting one never changes the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 GoodsID
        {
            get
            {
                return _GoodsID;
            }
            set
            {
                OnGoodsIDChanging(value);
                ReportPropertyChanging("GoodsID");
                _GoodsID = StructuralObject.SetValidValue(value, "GoodsID");
                ReportPropertyChanged("GoodsID");
                OnGoodsIDChanged();
            }
        }
        private global::System.Int32 _GoodsID;
        partial void OnGoodsIDChanging(global::System.Int32 value);
        partial void OnGoodsIDChanged();
    
        /// <summary>
        /// Goods_Id is filled from its own factory parameter, independent of GoodsID.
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
        /// Goods_Name is the only reference-type column in this type and the only one whose setter
        /// can throw for null.
        /// </summary>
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
                // Passing false rejects null. Because the factory assigns Goods_Name fifth, a null
                // name throws after the four integer columns are set.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        /// <summary>
        /// Quantity is a nullable decimal. Null and 0 are different values here: null means no
        /// quantity was supplied.
        /// </summary>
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
    
        /// <summary>
        /// MaxQuantity is stored independently of Quantity. Nothing here stops Quantity from being
        /// larger than MaxQuantity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> MaxQuantity
        {
            get
            {
                return _MaxQuantity;
            }
            set
            {
                OnMaxQuantityChanging(value);
                ReportPropertyChanging("MaxQuantity");
                _MaxQuantity = StructuralObject.SetValidValue(value, "MaxQuantity");
                ReportPropertyChanged("MaxQuantity");
                OnMaxQuantityChanged();
            }
        }
        private Nullable<global::System.Decimal> _MaxQuantity;
        partial void OnMaxQuantityChanging(Nullable<global::System.Decimal> value);
        partial void OnMaxQuantityChanged();
    
        /// <summary>
        /// Unit_Price is a required decimal. It defaults to 0m for objects not built by the
        /// factory.
        /// </summary>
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
    
        /// <summary>
        /// Total_Price is not derived from Quantity and Unit_Price. With Quantity 4 and Unit_Price
        /// 2.50, it stays null, or holds whatever was assigned, rather than becoming 10.00.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total_Price
        {
            get
            {
                return _Total_Price;
            }
            set
            {
                OnTotal_PriceChanging(value);
                ReportPropertyChanging("Total_Price");
                // The nullable decimal is stored as given. No rounding or range check happens
                // here.
                _Total_Price = StructuralObject.SetValidValue(value, "Total_Price");
                ReportPropertyChanged("Total_Price");
                OnTotal_PriceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Total_Price;
        partial void OnTotal_PriceChanging(Nullable<global::System.Decimal> value);
        partial void OnTotal_PriceChanged();

        #endregion

    }
}
