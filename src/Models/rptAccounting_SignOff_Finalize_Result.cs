/*
 * Holds one row of the sign-off and finalisation report as nullable scalar properties that Entity
 * Framework fills from query results. Every setter runs the same three steps: it reports the
 * coming change, passes the value through StructuralObject.SetValidValue, then reports the
 * finished change, so listeners see the old and new values in order. The class only stores values.
 * Its dates are plain strings, and the sign-off and finalise states each appear twice, once as a
 * nullable flag and once as a text status column.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Row shape for the sign-off and finalisation report. The EdmComplexType names must match the
    /// complex type in the LANNOTRO_DB_Model conceptual model, or Entity Framework cannot
    /// materialise query results into this class. DataContract with IsReference=true serialises
    /// repeated references to one instance once, by id, so a consumer must keep reference handling
    /// enabled.
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_SignOff_Finalize_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class rptAccounting_SignOff_Finalize_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Serial_No is a nullable long, so a row can arrive with no serial number, and code that
        /// sorts or keys on it must handle null. EntityKeyProperty=false is set on every property
        /// because a complex type has no key of its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                // This call has to run before the field is written, so the change notification
                // still sees the old value in place. When the object belongs to an entity, the
                // change is also reported to that parent. Moving it after the assignment would
                // report a change that has already happened.
                ReportPropertyChanging("Serial_No");
                // The nullable-long overload of SetValidValue passes the value through unchanged,
                // null included, so a missing serial number is stored as null.
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                // This is raised only after the store, so PropertyChanged listeners that read
                // Serial_No see the new value. The name string must match the property exactly, or
                // listeners are told about a member that does not exist.
                ReportPropertyChanged("Serial_No");
            }
        }
        /// <summary>
        /// This is the backing field. Because of [Serializable], binary serialisation writes fields
        /// by their names, so renaming _Serial_No stops existing serialised data from reading back
        /// into it.
        /// </summary>
        private Nullable<long> _Serial_No;
    
        /// <summary>
        /// The text columns from here on each allow null twice, once in the model attribute and
        /// once in the setter's isNullable argument, and the two must agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                ReportPropertyChanging("Country_Name");
                // The true argument is isNullable. With false, assigning null would throw a
                // ConstraintException instead of storing null, and a country column that is empty
                // in the data cannot be assigned.
                _Country_Name = StructuralObject.SetValidValue(value, true, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Counterparty_Name
        {
            get
            {
                return _Counterparty_Name;
            }
            set
            {
                ReportPropertyChanging("Counterparty_Name");
                _Counterparty_Name = StructuralObject.SetValidValue(value, true, "Counterparty_Name");
                ReportPropertyChanged("Counterparty_Name");
            }
        }
        private string _Counterparty_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string RiskIssuer_Name
        {
            get
            {
                return _RiskIssuer_Name;
            }
            set
            {
                ReportPropertyChanging("RiskIssuer_Name");
                _RiskIssuer_Name = StructuralObject.SetValidValue(value, true, "RiskIssuer_Name");
                ReportPropertyChanged("RiskIssuer_Name");
            }
        }
        private string _RiskIssuer_Name;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Investor_Name
        {
            get
            {
                return _Investor_Name;
            }
            set
            {
                ReportPropertyChanging("Investor_Name");
                _Investor_Name = StructuralObject.SetValidValue(value, true, "Investor_Name");
                ReportPropertyChanged("Investor_Name");
            }
        }
        private string _Investor_Name;
    
        /// <summary>
        /// A property with the same name and string type appears on the trade audit row, so values
        /// from the two reports can be compared directly.
        /// </summary>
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
        private string _LANNOTRO_Ref_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        private string _Vessel;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
    
        /// <summary>
        /// Amount_USD is a nullable decimal, which keeps the exact stored digits with no
        /// floating-point rounding. Totals over report rows must skip or handle null rather than
        /// treat it as zero.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        private Nullable<decimal> _Amount_USD;
    
        /// <summary>
        /// Trade_Date is a string, not a DateTime, so comparisons and sorts on it are textual.
        /// Ordinal ordering compares character by character, so a value starting with '10' sorts
        /// before one starting with '9'. Parse the value before doing date arithmetic. The trade
        /// audit row types its Trade_Date as a nullable DateTime instead.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SignedOff_By
        {
            get
            {
                return _SignedOff_By;
            }
            set
            {
                ReportPropertyChanging("SignedOff_By");
                _SignedOff_By = StructuralObject.SetValidValue(value, true, "SignedOff_By");
                ReportPropertyChanged("SignedOff_By");
            }
        }
        private string _SignedOff_By;
    
        /// <summary>
        /// IsSignedOff has three states: true, false, or null when the column is empty. Test it
        /// with == true or GetValueOrDefault(). Casting it straight to bool throws on null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsSignedOff
        {
            get
            {
                return _IsSignedOff;
            }
            set
            {
                ReportPropertyChanging("IsSignedOff");
                _IsSignedOff = StructuralObject.SetValidValue(value, "IsSignedOff");
                ReportPropertyChanged("IsSignedOff");
            }
        }
        private Nullable<bool> _IsSignedOff;
    
        /// <summary>
        /// SignOff_Status is a separate text column next to IsSignedOff. Nothing in this class
        /// keeps the two consistent, so each holds only what the query returned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SignOff_Status
        {
            get
            {
                return _SignOff_Status;
            }
            set
            {
                ReportPropertyChanging("SignOff_Status");
                _SignOff_Status = StructuralObject.SetValidValue(value, true, "SignOff_Status");
                ReportPropertyChanged("SignOff_Status");
            }
        }
        private string _SignOff_Status;
    
        /// <summary>
        /// SignedOff_Date is also text, and the class does not tie it to IsSignedOff, so it can be
        /// null while the flag is true.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SignedOff_Date
        {
            get
            {
                return _SignedOff_Date;
            }
            set
            {
                ReportPropertyChanging("SignedOff_Date");
                _SignedOff_Date = StructuralObject.SetValidValue(value, true, "SignedOff_Date");
                ReportPropertyChanged("SignedOff_Date");
            }
        }
        private string _SignedOff_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Finalized_By
        {
            get
            {
                return _Finalized_By;
            }
            set
            {
                ReportPropertyChanging("Finalized_By");
                _Finalized_By = StructuralObject.SetValidValue(value, true, "Finalized_By");
                ReportPropertyChanged("Finalized_By");
            }
        }
        private string _Finalized_By;
    
        /// <summary>
        /// IsFinalized follows the same three-state pattern as IsSignedOff, with its own text
        /// status in Finalize_Status.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<bool> IsFinalized
        {
            get
            {
                return _IsFinalized;
            }
            set
            {
                ReportPropertyChanging("IsFinalized");
                _IsFinalized = StructuralObject.SetValidValue(value, "IsFinalized");
                ReportPropertyChanged("IsFinalized");
            }
        }
        private Nullable<bool> _IsFinalized;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Finalize_Status
        {
            get
            {
                return _Finalize_Status;
            }
            set
            {
                ReportPropertyChanging("Finalize_Status");
                _Finalize_Status = StructuralObject.SetValidValue(value, true, "Finalize_Status");
                ReportPropertyChanged("Finalize_Status");
            }
        }
        private string _Finalize_Status;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Finalized_Date
        {
            get
            {
                return _Finalized_Date;
            }
            set
            {
                ReportPropertyChanging("Finalized_Date");
                // As in every setter here, the same literal name goes to both the changing and the
                // changed report, so listeners can pair the two notifications.
                _Finalized_Date = StructuralObject.SetValidValue(value, true, "Finalized_Date");
                ReportPropertyChanged("Finalized_Date");
            }
        }
        /// <summary>
        /// DataMember sits on the property, so the data contract serializer reads this value
        /// through the getter, while binary serialisation under [Serializable] reads this field
        /// directly.
        /// </summary>
        private string _Finalized_Date;

        #endregion

    }
}
