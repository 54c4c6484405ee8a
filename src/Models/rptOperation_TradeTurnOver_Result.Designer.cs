namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_TradeTurnOver_Result")]
    public partial class rptOperation_TradeTurnOver_Result : ComplexObject
    {
        #region Properties

        #region Serial_NoProperty

        private Nullable<long> _Serial_No;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<long> Serial_No {
            get { return _Serial_No; }
            set {
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }

        #endregion
        #region Investor_NameProperty

        private string _Investor_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Investor_Name {
            get { return _Investor_Name; }
            set {
                ReportPropertyChanging("Investor_Name");
                _Investor_Name = StructuralObject.SetValidValue(value, true, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }

        #endregion
        #region Counterparty_NameProperty

        private string _Counterparty_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counterparty_Name {
            get { return _Counterparty_Name; }
            set {
                ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
            }
        }

        #endregion
        #region RiskIssuer_NameProperty

        private string _RiskIssuer_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string RiskIssuer_Name {
            get { return _RiskIssuer_Name; }
            set {
                ReportPropertyChanging("RiskIssuer_Name");
                _RiskIssuer_Name = StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                ReportPropertyChanged("RiskIssuer_Name");
            }
        }

        #endregion
        #region TransactionType_NameProperty

        private string _TransactionType_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string TransactionType_Name {
            get { return _TransactionType_Name; }
            set {
                ReportPropertyChanging("TransactionType_Name");
                _TransactionType_Name = StructuralObject.SetValidValue(value, true, "TransactionType_Name");
                ReportPropertyChanged("TransactionType_Name");
            }
        }

        #endregion
        #region StrategyType_NameProperty

        private string _StrategyType_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string StrategyType_Name {
            get { return _StrategyType_Name; }
            set {
                ReportPropertyChanging("StrategyType_Name");
                _StrategyType_Name = StructuralObject.SetValidValue(value, true, "StrategyType_Name");
                ReportPropertyChanged("StrategyType_Name");
            }
        }

        #endregion
        #region StrategySubType_NameProperty

        private string _StrategySubType_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string StrategySubType_Name {
            get { return _StrategySubType_Name; }
            set {
                ReportPropertyChanging("StrategySubType_Name");
                _StrategySubType_Name = StructuralObject.SetValidValue(value, true, "StrategySubType_Name");
                ReportPropertyChanged("StrategySubType_Name");
            }
        }

        #endregion
        #region LANNOTRO_Ref_NoProperty

        private string _LANNOTRO_Ref_No;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string LANNOTRO_Ref_No {
            get { return _LANNOTRO_Ref_No; }
            set {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }

        #endregion
        #region VesselProperty

        private string _Vessel;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Vessel {
            get { return _Vessel; }
            set {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }

        #endregion
        #region CurrencyProperty

        private string _Currency;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Currency {
            get { return _Currency; }
            set {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
            }
        }

        #endregion
        #region TurnOver_AmountProperty

        private Nullable<decimal> _TurnOver_Amount;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> TurnOver_Amount {
            get { return _TurnOver_Amount; }
            set {
                ReportPropertyChanging("TurnOver_Amount");
                _TurnOver_Amount = StructuralObject.SetValidValue(value, "TurnOver_Amount");
                ReportPropertyChanged("TurnOver_Amount");
            }
        }

        #endregion
        #region OperationStatusProperty

        private string _OperationStatus;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string OperationStatus {
            get { return _OperationStatus; }
            set {
                ReportPropertyChanging("OperationStatus");
                _OperationStatus = StructuralObject.SetValidValue(value, true, "OperationStatus");
                ReportPropertyChanged("OperationStatus");
            }
        }

        #endregion
        #region Trade_DateProperty

        private string _Trade_Date;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Trade_Date {
            get { return _Trade_Date; }
            set {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }

        #endregion
        #region Settle_DateProperty

        private string _Settle_Date;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Settle_Date {
            get { return _Settle_Date; }
            set {
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }

        #endregion

        #endregion
    }
}
