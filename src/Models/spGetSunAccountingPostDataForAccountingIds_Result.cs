/*
 * Carries one row of the spGetSunAccountingPostDataForAccountingIds_Result complex type. It holds
 * ids, dates, account and party strings, decimal amounts, currency ids and a flag, and every one
 * of them is nullable. Because nothing is required there is no factory method. Callers create it
 * with new, set what the row supplies, and leave the rest null. Each setter reports the change,
 * passes the value through StructuralObject.SetValidValue and reports again. The class attributes
 * bind it by name to the conceptual model and enable data contract and binary serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// A fresh instance from new has every property null. Code that reads one must check for null,
    /// or HasValue on the value types, before using it.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spGetSunAccountingPostDataForAccountingIds_Result")]
    public class spGetSunAccountingPostDataForAccountingIds_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// Id is nullable and EntityKeyProperty=false, so a row may come without an Id and nothing
        /// in this class treats Id as unique.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                // SetValidValue passes a nullable value type through as given, null included. Only
                // the string setters in this class take an isNullable flag.
                _Id = StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
            }
        }
        private Nullable<global::System.Int32> _Id;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
                // TransactionDate may be null, so date arithmetic on it needs a HasValue check
                // first. The same applies to Invoice_Date and Due_Date.
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
            }
        }
        private Nullable<global::System.DateTime> _TransactionDate;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_No
        {
            get
            {
                return _PNL_Account_No;
            }
            set
            {
                ReportPropertyChanging("PNL_Account_No");
                // The true argument lets SetValidValue accept null, so PNL_Account_No can be
                // cleared. An empty string is stored as-is and stays distinct from null.
                _PNL_Account_No = StructuralObject.SetValidValue(value, true, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
            }
        }
        private global::System.String _PNL_Account_No;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC_Name
        {
            get
            {
                return _PC_Name;
            }
            set
            {
                ReportPropertyChanging("PC_Name");
                // Like every string setter in this class, this one passes true and therefore never
                // throws on null. No trimming, length or format check happens here.
                _PC_Name = StructuralObject.SetValidValue(value, true, "PC_Name");
                ReportPropertyChanged("PC_Name");
            }
        }
        private global::System.String _PC_Name;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Assignment_No
        {
            get
            {
                return _Assignment_No;
            }
            set
            {
                ReportPropertyChanging("Assignment_No");
                // The same name string goes to both reports, which lets listeners match the
                // notification to this property.
                _Assignment_No = StructuralObject.SetValidValue(value, true, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
            }
        }
        private global::System.String _Assignment_No;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Business_unit
        {
            get
            {
                return _Business_unit;
            }
            set
            {
                ReportPropertyChanging("Business_unit");
                // The reported name must match the property exactly, including the lowercase u in
                // Business_unit, for listeners to resolve it.
                _Business_unit = StructuralObject.SetValidValue(value, true, "Business_unit");
                ReportPropertyChanged("Business_unit");
            }
        }
        private global::System.String _Business_unit;
    	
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
                // The setter does not compare old and new values, so assigning the same
                // CounterParty again still raises both notifications.
                _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }
        private global::System.String _CounterParty;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Loading_Port
        {
            get
            {
                return _Loading_Port;
            }
            set
            {
                ReportPropertyChanging("Loading_Port");
                // Loading_Port and Discharge_Port are independent strings, and nothing here checks
                // that they differ.
                _Loading_Port = StructuralObject.SetValidValue(value, true, "Loading_Port");
                ReportPropertyChanged("Loading_Port");
            }
        }
        private global::System.String _Loading_Port;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Discharge_Port
        {
            get
            {
                return _Discharge_Port;
            }
            set
            {
                ReportPropertyChanging("Discharge_Port");
                _Discharge_Port = StructuralObject.SetValidValue(value, true, "Discharge_Port");
                ReportPropertyChanged("Discharge_Port");
            }
        }
        private global::System.String _Discharge_Port;
    	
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
                ReportPropertyChanging("BusinessLocationCode");
                // The code is stored verbatim, with no lookup or validation against any list.
                _BusinessLocationCode = StructuralObject.SetValidValue(value, true, "BusinessLocationCode");
                ReportPropertyChanged("BusinessLocationCode");
            }
        }
        private global::System.String _BusinessLocationCode;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractNo
        {
            get
            {
                return _ContractNo;
            }
            set
            {
                ReportPropertyChanging("ContractNo");
                // A null ContractNo is accepted and stored, leaving the row without a contract
                // number.
                _ContractNo = StructuralObject.SetValidValue(value, true, "ContractNo");
                ReportPropertyChanged("ContractNo");
            }
        }
        private global::System.String _ContractNo;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                // Any text, including an empty string, is stored with no length limit imposed by
                // this setter.
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    	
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
                ReportPropertyChanging("Amount");
                // Null here means no amount came with the row, not zero. C# lifted arithmetic
                // propagates it: an Amount of null plus 5m gives null, so totals must handle null
                // explicitly.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    	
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
                ReportPropertyChanging("Amount_In_USD");
                // The setter derives nothing from Amount or BaseFxRate. Setting one amount never
                // updates the others, so they can disagree.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Base_Amount
        {
            get
            {
                return _Base_Amount;
            }
            set
            {
                ReportPropertyChanging("Base_Amount");
                // No rounding is applied: the decimal keeps whatever scale it was assigned with,
                // for example 10.500m stays 10.500m.
                _Base_Amount = StructuralObject.SetValidValue(value, "Base_Amount");
                ReportPropertyChanged("Base_Amount");
            }
        }
        private Nullable<global::System.Decimal> _Base_Amount;
    	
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
                // Currency_Name is kept beside the Int32 Currency id, and each is set separately.
                // Nothing in this class keeps the two in agreement.
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
    	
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
                // Invoice_Date and Due_Date are not checked against each other, so a Due_Date
                // earlier than Invoice_Date is stored as given.
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
            }
        }
        private Nullable<global::System.DateTime> _Invoice_Date;
    	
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
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return _Income_Or_Cost;
            }
            set
            {
                ReportPropertyChanging("Income_Or_Cost");
                // Any string is accepted, because this setter enforces no set of allowed values.
                _Income_Or_Cost = StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
            }
        }
        private global::System.String _Income_Or_Cost;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String GoodsCode
        {
            get
            {
                return _GoodsCode;
            }
            set
            {
                ReportPropertyChanging("GoodsCode");
                // GoodsCode follows the same nullable-string rule: null and empty are both stored
                // without complaint.
                _GoodsCode = StructuralObject.SetValidValue(value, true, "GoodsCode");
                ReportPropertyChanged("GoodsCode");
            }
        }
        private global::System.String _GoodsCode;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BaseFxRate
        {
            get
            {
                return _BaseFxRate;
            }
            set
            {
                ReportPropertyChanging("BaseFxRate");
                // The rate is only held here, and no code in this class multiplies it into an
                // amount. A null rate is stored like any other null.
                _BaseFxRate = StructuralObject.SetValidValue(value, "BaseFxRate");
                ReportPropertyChanged("BaseFxRate");
            }
        }
        private Nullable<global::System.Decimal> _BaseFxRate;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BaseCurrency
        {
            get
            {
                return _BaseCurrency;
            }
            set
            {
                ReportPropertyChanging("BaseCurrency");
                // BaseCurrency and Currency are nullable Int32 ids, and the setters do not check
                // them against each other or against Currency_Name.
                _BaseCurrency = StructuralObject.SetValidValue(value, "BaseCurrency");
                ReportPropertyChanged("BaseCurrency");
            }
        }
        private Nullable<global::System.Int32> _BaseCurrency;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private Nullable<global::System.Int32> _Currency;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JournalType
        {
            get
            {
                return _JournalType;
            }
            set
            {
                ReportPropertyChanging("JournalType");
                // JournalType is a free string, with no check that it belongs to any set of
                // journal kinds.
                _JournalType = StructuralObject.SetValidValue(value, true, "JournalType");
                ReportPropertyChanged("JournalType");
            }
        }
        private global::System.String _JournalType;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> JVGroupId
        {
            get
            {
                return _JVGroupId;
            }
            set
            {
                ReportPropertyChanging("JVGroupId");
                // This class only holds the number. Rows that share a JVGroupId are not grouped or
                // counted here.
                _JVGroupId = StructuralObject.SetValidValue(value, "JVGroupId");
                ReportPropertyChanged("JVGroupId");
            }
        }
        private Nullable<global::System.Int32> _JVGroupId;
    	
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsBalance
        {
            get
            {
                return _IsBalance;
            }
            set
            {
                ReportPropertyChanging("IsBalance");
                // IsBalance has three states: true, false or null. A test such as row.IsBalance ==
                // true treats null as not balanced, while row.IsBalance.Value throws an
                // InvalidOperationException when it is null.
                _IsBalance = StructuralObject.SetValidValue(value, "IsBalance");
                ReportPropertyChanged("IsBalance");
            }
        }
        private Nullable<global::System.Boolean> _IsBalance;

        #endregion

    
    }
}
