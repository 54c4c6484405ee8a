/*
 * Defines four Entity Framework complex types whose classes carry the rows of the named results in
 * the LANNOTRO_DB_Model conceptual model, one class per result shape. Each class derives from
 * ComplexObject and keeps every column in a private backing field. Every property write takes the
 * same three steps: report that the property is changing, validate the value against the column's
 * nullability with StructuralObject.SetValidValue, then report that it changed. Three classes also
 * offer a static factory that takes exactly their non-nullable columns, so one call builds a row
 * whose required values are all set; nullable columns are then assigned through their properties.
 * The four types share no state, and each instance holds only its own fields.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;

namespace LANNOTRO.Models {
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintTradeFlowDetails_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class spPrintTradeFlowDetails_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintTradeFlowDetails_Result object.
        /// </summary>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="dischargePort">Initial value of the DischargePort property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        public static spPrintTradeFlowDetails_Result CreatespPrintTradeFlowDetails_Result(global::System.String trade_Flow_No, global::System.String goods_Name, global::System.String loadingPort, global::System.String dischargePort, global::System.DateTime bL_Date)
        {
            // The new object starts with every field at its default (null strings, null decimals,
            // default(DateTime)); the five assignments below fill exactly the non-nullable
            // columns, so Quantity and Remarks stay null until a caller sets them.
            spPrintTradeFlowDetails_Result spPrintTradeFlowDetails_Result = new spPrintTradeFlowDetails_Result();
            // Assignments run in parameter order through the validating setters; if goods_Name is
            // null, Trade_Flow_No is already stored when the Goods_Name setter throws, and the
            // caller gets the exception instead of a row.
            spPrintTradeFlowDetails_Result.Trade_Flow_No = trade_Flow_No;
            spPrintTradeFlowDetails_Result.Goods_Name = goods_Name;
            spPrintTradeFlowDetails_Result.LoadingPort = loadingPort;
            spPrintTradeFlowDetails_Result.DischargePort = dischargePort;
            // bL_Date is a DateTime value type, so no null check applies; whatever value is
            // passed, including default(DateTime), is stored unchanged.
            spPrintTradeFlowDetails_Result.BL_Date = bL_Date;
            // Each call returns a fresh instance; nothing is cached or shared between calls.
            return spPrintTradeFlowDetails_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            // The getter returns the backing field with no check, so an instance made with the
            // parameterless constructor and never assigned returns null here even though the
            // column is marked non-nullable.
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                // The changing notice fires before validation, so when SetValidValue rejects a
                // value, listeners have seen a changing notice with no matching changed notice,
                // and the field keeps its old value.
                ReportPropertyChanging("Trade_Flow_No");
                // The false flag marks the column as non-nullable: null is rejected with an
                // exception, while an empty string passes because only null is tested.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                // Fires only after the field holds the new value, so handlers that read
                // Trade_Flow_No see the updated text.
                ReportPropertyChanged("Trade_Flow_No");
            }
        }
        /// <summary>
        /// [DataMember] sits on the property, so data-contract serialization reads and writes
        /// through the getter and setter, while [Serializable] binary serialization copies this
        /// field directly.
        /// </summary>
        private global::System.String _Trade_Flow_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                ReportPropertyChanging("Goods_Name");
                // Same non-null rule as Trade_Flow_No: a null value throws and the previous
                // Goods_Name stays in place.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
            }
        }
        /// <summary>
        /// Holds null only on an instance that has not yet been given a Goods_Name.
        /// </summary>
        private global::System.String _Goods_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LoadingPort
        {
            get
            {
                return _LoadingPort;
            }
            set
            {
                ReportPropertyChanging("LoadingPort");
                // A null LoadingPort is rejected here; an empty or whitespace string is stored as
                // is.
                _LoadingPort = StructuralObject.SetValidValue(value, false, "LoadingPort");
                ReportPropertyChanged("LoadingPort");
            }
        }
        /// <summary>
        /// Backing field for LoadingPort, written only through the validating setter above.
        /// </summary>
        private global::System.String _LoadingPort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DischargePort
        {
            get
            {
                return _DischargePort;
            }
            set
            {
                ReportPropertyChanging("DischargePort");
                // DischargePort follows the same rule as LoadingPort; the two are independent and
                // nothing checks that they differ.
                _DischargePort = StructuralObject.SetValidValue(value, false, "DischargePort");
                ReportPropertyChanged("DischargePort");
            }
        }
        /// <summary>
        /// Backing field for DischargePort.
        /// </summary>
        private global::System.String _DischargePort;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                ReportPropertyChanging("BL_Date");
                // The DateTime overload takes no nullability flag because a DateTime cannot be
                // null; the value is passed through and stored as given.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
            }
        }
        /// <summary>
        /// Holds default(DateTime) until assigned; the factory always assigns it.
        /// </summary>
        private global::System.DateTime _BL_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // Null is accepted and means the row has no quantity; any decimal, including zero
                // or a negative number, is stored without a range check.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        /// <summary>
        /// Backing field for Quantity; null when the column had no value.
        /// </summary>
        private Nullable<global::System.Decimal> _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // The true flag lets Remarks be null and matches IsNullable=true on the attribute;
                // when editing, keep the flag and the attribute in step so the setter and the
                // model agree on null.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        /// <summary>
        /// Backing field for Remarks.
        /// </summary>
        private global::System.String _Remarks;
        #endregion
    
        #region Navigation Properties
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spPrintTradeFlowFilter_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class spPrintTradeFlowFilter_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spPrintTradeFlowFilter_Result object.
        /// </summary>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="desk_Name">Initial value of the Desk_Name property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="l_Port">Initial value of the L_Port property.</param>
        /// <param name="d_Port">Initial value of the D_Port property.</param>
        /// <param name="bL_Date">Initial value of the BL_Date property.</param>
        /// <param name="user_Name">Initial value of the User_Name property.</param>
        /// <param name="counterParty">Initial value of the CounterParty property.</param>
        public static spPrintTradeFlowFilter_Result CreatespPrintTradeFlowFilter_Result(global::System.String trade_Flow_No, global::System.String vessel, global::System.String desk_Name, global::System.String goods_Name, global::System.String l_Port, global::System.String d_Port, global::System.DateTime bL_Date, global::System.String user_Name, global::System.String counterParty)
        {
            // The nine values set here are exactly the non-nullable columns. Quantity, Remarks,
            // Amount_USD and lannotroNo are left null. Any null string argument makes the matching
            // setter throw, and the half-built object is never returned.
            spPrintTradeFlowFilter_Result spPrintTradeFlowFilter_Result = new spPrintTradeFlowFilter_Result();
            // Every parameter except bL_Date is a string, so swapping two of them, such as l_Port
            // and d_Port, still compiles and passes validation; only position tells them apart.
            spPrintTradeFlowFilter_Result.Trade_Flow_No = trade_Flow_No;
            spPrintTradeFlowFilter_Result.Vessel = vessel;
            spPrintTradeFlowFilter_Result.Desk_Name = desk_Name;
            spPrintTradeFlowFilter_Result.Goods_Name = goods_Name;
            spPrintTradeFlowFilter_Result.L_Port = l_Port;
            spPrintTradeFlowFilter_Result.D_Port = d_Port;
            // bL_Date is the only value-type argument and the only one that cannot trigger the
            // null check.
            spPrintTradeFlowFilter_Result.BL_Date = bL_Date;
            spPrintTradeFlowFilter_Result.User_Name = user_Name;
            spPrintTradeFlowFilter_Result.CounterParty = counterParty;
            // The returned row has all nine required columns set and four nullable columns still
            // null.
            return spPrintTradeFlowFilter_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                ReportPropertyChanging("Trade_Flow_No");
                // Rejects null just as the details row does; the two classes share some column
                // names but keep separate fields and separate validation.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
            }
        }
        /// <summary>
        /// Backing field for Trade_Flow_No in this result shape, unrelated to the field of the same
        /// name in spPrintTradeFlowDetails_Result.
        /// </summary>
        private global::System.String _Trade_Flow_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                // Vessel must be non-null; SetValidValue throws before _Vessel is overwritten.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
        /// <summary>
        /// Backing field for Vessel.
        /// </summary>
        private global::System.String _Vessel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Desk_Name
        {
            get
            {
                return _Desk_Name;
            }
            set
            {
                ReportPropertyChanging("Desk_Name");
                // Desk_Name is non-nullable; an empty string is accepted because only null is
                // rejected.
                _Desk_Name = StructuralObject.SetValidValue(value, false, "Desk_Name");
                ReportPropertyChanged("Desk_Name");
            }
        }
        private global::System.String _Desk_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                ReportPropertyChanging("Goods_Name");
                // Same non-null validation as the other required string columns in this class.
                _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
            }
        }
        private global::System.String _Goods_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String L_Port
        {
            get
            {
                return _L_Port;
            }
            set
            {
                ReportPropertyChanging("L_Port");
                // L_Port and D_Port use the same non-null rule as LoadingPort and DischargePort in
                // spPrintTradeFlowDetails_Result but have different names, so code that copies
                // between the two types cannot match them by name.
                _L_Port = StructuralObject.SetValidValue(value, false, "L_Port");
                ReportPropertyChanged("L_Port");
            }
        }
        private global::System.String _L_Port;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String D_Port
        {
            get
            {
                return _D_Port;
            }
            set
            {
                ReportPropertyChanging("D_Port");
                // D_Port is checked independently of L_Port; equal values for both are accepted.
                _D_Port = StructuralObject.SetValidValue(value, false, "D_Port");
                ReportPropertyChanged("D_Port");
            }
        }
        private global::System.String _D_Port;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime BL_Date
        {
            get
            {
                return _BL_Date;
            }
            set
            {
                ReportPropertyChanging("BL_Date");
                // No null check is possible for a DateTime, so the given value is stored
                // unchanged.
                _BL_Date = StructuralObject.SetValidValue(value, "BL_Date");
                ReportPropertyChanged("BL_Date");
            }
        }
        private global::System.DateTime _BL_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String User_Name
        {
            get
            {
                return _User_Name;
            }
            set
            {
                ReportPropertyChanging("User_Name");
                // User_Name is a required column; a null value throws here.
                _User_Name = StructuralObject.SetValidValue(value, false, "User_Name");
                ReportPropertyChanged("User_Name");
            }
        }
        /// <summary>
        /// Backing field for User_Name.
        /// </summary>
        private global::System.String _User_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                // Null is allowed; a value of zero is stored as zero and stays distinct from null.
                _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                // Nullable string: both null and any text are accepted.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                // Null stays null; this setter does no currency conversion or rounding, so the
                // decimal is stored exactly as supplied.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        /// <summary>
        /// Backing field for Amount_USD in this result shape.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lannotroNo
        {
            // Returns null when no value was assigned, since the setter accepts null.
            get
            {
                return _lannotroNo;
            }
            set
            {
                ReportPropertyChanging("lannotroNo");
                // lannotroNo is nullable and keeps its lower-case name. The data layer reports changes
                // under that exact text, so renaming the property without also renaming the string
                // breaks change tracking.
                _lannotroNo = StructuralObject.SetValidValue(value, true, "lannotroNo");
                // Raised after the field update under the same name string as the changing notice
                // above.
                ReportPropertyChanged("lannotroNo");
            }
        }
        private global::System.String _lannotroNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // CounterParty is non-nullable even though it is declared after the nullable
                // columns; the factory's last parameter fills it.
                _CounterParty = StructuralObject.SetValidValue(value, false, "CounterParty");
                ReportPropertyChanged("CounterParty");
            }
        }
        /// <summary>
        /// Backing field for CounterParty.
        /// </summary>
        private global::System.String _CounterParty;
        #endregion
    
        #region Navigation Properties
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spProcessMTM_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class spProcessMTM_Result : ComplexObject
    {
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Column1
        {
            // This type has no factory method: Column1 is its only column and accepts null, so the
            // parameterless constructor already gives a valid row, with Column1 null.
            get
            {
                return _Column1;
            }
            set
            {
                ReportPropertyChanging("Column1");
                // Both null and any text are stored unchanged; the value is never parsed here.
                _Column1 = StructuralObject.SetValidValue(value, true, "Column1");
                ReportPropertyChanged("Column1");
            }
        }
        /// <summary>
        /// Backing field for the only column of this result shape.
        /// </summary>
        private global::System.String _Column1;
        #endregion
    
        #region Navigation Properties
    
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spShowTradeAccount_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class spShowTradeAccount_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spShowTradeAccount_Result object.
        /// </summary>
        /// <param name="accounting_Id">Initial value of the Accounting_Id property.</param>
        /// <param name="account_Status_Name">Initial value of the Account_Status_Name property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="publish_Status_Name">Initial value of the Publish_Status_Name property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="sAP_Account_No">Initial value of the SAP_Account_No property.</param>
        /// <param name="interComp_Entity">Initial value of the InterComp_Entity property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="pC_Name">Initial value of the PC_Name property.</param>
        public static spShowTradeAccount_Result CreatespShowTradeAccount_Result(global::System.Int32 accounting_Id, global::System.String account_Status_Name, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Decimal sAP_FX_Rate, global::System.String publish_Status_Name, global::System.String currency_Name, global::System.String sAP_Account_No, global::System.String interComp_Entity, global::System.String country_Name, global::System.String pC_Name)
        {
            // Eleven of the twenty columns are set here, all of them non-nullable; the nine
            // nullable columns stay null.
            spShowTradeAccount_Result spShowTradeAccount_Result = new spShowTradeAccount_Result();
            // Accounting_Id, Fx_Rate and SAP_FX_Rate are value types and pass through without a
            // null check; the eight string arguments are checked in turn as each setter runs.
            spShowTradeAccount_Result.Accounting_Id = accounting_Id;
            spShowTradeAccount_Result.Account_Status_Name = account_Status_Name;
            // Fx_Rate and SAP_FX_Rate are separate decimals with no enforced relation; passing
            // 1.25 and 1.30 stores both as given.
            spShowTradeAccount_Result.Fx_Rate = fx_Rate;
            spShowTradeAccount_Result.Assignment_No = assignment_No;
            spShowTradeAccount_Result.SAP_FX_Rate = sAP_FX_Rate;
            spShowTradeAccount_Result.Publish_Status_Name = publish_Status_Name;
            spShowTradeAccount_Result.Currency_Name = currency_Name;
            spShowTradeAccount_Result.SAP_Account_No = sAP_Account_No;
            spShowTradeAccount_Result.InterComp_Entity = interComp_Entity;
            spShowTradeAccount_Result.Country_Name = country_Name;
            spShowTradeAccount_Result.PC_Name = pC_Name;
            // Returns the new row; an exception from any string setter above prevents this return.
            return spShowTradeAccount_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Accounting_Id
        {
            // An instance made with the plain constructor reports 0 here until a value is
            // assigned.
            get
            {
                return _Accounting_Id;
            }
            set
            {
                ReportPropertyChanging("Accounting_Id");
                // The Int32 overload only passes the value through, so zero and negative ids are
                // accepted.
                _Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                ReportPropertyChanged("Accounting_Id");
            }
        }
        /// <summary>
        /// Backing field for Accounting_Id.
        /// </summary>
        private global::System.Int32 _Accounting_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Account_Status_Name
        {
            get
            {
                return _Account_Status_Name;
            }
            set
            {
                ReportPropertyChanging("Account_Status_Name");
                // Account_Status_Name is required; null throws and the old value is kept.
                _Account_Status_Name = StructuralObject.SetValidValue(value, false, "Account_Status_Name");
                ReportPropertyChanged("Account_Status_Name");
            }
        }
        private global::System.String _Account_Status_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                ReportPropertyChanging("Fx_Rate");
                // Decimal value type: no null check, no range check, and the full decimal
                // precision is kept.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        /// <summary>
        /// Backing field for Fx_Rate; 0 until assigned.
        /// </summary>
        private global::System.Decimal _Fx_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Assignment_No is a required string; an empty string still passes.
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
            }
        }
        private global::System.String _Assignment_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Amount, Amount_In_USD, Amount_Doc_Currency and Amount_USD are four independent
                // nullable decimals; nothing in this class derives one from another, so setting
                // Amount to 100 leaves the other three untouched.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// Backing field for Amount; null means no value.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                ReportPropertyChanging("SAP_FX_Rate");
                // Stored as given, like Fx_Rate; the two rates are never compared.
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
            }
        }
        private global::System.Decimal _SAP_FX_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Nullable and not computed from Amount or SAP_FX_Rate; whatever value is assigned
                // is the value read back.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
        /// <summary>
        /// Backing field for Amount_In_USD.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_In_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                ReportPropertyChanging("JV_No");
                // JV_No may be null; any text is accepted as is.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
            }
        }
        private global::System.String _JV_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                ReportPropertyChanging("Posting_Date");
                // Posting_Date is held as a nullable string, so no date parsing happens here, and
                // any ordering on it is text ordering.
                _Posting_Date = StructuralObject.SetValidValue(value, true, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
        /// <summary>
        /// Backing field for Posting_Date.
        /// </summary>
        private global::System.String _Posting_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Publish_Status_Name
        {
            get
            {
                return _Publish_Status_Name;
            }
            set
            {
                ReportPropertyChanging("Publish_Status_Name");
                // Publish_Status_Name is required and must not be null.
                _Publish_Status_Name = StructuralObject.SetValidValue(value, false, "Publish_Status_Name");
                ReportPropertyChanged("Publish_Status_Name");
            }
        }
        private global::System.String _Publish_Status_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity");
                // Booking_Entity may be null, unlike InterComp_Entity, which is required.
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
            }
        }
        private global::System.String _Booking_Entity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Currency_Name is required; the setter does not check it against any list of
                // currencies.
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SAP_Account_No
        {
            get
            {
                return _SAP_Account_No;
            }
            set
            {
                ReportPropertyChanging("SAP_Account_No");
                // SAP_Account_No is required and treated as plain text, so leading zeros are kept.
                _SAP_Account_No = StructuralObject.SetValidValue(value, false, "SAP_Account_No");
                ReportPropertyChanged("SAP_Account_No");
            }
        }
        private global::System.String _SAP_Account_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNLAccount
        {
            get
            {
                return _PNLAccount;
            }
            set
            {
                ReportPropertyChanging("PNLAccount");
                // PNLAccount may be null; any text is stored unchanged.
                _PNLAccount = StructuralObject.SetValidValue(value, true, "PNLAccount");
                ReportPropertyChanged("PNLAccount");
            }
        }
        private global::System.String _PNLAccount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Entity
        {
            get
            {
                return _InterComp_Entity;
            }
            set
            {
                ReportPropertyChanging("InterComp_Entity");
                // InterComp_Entity is required, so a null value throws here.
                _InterComp_Entity = StructuralObject.SetValidValue(value, false, "InterComp_Entity");
                ReportPropertyChanged("InterComp_Entity");
            }
        }
        private global::System.String _InterComp_Entity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                ReportPropertyChanging("Country_Name");
                // Country_Name is required; null is rejected before the field changes.
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private global::System.String _Country_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // PC_Name is the last factory argument and the last required column validated.
                _PC_Name = StructuralObject.SetValidValue(value, false, "PC_Name");
                ReportPropertyChanged("PC_Name");
            }
        }
        private global::System.String _PC_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                // Text is nullable; the name is only a column name and any string or null is
                // accepted.
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_Doc_Currency
        {
            get
            {
                return _Amount_Doc_Currency;
            }
            set
            {
                ReportPropertyChanging("Amount_Doc_Currency");
                // Nullable decimal; null and zero stay distinct.
                _Amount_Doc_Currency = StructuralObject.SetValidValue(value, "Amount_Doc_Currency");
                ReportPropertyChanged("Amount_Doc_Currency");
            }
        }
        /// <summary>
        /// Backing field for Amount_Doc_Currency.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_Doc_Currency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                // Nullable decimal stored exactly as supplied; it is separate from Amount_In_USD,
                // and the two may hold different values.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        /// <summary>
        /// Backing field for Amount_USD in this result shape, separate from the field of the same
        /// name in spPrintTradeFlowFilter_Result.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_USD;
        #endregion
    
        #region Navigation Properties
    
        #endregion
    }

    #endregion
    
}
