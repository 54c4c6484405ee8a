/*
 * Defines two Entity Framework entity classes bound to the LANNOTRO_DB_Model conceptual model: a
 * payment instruction row with two sets of bank details and two amounts, and a goods master row
 * with audit columns and a link to contract string rows. Both derive from EntityObject, and every
 * scalar property setter runs the same steps in order: a partial Changing hook,
 * ReportPropertyChanging, a check through StructuralObject.SetValidValue, ReportPropertyChanged,
 * and then a partial Changed hook. Each static factory method sets exactly the properties that the
 * model marks non-nullable. Serialization attributes decide which members the data-contract, XML
 * and binary serializers carry.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LANNOTRO.Models
{
	#region Entities

	#region LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
		/// <param name="invoice_No">Initial value of the Invoice_No property.</param>
		public static LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction CreateLANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction(global::System.Int32 id, global::System.String lannoTro_Ref_No, global::System.String invoice_No)
		{
			// Only the three properties that cannot be null are set here. ID, LANNOTRO_Ref_No and
			// Invoice_No must be given, and a null string for either text field throws in its
			// setter.
			LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction = new LANNOTRO_tbl_Telredex_CALVIDEX_Payment_Instruction();
			// Assigning through the property rather than the field runs the setter. With id 0, the
			// equality guard in ID compares against the default 0 and skips all reporting, so the
			// key stays 0 without any change being recorded.
			lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction.ID = id;
			lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction.LANNOTRO_Ref_No = lannoTro_Ref_No;
			lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction.Invoice_No = invoice_No;
			// The new object is returned detached. It is tracked only once a caller adds or
			// attaches it through an object context.
			return lannoTro_tbl_Telredex_CALVIDEX_Payment_Instruction;
		}

		#endregion
	
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 ID
		{
			get
			{
				// Returns the backing field as it is, so a new instance reads 0 until a key is
				// assigned.
				return _ID;
			}
			set
			{
				// The equality check makes reassigning the current key a no-op. With _ID at 7,
				// setting 7 raises no hooks and reports nothing, while setting 8 runs all five
				// steps.
				if (_ID != value)
				{
					// OnIDChanging runs before anything is reported, so an implementation in
					// another part of this partial class can throw to stop the change while _ID
					// still holds the old value. If no part implements it, the call is dropped at
					// build time.
					OnIDChanging(value);
					// ReportPropertyChanging has to come before the assignment so that the change
					// tracker can still see the old value of a tracked entity. If it came after,
					// the original value would already be overwritten.
					ReportPropertyChanging("ID");
					// For a non-nullable Int32, the value-type overload only hands the value back.
					// It keeps every scalar setter going through the same check point.
					_ID = StructuralObject.SetValidValue(value, "ID");
					// ReportPropertyChanged marks ID modified and raises PropertyChanged only
					// after the field holds the new value, so listeners that read the property see
					// 8 and not 7.
					ReportPropertyChanged("ID");
					// OnIDChanged runs after the change is committed and reported. A throw here
					// cannot undo the assignment.
					OnIDChanged();
				}
			}
		}
		/// <summary>
		/// Backing field of the only member in this class marked EntityKeyProperty, so this value
		/// alone identifies the row to the object context.
		/// </summary>
		private global::System.Int32 _ID;
		partial void OnIDChanging(global::System.Int32 value);
		partial void OnIDChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LANNOTRO_Ref_No
		{
			get
			{
				return _LANNOTRO_Ref_No;
			}
			set
			{
				// Unlike ID, this setter has no equality check. Assigning the same text again
				// still runs both hooks and reports a change.
				OnLANNOTRO_Ref_NoChanging(value);
				ReportPropertyChanging("LANNOTRO_Ref_No");
				// Passing false as isNullable makes SetValidValue throw a ConstraintException only
				// for null, so an empty string is accepted. When it throws, ReportPropertyChanging
				// has already run, ReportPropertyChanged never does, and the field keeps its old
				// value.
				_LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
				ReportPropertyChanged("LANNOTRO_Ref_No");
				OnLANNOTRO_Ref_NoChanged();
			}
		}
		/// <summary>
		/// Starts null on an instance created with new, even though the property is non-nullable,
		/// because only the setter enforces the rule.
		/// </summary>
		private global::System.String _LANNOTRO_Ref_No;
		partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
		partial void OnLANNOTRO_Ref_NoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Invoice_No
		{
			get
			{
				return _Invoice_No;
			}
			set
			{
				// The Changing hook receives the raw incoming value, null included, before
				// SetValidValue gets a chance to reject it.
				OnInvoice_NoChanging(value);
				ReportPropertyChanging("Invoice_No");
				// Invoice_No is required like LANNOTRO_Ref_No, so null is rejected at assignment and
				// not only when saving.
				_Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
				ReportPropertyChanged("Invoice_No");
				OnInvoice_NoChanged();
			}
		}
		/// <summary>
		/// Like the reference field, this stays null until the setter runs, unless the instance
		/// came from the factory.
		/// </summary>
		private global::System.String _Invoice_No;
		partial void OnInvoice_NoChanging(global::System.String value);
		partial void OnInvoice_NoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String BuyerEntityId
		{
			get
			{
				return _BuyerEntityId;
			}
			set
			{
				OnBuyerEntityIdChanging(value);
				ReportPropertyChanging("BuyerEntityId");
				// Passing true lets null through, so clearing the buyer value is allowed and is
				// reported like any other change.
				_BuyerEntityId = StructuralObject.SetValidValue(value, true, "BuyerEntityId");
				ReportPropertyChanged("BuyerEntityId");
				OnBuyerEntityIdChanged();
			}
		}
		/// <summary>
		/// Plain text, not a relationship: this class has no navigation property, so nothing ties
		/// this value to another entity object.
		/// </summary>
		private global::System.String _BuyerEntityId;
		/// <summary>
		/// Hook pairs like this one let another part of the partial class act before and after the
		/// store. The Changing hook gets the incoming value; the Changed hook gets no argument and
		/// must read the property.
		/// </summary>
		partial void OnBuyerEntityIdChanging(global::System.String value);
		partial void OnBuyerEntityIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SellerEntityId
		{
			get
			{
				return _SellerEntityId;
			}
			set
			{
				OnSellerEntityIdChanging(value);
				ReportPropertyChanging("SellerEntityId");
				// Uses the same nullable rule as BuyerEntityId, and the two are checked
				// independently, so either, both or neither may be null.
				_SellerEntityId = StructuralObject.SetValidValue(value, true, "SellerEntityId");
				ReportPropertyChanged("SellerEntityId");
				OnSellerEntityIdChanged();
			}
		}
		private global::System.String _SellerEntityId;
		partial void OnSellerEntityIdChanging(global::System.String value);
		partial void OnSellerEntityIdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Beneficiary_Name
		{
			get
			{
				return _Beneficiary_Name;
			}
			set
			{
				OnBeneficiary_NameChanging(value);
				ReportPropertyChanging("Beneficiary_Name");
				// Any string is accepted here, including empty or null. This setter makes no
				// length or format check.
				_Beneficiary_Name = StructuralObject.SetValidValue(value, true, "Beneficiary_Name");
				ReportPropertyChanged("Beneficiary_Name");
				OnBeneficiary_NameChanged();
			}
		}
		private global::System.String _Beneficiary_Name;
		partial void OnBeneficiary_NameChanging(global::System.String value);
		partial void OnBeneficiary_NameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Iban_No
		{
			get
			{
				return _Iban_No;
			}
			set
			{
				OnIban_NoChanging(value);
				ReportPropertyChanging("Iban_No");
				// Kept exactly as given: the setter neither checks the format nor strips spaces,
				// so a value with spaces and the same value without them are different strings.
				_Iban_No = StructuralObject.SetValidValue(value, true, "Iban_No");
				ReportPropertyChanged("Iban_No");
				OnIban_NoChanged();
			}
		}
		private global::System.String _Iban_No;
		partial void OnIban_NoChanging(global::System.String value);
		partial void OnIban_NoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Beneficiary_Bank
		{
			get
			{
				return _Beneficiary_Bank;
			}
			set
			{
				OnBeneficiary_BankChanging(value);
				ReportPropertyChanging("Beneficiary_Bank");
				// Nullable like the other bank fields. No relation to Iban_No is checked, so the
				// bank can be set while the account number is null.
				_Beneficiary_Bank = StructuralObject.SetValidValue(value, true, "Beneficiary_Bank");
				ReportPropertyChanged("Beneficiary_Bank");
				OnBeneficiary_BankChanged();
			}
		}
		private global::System.String _Beneficiary_Bank;
		partial void OnBeneficiary_BankChanging(global::System.String value);
		partial void OnBeneficiary_BankChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Swift_Code
		{
			get
			{
				return _Swift_Code;
			}
			set
			{
				OnSwift_CodeChanging(value);
				ReportPropertyChanging("Swift_Code");
				// OnSwift_CodeChanging is the one place where a format rule could run before
				// storage, because SetValidValue with true only lets null pass.
				_Swift_Code = StructuralObject.SetValidValue(value, true, "Swift_Code");
				ReportPropertyChanged("Swift_Code");
				OnSwift_CodeChanged();
			}
		}
		private global::System.String _Swift_Code;
		partial void OnSwift_CodeChanging(global::System.String value);
		partial void OnSwift_CodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String InterMediary_Bank
		{
			get
			{
				return _InterMediary_Bank;
			}
			set
			{
				OnInterMediary_BankChanging(value);
				ReportPropertyChanging("InterMediary_Bank");
				// Optional like the other bank fields, so null is a normal state for this
				// property.
				_InterMediary_Bank = StructuralObject.SetValidValue(value, true, "InterMediary_Bank");
				ReportPropertyChanged("InterMediary_Bank");
				OnInterMediary_BankChanged();
			}
		}
		private global::System.String _InterMediary_Bank;
		partial void OnInterMediary_BankChanging(global::System.String value);
		partial void OnInterMediary_BankChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Beneficiary
		{
			get
			{
				return _Beneficiary;
			}
			set
			{
				OnBeneficiaryChanging(value);
				ReportPropertyChanging("Beneficiary");
				// A separate column from Beneficiary_Name. The two are set independently and
				// nothing here keeps them in step.
				_Beneficiary = StructuralObject.SetValidValue(value, true, "Beneficiary");
				ReportPropertyChanged("Beneficiary");
				OnBeneficiaryChanged();
			}
		}
		private global::System.String _Beneficiary;
		partial void OnBeneficiaryChanging(global::System.String value);
		partial void OnBeneficiaryChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Iban_No_2
		{
			get
			{
				return _Iban_No_2;
			}
			set
			{
				OnIban_No_2Changing(value);
				ReportPropertyChanging("Iban_No_2");
				// The _2 properties repeat the first set of bank fields with the same nullable
				// rules. Each one is reported under its own name, so setting Iban_No_2 never marks
				// Iban_No modified.
				_Iban_No_2 = StructuralObject.SetValidValue(value, true, "Iban_No_2");
				ReportPropertyChanged("Iban_No_2");
				OnIban_No_2Changed();
			}
		}
		private global::System.String _Iban_No_2;
		partial void OnIban_No_2Changing(global::System.String value);
		partial void OnIban_No_2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Beneficiary_Bank_2
		{
			get
			{
				return _Beneficiary_Bank_2;
			}
			set
			{
				OnBeneficiary_Bank_2Changing(value);
				ReportPropertyChanging("Beneficiary_Bank_2");
				// Same rules as Beneficiary_Bank: null allowed and no check against the second
				// account number.
				_Beneficiary_Bank_2 = StructuralObject.SetValidValue(value, true, "Beneficiary_Bank_2");
				ReportPropertyChanged("Beneficiary_Bank_2");
				OnBeneficiary_Bank_2Changed();
			}
		}
		private global::System.String _Beneficiary_Bank_2;
		partial void OnBeneficiary_Bank_2Changing(global::System.String value);
		partial void OnBeneficiary_Bank_2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Swift_Code_2
		{
			get
			{
				return _Swift_Code_2;
			}
			set
			{
				OnSwift_Code_2Changing(value);
				ReportPropertyChanging("Swift_Code_2");
				// Nullable and unchecked, matching Swift_Code.
				_Swift_Code_2 = StructuralObject.SetValidValue(value, true, "Swift_Code_2");
				ReportPropertyChanged("Swift_Code_2");
				OnSwift_Code_2Changed();
			}
		}
		private global::System.String _Swift_Code_2;
		partial void OnSwift_Code_2Changing(global::System.String value);
		partial void OnSwift_Code_2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String InterMediary_Bank_2
		{
			get
			{
				return _InterMediary_Bank_2;
			}
			set
			{
				OnInterMediary_Bank_2Changing(value);
				ReportPropertyChanging("InterMediary_Bank_2");
				// Last of the second set of bank fields; null is accepted.
				_InterMediary_Bank_2 = StructuralObject.SetValidValue(value, true, "InterMediary_Bank_2");
				ReportPropertyChanged("InterMediary_Bank_2");
				OnInterMediary_Bank_2Changed();
			}
		}
		private global::System.String _InterMediary_Bank_2;
		partial void OnInterMediary_Bank_2Changing(global::System.String value);
		partial void OnInterMediary_Bank_2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount1
		{
			get
			{
				return _Amount1;
			}
			set
			{
				OnAmount1Changing(value);
				ReportPropertyChanging("Amount1");
				// The Nullable<Decimal> overload passes the value through unchanged, null
				// included. No rounding or sign check happens, so -0.005m is kept in the object
				// exactly as given.
				_Amount1 = StructuralObject.SetValidValue(value, "Amount1");
				ReportPropertyChanged("Amount1");
				OnAmount1Changed();
			}
		}
		private Nullable<global::System.Decimal> _Amount1;
		partial void OnAmount1Changing(Nullable<global::System.Decimal> value);
		partial void OnAmount1Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount2
		{
			get
			{
				return _Amount2;
			}
			set
			{
				OnAmount2Changing(value);
				ReportPropertyChanging("Amount2");
				// Independent of Amount1. Nothing here sums the two or requires one when the other
				// is set.
				_Amount2 = StructuralObject.SetValidValue(value, "Amount2");
				ReportPropertyChanged("Amount2");
				OnAmount2Changed();
			}
		}
		private Nullable<global::System.Decimal> _Amount2;
		partial void OnAmount2Changing(Nullable<global::System.Decimal> value);
		partial void OnAmount2Changed();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> Is_Active
		{
			get
			{
				return _Is_Active;
			}
			set
			{
				OnIs_ActiveChanging(value);
				ReportPropertyChanging("Is_Active");
				// Holds three states: true, false and null. Null stays distinct from false, so
				// code reading the property has to handle all three.
				_Is_Active = StructuralObject.SetValidValue(value, "Is_Active");
				ReportPropertyChanged("Is_Active");
				OnIs_ActiveChanged();
			}
		}
		private Nullable<global::System.Boolean> _Is_Active;
		partial void OnIs_ActiveChanging(Nullable<global::System.Boolean> value);
		partial void OnIs_ActiveChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Added_By
		{
			get
			{
				return _Added_By;
			}
			set
			{
				OnAdded_ByChanging(value);
				ReportPropertyChanging("Added_By");
				// Nullable here, unlike Added_By on the goods entity, so a payment instruction can
				// be saved with no creator recorded.
				_Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
				ReportPropertyChanged("Added_By");
				OnAdded_ByChanged();
			}
		}
		private global::System.String _Added_By;
		partial void OnAdded_ByChanging(global::System.String value);
		partial void OnAdded_ByChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Added_DateTime
		{
			get
			{
				return _Added_DateTime;
			}
			set
			{
				OnAdded_DateTimeChanging(value);
				ReportPropertyChanging("Added_DateTime");
				// No default time is filled in. A new instance keeps null until a caller assigns a
				// value.
				_Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
				OnAdded_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Added_DateTime;
		partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnAdded_DateTimeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Modified_By
		{
			get
			{
				return _Modified_By;
			}
			set
			{
				OnModified_ByChanging(value);
				ReportPropertyChanging("Modified_By");
				// Set separately from Modified_DateTime, so nothing in this class keeps the pair
				// consistent.
				_Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
				ReportPropertyChanged("Modified_By");
				OnModified_ByChanged();
			}
		}
		private global::System.String _Modified_By;
		partial void OnModified_ByChanging(global::System.String value);
		partial void OnModified_ByChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Modified_DateTime
		{
			get
			{
				return _Modified_DateTime;
			}
			set
			{
				OnModified_DateTimeChanging(value);
				ReportPropertyChanging("Modified_DateTime");
				// Nullable, and not stamped automatically when another property changes.
				_Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
				ReportPropertyChanged("Modified_DateTime");
				OnModified_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Modified_DateTime;
		partial void OnModified_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnModified_DateTimeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> IsBankPaymentSuccesfull
		{
			get
			{
				return _IsBankPaymentSuccesfull;
			}
			set
			{
				OnIsBankPaymentSuccesfullChanging(value);
				ReportPropertyChanging("IsBankPaymentSuccesfull");
				// Null, true and false are all kept as they are, so a caller can tell an unset
				// result apart from false.
				_IsBankPaymentSuccesfull = StructuralObject.SetValidValue(value, "IsBankPaymentSuccesfull");
				ReportPropertyChanged("IsBankPaymentSuccesfull");
				OnIsBankPaymentSuccesfullChanged();
			}
		}
		/// <summary>
		/// Starts null on a new instance.
		/// </summary>
		private Nullable<global::System.Boolean> _IsBankPaymentSuccesfull;
		partial void OnIsBankPaymentSuccesfullChanging(Nullable<global::System.Boolean> value);
		partial void OnIsBankPaymentSuccesfullChanged();

		#endregion


    }

	#endregion

	#region LANNOTRO_tbl_Goods_M

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Goods_M")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public partial class LANNOTRO_tbl_Goods_M : EntityObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new LANNOTRO_tbl_Goods_M object.
		/// </summary>
		/// <param name="goods_Id">Initial value of the Goods_Id property.</param>
		/// <param name="goods_Name">Initial value of the Goods_Name property.</param>
		/// <param name="goods_Desc">Initial value of the Goods_Desc property.</param>
		/// <param name="isActive">Initial value of the IsActive property.</param>
		/// <param name="added_By">Initial value of the Added_By property.</param>
		/// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
		/// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
		/// <param name="isDeleted">Initial value of the IsDeleted property.</param>
		public static LANNOTRO_tbl_Goods_M CreateLANNOTRO_tbl_Goods_M(global::System.Int32 goods_Id, global::System.String goods_Name, global::System.String goods_Desc, global::System.Boolean isActive, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted)
		{
			// All eight non-nullable properties are assigned here, so an instance from the factory
			// passes every setter's null check. A null name, description, Added_By or MAC address
			// throws a ConstraintException from its setter, and no object is returned.
			LANNOTRO_tbl_Goods_M lannoTro_tbl_Goods_M = new LANNOTRO_tbl_Goods_M();
			// With goods_Id 0, the key setter's equality guard sees the default 0 and skips
			// reporting.
			lannoTro_tbl_Goods_M.Goods_Id = goods_Id;
			lannoTro_tbl_Goods_M.Goods_Name = goods_Name;
			lannoTro_tbl_Goods_M.Goods_Desc = goods_Desc;
			lannoTro_tbl_Goods_M.IsActive = isActive;
			lannoTro_tbl_Goods_M.Added_By = added_By;
			// added_DateTime is a non-nullable DateTime, so the caller must supply a real time.
			// The factory does not default it to the current clock.
			lannoTro_tbl_Goods_M.Added_DateTime = added_DateTime;
			lannoTro_tbl_Goods_M.Added_MAC_Address = added_MAC_Address;
			// IsDeleted is set even when false, and this still runs its hooks and reports a change
			// because that setter has no equality check.
			lannoTro_tbl_Goods_M.IsDeleted = isDeleted;
			// Returned detached, like the payment factory result.
			return lannoTro_tbl_Goods_M;
		}

		#endregion
	
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Goods_Id
		{
			get
			{
				return _Goods_Id;
			}
			set
			{
				// The same equality guard as the payment key: setting 12 over 12 fires nothing,
				// and setting 13 runs every step.
				if (_Goods_Id != value)
				{
					OnGoods_IdChanging(value);
					ReportPropertyChanging("Goods_Id");
					_Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
					ReportPropertyChanged("Goods_Id");
					OnGoods_IdChanged();
				}
			}
		}
		/// <summary>
		/// The only key member of the goods entity. The navigation collection below is not read
		/// from this field; it is fetched through the relationship manager.
		/// </summary>
		private global::System.Int32 _Goods_Id;
		partial void OnGoods_IdChanging(global::System.Int32 value);
		partial void OnGoods_IdChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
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
				// False as isNullable makes null throw a ConstraintException, while an empty name
				// passes because only null is tested.
				_Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
				ReportPropertyChanged("Goods_Name");
				OnGoods_NameChanged();
			}
		}
		private global::System.String _Goods_Name;
		partial void OnGoods_NameChanging(global::System.String value);
		partial void OnGoods_NameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Goods_Desc
		{
			get
			{
				return _Goods_Desc;
			}
			set
			{
				OnGoods_DescChanging(value);
				ReportPropertyChanging("Goods_Desc");
				// Required like Goods_Name, so null throws and an empty description is accepted.
				_Goods_Desc = StructuralObject.SetValidValue(value, false, "Goods_Desc");
				ReportPropertyChanged("Goods_Desc");
				OnGoods_DescChanged();
			}
		}
		private global::System.String _Goods_Desc;
		partial void OnGoods_DescChanging(global::System.String value);
		partial void OnGoods_DescChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Sun_Code
		{
			get
			{
				return _Sun_Code;
			}
			set
			{
				OnSun_CodeChanging(value);
				ReportPropertyChanging("Sun_Code");
				// Optional code. It is independent of SAP_Code, and either may be null.
				_Sun_Code = StructuralObject.SetValidValue(value, true, "Sun_Code");
				ReportPropertyChanged("Sun_Code");
				OnSun_CodeChanged();
			}
		}
		private global::System.String _Sun_Code;
		partial void OnSun_CodeChanging(global::System.String value);
		partial void OnSun_CodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				// A plain bool with no equality check, so assigning false to a new instance, whose
				// field already defaults to false, still reports a change.
				OnIsActiveChanging(value);
				ReportPropertyChanging("IsActive");
				_IsActive = StructuralObject.SetValidValue(value, "IsActive");
				ReportPropertyChanged("IsActive");
				OnIsActiveChanged();
			}
		}
		private global::System.Boolean _IsActive;
		partial void OnIsActiveChanging(global::System.Boolean value);
		partial void OnIsActiveChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Added_By
		{
			get
			{
				return _Added_By;
			}
			set
			{
				OnAdded_ByChanging(value);
				ReportPropertyChanging("Added_By");
				// Required here, unlike the payment entity's Added_By, so null throws in this
				// setter.
				_Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
				ReportPropertyChanged("Added_By");
				OnAdded_ByChanged();
			}
		}
		private global::System.String _Added_By;
		partial void OnAdded_ByChanging(global::System.String value);
		partial void OnAdded_ByChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.DateTime Added_DateTime
		{
			get
			{
				return _Added_DateTime;
			}
			set
			{
				OnAdded_DateTimeChanging(value);
				ReportPropertyChanging("Added_DateTime");
				// The value-type overload returns the DateTime unchanged, with no range check.
				_Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
				OnAdded_DateTimeChanged();
			}
		}
		/// <summary>
		/// A DateTime field cannot hold null, so an instance built with new and never assigned
		/// keeps DateTime.MinValue.
		/// </summary>
		private global::System.DateTime _Added_DateTime;
		partial void OnAdded_DateTimeChanging(global::System.DateTime value);
		partial void OnAdded_DateTimeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Added_MAC_Address
		{
			get
			{
				return _Added_MAC_Address;
			}
			set
			{
				OnAdded_MAC_AddressChanging(value);
				ReportPropertyChanging("Added_MAC_Address");
				// Required text whose format is not checked. Only null is rejected.
				_Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
				ReportPropertyChanged("Added_MAC_Address");
				OnAdded_MAC_AddressChanged();
			}
		}
		private global::System.String _Added_MAC_Address;
		partial void OnAdded_MAC_AddressChanging(global::System.String value);
		partial void OnAdded_MAC_AddressChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Updated_By
		{
			get
			{
				return _Updated_By;
			}
			set
			{
				OnUpdated_ByChanging(value);
				ReportPropertyChanging("Updated_By");
				// Updated_By, Updated_DateTime and Updated_MAC_Address are three independent
				// nullable setters. None fills the others, so callers must set the trio together.
				_Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
				ReportPropertyChanged("Updated_By");
				OnUpdated_ByChanged();
			}
		}
		private global::System.String _Updated_By;
		partial void OnUpdated_ByChanging(global::System.String value);
		partial void OnUpdated_ByChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Updated_DateTime
		{
			get
			{
				return _Updated_DateTime;
			}
			set
			{
				OnUpdated_DateTimeChanging(value);
				ReportPropertyChanging("Updated_DateTime");
				// Nullable, with no check that it is later than Added_DateTime.
				_Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
				ReportPropertyChanged("Updated_DateTime");
				OnUpdated_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Updated_DateTime;
		partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnUpdated_DateTimeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Updated_MAC_Address
		{
			get
			{
				return _Updated_MAC_Address;
			}
			set
			{
				OnUpdated_MAC_AddressChanging(value);
				ReportPropertyChanging("Updated_MAC_Address");
				// Optional, and stored as given with no format check.
				_Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
				ReportPropertyChanged("Updated_MAC_Address");
				OnUpdated_MAC_AddressChanged();
			}
		}
		private global::System.String _Updated_MAC_Address;
		partial void OnUpdated_MAC_AddressChanging(global::System.String value);
		partial void OnUpdated_MAC_AddressChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Removed_By
		{
			get
			{
				return _Removed_By;
			}
			set
			{
				OnRemoved_ByChanging(value);
				ReportPropertyChanging("Removed_By");
				// Removed_By, Removed_DateTime and Removed_MAC_Address are independent nullable
				// setters, like the Updated trio.
				_Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
				ReportPropertyChanged("Removed_By");
				OnRemoved_ByChanged();
			}
		}
		private global::System.String _Removed_By;
		partial void OnRemoved_ByChanging(global::System.String value);
		partial void OnRemoved_ByChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Removed_DateTime
		{
			get
			{
				return _Removed_DateTime;
			}
			set
			{
				OnRemoved_DateTimeChanging(value);
				ReportPropertyChanging("Removed_DateTime");
				// No ordering check against Added_DateTime or Updated_DateTime is made here.
				_Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
				ReportPropertyChanged("Removed_DateTime");
				OnRemoved_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Removed_DateTime;
		partial void OnRemoved_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnRemoved_DateTimeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Removed_MAC_Address
		{
			get
			{
				return _Removed_MAC_Address;
			}
			set
			{
				OnRemoved_MAC_AddressChanging(value);
				ReportPropertyChanging("Removed_MAC_Address");
				// Null is accepted, so an entity can carry a removal time without an address.
				_Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
				ReportPropertyChanged("Removed_MAC_Address");
				OnRemoved_MAC_AddressChanged();
			}
		}
		private global::System.String _Removed_MAC_Address;
		partial void OnRemoved_MAC_AddressChanging(global::System.String value);
		partial void OnRemoved_MAC_AddressChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Boolean IsDeleted
		{
			get
			{
				return _IsDeleted;
			}
			set
			{
				OnIsDeletedChanging(value);
				ReportPropertyChanging("IsDeleted");
				// A non-nullable flag kept apart from the Removed fields. Setting it does not fill
				// them, and filling them does not set it.
				_IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
				ReportPropertyChanged("IsDeleted");
				OnIsDeletedChanged();
			}
		}
		/// <summary>
		/// Defaults to false on an instance built with new.
		/// </summary>
		private global::System.Boolean _IsDeleted;
		partial void OnIsDeletedChanging(global::System.Boolean value);
		partial void OnIsDeletedChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SAP_Code
		{
			get
			{
				return _SAP_Code;
			}
			set
			{
				OnSAP_CodeChanging(value);
				ReportPropertyChanging("SAP_Code");
				// Optional code. Null passes, and it has no link to Sun_Code.
				_SAP_Code = StructuralObject.SetValidValue(value, true, "SAP_Code");
				ReportPropertyChanged("SAP_Code");
				OnSAP_CodeChanged();
			}
		}
		private global::System.String _SAP_Code;
		partial void OnSAP_CodeChanging(global::System.String value);
		partial void OnSAP_CodeChanged();

		#endregion

    
    	#region Navigation Properties
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[XmlIgnoreAttribute()]
    	[SoapIgnoreAttribute()]
    	[DataMemberAttribute()]
    	[EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Goods_M", "LANNOTRO_tbl_Contract_String_T")]
    	public EntityCollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T
    	{
    		// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
    		// DataMember includes it in data-contract serialization. IsReference on the class lets
    		// a contract string row point back to the same goods object without an endless loop.
    		get
    		{
    			// Each read asks the relationship manager for the collection under the
    			// namespace-qualified relationship name and the target role name. Both strings
    			// must match the model metadata, or the lookup fails.
    			return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Goods_M", "LANNOTRO_tbl_Contract_String_T");
    		}
    		set
    		{
    			// A null value is ignored, so assigning null neither clears nor detaches the
    			// related rows. Those changes have to go through the collection itself.
    			if ((value != null))
    			{
    				((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Goods_M", "LANNOTRO_tbl_Contract_String_T", value);
    			}
    		}
    	}

    	#endregion



    }

	#endregion

    #endregion
    
}
