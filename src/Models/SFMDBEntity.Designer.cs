using System;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBloombergData12_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetBloombergData12_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetBloombergData12_Result object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static spGetBloombergData12_Result CreatespGetBloombergData12_Result(global::System.Int64 trade_Id)
        {
            spGetBloombergData12_Result spGetBloombergData12_Result = new spGetBloombergData12_Result();
            spGetBloombergData12_Result.Trade_Id = trade_Id;
            return spGetBloombergData12_Result;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private global::System.Int64 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int64 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC_Code
        {
            get
            {
                return _PC_Code;
            }
            set
            {
                OnPC_CodeChanging(value);
                ReportPropertyChanging("PC_Code");
                _PC_Code = StructuralObject.SetValidValue(value, true, "PC_Code");
                ReportPropertyChanged("PC_Code");
                OnPC_CodeChanged();
            }
        }
        private global::System.String _PC_Code;
        partial void OnPC_CodeChanging(global::System.String value);
        partial void OnPC_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                OnStrategy_NameChanging(value);
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
                OnStrategy_NameChanged();
            }
        }
        private global::System.String _Strategy_Name;
        partial void OnStrategy_NameChanging(global::System.String value);
        partial void OnStrategy_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                OnBloomberg_Trade_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
                OnBloomberg_Trade_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Trade_No;
        partial void OnBloomberg_Trade_NoChanging(global::System.String value);
        partial void OnBloomberg_Trade_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                OnIntras_NoChanging(value);
                ReportPropertyChanging("Intras_No");
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
                OnIntras_NoChanged();
            }
        }
        private global::System.String _Intras_No;
        partial void OnIntras_NoChanging(global::System.String value);
        partial void OnIntras_NoChanged();
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private global::System.String _Type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                OnPairChanging(value);
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
                OnPairChanged();
            }
        }
        private global::System.String _Pair;
        partial void OnPairChanging(global::System.String value);
        partial void OnPairChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                OnInt_ExtChanging(value);
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
                OnInt_ExtChanged();
            }
        }
        private global::System.String _Int_Ext;
        partial void OnInt_ExtChanging(global::System.String value);
        partial void OnInt_ExtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                OnCounter_PartyChanging(value);
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
                OnCounter_PartyChanged();
            }
        }
        private global::System.String _Counter_Party;
        partial void OnCounter_PartyChanging(global::System.String value);
        partial void OnCounter_PartyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private global::System.String _Trade_Date;
        partial void OnTrade_DateChanging(global::System.String value);
        partial void OnTrade_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private global::System.String _Settle_Date;
        partial void OnSettle_DateChanging(global::System.String value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private global::System.String _Fixing_Date;
        partial void OnFixing_DateChanging(global::System.String value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                OnP_S_1Changing(value);
                ReportPropertyChanging("P_S_1");
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
                OnP_S_1Changed();
            }
        }
        private global::System.String _P_S_1;
        partial void OnP_S_1Changing(global::System.String value);
        partial void OnP_S_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                OnP_S_2Changing(value);
                ReportPropertyChanging("P_S_2");
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
                OnP_S_2Changed();
            }
        }
        private global::System.String _P_S_2;
        partial void OnP_S_2Changing(global::System.String value);
        partial void OnP_S_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private global::System.String _Currency1;
        partial void OnCurrency1Changing(global::System.String value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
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
        public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private global::System.String _Currency2;
        partial void OnCurrency2Changing(global::System.String value);
        partial void OnCurrency2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                OnAmount2Changing(value);
                ReportPropertyChanging("Amount2");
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
        public global::System.Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                OnStart_RateChanging(value);
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
                OnStart_RateChanged();
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
        partial void OnStart_RateChanging(Nullable<global::System.Decimal> value);
        partial void OnStart_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                OnIsDirtyChanging(value);
                ReportPropertyChanging("IsDirty");
                _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
                OnIsDirtyChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsDirty;
        partial void OnIsDirtyChanging(Nullable<global::System.Boolean> value);
        partial void OnIsDirtyChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBloombergPNL_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetBloombergPNL_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetBloombergPNL_Result object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        public static spGetBloombergPNL_Result CreatespGetBloombergPNL_Result(global::System.String company_Name)
        {
            spGetBloombergPNL_Result spGetBloombergPNL_Result = new spGetBloombergPNL_Result();
            spGetBloombergPNL_Result.Company_Name = company_Name;
            return spGetBloombergPNL_Result;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income_USD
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_USD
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Option_USD
        {
            get
            {
                return _Option_USD;
            }
            set
            {
                OnOption_USDChanging(value);
                ReportPropertyChanging("Option_USD");
                _Option_USD = StructuralObject.SetValidValue(value, "Option_USD");
                ReportPropertyChanged("Option_USD");
                OnOption_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Option_USD;
        partial void OnOption_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnOption_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PNL_USD
        {
            get
            {
                return _PNL_USD;
            }
            set
            {
                OnPNL_USDChanging(value);
                ReportPropertyChanging("PNL_USD");
                _PNL_USD = StructuralObject.SetValidValue(value, "PNL_USD");
                ReportPropertyChanged("PNL_USD");
                OnPNL_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _PNL_USD;
        partial void OnPNL_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnPNL_USDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBookinEntityWiseConsolidationFilter_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetBookinEntityWiseConsolidationFilter_Result : ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Acc_Merged_Id
        {
            get
            {
                return _Acc_Merged_Id;
            }
            set
            {
                OnAcc_Merged_IdChanging(value);
                ReportPropertyChanging("Acc_Merged_Id");
                _Acc_Merged_Id = StructuralObject.SetValidValue(value, true, "Acc_Merged_Id");
                ReportPropertyChanged("Acc_Merged_Id");
                OnAcc_Merged_IdChanged();
            }
        }
        private global::System.String _Acc_Merged_Id;
        partial void OnAcc_Merged_IdChanging(global::System.String value);
        partial void OnAcc_Merged_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_Merged_Id
        {
            get
            {
                return _BS_Merged_Id;
            }
            set
            {
                OnBS_Merged_IdChanging(value);
                ReportPropertyChanging("BS_Merged_Id");
                _BS_Merged_Id = StructuralObject.SetValidValue(value, true, "BS_Merged_Id");
                ReportPropertyChanged("BS_Merged_Id");
                OnBS_Merged_IdChanged();
            }
        }
        private global::System.String _BS_Merged_Id;
        partial void OnBS_Merged_IdChanging(global::System.String value);
        partial void OnBS_Merged_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                OnBooking_EntityChanging(value);
                ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income_Acc
        {
            get
            {
                return _Income_Acc;
            }
            set
            {
                OnIncome_AccChanging(value);
                ReportPropertyChanging("Income_Acc");
                _Income_Acc = StructuralObject.SetValidValue(value, "Income_Acc");
                ReportPropertyChanged("Income_Acc");
                OnIncome_AccChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Acc;
        partial void OnIncome_AccChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_AccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income_BS
        {
            get
            {
                return _Income_BS;
            }
            set
            {
                OnIncome_BSChanging(value);
                ReportPropertyChanging("Income_BS");
                _Income_BS = StructuralObject.SetValidValue(value, "Income_BS");
                ReportPropertyChanged("Income_BS");
                OnIncome_BSChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_BS;
        partial void OnIncome_BSChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_BSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income_Difference
        {
            get
            {
                return _Income_Difference;
            }
            set
            {
                OnIncome_DifferenceChanging(value);
                ReportPropertyChanging("Income_Difference");
                _Income_Difference = StructuralObject.SetValidValue(value, "Income_Difference");
                ReportPropertyChanged("Income_Difference");
                OnIncome_DifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Income_Difference;
        partial void OnIncome_DifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnIncome_DifferenceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_Acc
        {
            get
            {
                return _Cost_Acc;
            }
            set
            {
                OnCost_AccChanging(value);
                ReportPropertyChanging("Cost_Acc");
                _Cost_Acc = StructuralObject.SetValidValue(value, "Cost_Acc");
                ReportPropertyChanged("Cost_Acc");
                OnCost_AccChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_Acc;
        partial void OnCost_AccChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_AccChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_BS
        {
            get
            {
                return _Cost_BS;
            }
            set
            {
                OnCost_BSChanging(value);
                ReportPropertyChanging("Cost_BS");
                _Cost_BS = StructuralObject.SetValidValue(value, "Cost_BS");
                ReportPropertyChanged("Cost_BS");
                OnCost_BSChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_BS;
        partial void OnCost_BSChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_BSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_Difference
        {
            get
            {
                return _Cost_Difference;
            }
            set
            {
                OnCost_DifferenceChanging(value);
                ReportPropertyChanging("Cost_Difference");
                _Cost_Difference = StructuralObject.SetValidValue(value, "Cost_Difference");
                ReportPropertyChanged("Cost_Difference");
                OnCost_DifferenceChanged();
            }
        }
        private Nullable<global::System.Decimal> _Cost_Difference;
        partial void OnCost_DifferenceChanging(Nullable<global::System.Decimal> value);
        partial void OnCost_DifferenceChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetCompanyDetailsByLANNOTRONo_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetCompanyDetailsByLANNOTRONo_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetCompanyDetailsByLANNOTRONo_Result object.
        /// </summary>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        public static spGetCompanyDetailsByLANNOTRONo_Result CreatespGetCompanyDetailsByLANNOTRONo_Result(global::System.String vessel)
        {
            spGetCompanyDetailsByLANNOTRONo_Result spGetCompanyDetailsByLANNOTRONo_Result = new spGetCompanyDetailsByLANNOTRONo_Result();
            spGetCompanyDetailsByLANNOTRONo_Result.Vessel = vessel;
            return spGetCompanyDetailsByLANNOTRONo_Result;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                OnCompanyNameChanging(value);
                ReportPropertyChanging("CompanyName");
                _CompanyName = StructuralObject.SetValidValue(value, true, "CompanyName");
                ReportPropertyChanged("CompanyName");
                OnCompanyNameChanged();
            }
        }
        private global::System.String _CompanyName;
        partial void OnCompanyNameChanging(global::System.String value);
        partial void OnCompanyNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CompanyDescription
        {
            get
            {
                return _CompanyDescription;
            }
            set
            {
                OnCompanyDescriptionChanging(value);
                ReportPropertyChanging("CompanyDescription");
                _CompanyDescription = StructuralObject.SetValidValue(value, true, "CompanyDescription");
                ReportPropertyChanged("CompanyDescription");
                OnCompanyDescriptionChanged();
            }
        }
        private global::System.String _CompanyDescription;
        partial void OnCompanyDescriptionChanging(global::System.String value);
        partial void OnCompanyDescriptionChanged();
    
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

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetConsolidatedBS")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetConsolidatedBS : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetConsolidatedBS object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        public static spGetConsolidatedBS CreatespGetConsolidatedBS(global::System.String company_Name, global::System.String currency_Name)
        {
            spGetConsolidatedBS spGetConsolidatedBS = new spGetConsolidatedBS();
            spGetConsolidatedBS.Company_Name = company_Name;
            spGetConsolidatedBS.Currency_Name = currency_Name;
            return spGetConsolidatedBS;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                OnBooking_Entity_IdChanging(value);
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(Nullable<global::System.Int32> value);
        partial void OnBooking_Entity_IdChanged();
    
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
        public global::System.Nullable<global::System.Decimal> Amount_Currency1
        {
            get
            {
                return _Amount_Currency1;
            }
            set
            {
                OnAmount_Currency1Changing(value);
                ReportPropertyChanging("Amount_Currency1");
                _Amount_Currency1 = StructuralObject.SetValidValue(value, "Amount_Currency1");
                ReportPropertyChanged("Amount_Currency1");
                OnAmount_Currency1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Currency1;
        partial void OnAmount_Currency1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_Currency1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount_Currency2
        {
            get
            {
                return _Amount_Currency2;
            }
            set
            {
                OnAmount_Currency2Changing(value);
                ReportPropertyChanging("Amount_Currency2");
                _Amount_Currency2 = StructuralObject.SetValidValue(value, "Amount_Currency2");
                ReportPropertyChanged("Amount_Currency2");
                OnAmount_Currency2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Currency2;
        partial void OnAmount_Currency2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount_Currency2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Income_USD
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Cost_USD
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> PNL_USD
        {
            get
            {
                return _PNL_USD;
            }
            set
            {
                OnPNL_USDChanging(value);
                ReportPropertyChanging("PNL_USD");
                _PNL_USD = StructuralObject.SetValidValue(value, "PNL_USD");
                ReportPropertyChanged("PNL_USD");
                OnPNL_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _PNL_USD;
        partial void OnPNL_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnPNL_USDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetContractNo_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetContractNo_Result : ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContructNo
        {
            get
            {
                return _ContructNo;
            }
            set
            {
                OnContructNoChanging(value);
                ReportPropertyChanging("ContructNo");
                _ContructNo = StructuralObject.SetValidValue(value, true, "ContructNo");
                ReportPropertyChanged("ContructNo");
                OnContructNoChanged();
            }
        }
        private global::System.String _ContructNo;
        partial void OnContructNoChanging(global::System.String value);
        partial void OnContructNoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ContractStringID
        {
            get
            {
                return _ContractStringID;
            }
            set
            {
                OnContractStringIDChanging(value);
                ReportPropertyChanging("ContractStringID");
                _ContractStringID = StructuralObject.SetValidValue(value, "ContractStringID");
                ReportPropertyChanged("ContractStringID");
                OnContractStringIDChanged();
            }
        }
        private Nullable<global::System.Int32> _ContractStringID;
        partial void OnContractStringIDChanging(Nullable<global::System.Int32> value);
        partial void OnContractStringIDChanged();

        #endregion
    
    }
}
