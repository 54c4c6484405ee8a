namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_Agent_Broker_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class rptManagement_Agent_Broker_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptManagement_Agent_Broker_Result object.
        /// </summary>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="transaction_Amt_USD">Initial value of the Transaction_Amt_USD property.</param>
        /// <param name="cost_Amount_USD">Initial value of the Cost_Amount_USD property.</param>
        public static rptManagement_Agent_Broker_Result CreaterptManagement_Agent_Broker_Result(global::System.String country_Name, global::System.String lannoTro_Ref_No, global::System.Decimal transaction_Amt_USD, global::System.Decimal cost_Amount_USD)
        {
            rptManagement_Agent_Broker_Result rptManagement_Agent_Broker_Result = new rptManagement_Agent_Broker_Result();
            rptManagement_Agent_Broker_Result.Country_Name = country_Name;
            rptManagement_Agent_Broker_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptManagement_Agent_Broker_Result.Transaction_Amt_USD = transaction_Amt_USD;
            rptManagement_Agent_Broker_Result.Cost_Amount_USD = cost_Amount_USD;
            return rptManagement_Agent_Broker_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agent_Broker_Name
        {
            get
            {
                return _Agent_Broker_Name;
            }
            set
            {
                ReportPropertyChanging("Agent_Broker_Name");
                _Agent_Broker_Name = StructuralObject.SetValidValue(value, true, "Agent_Broker_Name");
                ReportPropertyChanged("Agent_Broker_Name");
            }
        }
        private global::System.String _Agent_Broker_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Settlement_Month
        {
            get
            {
                return _Settlement_Month;
            }
            set
            {
                ReportPropertyChanging("Settlement_Month");
                _Settlement_Month = StructuralObject.SetValidValue(value, true, "Settlement_Month");
                ReportPropertyChanged("Settlement_Month");
            }
        }
        private global::System.String _Settlement_Month;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.String _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Transaction_Amount
        {
            get
            {
                return _Transaction_Amount;
            }
            set
            {
                ReportPropertyChanging("Transaction_Amount");
                _Transaction_Amount = StructuralObject.SetValidValue(value, "Transaction_Amount");
                ReportPropertyChanged("Transaction_Amount");
            }
        }
        private Nullable<global::System.Decimal> _Transaction_Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Transaction_Amt_USD
        {
            get
            {
                return _Transaction_Amt_USD;
            }
            set
            {
                ReportPropertyChanging("Transaction_Amt_USD");
                _Transaction_Amt_USD = StructuralObject.SetValidValue(value, "Transaction_Amt_USD");
                ReportPropertyChanged("Transaction_Amt_USD");
            }
        }
        private global::System.Decimal _Transaction_Amt_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost_Amount_USD
        {
            get
            {
                return _Cost_Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Cost_Amount_USD");
                _Cost_Amount_USD = StructuralObject.SetValidValue(value, "Cost_Amount_USD");
                ReportPropertyChanged("Cost_Amount_USD");
            }
        }
        private global::System.Decimal _Cost_Amount_USD;

        #endregion

    }
}
