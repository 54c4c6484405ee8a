/*
 * Maps LANNOTRO_tbl_Intermediate_Table as an EntityObject whose identity is the pair LANNOTRORefNo
 * and RowNumber, and both key setters compare before reporting. Seven descriptive text columns and
 * two dates are required. Currency, Goods_count and the four quantity and money columns are
 * nullable. The factory takes exactly the required values, so an instance it returns has every
 * non-nullable column set. Each setter runs SetValidValue between ReportPropertyChanging and
 * ReportPropertyChanged, so an attached context records the change. No arithmetic in this type
 * relates Quantity, UnitPrice, SubAmount and TotalAmount.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Staging row for one shipment line. Its key is composite: LANNOTRORefNo plus RowNumber.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Intermediate_Table")]
    public class LANNOTRO_tbl_Intermediate_Table : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_Intermediate_Table object.
        /// </summary>
        /// <param name="lannoTroRefNo">Initial value of the LANNOTRORefNo property.</param>
        /// <param name="rowNumber">Initial value of the RowNumber property.</param>
        /// <param name="entityName">Initial value of the EntityName property.</param>
        /// <param name="goods">Initial value of the Goods property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="loading">Initial value of the Loading property.</param>
        /// <param name="destination">Initial value of the Destination property.</param>
        /// <param name="dueDate">Initial value of the DueDate property.</param>
        /// <param name="shipment">Initial value of the Shipment property.</param>
        /// <param name="delivery">Initial value of the Delivery property.</param>
        /// <param name="paymentCondition">Initial value of the PaymentCondition property.</param>
        public static LANNOTRO_tbl_Intermediate_Table CreateLANNOTRO_tbl_Intermediate_Table(string lannoTroRefNo, int rowNumber, string entityName, string goods, string vessel, string loading, string destination, global::System.DateTime dueDate, global::System.DateTime shipment, string delivery, string paymentCondition)
        {
            // Sets the two key parts first, then the seven required strings and two dates, in
            // parameter order. A null string argument stops construction with ConstraintException
            // at its setter. Example: rowNumber 0 or -1 is accepted, because the int setter does
            // no range check.
            LANNOTRO_tbl_Intermediate_Table lannoTro_tbl_Intermediate_Table = new LANNOTRO_tbl_Intermediate_Table();
            lannoTro_tbl_Intermediate_Table.LANNOTRORefNo = lannoTroRefNo;
            lannoTro_tbl_Intermediate_Table.RowNumber = rowNumber;
            lannoTro_tbl_Intermediate_Table.EntityName = entityName;
            lannoTro_tbl_Intermediate_Table.Goods = goods;
            lannoTro_tbl_Intermediate_Table.Vessel = vessel;
            lannoTro_tbl_Intermediate_Table.Loading = loading;
            lannoTro_tbl_Intermediate_Table.Destination = destination;
            lannoTro_tbl_Intermediate_Table.DueDate = dueDate;
            lannoTro_tbl_Intermediate_Table.Shipment = shipment;
            lannoTro_tbl_Intermediate_Table.Delivery = delivery;
            lannoTro_tbl_Intermediate_Table.PaymentCondition = paymentCondition;
            return lannoTro_tbl_Intermediate_Table;
        }
        private string _LANNOTRORefNo;
        /// <summary>
        /// First part of the composite key. Rows sharing a LANNOTRORefNo are told apart only by
        /// RowNumber, so the pair must be unique.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string LANNOTRORefNo
        {
            get
            {
                return _LANNOTRORefNo;
            }
            set
            {
                if (_LANNOTRORefNo != value)
                {
                    this.ReportPropertyChanging("LANNOTRORefNo");
                    // Passing false forbids null, so a key part can't be set to null even on a
                    // detached row.
                    _LANNOTRORefNo = StructuralObject.SetValidValue(value, false, "LANNOTRORefNo");
                    this.ReportPropertyChanged("LANNOTRORefNo");
                }
            }
        }

        private int _RowNumber;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                // Same guard as LANNOTRORefNo. Key values of a tracked row must not be reported as
                // changed.
                if (_RowNumber != value)
                {
                    this.ReportPropertyChanging("RowNumber");
                    // The int is stored as given, so zero and negative row numbers pass.
                    _RowNumber = StructuralObject.SetValidValue(value, "RowNumber");
                    this.ReportPropertyChanged("RowNumber");
                }
            }
        }

        private string _EntityName;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string EntityName
        {
            get
            {
                return _EntityName;
            }
            set
            {
                this.ReportPropertyChanging("EntityName");
                // Required text: a null throws ConstraintException after ReportPropertyChanging
                // has fired, and the old value stays.
                _EntityName = StructuralObject.SetValidValue(value, false, "EntityName");
                this.ReportPropertyChanged("EntityName");
            }
        }

        /// <summary>
        /// Optional; no code format or length rule is checked here.
        /// </summary>
        private string _Currency;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                this.ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }

        /// <summary>
        /// A nullable count kept apart from the Goods text; nothing here checks it against Goods or
        /// Quantity.
        /// </summary>
        private Nullable<int> _Goods_count;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> Goods_count
        {
            get
            {
                return _Goods_count;
            }
            set
            {
                this.ReportPropertyChanging("Goods_count");
                _Goods_count = StructuralObject.SetValidValue(value, "Goods_count");
                this.ReportPropertyChanged("Goods_count");
            }
        }

        private string _Goods;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods
        {
            get
            {
                return _Goods;
            }
            set
            {
                this.ReportPropertyChanging("Goods");
                _Goods = StructuralObject.SetValidValue(value, false, "Goods");
                this.ReportPropertyChanged("Goods");
            }
        }

        /// <summary>
        /// Required here, whereas the vessel column of the INTRAS types is the nullable
        /// Vessel_Name.
        /// </summary>
        private string _Vessel;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                this.ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }

        /// <summary>
        /// Quantity, UnitPrice, SubAmount and TotalAmount are nullable decimals with no range
        /// check. Zero or negative values are stored as given, and any of them may be null while
        /// the others are set.
        /// </summary>
        private Nullable<decimal> _Quantity;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }

        private Nullable<decimal> _UnitPrice;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                this.ReportPropertyChanging("UnitPrice");
                _UnitPrice = StructuralObject.SetValidValue(value, "UnitPrice");
                this.ReportPropertyChanged("UnitPrice");
            }
        }

        /// <summary>
        /// Stored, not computed: setting Quantity to 10 and UnitPrice to 2.5 leaves SubAmount at
        /// whatever it was, which is null for a fresh row, not 25.
        /// </summary>
        private Nullable<decimal> _SubAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount
        {
            get
            {
                return _SubAmount;
            }
            set
            {
                this.ReportPropertyChanging("SubAmount");
                _SubAmount = StructuralObject.SetValidValue(value, "SubAmount");
                this.ReportPropertyChanged("SubAmount");
            }
        }

        private string _Loading;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Loading
        {
            get
            {
                return _Loading;
            }
            set
            {
                this.ReportPropertyChanging("Loading");
                _Loading = StructuralObject.SetValidValue(value, false, "Loading");
                this.ReportPropertyChanged("Loading");
            }
        }

        private string _Destination;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                this.ReportPropertyChanging("Destination");
                _Destination = StructuralObject.SetValidValue(value, false, "Destination");
                this.ReportPropertyChanged("Destination");
            }
        }

        /// <summary>
        /// DueDate and Shipment are non-nullable DateTime columns. The factory requires both, while
        /// a row built with new holds DateTime.MinValue until they are assigned.
        /// </summary>
        private global::System.DateTime _DueDate;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                this.ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, "DueDate");
                this.ReportPropertyChanged("DueDate");
            }
        }

        /// <summary>
        /// Nullable and independent of SubAmount. This type does no summing across rows that share
        /// a LANNOTRORefNo.
        /// </summary>
        private Nullable<decimal> _TotalAmount;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                this.ReportPropertyChanged("TotalAmount");
            }
        }

        private global::System.DateTime _Shipment;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Shipment
        {
            get
            {
                return _Shipment;
            }
            set
            {
                this.ReportPropertyChanging("Shipment");
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                this.ReportPropertyChanged("Shipment");
            }
        }

        /// <summary>
        /// Delivery and PaymentCondition are the last two required strings, fed by the factory's
        /// final two arguments. A null in either one throws.
        /// </summary>
        private string _Delivery;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Delivery
        {
            get
            {
                return _Delivery;
            }
            set
            {
                this.ReportPropertyChanging("Delivery");
                _Delivery = StructuralObject.SetValidValue(value, false, "Delivery");
                this.ReportPropertyChanged("Delivery");
            }
        }

        private string _PaymentCondition;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PaymentCondition
        {
            get
            {
                return _PaymentCondition;
            }
            set
            {
                // Like every non-key setter here, this one reports a change even when the new
                // value equals the old one.
                this.ReportPropertyChanging("PaymentCondition");
                _PaymentCondition = StructuralObject.SetValidValue(value, false, "PaymentCondition");
                this.ReportPropertyChanged("PaymentCondition");
            }
        }
    }
}
