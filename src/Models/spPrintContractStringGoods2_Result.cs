/*
 * Carries one result row of a database function import as an Entity Framework complex object. In
 * this row every column is nullable. They are grouped by numeric suffix: goods, quantity, unit
 * price, loading and destination place and a bill-of-lading date for suffix 1, with matching
 * pre-formatted text columns. Unit prices exist for suffixes 2 through 6, and quantities for 4
 * through 6. Each setter raises the base class's changing notification, stores the value through
 * StructuralObject.SetValidValue, and then raises the changed notification. There is no static
 * factory, so a new instance starts with every column null.
 */
namespace LANNOTRO.Models
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	[Serializable()]
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods2_Result")]
	[DataContract(IsReference=true)]
	public partial class spPrintContractStringGoods2_Result: ComplexObject
	{
		/// <summary>
		/// Like every string in this row, it is marked IsNullable=true, so null is a legal stored
		/// value.
		/// </summary>
		private string _Goods1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string Goods1
		{
			get { return this._Goods1; }
			set
			{
				// Raised before the store, so listeners can still read the previous goods text.
				this.ReportPropertyChanging("Goods1");
				// Passing true as the nullability flag means SetValidValue accepts null here and
				// never throws for it. Strings of any length, including empty ones, are stored as
				// given.
				this._Goods1 = StructuralObject.SetValidValue(value, true, "Goods1");
				this.ReportPropertyChanged("Goods1");
			}
		}
		/// <summary>
		/// A nullable decimal. A missing quantity is represented as null, not zero, so code that
		/// sums these values must handle null.
		/// </summary>
		private Nullable<decimal> _Quantity1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> Quantity1
		{
			get { return this._Quantity1; }
			set
			{
				this.ReportPropertyChanging("Quantity1");
				// SetValidValue returns the nullable decimal unchanged, with no range check, so
				// negative values are kept.
				this._Quantity1 = StructuralObject.SetValidValue(value, "Quantity1");
				this.ReportPropertyChanged("Quantity1");
			}
		}
		private Nullable<decimal> _UnitPrice1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice1
		{
			get { return this._UnitPrice1; }
			set
			{
				this.ReportPropertyChanging("UnitPrice1");
				this._UnitPrice1 = StructuralObject.SetValidValue(value, "UnitPrice1");
				this.ReportPropertyChanged("UnitPrice1");
			}
		}
		private string _Loading1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string Loading1
		{
			get { return this._Loading1; }
			set
			{
				this.ReportPropertyChanging("Loading1");
				this._Loading1 = StructuralObject.SetValidValue(value, true, "Loading1");
				this.ReportPropertyChanged("Loading1");
			}
		}
		private string _Destination1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string Destination1
		{
			get { return this._Destination1; }
			set
			{
				this.ReportPropertyChanging("Destination1");
				this._Destination1 = StructuralObject.SetValidValue(value, true, "Destination1");
				this.ReportPropertyChanged("Destination1");
			}
		}
		/// <summary>
		/// Nullable date, unlike the non-nullable BLDate of the Goods11 and Goods21 row types. An
		/// unset value reads as null, not DateTime.MinValue.
		/// </summary>
		private Nullable<global::System.DateTime> _BL_Date1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> BL_Date1
		{
			get { return this._BL_Date1; }
			set
			{
				this.ReportPropertyChanging("BL_Date1");
				this._BL_Date1 = StructuralObject.SetValidValue(value, "BL_Date1");
				this.ReportPropertyChanged("BL_Date1");
			}
		}
		/// <summary>
		/// The text columns are stored separately from the numeric and date columns and are never
		/// derived from them here. For example, setting Quantity1 to 10 leaves QuantityText1
		/// unchanged.
		/// </summary>
		private string _GoodsText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string GoodsText1
		{
			get { return this._GoodsText1; }
			set
			{
				this.ReportPropertyChanging("GoodsText1");
				this._GoodsText1 = StructuralObject.SetValidValue(value, true, "GoodsText1");
				this.ReportPropertyChanged("GoodsText1");
			}
		}
		private string _QuantityText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string QuantityText1
		{
			get { return this._QuantityText1; }
			set
			{
				this.ReportPropertyChanging("QuantityText1");
				this._QuantityText1 = StructuralObject.SetValidValue(value, true, "QuantityText1");
				this.ReportPropertyChanged("QuantityText1");
			}
		}
		private string _UnitPriceText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string UnitPriceText1
		{
			get { return this._UnitPriceText1; }
			set
			{
				this.ReportPropertyChanging("UnitPriceText1");
				this._UnitPriceText1 = StructuralObject.SetValidValue(value, true, "UnitPriceText1");
				this.ReportPropertyChanged("UnitPriceText1");
			}
		}
		/// <summary>
		/// This is the only amount column in the row, and it is plain text. Nothing in this class
		/// multiplies Quantity1 by UnitPrice1 to produce it.
		/// </summary>
		private string _SubAmountText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string SubAmountText1
		{
			get { return this._SubAmountText1; }
			set
			{
				this.ReportPropertyChanging("SubAmountText1");
				this._SubAmountText1 = StructuralObject.SetValidValue(value, true, "SubAmountText1");
				this.ReportPropertyChanged("SubAmountText1");
			}
		}
		private string _LoadingText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string LoadingText1
		{
			get { return this._LoadingText1; }
			set
			{
				this.ReportPropertyChanging("LoadingText1");
				this._LoadingText1 = StructuralObject.SetValidValue(value, true, "LoadingText1");
				this.ReportPropertyChanged("LoadingText1");
			}
		}
		private string _DestinationText1;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string DestinationText1
		{
			get { return this._DestinationText1; }
			set
			{
				this.ReportPropertyChanging("DestinationText1");
				this._DestinationText1 = StructuralObject.SetValidValue(value, true, "DestinationText1");
				this.ReportPropertyChanged("DestinationText1");
			}
		}
		/// <summary>
		/// The numbered unit prices are independent properties with their own notifications.
		/// Setting one does not change any other, including UnitPrice1.
		/// </summary>
		private Nullable<decimal> _UnitPrice2;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice2
		{
			get { return this._UnitPrice2; }
			set
			{
				this.ReportPropertyChanging("UnitPrice2");
				this._UnitPrice2 = StructuralObject.SetValidValue(value, "UnitPrice2");
				this.ReportPropertyChanged("UnitPrice2");
			}
		}
		private Nullable<decimal> _UnitPrice3;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice3
		{
			get { return this._UnitPrice3; }
			set
			{
				this.ReportPropertyChanging("UnitPrice3");
				this._UnitPrice3 = StructuralObject.SetValidValue(value, "UnitPrice3");
				this.ReportPropertyChanged("UnitPrice3");
			}
		}
		private Nullable<decimal> _UnitPrice4;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice4
		{
			get { return this._UnitPrice4; }
			set
			{
				this.ReportPropertyChanging("UnitPrice4");
				this._UnitPrice4 = StructuralObject.SetValidValue(value, "UnitPrice4");
				this.ReportPropertyChanged("UnitPrice4");
			}
		}
		/// <summary>
		/// Quantities appear only for suffixes 1, 4, 5 and 6, while unit prices appear for 1
		/// through 6. Code that iterates over suffixes must not assume a quantity for every price.
		/// </summary>
		private Nullable<decimal> _Quantity4;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> Quantity4
		{
			get { return this._Quantity4; }
			set
			{
				this.ReportPropertyChanging("Quantity4");
				this._Quantity4 = StructuralObject.SetValidValue(value, "Quantity4");
				this.ReportPropertyChanged("Quantity4");
			}
		}
		private Nullable<decimal> _UnitPrice5;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice5
		{
			get { return this._UnitPrice5; }
			set
			{
				this.ReportPropertyChanging("UnitPrice5");
				this._UnitPrice5 = StructuralObject.SetValidValue(value, "UnitPrice5");
				this.ReportPropertyChanged("UnitPrice5");
			}
		}
		private Nullable<decimal> _Quantity5;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> Quantity5
		{
			get { return this._Quantity5; }
			set
			{
				this.ReportPropertyChanging("Quantity5");
				this._Quantity5 = StructuralObject.SetValidValue(value, "Quantity5");
				this.ReportPropertyChanged("Quantity5");
			}
		}
		/// <summary>
		/// Like the other numbered decimals, it stays null unless assigned, because this type has
		/// no factory method.
		/// </summary>
		private Nullable<decimal> _UnitPrice6;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> UnitPrice6
		{
			get { return this._UnitPrice6; }
			set
			{
				this.ReportPropertyChanging("UnitPrice6");
				this._UnitPrice6 = StructuralObject.SetValidValue(value, "UnitPrice6");
				this.ReportPropertyChanged("UnitPrice6");
			}
		}
		private Nullable<decimal> _Quantity6;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> Quantity6
		{
			get { return this._Quantity6; }
			set
			{
				// Notification bracketing is the same as in every other setter: changing, then the
				// store, then changed. Subscribers can therefore compare old and new values.
				this.ReportPropertyChanging("Quantity6");
				this._Quantity6 = StructuralObject.SetValidValue(value, "Quantity6");
				this.ReportPropertyChanged("Quantity6");
			}
		}
	}
}
