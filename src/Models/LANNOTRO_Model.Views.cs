/*
 * Defines three Entity Framework complex types, each holding one row of a report result. Each type
 * keeps private backing fields behind change-notifying properties, and every setter runs the same
 * three steps: ReportPropertyChanging, StructuralObject.SetValidValue, then ReportPropertyChanged.
 * Strings mapped as non-nullable are passed to SetValidValue with false, so assigning null to them
 * throws a ConstraintException before the field changes; nullable strings and value types pass
 * through as given. Only the open-trade row has a factory method, and it sets exactly that row's
 * six non-nullable properties. The sign-off and booking-entity rows have every property nullable
 * and can be filled with a plain constructor and setters.
 */
namespace LANNOTRO.Models {
    using System;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Serializable()]
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_OpenTrade_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rptOperation_OpenTrade_Result : System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// The serial number is a nullable long on all three rows, so a row can carry no serial at
        /// all. Sorting or numbering by it must decide where nulls go.
        /// </summary>
        private Nullable<long> _Serial_No;
        /// <summary>
        /// Country_Id is a plain int mapped as non-nullable, so a row made with new and never
        /// assigned reports 0 rather than a missing value. The factory below sets it explicitly.
        /// </summary>
        private int _Country_Id;
        private string _Investor_Name;
        /// <summary>
        /// Counterparty_Id is text and required, while Counterparty_Name beside it is optional. An
        /// open-trade row can therefore carry an id with no display name.
        /// </summary>
        private string _Counterparty_Id;
        private string _Counterparty_Name;
        private string _RiskIssuer_Name;
        /// <summary>
        /// Backing field for the required reference number; the setter below passes false to
        /// SetValidValue for it.
        /// </summary>
        private string _LANNOTRO_Ref_No;
        private string _Currency;
        /// <summary>
        /// Amount is held as text on this row, whereas the sign-off and booking-entity rows hold
        /// Amount as a nullable decimal. Totals over open trades need a parse step, and code that
        /// copies Amount between row types must convert it.
        /// </summary>
        private string _Amount;
        /// <summary>
        /// Estimated_Profit_USD is a non-nullable decimal that defaults to 0m, so a row not built
        /// through the factory shows zero profit instead of an absent value.
        /// </summary>
        private decimal _Estimated_Profit_USD;
        private string _Vessel;
        /// <summary>
        /// Trade_Date is text while Settled_Date below is a nullable DateTime. Comparing or sorting
        /// the two dates on one row needs a conversion of one side.
        /// </summary>
        private string _Trade_Date;
        private string _Month_Name;
        /// <summary>
        /// The only date on this row typed as a DateTime; Maturity_Date and BL_Date stay text.
        /// </summary>
        private Nullable<System.DateTime> _Settled_Date;
        private string _Instrument_Type_Name;
        private string _Transaction_Type_Name;
        private string _Trade_Status_Name;
        private string _Strategy_SubType_Name;
        /// <summary>
        /// Maturity_Date is optional text, so a missing maturity is null rather than a default
        /// date.
        /// </summary>
        private string _Maturity_Date;
        /// <summary>
        /// BL_Date is the one required date on this row and, like the other required strings,
        /// rejects null in its setter.
        /// </summary>
        private string _BL_Date;
        /// <summary>
        /// Create a new rptOperation_OpenTrade_Result object.
        /// </summary>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="investor_Name">Initial value of the Investor_Name property.</param>
        /// <param name="counterparty_Id">Initial value of the Counterparty_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="estimated_Profit_USD">Initial value of the Estimated_Profit_USD property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        public static rptOperation_OpenTrade_Result CreaterptOperation_OpenTrade_Result(int country_Id, string investor_Name, string counterparty_Id, string lannoTro_Ref_No, decimal estimated_Profit_USD, string bL_Date)
        {
            // Fills the row through its public setters, not its fields, so each value goes through
            // SetValidValue and raises change notifications. A null investor_Name,
            // counterparty_Id, lannoTro_Ref_No or bL_Date throws at its own assignment, and the
            // partly filled object is then never returned.
            rptOperation_OpenTrade_Result rptOperation_OpenTrade_Result = new rptOperation_OpenTrade_Result();
            // Country_Id is assigned first. Being an int, this step cannot fail, so any throw
            // comes from the string assignments that follow.
            rptOperation_OpenTrade_Result.Country_Id = country_Id;
            rptOperation_OpenTrade_Result.Investor_Name = investor_Name;
            rptOperation_OpenTrade_Result.Counterparty_Id = counterparty_Id;
            rptOperation_OpenTrade_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // A decimal parameter cannot be null, so this assignment passes through unchecked. For
            // example, passing 0m stores 0m.
            rptOperation_OpenTrade_Result.Estimated_Profit_USD = estimated_Profit_USD;
            rptOperation_OpenTrade_Result.BL_Date = bL_Date;
            // Properties not named in the parameters keep their defaults: null for Serial_No,
            // Settled_Date and every optional string. Callers must set those afterwards.
            return rptOperation_OpenTrade_Result;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                // Getters hand back the field with no check on read. A required string on a row
                // made with new and never set therefore reads as null, even though its setter
                // would refuse null.
                return _Serial_No;
            }
            set
            {
                // Changing is raised before the value is validated. If SetValidValue throws,
                // Changed is never raised and the field keeps its old value, so listeners see a
                // Changing with no matching Changed.
                this.ReportPropertyChanging("Serial_No");
                // For a nullable long, SetValidValue returns the value as given, so both null and
                // any long are stored.
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                // Changed is raised only after the field holds the new value, so a listener
                // reading Serial_No in its handler sees the updated number.
                this.ReportPropertyChanged("Serial_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                this.ReportPropertyChanging("Country_Id");
                // No range check is made here. A negative or zero Country_Id is stored as given.
                _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                this.ReportPropertyChanged("Country_Id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor_Name
        {
            get
            {
                // May return null on a row not built through the factory, despite the property
                // being mapped as non-nullable.
                return _Investor_Name;
            }
            set
            {
                this.ReportPropertyChanging("Investor_Name");
                // Passing false makes SetValidValue throw a ConstraintException on null. Clearing
                // a name therefore needs a non-null value, not null.
                _Investor_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Investor_Name");
                this.ReportPropertyChanged("Investor_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counterparty_Id
        {
            get
            {
                return _Counterparty_Id;
            }
            set
            {
                this.ReportPropertyChanging("Counterparty_Id");
                // Same null rejection as Investor_Name. Because the id is a string, it is stored
                // exactly as given with no numeric parsing.
                _Counterparty_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Counterparty_Id");
                this.ReportPropertyChanged("Counterparty_Id");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passing true lets null through, so the counterparty name can be cleared after
                // being set.
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                this.ReportPropertyChanging("RiskIssuer_Name");
                // Optional like Counterparty_Name. A null here means no risk issuer name came back
                // for the row.
                _RiskIssuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                this.ReportPropertyChanged("RiskIssuer_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // LANNOTRO_Ref_No is required on the open-trade row but nullable on the sign-off and
                // booking-entity rows. Code shared across the three reports cannot assume a
                // reference number is present.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                // Reached only when the value was non-null; a null assignment throws on the line
                // above and skips this notification.
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                this.ReportPropertyChanging("Currency");
                // This row calls the field Currency, the other two call it Currency_Name. Code
                // mapping currency across the three rows must name each property separately.
                _Currency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                // Stored as text with no numeric or format check. Any string, including one that
                // does not parse as a number, is accepted.
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Estimated_Profit_USD
        {
            get
            {
                return _Estimated_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Estimated_Profit_USD");
                // A non-nullable decimal goes through SetValidValue unchanged; negative values are
                // kept, so a loss shows as a negative profit.
                _Estimated_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Estimated_Profit_USD");
                this.ReportPropertyChanged("Estimated_Profit_USD");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Vessel is optional text on all three rows, so a join on vessel name must allow
                // for null on either side.
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Trade_Date is text here and on the sign-off row. Matching the two rows by date
                // compares strings unless both are parsed first.
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Month_Name
        {
            get
            {
                return _Month_Name;
            }
            set
            {
                this.ReportPropertyChanging("Month_Name");
                // Month_Name is optional text stored as given, with no check against Trade_Date or
                // any other field on the row.
                _Month_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Month_Name");
                this.ReportPropertyChanged("Month_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Settled_Date
        {
            get
            {
                return _Settled_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settled_Date");
                // A nullable DateTime passes through SetValidValue as given. Null stands for a
                // trade with no settled date recorded on the row.
                _Settled_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Settled_Date");
                this.ReportPropertyChanged("Settled_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                this.ReportPropertyChanging("Instrument_Type_Name");
                // Optional name text; null is accepted and stored.
                _Instrument_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                this.ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Transaction_Type_Name
        {
            get
            {
                return _Transaction_Type_Name;
            }
            set
            {
                this.ReportPropertyChanging("Transaction_Type_Name");
                // Optional name text with the same pass-through rule as Instrument_Type_Name.
                _Transaction_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Transaction_Type_Name");
                this.ReportPropertyChanged("Transaction_Type_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Status_Name
        {
            get
            {
                return _Trade_Status_Name;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Status_Name");
                // The status is held as text with no restriction to a fixed set of values in this
                // class.
                _Trade_Status_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Status_Name");
                this.ReportPropertyChanged("Trade_Status_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy_SubType_Name
        {
            get
            {
                return _Strategy_SubType_Name;
            }
            set
            {
                this.ReportPropertyChanging("Strategy_SubType_Name");
                // Optional; null is accepted and stored.
                _Strategy_SubType_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy_SubType_Name");
                this.ReportPropertyChanged("Strategy_SubType_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                this.ReportPropertyChanging("Maturity_Date");
                // Maturity_Date is text, unlike Settled_Date, so date arithmetic between them
                // needs a parse.
                _Maturity_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Maturity_Date");
                this.ReportPropertyChanged("Maturity_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                this.ReportPropertyChanging("BL_Date");
                // BL_Date is the last required string on this row. A null throws here, and in the
                // factory this is the final assignment before the row is returned.
                _BL_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "BL_Date");
                this.ReportPropertyChanged("BL_Date");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_OpsSignOff_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rptOperation_OpsSignOff_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Sign-off rows carry the same nullable serial number type as the open-trade rows. There
        /// is no factory on this class, so each field starts at its default.
        /// </summary>
        private Nullable<long> _Serial_No;
        /// <summary>
        /// LANNOTRO_Ref_No is nullable on this row, so sign-off rows cannot be matched to open-trade
        /// rows by reference without a null check.
        /// </summary>
        private string _LANNOTRO_Ref_No;
        /// <summary>
        /// On this row the names are all optional, including Investor_Name, which is required on
        /// the open-trade row.
        /// </summary>
        private string _Counterparty_Name;
        private string _RiskIssuer_Name;
        private string _Investor_Name;
        private string _Vessel;
        /// <summary>
        /// Named Currency_Name here, rather than Currency as on the open-trade row.
        /// </summary>
        private string _Currency_Name;
        /// <summary>
        /// Amount is a nullable decimal here but text on the open-trade row, so the same trade's
        /// amount has two different types across the reports.
        /// </summary>
        private Nullable<decimal> _Amount;
        /// <summary>
        /// Who signed off is held as free text and may be null, for example on a row not yet signed
        /// off.
        /// </summary>
        private string _SignedOff_By;
        /// <summary>
        /// The sign-off status is text with no allowed-value check in this class.
        /// </summary>
        private string _SignOff_Status;
        private string _Trade_Date;
        /// <summary>
        /// The sign-off date is text, like Trade_Date on this row, so ordering by it is by string
        /// unless it is parsed.
        /// </summary>
        private string _SignedOff_Date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                this.ReportPropertyChanging("Serial_No");
                // Nullable long passes through unchanged; no uniqueness check is made across rows.
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Passing true accepts a null reference number, the difference from the open-trade
                // row noted on the field above.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text; null clears the name.
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                this.ReportPropertyChanging("RiskIssuer_Name");
                _RiskIssuer_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                this.ReportPropertyChanged("RiskIssuer_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                this.ReportPropertyChanging("Investor_Name");
                // Nullable here, so assigning null succeeds; the same assignment on an open-trade
                // row throws.
                _Investor_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Investor_Name");
                this.ReportPropertyChanged("Investor_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional currency text, stored without checking it against any list.
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                // A nullable decimal passes through as given. Null means no amount, which differs
                // from an amount of 0m.
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignedOff_By
        {
            get
            {
                return _SignedOff_By;
            }
            set
            {
                this.ReportPropertyChanging("SignedOff_By");
                // Optional; null is stored for a row with no signer.
                _SignedOff_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SignedOff_By");
                this.ReportPropertyChanged("SignedOff_By");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignOff_Status
        {
            get
            {
                return _SignOff_Status;
            }
            set
            {
                this.ReportPropertyChanging("SignOff_Status");
                // Stored exactly as given; the class does not tie SignOff_Status to SignedOff_By
                // or SignedOff_Date being set.
                _SignOff_Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SignOff_Status");
                this.ReportPropertyChanged("SignOff_Status");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Text date, optional, with the same type as Trade_Date on the open-trade row.
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SignedOff_Date
        {
            get
            {
                return _SignedOff_Date;
            }
            set
            {
                this.ReportPropertyChanging("SignedOff_Date");
                // Last property of the sign-off row; null is accepted like every other value on
                // this class.
                _SignedOff_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SignedOff_Date");
                this.ReportPropertyChanged("SignedOff_Date");
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOperation_PNLBookingEntity_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rptOperation_PNLBookingEntity_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        /// <summary>
        /// Booking-entity rows have no factory and every property is optional, so a freshly created
        /// row has every field null.
        /// </summary>
        private Nullable<long> _Serial_No;
        private string _Booking_Entity_Name;
        /// <summary>
        /// Settlement_M_Y and Settlement_Date are both optional text. Nothing in this class keeps
        /// them consistent with each other.
        /// </summary>
        private string _Settlement_M_Y;
        private string _Settlement_Date;
        /// <summary>
        /// Optional here as on the sign-off row, so grouping booking rows by reference must handle
        /// a null key.
        /// </summary>
        private string _LANNOTRO_Ref_No;
        private string _Counterparty_Name;
        private string _Vessel;
        private string _Currency_Name;
        /// <summary>
        /// Amount and Currency_Name give the value in its own currency, and Amount_USD gives a US
        /// dollar figure beside them. This class does no conversion between them.
        /// </summary>
        private Nullable<decimal> _Amount;
        private Nullable<decimal> _Amount_USD;
        /// <summary>
        /// Income and cost each come as a USD amount with a text type beside it. Both amounts are
        /// nullable and independent of their type fields.
        /// </summary>
        private Nullable<decimal> _Income_USD;
        private string _Income_Type;
        private Nullable<decimal> _Cost_USD;
        private string _Cost_Type;
        /// <summary>
        /// Net_Profit_USD is stored as returned and is not computed here from Income_USD and
        /// Cost_USD. Recomputing it with C# lifted operators yields null if either input is null;
        /// for example, Income_USD 100 with Cost_USD null gives null, not 100.
        /// </summary>
        private Nullable<decimal> _Net_Profit_USD;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                this.ReportPropertyChanging("Serial_No");
                // Nullable long passed through unchanged, as on the other two rows.
                _Serial_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Serial_No");
                this.ReportPropertyChanged("Serial_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text; null means no booking entity name on the row.
                _Booking_Entity_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Booking_Entity_Name");
                this.ReportPropertyChanged("Booking_Entity_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored exactly as given; no format is enforced on this text.
                _Settlement_M_Y = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_M_Y");
                this.ReportPropertyChanged("Settlement_M_Y");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Settlement_Date is text, unlike Settled_Date on the open-trade row, which is a
                // DateTime.
                _Settlement_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settlement_Date");
                this.ReportPropertyChanged("Settlement_Date");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Accepts null, so a booking row may have no reference to link it to an open-trade
                // row.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text; null is accepted.
                _Counterparty_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                this.ReportPropertyChanged("Counterparty_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text with the same rule as on the other rows.
                _Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored as given; nothing checks that it names the currency of Amount.
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                // Nullable decimal in the row's own currency; null and 0m are distinct values.
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                this.ReportPropertyChanging("Amount_USD");
                // Stored independently of Amount, so changing one does not update the other.
                _Amount_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                this.ReportPropertyChanging("Income_USD");
                // Null here is kept as null, not turned into zero. Summing incomes with nulls via
                // LINQ Sum over decimal? skips them, so 100, null and 50 total 150.
                _Income_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Income_USD");
                this.ReportPropertyChanged("Income_USD");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text describing the income; not checked against Income_USD.
                _Income_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Type");
                this.ReportPropertyChanged("Income_Type");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                this.ReportPropertyChanging("Cost_USD");
                // Nullable cost amount; its sign is stored as given, with no rule here on whether
                // costs are positive or negative.
                _Cost_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Cost_USD");
                this.ReportPropertyChanged("Cost_USD");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Optional text describing the cost, stored as given.
                _Cost_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Cost_Type");
                this.ReportPropertyChanged("Cost_Type");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Net_Profit_USD
        {
            get
            {
                return _Net_Profit_USD;
            }
            set
            {
                this.ReportPropertyChanging("Net_Profit_USD");
                // Last setter in the document. It follows the same Changing, validate, Changed
                // order, and any decimal or null is accepted.
                _Net_Profit_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Net_Profit_USD");
                this.ReportPropertyChanged("Net_Profit_USD");
            }
        }
    }
}
