/*
 * Holds one result row that groups USD amounts by country, booking entity, transaction type and
 * strategy columns, as an Entity Framework complex object. The factory fills only
 * Transaction_Amount_USD, the single non-nullable column; the long? serial number, every string
 * and the nullable income, cost and profit figures start null. Every setter calls its partial
 * Changing hook, reports the change, stores the value through SetValidValue, reports completion,
 * then calls its partial Changed hook, and this order must be kept so the notifications wrap the
 * write. The attributes tie the class to the model type and allow data-contract and binary
 * serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace LANNOTRO.Models {
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLStrategy_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class rptAccounting_PNLStrategy_Result : ComplexObject {
		#region Factory Method
		/// <summary>
		/// Create a new rptAccounting_PNLStrategy_Result object.
		/// </summary>
		/// <param name="transaction_Amount_USD">Initial value of the Transaction_Amount_USD property.</param>
		public static rptAccounting_PNLStrategy_Result CreaterptAccounting_PNLStrategy_Result(global::System.Decimal transaction_Amount_USD) {
			rptAccounting_PNLStrategy_Result rptAccounting_PNLStrategy_ResultInstance = new rptAccounting_PNLStrategy_Result();
			// The value goes through the setter, so any Changing or Changed hook implementation
			// also runs for this first assignment.
			rptAccounting_PNLStrategy_ResultInstance.Transaction_Amount_USD = transaction_Amount_USD;
			// Calling the factory with -300m returns a row whose Transaction_Amount_USD is -300
			// and whose other columns are all null; the sign is not checked.
			return rptAccounting_PNLStrategy_ResultInstance;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// Serial_No is optional (long?, IsNullable=true); this class never fills it in or checks
		/// it for gaps or duplicates.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int64> Serial_No
		{
			get
			{
				return _Serial_No;
			}
			set
			{
				// If a partial implementation of this hook exists, it runs before
				// ReportPropertyChanging; otherwise the compiler drops the call.
				OnSerial_NoChanging(value);
				ReportPropertyChanging("Serial_No");
				// Null passes through the Nullable<long> overload unchanged, because the column
				// allows it.
				_Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
				ReportPropertyChanged("Serial_No");
				OnSerial_NoChanged();
			}
		}
		private Nullable<global::System.Int64> _Serial_No;
	    partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
	    partial void OnSerial_NoChanged();
		
		/// <summary>
		/// Country_Name is optional text; setting it does not affect Booking_Entity or any other
		/// column.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Country_Name
		{
			get
			{
				return _Country_Name;
			}
			set
			{
				OnCountry_NameChanging(value);
				ReportPropertyChanging("Country_Name");
				_Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
				ReportPropertyChanged("Country_Name");
				OnCountry_NameChanged();
			}
		}
		private global::System.String _Country_Name;
	    partial void OnCountry_NameChanging(global::System.String value);
	    partial void OnCountry_NameChanged();
		
		/// <summary>
		/// Booking_Entity here is a display string, not an id, and may be null.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Booking_Entity
		{
			get
			{
				return _Booking_Entity;
			}
			set
			{
				// The property name passed to both report calls must stay identical to the
				// property name, or listeners receive a name that matches no column.
				OnBooking_EntityChanging(value);
				ReportPropertyChanging("Booking_Entity");
				_Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
				ReportPropertyChanged("Booking_Entity");
				OnBooking_EntityChanged();
			}
		}
		private global::System.String _Booking_Entity;
	    partial void OnBooking_EntityChanging(global::System.String value);
	    partial void OnBooking_EntityChanged();
		
		/// <summary>
		/// Transaction_Type is unconstrained text; no allowed-value list is enforced in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Transaction_Type
		{
			get
			{
				return _Transaction_Type;
			}
			set
			{
				OnTransaction_TypeChanging(value);
				ReportPropertyChanging("Transaction_Type");
				_Transaction_Type = StructuralObject.SetValidValue(value, true, "Transaction_Type");
				ReportPropertyChanged("Transaction_Type");
				OnTransaction_TypeChanged();
			}
		}
		private global::System.String _Transaction_Type;
	    partial void OnTransaction_TypeChanging(global::System.String value);
	    partial void OnTransaction_TypeChanged();
		
		/// <summary>
		/// Strategy_Type and StrategySub_Type are stored separately, and nothing here checks that a
		/// sub-type belongs to its type.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Strategy_Type
		{
			get
			{
				return _Strategy_Type;
			}
			set
			{
				OnStrategy_TypeChanging(value);
				ReportPropertyChanging("Strategy_Type");
				_Strategy_Type = StructuralObject.SetValidValue(value, true, "Strategy_Type");
				ReportPropertyChanged("Strategy_Type");
				OnStrategy_TypeChanged();
			}
		}
		private global::System.String _Strategy_Type;
	    partial void OnStrategy_TypeChanging(global::System.String value);
	    partial void OnStrategy_TypeChanged();
		
		/// <summary>
		/// StrategySub_Type can be set while Strategy_Type is null; both setters accept null
		/// independently.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String StrategySub_Type
		{
			get
			{
				return _StrategySub_Type;
			}
			set
			{
				OnStrategySub_TypeChanging(value);
				ReportPropertyChanging("StrategySub_Type");
				_StrategySub_Type = StructuralObject.SetValidValue(value, true, "StrategySub_Type");
				ReportPropertyChanged("StrategySub_Type");
				OnStrategySub_TypeChanged();
			}
		}
		private global::System.String _StrategySub_Type;
	    partial void OnStrategySub_TypeChanging(global::System.String value);
	    partial void OnStrategySub_TypeChanged();
		
		/// <summary>
		/// The reference number is optional here, as in the posting result, unlike the summary
		/// results.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String LANNOTRO_Ref_No
		{
			get
			{
				return _LANNOTRO_Ref_No;
			}
			set
			{
				OnLANNOTRO_Ref_NoChanging(value);
				ReportPropertyChanging("LANNOTRO_Ref_No");
				_LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
				ReportPropertyChanged("LANNOTRO_Ref_No");
				OnLANNOTRO_Ref_NoChanged();
			}
		}
		private global::System.String _LANNOTRO_Ref_No;
	    partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
	    partial void OnLANNOTRO_Ref_NoChanged();
		
		/// <summary>
		/// Vessel accepts null because its setter passes true to SetValidValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Vessel
		{
			get
			{
				return _Vessel;
			}
			set
			{
				OnVesselChanging(value);
				ReportPropertyChanging("Vessel");
				_Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
				ReportPropertyChanged("Vessel");
				OnVesselChanged();
			}
		}
		private global::System.String _Vessel;
	    partial void OnVesselChanging(global::System.String value);
	    partial void OnVesselChanged();
		
		/// <summary>
		/// Currency_Name is text only; the amount columns are already labeled USD and are not
		/// converted here.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Currency_Name
		{
			get
			{
				return _Currency_Name;
			}
			set
			{
				OnCurrency_NameChanging(value);
				ReportPropertyChanging("Currency_Name");
				_Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
				ReportPropertyChanged("Currency_Name");
				OnCurrency_NameChanged();
			}
		}
		private global::System.String _Currency_Name;
	    partial void OnCurrency_NameChanging(global::System.String value);
	    partial void OnCurrency_NameChanged();
		
		/// <summary>
		/// Required column: a decimal with IsNullable=false, so it always holds a number and is 0m
		/// when never assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Transaction_Amount_USD
		{
			get
			{
				return _Transaction_Amount_USD;
			}
			set
			{
				OnTransaction_Amount_USDChanging(value);
				ReportPropertyChanging("Transaction_Amount_USD");
				// The decimal overload of SetValidValue takes no nullability flag, since a decimal
				// cannot be null.
				_Transaction_Amount_USD = StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
				ReportPropertyChanged("Transaction_Amount_USD");
				OnTransaction_Amount_USDChanged();
			}
		}
		private global::System.Decimal _Transaction_Amount_USD;
	    partial void OnTransaction_Amount_USDChanging(global::System.Decimal value);
	    partial void OnTransaction_Amount_USDChanged();
		
		/// <summary>
		/// Income_USD, Cost_USD and Net_Profit_USD are each set on their own; for example,
		/// Income_USD 500 with Cost_USD 200 does not make Net_Profit_USD 300 unless it is assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Income_USD
		{
			get
			{
				return _Income_USD;
			}
			set
			{
				OnIncome_USDChanging(value);
				ReportPropertyChanging("Income_USD");
				_Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
				ReportPropertyChanged("Income_USD");
				OnIncome_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Income_USD;
	    partial void OnIncome_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnIncome_USDChanged();
		
		/// <summary>
		/// Cost_USD may be null even when Transaction_Amount_USD is non-zero, since the two are
		/// never linked in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Cost_USD
		{
			get
			{
				return _Cost_USD;
			}
			set
			{
				OnCost_USDChanging(value);
				ReportPropertyChanging("Cost_USD");
				_Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
				ReportPropertyChanged("Cost_USD");
				OnCost_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Cost_USD;
	    partial void OnCost_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnCost_USDChanged();
		
		/// <summary>
		/// Net_Profit_USD is stored exactly as assigned and is not recomputed from the income and
		/// cost columns.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Net_Profit_USD
		{
			get
			{
				return _Net_Profit_USD;
			}
			set
			{
				OnNet_Profit_USDChanging(value);
				ReportPropertyChanging("Net_Profit_USD");
				// Same pass-through validation as the other nullable decimals; null is accepted.
				_Net_Profit_USD = StructuralObject.SetValidValue(value, "Net_Profit_USD");
				ReportPropertyChanged("Net_Profit_USD");
				OnNet_Profit_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Net_Profit_USD;
	    partial void OnNet_Profit_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnNet_Profit_USDChanged();
		#endregion
	
	}
}
