namespace LANNOTRO.Models {
    using System;
    
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_PNLBookingEntity1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_PNLBookingEntity1_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        private global::System.Nullable<long> _Serial_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Booking_Entity_Name
        {
            get
            {
                return _Booking_Entity_Name;
            }
            set
            {
                this.ReportPropertyChanging("Booking_Entity_Name");
                _Booking_Entity_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Booking_Entity_Name");
                this.ReportPropertyChanged("Booking_Entity_Name");
            }
        }
        private string _Booking_Entity_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Settlement_M_Y
        {
            get
            {
                return _Settlement_M_Y;
            }
            set
            {
                this.ReportPropertyChanging("Settlement_M_Y");
                _Settlement_M_Y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_M_Y");
                this.ReportPropertyChanged("Settlement_M_Y");
            }
        }
        private string _Settlement_M_Y;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settlement_Date");
                _Settlement_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_Date");
                this.ReportPropertyChanged("Settlement_Date");
            }
        }
        private string _Settlement_Date;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                this.ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        private string _Counterparty_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                this.ReportPropertyChanging("Vessel");
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }
        private string _Vessel;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private global::System.Nullable<decimal> _Amount;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                this.ReportPropertyChanging("Amount_USD");
                _Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        private global::System.Nullable<decimal> _Amount_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                this.ReportPropertyChanging("Income_USD");
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                this.ReportPropertyChanged("Income_USD");
            }
        }
        private global::System.Nullable<decimal> _Income_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Income_Type
        {
            get
            {
                return _Income_Type;
            }
            set
            {
                this.ReportPropertyChanging("Income_Type");
                _Income_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Type");
                this.ReportPropertyChanged("Income_Type");
            }
        }
        private string _Income_Type;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                this.ReportPropertyChanging("Cost_USD");
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                this.ReportPropertyChanged("Cost_USD");
            }
        }
        private global::System.Nullable<decimal> _Cost_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cost_Type
        {
            get
            {
                return _Cost_Type;
            }
            set
            {
                this.ReportPropertyChanging("Cost_Type");
                _Cost_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cost_Type");
                this.ReportPropertyChanged("Cost_Type");
            }
        }
        private string _Cost_Type;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Net_Profit_USD");
                _Net_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Net_Profit_USD");
                this.ReportPropertyChanged("Net_Profit_USD");
            }
        }
        private global::System.Nullable<decimal> _Net_Profit_USD;

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_PNLCounterparty_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_PNLCounterparty_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        private global::System.Nullable<long> _Serial_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                this.ReportPropertyChanging("Country_Name");
                _Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                this.ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        private string _Counterparty_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Risk_Issuer_Name
        {
            get
            {
                return _Risk_Issuer_Name;
            }
            set
            {
                this.ReportPropertyChanging("Risk_Issuer_Name");
                _Risk_Issuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Risk_Issuer_Name");
                this.ReportPropertyChanged("Risk_Issuer_Name");
            }
        }
        private string _Risk_Issuer_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Trans_Amount
        {
            get
            {
                return _Trans_Amount;
            }
            set
            {
                this.ReportPropertyChanging("Trans_Amount");
                _Trans_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trans_Amount");
                this.ReportPropertyChanged("Trans_Amount");
            }
        }
        private global::System.Nullable<decimal> _Trans_Amount;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Trans_Amount_USD
        {
            get
            {
                return _Trans_Amount_USD;
            }
            set
            {
                this.ReportPropertyChanging("Trans_Amount_USD");
                _Trans_Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Trans_Amount_USD");
                this.ReportPropertyChanged("Trans_Amount_USD");
            }
        }
        private global::System.Nullable<decimal> _Trans_Amount_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Estimated_Profit_USD
        {
            get
            {
                return _Estimated_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Estimated_Profit_USD");
                _Estimated_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Estimated_Profit_USD");
                this.ReportPropertyChanged("Estimated_Profit_USD");
            }
        }
        private global::System.Nullable<decimal> _Estimated_Profit_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                this.ReportPropertyChanging("Income_USD");
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                this.ReportPropertyChanged("Income_USD");
            }
        }
        private global::System.Nullable<decimal> _Income_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                this.ReportPropertyChanging("Cost_USD");
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                this.ReportPropertyChanged("Cost_USD");
            }
        }
        private global::System.Nullable<decimal> _Cost_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Net_Profit_USD");
                _Net_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Net_Profit_USD");
                this.ReportPropertyChanged("Net_Profit_USD");
            }
        }
        private global::System.Nullable<decimal> _Net_Profit_USD;

        #endregion
    
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_PNLSettlementDate_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptOperation_PNLSettlementDate_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Simple Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                this.ReportPropertyChanging("Serial_No");
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        private global::System.Nullable<long> _Serial_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Settlement_M_Y
        {
            get
            {
                return _Settlement_M_Y;
            }
            set
            {
                this.ReportPropertyChanging("Settlement_M_Y");
                _Settlement_M_Y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_M_Y");
                this.ReportPropertyChanged("Settlement_M_Y");
            }
        }
        private string _Settlement_M_Y;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                this.ReportPropertyChanging("Country_Name");
                _Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settlement_Date");
                _Settlement_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Settlement_Date");
                this.ReportPropertyChanged("Settlement_Date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _Settlement_Date;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                this.ReportPropertyChanging("Counterparty");
                _Counterparty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty");
                this.ReportPropertyChanged("Counterparty");
            }
        }
        private string _Counterparty;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Risk_Issuer
        {
            get
            {
                return _Risk_Issuer;
            }
            set
            {
                this.ReportPropertyChanging("Risk_Issuer");
                _Risk_Issuer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Risk_Issuer");
                this.ReportPropertyChanged("Risk_Issuer");
            }
        }
        private string _Risk_Issuer;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor
        {
            get
            {
                return _Investor;
            }
            set
            {
                this.ReportPropertyChanging("Investor");
                _Investor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Investor");
                this.ReportPropertyChanged("Investor");
            }
        }
        private string _Investor;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                this.ReportPropertyChanging("Amount_USD");
                _Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        private global::System.Nullable<decimal> _Amount_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Estimated_Profit
        {
            get
            {
                return _Estimated_Profit;
            }
            set
            {
                this.ReportPropertyChanging("Estimated_Profit");
                _Estimated_Profit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Estimated_Profit");
                this.ReportPropertyChanged("Estimated_Profit");
            }
        }
        private global::System.Nullable<decimal> _Estimated_Profit;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                this.ReportPropertyChanging("Income_USD");
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                this.ReportPropertyChanged("Income_USD");
            }
        }
        private global::System.Nullable<decimal> _Income_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                this.ReportPropertyChanging("Cost_USD");
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                this.ReportPropertyChanged("Cost_USD");
            }
        }
        private global::System.Nullable<decimal> _Cost_USD;
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Net_Profit_USD");
                _Net_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Net_Profit_USD");
                this.ReportPropertyChanged("Net_Profit_USD");
            }
        }
        private global::System.Nullable<decimal> _Net_Profit_USD;

        #endregion
    
    }
}
