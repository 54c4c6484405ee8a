/*
 * Defines an Entity Framework (ObjectContext-style) entity for one company row. Scalar properties
 * mirror the columns, and each setter sends the new value through a fixed sequence: a partial
 * hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then a
 * second hook. Company_Id runs this sequence only when its value differs. Navigation properties
 * reach related deposit, discount, hedging, PNL mapping, posting and contract string collections,
 * and a single country reference, through the RelationshipManager using association names from
 * LANNOTRO_DB_Model. The class is a data contract with IsReference=true, so graphs that loop back
 * to a company serialize each instance once. A private metadata class supplies Required rules, and
 * an owned ComponentModel Component is released through the Dispose pattern.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
	[Serializable()]
	[EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Company_M")]
	[DataContract(IsReference=true)]
	[System.ComponentModel.DataAnnotations.MetadataType(typeof(LANNOTRO_tbl_Company_M.Company_Valid))]
	public partial class LANNOTRO_tbl_Company_M: EntityObject, IDisposable
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new LANNOTRO_tbl_Company_M object.
		/// </summary>
		/// <param name="company_Id">Initial value of the Company_Id property.</param>
		/// <param name="company_Name">Initial value of the Company_Name property.</param>
		/// <param name="country_Id">Initial value of the Country_Id property.</param>
		/// <param name="pincode">Initial value of the Pincode property.</param>
		/// <param name="added_By">Initial value of the Added_By property.</param>
		/// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
		/// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
		/// <param name="isActive">Initial value of the IsActive property.</param>
		/// <param name="isDeleted">Initial value of the IsDeleted property.</param>
		public static LANNOTRO_tbl_Company_M CreateLANNOTRO_tbl_Company_M(global::System.String company_Id, global::System.String company_Name, global::System.Int32 country_Id, global::System.String pincode, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
		{
			// Builds a detached entity and assigns only the columns the model marks non-nullable,
			// each through its property setter, so hooks and SetValidValue run as for any other
			// assignment. A null string argument throws a ConstraintException at that assignment
			// and nothing is returned. For example, passing ("C1", null, ...) fails on
			// Company_Name after Company_Id is already set. Optional strings stay null and the
			// Nullable<> properties stay without a value.
			LANNOTRO_tbl_Company_M lannoTro_tbl_Company_M = new LANNOTRO_tbl_Company_M();
			lannoTro_tbl_Company_M.Company_Id = company_Id;
			lannoTro_tbl_Company_M.Company_Name = company_Name;
			lannoTro_tbl_Company_M.Country_Id = country_Id;
			lannoTro_tbl_Company_M.Pincode = pincode;
			lannoTro_tbl_Company_M.Added_By = added_By;
			lannoTro_tbl_Company_M.Added_DateTime = added_DateTime;
			lannoTro_tbl_Company_M.Added_MAC_Address = added_MAC_Address;
			lannoTro_tbl_Company_M.IsActive = isActive;
			lannoTro_tbl_Company_M.IsDeleted = isDeleted;
			return lannoTro_tbl_Company_M;
		}
		/// <summary>
		/// Owned by this entity: a Component is created with every instance and disposed only by
		/// Dispose(true), at most once because of the disposed flag.
		/// </summary>
		private global::System.ComponentModel.Component component = new global::System.ComponentModel.Component();
		#endregion
			#region Primitive Properties
	
		/// <summary>
		/// Entity key column. Unlike every other setter here, this one runs the notification
		/// sequence only when the new value differs (string != compares ordinally), so reassigning
		/// the same id does nothing. Entity Framework rejects a real change to the key of an entity
		/// already tracked by an ObjectContext.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Company_Id
		{
			get
			{
				return _Company_Id;
			}
			set
			{
				// The equality guard means hooks and tracker notifications fire only on an actual
				// change of id; assigning "C1" over "C1" raises nothing.
				if (_Company_Id != value)
				{
					OnCompany_IdChanging(value);
					// ReportPropertyChanging must run before the field is written and be paired
					// with ReportPropertyChanged afterward. The tracker uses the pair to record
					// the original value and mark the property modified, and calling Changed
					// without a preceding Changing for the same property throws.
					ReportPropertyChanging("Company_Id");
					// With isNullable false, SetValidValue throws a ConstraintException naming
					// Company_Id when value is null. This happens after ReportPropertyChanging but
					// before the assignment, so the field keeps its previous value.
					_Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
					ReportPropertyChanged("Company_Id");
					// Runs after ReportPropertyChanged, so a hook implementation here sees the
					// stored new value.
					OnCompany_IdChanged();
				}
			}
		}
		private global::System.String _Company_Id;
		/// <summary>
		/// Hooks for this property. Calling a partial method that has no implementation does
		/// nothing, so the setter costs only the notifications unless a hook body is written. The
		/// same pairing of Changing and Changed hooks repeats for every scalar property below.
		/// </summary>
		partial void OnCompany_IdChanging(global::System.String value);
		partial void OnCompany_IdChanged();
	
		/// <summary>
		/// Required column: SetValidValue rejects null with a ConstraintException, while an empty
		/// string is stored without complaint here. Company_Valid adds the annotation-level
		/// Required check on this name.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Company_Name
		{
			get
			{
				return _Company_Name;
			}
			set
			{
				// No equality check here or in any later setter: assigning an equal value still
				// runs both hooks and both tracker notifications.
				OnCompany_NameChanging(value);
				ReportPropertyChanging("Company_Name");
				_Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
				ReportPropertyChanged("Company_Name");
				OnCompany_NameChanged();
			}
		}
		private global::System.String _Company_Name;
		partial void OnCompany_NameChanging(global::System.String value);
		partial void OnCompany_NameChanged();
	
		/// <summary>
		/// Optional column: SetValidValue is called with isNullable true, so null is stored as-is.
		/// Every optional string property below follows the same rule.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Company_Description
		{
			get
			{
				return _Company_Description;
			}
			set
			{
				OnCompany_DescriptionChanging(value);
				ReportPropertyChanging("Company_Description");
				_Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
				ReportPropertyChanged("Company_Description");
				OnCompany_DescriptionChanged();
			}
		}
		private global::System.String _Company_Description;
		partial void OnCompany_DescriptionChanging(global::System.String value);
		partial void OnCompany_DescriptionChanged();
	
		/// <summary>
		/// Non-nullable int. The value-type overload of SetValidValue takes no nullability flag and
		/// returns the value unchanged, so any int, including 0 or a negative number, is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Country_Id
		{
			get
			{
				return _Country_Id;
			}
			set
			{
				OnCountry_IdChanging(value);
				ReportPropertyChanging("Country_Id");
				// This scalar is written on its own. The setter does not touch the
				// LANNOTRO_tbl_Country_M navigation reference further down, and that reference's
				// setter does not write this field.
				_Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
				ReportPropertyChanged("Country_Id");
				OnCountry_IdChanged();
			}
		}
		private global::System.Int32 _Country_Id;
		partial void OnCountry_IdChanging(global::System.Int32 value);
		partial void OnCountry_IdChanged();
	
		/// <summary>
		/// Optional text with no format or length check in this class; null and empty are both
		/// stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Reg_Number
		{
			get
			{
				return _Reg_Number;
			}
			set
			{
				OnReg_NumberChanging(value);
				ReportPropertyChanging("Reg_Number");
				_Reg_Number = StructuralObject.SetValidValue(value, true, "Reg_Number");
				ReportPropertyChanged("Reg_Number");
				OnReg_NumberChanged();
			}
		}
		private global::System.String _Reg_Number;
		partial void OnReg_NumberChanging(global::System.String value);
		partial void OnReg_NumberChanged();
	
		/// <summary>
		/// Address, City and Province are optional text; among the address fields only Pincode is
		/// declared non-nullable.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				OnAddressChanging(value);
				ReportPropertyChanging("Address");
				_Address = StructuralObject.SetValidValue(value, true, "Address");
				ReportPropertyChanged("Address");
				OnAddressChanged();
			}
		}
		private global::System.String _Address;
		partial void OnAddressChanging(global::System.String value);
		partial void OnAddressChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String City
		{
			get
			{
				return _City;
			}
			set
			{
				OnCityChanging(value);
				ReportPropertyChanging("City");
				_City = StructuralObject.SetValidValue(value, true, "City");
				ReportPropertyChanged("City");
				OnCityChanged();
			}
		}
		private global::System.String _City;
		partial void OnCityChanging(global::System.String value);
		partial void OnCityChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Province
		{
			get
			{
				return _Province;
			}
			set
			{
				OnProvinceChanging(value);
				ReportPropertyChanging("Province");
				_Province = StructuralObject.SetValidValue(value, true, "Province");
				ReportPropertyChanged("Province");
				OnProvinceChanged();
			}
		}
		private global::System.String _Province;
		partial void OnProvinceChanging(global::System.String value);
		partial void OnProvinceChanged();
	
		/// <summary>
		/// The one required address field, which is why the factory method takes it as a parameter.
		/// Null throws a ConstraintException from SetValidValue; any non-null string, including
		/// empty, is stored.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Pincode
		{
			get
			{
				return _Pincode;
			}
			set
			{
				OnPincodeChanging(value);
				ReportPropertyChanging("Pincode");
				_Pincode = StructuralObject.SetValidValue(value, false, "Pincode");
				ReportPropertyChanged("Pincode");
				OnPincodeChanged();
			}
		}
		private global::System.String _Pincode;
		partial void OnPincodeChanging(global::System.String value);
		partial void OnPincodeChanged();
	
		/// <summary>
		/// SAP_Account_No, InterCompany_Code, CP_Id and Business_Location are optional strings
		/// checked only by the generic setter sequence. Nothing in this class links them to
		/// SAP_Code or IsSap.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String SAP_Account_No
		{
			get
			{
				return _SAP_Account_No;
			}
			set
			{
				OnSAP_Account_NoChanging(value);
				ReportPropertyChanging("SAP_Account_No");
				_SAP_Account_No = StructuralObject.SetValidValue(value, true, "SAP_Account_No");
				ReportPropertyChanged("SAP_Account_No");
				OnSAP_Account_NoChanged();
			}
		}
		private global::System.String _SAP_Account_No;
		partial void OnSAP_Account_NoChanging(global::System.String value);
		partial void OnSAP_Account_NoChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String InterCompany_Code
		{
			get
			{
				return _InterCompany_Code;
			}
			set
			{
				OnInterCompany_CodeChanging(value);
				ReportPropertyChanging("InterCompany_Code");
				_InterCompany_Code = StructuralObject.SetValidValue(value, true, "InterCompany_Code");
				ReportPropertyChanged("InterCompany_Code");
				OnInterCompany_CodeChanged();
			}
		}
		private global::System.String _InterCompany_Code;
		partial void OnInterCompany_CodeChanging(global::System.String value);
		partial void OnInterCompany_CodeChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CP_Id
		{
			get
			{
				return _CP_Id;
			}
			set
			{
				OnCP_IdChanging(value);
				ReportPropertyChanging("CP_Id");
				_CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
				ReportPropertyChanged("CP_Id");
				OnCP_IdChanged();
			}
		}
		private global::System.String _CP_Id;
		partial void OnCP_IdChanging(global::System.String value);
		partial void OnCP_IdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Business_Location
		{
			get
			{
				return _Business_Location;
			}
			set
			{
				OnBusiness_LocationChanging(value);
				ReportPropertyChanging("Business_Location");
				_Business_Location = StructuralObject.SetValidValue(value, true, "Business_Location");
				ReportPropertyChanged("Business_Location");
				OnBusiness_LocationChanged();
			}
		}
		private global::System.String _Business_Location;
		partial void OnBusiness_LocationChanging(global::System.String value);
		partial void OnBusiness_LocationChanged();
	
		/// <summary>
		/// Global_BU_Id and Regional_BU_Id are Nullable&lt;int&gt; ids with no navigation property
		/// on this class. The Nullable overload of SetValidValue passes null and any number
		/// through, so nothing here checks that the id exists.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> Global_BU_Id
		{
			get
			{
				return _Global_BU_Id;
			}
			set
			{
				OnGlobal_BU_IdChanging(value);
				ReportPropertyChanging("Global_BU_Id");
				_Global_BU_Id = StructuralObject.SetValidValue(value, "Global_BU_Id");
				ReportPropertyChanged("Global_BU_Id");
				OnGlobal_BU_IdChanged();
			}
		}
		private Nullable<global::System.Int32> _Global_BU_Id;
		partial void OnGlobal_BU_IdChanging(Nullable<global::System.Int32> value);
		partial void OnGlobal_BU_IdChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> Regional_BU_Id
		{
			get
			{
				return _Regional_BU_Id;
			}
			set
			{
				OnRegional_BU_IdChanging(value);
				ReportPropertyChanging("Regional_BU_Id");
				_Regional_BU_Id = StructuralObject.SetValidValue(value, "Regional_BU_Id");
				ReportPropertyChanged("Regional_BU_Id");
				OnRegional_BU_IdChanged();
			}
		}
		private Nullable<global::System.Int32> _Regional_BU_Id;
		partial void OnRegional_BU_IdChanging(Nullable<global::System.Int32> value);
		partial void OnRegional_BU_IdChanged();
	
		/// <summary>
		/// Binary column. The getter goes through StructuralObject.GetValidValue, which returns a
		/// copy of the array. Editing the returned bytes in place changes neither the stored value
		/// nor the tracked state; assign a new array to record a change. Internal_Image,
		/// Footer_Image and both invoice logos work the same way.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Bank_Image
		{
			get
			{
				// Each read allocates a fresh copy, and null stays null. For large images, read
				// the property once into a local rather than inside a loop.
				return StructuralObject.GetValidValue(_Bank_Image);
			}
			set
			{
				OnBank_ImageChanging(value);
				ReportPropertyChanging("Bank_Image");
				_Bank_Image = StructuralObject.SetValidValue(value, true, "Bank_Image");
				ReportPropertyChanged("Bank_Image");
				OnBank_ImageChanged();
			}
		}
		private global::System.Byte[] _Bank_Image;
		partial void OnBank_ImageChanging(global::System.Byte[] value);
		partial void OnBank_ImageChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Internal_Image
		{
			get
			{
				return StructuralObject.GetValidValue(_Internal_Image);
			}
			set
			{
				OnInternal_ImageChanging(value);
				ReportPropertyChanging("Internal_Image");
				_Internal_Image = StructuralObject.SetValidValue(value, true, "Internal_Image");
				ReportPropertyChanged("Internal_Image");
				OnInternal_ImageChanged();
			}
		}
		private global::System.Byte[] _Internal_Image;
		partial void OnInternal_ImageChanging(global::System.Byte[] value);
		partial void OnInternal_ImageChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] Footer_Image
		{
			get
			{
				return StructuralObject.GetValidValue(_Footer_Image);
			}
			set
			{
				OnFooter_ImageChanging(value);
				ReportPropertyChanging("Footer_Image");
				_Footer_Image = StructuralObject.SetValidValue(value, true, "Footer_Image");
				ReportPropertyChanged("Footer_Image");
				OnFooter_ImageChanged();
			}
		}
		private global::System.Byte[] _Footer_Image;
		partial void OnFooter_ImageChanging(global::System.Byte[] value);
		partial void OnFooter_ImageChanged();
	
		/// <summary>
		/// Creation audit fields: Added_By, Added_DateTime and Added_MAC_Address are all
		/// non-nullable, so all three are factory parameters. The matching Updated_* and Removed_*
		/// fields are nullable.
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
				_Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
				ReportPropertyChanged("Added_By");
				OnAdded_ByChanged();
			}
		}
		private global::System.String _Added_By;
		partial void OnAdded_ByChanging(global::System.String value);
		partial void OnAdded_ByChanged();
	
		/// <summary>
		/// DateTime is a value type, so SetValidValue has no missing value to reject. An instance
		/// created with new and never assigned holds default(DateTime) here.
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
				_Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
				OnAdded_DateTimeChanged();
			}
		}
		private global::System.DateTime _Added_DateTime;
		partial void OnAdded_DateTimeChanging(global::System.DateTime value);
		partial void OnAdded_DateTimeChanged();
	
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
				_Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
				ReportPropertyChanged("Added_MAC_Address");
				OnAdded_MAC_AddressChanged();
			}
		}
		private global::System.String _Added_MAC_Address;
		partial void OnAdded_MAC_AddressChanging(global::System.String value);
		partial void OnAdded_MAC_AddressChanged();
	
		/// <summary>
		/// Update audit fields are all nullable, so a row that was never edited can hold null in
		/// each. Nothing in this class fills them when another property changes.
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
				_Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
				ReportPropertyChanged("Updated_By");
				OnUpdated_ByChanged();
			}
		}
		private global::System.String _Updated_By;
		partial void OnUpdated_ByChanging(global::System.String value);
		partial void OnUpdated_ByChanged();
	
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
				_Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
				ReportPropertyChanged("Updated_DateTime");
				OnUpdated_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Updated_DateTime;
		partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnUpdated_DateTimeChanged();
	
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
				_Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
				ReportPropertyChanged("Updated_MAC_Address");
				OnUpdated_MAC_AddressChanged();
			}
		}
		private global::System.String _Updated_MAC_Address;
		partial void OnUpdated_MAC_AddressChanging(global::System.String value);
		partial void OnUpdated_MAC_AddressChanged();
	
		/// <summary>
		/// Removal audit fields, optional like the update ones. They are independent of IsDeleted:
		/// setting IsDeleted does not fill them, and filling them does not set IsDeleted.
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
				_Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
				ReportPropertyChanged("Removed_By");
				OnRemoved_ByChanged();
			}
		}
		private global::System.String _Removed_By;
		partial void OnRemoved_ByChanging(global::System.String value);
		partial void OnRemoved_ByChanged();
	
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
				_Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
				ReportPropertyChanged("Removed_DateTime");
				OnRemoved_DateTimeChanged();
			}
		}
		private Nullable<global::System.DateTime> _Removed_DateTime;
		partial void OnRemoved_DateTimeChanging(Nullable<global::System.DateTime> value);
		partial void OnRemoved_DateTimeChanged();
	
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
				_Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
				ReportPropertyChanged("Removed_MAC_Address");
				OnRemoved_MAC_AddressChanged();
			}
		}
		private global::System.String _Removed_MAC_Address;
		partial void OnRemoved_MAC_AddressChanging(global::System.String value);
		partial void OnRemoved_MAC_AddressChanged();
	
		/// <summary>
		/// Non-nullable flag: the factory method requires an explicit value, while an instance made
		/// with new starts as false.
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
		/// A flag stored on the row. Setting it to true changes only this value; it neither removes
		/// the entity from an ObjectContext nor deletes the database row.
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
				_IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
				ReportPropertyChanged("IsDeleted");
				OnIsDeletedChanged();
			}
		}
		private global::System.Boolean _IsDeleted;
		partial void OnIsDeletedChanging(global::System.Boolean value);
		partial void OnIsDeletedChanged();
	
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
				_SAP_Code = StructuralObject.SetValidValue(value, true, "SAP_Code");
				ReportPropertyChanged("SAP_Code");
				OnSAP_CodeChanged();
			}
		}
		private global::System.String _SAP_Code;
		partial void OnSAP_CodeChanging(global::System.String value);
		partial void OnSAP_CodeChanged();
	
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: true, false, or no value. Readers must handle
		/// HasValue false, for example with IsSap == true or GetValueOrDefault().
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Boolean> IsSap
		{
			get
			{
				return _IsSap;
			}
			set
			{
				OnIsSapChanging(value);
				ReportPropertyChanging("IsSap");
				_IsSap = StructuralObject.SetValidValue(value, "IsSap");
				ReportPropertyChanged("IsSap");
				OnIsSapChanged();
			}
		}
		private Nullable<global::System.Boolean> _IsSap;
		partial void OnIsSapChanging(Nullable<global::System.Boolean> value);
		partial void OnIsSapChanged();
	
		/// <summary>
		/// EffectiveFromDate and EffectiveToDate are separate nullable dates. Each setter stores
		/// its date without comparing it to the other, and null means no bound is recorded.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> EffectiveFromDate
		{
			get
			{
				return _EffectiveFromDate;
			}
			set
			{
				OnEffectiveFromDateChanging(value);
				ReportPropertyChanging("EffectiveFromDate");
				_EffectiveFromDate = StructuralObject.SetValidValue(value, "EffectiveFromDate");
				ReportPropertyChanged("EffectiveFromDate");
				OnEffectiveFromDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _EffectiveFromDate;
		partial void OnEffectiveFromDateChanging(Nullable<global::System.DateTime> value);
		partial void OnEffectiveFromDateChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.DateTime> EffectiveToDate
		{
			get
			{
				return _EffectiveToDate;
			}
			set
			{
				OnEffectiveToDateChanging(value);
				ReportPropertyChanging("EffectiveToDate");
				_EffectiveToDate = StructuralObject.SetValidValue(value, "EffectiveToDate");
				ReportPropertyChanged("EffectiveToDate");
				OnEffectiveToDateChanged();
			}
		}
		private Nullable<global::System.DateTime> _EffectiveToDate;
		partial void OnEffectiveToDateChanging(Nullable<global::System.DateTime> value);
		partial void OnEffectiveToDateChanged();
	
		/// <summary>
		/// Kept as a nullable string rather than a Guid, so the setter neither parses nor checks
		/// its format.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MessageGUID
		{
			get
			{
				return _MessageGUID;
			}
			set
			{
				OnMessageGUIDChanging(value);
				ReportPropertyChanging("MessageGUID");
				_MessageGUID = StructuralObject.SetValidValue(value, true, "MessageGUID");
				ReportPropertyChanged("MessageGUID");
				OnMessageGUIDChanged();
			}
		}
		private global::System.String _MessageGUID;
		partial void OnMessageGUIDChanging(global::System.String value);
		partial void OnMessageGUIDChanged();
	
		/// <summary>
		/// Binary logo column with the same copy-on-read getter as Bank_Image; null is allowed.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] InvoicePGHeaderLogo
		{
			get
			{
				return StructuralObject.GetValidValue(_InvoicePGHeaderLogo);
			}
			set
			{
				OnInvoicePGHeaderLogoChanging(value);
				ReportPropertyChanging("InvoicePGHeaderLogo");
				_InvoicePGHeaderLogo = StructuralObject.SetValidValue(value, true, "InvoicePGHeaderLogo");
				ReportPropertyChanged("InvoicePGHeaderLogo");
				OnInvoicePGHeaderLogoChanged();
			}
		}
		private global::System.Byte[] _InvoicePGHeaderLogo;
		partial void OnInvoicePGHeaderLogoChanging(global::System.Byte[] value);
		partial void OnInvoicePGHeaderLogoChanged();
	
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.Byte[] InvoicePGFooterLogo
		{
			get
			{
				return StructuralObject.GetValidValue(_InvoicePGFooterLogo);
			}
			set
			{
				OnInvoicePGFooterLogoChanging(value);
				ReportPropertyChanging("InvoicePGFooterLogo");
				_InvoicePGFooterLogo = StructuralObject.SetValidValue(value, true, "InvoicePGFooterLogo");
				ReportPropertyChanged("InvoicePGFooterLogo");
				OnInvoicePGFooterLogoChanged();
			}
		}
		private global::System.Byte[] _InvoicePGFooterLogo;
		partial void OnInvoicePGFooterLogoChanging(global::System.Byte[] value);
		partial void OnInvoicePGFooterLogoChanged();
	
		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// Collection side of FK_Company_Deposit. XmlIgnore and SoapIgnore keep it out of XML and
		/// SOAP serialization, while DataMember keeps it in the data contract.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Deposit", "LANNOTRO_tbl_Deposit_T")]
		public EntityCollection<LANNOTRO_tbl_Deposit_T> LANNOTRO_tbl_Deposit_T
		{
			get
			{
				// Asks the RelationshipManager for the collection on each read. The qualified
				// association name and the role name must match the model exactly, or the lookup
				// fails at run time.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Deposit_T>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Deposit_T");
			}
			set
			{
				// Null is ignored, so assigning null leaves the existing collection in place. A
				// non-null collection is wired in through InitializeRelatedCollection rather than
				// copied item by item.
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Deposit_T>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Deposit_T", value);
				}
			}
		}
		/// <summary>
		/// Same pattern for FK_Company_Discount; the association string in the getter and setter
		/// must stay in step with the attribute above.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Discount", "LANNOTRO_tbl_Discount_T")]
		public EntityCollection<LANNOTRO_tbl_Discount_T> LANNOTRO_tbl_Discount_T
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Discount_T>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Discount_T");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Discount_T>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Discount_T", value);
				}
			}
		}
		/// <summary>
		/// Same pattern for FK_Company_Hedging, including the null guard on the setter.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Hedging", "LANNOTRO_tbl_Hedging_T")]
		public EntityCollection<LANNOTRO_tbl_Hedging_T> LANNOTRO_tbl_Hedging_T
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Hedging_T>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Hedging_T");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Hedging_T>("LANNOTRO_DB_Model.FK_Company_Hedging", "LANNOTRO_tbl_Hedging_T", value);
				}
			}
		}
		/// <summary>
		/// Here the association is FK_Company_PNLMapping while the role is
		/// LANNOTRO_tbl_Company_PNL_Mapping; both strings come from the model and neither is
		/// derived from the other.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_PNLMapping", "LANNOTRO_tbl_Company_PNL_Mapping")]
		public EntityCollection<LANNOTRO_tbl_Company_PNL_Mapping> LANNOTRO_tbl_Company_PNL_Mapping
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Company_PNL_Mapping>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_PNL_Mapping");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Company_PNL_Mapping>("LANNOTRO_DB_Model.FK_Company_PNLMapping", "LANNOTRO_tbl_Company_PNL_Mapping", value);
				}
			}
		}
		/// <summary>
		/// Same pattern for FK_Company_Posting.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Posting", "LANNOTRO_tbl_Posting_D")]
		public EntityCollection<LANNOTRO_tbl_Posting_D> LANNOTRO_tbl_Posting_D
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Posting_D>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Posting_D");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Posting_D>("LANNOTRO_DB_Model.FK_Company_Posting", "LANNOTRO_tbl_Posting_D", value);
				}
			}
		}
		/// <summary>
		/// Single-valued side of FK_Country_Company, read and written through the EntityReference's
		/// Value.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_Company", "LANNOTRO_tbl_Country_M")]
		public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
		{
			get
			{
				// Returns null when no country is related or it has not been loaded; whether
				// reading triggers a load depends on the context's lazy-loading setting.
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Company", "LANNOTRO_tbl_Country_M").Value;
			}
			// No null guard here: assigning null sets Value to null and so clears the link to the
			// country.
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Company", "LANNOTRO_tbl_Country_M").Value = value;
			}
		}
		/// <summary>
		/// Exposes the EntityReference itself, for Load(), IsLoaded or EntityKey. Browsable(false)
		/// hides it from property grids. Its setter ignores null, like the collection setters, and
		/// otherwise wires the reference in through InitializeRelatedReference.
		/// </summary>
		[BrowsableAttribute(false)]
		[DataMemberAttribute()]
		public EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Company", "LANNOTRO_tbl_Country_M");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Company", "LANNOTRO_tbl_Country_M", value);
				}
			}
		}
		/// <summary>
		/// Same collection pattern for the contract string association; this association name is
		/// long and must match the model string exactly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Company_M", "LANNOTRO_tbl_Contract_String_T")]
		public EntityCollection<LANNOTRO_tbl_Contract_String_T> LANNOTRO_tbl_Contract_String_T
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Company_M", "LANNOTRO_tbl_Contract_String_T");
			}
			set
			{
				if ((value != null))
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Contract_String_T_LANNOTRO_tbl_Company_M", "LANNOTRO_tbl_Contract_String_T", value);
				}
			}
		}
		#endregion

        /// <summary>
        /// Guards Dispose so only the first call does any work; calling Dispose() twice disposes
        /// component once.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Releases owned resources through Dispose(true), then tells the runtime not to finalize
        /// this object. It does not detach the entity from an ObjectContext or change any property
        /// values.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            // Called after Dispose(true), so finalization is skipped only once cleanup has run
            // without throwing.
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// disposing is true when called from Dispose(); when it is false, only the flag is set. An
        /// override in a derived class must call this method so the flag and component are still
        /// handled.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // The only resource released; the entity's data and relationships are
                    // untouched.
                    this.component.Dispose();
                }
                this.disposed = true;
            }
        }

        /// <summary>
        /// Metadata class named by the MetadataType attribute on the entity. DataAnnotations
        /// validators read the attributes on these same-named properties as if they were on the
        /// entity, and the properties' own values are never read.
        /// </summary>
        private sealed class Company_Valid
        {
            /// <summary>
            /// Required rejects null and, by default, empty or whitespace-only strings. A name of
            /// "" therefore passes SetValidValue but fails here with the message "Required".
            /// </summary>
            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Required")]
            public string Company_Name { get; set; }

            [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Required")]
            public int Country_Id { get; set; }
        }
        
	}
}
