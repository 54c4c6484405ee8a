/*
 * Holds one row returned by the spPrintOrigination stored procedure as an Entity Framework complex
 * object with nineteen scalar properties. The static factory takes the fourteen columns marked
 * IsNullable=false and assigns each one through its property setter. The five nullable columns,
 * Counterparty, RiskIssuer, Currency1_Amount, Comments and Trade_Flow_No, are left null. Every
 * setter runs the same sequence: ReportPropertyChanging, then StructuralObject.SetValidValue into
 * the private field, then ReportPropertyChanged, so change tracking and PropertyChanged listeners
 * see each write. The private fields are the only state, and no property is computed from another.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Entity Framework complex type that holds one result row of the spPrintOrigination procedure.
    /// The NamespaceName and Name here must match the complex type in the LANNOTRO_DB_Model conceptual
    /// model, or materializing the procedure's rows fails.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintOrigination_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spPrintOrigination_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintOrigination_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="trade_Status_Name">Initial value of the Trade_Status_Name property.</param>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
        /// <param name="tradeTransaction">Initial value of the TradeTransaction property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="uSD_Amount">Initial value of the USD_Amount property.</param>
        /// <param name="instrument_Type_Name">Initial value of the Instrument_Type_Name property.</param>
        /// <param name="transaction_Type">Initial value of the Transaction_Type property.</param>
        /// <param name="transaction_SubType">Initial value of the Transaction_SubType property.</param>
        /// <param name="tenure_Days">Initial value of the Tenure_Days property.</param>
        public static spPrintOrigination_Result CreatespPrintOrigination_Result(global::System.String lannoTro_Ref_No, global::System.String trade_Status_Name, global::System.String user_Name, global::System.DateTime added_DateTime, global::System.DateTime trade_Date, global::System.String tradeTransaction, global::System.String country_Name, global::System.String currency_Name, global::System.Decimal fx_Rate, global::System.Decimal uSD_Amount, global::System.String instrument_Type_Name, global::System.String transaction_Type, global::System.String transaction_SubType, global::System.Int32 tenure_Days)
        {
            // The implicit public parameterless constructor leaves every field at its default, so
            // the required strings start out null. Only the setter calls below put values in, and
            // a caller that uses new directly and skips them keeps those nulls.
            spPrintOrigination_Result spPrintOriginationResult = new spPrintOrigination_Result();
            // Assigning through the property rather than the field runs SetValidValue, so a null
            // for any required string throws ConstraintException and the half-filled object is
            // never returned. Assignments run in parameter order: with lannoTro_Ref_No null, the
            // throw happens here, before any other column is set.
            spPrintOriginationResult.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spPrintOriginationResult.Trade_Status_Name = trade_Status_Name;
            spPrintOriginationResult.User_Name = user_Name;
            // DateTime, decimal and int cannot be null, so this assignment and the other
            // value-type assignments never throw. A default(DateTime) passed in is stored
            // unchanged as DateTime.MinValue.
            spPrintOriginationResult.Added_DateTime = added_DateTime;
            spPrintOriginationResult.Trade_Date = trade_Date;
            spPrintOriginationResult.TradeTransaction = tradeTransaction;
            spPrintOriginationResult.Country_Name = country_Name;
            spPrintOriginationResult.Currency_Name = currency_Name;
            // Fx_Rate and USD_Amount are both taken as given; the factory neither derives one from
            // the other nor checks their range.
            spPrintOriginationResult.Fx_Rate = fx_Rate;
            spPrintOriginationResult.USD_Amount = uSD_Amount;
            spPrintOriginationResult.Instrument_Type_Name = instrument_Type_Name;
            spPrintOriginationResult.Transaction_Type = transaction_Type;
            spPrintOriginationResult.Transaction_SubType = transaction_SubType;
            // This is the last required column. The nullable properties are not parameters, so a
            // caller that needs Counterparty or Comments sets them after this returns.
            spPrintOriginationResult.Tenure_Days = tenure_Days;
            return spPrintOriginationResult;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// The IsNullable flag on each property here agrees with the allowNull argument its setter
        /// passes to SetValidValue, false with false and true with true. Changing one without the
        /// other makes the model and the setter disagree about null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            // Getters return the backing field directly, with no notification or check, so reading
            // never throws. A required string read before it has been set returns null.
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // ReportPropertyChanging must run before the field changes and
                // ReportPropertyChanged after it, so the pair brackets the assignment. The string
                // passed to both must match the property name.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // With allowNull false, SetValidValue rejects null, so LANNOTRO_Ref_No is never null
                // once set. An empty string still passes.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// Backing field. Serializable binary serialization writes these fields, while the
        /// DataMember attribute on the property is what the data contract serializer uses.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Status_Name
        {
            get
            {
                return _Trade_Status_Name;
            }
            set
            {
                ReportPropertyChanging("Trade_Status_Name");
                // Every required string setter has the same shape as the LANNOTRO_Ref_No setter,
                // so the same null rule holds for Trade_Status_Name, User_Name, TradeTransaction
                // and the rest.
                _Trade_Status_Name = StructuralObject.SetValidValue(value, false, "Trade_Status_Name");
                ReportPropertyChanged("Trade_Status_Name");
            }
        }
        private global::System.String _Trade_Status_Name;
    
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
        /// SetValidValue for a DateTime returns the value unchanged, so neither Added_DateTime nor
        /// Trade_Date gets a range or kind check in its setter.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.DateTime _Trade_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TradeTransaction
        {
            get
            {
                return _TradeTransaction;
            }
            set
            {
                ReportPropertyChanging("TradeTransaction");
                _TradeTransaction = StructuralObject.SetValidValue(value, false, "TradeTransaction");
                ReportPropertyChanged("TradeTransaction");
            }
        }
        private global::System.String _TradeTransaction;
    
        /// <summary>
        /// First nullable column: IsNullable=true and the setter passes true, so null is stored
        /// without an exception. The factory never sets it, so it stays null until something
        /// assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                ReportPropertyChanging("Counterparty");
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
            }
        }
        private global::System.String _Counterparty;
    
        /// <summary>
        /// Nullable and outside the factory, like Counterparty. The true argument in its setter is
        /// what lets null through; passing false would make this setter throw ConstraintException
        /// on null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskIssuer
        {
            get
            {
                return _RiskIssuer;
            }
            set
            {
                ReportPropertyChanging("RiskIssuer");
                _RiskIssuer = StructuralObject.SetValidValue(value, true, "RiskIssuer");
                ReportPropertyChanged("RiskIssuer");
            }
        }
        private global::System.String _RiskIssuer;
    
        /// <summary>
        /// Required again after the two nullable columns above. The factory sets it from
        /// country_Name, so a null argument throws at that assignment after the earlier columns
        /// have already been set.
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
        /// Nullable decimal, unlike the required Fx_Rate and USD_Amount. Readers must check
        /// HasValue before using Value, since a row can leave this column null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Currency1_Amount
        {
            get
            {
                return _Currency1_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency1_Amount");
                // The Nullable<decimal> overload of SetValidValue takes no allowNull flag and
                // passes null through.
                _Currency1_Amount = StructuralObject.SetValidValue(value, "Currency1_Amount");
                ReportPropertyChanged("Currency1_Amount");
            }
        }
        private Nullable<global::System.Decimal> _Currency1_Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        private global::System.Decimal _Fx_Rate;
    
        /// <summary>
        /// Required decimal. Because default(decimal) is zero, an object built with new and never
        /// assigned reports 0 here rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal USD_Amount
        {
            get
            {
                return _USD_Amount;
            }
            set
            {
                ReportPropertyChanging("USD_Amount");
                _USD_Amount = StructuralObject.SetValidValue(value, "USD_Amount");
                ReportPropertyChanged("USD_Amount");
            }
        }
        private global::System.Decimal _USD_Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type_Name");
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, false, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        private global::System.String _Instrument_Type_Name;
    
        /// <summary>
        /// Transaction_Type and Transaction_SubType are separate required strings, and nothing here
        /// checks that one fits the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Type
        {
            get
            {
                return _Transaction_Type;
            }
            set
            {
                ReportPropertyChanging("Transaction_Type");
                _Transaction_Type = StructuralObject.SetValidValue(value, false, "Transaction_Type");
                ReportPropertyChanged("Transaction_Type");
            }
        }
        private global::System.String _Transaction_Type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Transaction_SubType
        {
            get
            {
                return _Transaction_SubType;
            }
            set
            {
                ReportPropertyChanging("Transaction_SubType");
                _Transaction_SubType = StructuralObject.SetValidValue(value, false, "Transaction_SubType");
                ReportPropertyChanged("Transaction_SubType");
            }
        }
        private global::System.String _Transaction_SubType;
    
        /// <summary>
        /// SetValidValue for an Int32 does no range check, so zero or negative day counts are
        /// stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tenure_Days
        {
            get
            {
                return _Tenure_Days;
            }
            set
            {
                ReportPropertyChanging("Tenure_Days");
                _Tenure_Days = StructuralObject.SetValidValue(value, "Tenure_Days");
                ReportPropertyChanged("Tenure_Days");
            }
        }
        private global::System.Int32 _Tenure_Days;
    
        /// <summary>
        /// Nullable string left out of the factory; null and empty strings both pass SetValidValue
        /// with true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
        /// <summary>
        /// Nullable here, while spPrintTradeFlow_Result declares its own Trade_Flow_No as required.
        /// An origination row may therefore carry null in this column even though a trade flow row
        /// never does.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Trade_Flow_No = StructuralObject.SetValidValue(value, true, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
            }
        }
        private global::System.String _Trade_Flow_No;

        #endregion
    
    }
}
