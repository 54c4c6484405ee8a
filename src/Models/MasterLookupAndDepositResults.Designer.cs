namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetCounterPartiesParant_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetCounterPartiesParant_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetCounterPartiesParant_Result object.
        /// </summary>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="cP_Short_Name">Initial value of the CP_Short_Name property.</param>
        /// <param name="branch_CP_Id">Initial value of the Branch_CP_Id property.</param>
        /// <param name="parent_CP_Id">Initial value of the Parent_CP_Id property.</param>
        public static spGetCounterPartiesParant_Result CreatespGetCounterPartiesParant_Result(global::System.String cP_Id, global::System.String cP_Short_Name, global::System.String branch_CP_Id, global::System.String parent_CP_Id)
        {
            spGetCounterPartiesParant_Result spGetCounterPartiesParant_Result = new spGetCounterPartiesParant_Result();
            spGetCounterPartiesParant_Result.CP_Id = cP_Id;
            spGetCounterPartiesParant_Result.CP_Short_Name = cP_Short_Name;
            spGetCounterPartiesParant_Result.Branch_CP_Id = branch_CP_Id;
            spGetCounterPartiesParant_Result.Parent_CP_Id = parent_CP_Id;
            return spGetCounterPartiesParant_Result;
        }

        #endregion
    
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void OnCP_IdChanging(global::System.String value);
        partial void OnCP_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                OnCP_Short_NameChanging(value);
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, false, "CP_Short_Name");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Branch_CP_Id
        {
            get
            {
                return _Branch_CP_Id;
            }
            set
            {
                OnBranch_CP_IdChanging(value);
                ReportPropertyChanging("Branch_CP_Id");
                _Branch_CP_Id = StructuralObject.SetValidValue(value, false, "Branch_CP_Id");
                ReportPropertyChanged("Branch_CP_Id");
                OnBranch_CP_IdChanged();
            }
        }
        private global::System.String _Branch_CP_Id;
        partial void OnBranch_CP_IdChanging(global::System.String value);
        partial void OnBranch_CP_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Parent_CP_Id
        {
            get
            {
                return _Parent_CP_Id;
            }
            set
            {
                OnParent_CP_IdChanging(value);
                ReportPropertyChanging("Parent_CP_Id");
                _Parent_CP_Id = StructuralObject.SetValidValue(value, false, "Parent_CP_Id");
                ReportPropertyChanged("Parent_CP_Id");
                OnParent_CP_IdChanged();
            }
        }
        private global::System.String _Parent_CP_Id;
        partial void OnParent_CP_IdChanging(global::System.String value);
        partial void OnParent_CP_IdChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetCountries_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetCountries_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetCountries_Result object.
        /// </summary>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        public static spGetCountries_Result CreatespGetCountries_Result(global::System.Int32 country_Id, global::System.String country_Name)
        {
            spGetCountries_Result spGetCountries_Result = new spGetCountries_Result();
            spGetCountries_Result.Country_Id = country_Id;
            spGetCountries_Result.Country_Name = country_Name;
            return spGetCountries_Result;
        }

        #endregion
    
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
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
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
        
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
                OnCountry_NameChanging(value);
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
                OnCountry_NameChanged();
            }
        }
        private global::System.String _Country_Name;
        partial void OnCountry_NameChanging(global::System.String value);
        partial void OnCountry_NameChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetCurrencies_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetCurrencies_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetCurrencies_Result object.
        /// </summary>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static spGetCurrencies_Result CreatespGetCurrencies_Result(global::System.Int32 currency_Id, global::System.String currency_Name, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            spGetCurrencies_Result spGetCurrencies_Result = new spGetCurrencies_Result();
            spGetCurrencies_Result.Currency_Id = currency_Id;
            spGetCurrencies_Result.Currency_Name = currency_Name;
            spGetCurrencies_Result.IsActive = isActive;
            spGetCurrencies_Result.IsDeleted = isDeleted;
            return spGetCurrencies_Result;
        }

        #endregion
    
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private global::System.Int32 _Currency_Id;
        partial void OnCurrency_IdChanging(global::System.Int32 value);
        partial void OnCurrency_IdChanged();
        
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
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private global::System.String _Currency_Name;
        partial void OnCurrency_NameChanging(global::System.String value);
        partial void OnCurrency_NameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency_FullName
        {
            get
            {
                return _Currency_FullName;
            }
            set
            {
                OnCurrency_FullNameChanging(value);
                ReportPropertyChanging("Currency_FullName");
                _Currency_FullName = StructuralObject.SetValidValue(value, true, "Currency_FullName");
                ReportPropertyChanged("Currency_FullName");
                OnCurrency_FullNameChanged();
            }
        }
        private global::System.String _Currency_FullName;
        partial void OnCurrency_FullNameChanging(global::System.String value);
        partial void OnCurrency_FullNameChanged();
        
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

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDefaultValueforContractString_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetDefaultValueforContractString_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetDefaultValueforContractString_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="shipment_Id">Initial value of the Shipment_Id property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="bLDate">Initial value of the BLDate property.</param>
        public static spGetDefaultValueforContractString_Result CreatespGetDefaultValueforContractString_Result(global::System.String lannoTro_Ref_No, global::System.Int32 shipment_Id, global::System.String vessel, global::System.Int32 goods_Id, global::System.String goods_Name, global::System.Decimal quantity, global::System.DateTime bLDate)
        {
            spGetDefaultValueforContractString_Result spGetDefaultValueforContractString_Result = new spGetDefaultValueforContractString_Result();
            spGetDefaultValueforContractString_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetDefaultValueforContractString_Result.Shipment_Id = shipment_Id;
            spGetDefaultValueforContractString_Result.Vessel = vessel;
            spGetDefaultValueforContractString_Result.Goods_Id = goods_Id;
            spGetDefaultValueforContractString_Result.Goods_Name = goods_Name;
            spGetDefaultValueforContractString_Result.Quantity = quantity;
            spGetDefaultValueforContractString_Result.BLDate = bLDate;
            return spGetDefaultValueforContractString_Result;
        }

        #endregion
    
        #region Properties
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_NO
        {
            get
            {
                return _Trade_Flow_NO;
            }
            set
            {
                OnTrade_Flow_NOChanging(value);
                ReportPropertyChanging("Trade_Flow_NO");
                _Trade_Flow_NO = StructuralObject.SetValidValue(value, true, "Trade_Flow_NO");
                ReportPropertyChanged("Trade_Flow_NO");
                OnTrade_Flow_NOChanged();
            }
        }
        private global::System.String _Trade_Flow_NO;
        partial void OnTrade_Flow_NOChanging(global::System.String value);
        partial void OnTrade_Flow_NOChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Shipment_Id
        {
            get
            {
                return _Shipment_Id;
            }
            set
            {
                OnShipment_IdChanging(value);
                ReportPropertyChanging("Shipment_Id");
                _Shipment_Id = StructuralObject.SetValidValue(value, "Shipment_Id");
                ReportPropertyChanged("Shipment_Id");
                OnShipment_IdChanged();
            }
        }
        private global::System.Int32 _Shipment_Id;
        partial void OnShipment_IdChanging(global::System.Int32 value);
        partial void OnShipment_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Origin_Id
        {
            get
            {
                return _Origin_Id;
            }
            set
            {
                OnOrigin_IdChanging(value);
                ReportPropertyChanging("Origin_Id");
                _Origin_Id = StructuralObject.SetValidValue(value, "Origin_Id");
                ReportPropertyChanged("Origin_Id");
                OnOrigin_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Origin_Id;
        partial void OnOrigin_IdChanging(Nullable<global::System.Int32> value);
        partial void OnOrigin_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Destination_Id
        {
            get
            {
                return _Destination_Id;
            }
            set
            {
                OnDestination_IdChanging(value);
                ReportPropertyChanging("Destination_Id");
                _Destination_Id = StructuralObject.SetValidValue(value, "Destination_Id");
                ReportPropertyChanged("Destination_Id");
                OnDestination_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Destination_Id;
        partial void OnDestination_IdChanging(Nullable<global::System.Int32> value);
        partial void OnDestination_IdChanged();
        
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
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
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Decimal _Quantity;
        partial void OnQuantityChanging(global::System.Decimal value);
        partial void OnQuantityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BLDate
        {
            get
            {
                return _BLDate;
            }
            set
            {
                OnBLDateChanging(value);
                ReportPropertyChanging("BLDate");
                _BLDate = StructuralObject.SetValidValue(value, "BLDate");
                ReportPropertyChanged("BLDate");
                OnBLDateChanged();
            }
        }
        private global::System.DateTime _BLDate;
        partial void OnBLDateChanging(global::System.DateTime value);
        partial void OnBLDateChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDeposits")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetDeposits : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetDeposits object.
        /// </summary>
        /// <param name="deposit_Id">Initial value of the Deposit_Id property.</param>
        /// <param name="deposit_Ref_No">Initial value of the Deposit_Ref_No property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="bank_Id">Initial value of the Bank_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        public static spGetDeposits CreatespGetDeposits(global::System.Int32 deposit_Id, global::System.String deposit_Ref_No, global::System.Int32 country_Id, global::System.String country, global::System.String bank_Id, global::System.String company_Id)
        {
            spGetDeposits spGetDeposits = new spGetDeposits();
            spGetDeposits.Deposit_Id = deposit_Id;
            spGetDeposits.Deposit_Ref_No = deposit_Ref_No;
            spGetDeposits.Country_Id = country_Id;
            spGetDeposits.Country = country;
            spGetDeposits.Bank_Id = bank_Id;
            spGetDeposits.Company_Id = company_Id;
            return spGetDeposits;
        }

        #endregion
    
        #region Properties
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Deposit_Id
        {
            get
            {
                return _Deposit_Id;
            }
            set
            {
                OnDeposit_IdChanging(value);
                ReportPropertyChanging("Deposit_Id");
                _Deposit_Id = StructuralObject.SetValidValue(value, "Deposit_Id");
                ReportPropertyChanged("Deposit_Id");
                OnDeposit_IdChanged();
            }
        }
        private global::System.Int32 _Deposit_Id;
        partial void OnDeposit_IdChanging(global::System.Int32 value);
        partial void OnDeposit_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Deposit_Ref_No
        {
            get
            {
                return _Deposit_Ref_No;
            }
            set
            {
                OnDeposit_Ref_NoChanging(value);
                ReportPropertyChanging("Deposit_Ref_No");
                _Deposit_Ref_No = StructuralObject.SetValidValue(value, false, "Deposit_Ref_No");
                ReportPropertyChanged("Deposit_Ref_No");
                OnDeposit_Ref_NoChanged();
            }
        }
        private global::System.String _Deposit_Ref_No;
        partial void OnDeposit_Ref_NoChanging(global::System.String value);
        partial void OnDeposit_Ref_NoChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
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
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Issuer
        {
            get
            {
                return _Issuer;
            }
            set
            {
                OnIssuerChanging(value);
                ReportPropertyChanging("Issuer");
                _Issuer = StructuralObject.SetValidValue(value, true, "Issuer");
                ReportPropertyChanged("Issuer");
                OnIssuerChanged();
            }
        }
        private global::System.String _Issuer;
        partial void OnIssuerChanging(global::System.String value);
        partial void OnIssuerChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Bank_Id
        {
            get
            {
                return _Bank_Id;
            }
            set
            {
                OnBank_IdChanging(value);
                ReportPropertyChanging("Bank_Id");
                _Bank_Id = StructuralObject.SetValidValue(value, false, "Bank_Id");
                ReportPropertyChanged("Bank_Id");
                OnBank_IdChanged();
            }
        }
        private global::System.String _Bank_Id;
        partial void OnBank_IdChanging(global::System.String value);
        partial void OnBank_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                _Company = StructuralObject.SetValidValue(value, true, "Company");
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private global::System.String _Company;
        partial void OnCompanyChanging(global::System.String value);
        partial void OnCompanyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Legal_Entity
        {
            get
            {
                return _Legal_Entity;
            }
            set
            {
                OnLegal_EntityChanging(value);
                ReportPropertyChanging("Legal_Entity");
                _Legal_Entity = StructuralObject.SetValidValue(value, true, "Legal_Entity");
                ReportPropertyChanged("Legal_Entity");
                OnLegal_EntityChanged();
            }
        }
        private global::System.String _Legal_Entity;
        partial void OnLegal_EntityChanging(global::System.String value);
        partial void OnLegal_EntityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Deposit_Amount
        {
            get
            {
                return _Deposit_Amount;
            }
            set
            {
                OnDeposit_AmountChanging(value);
                ReportPropertyChanging("Deposit_Amount");
                _Deposit_Amount = StructuralObject.SetValidValue(value, "Deposit_Amount");
                ReportPropertyChanged("Deposit_Amount");
                OnDeposit_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Deposit_Amount;
        partial void OnDeposit_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnDeposit_AmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Currency_Id;
        partial void OnCurrency_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCurrency_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Deposit_Date
        {
            get
            {
                return _Deposit_Date;
            }
            set
            {
                OnDeposit_DateChanging(value);
                ReportPropertyChanging("Deposit_Date");
                _Deposit_Date = StructuralObject.SetValidValue(value, "Deposit_Date");
                ReportPropertyChanged("Deposit_Date");
                OnDeposit_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Deposit_Date;
        partial void OnDeposit_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDeposit_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettle_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Interest_Rate
        {
            get
            {
                return _Interest_Rate;
            }
            set
            {
                OnInterest_RateChanging(value);
                ReportPropertyChanging("Interest_Rate");
                _Interest_Rate = StructuralObject.SetValidValue(value, "Interest_Rate");
                ReportPropertyChanged("Interest_Rate");
                OnInterest_RateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Interest_Rate;
        partial void OnInterest_RateChanging(Nullable<global::System.Decimal> value);
        partial void OnInterest_RateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Interest
        {
            get
            {
                return _Interest;
            }
            set
            {
                OnInterestChanging(value);
                ReportPropertyChanging("Interest");
                _Interest = StructuralObject.SetValidValue(value, "Interest");
                ReportPropertyChanged("Interest");
                OnInterestChanged();
            }
        }
        private Nullable<global::System.Decimal> _Interest;
        partial void OnInterestChanging(Nullable<global::System.Decimal> value);
        partial void OnInterestChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Interest_Mode_Id
        {
            get
            {
                return _Interest_Mode_Id;
            }
            set
            {
                OnInterest_Mode_IdChanging(value);
                ReportPropertyChanging("Interest_Mode_Id");
                _Interest_Mode_Id = StructuralObject.SetValidValue(value, "Interest_Mode_Id");
                ReportPropertyChanged("Interest_Mode_Id");
                OnInterest_Mode_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Interest_Mode_Id;
        partial void OnInterest_Mode_IdChanging(Nullable<global::System.Int32> value);
        partial void OnInterest_Mode_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        private Nullable<global::System.Int32> _Days;
        partial void OnDaysChanging(Nullable<global::System.Int32> value);
        partial void OnDaysChanged();

        #endregion
    
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetDiscounts")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetDiscounts : ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Period
        {
            get
            {
                return _Period;
            }
            set
            {
                OnPeriodChanging(value);
                ReportPropertyChanging("Period");
                _Period = StructuralObject.SetValidValue(value, true, "Period");
                ReportPropertyChanged("Period");
                OnPeriodChanged();
            }
        }
        private global::System.String _Period;
        partial void OnPeriodChanging(global::System.String value);
        partial void OnPeriodChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        private Nullable<global::System.Int32> _Days;
        partial void OnDaysChanging(Nullable<global::System.Int32> value);
        partial void OnDaysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discount_per_month
        {
            get
            {
                return _Discount_per_month;
            }
            set
            {
                OnDiscount_per_monthChanging(value);
                ReportPropertyChanging("Discount_per_month");
                _Discount_per_month = StructuralObject.SetValidValue(value, "Discount_per_month");
                ReportPropertyChanged("Discount_per_month");
                OnDiscount_per_monthChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discount_per_month;
        partial void OnDiscount_per_monthChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscount_per_monthChanged();

        #endregion
    
    
    }

    #endregion

}
