/*
 * Holds one record of eight values as an Entity Framework complex object. Only Currency_Name and
 * Amount are required, and the factory method takes exactly those two. Every setter announces the
 * change, validates and stores the value, then confirms the change. Quantity and Unit_Price are
 * stored next to Amount and never used to compute it, and the string-typed Quanitity1 and Amount1
 * sit beside their decimal counterparts with no conversion between them.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintDrCrNoteGoods_Result")]
    [DataContract(IsReference=true)]
    public class spPrintDrCrNoteGoods_Result : ComplexObject {
        #region Factory Method

        /// <summary>
        /// A null currency_Name throws a ConstraintException from the Currency_Name setter; amount
        /// is a non-nullable decimal, so it cannot fail that check.
        /// </summary>
        public static spPrintDrCrNoteGoods_Result CreatespPrintDrCrNoteGoods_Result(string currency_Name, decimal amount)
        {
            spPrintDrCrNoteGoods_Result result = new spPrintDrCrNoteGoods_Result();
            result.Currency_Name = currency_Name;
            result.Amount = amount;
            return result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Optional string; the true flag lets null be stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Goods_Name
        {
            get { return _Goods_Name; }
            set
            {
                ReportPropertyChanging("Goods_Name");
                _Goods_Name = StructuralObject.SetValidValue(value, true, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
            }
        }
        private string _Goods_Name;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Description
        {
            get { return _Description; }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private string _Description;

        /// <summary>
        /// Quantity and Unit_Price are optional decimals; no code here multiplies them, so Amount
        /// can differ from their product, for example Quantity 3 and Unit_Price 2 leave Amount at
        /// whatever was assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity
        {
            get { return _Quantity; }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Quantity;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Unit_Price
        {
            get { return _Unit_Price; }
            set
            {
                ReportPropertyChanging("Unit_Price");
                _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                ReportPropertyChanged("Unit_Price");
            }
        }
        private Nullable<decimal> _Unit_Price;

        /// <summary>
        /// String-typed and nullable, separate from the decimal Quantity; assigning one does not
        /// change the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Quanitity1
        {
            get { return _Quanitity1; }
            set
            {
                ReportPropertyChanging("Quanitity1");
                _Quanitity1 = StructuralObject.SetValidValue(value, true, "Quanitity1");
                ReportPropertyChanged("Quanitity1");
            }
        }
        private string _Quanitity1;

        /// <summary>
        /// Required: SetValidValue with false throws on null, so the factory method has to be given
        /// a currency name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Currency_Name
        {
            get { return _Currency_Name; }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;

        /// <summary>
        /// Non-nullable decimal; a record built with the parameterless constructor and never
        /// assigned reads 0 here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Amount
        {
            get { return _Amount; }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private decimal _Amount;

        /// <summary>
        /// Nullable string kept apart from the decimal Amount, with no parsing or formatting
        /// between the two.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Amount1
        {
            get { return _Amount1; }
            set
            {
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, true, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private string _Amount1;

        #endregion
    }
}
