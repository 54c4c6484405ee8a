using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_MTM_Temp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_MTM_Temp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_MTM_Temp object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static LANNOTRO_tbl_MTM_Temp CreateLANNOTRO_tbl_MTM_Temp(global::System.Int32 trade_Id)
        {
            LANNOTRO_tbl_MTM_Temp lannoTro_tbl_MTM_Temp = new LANNOTRO_tbl_MTM_Temp();
            lannoTro_tbl_MTM_Temp.Trade_Id = trade_Id;
            return lannoTro_tbl_MTM_Temp;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                if (_Trade_Id != value)
                {
                    OnTrade_IdChanging(value);
                    ReportPropertyChanging("Trade_Id");
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    ReportPropertyChanged("Trade_Id");
                    OnTrade_IdChanged();
                }
            }
        }
        private global::System.Int32 _Trade_Id;
        partial void OnTrade_IdChanging(global::System.Int32 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC
        {
            get
            {
                return _PC;
            }
            set
            {
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                OnSecurity_TypeChanging(value);
                ReportPropertyChanging("Security_Type");
                _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
                OnSecurity_TypeChanged();
            }
        }
        private global::System.String _Security_Type;
        partial void OnSecurity_TypeChanging(global::System.String value);
        partial void OnSecurity_TypeChanged();
    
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
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strike
        {
            get
            {
                return _Strike;
            }
            set
            {
                OnStrikeChanging(value);
                ReportPropertyChanging("Strike");
                _Strike = StructuralObject.SetValidValue(value, true, "Strike");
                ReportPropertyChanged("Strike");
                OnStrikeChanged();
            }
        }
        private global::System.String _Strike;
        partial void OnStrikeChanging(global::System.String value);
        partial void OnStrikeChanged();
    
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
        public Nullable<global::System.DateTime> Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                OnPrem_DateChanging(value);
                ReportPropertyChanging("Prem_Date");
                _Prem_Date = StructuralObject.SetValidValue(value, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
                OnPrem_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Prem_Date;
        partial void OnPrem_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPrem_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                _Value_Date = StructuralObject.SetValidValue(value, "Value_Date");
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Value_Date;
        partial void OnValue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnValue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PL_USD
        {
            get
            {
                return _PL_USD;
            }
            set
            {
                OnPL_USDChanging(value);
                ReportPropertyChanging("PL_USD");
                _PL_USD = StructuralObject.SetValidValue(value, true, "PL_USD");
                ReportPropertyChanged("PL_USD");
                OnPL_USDChanged();
            }
        }
        private global::System.String _PL_USD;
        partial void OnPL_USDChanging(global::System.String value);
        partial void OnPL_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Value_USD
        {
            get
            {
                return _Value_USD;
            }
            set
            {
                OnValue_USDChanging(value);
                ReportPropertyChanging("Value_USD");
                _Value_USD = StructuralObject.SetValidValue(value, true, "Value_USD");
                ReportPropertyChanged("Value_USD");
                OnValue_USDChanged();
            }
        }
        private global::System.String _Value_USD;
        partial void OnValue_USDChanging(global::System.String value);
        partial void OnValue_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Prem_CCY
        {
            get
            {
                return _Prem_CCY;
            }
            set
            {
                OnPrem_CCYChanging(value);
                ReportPropertyChanging("Prem_CCY");
                _Prem_CCY = StructuralObject.SetValidValue(value, true, "Prem_CCY");
                ReportPropertyChanged("Prem_CCY");
                OnPrem_CCYChanged();
            }
        }
        private global::System.String _Prem_CCY;
        partial void OnPrem_CCYChanging(global::System.String value);
        partial void OnPrem_CCYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Premium
        {
            get
            {
                return _Premium;
            }
            set
            {
                OnPremiumChanging(value);
                ReportPropertyChanging("Premium");
                _Premium = StructuralObject.SetValidValue(value, true, "Premium");
                ReportPropertyChanged("Premium");
                OnPremiumChanged();
            }
        }
        private global::System.String _Premium;
        partial void OnPremiumChanging(global::System.String value);
        partial void OnPremiumChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CCY
        {
            get
            {
                return _CCY;
            }
            set
            {
                OnCCYChanging(value);
                ReportPropertyChanging("CCY");
                _CCY = StructuralObject.SetValidValue(value, true, "CCY");
                ReportPropertyChanged("CCY");
                OnCCYChanged();
            }
        }
        private global::System.String _CCY;
        partial void OnCCYChanging(global::System.String value);
        partial void OnCCYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notional
        {
            get
            {
                return _Notional;
            }
            set
            {
                OnNotionalChanging(value);
                ReportPropertyChanging("Notional");
                _Notional = StructuralObject.SetValidValue(value, true, "Notional");
                ReportPropertyChanged("Notional");
                OnNotionalChanged();
            }
        }
        private global::System.String _Notional;
        partial void OnNotionalChanging(global::System.String value);
        partial void OnNotionalChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Delta_Percent
        {
            get
            {
                return _Delta_Percent;
            }
            set
            {
                OnDelta_PercentChanging(value);
                ReportPropertyChanging("Delta_Percent");
                _Delta_Percent = StructuralObject.SetValidValue(value, true, "Delta_Percent");
                ReportPropertyChanged("Delta_Percent");
                OnDelta_PercentChanged();
            }
        }
        private global::System.String _Delta_Percent;
        partial void OnDelta_PercentChanging(global::System.String value);
        partial void OnDelta_PercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                OnDeltaChanging(value);
                ReportPropertyChanging("Delta");
                _Delta = StructuralObject.SetValidValue(value, true, "Delta");
                ReportPropertyChanged("Delta");
                OnDeltaChanged();
            }
        }
        private global::System.String _Delta;
        partial void OnDeltaChanging(global::System.String value);
        partial void OnDeltaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Gamma
        {
            get
            {
                return _Gamma;
            }
            set
            {
                OnGammaChanging(value);
                ReportPropertyChanging("Gamma");
                _Gamma = StructuralObject.SetValidValue(value, true, "Gamma");
                ReportPropertyChanged("Gamma");
                OnGammaChanged();
            }
        }
        private global::System.String _Gamma;
        partial void OnGammaChanging(global::System.String value);
        partial void OnGammaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vega_USD
        {
            get
            {
                return _Vega_USD;
            }
            set
            {
                OnVega_USDChanging(value);
                ReportPropertyChanging("Vega_USD");
                _Vega_USD = StructuralObject.SetValidValue(value, true, "Vega_USD");
                ReportPropertyChanged("Vega_USD");
                OnVega_USDChanged();
            }
        }
        private global::System.String _Vega_USD;
        partial void OnVega_USDChanging(global::System.String value);
        partial void OnVega_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ThetaUSD
        {
            get
            {
                return _ThetaUSD;
            }
            set
            {
                OnThetaUSDChanging(value);
                ReportPropertyChanging("ThetaUSD");
                _ThetaUSD = StructuralObject.SetValidValue(value, true, "ThetaUSD");
                ReportPropertyChanged("ThetaUSD");
                OnThetaUSDChanged();
            }
        }
        private global::System.String _ThetaUSD;
        partial void OnThetaUSDChanging(global::System.String value);
        partial void OnThetaUSDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Price
        {
            get
            {
                return _Price;
            }
            set
            {
                OnPriceChanging(value);
                ReportPropertyChanging("Price");
                _Price = StructuralObject.SetValidValue(value, true, "Price");
                ReportPropertyChanged("Price");
                OnPriceChanged();
            }
        }
        private global::System.String _Price;
        partial void OnPriceChanging(global::System.String value);
        partial void OnPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                OnCostChanging(value);
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value, true, "Cost");
                ReportPropertyChanged("Cost");
                OnCostChanged();
            }
        }
        private global::System.String _Cost;
        partial void OnCostChanging(global::System.String value);
        partial void OnCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vol
        {
            get
            {
                return _Vol;
            }
            set
            {
                OnVolChanging(value);
                ReportPropertyChanging("Vol");
                _Vol = StructuralObject.SetValidValue(value, true, "Vol");
                ReportPropertyChanged("Vol");
                OnVolChanged();
            }
        }
        private global::System.String _Vol;
        partial void OnVolChanging(global::System.String value);
        partial void OnVolChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String UndlPrice
        {
            get
            {
                return _UndlPrice;
            }
            set
            {
                OnUndlPriceChanging(value);
                ReportPropertyChanging("UndlPrice");
                _UndlPrice = StructuralObject.SetValidValue(value, true, "UndlPrice");
                ReportPropertyChanged("UndlPrice");
                OnUndlPriceChanged();
            }
        }
        private global::System.String _UndlPrice;
        partial void OnUndlPriceChanging(global::System.String value);
        partial void OnUndlPriceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DV01
        {
            get
            {
                return _DV01;
            }
            set
            {
                OnDV01Changing(value);
                ReportPropertyChanging("DV01");
                _DV01 = StructuralObject.SetValidValue(value, true, "DV01");
                ReportPropertyChanged("DV01");
                OnDV01Changed();
            }
        }
        private global::System.String _DV01;
        partial void OnDV01Changing(global::System.String value);
        partial void OnDV01Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IRGamma
        {
            get
            {
                return _IRGamma;
            }
            set
            {
                OnIRGammaChanging(value);
                ReportPropertyChanging("IRGamma");
                _IRGamma = StructuralObject.SetValidValue(value, true, "IRGamma");
                ReportPropertyChanged("IRGamma");
                OnIRGammaChanged();
            }
        }
        private global::System.String _IRGamma;
        partial void OnIRGammaChanging(global::System.String value);
        partial void OnIRGammaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String IRVega
        {
            get
            {
                return _IRVega;
            }
            set
            {
                OnIRVegaChanging(value);
                ReportPropertyChanging("IRVega");
                _IRVega = StructuralObject.SetValidValue(value, true, "IRVega");
                ReportPropertyChanged("IRVega");
                OnIRVegaChanged();
            }
        }
        private global::System.String _IRVega;
        partial void OnIRVegaChanging(global::System.String value);
        partial void OnIRVegaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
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
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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

        #endregion
    
    
    }

        #endregion
    

    #region ComplexTypes
    #endregion
    
}
