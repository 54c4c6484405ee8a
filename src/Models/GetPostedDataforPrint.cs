/*
 * Represents one row of values as an Entity Framework complex type. Its only non-nullable member
 * is an integer row number, which the factory method sets. The rest are nullable strings, dates
 * and decimals. Each setter calls a partial "Changing" hook and reports the coming change,
 * validates and stores the value, then reports the change and calls a partial "Changed" hook, in
 * that order. The backing fields are the only state, and the properties do not depend on one
 * another.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetPostedDataforPrint")]
    public partial class GetPostedDataforPrint : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPostedDataforPrint object.
        /// </summary>
        /// <param name="row_Number">Initial value of the Row_Number property.</param>
        public static GetPostedDataforPrint CreateGetPostedDataforPrint(global::System.Int32 row_Number)
        {
            // Only Row_Number, the single non-nullable property, is set. For example,
            // CreateGetPostedDataforPrint(3) yields Row_Number 3, with Amount_USD, Posting_Date
            // and all strings null.
            GetPostedDataforPrint getPostedDataforPrint = new GetPostedDataforPrint();
            // Setting through the property runs the full notify-and-validate sequence even during
            // construction.
            getPostedDataforPrint.Row_Number = row_Number;
            return getPostedDataforPrint;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Nullable string: the attribute's IsNullable=true and the true flag passed to
        /// SetValidValue must agree. Otherwise the runtime check would contradict the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String SAP_Code
        {
            get
            {
                return _SAP_Code;
            }
            set
            {
                OnSAP_CodeChanging(value);
                ReportPropertyChanging("SAP_Code");
                // With the nullable flag true, null is stored without error. Text of any length is
                // stored as given, because no length check happens here.
                _SAP_Code = StructuralObject.SetValidValue(value, true, "SAP_Code");
                ReportPropertyChanged("SAP_Code");
                OnSAP_CodeChanged();
            }
        }
        private global::System.String _SAP_Code;
        partial void OnSAP_CodeChanging(global::System.String value);
        partial void OnSAP_CodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Company_Description
        {
            get
            {
                return _Company_Description;
            }
            set
            {
                OnCompany_DescriptionChanging(value);
                // The notification names must equal the property name. PropertyChanging and
                // PropertyChanged listeners and the change tracker key on this string.
                ReportPropertyChanging("Company_Description");
                _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                ReportPropertyChanged("Company_Description");
                OnCompany_DescriptionChanged();
            }
        }
        private global::System.String _Company_Description;
        partial void OnCompany_DescriptionChanging(global::System.String value);
        partial void OnCompany_DescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The nullable DateTime overload stores the value as given. Null clears the date.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Debit_Credit
        {
            get
            {
                return _Debit_Credit;
            }
            set
            {
                OnDebit_CreditChanging(value);
                ReportPropertyChanging("Debit_Credit");
                // Stored as any string or null. The setter does not restrict its content to
                // particular codes.
                _Debit_Credit = StructuralObject.SetValidValue(value, true, "Debit_Credit");
                ReportPropertyChanged("Debit_Credit");
                OnDebit_CreditChanged();
            }
        }
        private global::System.String _Debit_Credit;
        partial void OnDebit_CreditChanging(global::System.String value);
        partial void OnDebit_CreditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PNL_Code
        {
            get
            {
                return _PNL_Code;
            }
            set
            {
                OnPNL_CodeChanging(value);
                ReportPropertyChanging("PNL_Code");
                _PNL_Code = StructuralObject.SetValidValue(value, true, "PNL_Code");
                ReportPropertyChanged("PNL_Code");
                OnPNL_CodeChanged();
            }
        }
        private global::System.String _PNL_Code;
        partial void OnPNL_CodeChanging(global::System.String value);
        partial void OnPNL_CodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // A nullable string here, unlike in GetPostedTrade, where the same-named property
                // rejects null.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String PNL_Description
        {
            get
            {
                return _PNL_Description;
            }
            set
            {
                OnPNL_DescriptionChanging(value);
                ReportPropertyChanging("PNL_Description");
                _PNL_Description = StructuralObject.SetValidValue(value, true, "PNL_Description");
                ReportPropertyChanged("PNL_Description");
                OnPNL_DescriptionChanged();
            }
        }
        private global::System.String _PNL_Description;
        partial void OnPNL_DescriptionChanging(global::System.String value);
        partial void OnPNL_DescriptionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Intercompany
        {
            get
            {
                return _Intercompany;
            }
            set
            {
                OnIntercompanyChanging(value);
                ReportPropertyChanging("Intercompany");
                _Intercompany = StructuralObject.SetValidValue(value, true, "Intercompany");
                ReportPropertyChanged("Intercompany");
                OnIntercompanyChanged();
            }
        }
        private global::System.String _Intercompany;
        partial void OnIntercompanyChanging(global::System.String value);
        partial void OnIntercompanyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The text is stored as given, with null allowed, and is not trimmed or checked.
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
    
        /// <summary>
        /// The only non-nullable member, typed Int32. It defaults to 0 when the object is made with
        /// new instead of the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Row_Number
        {
            get
            {
                return _Row_Number;
            }
            set
            {
                OnRow_NumberChanging(value);
                ReportPropertyChanging("Row_Number");
                // The Int32 overload returns the value unchanged, so zero and negative row numbers
                // are stored.
                _Row_Number = StructuralObject.SetValidValue(value, "Row_Number");
                ReportPropertyChanged("Row_Number");
                OnRow_NumberChanged();
            }
        }
        private global::System.Int32 _Row_Number;
        partial void OnRow_NumberChanging(global::System.Int32 value);
        partial void OnRow_NumberChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> Amount_DocCurrency
        {
            get
            {
                // Returns the stored nullable decimal. Callers must handle null before doing
                // arithmetic, since the value may never have been set.
                return _Amount_DocCurrency;
            }
            set
            {
                OnAmount_DocCurrencyChanging(value);
                ReportPropertyChanging("Amount_DocCurrency");
                // The value is stored without rounding or scaling, and null is allowed. Amount_USD
                // below follows the same path, and the setter does not tie the two values
                // together.
                _Amount_DocCurrency = StructuralObject.SetValidValue(value, "Amount_DocCurrency");
                ReportPropertyChanged("Amount_DocCurrency");
                OnAmount_DocCurrencyChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_DocCurrency;
        partial void OnAmount_DocCurrencyChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_DocCurrencyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Stored as given and independent of Amount_DocCurrency. Setting one never changes
                // the other.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
                OnAmount_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_USD;
        partial void OnAmount_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_USDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ProfitCenter
        {
            get
            {
                return _ProfitCenter;
            }
            set
            {
                OnProfitCenterChanging(value);
                ReportPropertyChanging("ProfitCenter");
                // The last setter, with the same order as all the others: hook, changing notice,
                // store, changed notice, hook.
                _ProfitCenter = StructuralObject.SetValidValue(value, true, "ProfitCenter");
                ReportPropertyChanged("ProfitCenter");
                OnProfitCenterChanged();
            }
        }
        private global::System.String _ProfitCenter;
        partial void OnProfitCenterChanging(global::System.String value);
        partial void OnProfitCenterChanged();

        #endregion

    }
}
