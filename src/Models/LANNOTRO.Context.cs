/*
 * Defines a serializable complex-type record for the entity data model, holding mostly text fields
 * plus three optional decimal amounts. An instance is built either by the factory or by setting
 * properties one at a time. Every setter follows the same fixed path: a partial Changing hook, a
 * change-pending report through the ComplexObject base, validation and storage in a private field,
 * a change-done report, then a partial Changed hook. Only the five properties marked non-nullable
 * reject null. The factory takes exactly those five, so an instance built through it starts with
 * every required property set.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptOptionOpportunityMaturity_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class rptOptionOpportunityMaturity_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new rptOptionOpportunityMaturity_Result object.
        /// </summary>
        /// <param name="accountCode">Initial value of the AccountCode property.</param>
        /// <param name="entity">Initial value of the Entity property.</param>
        /// <param name="pGU">Initial value of the PGU property.</param>
        /// <param name="subProduct">Initial value of the SubProduct property.</param>
        /// <param name="debitCredit">Initial value of the DebitCredit property.</param>
        public static rptOptionOpportunityMaturity_Result CreaterptOptionOpportunityMaturity_Result(global::System.String accountCode, global::System.String entity, global::System.String pGU, global::System.String subProduct, global::System.String debitCredit)
        {
            // Starts from the parameterless constructor, so every property not assigned below
            // keeps its default: null for the optional strings and for the three nullable amounts.
            rptOptionOpportunityMaturity_Result rptOptionOpportunityMaturity_Result = new rptOptionOpportunityMaturity_Result();
            // Assignments go through the public setters rather than the fields, so each value is
            // validated and reported. A null for any parameter throws at its own line, and the
            // partly filled instance is never returned; for example, a null entity fails on the
            // next line after AccountCode is already stored.
            rptOptionOpportunityMaturity_Result.AccountCode = accountCode;
            rptOptionOpportunityMaturity_Result.Entity = entity;
            rptOptionOpportunityMaturity_Result.PGU = pGU;
            rptOptionOpportunityMaturity_Result.SubProduct = subProduct;
            rptOptionOpportunityMaturity_Result.DebitCredit = debitCredit;
            return rptOptionOpportunityMaturity_Result;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// IsNullable=false in the mapping attribute and the false flag passed to SetValidValue
        /// below must agree; changing one without the other lets the model and the setter disagree
        /// about whether null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String AccountCode
        {
            get
            {
                // Reads the backing field directly, so a get raises no notification and does no
                // validation.
                return _AccountCode;
            }
            set
            {
                // The Changing hook runs before anything else, while _AccountCode still holds the
                // old value, so an implementation elsewhere in the partial class can compare old
                // and new, or throw to stop the change before it is reported.
                OnAccountCodeChanging(value);
                // Change-pending is reported before the field is written so listeners see the old
                // state; the name is passed as a literal, so renaming the property needs this
                // string and the ones below updated too.
                ReportPropertyChanging("AccountCode");
                // SetValidValue with false throws ConstraintException on null; because that
                // happens after the pending report, a rejected null leaves a raised Changing
                // report with no matching Changed report, and the field keeps its old value.
                _AccountCode = StructuralObject.SetValidValue(value, false, "AccountCode");
                ReportPropertyChanged("AccountCode");
                // The Changed hook runs last, after the new value is stored and reported, so it
                // sees the final state.
                OnAccountCodeChanged();
            }
        }
        /// <summary>
        /// Writing this field directly bypasses the null check and both change reports.
        /// </summary>
        private global::System.String _AccountCode;
        /// <summary>
        /// Declared without a body; unless another part of the partial class implements it, the
        /// call in the setter and the evaluation of its argument are omitted entirely.
        /// </summary>
        partial void OnAccountCodeChanging(global::System.String value);
        partial void OnAccountCodeChanged();
    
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
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
                OnEntityChanged();
            }
        }
        private global::System.String _Entity;
        partial void OnEntityChanging(global::System.String value);
        partial void OnEntityChanged();
    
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
        /// Optional: the setter passes true to SetValidValue, so null is stored like any other
        /// value, and the factory never sets it.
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
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        /// <summary>
        /// Optional here, whereas the CounterParty of the second result type is required and taken
        /// by its factory.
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
                OnCounterPartyChanging(value);
                ReportPropertyChanging("CounterParty");
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
                OnCounterPartyChanged();
            }
        }
        private global::System.String _CounterParty;
        partial void OnCounterPartyChanging(global::System.String value);
        partial void OnCounterPartyChanged();
    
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
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
                OnSubProductChanged();
            }
        }
        private global::System.String _SubProduct;
        partial void OnSubProductChanging(global::System.String value);
        partial void OnSubProductChanged();
    
        /// <summary>
        /// The nullable-decimal overload of SetValidValue takes no nullability flag, so nothing in
        /// this setter rejects null; a null amount simply stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                OnBaseAmountChanging(value);
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                ReportPropertyChanged("BaseAmount");
                OnBaseAmountChanged();
            }
        }
        private Nullable<decimal> _BaseAmount;
        partial void OnBaseAmountChanging(Nullable<decimal> value);
        partial void OnBaseAmountChanged();
    
        /// <summary>
        /// Same pattern as BaseAmount; no relation between BaseAmount, ReportingAmount and
        /// TransactionAmount is computed or checked in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> ReportingAmount
        {
            get
            {
                return _ReportingAmount;
            }
            set
            {
                OnReportingAmountChanging(value);
                ReportPropertyChanging("ReportingAmount");
                _ReportingAmount = StructuralObject.SetValidValue(value, "ReportingAmount");
                ReportPropertyChanged("ReportingAmount");
                OnReportingAmountChanged();
            }
        }
        private Nullable<decimal> _ReportingAmount;
        partial void OnReportingAmountChanging(Nullable<decimal> value);
        partial void OnReportingAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> TransactionAmount
        {
            get
            {
                return _TransactionAmount;
            }
            set
            {
                OnTransactionAmountChanging(value);
                ReportPropertyChanging("TransactionAmount");
                _TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                ReportPropertyChanged("TransactionAmount");
                OnTransactionAmountChanged();
            }
        }
        private Nullable<decimal> _TransactionAmount;
        partial void OnTransactionAmountChanging(Nullable<decimal> value);
        partial void OnTransactionAmountChanged();
    
        /// <summary>
        /// Stored as free text; no check ties it to any amount or to a list of codes.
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
                _CurrencyCode = StructuralObject.SetValidValue(value, true, "CurrencyCode");
                ReportPropertyChanged("CurrencyCode");
                OnCurrencyCodeChanged();
            }
        }
        private global::System.String _CurrencyCode;
        partial void OnCurrencyCodeChanging(global::System.String value);
        partial void OnCurrencyCodeChanged();
    
        /// <summary>
        /// Required, but only null is rejected: an empty string or any other text passes
        /// SetValidValue unchanged.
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
                _DebitCredit = StructuralObject.SetValidValue(value, false, "DebitCredit");
                ReportPropertyChanged("DebitCredit");
                OnDebitCreditChanged();
            }
        }
        private global::System.String _DebitCredit;
        partial void OnDebitCreditChanging(global::System.String value);
        partial void OnDebitCreditChanged();
    
        /// <summary>
        /// Held as a string, not a date; the setter does no parsing, so any text is accepted, and
        /// formatting is left to whatever produced or consumes the value.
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
        private global::System.String _DueDate;
        partial void OnDueDateChanging(global::System.String value);
        partial void OnDueDateChanged();
    
        /// <summary>
        /// Last optional field; like the others it is left null by the factory and set only through
        /// this property.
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
                _TransactionReference = StructuralObject.SetValidValue(value, true, "TransactionReference");
                ReportPropertyChanged("TransactionReference");
                OnTransactionReferenceChanged();
            }
        }
        private global::System.String _TransactionReference;
        partial void OnTransactionReferenceChanging(global::System.String value);
        partial void OnTransactionReferenceChanged();

        #endregion

    }
}
