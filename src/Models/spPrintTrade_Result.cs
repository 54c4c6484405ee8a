/*
 * Holds one row returned by the spPrintTrade stored procedure as an Entity Framework complex
 * object with sixteen scalar properties. The factory takes the eleven required columns and assigns
 * each one through its setter. Transaction, CounterParty, RiskIssuer, Trade_Flow_No and
 * Currency1_Amount stay null. Every setter brackets the store with ReportPropertyChanging and
 * ReportPropertyChanged around StructuralObject.SetValidValue, which throws only for a null
 * required string. Several columns resemble ones on spPrintOrigination_Result but are spelled
 * differently, such as CounterParty, TransactioType and TransactionSubType, so code that moves
 * values between the two types must map them by hand.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The type name here must match the complex type in the LANNOTRO_DB_Model conceptual model.
    /// DataContract with IsReference=true keeps shared references as references when the object is
    /// serialized.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintTrade_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class spPrintTrade_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintTrade_Result object.
        /// </summary>
        /// <param name="oRIGIN_LANNOTRO_NO">Initial value of the ORIGIN_LANNOTRO_NO property.</param>
        /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="currency_Name1">Initial value of the Currency_Name1 property.</param>
        /// <param name="currency2_Amount">Initial value of the Currency2_Amount property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="instrument_Type_Name">Initial value of the Instrument_Type_Name property.</param>
        /// <param name="transactioType">Initial value of the TransactioType property.</param>
        /// <param name="transactionSubType">Initial value of the TransactionSubType property.</param>
        /// <param name="tenure_Days">Initial value of the Tenure_Days property.</param>
        public static spPrintTrade_Result CreatespPrintTrade_Result(global::System.String oRIGIN_LANNOTRO_NO, global::System.DateTime trade_Date, global::System.String country_Name, global::System.String currency_Name, global::System.String currency_Name1, global::System.Decimal currency2_Amount, global::System.Decimal fx_Rate, global::System.String instrument_Type_Name, global::System.String transactioType, global::System.String transactionSubType, global::System.Int32 tenure_Days)
        {
            // A direct new leaves the required strings null. Only the setter calls below enforce
            // the non-null rule, and they run in parameter order.
            spPrintTrade_Result spPrintTradeResult = new spPrintTrade_Result();
            // A null oRIGIN_LANNOTRO_NO throws here, before any other column is assigned. A null
            // currency_Name1 throws only after the four columns before it are already set on the
            // object that is then discarded.
            spPrintTradeResult.ORIGIN_LANNOTRO_NO = oRIGIN_LANNOTRO_NO;
            spPrintTradeResult.Trade_Date = trade_Date;
            spPrintTradeResult.Country_Name = country_Name;
            spPrintTradeResult.Currency_Name = currency_Name;
            spPrintTradeResult.Currency_Name1 = currency_Name1;
            // Currency2_Amount is required and set here, while Currency1_Amount is nullable and
            // never set by the factory.
            spPrintTradeResult.Currency2_Amount = currency2_Amount;
            spPrintTradeResult.Fx_Rate = fx_Rate;
            spPrintTradeResult.Instrument_Type_Name = instrument_Type_Name;
            // The parameter and property keep the spelling TransactioType, and the factory passes
            // the value through unchanged.
            spPrintTradeResult.TransactioType = transactioType;
            spPrintTradeResult.TransactionSubType = transactionSubType;
            spPrintTradeResult.Tenure_Days = tenure_Days;
            return spPrintTradeResult;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// ORIGIN_LANNOTRO_NO is required. SetValidValue with false throws on null, so every trade row
        /// carries a value here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ORIGIN_LANNOTRO_NO
        {
            // Getters return the backing field directly. A row built with new and never assigned
            // returns null here despite the required flag.
            get
            {
                return _ORIGIN_LANNOTRO_NO;
            }
            set
            {
                // ReportPropertyChanging before the store and ReportPropertyChanged after it must
                // stay paired around the assignment, with the property name as the string.
                ReportPropertyChanging("ORIGIN_LANNOTRO_NO");
                _ORIGIN_LANNOTRO_NO = StructuralObject.SetValidValue(value, false, "ORIGIN_LANNOTRO_NO");
                ReportPropertyChanged("ORIGIN_LANNOTRO_NO");
            }
        }
        private global::System.String _ORIGIN_LANNOTRO_NO;
    
        /// <summary>
        /// SetValidValue for a DateTime returns it unchanged; Trade_Date is required only in the
        /// sense that a DateTime cannot be null.
        /// </summary>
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
    
        /// <summary>
        /// Nullable string outside the factory. The true passed to SetValidValue lets null through,
        /// matching IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction
        {
            get
            {
                return _Transaction;
            }
            set
            {
                ReportPropertyChanging("Transaction");
                _Transaction = StructuralObject.SetValidValue(value, true, "Transaction");
                ReportPropertyChanged("Transaction");
            }
        }
        private global::System.String _Transaction;
    
        /// <summary>
        /// Spelled CounterParty with a capital P, unlike Counterparty on spPrintOrigination_Result.
        /// The property name binds to the model's property, so the code and the model must keep the
        /// same spelling.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CounterParty
        {
            get
            {
                return _CounterParty;
            }
            set
            {
                ReportPropertyChanging("CounterParty");
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }
        private global::System.String _CounterParty;
    
        /// <summary>
        /// Nullable, and spelled the same as RiskIssuer on spPrintOrigination_Result.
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
        /// Required string. A null country_Name in the factory throws here, after
        /// ORIGIN_LANNOTRO_NO and Trade_Date are already set.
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
        /// Nullable here, as on spPrintOrigination_Result, but required on spPrintTradeFlow_Result,
        /// so a trade row may have no trade flow number.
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
        /// Second required currency name, separate from Currency_Name. Both must be non-null, and
        /// the setter does not compare them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency_Name1
        {
            get
            {
                return _Currency_Name1;
            }
            set
            {
                ReportPropertyChanging("Currency_Name1");
                _Currency_Name1 = StructuralObject.SetValidValue(value, false, "Currency_Name1");
                ReportPropertyChanged("Currency_Name1");
            }
        }
        private global::System.String _Currency_Name1;
    
        /// <summary>
        /// Nullable decimal, unlike the required Currency2_Amount below. Callers must check
        /// HasValue before using Value.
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
                _Currency1_Amount = StructuralObject.SetValidValue(value, "Currency1_Amount");
                ReportPropertyChanged("Currency1_Amount");
            }
        }
        private Nullable<global::System.Decimal> _Currency1_Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency2_Amount");
                // No range check: zero or negative amounts are stored as given.
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
            }
        }
        private global::System.Decimal _Currency2_Amount;
    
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
                // Fx_Rate is stored as given and is not used here to derive either currency
                // amount.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        private global::System.Decimal _Fx_Rate;
    
        /// <summary>
        /// Required, like the column of the same name on spPrintOrigination_Result; empty strings
        /// are accepted.
        /// </summary>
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
        /// TransactioType keeps this spelling in the property name and in all three strings in its
        /// setter. Renaming it means changing those strings and the conceptual model together, or
        /// the column no longer maps.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TransactioType
        {
            get
            {
                return _TransactioType;
            }
            set
            {
                ReportPropertyChanging("TransactioType");
                _TransactioType = StructuralObject.SetValidValue(value, false, "TransactioType");
                ReportPropertyChanged("TransactioType");
            }
        }
        private global::System.String _TransactioType;
    
        /// <summary>
        /// TransactionSubType has no underscore, unlike Transaction_SubType on
        /// spPrintOrigination_Result.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TransactionSubType
        {
            get
            {
                return _TransactionSubType;
            }
            set
            {
                ReportPropertyChanging("TransactionSubType");
                _TransactionSubType = StructuralObject.SetValidValue(value, false, "TransactionSubType");
                ReportPropertyChanged("TransactionSubType");
            }
        }
        private global::System.String _TransactionSubType;
    
        /// <summary>
        /// Int32 day count with no range check; zero and negative values are stored as given.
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
        /// <summary>
        /// Last backing field. Like the others, it is written by binary serialization, while
        /// DataMember on the property serves the data contract serializer.
        /// </summary>
        private global::System.Int32 _Tenure_Days;

        #endregion
    
    }
}
