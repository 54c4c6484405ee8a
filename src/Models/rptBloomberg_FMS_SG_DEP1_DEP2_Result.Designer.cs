using System;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_SG_DEP1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptBloomberg_FMS_SG_DEP1_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                this.ReportPropertyChanging("PC");
                _PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC");
                this.ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                this.ReportPropertyChanging("Strategy");
                _Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                this.ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                this.ReportPropertyChanging("Intras_No");
                _Intras_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                this.ReportPropertyChanging("Pair");
                _Pair = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private string _Pair;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                this.ReportPropertyChanging("Int_Ext");
                _Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Int_Ext;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                this.ReportPropertyChanging("Counter_Party");
                _Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settle_Date");
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                this.ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                this.ReportPropertyChanging("P_S_1");
                _P_S_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }
        private string _P_S_1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                _Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                this.ReportPropertyChanging("Amount1");
                _Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                this.ReportPropertyChanging("P_S_2");
                _P_S_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }
        private string _P_S_2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                _Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                this.ReportPropertyChanging("Amount2");
                _Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Start_Rate");
                _Start_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<decimal> _Start_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                this.ReportPropertyChanging("Tag");
                _Tag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }
        private string _Tag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                this.ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<decimal> _MTM_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                this.ReportPropertyChanging("PNL");
                _PNL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
        private Nullable<decimal> _PNL;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptBloomberg_FMS_SG_DEP2_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class rptBloomberg_FMS_SG_DEP2_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PC
        {
            get
            {
                return _PC;
            }
            set
            {
                this.ReportPropertyChanging("PC");
                _PC = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PC");
                this.ReportPropertyChanged("PC");
            }
        }
        private string _PC;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                this.ReportPropertyChanging("Strategy");
                _Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                this.ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                _Bloomberg_Trade_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                this.ReportPropertyChanging("Intras_No");
                _Intras_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private string _Intras_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                this.ReportPropertyChanging("Pair");
                _Pair = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private string _Pair;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                this.ReportPropertyChanging("Int_Ext");
                _Int_Ext = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private string _Int_Ext;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                this.ReportPropertyChanging("Counter_Party");
                _Counter_Party = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                _Trade_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settle_Date");
                _Settle_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private string _Settle_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                this.ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                this.ReportPropertyChanging("P_S_1");
                _P_S_1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }
        private string _P_S_1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                _Currency1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                this.ReportPropertyChanging("Amount1");
                _Amount1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                this.ReportPropertyChanging("P_S_2");
                _P_S_2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }
        private string _P_S_2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                _Currency2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                this.ReportPropertyChanging("Amount2");
                _Amount2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<decimal> _Amount2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Start_Rate");
                _Start_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<decimal> _Start_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                this.ReportPropertyChanging("Tag");
                _Tag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Tag");
                this.ReportPropertyChanged("Tag");
            }
        }
        private string _Tag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> MTM_Rate
        {
            get
            {
                return _MTM_Rate;
            }
            set
            {
                this.ReportPropertyChanging("MTM_Rate");
                _MTM_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "MTM_Rate");
                this.ReportPropertyChanged("MTM_Rate");
            }
        }
        private Nullable<decimal> _MTM_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> PNL
        {
            get
            {
                return _PNL;
            }
            set
            {
                this.ReportPropertyChanging("PNL");
                _PNL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PNL");
                this.ReportPropertyChanged("PNL");
            }
        }
        private Nullable<decimal> _PNL;
        #endregion

    }
    #endregion

}
