/*
 * Holds one record of twelve values as an Entity Framework complex object with change notification
 * on every assignment. Every property is nullable, so there is no factory method, and a new
 * instance is already valid with every value null. Each setter announces the change, stores the
 * value through StructuralObject.SetValidValue with nulls allowed, and then confirms the change.
 * The values are stored and returned unchanged, and none is derived from another.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Same serialization and model binding as the other records: IsReference=true keeps shared
    /// instances as single objects in data-contract output, and the complex-type name must match
    /// the conceptual model.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintDistribution_Result")]
    [DataContract(IsReference=true)]
    public class spPrintDistribution_Result : ComplexObject {
        #region Primitive Properties

        /// <summary>
        /// Nullable string; the true argument below lets SetValidValue store null without throwing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DIST_LANNOTRO_NO
        {
            get { return _DIST_LANNOTRO_NO; }
            set
            {
                ReportPropertyChanging("DIST_LANNOTRO_NO");
                _DIST_LANNOTRO_NO = StructuralObject.SetValidValue(value, true, "DIST_LANNOTRO_NO");
                ReportPropertyChanged("DIST_LANNOTRO_NO");
            }
        }
        private string _DIST_LANNOTRO_NO;

        /// <summary>
        /// Investor1/Bank1 and Investor2/Bank2 are four independent nullable strings; nothing
        /// requires a bank when an investor is set, or the reverse.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Investor1
        {
            get { return _Investor1; }
            set
            {
                ReportPropertyChanging("Investor1");
                _Investor1 = StructuralObject.SetValidValue(value, true, "Investor1");
                ReportPropertyChanged("Investor1");
            }
        }
        private string _Investor1;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bank1
        {
            get { return _Bank1; }
            set
            {
                ReportPropertyChanging("Bank1");
                _Bank1 = StructuralObject.SetValidValue(value, true, "Bank1");
                ReportPropertyChanged("Bank1");
            }
        }
        private string _Bank1;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Investor2
        {
            get { return _Investor2; }
            set
            {
                ReportPropertyChanging("Investor2");
                _Investor2 = StructuralObject.SetValidValue(value, true, "Investor2");
                ReportPropertyChanged("Investor2");
            }
        }
        private string _Investor2;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bank2
        {
            get { return _Bank2; }
            set
            {
                ReportPropertyChanging("Bank2");
                _Bank2 = StructuralObject.SetValidValue(value, true, "Bank2");
                ReportPropertyChanged("Bank2");
            }
        }
        private string _Bank2;

        /// <summary>
        /// Nullable decimal: null means no value and is kept apart from 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount
        {
            get { return _Amount; }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;

        /// <summary>
        /// Stored exactly as assigned, with no scaling or rounding applied in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Margin_Over_Libor
        {
            get { return _Margin_Over_Libor; }
            set
            {
                ReportPropertyChanging("Margin_Over_Libor");
                _Margin_Over_Libor = StructuralObject.SetValidValue(value, "Margin_Over_Libor");
                ReportPropertyChanged("Margin_Over_Libor");
            }
        }
        private Nullable<decimal> _Margin_Over_Libor;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Other_Costs
        {
            get { return _Other_Costs; }
            set
            {
                ReportPropertyChanging("Other_Costs");
                _Other_Costs = StructuralObject.SetValidValue(value, "Other_Costs");
                ReportPropertyChanged("Other_Costs");
            }
        }
        private Nullable<decimal> _Other_Costs;

        /// <summary>
        /// Discount_Date and Maturity_Date are both optional, and nothing here checks that one
        /// comes before the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Discount_Date
        {
            get { return _Discount_Date; }
            set
            {
                ReportPropertyChanging("Discount_Date");
                _Discount_Date = StructuralObject.SetValidValue(value, "Discount_Date");
                ReportPropertyChanged("Discount_Date");
            }
        }
        private Nullable<System.DateTime> _Discount_Date;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Maturity_Date
        {
            get { return _Maturity_Date; }
            set
            {
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = StructuralObject.SetValidValue(value, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
            }
        }
        private Nullable<System.DateTime> _Maturity_Date;

        /// <summary>
        /// Optional string with the same null-permitting setter as the other text properties.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LC_No
        {
            get { return _LC_No; }
            set
            {
                ReportPropertyChanging("LC_No");
                _LC_No = StructuralObject.SetValidValue(value, true, "LC_No");
                ReportPropertyChanged("LC_No");
            }
        }
        private string _LC_No;

        /// <summary>
        /// Last property of the record; like every property here it defaults to null on a new
        /// instance.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remarks
        {
            get { return _Remarks; }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;

        #endregion
    }
}
