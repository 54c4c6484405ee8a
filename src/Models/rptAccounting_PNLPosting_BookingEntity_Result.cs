/*
 * Holds one result row of text columns (company, settlement, reference, counterparty, vessel,
 * currency) and USD income, cost and profit figures as an Entity Framework complex object, each
 * column a property over a private field. The static factory sets only Transaction_Amount_USD, the
 * one non-nullable column; every other column is a string or Nullable value and stays null until
 * assigned. Each setter runs five steps in a fixed order: partial Changing hook,
 * ReportPropertyChanging, SetValidValue into the field, ReportPropertyChanged, then the partial
 * Changed hook, so every write is bracketed by change notifications. The attributes bind the class
 * to the model's complex type and let data-contract and binary serializers handle it, with
 * IsReference=true keeping shared references intact.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace LANNOTRO.Models {
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLPosting_BookingEntity_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class rptAccounting_PNLPosting_BookingEntity_Result : ComplexObject {
		#region Factory Method
		/// <summary>
		/// Create a new rptAccounting_PNLPosting_BookingEntity_Result object.
		/// </summary>
		/// <param name="transaction_Amount_USD">Initial value of the Transaction_Amount_USD property.</param>
		public static rptAccounting_PNLPosting_BookingEntity_Result CreaterptAccounting_PNLPosting_BookingEntity_Result(global::System.Decimal transaction_Amount_USD) {
			// The instance comes from the implicit parameterless constructor, so every column
			// starts at its default: strings and Nullable columns are null and
			// Transaction_Amount_USD is 0m.
			rptAccounting_PNLPosting_BookingEntity_Result rptAccounting_PNLPosting_BookingEntity_ResultInstance = new rptAccounting_PNLPosting_BookingEntity_Result();
			// Assigning through the property rather than the field means the hooks and change
			// notifications run even while the object is being built.
			rptAccounting_PNLPosting_BookingEntity_ResultInstance.Transaction_Amount_USD = transaction_Amount_USD;
			// For example, calling the factory with 125.50m yields a row whose
			// Transaction_Amount_USD is 125.50 while Income_USD, Cost_USD, Company_Name and all
			// other columns are null.
			return rptAccounting_PNLPosting_BookingEntity_ResultInstance;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// Serial_No is nullable in the model and typed long?, so a row may carry no serial number;
		/// nothing in this class assigns it or checks its order or uniqueness.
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
				// The Changing hook runs before anything is reported, so an implementation in
				// another part of this partial class sees the incoming value while _Serial_No
				// still holds the old one; with no implementation, the compiler removes the call
				// entirely.
				OnSerial_NoChanging(value);
				// ReportPropertyChanging and ReportPropertyChanged must bracket the field write
				// and carry the property's exact name, because listeners receive that string to
				// identify the column; renaming the property means changing both literals.
				ReportPropertyChanging("Serial_No");
				// The Nullable<long> overload of SetValidValue takes no nullability flag, so
				// assigning null is stored without error.
				_Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
				ReportPropertyChanged("Serial_No");
				// The Changed hook runs last, after the notifications, so it sees the value
				// already stored.
				OnSerial_NoChanged();
			}
		}
		private Nullable<global::System.Int64> _Serial_No;
	    partial void OnSerial_NoChanging(Nullable<global::System.Int64> value);
	    partial void OnSerial_NoChanged();
		
		/// <summary>
		/// Like every string column in this class, Company_Name is declared IsNullable=true, and
		/// its setter passes true to SetValidValue to match.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company_Name
		{
			get
			{
				return _Company_Name;
			}
			set
			{
				OnCompany_NameChanging(value);
				ReportPropertyChanging("Company_Name");
				// Passing true lets null through; in the summary result types the same call passes
				// false and a null assignment throws instead.
				_Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
				ReportPropertyChanged("Company_Name");
				OnCompany_NameChanged();
			}
		}
		private global::System.String _Company_Name;
	    partial void OnCompany_NameChanging(global::System.String value);
	    partial void OnCompany_NameChanged();
		
		/// <summary>
		/// Settlement_M_Y is plain text, so no month or year format is checked here and any string
		/// assigned is stored as is.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Settlement_M_Y
		{
			get
			{
				return _Settlement_M_Y;
			}
			set
			{
				OnSettlement_M_YChanging(value);
				ReportPropertyChanging("Settlement_M_Y");
				_Settlement_M_Y = StructuralObject.SetValidValue(value, true, "Settlement_M_Y");
				ReportPropertyChanged("Settlement_M_Y");
				OnSettlement_M_YChanged();
			}
		}
		private global::System.String _Settlement_M_Y;
	    partial void OnSettlement_M_YChanging(global::System.String value);
	    partial void OnSettlement_M_YChanged();
		
		/// <summary>
		/// Settlement_Date is a string rather than a DateTime, so comparing or sorting on it is
		/// textual unless the caller converts it first.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Settlement_Date
		{
			get
			{
				return _Settlement_Date;
			}
			set
			{
				OnSettlement_DateChanging(value);
				ReportPropertyChanging("Settlement_Date");
				// No date parsing happens on this path; an empty or malformed string is stored the
				// same way as a well-formed one.
				_Settlement_Date = StructuralObject.SetValidValue(value, true, "Settlement_Date");
				ReportPropertyChanged("Settlement_Date");
				OnSettlement_DateChanged();
			}
		}
		private global::System.String _Settlement_Date;
	    partial void OnSettlement_DateChanging(global::System.String value);
	    partial void OnSettlement_DateChanged();
		
		/// <summary>
		/// The reference number is optional here, unlike the summary result types where the same
		/// column is required, so a posting row can exist without one.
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
		/// Counterparty_Name is free text with no lookup or length check in this class.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Counterparty_Name
		{
			get
			{
				return _Counterparty_Name;
			}
			set
			{
				OnCounterparty_NameChanging(value);
				ReportPropertyChanging("Counterparty_Name");
				_Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
				ReportPropertyChanged("Counterparty_Name");
				OnCounterparty_NameChanged();
			}
		}
		private global::System.String _Counterparty_Name;
	    partial void OnCounterparty_NameChanging(global::System.String value);
	    partial void OnCounterparty_NameChanged();
		
		/// <summary>
		/// Vessel passes true to SetValidValue, so null is accepted here, while the summary types
		/// reject a null vessel.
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
		/// Currency_Name is stored as text next to USD amounts; nothing in this class converts
		/// amounts between currencies.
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
		/// This is the only non-nullable column (decimal, IsNullable=false), so it can never be
		/// null; a row built with new and never assigned reports 0m rather than a missing value.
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
				// The decimal overload of SetValidValue has no nullability flag, because a decimal
				// value cannot be null.
				_Transaction_Amount_USD = StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
				ReportPropertyChanged("Transaction_Amount_USD");
				OnTransaction_Amount_USDChanged();
			}
		}
		private global::System.Decimal _Transaction_Amount_USD;
	    partial void OnTransaction_Amount_USDChanging(global::System.Decimal value);
	    partial void OnTransaction_Amount_USDChanged();
		
		/// <summary>
		/// Income_USD, Cost_USD and Net_Profit_USD are independent fields. A row with Income_USD
		/// 100 and Cost_USD 40 keeps whatever Net_Profit_USD was assigned, or null, because no
		/// setter recomputes the others.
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
		/// Cost_USD is stored exactly as given; this class does not enforce any sign convention for
		/// costs.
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
		/// Net_Profit_USD is only ever assigned, never derived, so it can disagree with Income_USD
		/// and Cost_USD if the source values do.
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
				_Net_Profit_USD = StructuralObject.SetValidValue(value, "Net_Profit_USD");
				ReportPropertyChanged("Net_Profit_USD");
				OnNet_Profit_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Net_Profit_USD;
	    partial void OnNet_Profit_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnNet_Profit_USDChanged();
		
		/// <summary>
		/// The _Post_ columns form a second, separately stored set of income, cost and net figures;
		/// none is derived from the first set or from Transaction_Amount_USD.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Income_Post_USD
		{
			get
			{
				return _Income_Post_USD;
			}
			set
			{
				OnIncome_Post_USDChanging(value);
				ReportPropertyChanging("Income_Post_USD");
				_Income_Post_USD = StructuralObject.SetValidValue(value, "Income_Post_USD");
				ReportPropertyChanged("Income_Post_USD");
				OnIncome_Post_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Income_Post_USD;
	    partial void OnIncome_Post_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnIncome_Post_USDChanged();
		
		/// <summary>
		/// Cost_Post_USD, like the other figures, defaults to null on a fresh instance and stays
		/// null until assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Cost_Post_USD
		{
			get
			{
				return _Cost_Post_USD;
			}
			set
			{
				OnCost_Post_USDChanging(value);
				ReportPropertyChanging("Cost_Post_USD");
				_Cost_Post_USD = StructuralObject.SetValidValue(value, "Cost_Post_USD");
				ReportPropertyChanged("Cost_Post_USD");
				OnCost_Post_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Cost_Post_USD;
	    partial void OnCost_Post_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnCost_Post_USDChanged();
		
		/// <summary>
		/// Net_Profit_Post_USD is not recalculated when Income_Post_USD or Cost_Post_USD changes.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Net_Profit_Post_USD
		{
			get
			{
				return _Net_Profit_Post_USD;
			}
			set
			{
				OnNet_Profit_Post_USDChanging(value);
				ReportPropertyChanging("Net_Profit_Post_USD");
				_Net_Profit_Post_USD = StructuralObject.SetValidValue(value, "Net_Profit_Post_USD");
				ReportPropertyChanged("Net_Profit_Post_USD");
				OnNet_Profit_Post_USDChanged();
			}
		}
		private Nullable<global::System.Decimal> _Net_Profit_Post_USD;
	    partial void OnNet_Profit_Post_USDChanging(Nullable<global::System.Decimal> value);
	    partial void OnNet_Profit_Post_USDChanged();
		
		/// <summary>
		/// Income_Type and Cost_Type are free-text labels paired with the figures above; no
		/// enumeration or allowed-value check applies.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Income_Type
		{
			get
			{
				return _Income_Type;
			}
			set
			{
				OnIncome_TypeChanging(value);
				ReportPropertyChanging("Income_Type");
				_Income_Type = StructuralObject.SetValidValue(value, true, "Income_Type");
				ReportPropertyChanged("Income_Type");
				OnIncome_TypeChanged();
			}
		}
		private global::System.String _Income_Type;
	    partial void OnIncome_TypeChanging(global::System.String value);
	    partial void OnIncome_TypeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Cost_Type
		{
			get
			{
				return _Cost_Type;
			}
			set
			{
				OnCost_TypeChanging(value);
				ReportPropertyChanging("Cost_Type");
				_Cost_Type = StructuralObject.SetValidValue(value, true, "Cost_Type");
				ReportPropertyChanged("Cost_Type");
				OnCost_TypeChanged();
			}
		}
		private global::System.String _Cost_Type;
	    partial void OnCost_TypeChanging(global::System.String value);
	    partial void OnCost_TypeChanged();
		
		/// <summary>
		/// Difference is stored as given; no code here computes it from other columns, so it stays
		/// null until assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Difference
		{
			get
			{
				return _Difference;
			}
			set
			{
				OnDifferenceChanging(value);
				ReportPropertyChanging("Difference");
				// Same validation path as the other decimal columns: the nullable overload accepts
				// null without error.
				_Difference = StructuralObject.SetValidValue(value, "Difference");
				ReportPropertyChanged("Difference");
				OnDifferenceChanged();
			}
		}
		private Nullable<global::System.Decimal> _Difference;
	    partial void OnDifferenceChanging(Nullable<global::System.Decimal> value);
	    partial void OnDifferenceChanged();
		#endregion
	
	}
}
