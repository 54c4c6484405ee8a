namespace LANNOTRO.Models {
    using System;
    
    
    /// <summary>
    /// There are no comments for LANNOTRO_DB_Model.spGetLegalEntities_Result in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetLegalEntities_Result")]
    public partial class spGetLegalEntities_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new spGetLegalEntities_Result object.
        /// </summary>
        public static spGetLegalEntities_Result CreatespGetLegalEntities_Result(string company_Id, string company_Name, int country_Id, bool isActive, bool isDeleted) {
            spGetLegalEntities_Result spGetLegalEntities_Result = new spGetLegalEntities_Result();
            spGetLegalEntities_Result.Company_Id = company_Id;
            spGetLegalEntities_Result.Company_Name = company_Name;
            spGetLegalEntities_Result.Country_Id = country_Id;
            spGetLegalEntities_Result.IsActive = isActive;
            spGetLegalEntities_Result.IsDeleted = isDeleted;
            return spGetLegalEntities_Result;
        }
        /// <summary>
        /// There are no comments for Property Company_Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Company_Id {
            get {
                return _Company_Id;
            }
            set {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                _Company_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
        
        /// <summary>
        /// There are no comments for Property Company_Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Company_Name {
            get {
                return _Company_Name;
            }
            set {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();
        
        /// <summary>
        /// There are no comments for Property Country_Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Country_Id {
            get {
                return _Country_Id;
            }
            set {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private int _Country_Id;
        partial void OnCountry_IdChanging(int value);
        partial void OnCountry_IdChanged();
        
        /// <summary>
        /// There are no comments for Property IsActive in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsActive {
            get {
                return _IsActive;
            }
            set {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private bool _IsActive;
        partial void OnIsActiveChanging(bool value);
        partial void OnIsActiveChanged();
        
        /// <summary>
        /// There are no comments for Property IsDeleted in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public bool IsDeleted {
            get {
                return _IsDeleted;
            }
            set {
                OnIsDeletedChanging(value);
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
                OnIsDeletedChanged();
            }
        }
        private bool _IsDeleted;
        partial void OnIsDeletedChanging(bool value);
        partial void OnIsDeletedChanged();
    }
    
    /// <summary>
    /// There are no comments for LANNOTRO_DB_Model.spGetMTM_Result in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetMTM_Result")]
    public partial class spGetMTM_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new spGetMTM_Result object.
        /// </summary>
        public static spGetMTM_Result CreatespGetMTM_Result(string pC_Code, string strategy_Name, string type) {
            spGetMTM_Result spGetMTM_Result = new spGetMTM_Result();
            spGetMTM_Result.PC_Code = pC_Code;
            spGetMTM_Result.Strategy_Name = strategy_Name;
            spGetMTM_Result.Type = type;
            return spGetMTM_Result;
        }
        /// <summary>
        /// There are no comments for Property PC_Code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string PC_Code {
            get {
                return _PC_Code;
            }
            set {
                OnPC_CodeChanging(value);
                ReportPropertyChanging("PC_Code");
                _PC_Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PC_Code");
                ReportPropertyChanged("PC_Code");
                OnPC_CodeChanged();
            }
        }
        private string _PC_Code;
        partial void OnPC_CodeChanging(string value);
        partial void OnPC_CodeChanged();
        
        /// <summary>
        /// There are no comments for Property Strategy_Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Strategy_Name {
            get {
                return _Strategy_Name;
            }
            set {
                OnStrategy_NameChanging(value);
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
                OnStrategy_NameChanged();
            }
        }
        private string _Strategy_Name;
        partial void OnStrategy_NameChanging(string value);
        partial void OnStrategy_NameChanged();
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Type {
            get {
                return _Type;
            }
            set {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private string _Type;
        partial void OnTypeChanging(string value);
        partial void OnTypeChanged();
        
        /// <summary>
        /// There are no comments for Property Pair in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Pair {
            get {
                return _Pair;
            }
            set {
                OnPairChanging(value);
                ReportPropertyChanging("Pair");
                _Pair = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
                OnPairChanged();
            }
        }
        private string _Pair;
        partial void OnPairChanging(string value);
        partial void OnPairChanged();
        
        /// <summary>
        /// There are no comments for Property CP in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string CP {
            get {
                return _CP;
            }
            set {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private string _CP;
        partial void OnCPChanging(string value);
        partial void OnCPChanged();
        
        /// <summary>
        /// There are no comments for Property Strike in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Strike {
            get {
                return _Strike;
            }
            set {
                OnStrikeChanging(value);
                ReportPropertyChanging("Strike");
                _Strike = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Strike");
                ReportPropertyChanged("Strike");
                OnStrikeChanged();
            }
        }
        private Nullable<decimal> _Strike;
        partial void OnStrikeChanging(global::System.Nullable<decimal> value);
        partial void OnStrikeChanged();
        
        /// <summary>
        /// There are no comments for Property Int_Ext in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Int_Ext {
            get {
                return _Int_Ext;
            }
            set {
                OnInt_ExtChanging(value);
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
                OnInt_ExtChanged();
            }
        }
        private string _Int_Ext;
        partial void OnInt_ExtChanging(string value);
        partial void OnInt_ExtChanged();
        
        /// <summary>
        /// There are no comments for Property Counter_Party in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Counter_Party {
            get {
                return _Counter_Party;
            }
            set {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private string _Counter_Party;
        partial void OnCounter_PartyChanging(string value);
        partial void OnCounter_PartyChanged();
        
        /// <summary>
        /// There are no comments for Property Prem_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Prem_Date {
            get {
                return _Prem_Date;
            }
            set {
                OnPrem_DateChanging(value);
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
                OnPrem_DateChanged();
            }
        }
        private string _Prem_Date;
        partial void OnPrem_DateChanging(string value);
        partial void OnPrem_DateChanged();
        
        /// <summary>
        /// There are no comments for Property Fixing_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Fixing_Date {
            get {
                return _Fixing_Date;
            }
            set {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private string _Fixing_Date;
        partial void OnFixing_DateChanging(string value);
        partial void OnFixing_DateChanged();
        
        /// <summary>
        /// There are no comments for Property Value_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Value_Date {
            get {
                return _Value_Date;
            }
            set {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                _Value_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Value_Date");
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private string _Value_Date;
        partial void OnValue_DateChanging(string value);
        partial void OnValue_DateChanged();
        
        /// <summary>
        /// There are no comments for Property PL_USD in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> PL_USD {
            get {
                return _PL_USD;
            }
            set {
                OnPL_USDChanging(value);
                ReportPropertyChanging("PL_USD");
                _PL_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PL_USD");
                ReportPropertyChanged("PL_USD");
                OnPL_USDChanged();
            }
        }
        private Nullable<decimal> _PL_USD;
        partial void OnPL_USDChanging(global::System.Nullable<decimal> value);
        partial void OnPL_USDChanged();
        
        /// <summary>
        /// There are no comments for Property Value_USD in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Value_USD {
            get {
                return _Value_USD;
            }
            set {
                OnValue_USDChanging(value);
                ReportPropertyChanging("Value_USD");
                _Value_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Value_USD");
                ReportPropertyChanged("Value_USD");
                OnValue_USDChanged();
            }
        }
        private Nullable<decimal> _Value_USD;
        partial void OnValue_USDChanging(global::System.Nullable<decimal> value);
        partial void OnValue_USDChanged();
        
        /// <summary>
        /// There are no comments for Property P_S_1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string P_S_1 {
            get {
                return _P_S_1;
            }
            set {
                OnP_S_1Changing(value);
                ReportPropertyChanging("P_S_1");
                _P_S_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
                OnP_S_1Changed();
            }
        }
        private string _P_S_1;
        partial void OnP_S_1Changing(string value);
        partial void OnP_S_1Changed();
        
        /// <summary>
        /// There are no comments for Property Currency1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency1 {
            get {
                return _Currency1;
            }
            set {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                _Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private string _Currency1;
        partial void OnCurrency1Changing(string value);
        partial void OnCurrency1Changed();
        
        /// <summary>
        /// There are no comments for Property Amount1 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount1 {
            get {
                return _Amount1;
            }
            set {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
                _Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private Nullable<decimal> _Amount1;
        partial void OnAmount1Changing(global::System.Nullable<decimal> value);
        partial void OnAmount1Changed();
        
        /// <summary>
        /// There are no comments for Property P_S_2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string P_S_2 {
            get {
                return _P_S_2;
            }
            set {
                OnP_S_2Changing(value);
                ReportPropertyChanging("P_S_2");
                _P_S_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
                OnP_S_2Changed();
            }
        }
        private string _P_S_2;
        partial void OnP_S_2Changing(string value);
        partial void OnP_S_2Changed();
        
        /// <summary>
        /// There are no comments for Property Currency2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency2 {
            get {
                return _Currency2;
            }
            set {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                _Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private string _Currency2;
        partial void OnCurrency2Changing(string value);
        partial void OnCurrency2Changed();
        
        /// <summary>
        /// There are no comments for Property Amount2 in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount2 {
            get {
                return _Amount2;
            }
            set {
                OnAmount2Changing(value);
                ReportPropertyChanging("Amount2");
                _Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
                OnAmount2Changed();
            }
        }
        private Nullable<decimal> _Amount2;
        partial void OnAmount2Changing(global::System.Nullable<decimal> value);
        partial void OnAmount2Changed();
        
        /// <summary>
        /// There are no comments for Property Delta_Percent in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Delta_Percent {
            get {
                return _Delta_Percent;
            }
            set {
                OnDelta_PercentChanging(value);
                ReportPropertyChanging("Delta_Percent");
                _Delta_Percent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Delta_Percent");
                ReportPropertyChanged("Delta_Percent");
                OnDelta_PercentChanged();
            }
        }
        private Nullable<decimal> _Delta_Percent;
        partial void OnDelta_PercentChanging(global::System.Nullable<decimal> value);
        partial void OnDelta_PercentChanged();
        
        /// <summary>
        /// There are no comments for Property Delta in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Delta {
            get {
                return _Delta;
            }
            set {
                OnDeltaChanging(value);
                ReportPropertyChanging("Delta");
                _Delta = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Delta");
                ReportPropertyChanged("Delta");
                OnDeltaChanged();
            }
        }
        private Nullable<decimal> _Delta;
        partial void OnDeltaChanging(global::System.Nullable<decimal> value);
        partial void OnDeltaChanged();
        
        /// <summary>
        /// There are no comments for Property Gamma in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Gamma {
            get {
                return _Gamma;
            }
            set {
                OnGammaChanging(value);
                ReportPropertyChanging("Gamma");
                _Gamma = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Gamma");
                ReportPropertyChanged("Gamma");
                OnGammaChanged();
            }
        }
        private Nullable<decimal> _Gamma;
        partial void OnGammaChanging(global::System.Nullable<decimal> value);
        partial void OnGammaChanged();
        
        /// <summary>
        /// There are no comments for Property Vega_USD in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Vega_USD {
            get {
                return _Vega_USD;
            }
            set {
                OnVega_USDChanging(value);
                ReportPropertyChanging("Vega_USD");
                _Vega_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Vega_USD");
                ReportPropertyChanged("Vega_USD");
                OnVega_USDChanged();
            }
        }
        private Nullable<decimal> _Vega_USD;
        partial void OnVega_USDChanging(global::System.Nullable<decimal> value);
        partial void OnVega_USDChanged();
        
        /// <summary>
        /// There are no comments for Property ThetaUSD in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> ThetaUSD {
            get {
                return _ThetaUSD;
            }
            set {
                OnThetaUSDChanging(value);
                ReportPropertyChanging("ThetaUSD");
                _ThetaUSD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ThetaUSD");
                ReportPropertyChanged("ThetaUSD");
                OnThetaUSDChanged();
            }
        }
        private Nullable<decimal> _ThetaUSD;
        partial void OnThetaUSDChanging(global::System.Nullable<decimal> value);
        partial void OnThetaUSDChanged();
        
        /// <summary>
        /// There are no comments for Property IsDirty in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsDirty {
            get {
                return _IsDirty;
            }
            set {
                OnIsDirtyChanging(value);
                ReportPropertyChanging("IsDirty");
                _IsDirty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
                OnIsDirtyChanged();
            }
        }
        private Nullable<bool> _IsDirty;
        partial void OnIsDirtyChanging(global::System.Nullable<bool> value);
        partial void OnIsDirtyChanged();
    }
    
    /// <summary>
    /// There are no comments for LANNOTRO_DB_Model.spGetOpenTrades_Result in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetOpenTrades_Result")]
    public partial class spGetOpenTrades_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// There are no comments for Property LANNOTRO_Ref_No in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        /// <summary>
        /// There are no comments for Property Counter_Party in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Counter_Party {
            get {
                return _Counter_Party;
            }
            set {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private string _Counter_Party;
        partial void OnCounter_PartyChanging(string value);
        partial void OnCounter_PartyChanged();
        
        /// <summary>
        /// There are no comments for Property Guarantor in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Guarantor {
            get {
                return _Guarantor;
            }
            set {
                OnGuarantorChanging(value);
                ReportPropertyChanging("Guarantor");
                _Guarantor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Guarantor");
                ReportPropertyChanged("Guarantor");
                OnGuarantorChanged();
            }
        }
        private string _Guarantor;
        partial void OnGuarantorChanging(string value);
        partial void OnGuarantorChanged();
        
        /// <summary>
        /// There are no comments for Property DistributionBank in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string DistributionBank {
            get {
                return _DistributionBank;
            }
            set {
                OnDistributionBankChanging(value);
                ReportPropertyChanging("DistributionBank");
                _DistributionBank = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DistributionBank");
                ReportPropertyChanged("DistributionBank");
                OnDistributionBankChanged();
            }
        }
        private string _DistributionBank;
        partial void OnDistributionBankChanging(string value);
        partial void OnDistributionBankChanged();
        
        /// <summary>
        /// There are no comments for Property Vessel in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Vessel {
            get {
                return _Vessel;
            }
            set {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private string _Vessel;
        partial void OnVesselChanging(string value);
        partial void OnVesselChanged();
        
        /// <summary>
        /// There are no comments for Property Currency_Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Currency_Name {
            get {
                return _Currency_Name;
            }
            set {
                OnCurrency_NameChanging(value);
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
                OnCurrency_NameChanged();
            }
        }
        private string _Currency_Name;
        partial void OnCurrency_NameChanging(string value);
        partial void OnCurrency_NameChanged();
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<decimal> Amount {
            get {
                return _Amount;
            }
            set {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<decimal> _Amount;
        partial void OnAmountChanging(global::System.Nullable<decimal> value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// There are no comments for Property Trade_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Trade_Date {
            get {
                return _Trade_Date;
            }
            set {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();
    }
    
    /// <summary>
    /// There are no comments for LANNOTRO_DB_Model.spGetOptionOpportunity_Result in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetOptionOpportunity_Result")]
    public partial class spGetOptionOpportunity_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Create a new spGetOptionOpportunity_Result object.
        /// </summary>
        public static spGetOptionOpportunity_Result CreatespGetOptionOpportunity_Result(string company_Name) {
            spGetOptionOpportunity_Result spGetOptionOpportunity_Result = new spGetOptionOpportunity_Result();
            spGetOptionOpportunity_Result.Company_Name = company_Name;
            return spGetOptionOpportunity_Result;
        }
        /// <summary>
        /// There are no comments for Property Trade_Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Trade_Id {
            get {
                return _Trade_Id;
            }
            set {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private string _Trade_Id;
        partial void OnTrade_IdChanging(string value);
        partial void OnTrade_IdChanged();
        
        /// <summary>
        /// There are no comments for Property LANNOTRO_Ref_No in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        /// <summary>
        /// There are no comments for Property PC in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string PC {
            get {
                return _PC;
            }
            set {
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                _PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private string _PC;
        partial void OnPCChanging(string value);
        partial void OnPCChanged();
        
        /// <summary>
        /// There are no comments for Property Company_Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Company_Name {
            get {
                return _Company_Name;
            }
            set {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();
        
        /// <summary>
        /// There are no comments for Property TradeCurrency in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string TradeCurrency {
            get {
                return _TradeCurrency;
            }
            set {
                OnTradeCurrencyChanging(value);
                ReportPropertyChanging("TradeCurrency");
                _TradeCurrency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
                OnTradeCurrencyChanged();
            }
        }
        private string _TradeCurrency;
        partial void OnTradeCurrencyChanging(string value);
        partial void OnTradeCurrencyChanged();
        
        /// <summary>
        /// There are no comments for Property Strategy in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Strategy {
            get {
                return _Strategy;
            }
            set {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private string _Strategy;
        partial void OnStrategyChanging(string value);
        partial void OnStrategyChanged();
        
        /// <summary>
        /// There are no comments for Property Fixing_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Fixing_Date {
            get {
                return _Fixing_Date;
            }
            set {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
        
        /// <summary>
        /// There are no comments for Property Settle_Date in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> Settle_Date {
            get {
                return _Settle_Date;
            }
            set {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnSettle_DateChanged();
        
        /// <summary>
        /// There are no comments for Property IsPosted in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsPosted {
            get {
                return _IsPosted;
            }
            set {
                OnIsPostedChanging(value);
                ReportPropertyChanging("IsPosted");
                _IsPosted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
                OnIsPostedChanged();
            }
        }
        private Nullable<bool> _IsPosted;
        partial void OnIsPostedChanging(global::System.Nullable<bool> value);
        partial void OnIsPostedChanged();
        
        /// <summary>
        /// There are no comments for Property IsOptionOpportunityPosted in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsOptionOpportunityPosted {
            get {
                return _IsOptionOpportunityPosted;
            }
            set {
                OnIsOptionOpportunityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityPosted");
                _IsOptionOpportunityPosted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsOptionOpportunityPosted");
                ReportPropertyChanged("IsOptionOpportunityPosted");
                OnIsOptionOpportunityPostedChanged();
            }
        }
        private Nullable<bool> _IsOptionOpportunityPosted;
        partial void OnIsOptionOpportunityPostedChanging(global::System.Nullable<bool> value);
        partial void OnIsOptionOpportunityPostedChanged();
        
        /// <summary>
        /// There are no comments for Property IsOptionOpportunityMaturityPosted in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<bool> IsOptionOpportunityMaturityPosted {
            get {
                return _IsOptionOpportunityMaturityPosted;
            }
            set {
                OnIsOptionOpportunityMaturityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityMaturityPosted");
                _IsOptionOpportunityMaturityPosted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsOptionOpportunityMaturityPosted");
                ReportPropertyChanged("IsOptionOpportunityMaturityPosted");
                OnIsOptionOpportunityMaturityPostedChanged();
            }
        }
        private Nullable<bool> _IsOptionOpportunityMaturityPosted;
        partial void OnIsOptionOpportunityMaturityPostedChanging(global::System.Nullable<bool> value);
        partial void OnIsOptionOpportunityMaturityPostedChanged();
        
        /// <summary>
        /// There are no comments for Property Journal_Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public string Journal_Id {
            get {
                return _Journal_Id;
            }
            set {
                OnJournal_IdChanging(value);
                ReportPropertyChanging("Journal_Id");
                _Journal_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Journal_Id");
                ReportPropertyChanged("Journal_Id");
                OnJournal_IdChanged();
            }
        }
        private string _Journal_Id;
        partial void OnJournal_IdChanging(string value);
        partial void OnJournal_IdChanged();
    }
}
