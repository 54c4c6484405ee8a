/*
 * Defines three Entity Framework complex types: a trade row with two parallel currency-and-amount
 * groups, a pair of counterparty identifiers, and a transaction row shape named
 * fn_rptCustomizable_AccountTransaction_Result. Each class can be built through its static
 * factory, which fills exactly the members declared non-nullable, or through the implicit
 * parameterless constructor, which leaves every field at its default. Every property setter
 * follows the same three steps: announce the change, pass the value through
 * StructuralObject.SetValidValue, then announce completion. A containing entity or any
 * PropertyChanged subscriber therefore sees each write. The classes keep no state beyond their
 * private backing fields and do not call one another.
 */
using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    /// <summary>
    /// Serializable permits binary serialization of the backing fields. DataContract with
    /// IsReference=true makes DataContractSerializer write an object id, so an instance reached
    /// twice in one graph is written once and then referenced. EdmComplexTypeAttribute binds this
    /// CLR class to the conceptual complex type given by NamespaceName and Name. Renaming the
    /// class, or either value in the attribute, without changing the model breaks that binding.
    /// </summary>
    [System.Serializable]
    [System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Bloomberg")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class Bloomberg : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Bloomberg object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="isDirty">Initial value of the IsDirty property.</param>
        public static Bloomberg CreateBloomberg(global::System.Int64 trade_Id, global::System.Boolean isDirty)
        {
            // The factory takes only the two members marked IsNullable=false, so every string and
            // decimal property starts as null. For example, a call with 42 and false yields
            // Trade_Id 42, IsDirty false and nothing else set.
            Bloomberg bloomberg = new Bloomberg();
            // Assigning through the properties rather than the fields still raises the change
            // notifications, but a freshly built object has no parent and no subscribers yet, so
            // nothing receives them.
            bloomberg.Trade_Id = trade_Id;
            bloomberg.IsDirty = isDirty;
            return bloomberg;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no key of its own. IsNullable=false
        /// matches the plain long type, so the model never expects a null here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // The Changing notification must come before the field is written, so a tracking
                // parent can record the state before the edit. If it moved after the assignment,
                // the new value would be seen as the original one.
                this.ReportPropertyChanging("Trade_Id");
                // For a value type like long there is nothing for SetValidValue to reject, so it
                // returns the argument as given. The name string only labels any error.
                this._Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                // This must use the same name string as the Changing call above. Any new property
                // must raise both notifications in this order, or the parent's tracking is left
                // between a Changing and a Changed that never pairs up.
                this.ReportPropertyChanged("Trade_Id");
            }
        }
        private global::System.Int64 _Trade_Id;
    
        /// <summary>
        /// IsNullable=true in the attribute pairs with the true flag passed to SetValidValue in the
        /// setter. The two must agree, or the model and the setter disagree on whether null is
        /// allowed.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Code
        {
            get
            {
                return _PC_Code;
            }
            set
            {
                this.ReportPropertyChanging("PC_Code");
                // The true flag lets null through unchanged. The setter applies no length,
                // trimming or format check, so whatever text arrives is stored as it is.
                this._PC_Code = StructuralObject.SetValidValue(value, true, "PC_Code");
                this.ReportPropertyChanged("PC_Code");
            }
        }
        private global::System.String _PC_Code;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                this.ReportPropertyChanging("Strategy_Name");
                // Like the other string members of this class, the value is stored untouched.
                // Assigning the same value again still raises both notifications, because no
                // equality check precedes them.
                this._Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                this.ReportPropertyChanged("Strategy_Name");
            }
        }
        private global::System.String _Strategy_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                this._Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private global::System.String _Bloomberg_Trade_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                this.ReportPropertyChanging("Intras_No");
                // Assigning null here, after a value was set, clears the field and still raises
                // both notifications. Readers must therefore handle null at any time, not only on
                // a new object.
                this._Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                this.ReportPropertyChanged("Intras_No");
            }
        }
        private global::System.String _Intras_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                this._LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Type
        {
            get
            {
                return _Type;
            }
            set
            {
                this.ReportPropertyChanging("Type");
                // Type is a legal member name even though it matches System.Type. Inside this
                // class, an unqualified Type refers to this property, so reflection code here
                // would need System.Type spelled out.
                this._Type = StructuralObject.SetValidValue(value, true, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        private global::System.String _Type;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                this.ReportPropertyChanging("Pair");
                this._Pair = StructuralObject.SetValidValue(value, true, "Pair");
                this.ReportPropertyChanged("Pair");
            }
        }
        private global::System.String _Pair;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                this.ReportPropertyChanging("Int_Ext");
                this._Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                this.ReportPropertyChanged("Int_Ext");
            }
        }
        private global::System.String _Int_Ext;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                this.ReportPropertyChanging("Counter_Party");
                this._Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                this.ReportPropertyChanged("Counter_Party");
            }
        }
        private global::System.String _Counter_Party;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Date");
                // Trade_Date, Settle_Date and Fixing_Date are all strings. No date parsing or
                // validation happens in their setters, and sorting or comparing them is text
                // comparison, not date comparison.
                this._Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                this.ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.String _Trade_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                this.ReportPropertyChanging("Settle_Date");
                this._Settle_Date = StructuralObject.SetValidValue(value, true, "Settle_Date");
                this.ReportPropertyChanged("Settle_Date");
            }
        }
        private global::System.String _Settle_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                this.ReportPropertyChanging("Fixing_Date");
                this._Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                this.ReportPropertyChanged("Fixing_Date");
            }
        }
        private global::System.String _Fixing_Date;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                this.ReportPropertyChanging("P_S_1");
                this._P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                this.ReportPropertyChanged("P_S_1");
            }
        }
        /// <summary>
        /// P_S_1, Currency1 and Amount1 form the first of two parallel groups; P_S_2, Currency2 and
        /// Amount2 repeat the same shape. The setters do not link the members of a group, so any of
        /// them can be set or left null independently.
        /// </summary>
        private global::System.String _P_S_1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private global::System.String _Currency1;
    
        /// <summary>
        /// A nullable decimal keeps "no value" (null) apart from zero. A row with Amount1 null is
        /// not the same as one with Amount1 0m.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                this.ReportPropertyChanging("Amount1");
                // This SetValidValue overload takes no nullability flag. The Nullable<decimal>
                // type already allows null, and the call returns the argument unchanged.
                this._Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                this.ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<global::System.Decimal> _Amount1;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                this.ReportPropertyChanging("P_S_2");
                this._P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                this.ReportPropertyChanged("P_S_2");
            }
        }
        private global::System.String _P_S_2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private global::System.String _Currency2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                this.ReportPropertyChanging("Amount2");
                // Same pattern as Amount1. Setting Amount2 raises notifications only for Amount2;
                // the Amount1 group is left untouched.
                this._Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                this.ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Start_Rate");
                // Start_Rate is stored at full decimal precision as given. Nothing here rounds or
                // scales it, so any rounding happens outside this class.
                this._Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                this.ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
    
        /// <summary>
        /// A required bool. An instance built without the factory reads false here until the setter
        /// runs, because false is the default for the field.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                this.ReportPropertyChanging("IsDirty");
                // Booleans pass through SetValidValue unchanged. The notifications still fire when
                // the value does not change, for example when false is assigned over false.
                this._IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                this.ReportPropertyChanged("IsDirty");
            }
        }
        private global::System.Boolean _IsDirty;
        #endregion
    }
    
    /// <summary>
    /// Same serialization and mapping attributes as the first class, bound to the complex type
    /// named CounterpartiesByTransaction. Both of its members are required.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="CounterpartiesByTransaction")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class CounterpartiesByTransaction : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new CounterpartiesByTransaction object.
        /// </summary>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="cP_Short_Name">Initial value of the CP_Short_Name property.</param>
        public static CounterpartiesByTransaction CreateCounterpartiesByTransaction(global::System.String cP_Id, global::System.String cP_Short_Name)
        {
            // Both arguments go through setters that reject null. A call with "C1" and null sets
            // CP_Id and then throws ConstraintException on CP_Short_Name, so the half-built object
            // is never returned.
            CounterpartiesByTransaction counterpartiesByTransaction = new CounterpartiesByTransaction();
            counterpartiesByTransaction.CP_Id = cP_Id;
            counterpartiesByTransaction.CP_Short_Name = cP_Short_Name;
            return counterpartiesByTransaction;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                this.ReportPropertyChanging("CP_Id");
                // The false flag marks the string as required, so SetValidValue throws
                // ConstraintException when the value is null. Because the Changing notification
                // has already fired, the field keeps its old value and Changed is never raised for
                // that attempt.
                this._CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                this.ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                this.ReportPropertyChanging("CP_Short_Name");
                // Same required-string rule as CP_Id. An empty string is not null, so it passes
                // this check.
                this._CP_Short_Name = StructuralObject.SetValidValue(value, false, "CP_Short_Name");
                this.ReportPropertyChanged("CP_Short_Name");
            }
        }
        private global::System.String _CP_Short_Name;
        #endregion
    }
    
    /// <summary>
    /// Same attributes again, mapped to the complex type named
    /// fn_rptCustomizable_AccountTransaction_Result. Four members are required here: CFSNo,
    /// SalesPurchases, Currency and BaseAmount.
    /// </summary>
    [global::System.Serializable]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="fn_rptCustomizable_AccountTransaction_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class fn_rptCustomizable_AccountTransaction_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new fn_rptCustomizable_AccountTransaction_Result object.
        /// </summary>
        /// <param name="cFSNo">Initial value of the CFSNo property.</param>
        /// <param name="salesPurchases">Initial value of the SalesPurchases property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        /// <param name="baseAmount">Initial value of the BaseAmount property.</param>
        public static fn_rptCustomizable_AccountTransaction_Result Createfn_rptCustomizable_AccountTransaction_Result(global::System.String cFSNo, global::System.String salesPurchases, global::System.String currency, global::System.Decimal baseAmount)
        {
            // The local variable has the same identifier as the class, which C# allows; inside
            // this method that name refers to the variable. The factory fills the four required
            // members in order, and a null for any of the three strings throws before the object
            // is returned.
            fn_rptCustomizable_AccountTransaction_Result fn_rptCustomizable_AccountTransaction_Result = new fn_rptCustomizable_AccountTransaction_Result();
            fn_rptCustomizable_AccountTransaction_Result.CFSNo = cFSNo;
            fn_rptCustomizable_AccountTransaction_Result.SalesPurchases = salesPurchases;
            fn_rptCustomizable_AccountTransaction_Result.Currency = currency;
            // BaseAmount is a plain decimal, so any value, including 0m or a negative number, is
            // accepted without a check.
            fn_rptCustomizable_AccountTransaction_Result.BaseAmount = baseAmount;
            return fn_rptCustomizable_AccountTransaction_Result;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CFSNo
        {
            get
            {
                return _CFSNo;
            }
            set
            {
                this.ReportPropertyChanging("CFSNo");
                // CFSNo is required. Setting it to null throws ConstraintException and leaves the
                // previous value in place.
                this._CFSNo = StructuralObject.SetValidValue(value, false, "CFSNo");
                this.ReportPropertyChanged("CFSNo");
            }
        }
        private global::System.String _CFSNo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String company
        {
            get
            {
                return _company;
            }
            set
            {
                this.ReportPropertyChanging("company");
                // The lower-case member name is used as it stands, both in the attribute-mapped
                // property and in its notification strings. The model mapping relies on that exact
                // spelling, so renaming it here alone breaks the binding.
                this._company = StructuralObject.SetValidValue(value, true, "company");
                this.ReportPropertyChanged("company");
            }
        }
        private global::System.String _company;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                this.ReportPropertyChanging("Invoice_No");
                this._Invoice_No = StructuralObject.SetValidValue(value, true, "Invoice_No");
                this.ReportPropertyChanged("Invoice_No");
            }
        }
        private global::System.String _Invoice_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                this.ReportPropertyChanging("Contract_No");
                this._Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                this.ReportPropertyChanged("Contract_No");
            }
        }
        private global::System.String _Contract_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> TansactionDate
        {
            get
            {
                return _TansactionDate;
            }
            set
            {
                this.ReportPropertyChanging("TansactionDate");
                // TansactionDate, SettlementDate and Tenor are nullable DateTime values. Null
                // means no date was supplied, and none of the three setters compares it with the
                // others.
                this._TansactionDate = StructuralObject.SetValidValue(value, "TansactionDate");
                this.ReportPropertyChanged("TansactionDate");
            }
        }
        private Nullable<global::System.DateTime> _TansactionDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> SettlementDate
        {
            get
            {
                return _SettlementDate;
            }
            set
            {
                this.ReportPropertyChanging("SettlementDate");
                this._SettlementDate = StructuralObject.SetValidValue(value, "SettlementDate");
                this.ReportPropertyChanged("SettlementDate");
            }
        }
        private Nullable<global::System.DateTime> _SettlementDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Goods
        {
            get
            {
                return _Goods;
            }
            set
            {
                this.ReportPropertyChanging("Goods");
                this._Goods = StructuralObject.SetValidValue(value, true, "Goods");
                this.ReportPropertyChanged("Goods");
            }
        }
        private global::System.String _Goods;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SalesPurchases
        {
            get
            {
                return _SalesPurchases;
            }
            set
            {
                this.ReportPropertyChanging("SalesPurchases");
                // A required string, like CFSNo and Currency. The setter does not restrict it to
                // any set of allowed values; only null is rejected.
                this._SalesPurchases = StructuralObject.SetValidValue(value, false, "SalesPurchases");
                this.ReportPropertyChanged("SalesPurchases");
            }
        }
        private global::System.String _SalesPurchases;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Counterparty
        {
            get
            {
                return _Counterparty;
            }
            set
            {
                this.ReportPropertyChanging("Counterparty");
                this._Counterparty = StructuralObject.SetValidValue(value, true, "Counterparty");
                this.ReportPropertyChanged("Counterparty");
            }
        }
        private global::System.String _Counterparty;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                this.ReportPropertyChanging("Currency");
                // Currency is required here, unlike Currency1 and Currency2 in the first class,
                // which accept null.
                this._Currency = StructuralObject.SetValidValue(value, false, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }
        private global::System.String _Currency;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TransactionAmount
        {
            get
            {
                return _TransactionAmount;
            }
            set
            {
                this.ReportPropertyChanging("TransactionAmount");
                // TransactionAmount may be null while BaseAmount below never is, so code summing
                // both must handle a missing TransactionAmount on its own.
                this._TransactionAmount = StructuralObject.SetValidValue(value, "TransactionAmount");
                this.ReportPropertyChanged("TransactionAmount");
            }
        }
        private Nullable<global::System.Decimal> _TransactionAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Tenor
        {
            get
            {
                return _Tenor;
            }
            set
            {
                this.ReportPropertyChanging("Tenor");
                this._Tenor = StructuralObject.SetValidValue(value, "Tenor");
                this.ReportPropertyChanged("Tenor");
            }
        }
        private Nullable<global::System.DateTime> _Tenor;
    
        /// <summary>
        /// Nullable&lt;decimal&gt; written without the global:: prefix is the same type as the
        /// fully qualified form used elsewhere, resolved through the using System directive.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private Nullable<global::System.Decimal> _Quantity;
    
        /// <summary>
        /// Non-nullable decimal. On an instance built with the parameterless constructor whose
        /// setter never runs, it reads 0m, which cannot be told apart from a real zero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                this.ReportPropertyChanging("BaseAmount");
                // Decimal values pass through SetValidValue unchanged, so precision and sign are
                // kept exactly as assigned.
                this._BaseAmount = StructuralObject.SetValidValue(value, "BaseAmount");
                this.ReportPropertyChanged("BaseAmount");
            }
        }
        private global::System.Decimal _BaseAmount;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TransactionType
        {
            get
            {
                return _TransactionType;
            }
            set
            {
                this.ReportPropertyChanging("TransactionType");
                // The last optional string of this shape follows the same nullable rule as company
                // and Goods. Null is stored as null, and both notifications fire either way.
                this._TransactionType = StructuralObject.SetValidValue(value, true, "TransactionType");
                this.ReportPropertyChanged("TransactionType");
            }
        }
        private global::System.String _TransactionType;
        #endregion
    }
}
