/*
 * Defines four row types that Entity Framework's ObjectContext API can fill from query results:
 * continent, counterparty, country and currency records, each with a Status and audit columns.
 * Each class derives from ComplexObject and carries EdmComplexType, DataContract and Serializable
 * attributes. The same object can therefore be filled by the framework and also sent through
 * DataContractSerializer or binary serialization. Every property setter runs one fixed sequence: a
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, then a partial Changed hook. The static Create factories take only the
 * non-nullable properties and assign them through those setters. The four classes share no state.
 */
namespace LANNOTRO.Models
{
	using System;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Runtime.Serialization;
	
	#region Results
	#region Complex Types
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Continent_Result")]
	[DataContract(IsReference=true)]
	[global::System.Serializable()]
	public partial class rptControl_AllMaster_Continent_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptControl_AllMaster_Continent_Result object.
		/// </summary>
		/// <param name="continent_id">Initial value of the continent_id property.</param>
		/// <param name="continent_name">Initial value of the continent_name property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="added_datetime">Initial value of the added_datetime property.</param>
		public static rptControl_AllMaster_Continent_Result CreaterptControl_AllMaster_Continent_Result(global::System.Int32 continent_id, global::System.String continent_name, global::System.String status, global::System.DateTime added_datetime)
		{
			// The object is built with the implicit parameterless constructor, so every field
			// starts at its default: 0 for ints, null for strings, DateTime.MinValue for dates.
			// Only the assignments below replace those defaults.
			rptControl_AllMaster_Continent_Result rptControl_AllMaster_Continent_Result = new rptControl_AllMaster_Continent_Result();
			// Each assignment goes through the public setter rather than the backing field. Any
			// OnXxxChanging or OnXxxChanged implementation in another part of this partial class
			// therefore also runs during construction.
			rptControl_AllMaster_Continent_Result.continent_id = continent_id;
			// continent_name is declared non-nullable, so passing null makes SetValidValue throw a
			// ConstraintException here. continent_id is already set by then, but the half-built
			// object is never returned to the caller.
			rptControl_AllMaster_Continent_Result.continent_name = continent_name;
			// Status follows the same null rule as continent_name. A null status throws before
			// added_datetime is assigned.
			rptControl_AllMaster_Continent_Result.Status = status;
			rptControl_AllMaster_Continent_Result.added_datetime = added_datetime;
			// added_by is not a factory parameter because it is nullable, so a result made here
			// has added_by == null until a caller sets it.
			return rptControl_AllMaster_Continent_Result;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 continent_id
		{
			// The getter returns the backing field directly, with no hook or notification. Reads
			// have no side effects.
			get
			{
				return _continent_id;
			}
			set
			{
				// The Changing hook runs before any notification or field write. An implementation
				// can inspect the incoming value, or throw to reject it, while _continent_id still
				// holds the old value.
				OnContinent_idChanging(value);
				// The string passed here must match the property name exactly. Listeners receive
				// it as the changed member's name, and a mismatch would report a change to a
				// property that does not exist.
				ReportPropertyChanging("continent_id");
				// For an Int32 the SetValidValue overload has no null case to check and hands the
				// value back unchanged. Any int, including 0 or a negative number, is stored as
				// given.
				_continent_id = StructuralObject.SetValidValue(value, "continent_id");
				// Raised only after the field holds the new value, so a handler reading
				// continent_id at this point sees the updated number.
				ReportPropertyChanged("continent_id");
				// The Changed hook runs last, after both notifications. Code placed there can rely
				// on the whole change already being visible.
				OnContinent_idChanged();
			}
		}
		/// <summary>
		/// Backing store for continent_id. It stays 0 when the object is created with new and the
		/// setter is never called.
		/// </summary>
		private global::System.Int32 _continent_id;
		/// <summary>
		/// These partial method declarations have no body in this part of the class. If no other
		/// part supplies one, calls to them do nothing, and the setter still works.
		/// </summary>
		partial void OnContinent_idChanging(global::System.Int32 value);
		partial void OnContinent_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String continent_name
		{
			get
			{
				return _continent_name;
			}
			set
			{
				OnContinent_nameChanging(value);
				ReportPropertyChanging("continent_name");
				// Passing false marks the value as required: setting null throws a
				// ConstraintException. ReportPropertyChanging has already fired at that point, but
				// _continent_name keeps its old value and ReportPropertyChanged never fires.
				_continent_name = StructuralObject.SetValidValue(value, false, "continent_name");
				ReportPropertyChanged("continent_name");
				OnContinent_nameChanged();
			}
		}
		/// <summary>
		/// Holds null, not an empty string, until a value is assigned, even though the property is
		/// non-nullable.
		/// </summary>
		private global::System.String _continent_name;
		partial void OnContinent_nameChanging(global::System.String value);
		partial void OnContinent_nameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				// Status is required in the same way as continent_name. The string's content is
				// not checked, so any text, including an empty string, is accepted.
				_Status = StructuralObject.SetValidValue(value, false, "Status");
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String added_by
		{
			get
			{
				return _added_by;
			}
			set
			{
				OnAdded_byChanging(value);
				ReportPropertyChanging("added_by");
				// Passing true makes added_by optional, so null is stored without error. This is
				// why it is left out of the factory's parameter list.
				_added_by = StructuralObject.SetValidValue(value, true, "added_by");
				ReportPropertyChanged("added_by");
				OnAdded_byChanged();
			}
		}
		private global::System.String _added_by;
		partial void OnAdded_byChanging(global::System.String value);
		partial void OnAdded_byChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime added_datetime
		{
			get
			{
				return _added_datetime;
			}
			set
			{
				OnAdded_datetimeChanging(value);
				ReportPropertyChanging("added_datetime");
				// DateTime is a value type, so no null check applies. A value never assigned stays
				// DateTime.MinValue, and SetValidValue does not compare the stored date against
				// anything.
				_added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
				ReportPropertyChanged("added_datetime");
				OnAdded_datetimeChanged();
			}
		}
		/// <summary>
		/// Backing store for added_datetime. Like every field here, it is written only by its
		/// setter.
		/// </summary>
		private global::System.DateTime _added_datetime;
		partial void OnAdded_datetimeChanging(global::System.DateTime value);
		partial void OnAdded_datetimeChanged();

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_CounterParty_Result")]
	[DataContract(IsReference=true)]
	[global::System.Serializable()]
	public partial class rptControl_AllMaster_CounterParty_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptControl_AllMaster_CounterParty_Result object.
		/// </summary>
		/// <param name="cP_Full_Name">Initial value of the CP_Full_Name property.</param>
		/// <param name="cP_Address">Initial value of the CP_Address property.</param>
		/// <param name="cP_State">Initial value of the CP_State property.</param>
		/// <param name="cP_Country">Initial value of the CP_Country property.</param>
		/// <param name="country_Name">Initial value of the Country_Name property.</param>
		/// <param name="is_Limit_Required">Initial value of the Is_Limit_Required property.</param>
		/// <param name="b_Credit_Limit">Initial value of the B_Credit_Limit property.</param>
		/// <param name="b_Temporary_Limit">Initial value of the B_Temporary_Limit property.</param>
		/// <param name="d_Credit_Limit">Initial value of the D_Credit_Limit property.</param>
		/// <param name="d_Temporary_Limit">Initial value of the D_Temporary_Limit property.</param>
		/// <param name="u_Credit_Limit">Initial value of the U_Credit_Limit property.</param>
		/// <param name="u_Temporary_Limit">Initial value of the U_Temporary_Limit property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
		public static rptControl_AllMaster_CounterParty_Result CreaterptControl_AllMaster_CounterParty_Result(global::System.String cP_Full_Name, global::System.String cP_Address, global::System.String cP_State, global::System.Int32 cP_Country, global::System.String country_Name, global::System.Boolean is_Limit_Required, global::System.Decimal b_Credit_Limit, global::System.Decimal b_Temporary_Limit, global::System.Decimal d_Credit_Limit, global::System.Decimal d_Temporary_Limit, global::System.Decimal u_Credit_Limit, global::System.Decimal u_Temporary_Limit, global::System.String status, global::System.DateTime added_DateTime)
		{
			// The factory takes all fourteen non-nullable properties and none of the eighteen
			// nullable ones. A result from here has CP_Short_Name, CP_Reg_No, CP_City,
			// CP_Province, CP_Pincode, every currency and expiry field, Total_Limit, IsParent,
			// parent_name and added_by set to null.
			rptControl_AllMaster_CounterParty_Result rptControl_AllMaster_CounterParty_Result = new rptControl_AllMaster_CounterParty_Result();
			// Assignments run in parameter order. For example, with cP_Address null, CP_Full_Name
			// is set here and then the next line throws a ConstraintException, so no object is
			// returned.
			rptControl_AllMaster_CounterParty_Result.CP_Full_Name = cP_Full_Name;
			rptControl_AllMaster_CounterParty_Result.CP_Address = cP_Address;
			rptControl_AllMaster_CounterParty_Result.CP_State = cP_State;
			// CP_Country is a plain Int32, and Country_Name on the next line is a separate string.
			// Nothing in the factory checks that the two describe the same country.
			rptControl_AllMaster_CounterParty_Result.CP_Country = cP_Country;
			rptControl_AllMaster_CounterParty_Result.Country_Name = country_Name;
			// Is_Limit_Required is stored as given. Nothing here ties it to the limit values that
			// follow: false may still come with non-zero limits, and true with all zeros.
			rptControl_AllMaster_CounterParty_Result.Is_Limit_Required = is_Limit_Required;
			// The B, D and U credit and temporary limits are independent decimals. Each is stored
			// exactly as passed, with no rounding, range check or comparison between them.
			rptControl_AllMaster_CounterParty_Result.B_Credit_Limit = b_Credit_Limit;
			rptControl_AllMaster_CounterParty_Result.B_Temporary_Limit = b_Temporary_Limit;
			rptControl_AllMaster_CounterParty_Result.D_Credit_Limit = d_Credit_Limit;
			rptControl_AllMaster_CounterParty_Result.D_Temporary_Limit = d_Temporary_Limit;
			rptControl_AllMaster_CounterParty_Result.U_Credit_Limit = u_Credit_Limit;
			rptControl_AllMaster_CounterParty_Result.U_Temporary_Limit = u_Temporary_Limit;
			rptControl_AllMaster_CounterParty_Result.Status = status;
			// Added_DateTime is the last required property. added_by, its nullable companion, is
			// not a parameter and stays null.
			rptControl_AllMaster_CounterParty_Result.Added_DateTime = added_DateTime;
			return rptControl_AllMaster_CounterParty_Result;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String CP_Short_Name
		{
			// Like every getter in these classes, this returns the field unchanged. Null is a
			// normal result because the property is nullable.
			get
			{
				return _CP_Short_Name;
			}
			set
			{
				OnCP_Short_NameChanging(value);
				ReportPropertyChanging("CP_Short_Name");
				// true allows null, so clearing CP_Short_Name by assigning null succeeds and
				// raises both change notifications.
				_CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
				ReportPropertyChanged("CP_Short_Name");
				OnCP_Short_NameChanged();
			}
		}
		private global::System.String _CP_Short_Name;
		partial void OnCP_Short_NameChanging(global::System.String value);
		partial void OnCP_Short_NameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CP_Full_Name
		{
			get
			{
				return _CP_Full_Name;
			}
			set
			{
				OnCP_Full_NameChanging(value);
				ReportPropertyChanging("CP_Full_Name");
				// false makes CP_Full_Name required. A null throws after ReportPropertyChanging
				// and leaves the old name in place.
				_CP_Full_Name = StructuralObject.SetValidValue(value, false, "CP_Full_Name");
				ReportPropertyChanged("CP_Full_Name");
				OnCP_Full_NameChanged();
			}
		}
		private global::System.String _CP_Full_Name;
		partial void OnCP_Full_NameChanging(global::System.String value);
		partial void OnCP_Full_NameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String CP_Reg_No
		{
			get
			{
				return _CP_Reg_No;
			}
			set
			{
				OnCP_Reg_NoChanging(value);
				ReportPropertyChanging("CP_Reg_No");
				// CP_Reg_No is optional. Null passes through to the field untouched.
				_CP_Reg_No = StructuralObject.SetValidValue(value, true, "CP_Reg_No");
				ReportPropertyChanged("CP_Reg_No");
				OnCP_Reg_NoChanged();
			}
		}
		private global::System.String _CP_Reg_No;
		partial void OnCP_Reg_NoChanging(global::System.String value);
		partial void OnCP_Reg_NoChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CP_Address
		{
			get
			{
				return _CP_Address;
			}
			set
			{
				OnCP_AddressChanging(value);
				ReportPropertyChanging("CP_Address");
				// CP_Address is one of the required strings. Only null is rejected, not empty or
				// whitespace text.
				_CP_Address = StructuralObject.SetValidValue(value, false, "CP_Address");
				ReportPropertyChanged("CP_Address");
				OnCP_AddressChanged();
			}
		}
		private global::System.String _CP_Address;
		partial void OnCP_AddressChanging(global::System.String value);
		partial void OnCP_AddressChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String CP_City
		{
			get
			{
				return _CP_City;
			}
			set
			{
				OnCP_CityChanging(value);
				ReportPropertyChanging("CP_City");
				// CP_City, CP_Province and CP_Pincode are optional strings and pass null through
				// to the field.
				_CP_City = StructuralObject.SetValidValue(value, true, "CP_City");
				ReportPropertyChanged("CP_City");
				OnCP_CityChanged();
			}
		}
		private global::System.String _CP_City;
		partial void OnCP_CityChanging(global::System.String value);
		partial void OnCP_CityChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String CP_State
		{
			get
			{
				return _CP_State;
			}
			set
			{
				OnCP_StateChanging(value);
				ReportPropertyChanging("CP_State");
				// CP_State is required, unlike CP_Province, so a result row must carry a non-null
				// state string while the province may be missing.
				_CP_State = StructuralObject.SetValidValue(value, false, "CP_State");
				ReportPropertyChanged("CP_State");
				OnCP_StateChanged();
			}
		}
		private global::System.String _CP_State;
		partial void OnCP_StateChanging(global::System.String value);
		partial void OnCP_StateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 CP_Country
		{
			get
			{
				return _CP_Country;
			}
			set
			{
				OnCP_CountryChanging(value);
				ReportPropertyChanging("CP_Country");
				// The Int32 overload performs no validation. A country id of 0 is stored the same
				// as any other number.
				_CP_Country = StructuralObject.SetValidValue(value, "CP_Country");
				ReportPropertyChanged("CP_Country");
				OnCP_CountryChanged();
			}
		}
		private global::System.Int32 _CP_Country;
		partial void OnCP_CountryChanging(global::System.Int32 value);
		partial void OnCP_CountryChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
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
				// Country_Name is required separately from CP_Country. The class treats them as
				// two independent columns.
				_Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
				ReportPropertyChanged("Country_Name");
				OnCountry_NameChanged();
			}
		}
		private global::System.String _Country_Name;
		partial void OnCountry_NameChanging(global::System.String value);
		partial void OnCountry_NameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String CP_Province
		{
			get
			{
				return _CP_Province;
			}
			set
			{
				OnCP_ProvinceChanging(value);
				ReportPropertyChanging("CP_Province");
				_CP_Province = StructuralObject.SetValidValue(value, true, "CP_Province");
				ReportPropertyChanged("CP_Province");
				OnCP_ProvinceChanged();
			}
		}
		private global::System.String _CP_Province;
		partial void OnCP_ProvinceChanging(global::System.String value);
		partial void OnCP_ProvinceChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String CP_Pincode
		{
			get
			{
				return _CP_Pincode;
			}
			set
			{
				OnCP_PincodeChanging(value);
				ReportPropertyChanging("CP_Pincode");
				// CP_Pincode is held as a string, so leading zeros or letters are kept exactly as
				// supplied.
				_CP_Pincode = StructuralObject.SetValidValue(value, true, "CP_Pincode");
				ReportPropertyChanged("CP_Pincode");
				OnCP_PincodeChanged();
			}
		}
		private global::System.String _CP_Pincode;
		partial void OnCP_PincodeChanging(global::System.String value);
		partial void OnCP_PincodeChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Boolean Is_Limit_Required
		{
			get
			{
				return _Is_Limit_Required;
			}
			set
			{
				OnIs_Limit_RequiredChanging(value);
				ReportPropertyChanging("Is_Limit_Required");
				// Boolean overload: no null case exists and the value is stored as given.
				_Is_Limit_Required = StructuralObject.SetValidValue(value, "Is_Limit_Required");
				ReportPropertyChanged("Is_Limit_Required");
				OnIs_Limit_RequiredChanged();
			}
		}
		private global::System.Boolean _Is_Limit_Required;
		partial void OnIs_Limit_RequiredChanging(global::System.Boolean value);
		partial void OnIs_Limit_RequiredChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> B_Limit_Currency
		{
			get
			{
				return _B_Limit_Currency;
			}
			set
			{
				OnB_Limit_CurrencyChanging(value);
				ReportPropertyChanging("B_Limit_Currency");
				// The Nullable<Int32> overload accepts null as well as any number, so a missing
				// currency is represented by null rather than 0.
				_B_Limit_Currency = StructuralObject.SetValidValue(value, "B_Limit_Currency");
				ReportPropertyChanged("B_Limit_Currency");
				OnB_Limit_CurrencyChanged();
			}
		}
		private Nullable<global::System.Int32> _B_Limit_Currency;
		partial void OnB_Limit_CurrencyChanging(Nullable<global::System.Int32> value);
		partial void OnB_Limit_CurrencyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal B_Credit_Limit
		{
			get
			{
				return _B_Credit_Limit;
			}
			set
			{
				OnB_Credit_LimitChanging(value);
				ReportPropertyChanging("B_Credit_Limit");
				// Decimal overload with no range check. A negative limit would be stored
				// unchanged.
				_B_Credit_Limit = StructuralObject.SetValidValue(value, "B_Credit_Limit");
				ReportPropertyChanged("B_Credit_Limit");
				OnB_Credit_LimitChanged();
			}
		}
		private global::System.Decimal _B_Credit_Limit;
		partial void OnB_Credit_LimitChanging(global::System.Decimal value);
		partial void OnB_Credit_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> B_Expiry_Date
		{
			get
			{
				return _B_Expiry_Date;
			}
			set
			{
				OnB_Expiry_DateChanging(value);
				ReportPropertyChanging("B_Expiry_Date");
				// Nullable<DateTime> accepts null, which a reader of this row must handle before
				// using the date.
				_B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
				ReportPropertyChanged("B_Expiry_Date");
				OnB_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _B_Expiry_Date;
		partial void OnB_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnB_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal B_Temporary_Limit
		{
			get
			{
				return _B_Temporary_Limit;
			}
			set
			{
				OnB_Temporary_LimitChanging(value);
				ReportPropertyChanging("B_Temporary_Limit");
				// The temporary limit is required even though its expiry date, on the next
				// property, is optional. A row can carry a temporary amount with no expiry.
				_B_Temporary_Limit = StructuralObject.SetValidValue(value, "B_Temporary_Limit");
				ReportPropertyChanged("B_Temporary_Limit");
				OnB_Temporary_LimitChanged();
			}
		}
		private global::System.Decimal _B_Temporary_Limit;
		partial void OnB_Temporary_LimitChanging(global::System.Decimal value);
		partial void OnB_Temporary_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> B_Temporary_Expiry_Date
		{
			get
			{
				return _B_Temporary_Expiry_Date;
			}
			set
			{
				OnB_Temporary_Expiry_DateChanging(value);
				ReportPropertyChanging("B_Temporary_Expiry_Date");
				// Stored independently of B_Expiry_Date. Nothing orders the two dates or checks
				// that either lies in the future.
				_B_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_Date");
				ReportPropertyChanged("B_Temporary_Expiry_Date");
				OnB_Temporary_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _B_Temporary_Expiry_Date;
		partial void OnB_Temporary_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnB_Temporary_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> D_Limit_Currency
		{
			get
			{
				return _D_Limit_Currency;
			}
			set
			{
				OnD_Limit_CurrencyChanging(value);
				ReportPropertyChanging("D_Limit_Currency");
				// The D group repeats the B group's shape: optional currency, required credit and
				// temporary limits, optional expiry dates.
				_D_Limit_Currency = StructuralObject.SetValidValue(value, "D_Limit_Currency");
				ReportPropertyChanged("D_Limit_Currency");
				OnD_Limit_CurrencyChanged();
			}
		}
		private Nullable<global::System.Int32> _D_Limit_Currency;
		partial void OnD_Limit_CurrencyChanging(Nullable<global::System.Int32> value);
		partial void OnD_Limit_CurrencyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal D_Credit_Limit
		{
			get
			{
				return _D_Credit_Limit;
			}
			set
			{
				OnD_Credit_LimitChanging(value);
				ReportPropertyChanging("D_Credit_Limit");
				// Required decimal, defaulting to 0m on an object made with new whose setter is
				// never called.
				_D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
				ReportPropertyChanged("D_Credit_Limit");
				OnD_Credit_LimitChanged();
			}
		}
		private global::System.Decimal _D_Credit_Limit;
		partial void OnD_Credit_LimitChanging(global::System.Decimal value);
		partial void OnD_Credit_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal D_Temporary_Limit
		{
			get
			{
				return _D_Temporary_Limit;
			}
			set
			{
				OnD_Temporary_LimitChanging(value);
				ReportPropertyChanging("D_Temporary_Limit");
				_D_Temporary_Limit = StructuralObject.SetValidValue(value, "D_Temporary_Limit");
				ReportPropertyChanged("D_Temporary_Limit");
				OnD_Temporary_LimitChanged();
			}
		}
		private global::System.Decimal _D_Temporary_Limit;
		partial void OnD_Temporary_LimitChanging(global::System.Decimal value);
		partial void OnD_Temporary_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> D_Expiry_Date
		{
			get
			{
				return _D_Expiry_Date;
			}
			set
			{
				OnD_Expiry_DateChanging(value);
				ReportPropertyChanging("D_Expiry_Date");
				// The D_Expiry_Date property is declared after D_Temporary_Limit, unlike the B
				// group's order. Only the declared names matter for access and for serialization
				// by member name.
				_D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
				ReportPropertyChanged("D_Expiry_Date");
				OnD_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _D_Expiry_Date;
		partial void OnD_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnD_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> D_Temporary_Expiry_Date
		{
			get
			{
				return _D_Temporary_Expiry_Date;
			}
			set
			{
				OnD_Temporary_Expiry_DateChanging(value);
				ReportPropertyChanging("D_Temporary_Expiry_Date");
				_D_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "D_Temporary_Expiry_Date");
				ReportPropertyChanged("D_Temporary_Expiry_Date");
				OnD_Temporary_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _D_Temporary_Expiry_Date;
		partial void OnD_Temporary_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnD_Temporary_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Int32> U_Limit_Currency
		{
			get
			{
				return _U_Limit_Currency;
			}
			set
			{
				OnU_Limit_CurrencyChanging(value);
				ReportPropertyChanging("U_Limit_Currency");
				// The U group has the same nullable and required pattern as the B and D groups.
				_U_Limit_Currency = StructuralObject.SetValidValue(value, "U_Limit_Currency");
				ReportPropertyChanged("U_Limit_Currency");
				OnU_Limit_CurrencyChanged();
			}
		}
		private Nullable<global::System.Int32> _U_Limit_Currency;
		partial void OnU_Limit_CurrencyChanging(Nullable<global::System.Int32> value);
		partial void OnU_Limit_CurrencyChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal U_Credit_Limit
		{
			get
			{
				return _U_Credit_Limit;
			}
			set
			{
				OnU_Credit_LimitChanging(value);
				ReportPropertyChanging("U_Credit_Limit");
				// Required decimal with no validation beyond the framework's pass-through for
				// value types.
				_U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
				ReportPropertyChanged("U_Credit_Limit");
				OnU_Credit_LimitChanged();
			}
		}
		private global::System.Decimal _U_Credit_Limit;
		partial void OnU_Credit_LimitChanging(global::System.Decimal value);
		partial void OnU_Credit_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> U_Expiry_Date
		{
			get
			{
				return _U_Expiry_Date;
			}
			set
			{
				OnU_Expiry_DateChanging(value);
				ReportPropertyChanging("U_Expiry_Date");
				_U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
				ReportPropertyChanged("U_Expiry_Date");
				OnU_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _U_Expiry_Date;
		partial void OnU_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnU_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Decimal U_Temporary_Limit
		{
			get
			{
				return _U_Temporary_Limit;
			}
			set
			{
				OnU_Temporary_LimitChanging(value);
				ReportPropertyChanging("U_Temporary_Limit");
				// Stored as given, with no comparison against U_Credit_Limit.
				_U_Temporary_Limit = StructuralObject.SetValidValue(value, "U_Temporary_Limit");
				ReportPropertyChanged("U_Temporary_Limit");
				OnU_Temporary_LimitChanged();
			}
		}
		private global::System.Decimal _U_Temporary_Limit;
		partial void OnU_Temporary_LimitChanging(global::System.Decimal value);
		partial void OnU_Temporary_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.DateTime> U_Temporary_Expiry_Date
		{
			get
			{
				return _U_Temporary_Expiry_Date;
			}
			set
			{
				OnU_Temporary_Expiry_DateChanging(value);
				ReportPropertyChanging("U_Temporary_Expiry_Date");
				// Optional date, null when no temporary expiry was supplied.
				_U_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temporary_Expiry_Date");
				ReportPropertyChanged("U_Temporary_Expiry_Date");
				OnU_Temporary_Expiry_DateChanged();
			}
		}
		private Nullable<global::System.DateTime> _U_Temporary_Expiry_Date;
		partial void OnU_Temporary_Expiry_DateChanging(Nullable<global::System.DateTime> value);
		partial void OnU_Temporary_Expiry_DateChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Decimal> Total_Limit
		{
			get
			{
				return _Total_Limit;
			}
			set
			{
				OnTotal_LimitChanging(value);
				ReportPropertyChanging("Total_Limit");
				// Total_Limit is a stored, nullable value and is not computed here from the B, D
				// and U limits. For example, limits of 100, 50 and 25 leave Total_Limit null
				// unless it is assigned 175 explicitly.
				_Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
				ReportPropertyChanged("Total_Limit");
				OnTotal_LimitChanged();
			}
		}
		private Nullable<global::System.Decimal> _Total_Limit;
		partial void OnTotal_LimitChanging(Nullable<global::System.Decimal> value);
		partial void OnTotal_LimitChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public Nullable<global::System.Boolean> IsParent
		{
			get
			{
				return _IsParent;
			}
			set
			{
				OnIsParentChanging(value);
				ReportPropertyChanging("IsParent");
				// Nullable<Boolean> gives three states: true, false or null. Code testing IsParent
				// must treat null separately from false.
				_IsParent = StructuralObject.SetValidValue(value, "IsParent");
				ReportPropertyChanged("IsParent");
				OnIsParentChanged();
			}
		}
		private Nullable<global::System.Boolean> _IsParent;
		partial void OnIsParentChanging(Nullable<global::System.Boolean> value);
		partial void OnIsParentChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String parent_name
		{
			get
			{
				return _parent_name;
			}
			set
			{
				Onparent_nameChanging(value);
				ReportPropertyChanging("parent_name");
				// parent_name is optional and is set independently of IsParent. A row with
				// IsParent true may still have no parent name, and the reverse.
				_parent_name = StructuralObject.SetValidValue(value, true, "parent_name");
				ReportPropertyChanged("parent_name");
				Onparent_nameChanged();
			}
		}
		private global::System.String _parent_name;
		partial void Onparent_nameChanging(global::System.String value);
		partial void Onparent_nameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				// Required string. Each of the four classes declares its own Status, so each has
				// its own OnStatusChanging and OnStatusChanged partial hooks.
				_Status = StructuralObject.SetValidValue(value, false, "Status");
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String added_by
		{
			get
			{
				return _added_by;
			}
			set
			{
				OnAdded_byChanging(value);
				ReportPropertyChanging("added_by");
				// Optional audit field. Assigning null is allowed and raises both notifications.
				_added_by = StructuralObject.SetValidValue(value, true, "added_by");
				ReportPropertyChanged("added_by");
				OnAdded_byChanged();
			}
		}
		private global::System.String _added_by;
		partial void OnAdded_byChanging(global::System.String value);
		partial void OnAdded_byChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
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
				// In this class the name is Added_DateTime, unlike added_datetime in the other
				// three result types. Code moving values between them must use each type's own
				// member name.
				_Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
				OnAdded_DateTimeChanged();
			}
		}
		/// <summary>
		/// Defaults to DateTime.MinValue until assigned, since the factory is the only shown code
		/// that sets it.
		/// </summary>
		private global::System.DateTime _Added_DateTime;
		partial void OnAdded_DateTimeChanging(global::System.DateTime value);
		partial void OnAdded_DateTimeChanged();

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Country_Result")]
	[DataContract(IsReference=true)]
	[global::System.Serializable()]
	public partial class rptControl_AllMaster_Country_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptControl_AllMaster_Country_Result object.
		/// </summary>
		/// <param name="country_id">Initial value of the country_id property.</param>
		/// <param name="country_name">Initial value of the country_name property.</param>
		/// <param name="continent_id">Initial value of the continent_id property.</param>
		/// <param name="continent_name">Initial value of the continent_name property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="added_datetime">Initial value of the added_datetime property.</param>
		public static rptControl_AllMaster_Country_Result CreaterptControl_AllMaster_Country_Result(global::System.Int32 country_id, global::System.String country_name, global::System.Int32 continent_id, global::System.String continent_name, global::System.String status, global::System.DateTime added_datetime)
		{
			// The factory takes the six non-nullable properties. added_by is the only property
			// left null.
			rptControl_AllMaster_Country_Result rptControl_AllMaster_Country_Result = new rptControl_AllMaster_Country_Result();
			rptControl_AllMaster_Country_Result.country_id = country_id;
			// A null country_name throws a ConstraintException here, after country_id has been
			// assigned and before the continent fields are reached.
			rptControl_AllMaster_Country_Result.country_name = country_name;
			// continent_id and continent_name are set independently. Nothing checks that they
			// refer to the same continent or that either matches a
			// rptControl_AllMaster_Continent_Result row.
			rptControl_AllMaster_Country_Result.continent_id = continent_id;
			rptControl_AllMaster_Country_Result.continent_name = continent_name;
			rptControl_AllMaster_Country_Result.Status = status;
			rptControl_AllMaster_Country_Result.added_datetime = added_datetime;
			// The returned object has every required field assigned, provided no setter threw
			// along the way.
			return rptControl_AllMaster_Country_Result;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 country_id
		{
			get
			{
				return _country_id;
			}
			set
			{
				// The hook names in this class start with lowercase letters, such as
				// Oncountry_idChanging. Any implementation in another part of the class must use
				// exactly these names to be called.
				Oncountry_idChanging(value);
				ReportPropertyChanging("country_id");
				// Int32 overload: any id, including 0, is accepted.
				_country_id = StructuralObject.SetValidValue(value, "country_id");
				ReportPropertyChanged("country_id");
				Oncountry_idChanged();
			}
		}
		private global::System.Int32 _country_id;
		partial void Oncountry_idChanging(global::System.Int32 value);
		partial void Oncountry_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String country_name
		{
			get
			{
				return _country_name;
			}
			set
			{
				Oncountry_nameChanging(value);
				ReportPropertyChanging("country_name");
				// Required: null is rejected with a ConstraintException and the previous name
				// stays in _country_name.
				_country_name = StructuralObject.SetValidValue(value, false, "country_name");
				ReportPropertyChanged("country_name");
				Oncountry_nameChanged();
			}
		}
		private global::System.String _country_name;
		partial void Oncountry_nameChanging(global::System.String value);
		partial void Oncountry_nameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 continent_id
		{
			get
			{
				return _continent_id;
			}
			set
			{
				Oncontinent_idChanging(value);
				ReportPropertyChanging("continent_id");
				// Stored without checking it against any continent data. The field is only a copy
				// of the number supplied.
				_continent_id = StructuralObject.SetValidValue(value, "continent_id");
				ReportPropertyChanged("continent_id");
				Oncontinent_idChanged();
			}
		}
		private global::System.Int32 _continent_id;
		partial void Oncontinent_idChanging(global::System.Int32 value);
		partial void Oncontinent_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String continent_name
		{
			get
			{
				return _continent_name;
			}
			set
			{
				Oncontinent_nameChanging(value);
				ReportPropertyChanging("continent_name");
				// Required string, independent of continent_id.
				_continent_name = StructuralObject.SetValidValue(value, false, "continent_name");
				ReportPropertyChanged("continent_name");
				Oncontinent_nameChanged();
			}
		}
		private global::System.String _continent_name;
		partial void Oncontinent_nameChanging(global::System.String value);
		partial void Oncontinent_nameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				// Same required-string rule as Status in the other result types.
				_Status = StructuralObject.SetValidValue(value, false, "Status");
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String added_by
		{
			get
			{
				return _added_by;
			}
			set
			{
				OnAdded_byChanging(value);
				ReportPropertyChanging("added_by");
				// Optional, so null is stored.
				_added_by = StructuralObject.SetValidValue(value, true, "added_by");
				ReportPropertyChanged("added_by");
				OnAdded_byChanged();
			}
		}
		private global::System.String _added_by;
		partial void OnAdded_byChanging(global::System.String value);
		partial void OnAdded_byChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime added_datetime
		{
			get
			{
				return _added_datetime;
			}
			set
			{
				OnAdded_datetimeChanging(value);
				ReportPropertyChanging("added_datetime");
				// Value type with no null case. An unassigned value stays DateTime.MinValue.
				_added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
				ReportPropertyChanged("added_datetime");
				OnAdded_datetimeChanged();
			}
		}
		private global::System.DateTime _added_datetime;
		partial void OnAdded_datetimeChanging(global::System.DateTime value);
		partial void OnAdded_datetimeChanged();

		#endregion
	
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptControl_AllMaster_Currency_Result")]
	[DataContract(IsReference=true)]
	[global::System.Serializable()]
	public partial class rptControl_AllMaster_Currency_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptControl_AllMaster_Currency_Result object.
		/// </summary>
		/// <param name="currency_id">Initial value of the currency_id property.</param>
		/// <param name="currency_name">Initial value of the currency_name property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="added_datetime">Initial value of the added_datetime property.</param>
		public static rptControl_AllMaster_Currency_Result CreaterptControl_AllMaster_Currency_Result(global::System.Int32 currency_id, global::System.String currency_name, global::System.String status, global::System.DateTime added_datetime)
		{
			// The factory sets the four required properties. currency_Fullname and added_by stay
			// null.
			rptControl_AllMaster_Currency_Result rptControl_AllMaster_Currency_Result = new rptControl_AllMaster_Currency_Result();
			rptControl_AllMaster_Currency_Result.currency_id = currency_id;
			// A null currency_name throws here, after currency_id has been set, and the caller
			// receives no object.
			rptControl_AllMaster_Currency_Result.currency_name = currency_name;
			rptControl_AllMaster_Currency_Result.Status = status;
			rptControl_AllMaster_Currency_Result.added_datetime = added_datetime;
			return rptControl_AllMaster_Currency_Result;
		}

		#endregion
		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.Int32 currency_id
		{
			get
			{
				return _currency_id;
			}
			set
			{
				Oncurrency_idChanging(value);
				ReportPropertyChanging("currency_id");
				// Int32 overload: stored as given.
				_currency_id = StructuralObject.SetValidValue(value, "currency_id");
				ReportPropertyChanged("currency_id");
				Oncurrency_idChanged();
			}
		}
		private global::System.Int32 _currency_id;
		partial void Oncurrency_idChanging(global::System.Int32 value);
		partial void Oncurrency_idChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String currency_name
		{
			get
			{
				return _currency_name;
			}
			set
			{
				Oncurrency_nameChanging(value);
				ReportPropertyChanging("currency_name");
				// currency_name is required, while currency_Fullname below is optional, so a row
				// may carry the short name alone.
				_currency_name = StructuralObject.SetValidValue(value, false, "currency_name");
				ReportPropertyChanged("currency_name");
				Oncurrency_nameChanged();
			}
		}
		private global::System.String _currency_name;
		partial void Oncurrency_nameChanging(global::System.String value);
		partial void Oncurrency_nameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String currency_Fullname
		{
			get
			{
				return _currency_Fullname;
			}
			set
			{
				Oncurrency_FullnameChanging(value);
				ReportPropertyChanging("currency_Fullname");
				// true permits null, which is why currency_Fullname is not a factory parameter.
				_currency_Fullname = StructuralObject.SetValidValue(value, true, "currency_Fullname");
				ReportPropertyChanged("currency_Fullname");
				Oncurrency_FullnameChanged();
			}
		}
		private global::System.String _currency_Fullname;
		partial void Oncurrency_FullnameChanging(global::System.String value);
		partial void Oncurrency_FullnameChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				OnStatusChanging(value);
				ReportPropertyChanging("Status");
				// Required. Empty text passes, and only null is rejected.
				_Status = StructuralObject.SetValidValue(value, false, "Status");
				ReportPropertyChanged("Status");
				OnStatusChanged();
			}
		}
		private global::System.String _Status;
		partial void OnStatusChanging(global::System.String value);
		partial void OnStatusChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
		[DataMember()]
		public global::System.String added_by
		{
			get
			{
				return _added_by;
			}
			set
			{
				OnAdded_byChanging(value);
				ReportPropertyChanging("added_by");
				// Optional audit string, null by default.
				_added_by = StructuralObject.SetValidValue(value, true, "added_by");
				ReportPropertyChanged("added_by");
				OnAdded_byChanged();
			}
		}
		private global::System.String _added_by;
		partial void OnAdded_byChanging(global::System.String value);
		partial void OnAdded_byChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
		[DataMember()]
		public global::System.DateTime added_datetime
		{
			get
			{
				return _added_datetime;
			}
			set
			{
				OnAdded_datetimeChanging(value);
				ReportPropertyChanging("added_datetime");
				// No null check is possible for DateTime. The value is stored as passed.
				_added_datetime = StructuralObject.SetValidValue(value, "added_datetime");
				ReportPropertyChanged("added_datetime");
				OnAdded_datetimeChanged();
			}
		}
		/// <summary>
		/// Backing store for added_datetime. It is written only through the setter above, so the
		/// hooks and notifications always accompany a change.
		/// </summary>
		private global::System.DateTime _added_datetime;
		partial void OnAdded_datetimeChanging(global::System.DateTime value);
		partial void OnAdded_datetimeChanged();

		#endregion
	
	}
	#endregion
	
	#endregion
}
