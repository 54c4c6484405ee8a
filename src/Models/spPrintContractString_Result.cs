/*
 * Holds one result row of the spPrintContractString_Result complex type declared in the
 * LANNOTRO_DB_Model entity model. The row is a reference number followed by six numbered groups of
 * nine fields each: company, currency, S and P contract, debit/credit number, invoice, amount,
 * shipment date and delivery. Every setter takes the same three steps: ReportPropertyChanging,
 * then validate and store through StructuralObject.SetValidValue, then ReportPropertyChanged.
 * Listeners therefore see each assignment bracketed by before and after notifications. Nullability
 * is enforced when a value is assigned: LANNOTRO_Ref_No and Currency1 to Currency3 reject null,
 * and every other field accepts it. The static factory builds an instance with those four required
 * strings filled, while the plain constructor leaves them null until they are set.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractString_Result")]
	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	public class spPrintContractString_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new spPrintContractString_Result object.
		/// </summary>
		/// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
		/// <param name="currency1">Initial value of the Currency1 property.</param>
		public static spPrintContractString_Result CreatespPrintContractString_Result(global::System.String lannoTro_Ref_No, global::System.String currency1, global::System.String currency2, global::System.String currency3)
		{
			// Creates the object with the parameterless constructor, so every field starts at its
			// default: strings are null and each Amount and Shipment holds no value.
			spPrintContractString_Result spPrintContractString_Result = new spPrintContractString_Result();
			// Assigns through the public setters rather than the backing fields, so each value
			// passes the SetValidValue check and raises change notifications. A null for any of
			// these four required strings throws before the object is returned.
			spPrintContractString_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
			// The assignments run in parameter order. If currency1 is null, LANNOTRO_Ref_No has
			// already been stored on the new instance, but the exception leaves the method, so the
			// caller never receives that partly filled object.
			spPrintContractString_Result.Currency1 = currency1;
			spPrintContractString_Result.Currency2 = currency2;
			spPrintContractString_Result.Currency3 = currency3;
			// Every other field stays at its default, including Currency4 to Currency6, which have
			// no factory parameter. Callers set those afterwards through the properties.
			return spPrintContractString_Result;
		}
		#endregion
		#region Simple Properties
		
		/// <summary>
		/// IsNullable=false in this attribute matches the false passed to SetValidValue in the
		/// setter. The model metadata and the runtime check describe the same rule only while both
		/// are changed together.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                // Returns the stored value with no check. On an instance made by the plain
                // constructor this is null until the factory or the setter assigns it, so reading
                // never throws even though writing null does.
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // Raised before validation, so listeners are told a change is coming even when the
                // following SetValidValue call throws and the value ends up unchanged.
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                // With isNullable false, SetValidValue throws a ConstraintException for null, and
                // the backing field keeps its previous value. Any non-null string is stored as
                // given.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                // Raised only after the new value is stored, so a handler that reads the property
                // sees the new value. It is never reached when validation throws.
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// [Serializable] binary formatting copies backing fields like this one directly, so it
        /// does not pass through the setter checks. The DataMember attributes on the properties
        /// make data-contract serialization read and write through the getters and setters instead.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;

        /// <summary>
        /// First of six groups that repeat the same nine fields with suffixes 1 to 6. Each group is
        /// a fixed set of properties rather than an entry in a collection.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company1
        {
            get
            {
                return _Company1;
            }
            set
            {
                // On a ComplexObject this notification also reaches the owning object when this
                // instance is attached to one. For a standalone result row it only raises the
                // PropertyChanging event.
                this.ReportPropertyChanging("Company1");
                // Passing true lets null through unchanged, so clearing Company1 is a valid
                // assignment.
                _Company1 = StructuralObject.SetValidValue(value, true, "Company1");
                this.ReportPropertyChanged("Company1");
            }
        }
        private global::System.String _Company1;

        /// <summary>
        /// Currency1, Currency2 and Currency3 are the only non-nullable fields inside the numbered
        /// groups. Currency4 to Currency6 accept null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                // Example: setting Currency1 to null throws, and Currency1 keeps what it held
                // before, such as the currency1 value given to the factory.
                _Currency1 = StructuralObject.SetValidValue(value, false, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private global::System.String _Currency1;

        /// <summary>
        /// S_Contract and P_Contract are separate nullable strings in every group. Nothing in this
        /// type links, compares or requires them to be filled together.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract1
        {
            get
            {
                return _S_Contract1;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract1");
                // The name string given to ReportPropertyChanging, SetValidValue and
                // ReportPropertyChanged must be the property's own name. Renaming a property means
                // changing all three literals as well as the EdmScalarProperty mapping.
                _S_Contract1 = StructuralObject.SetValidValue(value, true, "S_Contract1");
                this.ReportPropertyChanged("S_Contract1");
            }
        }
        private global::System.String _S_Contract1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract1
        {
            get
            {
                return _P_Contract1;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract1");
                // As with S_Contract1, null is accepted, so either contract field may be empty
                // while the other is set.
                _P_Contract1 = StructuralObject.SetValidValue(value, true, "P_Contract1");
                this.ReportPropertyChanged("P_Contract1");
            }
        }
        private global::System.String _P_Contract1;

        /// <summary>
        /// Stored as a string, so leading zeros, letters or separators are kept exactly as
        /// supplied. No numeric parsing or range check happens here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No1
        {
            get
            {
                return _Debit_Credit_No1;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No1");
                _Debit_Credit_No1 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No1");
                this.ReportPropertyChanged("Debit_Credit_No1");
            }
        }
        private global::System.String _Debit_Credit_No1;

        /// <summary>
        /// Invoice1 is another free-text nullable field, checked only for nullability, which here
        /// always passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice1
        {
            get
            {
                return _Invoice1;
            }
            set
            {
                this.ReportPropertyChanging("Invoice1");
                _Invoice1 = StructuralObject.SetValidValue(value, true, "Invoice1");
                this.ReportPropertyChanged("Invoice1");
            }
        }
        private global::System.String _Invoice1;

        /// <summary>
        /// Held as Nullable&lt;decimal&gt;, so a missing amount is null rather than zero. A value
        /// such as 12.50m is stored as is and keeps its two decimal places, because decimal
        /// preserves scale.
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
                this.ReportPropertyChanging("Amount1");
                // This SetValidValue overload takes no nullable flag. For Nullable<decimal> it
                // passes the value through, null included, so the only rule left is the type
                // itself.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<global::System.Decimal> _Amount1;

        /// <summary>
        /// Held as Nullable&lt;DateTime&gt;, so an absent shipment date is null and stays distinct
        /// from DateTime.MinValue or any real date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment1
        {
            get
            {
                return _Shipment1;
            }
            set
            {
                this.ReportPropertyChanging("Shipment1");
                // The same flagless overload as the amount, so null and any DateTime are stored
                // without a range check.
                _Shipment1 = StructuralObject.SetValidValue(value, "Shipment1");
                this.ReportPropertyChanged("Shipment1");
            }
        }
        private Nullable<global::System.DateTime> _Shipment1;

        /// <summary>
        /// Delivery is a string, unlike Shipment, so any date-like text placed here is neither
        /// parsed nor validated.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery1
        {
            get
            {
                return _Delivery1;
            }
            set
            {
                this.ReportPropertyChanging("Delivery1");
                _Delivery1 = StructuralObject.SetValidValue(value, true, "Delivery1");
                this.ReportPropertyChanged("Delivery1");
            }
        }
        private global::System.String _Delivery1;

        /// <summary>
        /// Second group, with the same nine fields and the same nullability pattern as the first,
        /// including a required currency.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company2
        {
            get
            {
                return _Company2;
            }
            set
            {
                this.ReportPropertyChanging("Company2");
                _Company2 = StructuralObject.SetValidValue(value, true, "Company2");
                this.ReportPropertyChanged("Company2");
            }
        }
        private global::System.String _Company2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                // Currency2 keeps the non-null rule of Currency1. Assigning null throws and leaves
                // the earlier value, for example the currency2 factory argument.
                _Currency2 = StructuralObject.SetValidValue(value, false, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private global::System.String _Currency2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract2
        {
            get
            {
                return _S_Contract2;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract2");
                _S_Contract2 = StructuralObject.SetValidValue(value, true, "S_Contract2");
                this.ReportPropertyChanged("S_Contract2");
            }
        }
        private global::System.String _S_Contract2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract2
        {
            get
            {
                return _P_Contract2;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract2");
                _P_Contract2 = StructuralObject.SetValidValue(value, true, "P_Contract2");
                this.ReportPropertyChanged("P_Contract2");
            }
        }
        private global::System.String _P_Contract2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No2
        {
            get
            {
                return _Debit_Credit_No2;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No2");
                _Debit_Credit_No2 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No2");
                this.ReportPropertyChanged("Debit_Credit_No2");
            }
        }
        private global::System.String _Debit_Credit_No2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice2
        {
            get
            {
                return _Invoice2;
            }
            set
            {
                this.ReportPropertyChanging("Invoice2");
                _Invoice2 = StructuralObject.SetValidValue(value, true, "Invoice2");
                this.ReportPropertyChanged("Invoice2");
            }
        }
        private global::System.String _Invoice2;

        /// <summary>
        /// Amount2 is stored independently of Amount1. Nothing here sums, compares or converts
        /// amounts across groups or currencies.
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
                this.ReportPropertyChanging("Amount2");
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<global::System.Decimal> _Amount2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment2
        {
            get
            {
                return _Shipment2;
            }
            set
            {
                this.ReportPropertyChanging("Shipment2");
                _Shipment2 = StructuralObject.SetValidValue(value, "Shipment2");
                this.ReportPropertyChanged("Shipment2");
            }
        }
        private Nullable<global::System.DateTime> _Shipment2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery2
        {
            get
            {
                return _Delivery2;
            }
            set
            {
                this.ReportPropertyChanging("Delivery2");
                _Delivery2 = StructuralObject.SetValidValue(value, true, "Delivery2");
                this.ReportPropertyChanged("Delivery2");
            }
        }
        private global::System.String _Delivery2;

        /// <summary>
        /// Third group, the last one whose currency is required.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company3
        {
            get
            {
                return _Company3;
            }
            set
            {
                this.ReportPropertyChanging("Company3");
                _Company3 = StructuralObject.SetValidValue(value, true, "Company3");
                this.ReportPropertyChanged("Company3");
            }
        }
        private global::System.String _Company3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Currency3
        {
            get
            {
                return _Currency3;
            }
            set
            {
                this.ReportPropertyChanging("Currency3");
                // Currency3 is the last field besides LANNOTRO_Ref_No that rejects null. Its
                // initial value normally comes from the factory's currency3 parameter.
                _Currency3 = StructuralObject.SetValidValue(value, false, "Currency3");
                this.ReportPropertyChanged("Currency3");
            }
        }
        private global::System.String _Currency3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract3
        {
            get
            {
                return _S_Contract3;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract3");
                _S_Contract3 = StructuralObject.SetValidValue(value, true, "S_Contract3");
                this.ReportPropertyChanged("S_Contract3");
            }
        }
        private global::System.String _S_Contract3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract3
        {
            get
            {
                return _P_Contract3;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract3");
                _P_Contract3 = StructuralObject.SetValidValue(value, true, "P_Contract3");
                this.ReportPropertyChanged("P_Contract3");
            }
        }
        private global::System.String _P_Contract3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No3
        {
            get
            {
                return _Debit_Credit_No3;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No3");
                _Debit_Credit_No3 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No3");
                this.ReportPropertyChanged("Debit_Credit_No3");
            }
        }
        private global::System.String _Debit_Credit_No3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice3
        {
            get
            {
                return _Invoice3;
            }
            set
            {
                this.ReportPropertyChanging("Invoice3");
                _Invoice3 = StructuralObject.SetValidValue(value, true, "Invoice3");
                this.ReportPropertyChanged("Invoice3");
            }
        }
        private global::System.String _Invoice3;

        /// <summary>
        /// A null Amount3 is kept as null and is never replaced by zero, so code that totals
        /// amounts must handle missing values itself.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount3
        {
            get
            {
                return _Amount3;
            }
            set
            {
                this.ReportPropertyChanging("Amount3");
                _Amount3 = StructuralObject.SetValidValue(value, "Amount3");
                this.ReportPropertyChanged("Amount3");
            }
        }
        private Nullable<global::System.Decimal> _Amount3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment3
        {
            get
            {
                return _Shipment3;
            }
            set
            {
                this.ReportPropertyChanging("Shipment3");
                _Shipment3 = StructuralObject.SetValidValue(value, "Shipment3");
                this.ReportPropertyChanged("Shipment3");
            }
        }
        private Nullable<global::System.DateTime> _Shipment3;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery3
        {
            get
            {
                return _Delivery3;
            }
            set
            {
                this.ReportPropertyChanging("Delivery3");
                _Delivery3 = StructuralObject.SetValidValue(value, true, "Delivery3");
                this.ReportPropertyChanged("Delivery3");
            }
        }
        private global::System.String _Delivery3;

        /// <summary>
        /// Fourth group. From here on every field, currency included, accepts null, so a row can
        /// leave the whole group empty without any validation error.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company4
        {
            get
            {
                return _Company4;
            }
            set
            {
                this.ReportPropertyChanging("Company4");
                _Company4 = StructuralObject.SetValidValue(value, true, "Company4");
                this.ReportPropertyChanged("Company4");
            }
        }
        private global::System.String _Company4;

        /// <summary>
        /// IsNullable=true here, matching the true passed to SetValidValue, so unlike Currency1 to
        /// Currency3 a null currency is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Currency4
        {
            get
            {
                return _Currency4;
            }
            set
            {
                this.ReportPropertyChanging("Currency4");
                // Example: assigning null to Currency4 raises both notifications and stores null,
                // where the same assignment to Currency3 would throw.
                _Currency4 = StructuralObject.SetValidValue(value, true, "Currency4");
                this.ReportPropertyChanged("Currency4");
            }
        }
        private global::System.String _Currency4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract4
        {
            get
            {
                return _S_Contract4;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract4");
                _S_Contract4 = StructuralObject.SetValidValue(value, true, "S_Contract4");
                this.ReportPropertyChanged("S_Contract4");
            }
        }
        private global::System.String _S_Contract4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract4
        {
            get
            {
                return _P_Contract4;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract4");
                _P_Contract4 = StructuralObject.SetValidValue(value, true, "P_Contract4");
                this.ReportPropertyChanged("P_Contract4");
            }
        }
        private global::System.String _P_Contract4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No4
        {
            get
            {
                return _Debit_Credit_No4;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No4");
                _Debit_Credit_No4 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No4");
                this.ReportPropertyChanged("Debit_Credit_No4");
            }
        }
        private global::System.String _Debit_Credit_No4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice4
        {
            get
            {
                return _Invoice4;
            }
            set
            {
                this.ReportPropertyChanging("Invoice4");
                _Invoice4 = StructuralObject.SetValidValue(value, true, "Invoice4");
                this.ReportPropertyChanged("Invoice4");
            }
        }
        private global::System.String _Invoice4;

        /// <summary>
        /// Amount4 may be set while Currency4 is null, since no check ties an amount to its group's
        /// currency.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount4
        {
            get
            {
                return _Amount4;
            }
            set
            {
                this.ReportPropertyChanging("Amount4");
                _Amount4 = StructuralObject.SetValidValue(value, "Amount4");
                this.ReportPropertyChanged("Amount4");
            }
        }
        private Nullable<global::System.Decimal> _Amount4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment4
        {
            get
            {
                return _Shipment4;
            }
            set
            {
                this.ReportPropertyChanging("Shipment4");
                _Shipment4 = StructuralObject.SetValidValue(value, "Shipment4");
                this.ReportPropertyChanged("Shipment4");
            }
        }
        private Nullable<global::System.DateTime> _Shipment4;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery4
        {
            get
            {
                return _Delivery4;
            }
            set
            {
                this.ReportPropertyChanging("Delivery4");
                _Delivery4 = StructuralObject.SetValidValue(value, true, "Delivery4");
                this.ReportPropertyChanged("Delivery4");
            }
        }
        private global::System.String _Delivery4;

        /// <summary>
        /// Fifth group, built with the same nullable rules as the fourth.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company5
        {
            get
            {
                return _Company5;
            }
            set
            {
                this.ReportPropertyChanging("Company5");
                _Company5 = StructuralObject.SetValidValue(value, true, "Company5");
                this.ReportPropertyChanged("Company5");
            }
        }
        private global::System.String _Company5;

        /// <summary>
        /// Nullable like Currency4, and never filled by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Currency5
        {
            get
            {
                return _Currency5;
            }
            set
            {
                this.ReportPropertyChanging("Currency5");
                _Currency5 = StructuralObject.SetValidValue(value, true, "Currency5");
                this.ReportPropertyChanged("Currency5");
            }
        }
        private global::System.String _Currency5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract5
        {
            get
            {
                return _S_Contract5;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract5");
                _S_Contract5 = StructuralObject.SetValidValue(value, true, "S_Contract5");
                this.ReportPropertyChanged("S_Contract5");
            }
        }
        private global::System.String _S_Contract5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract5
        {
            get
            {
                return _P_Contract5;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract5");
                _P_Contract5 = StructuralObject.SetValidValue(value, true, "P_Contract5");
                this.ReportPropertyChanged("P_Contract5");
            }
        }
        private global::System.String _P_Contract5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No5
        {
            get
            {
                return _Debit_Credit_No5;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No5");
                _Debit_Credit_No5 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No5");
                this.ReportPropertyChanged("Debit_Credit_No5");
            }
        }
        private global::System.String _Debit_Credit_No5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice5
        {
            get
            {
                return _Invoice5;
            }
            set
            {
                this.ReportPropertyChanging("Invoice5");
                _Invoice5 = StructuralObject.SetValidValue(value, true, "Invoice5");
                this.ReportPropertyChanged("Invoice5");
            }
        }
        private global::System.String _Invoice5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount5
        {
            get
            {
                return _Amount5;
            }
            set
            {
                this.ReportPropertyChanging("Amount5");
                // Each property raises its own pair of notifications. Filling all nine fields of a
                // group raises nine Changing and nine Changed events, not a single grouped one.
                _Amount5 = StructuralObject.SetValidValue(value, "Amount5");
                this.ReportPropertyChanged("Amount5");
            }
        }
        private Nullable<global::System.Decimal> _Amount5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment5
        {
            get
            {
                return _Shipment5;
            }
            set
            {
                this.ReportPropertyChanging("Shipment5");
                _Shipment5 = StructuralObject.SetValidValue(value, "Shipment5");
                this.ReportPropertyChanged("Shipment5");
            }
        }
        private Nullable<global::System.DateTime> _Shipment5;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery5
        {
            get
            {
                return _Delivery5;
            }
            set
            {
                this.ReportPropertyChanging("Delivery5");
                _Delivery5 = StructuralObject.SetValidValue(value, true, "Delivery5");
                this.ReportPropertyChanged("Delivery5");
            }
        }
        private global::System.String _Delivery5;

        /// <summary>
        /// Sixth and final group. No seventh set of properties exists, so a seventh group of data
        /// has nowhere to go in this type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company6
        {
            get
            {
                return _Company6;
            }
            set
            {
                this.ReportPropertyChanging("Company6");
                _Company6 = StructuralObject.SetValidValue(value, true, "Company6");
                this.ReportPropertyChanged("Company6");
            }
        }
        private global::System.String _Company6;

        /// <summary>
        /// Currency6 accepts null, like every currency field from the fourth group on.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Currency6
        {
            get
            {
                return _Currency6;
            }
            set
            {
                this.ReportPropertyChanging("Currency6");
                _Currency6 = StructuralObject.SetValidValue(value, true, "Currency6");
                this.ReportPropertyChanged("Currency6");
            }
        }
        private global::System.String _Currency6;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String S_Contract6
        {
            get
            {
                return _S_Contract6;
            }
            set
            {
                this.ReportPropertyChanging("S_Contract6");
                _S_Contract6 = StructuralObject.SetValidValue(value, true, "S_Contract6");
                this.ReportPropertyChanged("S_Contract6");
            }
        }
        private global::System.String _S_Contract6;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String P_Contract6
        {
            get
            {
                return _P_Contract6;
            }
            set
            {
                this.ReportPropertyChanging("P_Contract6");
                _P_Contract6 = StructuralObject.SetValidValue(value, true, "P_Contract6");
                this.ReportPropertyChanged("P_Contract6");
            }
        }
        private global::System.String _P_Contract6;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Debit_Credit_No6
        {
            get
            {
                return _Debit_Credit_No6;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit_No6");
                _Debit_Credit_No6 = StructuralObject.SetValidValue(value, true, "Debit_Credit_No6");
                this.ReportPropertyChanged("Debit_Credit_No6");
            }
        }
        private global::System.String _Debit_Credit_No6;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Invoice6
        {
            get
            {
                return _Invoice6;
            }
            set
            {
                this.ReportPropertyChanging("Invoice6");
                _Invoice6 = StructuralObject.SetValidValue(value, true, "Invoice6");
                this.ReportPropertyChanged("Invoice6");
            }
        }
        private global::System.String _Invoice6;

        /// <summary>
        /// Same nullable decimal handling as every other Amount field: null is stored as null and
        /// values keep their scale.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Amount6
        {
            get
            {
                return _Amount6;
            }
            set
            {
                this.ReportPropertyChanging("Amount6");
                _Amount6 = StructuralObject.SetValidValue(value, "Amount6");
                this.ReportPropertyChanged("Amount6");
            }
        }
        private Nullable<global::System.Decimal> _Amount6;

        /// <summary>
        /// Same nullable date handling as every other Shipment field, with no range check on the
        /// stored value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> Shipment6
        {
            get
            {
                return _Shipment6;
            }
            set
            {
                this.ReportPropertyChanging("Shipment6");
                _Shipment6 = StructuralObject.SetValidValue(value, "Shipment6");
                this.ReportPropertyChanged("Shipment6");
            }
        }
        private Nullable<global::System.DateTime> _Shipment6;

        /// <summary>
        /// Last property of the type. Its setter follows the same Changing, validate, Changed order
        /// as all the others, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Delivery6
        {
            get
            {
                return _Delivery6;
            }
            set
            {
                this.ReportPropertyChanging("Delivery6");
                _Delivery6 = StructuralObject.SetValidValue(value, true, "Delivery6");
                this.ReportPropertyChanged("Delivery6");
            }
        }
        /// <summary>
        /// Final backing field. Like the others, it is written only through its setter or by direct
        /// field serialization.
        /// </summary>
        private global::System.String _Delivery6;

        #endregion

    }
}
