/*
 * Holds one row of the rptOptionOpportunity_Result complex type from the LANNOTRO_DB_Model
 * conceptual model, shaped as an accounting journal line with period, account, amounts, currency,
 * debit/credit marker and journal references. Entity Framework's object services create and fill
 * these rows, and the static factory lets code build one with every required column set. Each
 * property setter raises ReportPropertyChanging, stores the value through
 * StructuralObject.SetValidValue and then raises ReportPropertyChanged, so change tracking sees
 * every write. Required string columns reject null in their setters, while optional columns accept
 * it. The DataContract and DataMember attributes let the row travel through WCF-style
 * serialization, with object references kept by IsReference.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOptionOpportunity_Result")]
    public partial class rptOptionOpportunity_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new rptOptionOpportunity_Result object.
        /// </summary>
        public static rptOptionOpportunity_Result CreaterptOptionOpportunity_Result(string entity, string pGU, int pC_Id, string subProduct, string taxCode, decimal fxRate, string debitCredit, string journalType)
        {
            // A new instance starts with every field at its default, so the required strings are
            // null and PC_Id and FxRate are zero until the assignments below run.
            rptOptionOpportunity_Result rptOptionOpportunity_Result = new rptOptionOpportunity_Result();
            // Entity, PGU, SubProduct, TaxCode, DebitCredit and JournalType go through setters
            // that pass false to SetValidValue, so a null argument here throws a
            // ConstraintException and no object is returned; an empty string is accepted.
            rptOptionOpportunity_Result.Entity = entity;
            rptOptionOpportunity_Result.PGU = pGU;
            // PC_Id is a plain int, so the factory cannot leave it unset, and a caller that passes
            // 0 gets the same value as an untouched field.
            rptOptionOpportunity_Result.PC_Id = pC_Id;
            rptOptionOpportunity_Result.SubProduct = subProduct;
            rptOptionOpportunity_Result.TaxCode = taxCode;
            // FxRate is stored exactly as given; nothing here checks for zero or a negative rate.
            rptOptionOpportunity_Result.FxRate = fxRate;
            rptOptionOpportunity_Result.DebitCredit = debitCredit;
            rptOptionOpportunity_Result.JournalType = journalType;
            // The returned object has all eight properties marked IsNullable=false assigned, and
            // every optional column is still null. Code that uses the parameterless constructor
            // instead skips the null checks and leaves the required strings null.
            return rptOptionOpportunity_Result;
        }

        #endregion

        #region Properties

        #region RowIdentifierProperty

        /// <summary>
        /// Backing field read directly by the getter; writing it directly would bypass both the
        /// change notifications and SetValidValue.
        /// </summary>
        private string _RowIdentifier;

        /// <summary>
        /// EntityKeyProperty is false here as on every property, since a complex type has no key of
        /// its own; IsNullable=true must agree with the true passed to SetValidValue below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string RowIdentifier {
            get { return _RowIdentifier; }
            set {
                // Changing must be raised before the field is written so the tracker can take the
                // old value; raising it after the assignment would record the new value as the
                // original.
                ReportPropertyChanging("RowIdentifier");
                // Passing true tells SetValidValue that null is allowed, so null or any text is
                // stored unchanged.
                _RowIdentifier = StructuralObject.SetValidValue(value, true, "RowIdentifier");
                ReportPropertyChanged("RowIdentifier");
            }
        }

        #endregion
        #region ISSumProperty

        /// <summary>
        /// Nullable bool gives three states: null when the column has no value, otherwise true or
        /// false.
        /// </summary>
        private Nullable<bool> _ISSum;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> ISSum {
            get { return _ISSum; }
            set {
                ReportPropertyChanging("ISSum");
                // The value-type overload of SetValidValue does no null check, so null, true and
                // false all pass through.
                _ISSum = StructuralObject.SetValidValue(value, "ISSum");
                ReportPropertyChanged("ISSum");
            }
        }

        #endregion
        #region AccountingPeriodProperty

        /// <summary>
        /// The period is kept as free text; no format or range is checked here.
        /// </summary>
        private string _AccountingPeriod;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string AccountingPeriod {
            get { return _AccountingPeriod; }
            set {
                ReportPropertyChanging("AccountingPeriod");
                _AccountingPeriod = StructuralObject.SetValidValue(value, true, "AccountingPeriod");
                ReportPropertyChanged("AccountingPeriod");
            }
        }

        #endregion
        #region AccountCodeProperty

        /// <summary>
        /// Account codes are stored as given, without trimming or validation.
        /// </summary>
        private string _AccountCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string AccountCode {
            get { return _AccountCode; }
            set {
                ReportPropertyChanging("AccountCode");
                _AccountCode = StructuralObject.SetValidValue(value, true, "AccountCode");
                ReportPropertyChanged("AccountCode");
            }
        }

        #endregion
        #region EntityProperty

        private string _Entity;

        /// <summary>
        /// IsNullable=false marks a required column; it must stay in step with the false passed to
        /// SetValidValue in the setter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Entity {
            get { return _Entity; }
            set {
                ReportPropertyChanging("Entity");
                // On null, SetValidValue throws after ReportPropertyChanging has already fired, so
                // ReportPropertyChanged is not raised and _Entity keeps its previous value.
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
            }
        }

        #endregion
        #region PGUProperty

        private string _PGU;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string PGU {
            get { return _PGU; }
            set {
                ReportPropertyChanging("PGU");
                // Same rule as Entity: a null PGU throws and leaves the old value in place.
                _PGU = StructuralObject.SetValidValue(value, false, "PGU");
                ReportPropertyChanged("PGU");
            }
        }

        #endregion
        #region PC_IdProperty

        /// <summary>
        /// Non-nullable int, so an unset value reads as 0 rather than null.
        /// </summary>
        private int _PC_Id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int PC_Id {
            get { return _PC_Id; }
            set {
                ReportPropertyChanging("PC_Id");
                // An int cannot be null, so this call returns the value as passed.
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }

        #endregion
        #region BloombergTktNoProperty

        private string _BloombergTktNo;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BloombergTktNo {
            get { return _BloombergTktNo; }
            set {
                ReportPropertyChanging("BloombergTktNo");
                _BloombergTktNo = StructuralObject.SetValidValue(value, true, "BloombergTktNo");
                ReportPropertyChanged("BloombergTktNo");
            }
        }

        #endregion
        #region BusinessUnitProperty

        private string _BusinessUnit;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BusinessUnit {
            get { return _BusinessUnit; }
            set {
                ReportPropertyChanging("BusinessUnit");
                _BusinessUnit = StructuralObject.SetValidValue(value, true, "BusinessUnit");
                ReportPropertyChanged("BusinessUnit");
            }
        }

        #endregion
        #region SubProductProperty

        /// <summary>
        /// Required string column, set by the factory.
        /// </summary>
        private string _SubProduct;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string SubProduct {
            get { return _SubProduct; }
            set {
                ReportPropertyChanging("SubProduct");
                // Null throws here, as for the other required strings.
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
            }
        }

        #endregion
        #region CounterPartyProperty

        private string _CounterParty;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string CounterParty {
            get { return _CounterParty; }
            set {
                ReportPropertyChanging("CounterParty");
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }

        #endregion
        #region BusinessLocationCodeProperty

        /// <summary>
        /// Optional text column stored without checks.
        /// </summary>
        private string _BusinessLocationCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string BusinessLocationCode {
            get { return _BusinessLocationCode; }
            set {
                ReportPropertyChanging("BusinessLocationCode");
                _BusinessLocationCode = StructuralObject.SetValidValue(value, true, "BusinessLocationCode");
                ReportPropertyChanged("BusinessLocationCode");
            }
        }

        #endregion
        #region TaxCodeProperty

        /// <summary>
        /// Required string column, set by the factory.
        /// </summary>
        private string _TaxCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string TaxCode {
            get { return _TaxCode; }
            set {
                ReportPropertyChanging("TaxCode");
                // Null is rejected here; an empty string is stored.
                _TaxCode = StructuralObject.SetValidValue(value, false, "TaxCode");
                ReportPropertyChanged("TaxCode");
            }
        }

        #endregion
        #region BaseAmountProperty

        /// <summary>
        /// Paired with BaseAmountSpecified, but neither setter touches the other, so a value of 100
        /// with the flag left null is a possible state.
        /// </summary>
        private Nullable<decimal> _BaseAmount;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> BaseAmount {
            get { return _BaseAmount; }
            set {
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                ReportPropertyChanged("BaseAmount");
            }
        }

        #endregion
        #region BaseAmountSpecifiedProperty

        /// <summary>
        /// Flag stored on its own; it is not derived from whether BaseAmount holds a value.
        /// </summary>
        private Nullable<bool> _BaseAmountSpecified;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> BaseAmountSpecified {
            get { return _BaseAmountSpecified; }
            set {
                ReportPropertyChanging("BaseAmountSpecified");
                _BaseAmountSpecified = StructuralObject.SetValidValue(value, "BaseAmountSpecified");
                ReportPropertyChanged("BaseAmountSpecified");
            }
        }

        #endregion
        #region ReportingAmountProperty

        /// <summary>
        /// Optional amount, kept separate from BaseAmount; this class does no conversion between
        /// them, even though FxRate sits on the same row.
        /// </summary>
        private Nullable<decimal> _ReportingAmount;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> ReportingAmount {
            get { return _ReportingAmount; }
            set {
                ReportPropertyChanging("ReportingAmount");
                _ReportingAmount = StructuralObject.SetValidValue(value, "ReportingAmount");
                ReportPropertyChanged("ReportingAmount");
            }
        }

        #endregion
        #region ReportingAmountSpecifiedProperty

        /// <summary>
        /// Like BaseAmountSpecified, this flag is independent of its amount and must be set by
        /// whoever fills the row.
        /// </summary>
        private Nullable<bool> _ReportingAmountSpecified;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> ReportingAmountSpecified {
            get { return _ReportingAmountSpecified; }
            set {
                ReportPropertyChanging("ReportingAmountSpecified");
                _ReportingAmountSpecified = StructuralObject.SetValidValue(value, "ReportingAmountSpecified");
                ReportPropertyChanged("ReportingAmountSpecified");
            }
        }

        #endregion
        #region CurrencyCodeProperty

        /// <summary>
        /// Currency code kept as free text; nothing checks its length or case.
        /// </summary>
        private string _CurrencyCode;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string CurrencyCode {
            get { return _CurrencyCode; }
            set {
                ReportPropertyChanging("CurrencyCode");
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
            }
        }

        #endregion
        #region FxRateProperty

        /// <summary>
        /// Non-nullable decimal, so an object built without the factory reads 0 here.
        /// </summary>
        private decimal _FxRate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public decimal FxRate {
            get { return _FxRate; }
            set {
                ReportPropertyChanging("FxRate");
                // The value-type overload returns the decimal unchanged.
                _FxRate = StructuralObject.SetValidValue(value, "FxRate");
                ReportPropertyChanged("FxRate");
            }
        }

        #endregion
        #region DebitCreditProperty

        /// <summary>
        /// Required string column; any non-null text is accepted, since no set of allowed values is
        /// enforced here.
        /// </summary>
        private string _DebitCredit;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string DebitCredit {
            get { return _DebitCredit; }
            set {
                ReportPropertyChanging("DebitCredit");
                _DebitCredit = StructuralObject.SetValidValue(value, false, "DebitCredit");
                ReportPropertyChanged("DebitCredit");
            }
        }

        #endregion
        #region PostingDateProperty

        /// <summary>
        /// Dates on this row are strings, so this class neither parses nor checks their format.
        /// </summary>
        private string _PostingDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PostingDate {
            get { return _PostingDate; }
            set {
                ReportPropertyChanging("PostingDate");
                _PostingDate = StructuralObject.SetValidValue(value, true, "PostingDate");
                ReportPropertyChanged("PostingDate");
            }
        }

        #endregion
        #region JournalTypeProperty

        /// <summary>
        /// Required string column, set by the factory.
        /// </summary>
        private string _JournalType;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string JournalType {
            get { return _JournalType; }
            set {
                ReportPropertyChanging("JournalType");
                // Null throws here, as for the other required strings.
                _JournalType = StructuralObject.SetValidValue(value, false, "JournalType");
                ReportPropertyChanged("JournalType");
            }
        }

        #endregion
        #region DueDateProperty

        /// <summary>
        /// Stored as text like PostingDate; no ordering against other dates is checked.
        /// </summary>
        private string _DueDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string DueDate {
            get { return _DueDate; }
            set {
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, true, "DueDate");
                ReportPropertyChanged("DueDate");
            }
        }

        #endregion
        #region JournalDescProperty

        private string _JournalDesc;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string JournalDesc {
            get { return _JournalDesc; }
            set {
                ReportPropertyChanging("JournalDesc");
                _JournalDesc = StructuralObject.SetValidValue(value, true, "JournalDesc");
                ReportPropertyChanged("JournalDesc");
            }
        }

        #endregion
        #region TransactionAmountProperty

        /// <summary>
        /// Optional amount paired with TransactionAmountSpecified; the two are set separately.
        /// </summary>
        private Nullable<decimal> _TransactionAmount;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<decimal> TransactionAmount {
            get { return _TransactionAmount; }
            set {
                ReportPropertyChanging("TransactionAmount");
                _TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                ReportPropertyChanged("TransactionAmount");
            }
        }

        #endregion
        #region TransactionAmountSpecifiedProperty

        /// <summary>
        /// Independent flag; setting it has no effect on TransactionAmount.
        /// </summary>
        private Nullable<bool> _TransactionAmountSpecified;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> TransactionAmountSpecified {
            get { return _TransactionAmountSpecified; }
            set {
                ReportPropertyChanging("TransactionAmountSpecified");
                _TransactionAmountSpecified = StructuralObject.SetValidValue(value, "TransactionAmountSpecified");
                ReportPropertyChanged("TransactionAmountSpecified");
            }
        }

        #endregion
        #region TransactionDateProperty

        /// <summary>
        /// Text date with no parsing or validation.
        /// </summary>
        private string _TransactionDate;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string TransactionDate {
            get { return _TransactionDate; }
            set {
                ReportPropertyChanging("TransactionDate");
                _TransactionDate = StructuralObject.SetValidValue(value, true, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
            }
        }

        #endregion
        #region TransactionReferenceProperty

        /// <summary>
        /// Optional reference text, stored as given.
        /// </summary>
        private string _TransactionReference;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string TransactionReference {
            get { return _TransactionReference; }
            set {
                ReportPropertyChanging("TransactionReference");
                _TransactionReference = StructuralObject.SetValidValue(value, true, "TransactionReference");
                ReportPropertyChanged("TransactionReference");
            }
        }

        #endregion
        #region TransactionReferenceNoForBloomberg_AccountingProperty

        private string _TransactionReferenceNoForBloomberg_Accounting;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string TransactionReferenceNoForBloomberg_Accounting {
            get { return _TransactionReferenceNoForBloomberg_Accounting; }
            set {
                ReportPropertyChanging("TransactionReferenceNoForBloomberg_Accounting");
                _TransactionReferenceNoForBloomberg_Accounting = StructuralObject.SetValidValue(value, true, "TransactionReferenceNoForBloomberg_Accounting");
                ReportPropertyChanged("TransactionReferenceNoForBloomberg_Accounting");
            }
        }

        #endregion
        #region JV_NoProperty

        /// <summary>
        /// Optional reference, stored as given.
        /// </summary>
        private string _JV_No;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string JV_No {
            get { return _JV_No; }
            set {
                ReportPropertyChanging("JV_No");
                // Like every optional string here, null is stored without error, and the Changed
                // event follows only after the field has been written.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
            }
        }

        #endregion

        #endregion

    }
}
