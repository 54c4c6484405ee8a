namespace LANNOTRO.Models {
    using System;
    
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_Directional_Settled_Result")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rptBloomberg_Directional_Settled_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PC {
            get {
                return this._PC;
            }
            set {
                this.ReportPropertyChanging("PC");
                this._PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC");
                this.ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy_Name {
            get {
                return this._Strategy_Name;
            }
            set {
                this.ReportPropertyChanging("Strategy_Name");
                this._Strategy_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy_Name");
                this.ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Strategy_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloomberg_Trade_No {
            get {
                return this._Bloomberg_Trade_No;
            }
            set {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                this._Bloomberg_Trade_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Intras_No {
            get {
                return this._Intras_No;
            }
            set {
                this.ReportPropertyChanging("Intras_No");
                this._Intras_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return this._LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                this._LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                this._Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pair {
            get {
                return this._Pair;
            }
            set {
                this.ReportPropertyChanging("Pair");
                this._Pair = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private string _Pair;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Int_Ext {
            get {
                return this._Int_Ext;
            }
            set {
                this.ReportPropertyChanging("Int_Ext");
                this._Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Int_Ext;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party {
            get {
                return this._Counter_Party;
            }
            set {
                this.ReportPropertyChanging("Counter_Party");
                this._Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date {
            get {
                return this._Trade_Date;
            }
            set {
                this.ReportPropertyChanging("Trade_Date");
                this._Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Settle_Date {
            get {
                return this._Settle_Date;
            }
            set {
                this.ReportPropertyChanging("Settle_Date");
                this._Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Month_Year {
            get {
                return this._Month_Year;
            }
            set {
                this.ReportPropertyChanging("Month_Year");
                this._Month_Year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Month_Year");
                this.ReportPropertyChanged("Month_Year");
            }
        }
        private string _Month_Year;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date {
            get {
                return this._Fixing_Date;
            }
            set {
                this.ReportPropertyChanging("Fixing_Date");
                this._Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S1 {
            get {
                return this._P_S1;
            }
            set {
                this.ReportPropertyChanging("P_S1");
                this._P_S1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S1");
                this.ReportPropertyChanged("P_S1");
            }
        }
        private string _P_S1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency1 {
            get {
                return this._Currency1;
            }
            set {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount1 {
            get {
                return this._Amount1;
            }
            set {
                this.ReportPropertyChanging("Amount1");
                this._Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S2 {
            get {
                return this._P_S2;
            }
            set {
                this.ReportPropertyChanging("P_S2");
                this._P_S2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S2");
                this.ReportPropertyChanged("P_S2");
            }
        }
        private string _P_S2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency2 {
            get {
                return this._Currency2;
            }
            set {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount2 {
            get {
                return this._Amount2;
            }
            set {
                this.ReportPropertyChanging("Amount2");
                this._Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Start_Rate {
            get {
                return this._Start_Rate;
            }
            set {
                this.ReportPropertyChanging("Start_Rate");
                this._Start_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<decimal> _Start_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag {
            get {
                return this._Tag;
            }
            set {
                this.ReportPropertyChanging("Tag");
                this._Tag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }
        private string _Tag;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> MTM_Rate {
            get {
                return this._MTM_Rate;
            }
            set {
                this.ReportPropertyChanging("MTM_Rate");
                this._MTM_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<decimal> _MTM_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PNL {
            get {
                return this._PNL;
            }
            set {
                this.ReportPropertyChanging("PNL");
                this._PNL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
        private Nullable<decimal> _PNL;
    }
    
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_CHF_CORP_MERC_Result")]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class rptBloomberg_FMS_CHF_CORP_MERC_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PC {
            get {
                return this._PC;
            }
            set {
                this.ReportPropertyChanging("PC");
                this._PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC");
                this.ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy {
            get {
                return this._Strategy;
            }
            set {
                this.ReportPropertyChanging("Strategy");
                this._Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                this.ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloomberg_Trade_No {
            get {
                return this._Bloomberg_Trade_No;
            }
            set {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                this._Bloomberg_Trade_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Intras_No {
            get {
                return this._Intras_No;
            }
            set {
                this.ReportPropertyChanging("Intras_No");
                this._Intras_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return this._LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                this._LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                this._Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pair {
            get {
                return this._Pair;
            }
            set {
                this.ReportPropertyChanging("Pair");
                this._Pair = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private string _Pair;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Int_Ext {
            get {
                return this._Int_Ext;
            }
            set {
                this.ReportPropertyChanging("Int_Ext");
                this._Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Int_Ext;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party {
            get {
                return this._Counter_Party;
            }
            set {
                this.ReportPropertyChanging("Counter_Party");
                this._Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date {
            get {
                return this._Trade_Date;
            }
            set {
                this.ReportPropertyChanging("Trade_Date");
                this._Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Settle_Date {
            get {
                return this._Settle_Date;
            }
            set {
                this.ReportPropertyChanging("Settle_Date");
                this._Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date {
            get {
                return this._Fixing_Date;
            }
            set {
                this.ReportPropertyChanging("Fixing_Date");
                this._Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Execution_Month_Year {
            get {
                return this._Execution_Month_Year;
            }
            set {
                this.ReportPropertyChanging("Execution_Month_Year");
                this._Execution_Month_Year = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Execution_Month_Year");
                this.ReportPropertyChanged("Execution_Month_Year");
            }
        }
        private string _Execution_Month_Year;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_1 {
            get {
                return this._P_S_1;
            }
            set {
                this.ReportPropertyChanging("P_S_1");
                this._P_S_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }
        private string _P_S_1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency1 {
            get {
                return this._Currency1;
            }
            set {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount1 {
            get {
                return this._Amount1;
            }
            set {
                this.ReportPropertyChanging("Amount1");
                this._Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_2 {
            get {
                return this._P_S_2;
            }
            set {
                this.ReportPropertyChanging("P_S_2");
                this._P_S_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }
        private string _P_S_2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency2 {
            get {
                return this._Currency2;
            }
            set {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount2 {
            get {
                return this._Amount2;
            }
            set {
                this.ReportPropertyChanging("Amount2");
                this._Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Start_Rate {
            get {
                return this._Start_Rate;
            }
            set {
                this.ReportPropertyChanging("Start_Rate");
                this._Start_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<decimal> _Start_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> MTM_Rate {
            get {
                return this._MTM_Rate;
            }
            set {
                this.ReportPropertyChanging("MTM_Rate");
                this._MTM_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<decimal> _MTM_Rate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> PNL {
            get {
                return this._PNL;
            }
            set {
                this.ReportPropertyChanging("PNL");
                this._PNL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
        private Nullable<decimal> _PNL;
    }
}
