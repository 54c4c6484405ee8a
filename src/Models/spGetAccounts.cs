/*
 * Carries one record of accounting data (ids, booking entities, dates, currency and rate values,
 * several amounts, journal numbers and permission flags) as an Entity Framework ComplexObject,
 * mapped by its attributes to the complex type spGetAccounts in the LANNOTRO_DB_Model model and
 * serializable by both the binary and data contract serializers, the latter with object references
 * preserved. CreatespGetAccounts builds an instance by assigning the 18 properties marked
 * non-nullable, leaving the 16 nullable ones to be set afterwards. Every property setter runs the
 * same five steps in a fixed order: a partial Changing hook, ReportPropertyChanging, validation
 * and storage through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook. The only state is one private backing field per property, and no property reads or
 * updates another, so amounts and rates hold exactly what callers assign.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAccounts")]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetAccounts : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAccounts object.
        /// </summary>
        /// <param name="accounting_Id">Initial value of the Accounting_Id property.</param>
        /// <param name="account_Status_Id">Initial value of the Account_Status_Id property.</param>
        /// <param name="publish_Status_Id">Initial value of the Publish_Status_Id property.</param>
        /// <param name="booking_Entity">Initial value of the Booking_Entity property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="enablePost">Initial value of the EnablePost property.</param>
        /// <param name="sAP_Account_Code">Initial value of the SAP_Account_Code property.</param>
        /// <param name="pNL_Account_No">Initial value of the PNL_Account_No property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="isReversed">Initial value of the IsReversed property.</param>
        /// <param name="journal_Type">Initial value of the Journal_Type property.</param>
        /// <param name="parent_JV_No">Initial value of the Parent_JV_No property.</param>
        public static spGetAccounts CreatespGetAccounts(global::System.Int32 accounting_Id, global::System.Int32 account_Status_Id, global::System.Int32 publish_Status_Id, global::System.String booking_Entity, global::System.DateTime invoice_Date, global::System.Int32 currency_Id, global::System.String enablePost, global::System.String sAP_Account_Code, global::System.Int32 pNL_Account_No, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Int32 pC_Id, global::System.String text, global::System.DateTime due_Date, global::System.Decimal sAP_FX_Rate, global::System.Boolean isReversed, global::System.Int32 journal_Type, global::System.String parent_JV_No)
        {
            // The object is filled through its public setters rather than its fields, so every
            // argument passes through the Changing hook, both change notifications and the Changed
            // hook, and each string argument is checked against its nullability rule.
            spGetAccounts spGetAccounts = new spGetAccounts();
            // Assignments run in parameter order. If a required string argument is null,
            // SetValidValue throws at that assignment, the method exits with the exception, and
            // the partly filled object is never returned to the caller.
            spGetAccounts.Accounting_Id = accounting_Id;
            spGetAccounts.Account_Status_Id = account_Status_Id;
            spGetAccounts.Publish_Status_Id = publish_Status_Id;
            // booking_Entity is the first argument that can make this method fail: the three Int32
            // assignments before it accept any value, while this string setter rejects null.
            spGetAccounts.Booking_Entity = booking_Entity;
            spGetAccounts.Invoice_Date = invoice_Date;
            spGetAccounts.Currency_Id = currency_Id;
            spGetAccounts.EnablePost = enablePost;
            spGetAccounts.SAP_Account_Code = sAP_Account_Code;
            spGetAccounts.PNL_Account_No = pNL_Account_No;
            spGetAccounts.Fx_Rate = fx_Rate;
            spGetAccounts.Assignment_No = assignment_No;
            spGetAccounts.PC_Id = pC_Id;
            // text is checked like the other required strings, so a null here throws after twelve
            // assignments have already raised their notifications on the new object.
            spGetAccounts.Text = text;
            spGetAccounts.Due_Date = due_Date;
            spGetAccounts.SAP_FX_Rate = sAP_FX_Rate;
            spGetAccounts.IsReversed = isReversed;
            spGetAccounts.Journal_Type = journal_Type;
            // Parent_JV_No is the last assignment and is also a required string; for example, a
            // call whose arguments are all valid except parent_JV_No = null runs seventeen setters
            // and then throws here.
            spGetAccounts.Parent_JV_No = parent_JV_No;
            // Goods_Id, Booking_Entity_Id, PNL_Account_code, InterComp_Entity_Id, InterComp_Code,
            // Country_Id, Posting_Date, L2, the four amount properties, JV_No and the three Can
            // flags are not parameters and are not set by this method, so callers must assign them
            // on the returned object if they need values.
            return spGetAccounts;
        }

        #endregion
    
        #region Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Accounting_Id
        {
            // Reads return the backing field directly with no hook or notification, so only writes
            // are observable; this holds for every property in the class.
            get
            {
                return _Accounting_Id;
            }
            set
            {
                // The Changing hook runs first, while _Accounting_Id still holds the old value, so
                // a partial-method implementation can compare old and new values; if the partial
                // method has no implementation, C# drops the call entirely and its argument is not
                // evaluated.
                OnAccounting_IdChanging(value);
                // This must come before the field is written, and the string must match the
                // property name exactly, because listeners of the StructuralObject change events
                // identify which property is changing by this name.
                ReportPropertyChanging("Accounting_Id");
                // For an Int32 there is no null case to reject, so SetValidValue hands back the
                // value and any int, including 0 or a negative number, is stored.
                _Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                // Raised only after the store, so a handler reading Accounting_Id sees the new
                // value. No equality test guards the sequence, so assigning the value the property
                // already holds still raises both notifications.
                ReportPropertyChanged("Accounting_Id");
                // The Changed hook runs last, after listeners have been told about the change, so
                // it sees the committed value.
                OnAccounting_IdChanged();
            }
        }
        /// <summary>
        /// Backing field for Accounting_Id; writing it directly instead of through the property
        /// would skip both hooks and both notifications.
        /// </summary>
        private global::System.Int32 _Accounting_Id;
        /// <summary>
        /// Body-less partial declarations: the setter's calls to this pair cost nothing until an
        /// implementing declaration is written with matching signatures.
        /// </summary>
        partial void OnAccounting_IdChanging(global::System.Int32 value);
        partial void OnAccounting_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Goods_Id
        {
            get
            {
                // Returns the stored Nullable<Int32>, which is null until a value is assigned,
                // since the factory does not set Goods_Id.
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                // The Nullable<Int32> overload of SetValidValue accepts null, matching
                // IsNullable=true, so assigning null clears Goods_Id and still raises both
                // notifications.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        /// <summary>
        /// HasValue on this field is the only way to tell an unset Goods_Id from one set to a
        /// number; 0 is a real value, not an empty marker.
        /// </summary>
        private Nullable<global::System.Int32> _Goods_Id;
        partial void OnGoods_IdChanging(Nullable<global::System.Int32> value);
        partial void OnGoods_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Passing true tells SetValidValue that null is allowed, in line with
                // IsNullable=true; Booking_Entity below passes false and rejects null instead.
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        /// <summary>
        /// Independent of _Booking_Entity: neither setter reads or updates the other, so the two
        /// can hold unrelated values.
        /// </summary>
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // No range check is made on Publish_Status_Id or Account_Status_Id; any int is
                // stored as given.
                _Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                ReportPropertyChanged("Publish_Status_Id");
                OnPublish_Status_IdChanged();
            }
        }
        private global::System.Int32 _Publish_Status_Id;
        partial void OnPublish_Status_IdChanging(global::System.Int32 value);
        partial void OnPublish_Status_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // false makes SetValidValue throw a ConstraintException when value is null, so
                // Booking_Entity can never be assigned null; length is not checked, so an empty
                // string is still stored.
                _Booking_Entity = StructuralObject.SetValidValue(value, false, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        /// <summary>
        /// Before any assignment this field is null even though the property is non-nullable: the
        /// rule is enforced only when a value is set, not when the object is created.
        /// </summary>
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // DateTime is a value type and cannot be null, so SetValidValue stores it
                // unchanged; nothing here relates Invoice_Date to Due_Date or Posting_Date, so any
                // ordering between them is unchecked.
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        /// <summary>
        /// An instance that never had Invoice_Date assigned holds default(DateTime), midnight of 1
        /// January in year 1, in this field.
        /// </summary>
        private global::System.DateTime _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.DateTime value);
        partial void OnInvoice_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Currency_Id is a plain Int32 with no lookup or range check here.
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private global::System.Int32 _Currency_Id;
        partial void OnCurrency_IdChanging(global::System.Int32 value);
        partial void OnCurrency_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EnablePost
        {
            get
            {
                return _EnablePost;
            }
            set
            {
                OnEnablePostChanging(value);
                ReportPropertyChanging("EnablePost");
                // EnablePost is a string rather than a Boolean, and false forbids null, so
                // whatever flag it carries is stored as text and assigning null throws.
                _EnablePost = StructuralObject.SetValidValue(value, false, "EnablePost");
                ReportPropertyChanged("EnablePost");
                OnEnablePostChanged();
            }
        }
        private global::System.String _EnablePost;
        partial void OnEnablePostChanging(global::System.String value);
        partial void OnEnablePostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // SAP_Account_Code is a required string, whereas PNL_Account_code further down is
                // optional; both are stored as given, without trimming or case changes.
                _SAP_Account_Code = StructuralObject.SetValidValue(value, false, "SAP_Account_Code");
                ReportPropertyChanged("SAP_Account_Code");
                OnSAP_Account_CodeChanged();
            }
        }
        private global::System.String _SAP_Account_Code;
        partial void OnSAP_Account_CodeChanging(global::System.String value);
        partial void OnSAP_Account_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PNL_Account_No
        {
            get
            {
                return _PNL_Account_No;
            }
            set
            {
                OnPNL_Account_NoChanging(value);
                ReportPropertyChanging("PNL_Account_No");
                // PNL_Account_No is an Int32 and is separate from the string PNL_Account_code;
                // setting one does not change or check the other.
                _PNL_Account_No = StructuralObject.SetValidValue(value, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
                OnPNL_Account_NoChanged();
            }
        }
        private global::System.Int32 _PNL_Account_No;
        partial void OnPNL_Account_NoChanging(global::System.Int32 value);
        partial void OnPNL_Account_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_code
        {
            get
            {
                return _PNL_Account_code;
            }
            set
            {
                OnPNL_Account_codeChanging(value);
                ReportPropertyChanging("PNL_Account_code");
                // true permits null for PNL_Account_code, and accordingly it is not one of the
                // factory's parameters.
                _PNL_Account_code = StructuralObject.SetValidValue(value, true, "PNL_Account_code");
                ReportPropertyChanged("PNL_Account_code");
                OnPNL_Account_codeChanged();
            }
        }
        private global::System.String _PNL_Account_code;
        partial void OnPNL_Account_codeChanging(global::System.String value);
        partial void OnPNL_Account_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // InterComp_Entity_Id is an optional string; assigning null is accepted and raises
                // the usual pair of notifications.
                _InterComp_Entity_Id = StructuralObject.SetValidValue(value, true, "InterComp_Entity_Id");
                ReportPropertyChanged("InterComp_Entity_Id");
                OnInterComp_Entity_IdChanged();
            }
        }
        private global::System.String _InterComp_Entity_Id;
        partial void OnInterComp_Entity_IdChanging(global::System.String value);
        partial void OnInterComp_Entity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // InterComp_Code and InterComp_Entity_Id are set independently; assigning one
                // neither clears nor validates the other.
                _InterComp_Code = StructuralObject.SetValidValue(value, true, "InterComp_Code");
                ReportPropertyChanged("InterComp_Code");
                OnInterComp_CodeChanged();
            }
        }
        private global::System.String _InterComp_Code;
        partial void OnInterComp_CodeChanging(global::System.String value);
        partial void OnInterComp_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Country_Id is a Nullable<Int32>, so null is accepted and stored as null rather
                // than as 0.
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Decimal values are stored exactly as given; a rate of 0 or a negative rate is
                // accepted, and nothing in this class multiplies or divides an amount by it.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        /// <summary>
        /// Separate from _SAP_FX_Rate: for example, setting Fx_Rate to 1.25 leaves SAP_FX_Rate at
        /// whatever it held before.
        /// </summary>
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Assignment_No is required; a null throws before ReportPropertyChanged is raised,
                // so listeners see a Changing notification that is never followed by a Changed
                // one, and the field keeps its old value.
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                // PC_Id is a non-nullable Int32 supplied by the factory; 0 is stored like any
                // other value.
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Text is required like Booking_Entity: null throws a ConstraintException here,
                // while any non-null string, however long, is stored.
                _Text = StructuralObject.SetValidValue(value, false, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                // Due_Date is non-nullable, so an instance always carries some date here,
                // default(DateTime) if never assigned; it cannot express the absence of a value
                // the way Posting_Date can.
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        /// <summary>
        /// Backing field for Due_Date; the setter compares it with no other date before storing.
        /// </summary>
        private global::System.DateTime _Due_Date;
        partial void OnDue_DateChanging(global::System.DateTime value);
        partial void OnDue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Posting_Date is a Nullable<DateTime>: null is kept as null and stays distinct
                // from default(DateTime).
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        /// <summary>
        /// Not set by the factory, so this stays null until Posting_Date is assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // L2 follows the same Nullable<Int32> sequence as Goods_Id; null is accepted.
                _L2 = StructuralObject.SetValidValue(value, "L2");
                ReportPropertyChanged("L2");
                OnL2Changed();
            }
        }
        /// <summary>
        /// Backing field for L2; null until assigned.
        /// </summary>
        private Nullable<global::System.Int32> _L2;
        partial void OnL2Changing(Nullable<global::System.Int32> value);
        partial void OnL2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Amount, Amount_In_USD, Amount_Doc_Currency and Amount_USD are four separate
                // nullable decimals; none is computed from another or from the rate fields, so
                // code that changes one must update any related one itself.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // SAP_FX_Rate is a required decimal supplied by the factory; being a value type it
                // cannot be null, and the default before assignment is 0.
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
                OnSAP_FX_RateChanged();
            }
        }
        private global::System.Decimal _SAP_FX_Rate;
        partial void OnSAP_FX_RateChanging(global::System.Decimal value);
        partial void OnSAP_FX_RateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                OnAmount_In_USDChanging(value);
                ReportPropertyChanging("Amount_In_USD");
                // Amount_In_USD and Amount_USD are distinct properties raising distinct names, so
                // a handler that filters on one name will not see changes to the other.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
                OnAmount_In_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD;
        partial void OnAmount_In_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // JV_No passes true and may be null, unlike Parent_JV_No, which passes false; for
                // example, a record can carry a Parent_JV_No of "X" while JV_No is still null.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // CanAccountAdd is a three-state Nullable<Boolean>: a test such as CanAccountAdd
                // == true yields false for both false and null.
                _CanAccountAdd = StructuralObject.SetValidValue(value, "CanAccountAdd");
                ReportPropertyChanged("CanAccountAdd");
                OnCanAccountAddChanged();
            }
        }
        /// <summary>
        /// Not a factory parameter, so this field is null until CanAccountAdd is assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _CanAccountAdd;
        partial void OnCanAccountAddChanging(Nullable<global::System.Boolean> value);
        partial void OnCanAccountAddChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsReversed
        {
            get
            {
                return _IsReversed;
            }
            set
            {
                OnIsReversedChanging(value);
                ReportPropertyChanging("IsReversed");
                // IsReversed is a non-nullable Boolean; SetValidValue stores it unchanged, and an
                // instance that was never assigned reads false.
                _IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                ReportPropertyChanged("IsReversed");
                OnIsReversedChanged();
            }
        }
        private global::System.Boolean _IsReversed;
        partial void OnIsReversedChanging(global::System.Boolean value);
        partial void OnIsReversedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Journal_Type is an Int32 with no range check; any value, including 0, is stored.
                _Journal_Type = StructuralObject.SetValidValue(value, "Journal_Type");
                ReportPropertyChanged("Journal_Type");
                OnJournal_TypeChanged();
            }
        }
        private global::System.Int32 _Journal_Type;
        partial void OnJournal_TypeChanging(global::System.Int32 value);
        partial void OnJournal_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // false here means a null Parent_JV_No throws, which also makes it the factory's
                // last possible failure point.
                _Parent_JV_No = StructuralObject.SetValidValue(value, false, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
                OnParent_JV_NoChanged();
            }
        }
        private global::System.String _Parent_JV_No;
        partial void OnParent_JV_NoChanging(global::System.String value);
        partial void OnParent_JV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_Doc_Currency
        {
            get
            {
                return _Amount_Doc_Currency;
            }
            set
            {
                OnAmount_Doc_CurrencyChanging(value);
                ReportPropertyChanging("Amount_Doc_Currency");
                // Amount_Doc_Currency accepts null, and null is stored rather than being treated
                // as 0.
                _Amount_Doc_Currency = StructuralObject.SetValidValue(value, "Amount_Doc_Currency");
                ReportPropertyChanged("Amount_Doc_Currency");
                OnAmount_Doc_CurrencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_Doc_Currency;
        partial void OnAmount_Doc_CurrencyChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_Doc_CurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                OnAmount_USDChanging(value);
                ReportPropertyChanging("Amount_USD");
                // Amount_USD is stored independently of Amount_In_USD and of the rate fields; no
                // conversion happens in this setter.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
                OnAmount_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_USD;
        partial void OnAmount_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CanEdit is three-state: CanEdit == true is false for both false and null, while
                // reading CanEdit.Value throws InvalidOperationException when it is null.
                _CanEdit = StructuralObject.SetValidValue(value, "CanEdit");
                ReportPropertyChanged("CanEdit");
                OnCanEditChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanEdit;
        partial void OnCanEditChanging(Nullable<global::System.Boolean> value);
        partial void OnCanEditChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // CanDelete follows the same three-state rules as CanEdit; null and false are
                // distinct values here, and this setter does not read CanEdit.
                _CanDelete = StructuralObject.SetValidValue(value, "CanDelete");
                ReportPropertyChanged("CanDelete");
                OnCanDeleteChanged();
            }
        }
        /// <summary>
        /// Last backing field; like the other nullable fields it stays null until its property is
        /// assigned.
        /// </summary>
        private Nullable<global::System.Boolean> _CanDelete;
        partial void OnCanDeleteChanging(Nullable<global::System.Boolean> value);
        partial void OnCanDeleteChanged();

        #endregion
    
    }
}
