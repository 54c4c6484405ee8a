/*
 * Defines a second serializable complex-type record for the same entity data model, wider than the
 * first. It carries text fields, one integer, four required decimals and four nullable Boolean
 * flags. Three of those flags sit beside BaseAmount, ReportingAmount and TransactionAmount, but
 * each is an independent property that no setter here updates, so the pairing exists only in their
 * names. Every setter runs the same five steps: Changing hook, change-pending report,
 * SetValidValue and field store, change-done report, Changed hook. The factory takes exactly the
 * thirteen non-nullable properties, so an instance built through it has every required value set
 * and every optional one at its default.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName = "LANNOTRO_DB_Model", Name = "rptOptionOpportunityMaturity1_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptOptionOpportunityMaturity1_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new rptOptionOpportunityMaturity1_Result object.
        /// </summary>
        /// <param name="accountCode">Initial value of the AccountCode property.</param>
        /// <param name="entity">Initial value of the Entity property.</param>
        /// <param name="pGU">Initial value of the PGU property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="subProduct">Initial value of the SubProduct property.</param>
        /// <param name="counterParty">Initial value of the CounterParty property.</param>
        /// <param name="taxCode">Initial value of the TaxCode property.</param>
        /// <param name="baseAmount">Initial value of the BaseAmount property.</param>
        /// <param name="reportingAmount">Initial value of the ReportingAmount property.</param>
        /// <param name="fxRate">Initial value of the FxRate property.</param>
        /// <param name="debitCredit">Initial value of the DebitCredit property.</param>
        /// <param name="journalType">Initial value of the JournalType property.</param>
        /// <param name="transactionAmount">Initial value of the TransactionAmount property.</param>
        public static rptOptionOpportunityMaturity1_Result CreaterptOptionOpportunityMaturity1_Result(global::System.String accountCode, global::System.String entity, global::System.String pGU, global::System.Int32 pC_Id, global::System.String subProduct, global::System.String counterParty, global::System.String taxCode, global::System.Decimal baseAmount, global::System.Decimal reportingAmount, global::System.Decimal fxRate, global::System.String debitCredit, global::System.String journalType, global::System.Decimal transactionAmount)
        {
            // Starts from the parameterless constructor: strings and nullable Booleans begin as
            // null, PC_Id as 0, and the four decimals as 0 until assigned.
            rptOptionOpportunityMaturity1_Result rptOptionOpportunityMaturity1_Result = new rptOptionOpportunityMaturity1_Result();
            // Values are applied one by one through the setters, in the order listed. A null
            // string parameter throws at its own line, and since the instance is then dropped,
            // earlier assignments have no lasting effect.
            rptOptionOpportunityMaturity1_Result.AccountCode = accountCode;
            rptOptionOpportunityMaturity1_Result.Entity = entity;
            rptOptionOpportunityMaturity1_Result.PGU = pGU;
            // PC_Id is a plain Int32, so it cannot be null; its SetValidValue overload takes no
            // flag and stores the value as given, including 0 or a negative number.
            rptOptionOpportunityMaturity1_Result.PC_Id = pC_Id;
            rptOptionOpportunityMaturity1_Result.SubProduct = subProduct;
            // CounterParty is required in this type, so passing null here throws, unlike the
            // optional CounterParty of the first result type.
            rptOptionOpportunityMaturity1_Result.CounterParty = counterParty;
            rptOptionOpportunityMaturity1_Result.TaxCode = taxCode;
            // The amounts are set without touching their Specified flags, which therefore stay
            // null after the factory returns; for example, baseAmount 0m gives BaseAmount 0 and
            // BaseAmountSpecified null.
            rptOptionOpportunityMaturity1_Result.BaseAmount = baseAmount;
            rptOptionOpportunityMaturity1_Result.ReportingAmount = reportingAmount;
            // FxRate is stored independently; the factory does not derive it from or check it
            // against the amounts, so a rate of 0 with non-zero amounts is accepted.
            rptOptionOpportunityMaturity1_Result.FxRate = fxRate;
            rptOptionOpportunityMaturity1_Result.DebitCredit = debitCredit;
            rptOptionOpportunityMaturity1_Result.JournalType = journalType;
            rptOptionOpportunityMaturity1_Result.TransactionAmount = transactionAmount;
            return rptOptionOpportunityMaturity1_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Optional text; EntityKeyProperty is false here as on every property, since a complex
        /// type has no key of its own.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String RowIdentifier
        {
            get
            {
                // Returns the stored field with no notification; reading never validates, so a
                // value written straight to the field would come back unchecked.
                return _RowIdentifier;
            }
            set
            {
                // The Changing hook sees the new value while _RowIdentifier still holds the old
                // one.
                OnRowIdentifierChanging(value);
                ReportPropertyChanging("RowIdentifier");
                // With true as the nullability flag, a null passes through and is stored.
                _RowIdentifier = StructuralObject.SetValidValue(value, true, "RowIdentifier");
                ReportPropertyChanged("RowIdentifier");
                // The Changed hook is reached only when SetValidValue did not throw.
                OnRowIdentifierChanged();
            }
        }
        /// <summary>
        /// Backing field; its default null matches the IsNullable=true mapping.
        /// </summary>
        private global::System.String _RowIdentifier;
        partial void OnRowIdentifierChanging(global::System.String value);
        partial void OnRowIdentifierChanged();
    
        /// <summary>
        /// A three-state flag holding null, true or false; the nullable-Boolean SetValidValue
        /// overload takes no flag and does not reject null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ISSum
        {
            get
            {
                return _ISSum;
            }
            set
            {
                // Receives a Nullable<Boolean>, so an implementation has to treat null as a real
                // value.
                OnISSumChanging(value);
                ReportPropertyChanging("ISSum");
                _ISSum = StructuralObject.SetValidValue(value, "ISSum");
                ReportPropertyChanged("ISSum");
                OnISSumChanged();
            }
        }
        private Nullable<global::System.Boolean> _ISSum;
        partial void OnISSumChanging(Nullable<global::System.Boolean> value);
        partial void OnISSumChanged();
    
        /// <summary>
        /// Stored as text with no parsing or format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String AccountingPeriod
        {
            get
            {
                return _AccountingPeriod;
            }
            set
            {
                OnAccountingPeriodChanging(value);
                ReportPropertyChanging("AccountingPeriod");
                // True lets null through; the value is not compared with the previous one, so
                // assigning the same text again still raises both reports.
                _AccountingPeriod = StructuralObject.SetValidValue(value, true, "AccountingPeriod");
                ReportPropertyChanged("AccountingPeriod");
                OnAccountingPeriodChanged();
            }
        }
        private global::System.String _AccountingPeriod;
        partial void OnAccountingPeriodChanging(global::System.String value);
        partial void OnAccountingPeriodChanged();
    
        /// <summary>
        /// First of the required strings; only null is rejected, so an empty string passes.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCode
        {
            get
            {
                return _AccountCode;
            }
            set
            {
                OnAccountCodeChanging(value);
                ReportPropertyChanging("AccountCode");
                // A null here raises ConstraintException from SetValidValue after
                // ReportPropertyChanging has already run, so listeners get a pending report for a
                // change that never happens, and the field keeps its previous value.
                _AccountCode = StructuralObject.SetValidValue(value, false, "AccountCode");
                ReportPropertyChanged("AccountCode");
                OnAccountCodeChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips the required-value check and both reports.
        /// </summary>
        private global::System.String _AccountCode;
        partial void OnAccountCodeChanging(global::System.String value);
        partial void OnAccountCodeChanged();
    
        /// <summary>
        /// Required; taken by the factory as its second parameter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                OnEntityChanging(value);
                ReportPropertyChanging("Entity");
                // Entity is checked only for null; its text is not matched against AccountCode or
                // any other field.
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
                OnEntityChanged();
            }
        }
        private global::System.String _Entity;
        partial void OnEntityChanging(global::System.String value);
        partial void OnEntityChanged();
    
        /// <summary>
        /// Required, and set by the factory third, right after Entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PGU
        {
            get
            {
                return _PGU;
            }
            set
            {
                OnPGUChanging(value);
                ReportPropertyChanging("PGU");
                _PGU = StructuralObject.SetValidValue(value, false, "PGU");
                ReportPropertyChanged("PGU");
                OnPGUChanged();
            }
        }
        private global::System.String _PGU;
        partial void OnPGUChanging(global::System.String value);
        partial void OnPGUChanged();
    
        /// <summary>
        /// The only integer property; as a non-nullable value type it needs no null check and
        /// starts at 0 on a fresh instance.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                // The hook receives the incoming Int32; with no implementation elsewhere the call
                // disappears and the setter only stores and reports.
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// Optional text, left null by the factory and stored without format checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BloombergTktNo
        {
            get
            {
                return _BloombergTktNo;
            }
            set
            {
                OnBloombergTktNoChanging(value);
                ReportPropertyChanging("BloombergTktNo");
                _BloombergTktNo = StructuralObject.SetValidValue(value, true, "BloombergTktNo");
                ReportPropertyChanged("BloombergTktNo");
                OnBloombergTktNoChanged();
            }
        }
        private global::System.String _BloombergTktNo;
        partial void OnBloombergTktNoChanging(global::System.String value);
        partial void OnBloombergTktNoChanged();
    
        /// <summary>
        /// Optional text; left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BusinessUnit
        {
            get
            {
                return _BusinessUnit;
            }
            set
            {
                OnBusinessUnitChanging(value);
                ReportPropertyChanging("BusinessUnit");
                _BusinessUnit = StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
                OnBusinessUnitChanged();
            }
        }
        private global::System.String _BusinessUnit;
        partial void OnBusinessUnitChanging(global::System.String value);
        partial void OnBusinessUnitChanged();
    
        /// <summary>
        /// Required; set by the factory fifth.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SubProduct
        {
            get
            {
                return _SubProduct;
            }
            set
            {
                OnSubProductChanging(value);
                ReportPropertyChanging("SubProduct");
                // Null is rejected here after the pending report, as with the other required
                // strings.
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
                OnSubProductChanged();
            }
        }
        private global::System.String _SubProduct;
        partial void OnSubProductChanging(global::System.String value);
        partial void OnSubProductChanged();
    
        /// <summary>
        /// Required in this type, so the factory cannot leave it empty the way the first result
        /// type can.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CounterParty
        {
            get
            {
                return _CounterParty;
            }
            set
            {
                OnCounterPartyChanging(value);
                ReportPropertyChanging("CounterParty");
                // Passes false, so the null rejection that the first result type skips for
                // CounterParty applies here.
                _CounterParty = StructuralObject.SetValidValue(value, false, "CounterParty");
                ReportPropertyChanged("CounterParty");
                OnCounterPartyChanged();
            }
        }
        private global::System.String _CounterParty;
        partial void OnCounterPartyChanging(global::System.String value);
        partial void OnCounterPartyChanged();
    
        /// <summary>
        /// Optional text, left null unless set directly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BusinessLocationCode
        {
            get
            {
                return _BusinessLocationCode;
            }
            set
            {
                OnBusinessLocationCodeChanging(value);
                ReportPropertyChanging("BusinessLocationCode");
                // True passes null; the stored text is not trimmed or altered.
                _BusinessLocationCode = StructuralObject.SetValidValue(value, true, "BusinessLocationCode");
                ReportPropertyChanged("BusinessLocationCode");
                OnBusinessLocationCodeChanged();
            }
        }
        private global::System.String _BusinessLocationCode;
        partial void OnBusinessLocationCodeChanging(global::System.String value);
        partial void OnBusinessLocationCodeChanged();
    
        /// <summary>
        /// Required in this type and taken by the factory; the first result type has no such
        /// property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TaxCode
        {
            get
            {
                return _TaxCode;
            }
            set
            {
                OnTaxCodeChanging(value);
                ReportPropertyChanging("TaxCode");
                // A null TaxCode throws here, so the factory fails for a null taxCode before
                // DebitCredit and the later parameters are assigned.
                _TaxCode = StructuralObject.SetValidValue(value, false, "TaxCode");
                ReportPropertyChanged("TaxCode");
                OnTaxCodeChanged();
            }
        }
        private global::System.String _TaxCode;
        partial void OnTaxCodeChanging(global::System.String value);
        partial void OnTaxCodeChanged();
    
        /// <summary>
        /// Plain decimal rather than Nullable&lt;decimal&gt; as in the first result type, so an
        /// unset amount reads as 0 instead of null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                // Changing hooks for decimals receive the value type itself, so there is no null
                // case to handle.
                OnBaseAmountChanging(value);
                ReportPropertyChanging("BaseAmount");
                // SetValidValue for a decimal stores the value unchanged; no rounding or scale
                // limit is applied in this setter.
                _BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                ReportPropertyChanged("BaseAmount");
                OnBaseAmountChanged();
            }
        }
        /// <summary>
        /// Starts at 0m on a fresh instance, so before assignment the amount reads as zero.
        /// </summary>
        private global::System.Decimal _BaseAmount;
        partial void OnBaseAmountChanging(global::System.Decimal value);
        partial void OnBaseAmountChanged();
    
        /// <summary>
        /// Independent flag beside BaseAmount: no setter here ties the two together, so it changes
        /// only by direct assignment and is null after the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> BaseAmountSpecified
        {
            get
            {
                return _BaseAmountSpecified;
            }
            set
            {
                OnBaseAmountSpecifiedChanging(value);
                ReportPropertyChanging("BaseAmountSpecified");
                // No nullability flag is passed, so null is stored as given.
                _BaseAmountSpecified = StructuralObject.SetValidValue(value, "BaseAmountSpecified");
                ReportPropertyChanged("BaseAmountSpecified");
                OnBaseAmountSpecifiedChanged();
            }
        }
        private Nullable<global::System.Boolean> _BaseAmountSpecified;
        partial void OnBaseAmountSpecifiedChanging(Nullable<global::System.Boolean> value);
        partial void OnBaseAmountSpecifiedChanged();
    
        /// <summary>
        /// Required decimal with the same behaviour as BaseAmount: it defaults to 0 and is never
        /// null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal ReportingAmount
        {
            get
            {
                return _ReportingAmount;
            }
            set
            {
                OnReportingAmountChanging(value);
                ReportPropertyChanging("ReportingAmount");
                // Same decimal path as BaseAmount; the value keeps its full decimal precision.
                _ReportingAmount = StructuralObject.SetValidValue(value, "ReportingAmount");
                ReportPropertyChanged("ReportingAmount");
                OnReportingAmountChanged();
            }
        }
        private global::System.Decimal _ReportingAmount;
        partial void OnReportingAmountChanging(global::System.Decimal value);
        partial void OnReportingAmountChanged();
    
        /// <summary>
        /// Paired with ReportingAmount by name only; setting ReportingAmount leaves this flag
        /// untouched.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> ReportingAmountSpecified
        {
            get
            {
                return _ReportingAmountSpecified;
            }
            set
            {
                OnReportingAmountSpecifiedChanging(value);
                ReportPropertyChanging("ReportingAmountSpecified");
                // Stores null, true or false as given.
                _ReportingAmountSpecified = StructuralObject.SetValidValue(value, "ReportingAmountSpecified");
                ReportPropertyChanged("ReportingAmountSpecified");
                OnReportingAmountSpecifiedChanged();
            }
        }
        private Nullable<global::System.Boolean> _ReportingAmountSpecified;
        partial void OnReportingAmountSpecifiedChanging(Nullable<global::System.Boolean> value);
        partial void OnReportingAmountSpecifiedChanged();
    
        /// <summary>
        /// Optional, though FxRate beside it is required; no check ties the code to the rate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                OnCurrencyCodeChanging(value);
                ReportPropertyChanging("CurrencyCode");
                // Null is accepted and stored; an empty string is also kept as is.
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// Required decimal, stored exactly as given with no range check, so zero or a negative
        /// rate is kept.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal FxRate
        {
            get
            {
                return _FxRate;
            }
            set
            {
                OnFxRateChanging(value);
                ReportPropertyChanging("FxRate");
                // Decimal precision is kept; for example, a rate of 1.2345678m is stored with all
                // its digits.
                _FxRate = StructuralObject.SetValidValue(value, "FxRate");
                ReportPropertyChanged("FxRate");
                OnFxRateChanged();
            }
        }
        private global::System.Decimal _FxRate;
        partial void OnFxRateChanging(global::System.Decimal value);
        partial void OnFxRateChanged();
    
        /// <summary>
        /// Required; any non-null text passes, so the value is not limited to a fixed set of codes
        /// here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DebitCredit
        {
            get
            {
                return _DebitCredit;
            }
            set
            {
                OnDebitCreditChanging(value);
                ReportPropertyChanging("DebitCredit");
                // Required string path: null throws, anything else is stored.
                _DebitCredit = StructuralObject.SetValidValue(value, false, "DebitCredit");
                ReportPropertyChanged("DebitCredit");
                OnDebitCreditChanged();
            }
        }
        private global::System.String _DebitCredit;
        partial void OnDebitCreditChanging(global::System.String value);
        partial void OnDebitCreditChanged();
    
        /// <summary>
        /// Optional date kept as text; the setter does no parsing, so an unparseable string is
        /// stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PostingDate
        {
            get
            {
                return _PostingDate;
            }
            set
            {
                OnPostingDateChanging(value);
                ReportPropertyChanging("PostingDate");
                // Null is accepted, so an absent date stays null rather than becoming an empty
                // string.
                _PostingDate = StructuralObject.SetValidValue(value, true, "PostingDate");
                ReportPropertyChanged("PostingDate");
                OnPostingDateChanged();
            }
        }
        private global::System.String _PostingDate;
        partial void OnPostingDateChanging(global::System.String value);
        partial void OnPostingDateChanged();
    
        /// <summary>
        /// Required, and the last string parameter of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JournalType
        {
            get
            {
                return _JournalType;
            }
            set
            {
                OnJournalTypeChanging(value);
                ReportPropertyChanging("JournalType");
                // A null throws here, after ReportPropertyChanging has already been raised.
                _JournalType = StructuralObject.SetValidValue(value, false, "JournalType");
                ReportPropertyChanged("JournalType");
                OnJournalTypeChanged();
            }
        }
        private global::System.String _JournalType;
        partial void OnJournalTypeChanging(global::System.String value);
        partial void OnJournalTypeChanged();
    
        /// <summary>
        /// Another date held as a string and accepted without parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                OnDueDateChanging(value);
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        /// <summary>
        /// Default null, which is also what the factory leaves.
        /// </summary>
        private global::System.String _DueDate;
        partial void OnDueDateChanging(global::System.String value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// Optional text filled only by direct assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String JournalDesc
        {
            get
            {
                return _JournalDesc;
            }
            set
            {
                OnJournalDescChanging(value);
                ReportPropertyChanging("JournalDesc");
                _JournalDesc = StructuralObject.SetValidValue(value, true, "JournalDesc");
                ReportPropertyChanged("JournalDesc");
                OnJournalDescChanged();
            }
        }
        private global::System.String _JournalDesc;
        partial void OnJournalDescChanging(global::System.String value);
        partial void OnJournalDescChanged();
    
        /// <summary>
        /// Required decimal and the factory's final parameter; with TransactionAmountSpecified
        /// below it forms the third amount-and-flag pair.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal TransactionAmount
        {
            get
            {
                return _TransactionAmount;
            }
            set
            {
                OnTransactionAmountChanging(value);
                ReportPropertyChanging("TransactionAmount");
                // Stored as given; the sign is kept, so a negative amount is not normalised
                // against DebitCredit.
                _TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                ReportPropertyChanged("TransactionAmount");
                OnTransactionAmountChanged();
            }
        }
        private global::System.Decimal _TransactionAmount;
        partial void OnTransactionAmountChanging(global::System.Decimal value);
        partial void OnTransactionAmountChanged();
    
        /// <summary>
        /// Nullable like the other two Specified flags, so a reader of the object can see null,
        /// true or false, and null is what the factory leaves.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TransactionAmountSpecified
        {
            get
            {
                return _TransactionAmountSpecified;
            }
            set
            {
                OnTransactionAmountSpecifiedChanging(value);
                ReportPropertyChanging("TransactionAmountSpecified");
                // Setting this flag does not touch TransactionAmount, and setting the amount does
                // not touch this flag.
                _TransactionAmountSpecified = StructuralObject.SetValidValue(value, "TransactionAmountSpecified");
                ReportPropertyChanged("TransactionAmountSpecified");
                OnTransactionAmountSpecifiedChanged();
            }
        }
        private Nullable<global::System.Boolean> _TransactionAmountSpecified;
        partial void OnTransactionAmountSpecifiedChanging(Nullable<global::System.Boolean> value);
        partial void OnTransactionAmountSpecifiedChanged();
    
        /// <summary>
        /// Optional date as text, unchecked like PostingDate and DueDate.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                OnTransactionDateChanging(value);
                ReportPropertyChanging("TransactionDate");
                _TransactionDate = StructuralObject.SetValidValue(value, true, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
                OnTransactionDateChanged();
            }
        }
        private global::System.String _TransactionDate;
        partial void OnTransactionDateChanging(global::System.String value);
        partial void OnTransactionDateChanged();
    
        /// <summary>
        /// Optional; both this and the longer reference property below are free text, and nothing
        /// here keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionReference
        {
            get
            {
                return _TransactionReference;
            }
            set
            {
                OnTransactionReferenceChanging(value);
                ReportPropertyChanging("TransactionReference");
                // Null is accepted; no uniqueness or format rule is enforced on the reference.
                _TransactionReference = StructuralObject.SetValidValue(value, true, "TransactionReference");
                ReportPropertyChanged("TransactionReference");
                OnTransactionReferenceChanged();
            }
        }
        private global::System.String _TransactionReference;
        partial void OnTransactionReferenceChanging(global::System.String value);
        partial void OnTransactionReferenceChanged();
    
        /// <summary>
        /// Optional free text with a longer name but the same setter path as every other optional
        /// string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TransactionReferenceNoForBloomberg_Accounting
        {
            get
            {
                return _TransactionReferenceNoForBloomberg_Accounting;
            }
            set
            {
                OnTransactionReferenceNoForBloomberg_AccountingChanging(value);
                ReportPropertyChanging("TransactionReferenceNoForBloomberg_Accounting");
                // Renaming the property means updating the three literal names in this setter,
                // since nothing ties them to the property automatically.
                _TransactionReferenceNoForBloomberg_Accounting = StructuralObject.SetValidValue(value, true, "TransactionReferenceNoForBloomberg_Accounting");
                ReportPropertyChanged("TransactionReferenceNoForBloomberg_Accounting");
                OnTransactionReferenceNoForBloomberg_AccountingChanged();
            }
        }
        private global::System.String _TransactionReferenceNoForBloomberg_Accounting;
        partial void OnTransactionReferenceNoForBloomberg_AccountingChanging(global::System.String value);
        partial void OnTransactionReferenceNoForBloomberg_AccountingChanged();
    
        /// <summary>
        /// Last property; optional and left null by the factory, as in the first result type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                // The hook sees the new JV_No before it is stored.
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                // Passing true accepts null, which is also the field's starting value on a fresh
                // instance.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        /// <summary>
        /// Default null, matching its nullable mapping.
        /// </summary>
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
        #endregion

    }
}
