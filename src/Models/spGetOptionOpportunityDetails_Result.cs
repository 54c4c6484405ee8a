/*
 * Defines the complex type that Entity Framework fills from each row returned for the
 * spGetOptionOpportunityDetails_Result mapping, one property per result column. Each property
 * wraps a private backing field. Its setter first reports the coming change, then passes the value
 * through StructuralObject.SetValidValue, stores it, and reports the finished change, so the
 * owning object's change tracker sees every edit. Non-nullable string columns reject null in that
 * validation step. The static factory at the end fills every column the model marks non-nullable;
 * the nullable columns stay null until set. Unlike the designer classes beside it, this class is
 * not partial and its setters call no On…Changing or On…Changed hooks.
 */
#pragma warning disable 1591

namespace LANNOTRO.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.Common;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;

    /// <summary>
    /// The EdmComplexType namespace and name tie this class to the model's complex type. Renaming
    /// either side without the other breaks materialization. IsReference=true makes DataContract
    /// serialization keep object identity rather than copying a shared instance.
    /// </summary>
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetOptionOpportunityDetails_Result")]
    [DataContractAttribute(IsReference = true)]
    public class spGetOptionOpportunityDetails_Result : ComplexObject
    {
        /// <summary>
        /// IsNullable here matches the Nullable&lt;bool&gt; type; a row whose column is null leaves
        /// ISSum null rather than false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> ISSum
        {
            get
            {
                return _ISSum;
            }
            set
            {
                // ReportPropertyChanging has to come before the field is overwritten and
                // ReportPropertyChanged after it, so the tracker can record the old value and then
                // mark the property modified; swapping them would record the new value as the
                // original.
                ReportPropertyChanging("ISSum");
                // The Nullable<T> overload of SetValidValue does no null check, so null is stored
                // as given; the same holds for every nullable value-type property below.
                _ISSum = StructuralObject.SetValidValue(value, "ISSum");
                ReportPropertyChanged("ISSum");
            }
        }
        private Nullable<bool> _ISSum;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                ReportPropertyChanging("Trade_Id");
                // Passing true as the second argument lets null through; nullable string columns
                // such as this one never throw on null.
                _Trade_Id = StructuralObject.SetValidValue(value, true, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
            }
        }
        private string _Trade_Id;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Tkt_No");
                // The ticket number is stored as text exactly as read; nothing here parses or
                // checks its format.
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
            }
        }
        private string _Bloomberg_Tkt_No;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string AccountCode
        {
            get
            {
                return _AccountCode;
            }
            set
            {
                ReportPropertyChanging("AccountCode");
                // Passing false makes SetValidValue throw a ConstraintException on null. The throw
                // happens before the assignment, so the field keeps its old value and
                // ReportPropertyChanged is not reached.
                _AccountCode = StructuralObject.SetValidValue(value, false, "AccountCode");
                ReportPropertyChanged("AccountCode");
            }
        }
        private string _AccountCode;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                ReportPropertyChanging("Amount");
                // Amount is nullable, so a missing amount shows up as null rather than 0; callers
                // summing amounts must decide how to treat null.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
    
        /// <summary>
        /// Nothing in this class computes Amount_In_USD from Amount and FxRate. Each holds whatever
        /// the result row supplied, so the three need not agree, for example if one is null and the
        /// others are not.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
        private Nullable<decimal> _Amount_In_USD;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                // Company_Name is required here, as in the maturity result type, and the factory
                // must be given a non-null value for it.
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
        private string _Company_Name;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CounterParty1
        {
            get
            {
                return _CounterParty1;
            }
            set
            {
                ReportPropertyChanging("CounterParty1");
                // CounterParty1 and CounterParty2 are both required and validated separately; the
                // code makes no check that they differ.
                _CounterParty1 = StructuralObject.SetValidValue(value, false, "CounterParty1");
                ReportPropertyChanged("CounterParty1");
            }
        }
        private string _CounterParty1;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CounterParty2
        {
            get
            {
                return _CounterParty2;
            }
            set
            {
                ReportPropertyChanging("CounterParty2");
                _CounterParty2 = StructuralObject.SetValidValue(value, false, "CounterParty2");
                ReportPropertyChanged("CounterParty2");
            }
        }
        private string _CounterParty2;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string CROrDR
        {
            get
            {
                return _CROrDR;
            }
            set
            {
                ReportPropertyChanging("CROrDR");
                // CROrDR is stored as any non-null string; no set of allowed values is enforced in
                // this class.
                _CROrDR = StructuralObject.SetValidValue(value, false, "CROrDR");
                ReportPropertyChanged("CROrDR");
            }
        }
        private string _CROrDR;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string SunISOCode
        {
            get
            {
                return _SunISOCode;
            }
            set
            {
                ReportPropertyChanging("SunISOCode");
                // SunISOCode is required while Currency below is nullable, so a row may carry a
                // code with no currency text.
                _SunISOCode = StructuralObject.SetValidValue(value, false, "SunISOCode");
                ReportPropertyChanged("SunISOCode");
            }
        }
        private string _SunISOCode;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string SAP_Account_No
        {
            get
            {
                return _SAP_Account_No;
            }
            set
            {
                ReportPropertyChanging("SAP_Account_No");
                // SAP_Account_No may be null even though AccountCode may not, so AccountCode is
                // the account field every row is sure to have.
                _SAP_Account_No = StructuralObject.SetValidValue(value, true, "SAP_Account_No");
                ReportPropertyChanged("SAP_Account_No");
            }
        }
        private string _SAP_Account_No;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private string _Currency;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                ReportPropertyChanging("Currency_Id");
                // Currency_Id is nullable and separate from the Currency text; neither is looked
                // up from the other here.
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
            }
        }
        private Nullable<int> _Currency_Id;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> FxRate
        {
            get
            {
                return _FxRate;
            }
            set
            {
                ReportPropertyChanging("FxRate");
                // FxRate keeps the full decimal as read, with no rounding in this class; null
                // means no rate came back for the row.
                _FxRate = StructuralObject.SetValidValue(value, "FxRate");
                ReportPropertyChanged("FxRate");
            }
        }
        private Nullable<decimal> _FxRate;
    
        /// <summary>
        /// PC_Id is a plain int, so an object built with new rather than the factory reports 0
        /// until it is set; 0 cannot be told apart from a real id of 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public int PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                ReportPropertyChanging("PC_Id");
                // For a non-nullable value type SetValidValue has nothing to reject and simply
                // returns the value.
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        private int _PC_Id;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Transaction_Ref
        {
            get
            {
                return _Transaction_Ref;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref");
                // Transaction_Ref and LANNOTRO_Ref_No both allow null, so neither is guaranteed to
                // identify a row uniquely.
                _Transaction_Ref = StructuralObject.SetValidValue(value, true, "Transaction_Ref");
                ReportPropertyChanged("Transaction_Ref");
            }
        }
        private string _Transaction_Ref;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Decription
        {
            get
            {
                return _Decription;
            }
            set
            {
                // The string passed to the report calls spells the property name exactly as
                // declared, Decription. Change tracking looks the property up by this text, so the
                // literal and the property name must be renamed together.
                ReportPropertyChanging("Decription");
                _Decription = StructuralObject.SetValidValue(value, true, "Decription");
                ReportPropertyChanged("Decription");
            }
        }
        private string _Decription;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date carries both date and time as read; a null means the row has no
                // fixing date.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private Nullable<System.DateTime> _Fixing_Date;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsOptionOpportunityPosted
        {
            get
            {
                return _IsOptionOpportunityPosted;
            }
            set
            {
                ReportPropertyChanging("IsOptionOpportunityPosted");
                // IsOptionOpportunityPosted is three-valued: true, false, or null when the column
                // is empty. Tests such as == true treat null the same as false.
                _IsOptionOpportunityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityPosted");
                ReportPropertyChanged("IsOptionOpportunityPosted");
            }
        }
        private Nullable<bool> _IsOptionOpportunityPosted;
    
        /// <summary>
        /// PC is required here but nullable in spGetOptionOpportunityMaturity_Result. Code that
        /// copies PC from a maturity row into this type can hit a ConstraintException when that
        /// value is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, false, "PC");
                ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is nullable in both result types here, so joining opportunity rows to
                // maturity rows on it can drop rows whose value is null.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string SubProduct
        {
            get
            {
                return _SubProduct;
            }
            set
            {
                ReportPropertyChanging("SubProduct");
                // SubProduct is required and is one of the nine values the factory demands.
                _SubProduct = StructuralObject.SetValidValue(value, false, "SubProduct");
                ReportPropertyChanged("SubProduct");
            }
        }
        private string _SubProduct;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
                // TransactionDate and TradeDate are independent nullable columns; this class does
                // not derive one from the other or check their order.
                _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
            }
        }
        private Nullable<System.DateTime> _TransactionDate;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TradeDate
        {
            get
            {
                return _TradeDate;
            }
            set
            {
                ReportPropertyChanging("TradeDate");
                _TradeDate = StructuralObject.SetValidValue(value, "TradeDate");
                ReportPropertyChanged("TradeDate");
            }
        }
        private Nullable<System.DateTime> _TradeDate;

        /// <summary>
        /// The factory takes exactly the nine columns marked IsNullable=false and assigns them
        /// through their setters, so a null string argument throws at its own assignment. For
        /// example, passing null as counterParty1 throws after AccountCode and Company_Name are
        /// set, and no object is returned.
        /// </summary>
        public static spGetOptionOpportunityDetails_Result CreatespGetOptionOpportunityDetails_Result(string accountCode, string company_Name, string counterParty1, string counterParty2, string cROrDR, string sunISOCode, int pC_Id, string pC, string subProduct)
        {
            spGetOptionOpportunityDetails_Result spGetOptionOpportunityDetails_Result = new spGetOptionOpportunityDetails_Result();
            spGetOptionOpportunityDetails_Result.AccountCode = accountCode;
            spGetOptionOpportunityDetails_Result.Company_Name = company_Name;
            spGetOptionOpportunityDetails_Result.CounterParty1 = counterParty1;
            spGetOptionOpportunityDetails_Result.CounterParty2 = counterParty2;
            spGetOptionOpportunityDetails_Result.CROrDR = cROrDR;
            spGetOptionOpportunityDetails_Result.SunISOCode = sunISOCode;
            // pC_Id is copied unchecked, so 0 or a negative id is accepted just as a positive one
            // is.
            spGetOptionOpportunityDetails_Result.PC_Id = pC_Id;
            spGetOptionOpportunityDetails_Result.PC = pC;
            spGetOptionOpportunityDetails_Result.SubProduct = subProduct;
            // Every nullable member, such as Amount, FxRate and the dates, is still null on the
            // returned object, and ISSum is null rather than false.
            return spGetOptionOpportunityDetails_Result;
        }
    }
}
#pragma warning restore 1591
