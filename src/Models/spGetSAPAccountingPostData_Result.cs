/*
 * Holds one flat record of the LANNOTRO_DB_Model conceptual model as an Entity Framework complex
 * object, with identifiers, company and document codes, several dates, free texts, amounts in
 * transaction, USD and base currency, an exchange rate and an additional-cost flag. Every property
 * follows one pattern: the getter returns a private backing field, and the setter raises a
 * changing notification, passes the value through StructuralObject.SetValidValue, stores the
 * result and raises a changed notification. Every property accepts null, and with no factory
 * method an instance made with new starts with all of them null.
 */
#pragma warning disable 1591

namespace LANNOTRO.Models
{
    #region Complex Types
        /// <summary>
        /// The complex-type attribute binds this class to the model type through the namespace and
        /// name strings given. The model's property names must match the CLR property names below
        /// for values to map, so a rename on one side must be mirrored on the other. DataContract
        /// with IsReference=true makes DataContractSerializer write an object that is referenced
        /// twice in a graph only once and refer back to it, and Serializable also allows
        /// formatter-based serialization of the fields.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetSAPAccountingPostData_Result")]
        [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
        [global::System.Serializable()]
        public class spGetSAPAccountingPostData_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties

        /// <summary>
        /// Backing field of RowNumber, read by the getter and written only in the setter. It is a
        /// nullable 64-bit integer while Id and SourceId are nullable 32-bit ones, so a value such
        /// as 3,000,000,000 fits here but not in those.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _RowNumber;

        /// <summary>
        /// EntityKeyProperty=false because a complex type carries no key, and IsNullable=true
        /// declares null valid in the model, matching the Nullable&lt;long&gt; type. DataMember
        /// puts the property into the data contract, and a property without it is left out when
        /// DataContractSerializer writes the object.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> RowNumber
        {
            // Reads the field with no notification and no check, so reads never fail and a
            // property that was never set returns null.
            get
            {
                return _RowNumber;
            }
            set
            {
                // The changing notification is raised before the field is written, so a listener
                // reacting to it still sees the old value. The string must equal the property
                // name, because listeners identify the property by it and a typo would report a
                // property that does not exist.
                ReportPropertyChanging("RowNumber");
                // The Nullable<long> overload of SetValidValue is used, and the value it returns,
                // not the raw argument, is what gets stored.
                _RowNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RowNumber");
                // The changed notification follows the write so listeners read the new value. If
                // SetValidValue had thrown, control would not reach this line: the field would
                // keep its old value and listeners would have seen a changing notification with no
                // matching changed one.
                ReportPropertyChanged("RowNumber");
            }
        }

        /// <summary>
        /// Id is independent of RowNumber in this class, and nothing here derives one from the
        /// other or checks that either is unique across records.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _Id;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                // Same pattern as RowNumber, but using the Nullable<int> overload.
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
            }
        }

        /// <summary>
        /// First string field; like every string here it starts null and is stored as given, with
        /// no trimming, length limit or case change in this class.
        /// </summary>
        private global::System.String _CompanyCode;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                ReportPropertyChanging("CompanyCode");
                // The true argument tells SetValidValue that null is allowed, so assigning null
                // stores null, whereas false would make the same call throw on null. This flag
                // decides whether a record lacking the value can be built at all, so it must agree
                // with IsNullable on the attribute.
                _CompanyCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CompanyCode");
                ReportPropertyChanged("CompanyCode");
            }
        }

        private global::System.String _DocumentType;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocumentType
        {
            get
            {
                return _DocumentType;
            }
            set
            {
                ReportPropertyChanging("DocumentType");
                // DocumentType is kept as any string, and no code in this class checks it against
                // a set of known types, so consumers must cope with unexpected text or null.
                _DocumentType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DocumentType");
                ReportPropertyChanged("DocumentType");
            }
        }

        private global::System.String _PostingKey;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PostingKey
        {
            get
            {
                return _PostingKey;
            }
            set
            {
                ReportPropertyChanging("PostingKey");
                // PostingKey follows the same nullable-string rule and is not checked against
                // DebitCredit or any other field.
                _PostingKey = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PostingKey");
                ReportPropertyChanged("PostingKey");
            }
        }

        private global::System.String _DebitCredit;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DebitCredit
        {
            get
            {
                return _DebitCredit;
            }
            set
            {
                ReportPropertyChanging("DebitCredit");
                // Nothing here restricts DebitCredit to a fixed set of codes, and the sign of
                // Amount is not tied to it, so a record can hold a negative Amount next to any
                // DebitCredit value.
                _DebitCredit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DebitCredit");
                ReportPropertyChanged("DebitCredit");
            }
        }

        /// <summary>
        /// First of the nullable dates. Each DateTime keeps whatever Kind and time of day the
        /// caller supplies, and this setter applies no time-zone conversion or truncation of its
        /// own.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _PostingDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> PostingDate
        {
            get
            {
                return _PostingDate;
            }
            set
            {
                ReportPropertyChanging("PostingDate");
                // The Nullable<DateTime> overload is used, so null clears the date and any other
                // value is handed to SetValidValue as given.
                _PostingDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PostingDate");
                ReportPropertyChanged("PostingDate");
            }
        }

        /// <summary>
        /// DocumentDate is not compared with PostingDate, so a document date later than the posting
        /// date is stored without complaint.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _DocumentDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DocumentDate
        {
            get
            {
                return _DocumentDate;
            }
            set
            {
                ReportPropertyChanging("DocumentDate");
                _DocumentDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DocumentDate");
                ReportPropertyChanged("DocumentDate");
            }
        }

        /// <summary>
        /// TranslationDate stands alone, and no amount or rate in this class is recomputed when it
        /// changes.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _TranslationDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TranslationDate
        {
            get
            {
                return _TranslationDate;
            }
            set
            {
                ReportPropertyChanging("TranslationDate");
                _TranslationDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TranslationDate");
                ReportPropertyChanged("TranslationDate");
            }
        }

        /// <summary>
        /// Reference and HeaderText are free texts with the same nullable-string rule as
        /// CompanyCode.
        /// </summary>
        private global::System.String _Reference;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Reference
        {
            get
            {
                return _Reference;
            }
            set
            {
                ReportPropertyChanging("Reference");
                _Reference = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Reference");
                ReportPropertyChanged("Reference");
            }
        }

        private global::System.String _HeaderText;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String HeaderText
        {
            get
            {
                return _HeaderText;
            }
            set
            {
                ReportPropertyChanging("HeaderText");
                _HeaderText = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "HeaderText");
                ReportPropertyChanged("HeaderText");
            }
        }

        /// <summary>
        /// GLSubledger is a plain string, and no lookup against any list of ledgers happens here.
        /// </summary>
        private global::System.String _GLSubledger;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String GLSubledger
        {
            get
            {
                return _GLSubledger;
            }
            set
            {
                ReportPropertyChanging("GLSubledger");
                _GLSubledger = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GLSubledger");
                ReportPropertyChanged("GLSubledger");
            }
        }

        /// <summary>
        /// Text is kept separately from HeaderText, so the two can be null, equal or different.
        /// </summary>
        private global::System.String _Text;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                _Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
            }
        }

        /// <summary>
        /// The decimal properties Amount, Amount_In_USD, Base_Amount and BaseFxRate are stored
        /// independently, and no conversion runs in this class. With Amount 100 and BaseFxRate 1.5,
        /// Base_Amount stays whatever was last assigned, perhaps null, rather than becoming 150.
        /// Any consistency between them comes from whoever fills the record.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Amount;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // Decimal keeps exact base-10 digits, so a value like 0.1 is held exactly, and the
                // nullable overload lets null be stored as well.
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// Currency_Name is a plain string with no link to Amount in this class, so either can be
        /// set without the other.
        /// </summary>
        private global::System.String _Currency_Name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }

        /// <summary>
        /// Amount_In_USD is held apart from Amount and is not derived from it here.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _Amount_In_USD;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }

        private global::System.Nullable<global::System.Decimal> _Base_Amount;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Base_Amount
        {
            get
            {
                return _Base_Amount;
            }
            set
            {
                ReportPropertyChanging("Base_Amount");
                _Base_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Base_Amount");
                ReportPropertyChanged("Base_Amount");
            }
        }

        /// <summary>
        /// BaseCurrencyName likewise has no tie to Base_Amount or BaseFxRate in this class.
        /// </summary>
        private global::System.String _BaseCurrencyName;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BaseCurrencyName
        {
            get
            {
                return _BaseCurrencyName;
            }
            set
            {
                ReportPropertyChanging("BaseCurrencyName");
                _BaseCurrencyName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "BaseCurrencyName");
                ReportPropertyChanged("BaseCurrencyName");
            }
        }

        /// <summary>
        /// Invoice_Date and BaseLineDate are further independent nullable dates, and neither is
        /// defaulted from PostingDate or DocumentDate when left null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _Invoice_Date;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                ReportPropertyChanging("Invoice_Date");
                _Invoice_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
            }
        }

        private global::System.Nullable<global::System.DateTime> _BaseLineDate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> BaseLineDate
        {
            get
            {
                return _BaseLineDate;
            }
            set
            {
                ReportPropertyChanging("BaseLineDate");
                _BaseLineDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BaseLineDate");
                ReportPropertyChanged("BaseLineDate");
            }
        }

        /// <summary>
        /// Income_Or_Cost and PnlOrBalanceSheet hold their values as text, so no enum restricts
        /// them and any comparison against them is a string comparison chosen by the caller.
        /// </summary>
        private global::System.String _Income_Or_Cost;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return _Income_Or_Cost;
            }
            set
            {
                ReportPropertyChanging("Income_Or_Cost");
                _Income_Or_Cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
            }
        }

        private global::System.String _PC_Name;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Name
        {
            get
            {
                return _PC_Name;
            }
            set
            {
                ReportPropertyChanging("PC_Name");
                _PC_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC_Name");
                ReportPropertyChanged("PC_Name");
            }
        }

        /// <summary>
        /// SourceId and SourceType are related only by name: setting one never sets or clears the
        /// other, so a record can hold an id with a null type.
        /// </summary>
        private global::System.Nullable<global::System.Int32> _SourceId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                ReportPropertyChanging("SourceId");
                _SourceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SourceId");
                ReportPropertyChanged("SourceId");
            }
        }

        private global::System.String _SourceType;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                ReportPropertyChanging("SourceType");
                _SourceType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "SourceType");
                ReportPropertyChanged("SourceType");
            }
        }

        /// <summary>
        /// TradingPartner and CounterPartyId are separate strings, and CounterPartyId is text even
        /// though its name ends in Id, so no numeric parsing happens.
        /// </summary>
        private global::System.String _TradingPartner;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TradingPartner
        {
            get
            {
                return _TradingPartner;
            }
            set
            {
                ReportPropertyChanging("TradingPartner");
                _TradingPartner = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "TradingPartner");
                ReportPropertyChanged("TradingPartner");
            }
        }

        private global::System.String _CounterPartyId;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CounterPartyId
        {
            get
            {
                return _CounterPartyId;
            }
            set
            {
                ReportPropertyChanging("CounterPartyId");
                _CounterPartyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CounterPartyId");
                ReportPropertyChanged("CounterPartyId");
            }
        }

        private global::System.String _PnlOrBalanceSheet;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PnlOrBalanceSheet
        {
            get
            {
                return _PnlOrBalanceSheet;
            }
            set
            {
                ReportPropertyChanging("PnlOrBalanceSheet");
                _PnlOrBalanceSheet = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PnlOrBalanceSheet");
                ReportPropertyChanged("PnlOrBalanceSheet");
            }
        }

        /// <summary>
        /// This class places no range on BaseFxRate, so code that divides by it must guard against
        /// zero and null itself.
        /// </summary>
        private global::System.Nullable<global::System.Decimal> _BaseFxRate;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> BaseFxRate
        {
            get
            {
                return _BaseFxRate;
            }
            set
            {
                ReportPropertyChanging("BaseFxRate");
                _BaseFxRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
            }
        }

        /// <summary>
        /// A three-state flag in which null, false and true are distinct. A test like
        /// IsAdditionalCost == true treats null as false, while reading .Value on null throws
        /// InvalidOperationException, so callers must choose how a missing flag counts.
        /// </summary>
        private global::System.Nullable<global::System.Boolean> _IsAdditionalCost;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> IsAdditionalCost
        {
            get
            {
                return _IsAdditionalCost;
            }
            set
            {
                ReportPropertyChanging("IsAdditionalCost");
                _IsAdditionalCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsAdditionalCost");
                ReportPropertyChanged("IsAdditionalCost");
            }
        }

        /// <summary>
        /// This date is not tied to IsAdditionalCost here: it can be set while the flag is false or
        /// null, and the flag can be true with no date.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _EffectiveFromDateForAdditionalCost;

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EffectiveFromDateForAdditionalCost
        {
            get
            {
                return _EffectiveFromDateForAdditionalCost;
            }
            set
            {
                ReportPropertyChanging("EffectiveFromDateForAdditionalCost");
                // The last setter keeps the same changing, validate, store and changed order, so a
                // new property must copy that order and use its exact name in all three calls.
                _EffectiveFromDateForAdditionalCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "EffectiveFromDateForAdditionalCost");
                ReportPropertyChanged("EffectiveFromDateForAdditionalCost");
            }
        }

        #endregion
    }

    #endregion

}
#pragma warning restore 1591
