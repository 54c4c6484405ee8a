/*
 * Holds one row of report data as an Entity Framework complex type, with nullable string, DateTime
 * and decimal properties, each backed by a private field. Every setter runs the same three steps
 * in order: ReportPropertyChanging, a store through StructuralObject.SetValidValue, then
 * ReportPropertyChanged. Because of that order, the ComplexObject base and any PropertyChanging or
 * PropertyChanged subscriber see the old value before the write and the new one after it. No
 * property is computed from another; prices, rates, P&L and MTM figures are carried exactly as
 * loaded. The serialization attributes let the same instance travel through WCF data contracts or
 * binary serialization.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Entity Framework binds this class to the conceptual complex type by this NamespaceName and
    /// Name pair, so both must match the model; renaming one side alone stops results from
    /// materializing into the class. DataContract with IsReference=true makes WCF write an instance
    /// that several parents share only once and refer back to it by id.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_HedgeAccountingPNLCombined_Settled_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptBloomberg_HedgeAccountingPNLCombined_Settled_Result : ComplexObject {
        /// <summary>
        /// Starts null, as every field here does, because the class has no constructor that assigns
        /// values; null therefore means the value was never loaded or set.
        /// </summary>
        private string _PC;
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no key of its own; IsNullable=true
        /// declares the column nullable in the model, and the setter passes the matching true to
        /// SetValidValue so model and code agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PC {
            get {
                return this._PC;
            }
            set {
                // Must run before the field changes so change tracking can capture the old value;
                // the text must equal the property name exactly, because the tracker and
                // subscribers receive it as the name of the changed member.
                this.ReportPropertyChanging("PC");
                // With allowNull true, SetValidValue returns a null string unchanged; with false
                // it would throw ConstraintException instead. Example: PC = null stores null and
                // still raises both notifications.
                this._PC = StructuralObject.SetValidValue(value, true, "PC");
                // Runs only after the store, so a PropertyChanged handler that reads PC already
                // sees the new value.
                this.ReportPropertyChanged("PC");
            }
        }
        private string _Strategy_Name;
        /// <summary>
        /// DataMember with no Name keeps the property name as the contract member name, so renaming
        /// Strategy_Name changes what WCF clients send and expect.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Strategy_Name {
            get {
                return this._Strategy_Name;
            }
            set {
                this.ReportPropertyChanging("Strategy_Name");
                this._Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                this.ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Security_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type {
            get {
                return this._Security_Type;
            }
            set {
                this.ReportPropertyChanging("Security_Type");
                this._Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                this.ReportPropertyChanged("Security_Type");
            }
        }
        /// <summary>
        /// Deal numbers are held as text, so comparison and sorting go character by character: "10"
        /// sorts before "9", and no numeric range is enforced.
        /// </summary>
        private string _LANNOTRO_Deal_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Deal_No {
            get {
                return this._LANNOTRO_Deal_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Deal_No");
                this._LANNOTRO_Deal_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Deal_No");
                this.ReportPropertyChanged("LANNOTRO_Deal_No");
            }
        }
        private string _Contract_Type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_Type {
            get {
                return this._Contract_Type;
            }
            set {
                this.ReportPropertyChanging("Contract_Type");
                this._Contract_Type = StructuralObject.SetValidValue(value, true, "Contract_Type");
                this.ReportPropertyChanged("Contract_Type");
            }
        }
        private string _Forex_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_No {
            get {
                return this._Forex_No;
            }
            set {
                this.ReportPropertyChanging("Forex_No");
                this._Forex_No = StructuralObject.SetValidValue(value, true, "Forex_No");
                this.ReportPropertyChanged("Forex_No");
            }
        }
        private string _Counterparty;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Counterparty {
            get {
                return this._Counterparty;
            }
            set {
                this.ReportPropertyChanging("Counterparty");
                this._Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                this.ReportPropertyChanged("Counterparty");
            }
        }
        private string _Int_Ext;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Int_Ext {
            get {
                return this._Int_Ext;
            }
            set {
                this.ReportPropertyChanging("Int_Ext");
                this._Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Pair;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Pair {
            get {
                return this._Pair;
            }
            set {
                this.ReportPropertyChanging("Pair");
                this._Pair = StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        /// <summary>
        /// Check1 and Check2 are independent nullable strings; nothing in this class ties either
        /// one to the other or to any other property.
        /// </summary>
        private string _Check1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check1 {
            get {
                return this._Check1;
            }
            set {
                this.ReportPropertyChanging("Check1");
                this._Check1 = StructuralObject.SetValidValue(value, true, "Check1");
                this.ReportPropertyChanged("Check1");
            }
        }
        private string _Check2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Check2 {
            get {
                return this._Check2;
            }
            set {
                this.ReportPropertyChanging("Check2");
                this._Check2 = StructuralObject.SetValidValue(value, true, "Check2");
                this.ReportPropertyChanged("Check2");
            }
        }
        private string _Contract_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Contract_No {
            get {
                return this._Contract_No;
            }
            set {
                this.ReportPropertyChanging("Contract_No");
                this._Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                this.ReportPropertyChanged("Contract_No");
            }
        }
        /// <summary>
        /// Stored as a string, not a date; the class checks no format, so whatever text is loaded
        /// is kept and ordering by it is lexical.
        /// </summary>
        private string _Execution_Month_Year;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Execution_Month_Year {
            get {
                return this._Execution_Month_Year;
            }
            set {
                this.ReportPropertyChanging("Execution_Month_Year");
                this._Execution_Month_Year = StructuralObject.SetValidValue(value, true, "Execution_Month_Year");
                this.ReportPropertyChanged("Execution_Month_Year");
            }
        }
        /// <summary>
        /// Forex_Trade_Date is text while Settle_Date below is a DateTime?, so comparing the two
        /// requires parsing Forex_Trade_Date first.
        /// </summary>
        private string _Forex_Trade_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Forex_Trade_Date {
            get {
                return this._Forex_Trade_Date;
            }
            set {
                this.ReportPropertyChanging("Forex_Trade_Date");
                this._Forex_Trade_Date = StructuralObject.SetValidValue(value, true, "Forex_Trade_Date");
                this.ReportPropertyChanged("Forex_Trade_Date");
            }
        }
        /// <summary>
        /// Typed date, so comparisons and date arithmetic work directly; callers must test HasValue
        /// first, since reading Value when it is null throws InvalidOperationException.
        /// </summary>
        private Nullable<System.DateTime> _Settle_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Settle_Date {
            get {
                return this._Settle_Date;
            }
            set {
                this.ReportPropertyChanging("Settle_Date");
                // This Nullable<DateTime> overload of SetValidValue takes no allowNull flag;
                // nullability comes from the type itself, so null is accepted.
                this._Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        /// <summary>
        /// Decimal keeps rates exact in base 10, so 0.1 + 0.2 gives exactly 0.3, which double would
        /// not.
        /// </summary>
        private Nullable<decimal> _Forex_Ctr_Rate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Forex_Ctr_Rate {
            get {
                return this._Forex_Ctr_Rate;
            }
            set {
                this.ReportPropertyChanging("Forex_Ctr_Rate");
                this._Forex_Ctr_Rate = StructuralObject.SetValidValue(value, "Forex_Ctr_Rate");
                this.ReportPropertyChanged("Forex_Ctr_Rate");
            }
        }
        /// <summary>
        /// Null and zero are different states: null means no value was loaded, while 0 is a real
        /// quantity, and GetValueOrDefault() would merge the two.
        /// </summary>
        private Nullable<decimal> _Quantity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Quantity {
            get {
                return this._Quantity;
            }
            set {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<decimal> _Contract_Px;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Px {
            get {
                return this._Contract_Px;
            }
            set {
                this.ReportPropertyChanging("Contract_Px");
                this._Contract_Px = StructuralObject.SetValidValue(value, "Contract_Px");
                this.ReportPropertyChanged("Contract_Px");
            }
        }
        /// <summary>
        /// Not derived from Quantity and Contract_Px; the value is kept as loaded, and the class
        /// does not compare it with their product.
        /// </summary>
        private Nullable<decimal> _Contract_Value_INR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Contract_Value_INR {
            get {
                return this._Contract_Value_INR;
            }
            set {
                this.ReportPropertyChanging("Contract_Value_INR");
                this._Contract_Value_INR = StructuralObject.SetValidValue(value, "Contract_Value_INR");
                this.ReportPropertyChanged("Contract_Value_INR");
            }
        }
        private Nullable<decimal> _USD_CtrPx;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPx {
            get {
                return this._USD_CtrPx;
            }
            set {
                this.ReportPropertyChanging("USD_CtrPx");
                this._USD_CtrPx = StructuralObject.SetValidValue(value, "USD_CtrPx");
                this.ReportPropertyChanged("USD_CtrPx");
            }
        }
        private Nullable<decimal> _Market_Px;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Market_Px {
            get {
                return this._Market_Px;
            }
            set {
                this.ReportPropertyChanging("Market_Px");
                this._Market_Px = StructuralObject.SetValidValue(value, "Market_Px");
                this.ReportPropertyChanged("Market_Px");
            }
        }
        private Nullable<decimal> _Month_End_Rate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Month_End_Rate {
            get {
                return this._Month_End_Rate;
            }
            set {
                this.ReportPropertyChanging("Month_End_Rate");
                this._Month_End_Rate = StructuralObject.SetValidValue(value, "Month_End_Rate");
                this.ReportPropertyChanged("Month_End_Rate");
            }
        }
        private Nullable<decimal> _USD_MTPx;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_MTPx {
            get {
                return this._USD_MTPx;
            }
            set {
                this.ReportPropertyChanging("USD_MTPx");
                this._USD_MTPx = StructuralObject.SetValidValue(value, "USD_MTPx");
                this.ReportPropertyChanged("USD_MTPx");
            }
        }
        /// <summary>
        /// Stored on its own rather than computed from USD_CtrPx and USD_MTPx, so setting either of
        /// those leaves this value unchanged.
        /// </summary>
        private Nullable<decimal> _USD_CtrPxMTPx;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> USD_CtrPxMTPx {
            get {
                return this._USD_CtrPxMTPx;
            }
            set {
                this.ReportPropertyChanging("USD_CtrPxMTPx");
                this._USD_CtrPxMTPx = StructuralObject.SetValidValue(value, "USD_CtrPxMTPx");
                this.ReportPropertyChanged("USD_CtrPxMTPx");
            }
        }
        /// <summary>
        /// Totals over rows must handle null: with decimal?, a + b is null when either operand is
        /// null, so adding 5 and null gives null, while LINQ Sum() skips the null and gives 5.
        /// </summary>
        private Nullable<decimal> _PNL;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PNL {
            get {
                return this._PNL;
            }
            set {
                this.ReportPropertyChanging("PNL");
                this._PNL = StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
        private Nullable<decimal> _MTM_Current;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Current {
            get {
                return this._MTM_Current;
            }
            set {
                this.ReportPropertyChanging("MTM_Current");
                this._MTM_Current = StructuralObject.SetValidValue(value, "MTM_Current");
                this.ReportPropertyChanged("MTM_Current");
            }
        }
        private Nullable<decimal> _MTM_Previous;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Previous {
            get {
                return this._MTM_Previous;
            }
            set {
                this.ReportPropertyChanging("MTM_Previous");
                this._MTM_Previous = StructuralObject.SetValidValue(value, "MTM_Previous");
                this.ReportPropertyChanged("MTM_Previous");
            }
        }
        /// <summary>
        /// Not recomputed from MTM_Current and MTM_Previous. If MTM_Current changes from 100 to 120
        /// with MTM_Previous at 80, Difference still holds its earlier value rather than 40.
        /// </summary>
        private Nullable<decimal> _Difference;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Difference {
            get {
                return this._Difference;
            }
            set {
                this.ReportPropertyChanging("Difference");
                // As in every setter here, the store sits between the two reports, so a change to
                // this last property reaches the parent and subscribers in the same order as all
                // the others.
                this._Difference = StructuralObject.SetValidValue(value, "Difference");
                this.ReportPropertyChanged("Difference");
            }
        }
    }
}
