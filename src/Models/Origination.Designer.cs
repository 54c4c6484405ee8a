namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Origination")]
    public partial class Origination : ComplexObject
    {
        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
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
        private string _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Parent_LANNOTRO_Ref_No
        {
            get
            {
                return _Parent_LANNOTRO_Ref_No;
            }
            set
            {
                OnParent_LANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("Parent_LANNOTRO_Ref_No");
                _Parent_LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "Parent_LANNOTRO_Ref_No");
                ReportPropertyChanged("Parent_LANNOTRO_Ref_No");
                OnParent_LANNOTRO_Ref_NoChanged();
            }
        }
        private string _Parent_LANNOTRO_Ref_No;
        partial void OnParent_LANNOTRO_Ref_NoChanging(string value);
        partial void OnParent_LANNOTRO_Ref_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Trade_Status_Name
        {
            get
            {
                return _Trade_Status_Name;
            }
            set
            {
                OnTrade_Status_NameChanging(value);
                ReportPropertyChanging("Trade_Status_Name");
                _Trade_Status_Name = StructuralObject.SetValidValue(value, true, "Trade_Status_Name");
                ReportPropertyChanged("Trade_Status_Name");
                OnTrade_Status_NameChanged();
            }
        }
        private string _Trade_Status_Name;
        partial void OnTrade_Status_NameChanging(string value);
        partial void OnTrade_Status_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Created_By
        {
            get
            {
                return _Created_By;
            }
            set
            {
                OnCreated_ByChanging(value);
                ReportPropertyChanging("Created_By");
                _Created_By = StructuralObject.SetValidValue(value, true, "Created_By");
                ReportPropertyChanged("Created_By");
                OnCreated_ByChanged();
            }
        }
        private string _Created_By;
        partial void OnCreated_ByChanging(string value);
        partial void OnCreated_ByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Created_On
        {
            get
            {
                return _Created_On;
            }
            set
            {
                OnCreated_OnChanging(value);
                ReportPropertyChanging("Created_On");
                _Created_On = StructuralObject.SetValidValue(value, true, "Created_On");
                ReportPropertyChanged("Created_On");
                OnCreated_OnChanged();
            }
        }
        private string _Created_On;
        partial void OnCreated_OnChanging(string value);
        partial void OnCreated_OnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanAccessParent
        {
            get
            {
                return _CanAccessParent;
            }
            set
            {
                OnCanAccessParentChanging(value);
                ReportPropertyChanging("CanAccessParent");
                _CanAccessParent = StructuralObject.SetValidValue(value, "CanAccessParent");
                ReportPropertyChanged("CanAccessParent");
                OnCanAccessParentChanged();
            }
        }
        private Nullable<bool> _CanAccessParent;
        partial void OnCanAccessParentChanging(Nullable<bool> value);
        partial void OnCanAccessParentChanged();



        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                OnTrade_DateChanging(value);
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
                OnTrade_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        partial void OnTrade_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTrade_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Id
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
        private string _CP_Id;
        partial void OnCP_IdChanging(string value);
        partial void OnCP_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Risk_Issuer_Id
        {
            get
            {
                return _Risk_Issuer_Id;
            }
            set
            {
                OnRisk_Issuer_IdChanging(value);
                ReportPropertyChanging("Risk_Issuer_Id");
                _Risk_Issuer_Id = StructuralObject.SetValidValue(value, true, "Risk_Issuer_Id");
                ReportPropertyChanged("Risk_Issuer_Id");
                OnRisk_Issuer_IdChanged();
            }
        }
        private string _Risk_Issuer_Id;
        partial void OnRisk_Issuer_IdChanging(string value);
        partial void OnRisk_Issuer_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                OnTrade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                _Trade_Flow_No = StructuralObject.SetValidValue(value, true, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
                OnTrade_Flow_NoChanged();
            }
        }
        private string _Trade_Flow_No;
        partial void OnTrade_Flow_NoChanging(string value);
        partial void OnTrade_Flow_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Transaction_Type_Id
        {
            get
            {
                return _Transaction_Type_Id;
            }
            set
            {
                OnTransaction_Type_IdChanging(value);
                ReportPropertyChanging("Transaction_Type_Id");
                _Transaction_Type_Id = StructuralObject.SetValidValue(value, "Transaction_Type_Id");
                ReportPropertyChanged("Transaction_Type_Id");
                OnTransaction_Type_IdChanged();
            }
        }
        private Nullable<int> _Transaction_Type_Id;
        partial void OnTransaction_Type_IdChanging(Nullable<int> value);
        partial void OnTransaction_Type_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Currency1_Id
        {
            get
            {
                return _Currency1_Id;
            }
            set
            {
                OnCurrency1_IdChanging(value);
                ReportPropertyChanging("Currency1_Id");
                _Currency1_Id = StructuralObject.SetValidValue(value, "Currency1_Id");
                ReportPropertyChanged("Currency1_Id");
                OnCurrency1_IdChanged();
            }
        }
        private Nullable<int> _Currency1_Id;
        partial void OnCurrency1_IdChanging(Nullable<int> value);
        partial void OnCurrency1_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Currency1_Amount
        {
            get
            {
                return _Currency1_Amount;
            }
            set
            {
                OnCurrency1_AmountChanging(value);
                ReportPropertyChanging("Currency1_Amount");
                _Currency1_Amount = StructuralObject.SetValidValue(value, "Currency1_Amount");
                ReportPropertyChanged("Currency1_Amount");
                OnCurrency1_AmountChanged();
            }
        }
        private Nullable<decimal> _Currency1_Amount;
        partial void OnCurrency1_AmountChanging(Nullable<decimal> value);
        partial void OnCurrency1_AmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private Nullable<decimal> _Fx_Rate;
        partial void OnFx_RateChanging(Nullable<decimal> value);
        partial void OnFx_RateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                OnCurrency2_AmountChanging(value);
                ReportPropertyChanging("Currency2_Amount");
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
                OnCurrency2_AmountChanged();
            }
        }
        private Nullable<decimal> _Currency2_Amount;
        partial void OnCurrency2_AmountChanging(Nullable<decimal> value);
        partial void OnCurrency2_AmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Country_Id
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
        private Nullable<int> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<int> value);
        partial void OnCountry_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> InstrumentType_Id
        {
            get
            {
                return _InstrumentType_Id;
            }
            set
            {
                OnInstrumentType_IdChanging(value);
                ReportPropertyChanging("InstrumentType_Id");
                _InstrumentType_Id = StructuralObject.SetValidValue(value, "InstrumentType_Id");
                ReportPropertyChanged("InstrumentType_Id");
                OnInstrumentType_IdChanged();
            }
        }
        private Nullable<int> _InstrumentType_Id;
        partial void OnInstrumentType_IdChanging(Nullable<int> value);
        partial void OnInstrumentType_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        private Nullable<int> _Strategy_Id;
        partial void OnStrategy_IdChanging(Nullable<int> value);
        partial void OnStrategy_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> StrategySub_Id
        {
            get
            {
                return _StrategySub_Id;
            }
            set
            {
                OnStrategySub_IdChanging(value);
                ReportPropertyChanging("StrategySub_Id");
                _StrategySub_Id = StructuralObject.SetValidValue(value, "StrategySub_Id");
                ReportPropertyChanged("StrategySub_Id");
                OnStrategySub_IdChanged();
            }
        }
        private Nullable<int> _StrategySub_Id;
        partial void OnStrategySub_IdChanging(Nullable<int> value);
        partial void OnStrategySub_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Tenure_Days
        {
            get
            {
                return _Tenure_Days;
            }
            set
            {
                OnTenure_DaysChanging(value);
                ReportPropertyChanging("Tenure_Days");
                _Tenure_Days = StructuralObject.SetValidValue(value, "Tenure_Days");
                ReportPropertyChanged("Tenure_Days");
                OnTenure_DaysChanged();
            }
        }
        private Nullable<int> _Tenure_Days;
        partial void OnTenure_DaysChanging(Nullable<int> value);
        partial void OnTenure_DaysChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Estimated_Execution_Month
        {
            get
            {
                return _Estimated_Execution_Month;
            }
            set
            {
                OnEstimated_Execution_MonthChanging(value);
                ReportPropertyChanging("Estimated_Execution_Month");
                _Estimated_Execution_Month = StructuralObject.SetValidValue(value, "Estimated_Execution_Month");
                ReportPropertyChanged("Estimated_Execution_Month");
                OnEstimated_Execution_MonthChanged();
            }
        }
        private Nullable<int> _Estimated_Execution_Month;
        partial void OnEstimated_Execution_MonthChanging(Nullable<int> value);
        partial void OnEstimated_Execution_MonthChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Estimated_Execution_Year
        {
            get
            {
                return _Estimated_Execution_Year;
            }
            set
            {
                OnEstimated_Execution_YearChanging(value);
                ReportPropertyChanging("Estimated_Execution_Year");
                _Estimated_Execution_Year = StructuralObject.SetValidValue(value, "Estimated_Execution_Year");
                ReportPropertyChanged("Estimated_Execution_Year");
                OnEstimated_Execution_YearChanged();
            }
        }
        private Nullable<int> _Estimated_Execution_Year;
        partial void OnEstimated_Execution_YearChanging(Nullable<int> value);
        partial void OnEstimated_Execution_YearChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Estimated_Execution_PNL
        {
            get
            {
                return _Estimated_Execution_PNL;
            }
            set
            {
                OnEstimated_Execution_PNLChanging(value);
                ReportPropertyChanging("Estimated_Execution_PNL");
                _Estimated_Execution_PNL = StructuralObject.SetValidValue(value, "Estimated_Execution_PNL");
                ReportPropertyChanged("Estimated_Execution_PNL");
                OnEstimated_Execution_PNLChanged();
            }
        }
        private Nullable<decimal> _Estimated_Execution_PNL;
        partial void OnEstimated_Execution_PNLChanging(Nullable<decimal> value);
        partial void OnEstimated_Execution_PNLChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                OnCommentsChanging(value);
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
                OnCommentsChanged();
            }
        }
        private string _Comments;
        partial void OnCommentsChanging(string value);
        partial void OnCommentsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bloomberg_Trade
        {
            get
            {
                return _Bloomberg_Trade;
            }
            set
            {
                OnBloomberg_TradeChanging(value);
                ReportPropertyChanging("Bloomberg_Trade");
                _Bloomberg_Trade = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade");
                ReportPropertyChanged("Bloomberg_Trade");
                OnBloomberg_TradeChanged();
            }
        }
        private string _Bloomberg_Trade;
        partial void OnBloomberg_TradeChanging(string value);
        partial void OnBloomberg_TradeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationAdd
        {
            get
            {
                return _CanOriginationAdd;
            }
            set
            {
                OnCanOriginationAddChanging(value);
                ReportPropertyChanging("CanOriginationAdd");
                _CanOriginationAdd = StructuralObject.SetValidValue(value, "CanOriginationAdd");
                ReportPropertyChanged("CanOriginationAdd");
                OnCanOriginationAddChanged();
            }
        }
        private Nullable<bool> _CanOriginationAdd;
        partial void OnCanOriginationAddChanging(Nullable<bool> value);
        partial void OnCanOriginationAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationEdit
        {
            get
            {
                return _CanOriginationEdit;
            }
            set
            {
                OnCanOriginationEditChanging(value);
                ReportPropertyChanging("CanOriginationEdit");
                _CanOriginationEdit = StructuralObject.SetValidValue(value, "CanOriginationEdit");
                ReportPropertyChanged("CanOriginationEdit");
                OnCanOriginationEditChanged();
            }
        }
        private Nullable<bool> _CanOriginationEdit;
        partial void OnCanOriginationEditChanging(Nullable<bool> value);
        partial void OnCanOriginationEditChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationDelete
        {
            get
            {
                return _CanOriginationDelete;
            }
            set
            {
                OnCanOriginationDeleteChanging(value);
                ReportPropertyChanging("CanOriginationDelete");
                _CanOriginationDelete = StructuralObject.SetValidValue(value, "CanOriginationDelete");
                ReportPropertyChanged("CanOriginationDelete");
                OnCanOriginationDeleteChanged();
            }
        }
        private Nullable<bool> _CanOriginationDelete;
        partial void OnCanOriginationDeleteChanging(Nullable<bool> value);
        partial void OnCanOriginationDeleteChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanAccountAdd
        {
            get
            {
                return _CanAccountAdd;
            }
            set
            {
                OnCanAccountAddChanging(value);
                ReportPropertyChanging("CanAccountAdd");
                _CanAccountAdd = StructuralObject.SetValidValue(value, "CanAccountAdd");
                ReportPropertyChanged("CanAccountAdd");
                OnCanAccountAddChanged();
            }
        }
        private Nullable<bool> _CanAccountAdd;
        partial void OnCanAccountAddChanging(Nullable<bool> value);
        partial void OnCanAccountAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanBLAdd
        {
            get
            {
                return _CanBLAdd;
            }
            set
            {
                OnCanBLAddChanging(value);
                ReportPropertyChanging("CanBLAdd");
                _CanBLAdd = StructuralObject.SetValidValue(value, "CanBLAdd");
                ReportPropertyChanged("CanBLAdd");
                OnCanBLAddChanged();
            }
        }
        private Nullable<bool> _CanBLAdd;
        partial void OnCanBLAddChanging(Nullable<bool> value);
        partial void OnCanBLAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanStringAdd
        {
            get
            {
                return _CanStringAdd;
            }
            set
            {
                OnCanStringAddChanging(value);
                ReportPropertyChanging("CanStringAdd");
                _CanStringAdd = StructuralObject.SetValidValue(value, "CanStringAdd");
                ReportPropertyChanged("CanStringAdd");
                OnCanStringAddChanged();
            }
        }
        private Nullable<bool> _CanStringAdd;
        partial void OnCanStringAddChanging(Nullable<bool> value);
        partial void OnCanStringAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDocumentAdd
        {
            get
            {
                return _CanDocumentAdd;
            }
            set
            {
                OnCanDocumentAddChanging(value);
                ReportPropertyChanging("CanDocumentAdd");
                _CanDocumentAdd = StructuralObject.SetValidValue(value, "CanDocumentAdd");
                ReportPropertyChanged("CanDocumentAdd");
                OnCanDocumentAddChanged();
            }
        }
        private Nullable<bool> _CanDocumentAdd;
        partial void OnCanDocumentAddChanging(Nullable<bool> value);
        partial void OnCanDocumentAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDistributionAdd
        {
            get
            {
                return _CanDistributionAdd;
            }
            set
            {
                OnCanDistributionAddChanging(value);
                ReportPropertyChanging("CanDistributionAdd");
                _CanDistributionAdd = StructuralObject.SetValidValue(value, "CanDistributionAdd");
                ReportPropertyChanged("CanDistributionAdd");
                OnCanDistributionAddChanged();
            }
        }
        private Nullable<bool> _CanDistributionAdd;
        partial void OnCanDistributionAddChanging(Nullable<bool> value);
        partial void OnCanDistributionAddChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanClone
        {
            get
            {
                return _CanClone;
            }
            set
            {
                OnCanCloneChanging(value);
                ReportPropertyChanging("CanClone");
                _CanClone = StructuralObject.SetValidValue(value, "CanClone");
                ReportPropertyChanged("CanClone");
                OnCanCloneChanged();
            }
        }
        private Nullable<bool> _CanClone;
        partial void OnCanCloneChanging(Nullable<bool> value);
        partial void OnCanCloneChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanCopy
        {
            get
            {
                return _CanCopy;
            }
            set
            {
                OnCanCopyChanging(value);
                ReportPropertyChanging("CanCopy");
                _CanCopy = StructuralObject.SetValidValue(value, "CanCopy");
                ReportPropertyChanged("CanCopy");
                OnCanCopyChanged();
            }
        }
        private Nullable<bool> _CanCopy;
        partial void OnCanCopyChanging(Nullable<bool> value);
        partial void OnCanCopyChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanVoid
        {
            get
            {
                return _CanVoid;
            }
            set
            {
                OnCanVoidChanging(value);
                ReportPropertyChanging("CanVoid");
                _CanVoid = StructuralObject.SetValidValue(value, "CanVoid");
                ReportPropertyChanged("CanVoid");
                OnCanVoidChanged();
            }
        }
        private Nullable<bool> _CanVoid;
        partial void OnCanVoidChanging(Nullable<bool> value);
        partial void OnCanVoidChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanSignOff
        {
            get
            {
                return _CanSignOff;
            }
            set
            {
                OnCanSignOffChanging(value);
                ReportPropertyChanging("CanSignOff");
                _CanSignOff = StructuralObject.SetValidValue(value, "CanSignOff");
                ReportPropertyChanged("CanSignOff");
                OnCanSignOffChanged();
            }
        }
        private Nullable<bool> _CanSignOff;
        partial void OnCanSignOffChanging(Nullable<bool> value);
        partial void OnCanSignOffChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanSettle
        {
            get
            {
                return _CanSettle;
            }
            set
            {
                OnCanSettleChanging(value);
                ReportPropertyChanging("CanSettle");
                _CanSettle = StructuralObject.SetValidValue(value, "CanSettle");
                ReportPropertyChanged("CanSettle");
                OnCanSettleChanged();
            }
        }
        private Nullable<bool> _CanSettle;
        partial void OnCanSettleChanging(Nullable<bool> value);
        partial void OnCanSettleChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanFinalize
        {
            get
            {
                return _CanFinalize;
            }
            set
            {
                OnCanFinalizeChanging(value);
                ReportPropertyChanging("CanFinalize");
                _CanFinalize = StructuralObject.SetValidValue(value, "CanFinalize");
                ReportPropertyChanged("CanFinalize");
                OnCanFinalizeChanged();
            }
        }
        private Nullable<bool> _CanFinalize;
        partial void OnCanFinalizeChanging(Nullable<bool> value);
        partial void OnCanFinalizeChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanActivate
        {
            get
            {
                return _CanActivate;
            }
            set
            {
                OnCanActivateChanging(value);
                ReportPropertyChanging("CanActivate");
                _CanActivate = StructuralObject.SetValidValue(value, "CanActivate");
                ReportPropertyChanged("CanActivate");
                OnCanActivateChanged();
            }
        }
        private Nullable<bool> _CanActivate;
        partial void OnCanActivateChanging(Nullable<bool> value);
        partial void OnCanActivateChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanPost
        {
            get
            {
                return _CanPost;
            }
            set
            {
                OnCanPostChanging(value);
                ReportPropertyChanging("CanPost");
                _CanPost = StructuralObject.SetValidValue(value, "CanPost");
                ReportPropertyChanged("CanPost");
                OnCanPostChanged();
            }
        }
        private Nullable<bool> _CanPost;
        partial void OnCanPostChanging(Nullable<bool> value);
        partial void OnCanPostChanged();

        #endregion
    }
}
