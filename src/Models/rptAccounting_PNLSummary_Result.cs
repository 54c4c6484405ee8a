/*
 * Holds the same summary row shape as rptAccounting_PNLSummary1_Result, as an Entity Framework
 * complex object: seven required columns (company, posting date, reference, vessel, income, cost,
 * second-currency amount) that the factory takes together, plus the optional Booking_Entity_Id and
 * CP_Short_Name. Required strings pass false to SetValidValue, so a null assignment throws before
 * the field is written. Every setter keeps the same order of Changing hook, change report,
 * validated store, change report and Changed hook, so listeners see the old value before the write
 * and the new value after it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
namespace LANNOTRO.Models {
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummary_Result")]
	[DataContractAttribute(IsReference=true)]
	[Serializable()]
	public partial class rptAccounting_PNLSummary_Result : ComplexObject {
		#region Factory Method
		/// <summary>
		/// Create a new rptAccounting_PNLSummary_Result object.
		/// </summary>
		/// <param name="company_Name">Initial value of the Company_Name property.</param>
		/// <param name="posting_Date">Initial value of the Posting_Date property.</param>
		/// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
		/// <param name="vessel">Initial value of the Vessel property.</param>
		/// <param name="income">Initial value of the Income property.</param>
		/// <param name="cost">Initial value of the Cost property.</param>
		/// <param name="currency2_Amount">Initial value of the Currency2_Amount property.</param>
		public static rptAccounting_PNLSummary_Result CreaterptAccounting_PNLSummary_Result(global::System.String company_Name, global::System.DateTime posting_Date, global::System.String lannoTro_Ref_No, global::System.String vessel, global::System.Decimal income, global::System.Decimal cost, global::System.Decimal currency2_Amount) {
			// Defaults before assignment are null strings, DateTime.MinValue and 0m decimals; the
			// factory replaces all the required ones.
			rptAccounting_PNLSummary_Result rptAccounting_PNLSummary_ResultInstance = new rptAccounting_PNLSummary_Result();
			// The first required string to be null stops construction; a null company_Name throws
			// here before any other column is set.
			rptAccounting_PNLSummary_ResultInstance.Company_Name = company_Name;
			rptAccounting_PNLSummary_ResultInstance.Posting_Date = posting_Date;
			rptAccounting_PNLSummary_ResultInstance.LANNOTRO_Ref_No = lannoTro_Ref_No;
			rptAccounting_PNLSummary_ResultInstance.Vessel = vessel;
			// Income and Cost are stored independently; for example, Income 1000 and Cost 1200 are
			// kept as given, with no profit or loss computed.
			rptAccounting_PNLSummary_ResultInstance.Income = income;
			rptAccounting_PNLSummary_ResultInstance.Cost = cost;
			rptAccounting_PNLSummary_ResultInstance.Currency2_Amount = currency2_Amount;
			return rptAccounting_PNLSummary_ResultInstance;
		}
		#endregion
		#region Primitive Properties
		/// <summary>
		/// Optional string id; the setter passes true, so null is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Booking_Entity_Id {
			get {
				return _Booking_Entity_Id;
			}
			set {
				// A partial implementation of this hook, if present, sees the incoming value
				// before it is stored; without one, the call compiles away.
				OnBooking_Entity_IdChanging(value);
				ReportPropertyChanging("Booking_Entity_Id");
				_Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
				ReportPropertyChanged("Booking_Entity_Id");
				OnBooking_Entity_IdChanged();
			}
		}
		private global::System.String _Booking_Entity_Id;
		partial void OnBooking_Entity_IdChanging(global::System.String value);
		partial void OnBooking_Entity_IdChanged();
		
		/// <summary>
		/// Required string column; the attribute and the false flag in the setter must stay in
		/// agreement.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Company_Name {
			get {
				return _Company_Name;
			}
			set {
				OnCompany_NameChanging(value);
				ReportPropertyChanging("Company_Name");
				// Null makes SetValidValue throw a ConstraintException, after
				// ReportPropertyChanging has already run but before ReportPropertyChanged.
				_Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
				ReportPropertyChanged("Company_Name");
				OnCompany_NameChanged();
			}
		}
		private global::System.String _Company_Name;
		partial void OnCompany_NameChanging(global::System.String value);
		partial void OnCompany_NameChanged();
		
		/// <summary>
		/// DateTime column that cannot be null; DateTime.MinValue is stored like any other date.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime Posting_Date {
			get {
				return _Posting_Date;
			}
			set {
				OnPosting_DateChanging(value);
				ReportPropertyChanging("Posting_Date");
				_Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
				ReportPropertyChanged("Posting_Date");
				OnPosting_DateChanged();
			}
		}
		private global::System.DateTime _Posting_Date;
		partial void OnPosting_DateChanging(global::System.DateTime value);
		partial void OnPosting_DateChanged();
		
		/// <summary>
		/// Required reference number; null is rejected by the false flag in the setter.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LANNOTRO_Ref_No {
			get {
				return _LANNOTRO_Ref_No;
			}
			set {
				OnLANNOTRO_Ref_NoChanging(value);
				ReportPropertyChanging("LANNOTRO_Ref_No");
				_LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
				ReportPropertyChanged("LANNOTRO_Ref_No");
				OnLANNOTRO_Ref_NoChanged();
			}
		}
		private global::System.String _LANNOTRO_Ref_No;
		partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
		partial void OnLANNOTRO_Ref_NoChanged();
		
		/// <summary>
		/// CP_Short_Name accepts null, since its setter passes true.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CP_Short_Name {
			get {
				return _CP_Short_Name;
			}
			set {
				OnCP_Short_NameChanging(value);
				ReportPropertyChanging("CP_Short_Name");
				_CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
				ReportPropertyChanged("CP_Short_Name");
				OnCP_Short_NameChanged();
			}
		}
		private global::System.String _CP_Short_Name;
		partial void OnCP_Short_NameChanging(global::System.String value);
		partial void OnCP_Short_NameChanged();
		
		/// <summary>
		/// Vessel is required here, so null throws in SetValidValue.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Vessel {
			get {
				return _Vessel;
			}
			set {
				OnVesselChanging(value);
				ReportPropertyChanging("Vessel");
				_Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
				ReportPropertyChanged("Vessel");
				OnVesselChanged();
			}
		}
		private global::System.String _Vessel;
		partial void OnVesselChanging(global::System.String value);
		partial void OnVesselChanged();
		
		/// <summary>
		/// Non-nullable decimal, 0m until assigned.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Income {
			get {
				return _Income;
			}
			set {
				OnIncomeChanging(value);
				ReportPropertyChanging("Income");
				_Income = StructuralObject.SetValidValue(value, "Income");
				ReportPropertyChanged("Income");
				OnIncomeChanged();
			}
		}
		private global::System.Decimal _Income;
		partial void OnIncomeChanging(global::System.Decimal value);
		partial void OnIncomeChanged();
		
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Cost {
			get {
				return _Cost;
			}
			set {
				OnCostChanging(value);
				ReportPropertyChanging("Cost");
				// The decimal overload stores the value without any range check, so negative costs
				// are accepted.
				_Cost = StructuralObject.SetValidValue(value, "Cost");
				ReportPropertyChanged("Cost");
				OnCostChanged();
			}
		}
		private global::System.Decimal _Cost;
		partial void OnCostChanging(global::System.Decimal value);
		partial void OnCostChanged();
		
		/// <summary>
		/// Currency2_Amount is required and is not derived from Income or Cost.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Currency2_Amount {
			get {
				return _Currency2_Amount;
			}
			set {
				OnCurrency2_AmountChanging(value);
				ReportPropertyChanging("Currency2_Amount");
				_Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
				ReportPropertyChanged("Currency2_Amount");
				OnCurrency2_AmountChanged();
			}
		}
		private global::System.Decimal _Currency2_Amount;
		partial void OnCurrency2_AmountChanging(global::System.Decimal value);
		partial void OnCurrency2_AmountChanged();
		#endregion

	}
}
