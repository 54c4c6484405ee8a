using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
	#region Complex Types

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptSalesPurchase_Result")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class rptSalesPurchase_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptSalesPurchase_Result object.
		/// </summary>
		/// <param name="lannoTro_REF_NO">Initial value of the LANNOTRO_REF_NO property.</param>
		/// <param name="company_Name">Initial value of the Company_Name property.</param>
		public static rptSalesPurchase_Result CreaterptSalesPurchase_Result(global::System.String lannoTro_REF_NO, global::System.String company_Name)
		{
			return new rptSalesPurchase_Result()
			{
				LANNOTRO_REF_NO = lannoTro_REF_NO,
				Company_Name = company_Name,
			};
		}

		#endregion
		#region Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String LANNOTRO_REF_NO
		{
			get
			{
				return _LANNOTRO_REF_NO;
			}
			set
			{
				ReportPropertyChanging("LANNOTRO_REF_NO");
				_LANNOTRO_REF_NO = StructuralObject.SetValidValue(value, false, "LANNOTRO_REF_NO");
				ReportPropertyChanged("LANNOTRO_REF_NO");
			}
		}
		private global::System.String _LANNOTRO_REF_NO;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String CONTRACT_STRING
		{
			get
			{
				return _CONTRACT_STRING;
			}
			set
			{
				ReportPropertyChanging("CONTRACT_STRING");
				_CONTRACT_STRING = StructuralObject.SetValidValue(value, true, "CONTRACT_STRING");
				ReportPropertyChanged("CONTRACT_STRING");
			}
		}
		private global::System.String _CONTRACT_STRING;
	
		/// <summary>
		/// No Metadata Documentation available.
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
				ReportPropertyChanging("Company_Name");
				_Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
				ReportPropertyChanged("Company_Name");
			}
		}
		private global::System.String _Company_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String MONTH
		{
			get
			{
				return _MONTH;
			}
			set
			{
				ReportPropertyChanging("MONTH");
				_MONTH = StructuralObject.SetValidValue(value, true, "MONTH");
				ReportPropertyChanged("MONTH");
			}
		}
		private global::System.String _MONTH;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String VESSEL
		{
			get
			{
				return _VESSEL;
			}
			set
			{
				ReportPropertyChanging("VESSEL");
				_VESSEL = StructuralObject.SetValidValue(value, true, "VESSEL");
				ReportPropertyChanged("VESSEL");
			}
		}
		private global::System.String _VESSEL;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> INCOME
		{
			get
			{
				return _INCOME;
			}
			set
			{
				ReportPropertyChanging("INCOME");
				_INCOME = StructuralObject.SetValidValue(value, "INCOME");
				ReportPropertyChanged("INCOME");
			}
		}
		private Nullable<global::System.Decimal> _INCOME;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> COST
		{
			get
			{
				return _COST;
			}
			set
			{
				ReportPropertyChanging("COST");
				_COST = StructuralObject.SetValidValue(value, "COST");
				ReportPropertyChanged("COST");
			}
		}
		private Nullable<global::System.Decimal> _COST;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GM
		{
			get
			{
				return _GM;
			}
			set
			{
				ReportPropertyChanging("GM");
				_GM = StructuralObject.SetValidValue(value, "GM");
				ReportPropertyChanged("GM");
			}
		}
		private Nullable<global::System.Decimal> _GM;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> INCOME_USD
		{
			get
			{
				return _INCOME_USD;
			}
			set
			{
				ReportPropertyChanging("INCOME_USD");
				_INCOME_USD = StructuralObject.SetValidValue(value, "INCOME_USD");
				ReportPropertyChanged("INCOME_USD");
			}
		}
		private Nullable<global::System.Decimal> _INCOME_USD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> COST_USD
		{
			get
			{
				return _COST_USD;
			}
			set
			{
				ReportPropertyChanging("COST_USD");
				_COST_USD = StructuralObject.SetValidValue(value, "COST_USD");
				ReportPropertyChanged("COST_USD");
			}
		}
		private Nullable<global::System.Decimal> _COST_USD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GM_USD
		{
			get
			{
				return _GM_USD;
			}
			set
			{
				ReportPropertyChanging("GM_USD");
				_GM_USD = StructuralObject.SetValidValue(value, "GM_USD");
				ReportPropertyChanged("GM_USD");
			}
		}
		private Nullable<global::System.Decimal> _GM_USD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> INCOME_TOTAL
		{
			get
			{
				return _INCOME_TOTAL;
			}
			set
			{
				ReportPropertyChanging("INCOME_TOTAL");
				_INCOME_TOTAL = StructuralObject.SetValidValue(value, "INCOME_TOTAL");
				ReportPropertyChanged("INCOME_TOTAL");
			}
		}
		private Nullable<global::System.Decimal> _INCOME_TOTAL;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> COST_TOTAL
		{
			get
			{
				return _COST_TOTAL;
			}
			set
			{
				ReportPropertyChanging("COST_TOTAL");
				_COST_TOTAL = StructuralObject.SetValidValue(value, "COST_TOTAL");
				ReportPropertyChanged("COST_TOTAL");
			}
		}
		private Nullable<global::System.Decimal> _COST_TOTAL;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GM_TOTAL
		{
			get
			{
				return _GM_TOTAL;
			}
			set
			{
				ReportPropertyChanging("GM_TOTAL");
				_GM_TOTAL = StructuralObject.SetValidValue(value, "GM_TOTAL");
				ReportPropertyChanged("GM_TOTAL");
			}
		}
		private Nullable<global::System.Decimal> _GM_TOTAL;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> INCOMETOTAL_USD
		{
			get
			{
				return _INCOMETOTAL_USD;
			}
			set
			{
				ReportPropertyChanging("INCOMETOTAL_USD");
				_INCOMETOTAL_USD = StructuralObject.SetValidValue(value, "INCOMETOTAL_USD");
				ReportPropertyChanged("INCOMETOTAL_USD");
			}
		}
		private Nullable<global::System.Decimal> _INCOMETOTAL_USD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> COSTTOTAL_USD
		{
			get
			{
				return _COSTTOTAL_USD;
			}
			set
			{
				ReportPropertyChanging("COSTTOTAL_USD");
				_COSTTOTAL_USD = StructuralObject.SetValidValue(value, "COSTTOTAL_USD");
				ReportPropertyChanged("COSTTOTAL_USD");
			}
		}
		private Nullable<global::System.Decimal> _COSTTOTAL_USD;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> GMTOTAL_USD
		{
			get
			{
				return _GMTOTAL_USD;
			}
			set
			{
				ReportPropertyChanging("GMTOTAL_USD");
				_GMTOTAL_USD = StructuralObject.SetValidValue(value, "GMTOTAL_USD");
				ReportPropertyChanged("GMTOTAL_USD");
			}
		}
		private Nullable<global::System.Decimal> _GMTOTAL_USD;

		#endregion

	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptTradeFlowUsage_Result")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class rptTradeFlowUsage_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptTradeFlowUsage_Result object.
		/// </summary>
		/// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
		/// <param name="vessel">Initial value of the Vessel property.</param>
		/// <param name="transactionTypeCode">Initial value of the TransactionTypeCode property.</param>
		public static rptTradeFlowUsage_Result CreaterptTradeFlowUsage_Result(global::System.String trade_Flow_No, global::System.String vessel, global::System.String transactionTypeCode)
		{
			return new rptTradeFlowUsage_Result()
			{
				Trade_Flow_No = trade_Flow_No,
				Vessel = vessel,
				TransactionTypeCode = transactionTypeCode,
			};
		}

		#endregion
		#region Properties
	
		/// <summary>
		/// No Metadata Documentation available.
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
				ReportPropertyChanging("Serial_No");
				_Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
				ReportPropertyChanged("Serial_No");
			}
		}
		private Nullable<global::System.Int64> _Serial_No;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Trade_Flow_No
		{
			get
			{
				return _Trade_Flow_No;
			}
			set
			{
				ReportPropertyChanging("Trade_Flow_No");
				_Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
				ReportPropertyChanged("Trade_Flow_No");
			}
		}
		private global::System.String _Trade_Flow_No;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Vessel
		{
			get
			{
				return _Vessel;
			}
			set
			{
				ReportPropertyChanging("Vessel");
				_Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
				ReportPropertyChanged("Vessel");
			}
		}
		private global::System.String _Vessel;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Int32> Trade_Flow_Detail_Id
		{
			get
			{
				return _Trade_Flow_Detail_Id;
			}
			set
			{
				ReportPropertyChanging("Trade_Flow_Detail_Id");
				_Trade_Flow_Detail_Id = StructuralObject.SetValidValue(value, "Trade_Flow_Detail_Id");
				ReportPropertyChanged("Trade_Flow_Detail_Id");
			}
		}
		private Nullable<global::System.Int32> _Trade_Flow_Detail_Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Goods_Name
		{
			get
			{
				return _Goods_Name;
			}
			set
			{
				ReportPropertyChanging("Goods_Name");
				_Goods_Name = StructuralObject.SetValidValue(value, true, "Goods_Name");
				ReportPropertyChanged("Goods_Name");
			}
		}
		private global::System.String _Goods_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				ReportPropertyChanging("Quantity");
				_Quantity = StructuralObject.SetValidValue(value, "Quantity");
				ReportPropertyChanged("Quantity");
			}
		}
		private Nullable<global::System.Decimal> _Quantity;
	
		/// <summary>
		/// No Metadata Documentation available.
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
				ReportPropertyChanging("LANNOTRO_Ref_No");
				_LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
				ReportPropertyChanged("LANNOTRO_Ref_No");
			}
		}
		private global::System.String _LANNOTRO_Ref_No;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> UsedQuantity
		{
			get
			{
				return _UsedQuantity;
			}
			set
			{
				ReportPropertyChanging("UsedQuantity");
				_UsedQuantity = StructuralObject.SetValidValue(value, "UsedQuantity");
				ReportPropertyChanged("UsedQuantity");
			}
		}
		private Nullable<global::System.Decimal> _UsedQuantity;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String strategy_name
		{
			get
			{
				return _strategy_name;
			}
			set
			{
				ReportPropertyChanging("strategy_name");
				_strategy_name = StructuralObject.SetValidValue(value, true, "strategy_name");
				ReportPropertyChanged("strategy_name");
			}
		}
		private global::System.String _strategy_name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String TransactionTypeCode
		{
			get
			{
				return _TransactionTypeCode;
			}
			set
			{
				ReportPropertyChanging("TransactionTypeCode");
				_TransactionTypeCode = StructuralObject.SetValidValue(value, false, "TransactionTypeCode");
				ReportPropertyChanged("TransactionTypeCode");
			}
		}
		private global::System.String _TransactionTypeCode;

		#endregion

	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptUser_Result")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class rptUser_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new rptUser_Result object.
		/// </summary>
		/// <param name="user_Id">Initial value of the User_Id property.</param>
		/// <param name="user_Name">Initial value of the User_Name property.</param>
		/// <param name="country_Name">Initial value of the Country_Name property.</param>
		/// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
		/// <param name="status">Initial value of the Status property.</param>
		/// <param name="role_Name">Initial value of the Role_Name property.</param>
		/// <param name="role_Id">Initial value of the Role_Id property.</param>
		public static rptUser_Result CreaterptUser_Result(global::System.String user_Id, global::System.String user_Name, global::System.String country_Name, global::System.DateTime added_DateTime, global::System.String status, global::System.String role_Name, global::System.Int32 role_Id)
		{
			return new rptUser_Result()
			{
				User_Id = user_Id,
				User_Name = user_Name,
				Country_Name = country_Name,
				Added_DateTime = added_DateTime,
				Status = status,
				Role_Name = role_Name,
				Role_Id = role_Id,
			};
		}

		#endregion
		#region Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String User_Id
		{
			get
			{
				return _User_Id;
			}
			set
			{
				ReportPropertyChanging("User_Id");
				_User_Id = StructuralObject.SetValidValue(value, false, "User_Id");
				ReportPropertyChanged("User_Id");
			}
		}
		private global::System.String _User_Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String User_Name
		{
			get
			{
				return _User_Name;
			}
			set
			{
				ReportPropertyChanging("User_Name");
				_User_Name = StructuralObject.SetValidValue(value, false, "User_Name");
				ReportPropertyChanged("User_Name");
			}
		}
		private global::System.String _User_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public global::System.String Email_Id
		{
			get
			{
				return _Email_Id;
			}
			set
			{
				ReportPropertyChanging("Email_Id");
				_Email_Id = StructuralObject.SetValidValue(value, true, "Email_Id");
				ReportPropertyChanged("Email_Id");
			}
		}
		private global::System.String _Email_Id;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Country_Name
		{
			get
			{
				return _Country_Name;
			}
			set
			{
				ReportPropertyChanging("Country_Name");
				_Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
				ReportPropertyChanged("Country_Name");
			}
		}
		private global::System.String _Country_Name;
	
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
				ReportPropertyChanging("Added_DateTime");
				_Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
				ReportPropertyChanged("Added_DateTime");
			}
		}
		private global::System.DateTime _Added_DateTime;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Status
		{
			get
			{
				return _Status;
			}
			set
			{
				ReportPropertyChanging("Status");
				_Status = StructuralObject.SetValidValue(value, false, "Status");
				ReportPropertyChanged("Status");
			}
		}
		private global::System.String _Status;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Role_Name
		{
			get
			{
				return _Role_Name;
			}
			set
			{
				ReportPropertyChanging("Role_Name");
				_Role_Name = StructuralObject.SetValidValue(value, false, "Role_Name");
				ReportPropertyChanged("Role_Name");
			}
		}
		private global::System.String _Role_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Int32 Role_Id
		{
			get
			{
				return _Role_Id;
			}
			set
			{
				ReportPropertyChanging("Role_Id");
				_Role_Id = StructuralObject.SetValidValue(value, "Role_Id");
				ReportPropertyChanged("Role_Id");
			}
		}
		private global::System.Int32 _Role_Id;
		#endregion

	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_Dr_Cr_Goods_D_Result")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class sp_Dr_Cr_Goods_D_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new sp_Dr_Cr_Goods_D_Result object.
		/// </summary>
		/// <param name="goods_Name">Initial value of the Goods_Name property.</param>
		/// <param name="quantity">Initial value of the Quantity property.</param>
		/// <param name="currency_Name">Initial value of the Currency_Name property.</param>
		/// <param name="unit_Price">Initial value of the Unit_Price property.</param>
		public static sp_Dr_Cr_Goods_D_Result Createsp_Dr_Cr_Goods_D_Result(global::System.String goods_Name, global::System.Decimal quantity, global::System.String currency_Name, global::System.Decimal unit_Price)
		{
			return new sp_Dr_Cr_Goods_D_Result()
			{
				Goods_Name = goods_Name,
				Quantity = quantity,
				Currency_Name = currency_Name,
				Unit_Price = unit_Price,
			};
		}

		#endregion
		#region Properties
	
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
				ReportPropertyChanging("Goods_Name");
				_Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
				ReportPropertyChanged("Goods_Name");
			}
		}
		private global::System.String _Goods_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				ReportPropertyChanging("Quantity");
				_Quantity = StructuralObject.SetValidValue(value, "Quantity");
				ReportPropertyChanged("Quantity");
			}
		}
		private global::System.Decimal _Quantity;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Currency_Name
		{
			get
			{
				return _Currency_Name;
			}
			set
			{
				ReportPropertyChanging("Currency_Name");
				_Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
				ReportPropertyChanged("Currency_Name");
			}
		}
		private global::System.String _Currency_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Unit_Price
		{
			get
			{
				return _Unit_Price;
			}
			set
			{
				ReportPropertyChanging("Unit_Price");
				_Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
				ReportPropertyChanged("Unit_Price");
			}
		}
		private global::System.Decimal _Unit_Price;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Sub_Amount
		{
			get
			{
				return _Sub_Amount;
			}
			set
			{
				ReportPropertyChanging("Sub_Amount");
				_Sub_Amount = StructuralObject.SetValidValue(value, "Sub_Amount");
				ReportPropertyChanged("Sub_Amount");
			}
		}
		private Nullable<global::System.Decimal> _Sub_Amount;
		#endregion

	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="sp_Dr_Cr_Goods_D1_Result")]
	[DataContract(IsReference=true)]
	[Serializable()]
	public partial class sp_Dr_Cr_Goods_D1_Result : ComplexObject
	{
		#region Factory Method
	
		/// <summary>
		/// Create a new sp_Dr_Cr_Goods_D1_Result object.
		/// </summary>
		/// <param name="goods_Name">Initial value of the Goods_Name property.</param>
		/// <param name="quantity">Initial value of the Quantity property.</param>
		/// <param name="currency_Name">Initial value of the Currency_Name property.</param>
		/// <param name="unit_Price">Initial value of the Unit_Price property.</param>
		public static sp_Dr_Cr_Goods_D1_Result Createsp_Dr_Cr_Goods_D1_Result(global::System.String goods_Name, global::System.Decimal quantity, global::System.String currency_Name, global::System.Decimal unit_Price)
		{
			return new sp_Dr_Cr_Goods_D1_Result()
			{
				Goods_Name = goods_Name,
				Quantity = quantity,
				Currency_Name = currency_Name,
				Unit_Price = unit_Price,
			};
		}

		#endregion
		#region Properties
	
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
				ReportPropertyChanging("Goods_Name");
				_Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
				ReportPropertyChanged("Goods_Name");
			}
		}
		private global::System.String _Goods_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Quantity
		{
			get
			{
				return _Quantity;
			}
			set
			{
				ReportPropertyChanging("Quantity");
				_Quantity = StructuralObject.SetValidValue(value, "Quantity");
				ReportPropertyChanged("Quantity");
			}
		}
		private global::System.Decimal _Quantity;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.String Currency_Name
		{
			get
			{
				return _Currency_Name;
			}
			set
			{
				ReportPropertyChanging("Currency_Name");
				_Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
				ReportPropertyChanged("Currency_Name");
			}
		}
		private global::System.String _Currency_Name;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[DataMemberAttribute()]
		public global::System.Decimal Unit_Price
		{
			get
			{
				return _Unit_Price;
			}
			set
			{
				ReportPropertyChanging("Unit_Price");
				_Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
				ReportPropertyChanged("Unit_Price");
			}
		}
		private global::System.Decimal _Unit_Price;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[DataMemberAttribute()]
		public Nullable<global::System.Decimal> Sub_Amount
		{
			get
			{
				return _Sub_Amount;
			}
			set
			{
				ReportPropertyChanging("Sub_Amount");
				_Sub_Amount = StructuralObject.SetValidValue(value, "Sub_Amount");
				ReportPropertyChanged("Sub_Amount");
			}
		}
		private Nullable<global::System.Decimal> _Sub_Amount;
		#endregion

	}

	#endregion

}
