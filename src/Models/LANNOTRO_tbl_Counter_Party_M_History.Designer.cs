namespace LANNOTRO.Models
{
	#region Entities

	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Counter_Party_M_History")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	public class LANNOTRO_tbl_Counter_Party_M_History : global::System.Data.Objects.DataClasses.EntityObject
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new LANNOTRO_tbl_Counter_Party_M_History object.
		/// </summary>
		/// <param name="id">Initial value of the Id property.</param>
		/// <param name="cP_Id">Initial value of the CP_Id property.</param>
		/// <param name="cP_Code">Initial value of the CP_Code property.</param>
		/// <param name="cP_Full_Name">Initial value of the CP_Full_Name property.</param>
		/// <param name="cP_Address">Initial value of the CP_Address property.</param>
		/// <param name="cP_State">Initial value of the CP_State property.</param>
		/// <param name="cP_Country">Initial value of the CP_Country property.</param>
		/// <param name="is_Limit_Required">Initial value of the Is_Limit_Required property.</param>
		/// <param name="b_Credit_Limit">Initial value of the B_Credit_Limit property.</param>
		/// <param name="b_Temporary_Limit">Initial value of the B_Temporary_Limit property.</param>
		/// <param name="d_Credit_Limit">Initial value of the D_Credit_Limit property.</param>
		/// <param name="d_Temporary_Limit">Initial value of the D_Temporary_Limit property.</param>
		/// <param name="u_Credit_Limit">Initial value of the U_Credit_Limit property.</param>
		/// <param name="u_Temporary_Limit">Initial value of the U_Temporary_Limit property.</param>
		/// <param name="added_By">Initial value of the Added_By property.</param>
		/// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
		/// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
		/// <param name="isDeleted">Initial value of the IsDeleted property.</param>
		/// <param name="isActive">Initial value of the IsActive property.</param>
		/// <param name="showAddress">Initial value of the ShowAddress property.</param>
		public static LANNOTRO_tbl_Counter_Party_M_History CreateLANNOTRO_tbl_Counter_Party_M_History(global::System.Int32 id, global::System.String cP_Id, global::System.String cP_Code, global::System.String cP_Full_Name, global::System.String cP_Address, global::System.String cP_State, global::System.Int32 cP_Country, global::System.Boolean is_Limit_Required, global::System.Decimal b_Credit_Limit, global::System.Decimal b_Temporary_Limit, global::System.Decimal d_Credit_Limit, global::System.Decimal d_Temporary_Limit, global::System.Decimal u_Credit_Limit, global::System.Decimal u_Temporary_Limit, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted, global::System.Boolean isActive, global::System.Boolean showAddress)
		{
			LANNOTRO_tbl_Counter_Party_M_History lannoTro_tbl_Counter_Party_M_History = new LANNOTRO_tbl_Counter_Party_M_History();
			lannoTro_tbl_Counter_Party_M_History.Id = id;
			lannoTro_tbl_Counter_Party_M_History.CP_Id = cP_Id;
			lannoTro_tbl_Counter_Party_M_History.CP_Code = cP_Code;
			lannoTro_tbl_Counter_Party_M_History.CP_Full_Name = cP_Full_Name;
			lannoTro_tbl_Counter_Party_M_History.CP_Address = cP_Address;
			lannoTro_tbl_Counter_Party_M_History.CP_State = cP_State;
			lannoTro_tbl_Counter_Party_M_History.CP_Country = cP_Country;
			lannoTro_tbl_Counter_Party_M_History.Is_Limit_Required = is_Limit_Required;
			lannoTro_tbl_Counter_Party_M_History.B_Credit_Limit = b_Credit_Limit;
			lannoTro_tbl_Counter_Party_M_History.B_Temporary_Limit = b_Temporary_Limit;
			lannoTro_tbl_Counter_Party_M_History.D_Credit_Limit = d_Credit_Limit;
			lannoTro_tbl_Counter_Party_M_History.D_Temporary_Limit = d_Temporary_Limit;
			lannoTro_tbl_Counter_Party_M_History.U_Credit_Limit = u_Credit_Limit;
			lannoTro_tbl_Counter_Party_M_History.U_Temporary_Limit = u_Temporary_Limit;
			lannoTro_tbl_Counter_Party_M_History.Added_By = added_By;
			lannoTro_tbl_Counter_Party_M_History.Added_DateTime = added_DateTime;
			lannoTro_tbl_Counter_Party_M_History.Added_MAC_Address = added_MAC_Address;
			lannoTro_tbl_Counter_Party_M_History.IsDeleted = isDeleted;
			lannoTro_tbl_Counter_Party_M_History.IsActive = isActive;
			lannoTro_tbl_Counter_Party_M_History.ShowAddress = showAddress;
			return lannoTro_tbl_Counter_Party_M_History;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 Id
		{
			get
			{
				return _Id;
			}
			set
			{
				if (_Id != value)
				{
					ReportPropertyChanging("Id");
					_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
					ReportPropertyChanged("Id");
				}
			}
		}
		private global::System.Int32 _Id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Id
		{
			get
			{
				return _CP_Id;
			}
			set
			{
				ReportPropertyChanging("CP_Id");
				_CP_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_Id");
				ReportPropertyChanged("CP_Id");
			}
		}
		private global::System.String _CP_Id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Code
		{
			get
			{
				return _CP_Code;
			}
			set
			{
				ReportPropertyChanging("CP_Code");
				_CP_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_Code");
				ReportPropertyChanged("CP_Code");
			}
		}
		private global::System.String _CP_Code;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Short_Name
		{
			get
			{
				return _CP_Short_Name;
			}
			set
			{
				ReportPropertyChanging("CP_Short_Name");
				_CP_Short_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Short_Name");
				ReportPropertyChanged("CP_Short_Name");
			}
		}
		private global::System.String _CP_Short_Name;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Full_Name
		{
			get
			{
				return _CP_Full_Name;
			}
			set
			{
				ReportPropertyChanging("CP_Full_Name");
				_CP_Full_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_Full_Name");
				ReportPropertyChanged("CP_Full_Name");
			}
		}
		private global::System.String _CP_Full_Name;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Reg_No
		{
			get
			{
				return _CP_Reg_No;
			}
			set
			{
				ReportPropertyChanging("CP_Reg_No");
				_CP_Reg_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Reg_No");
				ReportPropertyChanged("CP_Reg_No");
			}
		}
		private global::System.String _CP_Reg_No;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Address
		{
			get
			{
				return _CP_Address;
			}
			set
			{
				ReportPropertyChanging("CP_Address");
				_CP_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_Address");
				ReportPropertyChanged("CP_Address");
			}
		}
		private global::System.String _CP_Address;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_City
		{
			get
			{
				return _CP_City;
			}
			set
			{
				ReportPropertyChanging("CP_City");
				_CP_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_City");
				ReportPropertyChanged("CP_City");
			}
		}
		private global::System.String _CP_City;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_State
		{
			get
			{
				return _CP_State;
			}
			set
			{
				ReportPropertyChanging("CP_State");
				_CP_State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP_State");
				ReportPropertyChanged("CP_State");
			}
		}
		private global::System.String _CP_State;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 CP_Country
		{
			get
			{
				return _CP_Country;
			}
			set
			{
				ReportPropertyChanging("CP_Country");
				_CP_Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CP_Country");
				ReportPropertyChanged("CP_Country");
			}
		}
		private global::System.Int32 _CP_Country;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Province
		{
			get
			{
				return _CP_Province;
			}
			set
			{
				ReportPropertyChanging("CP_Province");
				_CP_Province = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Province");
				ReportPropertyChanged("CP_Province");
			}
		}
		private global::System.String _CP_Province;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Pincode
		{
			get
			{
				return _CP_Pincode;
			}
			set
			{
				ReportPropertyChanging("CP_Pincode");
				_CP_Pincode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Pincode");
				ReportPropertyChanged("CP_Pincode");
			}
		}
		private global::System.String _CP_Pincode;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Company
		{
			get
			{
				return _CP_Company;
			}
			set
			{
				ReportPropertyChanging("CP_Company");
				_CP_Company = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Company");
				ReportPropertyChanged("CP_Company");
			}
		}
		private global::System.String _CP_Company;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean Is_Limit_Required
		{
			get
			{
				return _Is_Limit_Required;
			}
			set
			{
				ReportPropertyChanging("Is_Limit_Required");
				_Is_Limit_Required = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Limit_Required");
				ReportPropertyChanged("Is_Limit_Required");
			}
		}
		private global::System.Boolean _Is_Limit_Required;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> B_Limit_Currency
		{
			get
			{
				return _B_Limit_Currency;
			}
			set
			{
				ReportPropertyChanging("B_Limit_Currency");
				_B_Limit_Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Limit_Currency");
				ReportPropertyChanged("B_Limit_Currency");
			}
		}
		private global::System.Nullable<global::System.Int32> _B_Limit_Currency;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal B_Credit_Limit
		{
			get
			{
				return _B_Credit_Limit;
			}
			set
			{
				ReportPropertyChanging("B_Credit_Limit");
				_B_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Credit_Limit");
				ReportPropertyChanged("B_Credit_Limit");
			}
		}
		private global::System.Decimal _B_Credit_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> B_Expiry_Date
		{
			get
			{
				return _B_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("B_Expiry_Date");
				_B_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Expiry_Date");
				ReportPropertyChanged("B_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _B_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal B_Temporary_Limit
		{
			get
			{
				return _B_Temporary_Limit;
			}
			set
			{
				ReportPropertyChanging("B_Temporary_Limit");
				_B_Temporary_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temporary_Limit");
				ReportPropertyChanged("B_Temporary_Limit");
			}
		}
		private global::System.Decimal _B_Temporary_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> B_Temporary_Expiry_Date
		{
			get
			{
				return _B_Temporary_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("B_Temporary_Expiry_Date");
				_B_Temporary_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "B_Temporary_Expiry_Date");
				ReportPropertyChanged("B_Temporary_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _B_Temporary_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> D_Limit_Currency
		{
			get
			{
				return _D_Limit_Currency;
			}
			set
			{
				ReportPropertyChanging("D_Limit_Currency");
				_D_Limit_Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Limit_Currency");
				ReportPropertyChanged("D_Limit_Currency");
			}
		}
		private global::System.Nullable<global::System.Int32> _D_Limit_Currency;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal D_Credit_Limit
		{
			get
			{
				return _D_Credit_Limit;
			}
			set
			{
				ReportPropertyChanging("D_Credit_Limit");
				_D_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Credit_Limit");
				ReportPropertyChanged("D_Credit_Limit");
			}
		}
		private global::System.Decimal _D_Credit_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal D_Temporary_Limit
		{
			get
			{
				return _D_Temporary_Limit;
			}
			set
			{
				ReportPropertyChanging("D_Temporary_Limit");
				_D_Temporary_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temporary_Limit");
				ReportPropertyChanged("D_Temporary_Limit");
			}
		}
		private global::System.Decimal _D_Temporary_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> D_Expiry_Date
		{
			get
			{
				return _D_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("D_Expiry_Date");
				_D_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Expiry_Date");
				ReportPropertyChanged("D_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _D_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> D_Temporary_Expiry_Date
		{
			get
			{
				return _D_Temporary_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("D_Temporary_Expiry_Date");
				_D_Temporary_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "D_Temporary_Expiry_Date");
				ReportPropertyChanged("D_Temporary_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _D_Temporary_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> U_Limit_Currency
		{
			get
			{
				return _U_Limit_Currency;
			}
			set
			{
				ReportPropertyChanging("U_Limit_Currency");
				_U_Limit_Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Limit_Currency");
				ReportPropertyChanged("U_Limit_Currency");
			}
		}
		private global::System.Nullable<global::System.Int32> _U_Limit_Currency;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal U_Credit_Limit
		{
			get
			{
				return _U_Credit_Limit;
			}
			set
			{
				ReportPropertyChanging("U_Credit_Limit");
				_U_Credit_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Credit_Limit");
				ReportPropertyChanged("U_Credit_Limit");
			}
		}
		private global::System.Decimal _U_Credit_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal U_Temporary_Limit
		{
			get
			{
				return _U_Temporary_Limit;
			}
			set
			{
				ReportPropertyChanging("U_Temporary_Limit");
				_U_Temporary_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temporary_Limit");
				ReportPropertyChanged("U_Temporary_Limit");
			}
		}
		private global::System.Decimal _U_Temporary_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> U_Expiry_Date
		{
			get
			{
				return _U_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("U_Expiry_Date");
				_U_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Expiry_Date");
				ReportPropertyChanged("U_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _U_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> U_Temporary_Expiry_Date
		{
			get
			{
				return _U_Temporary_Expiry_Date;
			}
			set
			{
				ReportPropertyChanging("U_Temporary_Expiry_Date");
				_U_Temporary_Expiry_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "U_Temporary_Expiry_Date");
				ReportPropertyChanged("U_Temporary_Expiry_Date");
			}
		}
		private global::System.Nullable<global::System.DateTime> _U_Temporary_Expiry_Date;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Decimal> Total_Limit
		{
			get
			{
				return _Total_Limit;
			}
			set
			{
				ReportPropertyChanging("Total_Limit");
				_Total_Limit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Total_Limit");
				ReportPropertyChanged("Total_Limit");
			}
		}
		private global::System.Nullable<global::System.Decimal> _Total_Limit;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsParent
		{
			get
			{
				return _IsParent;
			}
			set
			{
				ReportPropertyChanging("IsParent");
				_IsParent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsParent");
				ReportPropertyChanged("IsParent");
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsParent;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Parent_Id
		{
			get
			{
				return _Parent_Id;
			}
			set
			{
				ReportPropertyChanging("Parent_Id");
				_Parent_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Parent_Id");
				ReportPropertyChanged("Parent_Id");
			}
		}
		private global::System.String _Parent_Id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> Bank_Type_Id
		{
			get
			{
				return _Bank_Type_Id;
			}
			set
			{
				ReportPropertyChanging("Bank_Type_Id");
				_Bank_Type_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Bank_Type_Id");
				ReportPropertyChanged("Bank_Type_Id");
			}
		}
		private global::System.Nullable<global::System.Int32> _Bank_Type_Id;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String ContractNo_Prefix
		{
			get
			{
				return _ContractNo_Prefix;
			}
			set
			{
				ReportPropertyChanging("ContractNo_Prefix");
				_ContractNo_Prefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ContractNo_Prefix");
				ReportPropertyChanged("ContractNo_Prefix");
			}
		}
		private global::System.String _ContractNo_Prefix;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String InvoiceNo_Prefix
		{
			get
			{
				return _InvoiceNo_Prefix;
			}
			set
			{
				ReportPropertyChanging("InvoiceNo_Prefix");
				_InvoiceNo_Prefix = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "InvoiceNo_Prefix");
				ReportPropertyChanged("InvoiceNo_Prefix");
			}
		}
		private global::System.String _InvoiceNo_Prefix;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> CP_Currency
		{
			get
			{
				return _CP_Currency;
			}
			set
			{
				ReportPropertyChanging("CP_Currency");
				_CP_Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CP_Currency");
				ReportPropertyChanged("CP_Currency");
			}
		}
		private global::System.Nullable<global::System.Int32> _CP_Currency;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Added_By
		{
			get
			{
				return _Added_By;
			}
			set
			{
				ReportPropertyChanging("Added_By");
				_Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_By");
				ReportPropertyChanged("Added_By");
			}
		}
		private global::System.String _Added_By;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime Added_DateTime
		{
			get
			{
				return _Added_DateTime;
			}
			set
			{
				ReportPropertyChanging("Added_DateTime");
				_Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
			}
		}
		private global::System.DateTime _Added_DateTime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Added_MAC_Address
		{
			get
			{
				return _Added_MAC_Address;
			}
			set
			{
				ReportPropertyChanging("Added_MAC_Address");
				_Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
				ReportPropertyChanged("Added_MAC_Address");
			}
		}
		private global::System.String _Added_MAC_Address;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Updated_By
		{
			get
			{
				return _Updated_By;
			}
			set
			{
				ReportPropertyChanging("Updated_By");
				_Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
				ReportPropertyChanged("Updated_By");
			}
		}
		private global::System.String _Updated_By;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> Updated_DateTime
		{
			get
			{
				return _Updated_DateTime;
			}
			set
			{
				ReportPropertyChanging("Updated_DateTime");
				_Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
				ReportPropertyChanged("Updated_DateTime");
			}
		}
		private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Updated_MAC_Address
		{
			get
			{
				return _Updated_MAC_Address;
			}
			set
			{
				ReportPropertyChanging("Updated_MAC_Address");
				_Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
				ReportPropertyChanged("Updated_MAC_Address");
			}
		}
		private global::System.String _Updated_MAC_Address;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Removed_By
		{
			get
			{
				return _Removed_By;
			}
			set
			{
				ReportPropertyChanging("Removed_By");
				_Removed_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Removed_By");
				ReportPropertyChanged("Removed_By");
			}
		}
		private global::System.String _Removed_By;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> Removed_DateTime
		{
			get
			{
				return _Removed_DateTime;
			}
			set
			{
				ReportPropertyChanging("Removed_DateTime");
				_Removed_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Removed_DateTime");
				ReportPropertyChanged("Removed_DateTime");
			}
		}
		private global::System.Nullable<global::System.DateTime> _Removed_DateTime;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String Removed_MAC_Address
		{
			get
			{
				return _Removed_MAC_Address;
			}
			set
			{
				ReportPropertyChanging("Removed_MAC_Address");
				_Removed_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
				ReportPropertyChanged("Removed_MAC_Address");
			}
		}
		private global::System.String _Removed_MAC_Address;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsDeleted
		{
			get
			{
				return _IsDeleted;
			}
			set
			{
				ReportPropertyChanging("IsDeleted");
				_IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDeleted");
				ReportPropertyChanged("IsDeleted");
			}
		}
		private global::System.Boolean _IsDeleted;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean IsActive
		{
			get
			{
				return _IsActive;
			}
			set
			{
				ReportPropertyChanging("IsActive");
				_IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsActive");
				ReportPropertyChanged("IsActive");
			}
		}
		private global::System.Boolean _IsActive;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Boolean ShowAddress
		{
			get
			{
				return _ShowAddress;
			}
			set
			{
				ReportPropertyChanging("ShowAddress");
				_ShowAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ShowAddress");
				ReportPropertyChanged("ShowAddress");
			}
		}
		private global::System.Boolean _ShowAddress;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String SAP_PartnerId
		{
			get
			{
				return _SAP_PartnerId;
			}
			set
			{
				ReportPropertyChanging("SAP_PartnerId");
				_SAP_PartnerId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SAP_PartnerId");
				ReportPropertyChanged("SAP_PartnerId");
			}
		}
		private global::System.String _SAP_PartnerId;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> EffectiveFromDate
		{
			get
			{
				return _EffectiveFromDate;
			}
			set
			{
				ReportPropertyChanging("EffectiveFromDate");
				_EffectiveFromDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EffectiveFromDate");
				ReportPropertyChanged("EffectiveFromDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _EffectiveFromDate;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> EffectiveToDate
		{
			get
			{
				return _EffectiveToDate;
			}
			set
			{
				ReportPropertyChanging("EffectiveToDate");
				_EffectiveToDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EffectiveToDate");
				ReportPropertyChanged("EffectiveToDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _EffectiveToDate;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Boolean> IsBank
		{
			get
			{
				return _IsBank;
			}
			set
			{
				ReportPropertyChanging("IsBank");
				_IsBank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsBank");
				ReportPropertyChanged("IsBank");
			}
		}
		private global::System.Nullable<global::System.Boolean> _IsBank;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String MessageGUID
		{
			get
			{
				return _MessageGUID;
			}
			set
			{
				ReportPropertyChanging("MessageGUID");
				_MessageGUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "MessageGUID");
				ReportPropertyChanged("MessageGUID");
			}
		}
		private global::System.String _MessageGUID;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String CP_Business_Address
		{
			get
			{
				return _CP_Business_Address;
			}
			set
			{
				ReportPropertyChanging("CP_Business_Address");
				_CP_Business_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP_Business_Address");
				ReportPropertyChanged("CP_Business_Address");
			}
		}
		private global::System.String _CP_Business_Address;

		#endregion
	}
	

	#endregion

}
