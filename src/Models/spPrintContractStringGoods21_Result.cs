/*
 * Holds one result row from a database function import as an Entity Framework complex object. Its
 * columns are identical to the Goods11 row type: reference, counterparty short name, goods,
 * quantity, unit price, ports, shipment, tenor, delivery, total amount, bill-of-lading date,
 * sequence and vessel. Each setter brackets its assignment with the base class's changing and
 * changed notifications. Between them it routes the value through StructuralObject.SetValidValue,
 * which throws on null only for the strings marked non-nullable. The factory fills just those
 * required columns and leaves the nullable ones empty.
 */
namespace LANNOTRO.Models
{
	using System;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	[Serializable()]
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods21_Result")]
	[DataContract(IsReference=true)]
	public partial class spPrintContractStringGoods21_Result: ComplexObject
	{
		/// <summary>
		/// Required string column. The attribute marks it non-nullable and the setter enforces
		/// this, but a freshly constructed instance still holds null here.
		/// </summary>
		private string _LANNOTRO_Ref_No;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string LANNOTRO_Ref_No
		{
			get { return this._LANNOTRO_Ref_No; }
			set
			{
				// Raised first so that subscribers observe the value before the change. The
				// matching changed call follows the store.
				this.ReportPropertyChanging("LANNOTRO_Ref_No");
				// With false as the nullability flag, a null value raises a ConstraintException.
				// The field and the changed notification are then both skipped.
				this._LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
				this.ReportPropertyChanged("LANNOTRO_Ref_No");
			}
		}
		private string _CP_Short_Name;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string CP_Short_Name
		{
			get { return this._CP_Short_Name; }
			set
			{
				this.ReportPropertyChanging("CP_Short_Name");
				// The nullability flag is true here, so null is stored as given.
				this._CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
				this.ReportPropertyChanged("CP_Short_Name");
			}
		}
		private string _Goods_Name;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string Goods_Name
		{
			get { return this._Goods_Name; }
			set
			{
				this.ReportPropertyChanging("Goods_Name");
				this._Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
				this.ReportPropertyChanged("Goods_Name");
			}
		}
		private decimal _Quantity;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public decimal Quantity
		{
			get { return this._Quantity; }
			set
			{
				this.ReportPropertyChanging("Quantity");
				// Decimals pass through SetValidValue as they are, so any value, including zero or
				// a negative one, is kept.
				this._Quantity = StructuralObject.SetValidValue(value, "Quantity");
				this.ReportPropertyChanged("Quantity");
			}
		}
		private decimal _Unit_Price;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public decimal Unit_Price
		{
			get { return this._Unit_Price; }
			set
			{
				this.ReportPropertyChanging("Unit_Price");
				this._Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
				this.ReportPropertyChanged("Unit_Price");
			}
		}
		private string _LoadingPort;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string LoadingPort
		{
			get { return this._LoadingPort; }
			set
			{
				this.ReportPropertyChanging("LoadingPort");
				this._LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
				this.ReportPropertyChanged("LoadingPort");
			}
		}
		private string _DischargePort;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string DischargePort
		{
			get { return this._DischargePort; }
			set
			{
				this.ReportPropertyChanging("DischargePort");
				this._DischargePort = StructuralObject.SetValidValue(value, false, "DischargePort");
				this.ReportPropertyChanged("DischargePort");
			}
		}
		/// <summary>
		/// Optional date, left at null by the factory below.
		/// </summary>
		private Nullable<global::System.DateTime> _Shipment;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> Shipment
		{
			get { return this._Shipment; }
			set
			{
				this.ReportPropertyChanging("Shipment");
				this._Shipment = StructuralObject.SetValidValue(value, "Shipment");
				this.ReportPropertyChanged("Shipment");
			}
		}
		private Nullable<global::System.DateTime> _Tenor;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> Tenor
		{
			get { return this._Tenor; }
			set
			{
				this.ReportPropertyChanging("Tenor");
				this._Tenor = StructuralObject.SetValidValue(value, "Tenor");
				this.ReportPropertyChanged("Tenor");
			}
		}
		private string _Delivery;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public string Delivery
		{
			get { return this._Delivery; }
			set
			{
				this.ReportPropertyChanging("Delivery");
				this._Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
				this.ReportPropertyChanged("Delivery");
			}
		}
		/// <summary>
		/// Independent of Quantity and Unit_Price; nothing here multiplies them. With Quantity 4
		/// and Unit_Price 5, TotalAmount remains whatever was last assigned, which is null on a
		/// factory-built row.
		/// </summary>
		private Nullable<decimal> _TotalAmount;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<decimal> TotalAmount
		{
			get { return this._TotalAmount; }
			set
			{
				this.ReportPropertyChanging("TotalAmount");
				this._TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
				this.ReportPropertyChanged("TotalAmount");
			}
		}
		/// <summary>
		/// A value-type date. An unassigned row holds DateTime.MinValue here instead of null.
		/// </summary>
		private global::System.DateTime _BLDate;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime BLDate
		{
			get { return this._BLDate; }
			set
			{
				this.ReportPropertyChanging("BLDate");
				this._BLDate = StructuralObject.SetValidValue(value, "BLDate");
				this.ReportPropertyChanged("BLDate");
			}
		}
		/// <summary>
		/// No check for duplicates or gaps is made on this number.
		/// </summary>
		private int _Sequence;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public int Sequence
		{
			get { return this._Sequence; }
			set
			{
				this.ReportPropertyChanging("Sequence");
				this._Sequence = StructuralObject.SetValidValue(value, "Sequence");
				this.ReportPropertyChanged("Sequence");
			}
		}
		private string _Vessel;
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public string Vessel
		{
			get { return this._Vessel; }
			set
			{
				this.ReportPropertyChanging("Vessel");
				this._Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
				this.ReportPropertyChanged("Vessel");
			}
		}
		/// <summary>
		/// Requires exactly the nine non-nullable columns as arguments, while the five nullable
		/// columns keep their default of null.
		/// </summary>
		public static spPrintContractStringGoods21_Result CreatespPrintContractStringGoods21_Result(string lannoTro_Ref_No, string goods_Name, decimal quantity, decimal unit_Price, string loadingPort, string dischargePort, global::System.DateTime bLDate, int sequence, string vessel)
		{
			// Each member of the initializer goes through its property setter, in the order
			// written. A null string argument for a required column aborts construction with the
			// setter's exception.
			return new spPrintContractStringGoods21_Result
			{
				LANNOTRO_Ref_No = lannoTro_Ref_No,
				Goods_Name = goods_Name,
				Quantity = quantity,
				Unit_Price = unit_Price,
				LoadingPort = loadingPort,
				DischargePort = dischargePort,
				BLDate = bLDate,
				Sequence = sequence,
				Vessel = vessel,
			};
		}
	}
}
