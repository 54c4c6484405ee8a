/*
 * Holds one row of trade report data as an Entity Framework complex type: identifiers and dates as
 * nullable strings, plus nullable decimal amounts, rates and P&L. Each property wraps a private
 * field, and each setter reports the coming change to the ComplexObject base, stores the value
 * through StructuralObject.SetValidValue, then reports that it changed, in that order. Nothing is
 * computed inside the class; PNL, rates and amounts are kept exactly as loaded or assigned. Unlike
 * the combined settled result type, Settle_Date is text here too, so any date logic has to parse
 * it.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Serializable lets binary formatters copy the private fields, and DataContract with
    /// IsReference=true keeps shared instances as single references in WCF output. Entity Framework
    /// matches the EdmComplexType name pair against the conceptual model to pick this class.
    /// </summary>
    [Serializable]
    [System.Data.Objects.DataClasses.EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_SFWD_Trades_Result")]
    [DataContract(IsReference = true)]
    public class rptBloomberg_SFWD_Trades_Result : ComplexObject
    {
        /// <summary>
        /// Stays null until Entity Framework or a caller assigns it; there is no constructor, so a
        /// new instance has every property null.
        /// </summary>
        private string _PC_Id;

        /// <summary>
        /// A complex type carries no key, hence EntityKeyProperty=false; IsNullable=true must stay
        /// in step with the true given to SetValidValue in the setter.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string PC_Id
        {
            get
            {
                return this._PC_Id;
            }
            set
            {
                // Called before the write so the old value can be captured; the string must match
                // the property name exactly, as it is passed on unchanged as the changed member's
                // name.
                this.ReportPropertyChanging("PC_Id");
                // For strings, the middle argument true permits null; passing false would make a
                // null value throw ConstraintException before the field changes.
                this._PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                // Fires after the field holds the new value, so handlers that read PC_Id see it.
                this.ReportPropertyChanged("PC_Id");
            }
        }
        private string _Strategy_Id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Strategy_Id
        {
            get
            {
                return this._Strategy_Id;
            }
            set
            {
                this.ReportPropertyChanging("Strategy_Id");
                this._Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                this.ReportPropertyChanged("Strategy_Id");
            }
        }
        /// <summary>
        /// Bloomberg_Trade_No, Intras_No and LANNOTRO_Ref_No are set independently; nothing here
        /// requires any of them to be present or unique, so rows with duplicate or missing numbers
        /// are kept as loaded.
        /// </summary>
        private string _Bloomberg_Trade_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return this._Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                this._Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Intras_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Intras_No
        {
            get
            {
                return this._Intras_No;
            }
            set
            {
                this.ReportPropertyChanging("Intras_No");
                this._Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private string _LANNOTRO_Ref_No;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return this._LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                this._LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// Inside this class and any subclass, the simple name Type refers to this property, so
        /// System.Type must be written in full there.
        /// </summary>
        private string _Type;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private string _Pair;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Pair
        {
            get
            {
                return this._Pair;
            }
            set
            {
                this.ReportPropertyChanging("Pair");
                this._Pair = StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private string _Int_Ext;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Int_Ext
        {
            get
            {
                return this._Int_Ext;
            }
            set
            {
                this.ReportPropertyChanging("Int_Ext");
                this._Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        /// <summary>
        /// Spelled Counter_Party here, while the combined settled result type uses Counterparty;
        /// code that copies between the two must pair the names by hand.
        /// </summary>
        private string _Counter_Party;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return this._Counter_Party;
            }
            set
            {
                this.ReportPropertyChanging("Counter_Party");
                this._Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        /// <summary>
        /// Trade_Date, Settle_Date and Fixing_Date are text with no format check; comparing two of
        /// them compares characters, not points in time, so they need parsing, for example with
        /// DateTime.TryParse, first.
        /// </summary>
        private string _Trade_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return this._Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                this._Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Settle_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Settle_Date
        {
            get
            {
                return this._Settle_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settle_Date");
                this._Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Fixing_Date;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return this._Fixing_Date;
            }
            set
            {
                this.ReportPropertyChanging("Fixing_Date");
                this._Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Execution_Month_Year;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Execution_Month_Year
        {
            get
            {
                return this._Execution_Month_Year;
            }
            set
            {
                this.ReportPropertyChanging("Execution_Month_Year");
                this._Execution_Month_Year = StructuralObject.SetValidValue(value, true, "Execution_Month_Year");
                this.ReportPropertyChanged("Execution_Month_Year");
            }
        }
        /// <summary>
        /// P_S_1, Currency1 and Amount1 sit together, as do P_S_2, Currency2 and Amount2, but the
        /// class links no amount to its currency; a caller converting Amount1 must read Currency1
        /// alongside it.
        /// </summary>
        private string _P_S_1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string P_S_1
        {
            get
            {
                return this._P_S_1;
            }
            set
            {
                this.ReportPropertyChanging("P_S_1");
                this._P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }
        /// <summary>
        /// Currency values are plain strings with no check against any list; case and spacing are
        /// kept as given.
        /// </summary>
        private string _Currency1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return this._Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        /// <summary>
        /// A null amount means no value was loaded, which differs from an amount of 0; sums and
        /// comparisons must treat the two apart.
        /// </summary>
        private Nullable<decimal> _Amount1;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return this._Amount1;
            }
            set
            {
                this.ReportPropertyChanging("Amount1");
                // The decimal? overload of SetValidValue has no allowNull flag, so null goes in
                // without error and reads back as null.
                this._Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private string _P_S_2;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string P_S_2
        {
            get
            {
                return this._P_S_2;
            }
            set
            {
                this.ReportPropertyChanging("P_S_2");
                this._P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }
        private string _Currency2;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return this._Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        /// <summary>
        /// Held separately from Amount1; no sign rule or balance between the two amounts is
        /// enforced, so Amount1 1000 with Amount2 0 is stored as given.
        /// </summary>
        private Nullable<decimal> _Amount2;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount2
        {
            get
            {
                return this._Amount2;
            }
            set
            {
                this.ReportPropertyChanging("Amount2");
                this._Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        /// <summary>
        /// No range is enforced, so zero or negative rates are stored without complaint.
        /// </summary>
        private Nullable<decimal> _Start_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Start_Rate
        {
            get
            {
                return this._Start_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Start_Rate");
                this._Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        /// <summary>
        /// Changing Start_Rate or MTM_Rate does not update PNL; each is its own stored value.
        /// </summary>
        private Nullable<decimal> _MTM_Rate;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> MTM_Rate
        {
            get
            {
                return this._MTM_Rate;
            }
            set
            {
                this.ReportPropertyChanging("MTM_Rate");
                this._MTM_Rate = StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }
        /// <summary>
        /// PNL is kept as loaded; when totalling rows, decimal? addition turns the total null once
        /// any PNL is null, whereas LINQ Sum() skips nulls.
        /// </summary>
        private Nullable<decimal> _PNL;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<decimal> PNL
        {
            get
            {
                return this._PNL;
            }
            set
            {
                // The name passed here and to ReportPropertyChanged below must both read PNL; a
                // mismatch would announce the change under the wrong property.
                this.ReportPropertyChanging("PNL");
                this._PNL = StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
    }
}
