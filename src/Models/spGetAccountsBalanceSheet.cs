/*
 * Holds one balance-sheet result row as a complex type mixing required and optional columns:
 * sixteen required integers, decimals, dates and strings, plus fourteen nullable identifiers,
 * codes, amounts, dates and boolean flags. CreatespGetAccountsBalanceSheet builds a row by
 * assigning each required value through its property setter, so the same null checks that guard
 * later assignments also run at creation. Every setter follows one order: partial Changing hook,
 * change report, checked store, changed report, partial Changed hook. Properties left out of the
 * factory stay null until set, and all properties carry model and data-contract attributes that
 * bind them by name.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAccountsBalanceSheet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetAccountsBalanceSheet : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAccountsBalanceSheet object.
        /// </summary>
        /// <param name="blanceSheetID">Initial value of the BlanceSheetID property.</param>
        /// <param name="account_Status_Id">Initial value of the Account_Status_Id property.</param>
        /// <param name="publish_Status_Id">Initial value of the Publish_Status_Id property.</param>
        /// <param name="booking_Entity">Initial value of the Booking_Entity property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="sAP_Account_Code">Initial value of the SAP_Account_Code property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="amount_In_USD">Initial value of the Amount_In_USD property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="journal_Type">Initial value of the Journal_Type property.</param>
        /// <param name="parent_JV_No">Initial value of the Parent_JV_No property.</param>
        public static spGetAccountsBalanceSheet CreatespGetAccountsBalanceSheet(global::System.Int32 blanceSheetID, global::System.Int32 account_Status_Id, global::System.Int32 publish_Status_Id, global::System.String booking_Entity, global::System.DateTime invoice_Date, global::System.Int32 currency_Id, global::System.String sAP_Account_Code, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Int32 pC_Id, global::System.Decimal sAP_FX_Rate, global::System.Decimal amount_In_USD, global::System.String text, global::System.DateTime due_Date, global::System.Int32 journal_Type, global::System.String parent_JV_No)
        {
            // The new object starts with every field at its default: null strings and nullables,
            // zero numbers and DateTime.MinValue dates; the assignments below then replace the
            // sixteen required ones.
            spGetAccountsBalanceSheet spGetAccountsBalanceSheet = new spGetAccountsBalanceSheet();
            // Assignments go through the setters rather than the backing fields, so each one runs
            // both hooks and both change reports just as a later edit would.
            spGetAccountsBalanceSheet.BlanceSheetID = blanceSheetID;
            spGetAccountsBalanceSheet.Account_Status_Id = account_Status_Id;
            spGetAccountsBalanceSheet.Publish_Status_Id = publish_Status_Id;
            // The Booking_Entity setter passes false to SetValidValue, so a null booking_Entity
            // throws here after BlanceSheetID, Account_Status_Id and Publish_Status_Id are set,
            // and the partly built object is never returned.
            spGetAccountsBalanceSheet.Booking_Entity = booking_Entity;
            // Invoice_Date is a plain DateTime with no null case, so passing default(DateTime)
            // stores DateTime.MinValue without complaint.
            spGetAccountsBalanceSheet.Invoice_Date = invoice_Date;
            spGetAccountsBalanceSheet.Currency_Id = currency_Id;
            // Second required string: with a valid booking_Entity and a null sAP_Account_Code, the
            // throw comes here after six assignments have already run.
            spGetAccountsBalanceSheet.SAP_Account_Code = sAP_Account_Code;
            // The setter applies no range check of its own to the rate, so zero or negative values
            // pass SetValidValue and are stored unchanged.
            spGetAccountsBalanceSheet.Fx_Rate = fx_Rate;
            spGetAccountsBalanceSheet.Assignment_No = assignment_No;
            spGetAccountsBalanceSheet.PC_Id = pC_Id;
            spGetAccountsBalanceSheet.SAP_FX_Rate = sAP_FX_Rate;
            // Amount_In_USD is required while the separate Amount property is nullable and not a
            // parameter, so a row from this factory has Amount as null until it is set.
            spGetAccountsBalanceSheet.Amount_In_USD = amount_In_USD;
            spGetAccountsBalanceSheet.Text = text;
            spGetAccountsBalanceSheet.Due_Date = due_Date;
            spGetAccountsBalanceSheet.Journal_Type = journal_Type;
            // Parent_JV_No is the last required string, so a null here throws only after fifteen
            // assignments; the nullable JV_No is not a parameter and stays null.
            spGetAccountsBalanceSheet.Parent_JV_No = parent_JV_No;
            // Booking_Entity_Id, BS_Account_No, BS_Account_code, InterComp_Entity_Id,
            // InterComp_Code, Country_Id, JV_No, Amount, CanAccountAdd, Goods_Id, Posting_Date,
            // L2, CanEdit and CanDelete are not parameters and are all null in the returned
            // object.
            return spGetAccountsBalanceSheet;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// EntityKeyProperty=false, as on every property of this complex type, so the row has no
        /// key of its own; IsNullable=false marks the column as required in the model, while the
        /// int type itself already rules out null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 BlanceSheetID
        {
            get
            {
                return _BlanceSheetID;
            }
            set
            {
                // Runs before the change report, with the old value still in the field; without an
                // implementation elsewhere in the partial class the call does nothing.
                OnBlanceSheetIDChanging(value);
                ReportPropertyChanging("BlanceSheetID");
                // The int overload of SetValidValue has no nullability flag, so zero or negative
                // values are stored exactly as passed.
                _BlanceSheetID = StructuralObject.SetValidValue(value, "BlanceSheetID");
                ReportPropertyChanged("BlanceSheetID");
                OnBlanceSheetIDChanged();
            }
        }
        private global::System.Int32 _BlanceSheetID;
        partial void OnBlanceSheetIDChanging(global::System.Int32 value);
        partial void OnBlanceSheetIDChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Account_Status_Id
        {
            get
            {
                return _Account_Status_Id;
            }
            set
            {
                OnAccount_Status_IdChanging(value);
                ReportPropertyChanging("Account_Status_Id");
                _Account_Status_Id = StructuralObject.SetValidValue(value, "Account_Status_Id");
                ReportPropertyChanged("Account_Status_Id");
                OnAccount_Status_IdChanged();
            }
        }
        private global::System.Int32 _Account_Status_Id;
        partial void OnAccount_Status_IdChanging(global::System.Int32 value);
        partial void OnAccount_Status_IdChanged();
        
        /// <summary>
        /// A nullable string kept apart from the required Booking_Entity below; setting one never
        /// touches the other, so a row can carry a Booking_Entity with a null Booking_Entity_Id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                OnBooking_Entity_IdChanging(value);
                ReportPropertyChanging("Booking_Entity_Id");
                // true lets SetValidValue accept null, which is also the value a factory-built row
                // starts with.
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Publish_Status_Id
        {
            get
            {
                return _Publish_Status_Id;
            }
            set
            {
                OnPublish_Status_IdChanging(value);
                ReportPropertyChanging("Publish_Status_Id");
                _Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                ReportPropertyChanged("Publish_Status_Id");
                OnPublish_Status_IdChanged();
            }
        }
        private global::System.Int32 _Publish_Status_Id;
        partial void OnPublish_Status_IdChanging(global::System.Int32 value);
        partial void OnPublish_Status_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                OnBooking_EntityChanging(value);
                ReportPropertyChanging("Booking_Entity");
                // false makes SetValidValue throw on null before the field is written, so the old
                // value stays; by then the Changing hook and the change report have already run,
                // while the changed report and Changed hook are skipped.
                _Booking_Entity = StructuralObject.SetValidValue(value, false, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                // No nullability check applies to a DateTime, so only the model attribute marks
                // this date as required.
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.DateTime _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.DateTime value);
        partial void OnInvoice_DateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private global::System.Int32 _Currency_Id;
        partial void OnCurrency_IdChanging(global::System.Int32 value);
        partial void OnCurrency_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SAP_Account_Code
        {
            get
            {
                return _SAP_Account_Code;
            }
            set
            {
                OnSAP_Account_CodeChanging(value);
                ReportPropertyChanging("SAP_Account_Code");
                // Only null is rejected here; an empty string passes SetValidValue and is stored
                // as a valid code.
                _SAP_Account_Code = StructuralObject.SetValidValue(value, false, "SAP_Account_Code");
                ReportPropertyChanged("SAP_Account_Code");
                OnSAP_Account_CodeChanged();
            }
        }
        private global::System.String _SAP_Account_Code;
        partial void OnSAP_Account_CodeChanging(global::System.String value);
        partial void OnSAP_Account_CodeChanged();
        
        /// <summary>
        /// BS_Account_No is a nullable int and BS_Account_code below is a separate nullable string,
        /// so either can be set while the other stays null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BS_Account_No
        {
            get
            {
                return _BS_Account_No;
            }
            set
            {
                OnBS_Account_NoChanging(value);
                ReportPropertyChanging("BS_Account_No");
                _BS_Account_No = StructuralObject.SetValidValue(value, "BS_Account_No");
                ReportPropertyChanged("BS_Account_No");
                OnBS_Account_NoChanged();
            }
        }
        private Nullable<global::System.Int32> _BS_Account_No;
        partial void OnBS_Account_NoChanging(Nullable<global::System.Int32> value);
        partial void OnBS_Account_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BS_Account_code
        {
            get
            {
                return _BS_Account_code;
            }
            set
            {
                OnBS_Account_codeChanging(value);
                ReportPropertyChanging("BS_Account_code");
                _BS_Account_code = StructuralObject.SetValidValue(value, true, "BS_Account_code");
                ReportPropertyChanged("BS_Account_code");
                OnBS_Account_codeChanged();
            }
        }
        private global::System.String _BS_Account_code;
        partial void OnBS_Account_codeChanging(global::System.String value);
        partial void OnBS_Account_codeChanged();
        
        /// <summary>
        /// InterComp_Entity_Id and InterComp_Code are independent optional strings; SetValidValue
        /// checks only for null, so an empty string and null are stored as different values.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Entity_Id
        {
            get
            {
                return _InterComp_Entity_Id;
            }
            set
            {
                OnInterComp_Entity_IdChanging(value);
                ReportPropertyChanging("InterComp_Entity_Id");
                _InterComp_Entity_Id = StructuralObject.SetValidValue(value, true, "InterComp_Entity_Id");
                ReportPropertyChanged("InterComp_Entity_Id");
                OnInterComp_Entity_IdChanged();
            }
        }
        private global::System.String _InterComp_Entity_Id;
        partial void OnInterComp_Entity_IdChanging(global::System.String value);
        partial void OnInterComp_Entity_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Code
        {
            get
            {
                return _InterComp_Code;
            }
            set
            {
                OnInterComp_CodeChanging(value);
                ReportPropertyChanging("InterComp_Code");
                _InterComp_Code = StructuralObject.SetValidValue(value, true, "InterComp_Code");
                ReportPropertyChanged("InterComp_Code");
                OnInterComp_CodeChanged();
            }
        }
        private global::System.String _InterComp_Code;
        partial void OnInterComp_CodeChanging(global::System.String value);
        partial void OnInterComp_CodeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCountry_IdChanged();
        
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
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                // Stored as the exact decimal given, with no rounding; SAP_FX_Rate is a separate
                // required decimal, and nothing in the setters keeps the two rates consistent.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Assignment_No
        {
            get
            {
                return _Assignment_No;
            }
            set
            {
                OnAssignment_NoChanging(value);
                ReportPropertyChanging("Assignment_No");
                // Required like Booking_Entity; a null assignment after creation throws and leaves
                // the previous Assignment_No in place.
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
        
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
        /// JV_No is optional while Parent_JV_No is required, so a row may have a parent number with
        /// no number of its own.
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
        /// Nullable while Amount_In_USD is required; in C# arithmetic a null operand gives null, so
        /// 5m + Amount yields null when Amount is null, and totals over rows need an explicit null
        /// rule.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                OnSAP_FX_RateChanging(value);
                ReportPropertyChanging("SAP_FX_Rate");
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
                OnSAP_FX_RateChanged();
            }
        }
        private global::System.Decimal _SAP_FX_Rate;
        partial void OnSAP_FX_RateChanging(global::System.Decimal value);
        partial void OnSAP_FX_RateChanged();
        
        /// <summary>
        /// A required decimal; an object made with new rather than the factory holds 0 here until
        /// set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                OnAmount_In_USDChanging(value);
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
                OnAmount_In_USDChanged();
            }
        }
        private global::System.Decimal _Amount_In_USD;
        partial void OnAmount_In_USDChanging(global::System.Decimal value);
        partial void OnAmount_In_USDChanged();
        
        /// <summary>
        /// Three-state flag: true, false or null; a test such as CanAccountAdd == true treats null
        /// the same as false, as does GetValueOrDefault().
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanAccountAdd
        {
            get
            {
                return _CanAccountAdd;
            }
            set
            {
                OnCanAccountAddChanging(value);
                ReportPropertyChanging("CanAccountAdd");
                _CanAccountAdd = StructuralObject.SetValidValue(value, "CanAccountAdd");
                ReportPropertyChanged("CanAccountAdd");
                OnCanAccountAddChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanAccountAdd;
        partial void OnCanAccountAddChanging(Nullable<global::System.Boolean> value);
        partial void OnCanAccountAddChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                // Text is required, so assigning null throws; an empty string passes and is
                // stored.
                _Text = StructuralObject.SetValidValue(value, false, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                // A nullable int stored as given, with null allowed.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Goods_Id;
        partial void OnGoods_IdChanging(Nullable<global::System.Int32> value);
        partial void OnGoods_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                // Like Invoice_Date, a plain DateTime with no null case; it is a factory
                // parameter, so factory-built rows never leave it at the DateTime.MinValue default
                // unless the caller passes that value.
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private global::System.DateTime _Due_Date;
        partial void OnDue_DateChanging(global::System.DateTime value);
        partial void OnDue_DateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                // Optional, unlike Invoice_Date and Due_Date, so a row may have no Posting_Date.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> L2
        {
            get
            {
                return _L2;
            }
            set
            {
                OnL2Changing(value);
                ReportPropertyChanging("L2");
                _L2 = StructuralObject.SetValidValue(value, "L2");
                ReportPropertyChanged("L2");
                OnL2Changed();
            }
        }
        private Nullable<global::System.Int32> _L2;
        partial void OnL2Changing(Nullable<global::System.Int32> value);
        partial void OnL2Changed();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Journal_Type
        {
            get
            {
                return _Journal_Type;
            }
            set
            {
                OnJournal_TypeChanging(value);
                ReportPropertyChanging("Journal_Type");
                // A required int set by the factory; any int value, including zero, is stored
                // unchanged.
                _Journal_Type = StructuralObject.SetValidValue(value, "Journal_Type");
                ReportPropertyChanged("Journal_Type");
                OnJournal_TypeChanged();
            }
        }
        private global::System.Int32 _Journal_Type;
        partial void OnJournal_TypeChanging(global::System.Int32 value);
        partial void OnJournal_TypeChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                OnCanEditChanging(value);
                ReportPropertyChanging("CanEdit");
                // Like CanAccountAdd and CanDelete, a nullable flag that starts as null on a
                // factory-built row.
                _CanEdit = StructuralObject.SetValidValue(value, "CanEdit");
                ReportPropertyChanged("CanEdit");
                OnCanEditChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanEdit;
        partial void OnCanEditChanging(Nullable<global::System.Boolean> value);
        partial void OnCanEditChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                OnCanDeleteChanging(value);
                ReportPropertyChanging("CanDelete");
                _CanDelete = StructuralObject.SetValidValue(value, "CanDelete");
                ReportPropertyChanged("CanDelete");
                OnCanDeleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanDelete;
        partial void OnCanDeleteChanging(Nullable<global::System.Boolean> value);
        partial void OnCanDeleteChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Parent_JV_No
        {
            get
            {
                return _Parent_JV_No;
            }
            set
            {
                OnParent_JV_NoChanging(value);
                ReportPropertyChanging("Parent_JV_No");
                _Parent_JV_No = StructuralObject.SetValidValue(value, false, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
                OnParent_JV_NoChanged();
            }
        }
        /// <summary>
        /// Backing field for the last required string; writing it directly would bypass the null
        /// check in the setter as well as the hooks and reports.
        /// </summary>
        private global::System.String _Parent_JV_No;
        partial void OnParent_JV_NoChanging(global::System.String value);
        partial void OnParent_JV_NoChanged();

        #endregion
    }
}
