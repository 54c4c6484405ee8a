/*
 * Carries one row of the directional Bloomberg posting report as an Entity Framework complex type
 * with sixteen nullable columns: thirteen strings, one date and two decimal amounts. Each property
 * keeps its value in a private backing field. Its setter reports the coming change, passes the
 * value through StructuralObject.SetValidValue, stores the result and then reports the finished
 * change, so Entity Framework change tracking and property-changed listeners see every assignment
 * made through the property. The DataContract and Serializable attributes let an instance travel
 * through WCF data-contract serialization, which keeps shared references, or through binary
 * serialization of its fields. Because no column is required, an instance made with the default
 * constructor already holds valid state with every field null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloombergPostDataForDirectional_Result")]
    public class rptBloombergPostDataForDirectional_Result : ComplexObject
    {
        #region Factory Method

        #endregion
        #region Primitive Properties
        /// <summary>
        /// Backing field for the ticket number. A write to this field from inside the class stores
        /// the value without any change notification, so assignments should go through the
        /// property.
        /// </summary>
        private string _Bloomberg_Tkt_No;
    
        /// <summary>
        /// The IsNullable=true declared here matches the true passed to SetValidValue in the
        /// setter. Changing one without the other makes the model mapping and the setter's null
        /// check disagree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bloomberg_Tkt_No
        {
            get
            {
                // Returns the stored reference as it is, with no check; an unset ticket number
                // comes back as null.
                return _Bloomberg_Tkt_No;
            }
            set
            {
                // Raised before the field changes, so listeners can still read the old value. It
                // must stay ahead of the assignment.
                ReportPropertyChanging("Bloomberg_Tkt_No");
        	    // With isNullable set to true, SetValidValue lets null through, so a missing
        	    // ticket number is stored as null rather than rejected.
        	    _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Tkt_No");
                // Raised only after the store succeeds. If SetValidValue threw, listeners would
                // have seen the changing notice but never this one.
                ReportPropertyChanged("Bloomberg_Tkt_No");
            }
        }
    
        /// <summary>
        /// A typed nullable DateTime, unlike Settle_Date, which is kept as text.
        /// </summary>
        private Nullable<global::System.DateTime> _TransactionDate;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> TransactionDate
        {
            get
            {
                return _TransactionDate;
            }
            set
            {
                ReportPropertyChanging("TransactionDate");
        	    // The nullable DateTime overload takes no nullability flag; a null date is stored
        	    // as null.
        	    _TransactionDate = StructuralObject.SetValidValue(value, "TransactionDate");
                ReportPropertyChanged("TransactionDate");
            }
        }
    
        /// <summary>
        /// Settle_Date is a string, so no parsing or date check happens here. The text is kept as
        /// delivered, and sorting or comparing it follows string order rather than calendar order.
        /// </summary>
        private string _Settle_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
        	    _Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
    
        private string _LANNOTRO_Ref_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
        	    _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
    
        private string _PC;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                ReportPropertyChanging("PC");
        	    _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
            }
        }
    
        private string _Strategy;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                ReportPropertyChanging("Strategy");
        	    _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
    
        private string _Company_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
        	    _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
    
        private string _CounterParty;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CounterParty
        {
            get
            {
                return _CounterParty;
            }
            set
            {
                ReportPropertyChanging("CounterParty");
        	    _CounterParty = StructuralObject.SetValidValue(value, true, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }
    
        private string _TradeCurrency;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string TradeCurrency
        {
            get
            {
                return _TradeCurrency;
            }
            set
            {
                ReportPropertyChanging("TradeCurrency");
        	    _TradeCurrency = StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
            }
        }
    
        /// <summary>
        /// No set of allowed values is enforced for CROrDR; any string, or null, is stored.
        /// </summary>
        private string _CROrDR;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CROrDR
        {
            get
            {
                return _CROrDR;
            }
            set
            {
                ReportPropertyChanging("CROrDR");
        	    _CROrDR = StructuralObject.SetValidValue(value, true, "CROrDR");
                ReportPropertyChanged("CROrDR");
            }
        }
    
        /// <summary>
        /// A missing amount stays null rather than becoming zero. In C#, 100m plus a null decimal?
        /// gives null, so totals over several rows must skip or replace nulls explicitly.
        /// </summary>
        private Nullable<decimal> _TransactionAmount;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> TransactionAmount
        {
            get
            {
                return _TransactionAmount;
            }
            set
            {
                ReportPropertyChanging("TransactionAmount");
        	    // The nullable decimal overload stores the value unchanged; the setter does no
        	    // rounding and no currency conversion.
        	    _TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                ReportPropertyChanged("TransactionAmount");
            }
        }
    
        /// <summary>
        /// BaseAmount is stored independently; nothing in the class derives it from
        /// TransactionAmount or TradeCurrency.
        /// </summary>
        private Nullable<decimal> _BaseAmount;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                ReportPropertyChanging("BaseAmount");
        	    _BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                ReportPropertyChanged("BaseAmount");
            }
        }
    
        /// <summary>
        /// Journal_No and the code columns after it follow the same nullable-text pattern, with
        /// change notices around each store.
        /// </summary>
        private string _Journal_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Journal_No
        {
            get
            {
                return _Journal_No;
            }
            set
            {
                ReportPropertyChanging("Journal_No");
        	    _Journal_No = StructuralObject.SetValidValue(value, true, "Journal_No");
                ReportPropertyChanged("Journal_No");
            }
        }
    
        private string _PNL_Code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PNL_Code
        {
            get
            {
                return _PNL_Code;
            }
            set
            {
                ReportPropertyChanging("PNL_Code");
        	    _PNL_Code = StructuralObject.SetValidValue(value, true, "PNL_Code");
                ReportPropertyChanged("PNL_Code");
            }
        }
    
        private string _GL_Code;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string GL_Code
        {
            get
            {
                return _GL_Code;
            }
            set
            {
                ReportPropertyChanging("GL_Code");
        	    _GL_Code = StructuralObject.SetValidValue(value, true, "GL_Code");
                ReportPropertyChanged("GL_Code");
            }
        }
    
        /// <summary>
        /// Last column of the row; like every other property here, it accepts null and empty text
        /// alike.
        /// </summary>
        private string _Security_Type;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Security_Type
        {
            get
            {
                return _Security_Type;
            }
            set
            {
                ReportPropertyChanging("Security_Type");
        	    _Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                ReportPropertyChanged("Security_Type");
            }
        }

        #endregion

    }

}
