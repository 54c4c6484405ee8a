/*
 * Defines three serializable EDM complex types in the LANNOTRO_DB_Model namespace. Each is a flat
 * row of report columns with no key and no links to other types. Every property uses one pattern:
 * the getter returns a private backing field, and the setter raises ReportPropertyChanging, passes
 * the value through StructuralObject.SetValidValue, stores the result, then raises
 * ReportPropertyChanged. For strings, the boolean passed to SetValidValue carries the column's
 * nullability, so assigning null to a property marked IsNullable=false throws a
 * ConstraintException and the field keeps its old value. Only rptOpenTradeDetail_Result has a
 * factory method, which fills its non-nullable members; the other two types are built with their
 * default constructors and start with every value null.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Complex Types
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagement_UnsettledTransactions_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class rptManagement_UnsettledTransactions_Result : ComplexObject
    {
        #region Factory Method
    
        #endregion
        #region Properties
        /// <summary>
        /// EntityKeyProperty=false with IsNullable=true marks this as a plain optional column. This
        /// is also why no factory method exists for this type: with no required members, a default
        /// instance is already valid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Maturity_Month_Year
        {
            // Reads return the stored field directly with no conversion, so a null read here means
            // either the column was null or the property was never assigned.
            get
            {
                return _Maturity_Month_Year;
            }
            set
            {
                // Raising the changing notification before the assignment lets listeners see the
                // old value. If SetValidValue then throws, listeners got a changing notification
                // with no matching changed one, and the field is untouched.
                ReportPropertyChanging("Maturity_Month_Year");
                // The true argument allows null, so SetValidValue returns the string as given. For
                // example, assigning null stores null and raises both notifications without error.
                _Maturity_Month_Year = StructuralObject.SetValidValue(value, true, "Maturity_Month_Year");
                // Raised only after the field holds the new value, so a listener that reads the
                // property here sees the updated string.
                ReportPropertyChanged("Maturity_Month_Year");
            }
        }
        /// <summary>
        /// Holds the maturity month and year as free text; nothing in this type parses or checks
        /// its format.
        /// </summary>
        private global::System.String _Maturity_Month_Year;
    
        /// <summary>
        /// Unlike MaturityDate in rptOpenTradeDetail_Result, this maturity column is a string.
        /// Comparing or sorting it as a date needs an explicit parse by the caller.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                ReportPropertyChanging("Maturity_Date");
                // Same nullable-string path as the other columns: null or any text, including an
                // empty string, is accepted unchanged.
                _Maturity_Date = StructuralObject.SetValidValue(value, true, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
            }
        }
        private global::System.String _Maturity_Date;
    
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // The nullable flag here is true, while the property of the same name in
                // rptOpenTradeDetail_Result passes false. The same value can be fine in this row
                // and rejected in that one.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                ReportPropertyChanging("Counterparty_Name");
                // Counterparty name, accepted as null or any text without trimming or length
                // checks.
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
            }
        }
        private global::System.String _Counterparty_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                ReportPropertyChanging("RiskIssuer_Name");
                // Accepts null like the other string columns of this type, so a row may carry no
                // risk issuer name.
                _RiskIssuer_Name = StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                ReportPropertyChanged("RiskIssuer_Name");
            }
        }
        private global::System.String _RiskIssuer_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Holds the currency as a name string; no code here ties it to Amount_In_USD or
                // checks it against a list.
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
    
        /// <summary>
        /// The only numeric column of this type. Nullable&lt;decimal&gt; lets a row carry "no
        /// amount" separately from zero: null means absent, 0m means a recorded zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD
        {
            get
            {
                // Returns the nullable value; callers summing these must decide how to treat null,
                // for example by using GetValueOrDefault() to count it as 0.
                return _Amount_In_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_In_USD");
                // The Nullable<decimal> overload of SetValidValue takes no nullability flag,
                // because the type already allows null. Values such as null, 0m or -12.50m pass
                // through unchanged.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
        /// <summary>
        /// Starts as null on a new instance, so an unfilled row reports no amount rather than 0.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_In_USD;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Instrument type name as text, optional like every other column of this type.
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        private global::System.String _Instrument_Type_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                ReportPropertyChanging("Investor_Name");
                // Nullable here, while the same-named property in rptOpenTradeDetail_Result is
                // required and checked.
                _Investor_Name = StructuralObject.SetValidValue(value, true, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }
        private global::System.String _Investor_Name;

        #endregion

    }

    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptManagementReport_CounterpartyStatusReport_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class rptManagementReport_CounterpartyStatusReport_Result : ComplexObject
    {
        #region Factory Method
    
        #endregion
        #region Properties
        /// <summary>
        /// Serial_No is the only non-string column of this type. It is a nullable 64-bit integer,
        /// so values beyond the int range, such as 3000000000, fit without overflow.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                // Returns null when no serial number was supplied; the type never assigns a number
                // on its own.
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                // The Nullable<long> overload has no nullability flag and returns the value as
                // given. Uniqueness and ordering of serial numbers are not checked anywhere in
                // this type.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
        /// <summary>
        /// Defaults to null on a new instance, because this type has no factory method to set it.
        /// </summary>
        private Nullable<global::System.Int64> _Serial_No;
    
        /// <summary>
        /// From here on, every column of this type is an optional string with the same setter
        /// pattern. A row can be partly filled and remain valid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                // Short name stored as given; nothing here ties it to the Counterparty column
                // further down.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
        private global::System.String _CP_Short_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                // Country as text with no code lookup; null and empty are both allowed.
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TStatus
        {
            get
            {
                return _TStatus;
            }
            set
            {
                ReportPropertyChanging("TStatus");
                // Status as an open string. Any text is stored, and no set of allowed values is
                // enforced here.
                _TStatus = StructuralObject.SetValidValue(value, true, "TStatus");
                ReportPropertyChanged("TStatus");
            }
        }
        private global::System.String _TStatus;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Agent_Broker
        {
            get
            {
                return _Agent_Broker;
            }
            set
            {
                ReportPropertyChanging("Agent_Broker");
                // Stored independently of the Counterparty, Bank and Corporate columns that
                // follow; no rule here makes them exclusive.
                _Agent_Broker = StructuralObject.SetValidValue(value, true, "Agent_Broker");
                ReportPropertyChanged("Agent_Broker");
            }
        }
        private global::System.String _Agent_Broker;
    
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
                // Counterparty can differ from CP_Short_Name; both are kept as separate free-text
                // fields.
                _Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
            }
        }
        private global::System.String _Counterparty;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bank
        {
            get
            {
                return _Bank;
            }
            set
            {
                ReportPropertyChanging("Bank");
                // Optional text like its neighbours, so a null here simply leaves the column empty
                // in the row.
                _Bank = StructuralObject.SetValidValue(value, true, "Bank");
                ReportPropertyChanged("Bank");
            }
        }
        private global::System.String _Bank;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Corporate
        {
            get
            {
                return _Corporate;
            }
            set
            {
                ReportPropertyChanging("Corporate");
                // Same nullable-string handling; the setter does not check this value against any
                // other column.
                _Corporate = StructuralObject.SetValidValue(value, true, "Corporate");
                ReportPropertyChanged("Corporate");
            }
        }
        private global::System.String _Corporate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Investor
        {
            get
            {
                return _Investor;
            }
            set
            {
                ReportPropertyChanging("Investor");
                // Investor column of the status row, independent of Investor_Name in the other two
                // types.
                _Investor = StructuralObject.SetValidValue(value, true, "Investor");
                ReportPropertyChanged("Investor");
            }
        }
        private global::System.String _Investor;
    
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
                // RiskIssuer here is free text, in parallel with RiskIssuer_Name in
                // rptManagement_UnsettledTransactions_Result.
                _RiskIssuer = StructuralObject.SetValidValue(value, true, "RiskIssuer");
                ReportPropertyChanged("RiskIssuer");
            }
        }
        private global::System.String _RiskIssuer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Guarantee
        {
            get
            {
                return _Guarantee;
            }
            set
            {
                ReportPropertyChanging("Guarantee");
                // Guarantee stored as a string, so any yes/no or amount meaning is left to whoever
                // fills or reads it.
                _Guarantee = StructuralObject.SetValidValue(value, true, "Guarantee");
                ReportPropertyChanged("Guarantee");
            }
        }
        private global::System.String _Guarantee;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FlowProvider
        {
            get
            {
                return _FlowProvider;
            }
            set
            {
                ReportPropertyChanging("FlowProvider");
                // Optional text; assigning the same value again still raises both change
                // notifications, because the setter does not compare old and new values.
                _FlowProvider = StructuralObject.SetValidValue(value, true, "FlowProvider");
                ReportPropertyChanged("FlowProvider");
            }
        }
        private global::System.String _FlowProvider;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Co_Profile
        {
            get
            {
                return _Co_Profile;
            }
            set
            {
                ReportPropertyChanging("Co_Profile");
                // Co_Profile is kept as raw text exactly as supplied.
                _Co_Profile = StructuralObject.SetValidValue(value, true, "Co_Profile");
                ReportPropertyChanged("Co_Profile");
            }
        }
        private global::System.String _Co_Profile;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String COI
        {
            get
            {
                return _COI;
            }
            set
            {
                ReportPropertyChanging("COI");
                // The COI, MOA, AOA and LOD columns below all share this unchecked nullable-string
                // handling.
                _COI = StructuralObject.SetValidValue(value, true, "COI");
                ReportPropertyChanged("COI");
            }
        }
        private global::System.String _COI;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MOA
        {
            get
            {
                return _MOA;
            }
            set
            {
                ReportPropertyChanging("MOA");
                // Null and any string are accepted; no length limit is applied in this setter.
                _MOA = StructuralObject.SetValidValue(value, true, "MOA");
                ReportPropertyChanged("MOA");
            }
        }
        private global::System.String _MOA;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AOA
        {
            get
            {
                return _AOA;
            }
            set
            {
                ReportPropertyChanging("AOA");
                // Same pattern: the changing notification, a pass-through SetValidValue, then the
                // changed notification.
                _AOA = StructuralObject.SetValidValue(value, true, "AOA");
                ReportPropertyChanged("AOA");
            }
        }
        private global::System.String _AOA;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LOD
        {
            get
            {
                return _LOD;
            }
            set
            {
                ReportPropertyChanging("LOD");
                // LOD stored as text; its content is not validated in this type.
                _LOD = StructuralObject.SetValidValue(value, true, "LOD");
                ReportPropertyChanged("LOD");
            }
        }
        private global::System.String _LOD;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Financial
        {
            get
            {
                return _Financial;
            }
            set
            {
                ReportPropertyChanging("Financial");
                // Financial stored as free text, so it does not accept numeric values directly.
                _Financial = StructuralObject.SetValidValue(value, true, "Financial");
                ReportPropertyChanged("Financial");
            }
        }
        private global::System.String _Financial;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Others
        {
            get
            {
                return _Others;
            }
            set
            {
                ReportPropertyChanging("Others");
                // Last column of the status row; like the others, it stays null unless set.
                _Others = StructuralObject.SetValidValue(value, true, "Others");
                ReportPropertyChanged("Others");
            }
        }
        private global::System.String _Others;

        #endregion

    }

    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOpenTradeDetail_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class rptOpenTradeDetail_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptOpenTradeDetail_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
        /// <param name="purchaseContract">Initial value of the PurchaseContract property.</param>
        /// <param name="saleContract">Initial value of the SaleContract property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="invoiceStatus">Initial value of the InvoiceStatus property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        /// <param name="transactionType">Initial value of the TransactionType property.</param>
        /// <param name="trade_Status_Name">Initial value of the Trade_Status_Name property.</param>
        /// <param name="investor_Name">Initial value of the Investor_Name property.</param>
        public static rptOpenTradeDetail_Result CreaterptOpenTradeDetail_Result(global::System.String lannoTro_Ref_No, global::System.DateTime trade_Date, global::System.String purchaseContract, global::System.String saleContract, global::System.String invoice_No, global::System.String invoiceStatus, global::System.String currency, global::System.String transactionType, global::System.String trade_Status_Name, global::System.String investor_Name)
        {
            // Builds through the public setters rather than the fields, so each required string is
            // checked in argument order. For example, if saleContract is null, LANNOTRO_Ref_No,
            // Trade_Date and PurchaseContract are already set when the ConstraintException is
            // thrown, and no object is returned.
            rptOpenTradeDetail_Result rptOpenTradeDetail_Result = new rptOpenTradeDetail_Result();
            rptOpenTradeDetail_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Trade_Date is a non-nullable DateTime, so it cannot be null. A caller passing
            // default(DateTime) stores DateTime.MinValue without any error.
            rptOpenTradeDetail_Result.Trade_Date = trade_Date;
            rptOpenTradeDetail_Result.PurchaseContract = purchaseContract;
            rptOpenTradeDetail_Result.SaleContract = saleContract;
            rptOpenTradeDetail_Result.Invoice_No = invoice_No;
            rptOpenTradeDetail_Result.InvoiceStatus = invoiceStatus;
            rptOpenTradeDetail_Result.Currency = currency;
            rptOpenTradeDetail_Result.TransactionType = transactionType;
            rptOpenTradeDetail_Result.Trade_Status_Name = trade_Status_Name;
            // Optional members (MaturityDate, Entity, Vessel, Invoice_Date, Amount, Due_Date,
            // TransactionSubType) are left at null and can be assigned after this call.
            rptOpenTradeDetail_Result.Investor_Name = investor_Name;
            // Every required member has passed its setter check by this point, so the returned row
            // holds non-null values for all of them.
            return rptOpenTradeDetail_Result;
        }
        #endregion
        #region Properties
        /// <summary>
        /// IsNullable=false makes this a required column, and the setter below enforces it with the
        /// false flag.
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // With the false flag, SetValidValue throws a ConstraintException when value is
                // null. Because of that, a null from the caller never reaches the field, though an
                // empty string still does.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Trade_Date
        {
            // Always returns a concrete date, never null, even on an instance created without the
            // factory.
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                // The DateTime overload of SetValidValue has no nullability flag and passes the
                // value through. No range check keeps the trade date before MaturityDate or
                // Due_Date.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        /// <summary>
        /// On an instance made with the default constructor and never assigned, this stays
        /// DateTime.MinValue. That value reads back as a real date, not as missing.
        /// </summary>
        private global::System.DateTime _Trade_Date;
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;, so a trade without a maturity stores null rather than a
        /// placeholder date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> MaturityDate
        {
            get
            {
                return _MaturityDate;
            }
            set
            {
                ReportPropertyChanging("MaturityDate");
                // Accepts null or any DateTime unchanged; no check against Trade_Date takes place
                // here.
                _MaturityDate = StructuralObject.SetValidValue(value, "MaturityDate");
                ReportPropertyChanged("MaturityDate");
            }
        }
        private Nullable<global::System.DateTime> _MaturityDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                ReportPropertyChanging("Entity");
                // Optional text; null is allowed because the flag passed is true.
                _Entity = StructuralObject.SetValidValue(value, true, "Entity");
                ReportPropertyChanged("Entity");
            }
        }
        private global::System.String _Entity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                // Stored as given; an empty string and null are kept as different values.
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private global::System.String _Vessel;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                ReportPropertyChanging("Invoice_Date");
                // Nullable date, so a row can exist without an invoice date even though Invoice_No
                // below is required.
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
            }
        }
        private Nullable<global::System.DateTime> _Invoice_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PurchaseContract
        {
            get
            {
                return _PurchaseContract;
            }
            set
            {
                ReportPropertyChanging("PurchaseContract");
                // Required: a null purchase contract is rejected with a ConstraintException, in
                // the factory and on any later assignment.
                _PurchaseContract = StructuralObject.SetValidValue(value, false, "PurchaseContract");
                ReportPropertyChanged("PurchaseContract");
            }
        }
        private global::System.String _PurchaseContract;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SaleContract
        {
            get
            {
                return _SaleContract;
            }
            set
            {
                ReportPropertyChanging("SaleContract");
                // Same required-string check as PurchaseContract; both must be non-null for the
                // factory to return.
                _SaleContract = StructuralObject.SetValidValue(value, false, "SaleContract");
                ReportPropertyChanged("SaleContract");
            }
        }
        private global::System.String _SaleContract;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                ReportPropertyChanging("Invoice_No");
                // Required. An empty string passes the check, so "no invoice yet" can be held as
                // "" but not as null.
                _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
            }
        }
        private global::System.String _Invoice_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvoiceStatus
        {
            get
            {
                return _InvoiceStatus;
            }
            set
            {
                ReportPropertyChanging("InvoiceStatus");
                // Required status text; the setter checks only for null, not for particular
                // values.
                _InvoiceStatus = StructuralObject.SetValidValue(value, false, "InvoiceStatus");
                ReportPropertyChanged("InvoiceStatus");
            }
        }
        private global::System.String _InvoiceStatus;
    
        /// <summary>
        /// Amount is a string in this type, unlike Amount_In_USD, which is a nullable decimal.
        /// Summing or sorting amounts here needs parsing, and text such as "1,200.00" and "1200"
        /// are stored as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // Nullable-string path: any text, including non-numeric text, is stored without a
                // parse.
                _Amount = StructuralObject.SetValidValue(value, true, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private global::System.String _Amount;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                // Required currency text; a null value throws before the field or the change
                // notifications complete.
                _Currency = StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                ReportPropertyChanging("TransactionType");
                // Required, while TransactionSubType further down is optional. So a row can carry
                // a type without a subtype, but not the reverse as null.
                _TransactionType = StructuralObject.SetValidValue(value, false, "TransactionType");
                ReportPropertyChanged("TransactionType");
            }
        }
        private global::System.String _TransactionType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                ReportPropertyChanging("Due_Date");
                // Due date is optional and not compared with Invoice_Date or Trade_Date.
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Optional string; null is accepted through the true flag.
                _TransactionSubType = StructuralObject.SetValidValue(value, true, "TransactionSubType");
                ReportPropertyChanged("TransactionSubType");
            }
        }
        private global::System.String _TransactionSubType;
    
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
                // Required: a null trade status name throws a ConstraintException, and the old
                // value stays in place.
                _Trade_Status_Name = StructuralObject.SetValidValue(value, false, "Trade_Status_Name");
                ReportPropertyChanged("Trade_Status_Name");
            }
        }
        private global::System.String _Trade_Status_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                ReportPropertyChanging("Investor_Name");
                // Here the false flag makes Investor_Name required, while
                // rptManagement_UnsettledTransactions_Result accepts null for a property of the
                // same name. Code that copies between the two types must supply a value before
                // assigning it here.
                _Investor_Name = StructuralObject.SetValidValue(value, false, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }
        /// <summary>
        /// On an instance made with the default constructor, this stays null until assigned. The
        /// required check applies only when the setter runs, so such an instance can still hold
        /// null here.
        /// </summary>
        private global::System.String _Investor_Name;

        #endregion

    }

    #endregion

}
