/*
 * Holds one row of a trade audit report. It carries string identifiers for the trade, its trade,
 * settle and fixing dates, two numbered groups of P_S, currency and amount columns, a start rate,
 * optional invoice, commitment and premium details, remarks, and who added the row. Entity
 * Framework fills every column through setters that report the change, pass the value through
 * StructuralObject.SetValidValue, and report completion. Every column is nullable, and unlike the
 * sign-off row, the dates here are typed as DateTime rather than text.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Row shape for the audit of trades booked through the market data terminal. Like the other
    /// rows, it maps to a complex type of the same name in LANNOTRO_DB_Model and is serialised with
    /// reference tracking.
    /// </summary>
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_Audit_Result")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class rptBloomberg_Audit_Result : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// PC_Id and the other identifier columns are strings, so leading zeros and letters are
        /// kept unchanged. Equality checks are case-sensitive under the default string comparison.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                // The changing report comes before the write, so listeners and any parent tracker
                // see the value before it is replaced.
                ReportPropertyChanging("PC_Id");
                _PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        private string _PC_Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                _Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private string _Strategy_Id;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                ReportPropertyChanging("Intras_No");
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        /// <summary>
        /// LANNOTRO_Ref_No has the same name and type as the matching column on the sign-off row.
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
        public string Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                ReportPropertyChanging("Security_Type_Id");
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
            }
        }
        private string _Security_Type_Id;
    
        /// <summary>
        /// FxMT is kept exactly as the query returns it; this class does no parsing or checking of
        /// its text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string FxMT
        {
            get
            {
                return _FxMT;
            }
            set
            {
                ReportPropertyChanging("FxMT");
                _FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
            }
        }
        private string _FxMT;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                ReportPropertyChanging("Pair");
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
            }
        }
        private string _Pair;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                ReportPropertyChanging("Int_Ext");
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Int_Ext;
    
        /// <summary>
        /// CP_Id is also text, so matching it against other data compares strings, not numbers.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private string _CP_Id;
    
        /// <summary>
        /// Trade_Date here is a nullable DateTime, but the sign-off row holds Trade_Date as a
        /// string. Code that handles both rows needs a conversion, because the two properties
        /// cannot be read as one type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private Nullable<System.DateTime> _Trade_Date;
    
        /// <summary>
        /// Settle_Date and Fixing_Date are independent nullable values. The class does not check
        /// that settlement falls on or after the trade date, so a row carries whatever ordering the
        /// query returns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                // The setter does not compare old and new values, so assigning the same date again
                // still raises both notifications.
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private Nullable<System.DateTime> _Settle_Date;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private Nullable<System.DateTime> _Fixing_Date;
    
        /// <summary>
        /// P_S_1, Currency1 and Amount1 form one numbered group, and P_S_2, Currency2 and Amount2
        /// form a second group further down. Nothing links the groups, so one can be filled while
        /// the other is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                ReportPropertyChanging("P_S_1");
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
            }
        }
        private string _P_S_1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
    
        /// <summary>
        /// Amount1 is a nullable decimal. Adding it to Amount2 with + gives null when either value
        /// is null: 100m + null is null, not 100.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                // The name passed here must be the property's own name, or change events would
                // name a member that listeners cannot find.
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                ReportPropertyChanging("P_S_2");
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
            }
        }
        private string _P_S_2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                ReportPropertyChanging("Amount2");
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        /// <summary>
        /// Start_Rate is a decimal, so rates keep their exact stored digits. The class does not
        /// relate it to Amount1 or Amount2 in any way.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<decimal> _Start_Rate;
    
        /// <summary>
        /// Vessel_Invoice_No and Physical_Commitment_No are optional text references, and either
        /// can be null on any row.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel_Invoice_No
        {
            get
            {
                return _Vessel_Invoice_No;
            }
            set
            {
                ReportPropertyChanging("Vessel_Invoice_No");
                _Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
            }
        }
        private string _Vessel_Invoice_No;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Physical_Commitment_No
        {
            get
            {
                return _Physical_Commitment_No;
            }
            set
            {
                ReportPropertyChanging("Physical_Commitment_No");
                _Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
            }
        }
        private string _Physical_Commitment_No;
    
        /// <summary>
        /// Remarks is free text, and SetValidValue with isNullable true does not check its length,
        /// so any size limit has to be enforced elsewhere.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private string _Remarks;
    
        /// <summary>
        /// Premium_Currency and Premium_Amount are stored separately, so a row can have an amount
        /// with no currency, or a currency with no amount.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                ReportPropertyChanging("Premium_Currency");
                _Premium_Currency = StructuralObject.SetValidValue(value, true, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
            }
        }
        private string _Premium_Currency;
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Premium_Amount
        {
            get
            {
                return _Premium_Amount;
            }
            set
            {
                ReportPropertyChanging("Premium_Amount");
                _Premium_Amount = StructuralObject.SetValidValue(value, "Premium_Amount");
                ReportPropertyChanged("Premium_Amount");
            }
        }
        private Nullable<decimal> _Premium_Amount;
    
        /// <summary>
        /// Added_By is the last column declared, but no DataMember sets an Order, so the data
        /// contract serializer writes members alphabetically. Added_By therefore comes first in
        /// serialised output, ahead of Amount1, because 'd' sorts before 'm'. Reordering properties
        /// in this file changes nothing in that output, but renaming one does.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // As in every string setter here, isNullable is true, so assigning null stores
                // null rather than throwing.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        /// <summary>
        /// Because of [Serializable], binary serialisation writes fields such as _Added_By by name,
        /// so these field names are part of that format.
        /// </summary>
        private string _Added_By;

        #endregion

    }
}
