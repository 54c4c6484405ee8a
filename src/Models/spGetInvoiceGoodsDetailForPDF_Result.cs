/*
 * Holds one goods line for invoice printing as an Entity Framework complex type. Goods_Name is
 * required and set by the factory, while Quanitity, Unit_Price and Amount are nullable strings
 * left null. Each setter reports the change around a SetValidValue null check, with partial
 * Changing and Changed hooks before and after.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceGoodsDetailForPDF_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetInvoiceGoodsDetailForPDF_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spGetInvoiceGoodsDetailForPDF_Result object.
        /// </summary>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        public static spGetInvoiceGoodsDetailForPDF_Result CreatespGetInvoiceGoodsDetailForPDF_Result(global::System.String goods_Name)
        {
            // Only Goods_Name is a factory parameter. The three numeric-looking columns start as
            // null.
            spGetInvoiceGoodsDetailForPDF_Result spGetInvoiceGoodsDetailForPDF_Result = new spGetInvoiceGoodsDetailForPDF_Result();
            spGetInvoiceGoodsDetailForPDF_Result.Goods_Name = goods_Name;
            return spGetInvoiceGoodsDetailForPDF_Result;
        }
        #region Properties
    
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
                // Passing false means a null Goods_Name throws here and the field keeps its old
                // value.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        /// <summary>
        /// Quanitity is stored as text under this exact spelling, which also appears in the field,
        /// the hooks and the reported name string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Quanitity
        {
            get
            {
                return _Quanitity;
            }
            set
            {
                OnQuanitityChanging(value);
                ReportPropertyChanging("Quanitity");
                // Null is accepted, and no numeric parsing takes place.
                _Quanitity = StructuralObject.SetValidValue(value, true, "Quanitity");
                ReportPropertyChanged("Quanitity");
                OnQuanitityChanged();
            }
        }
        private global::System.String _Quanitity;
        partial void OnQuanitityChanging(global::System.String value);
        partial void OnQuanitityChanged();
    
        /// <summary>
        /// Unit_Price is a string here, while spGetInvoiceForEdit_Result holds a column of the same
        /// name as a decimal. Values moving between the two types need converting.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                OnUnit_PriceChanging(value);
                ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value, true, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
                OnUnit_PriceChanged();
            }
        }
        private global::System.String _Unit_Price;
        partial void OnUnit_PriceChanging(global::System.String value);
        partial void OnUnit_PriceChanged();
    
        /// <summary>
        /// Amount is text, like Unit_Price. Nothing here checks that it equals the quantity times
        /// the unit price.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, true, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.String _Amount;
        partial void OnAmountChanging(global::System.String value);
        partial void OnAmountChanged();

        #endregion

    }
}
