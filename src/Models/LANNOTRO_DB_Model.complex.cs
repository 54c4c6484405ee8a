/*
 * Defines three row shapes that Entity Framework fills from query results in the LANNOTRO_DB_Model
 * conceptual model. Each is a keyless ComplexObject. Every property setter runs the same three
 * steps: it reports the pending change, passes the value through StructuralObject.SetValidValue,
 * then reports the finished change, so an owning entity and any event listeners see both edges of
 * each write. spGetBloombergData1_Result and spGetBloombergData11_Result declare identical
 * members, including a required Trade_Id that their factory methods set.
 * spGetBloombergAudit_NA_Result has no required member and adds a typed Added_DateTime.
 */
using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// Binds this class to the complex type named by NamespaceName and Name. The class can be
    /// renamed freely, but editing these two strings breaks the link to the model. IsReference=true
    /// makes the data contract serializer keep object identity, so an instance reachable twice in a
    /// graph is written once and referenced afterwards.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBloombergAudit_NA_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spGetBloombergAudit_NA_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=true here matches the true passed to SetValidValue in the setter, so a null
        /// from the query or from a caller is stored without error; if nullability ever changes,
        /// the attribute and the flag must change together.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            // Returns the backing field as it stands; reading raises no events and never goes back
            // to the database.
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                // Raised before the field changes, so a tracker attached through an owning entity
                // can capture the old value; the string must spell the property name exactly.
                ReportPropertyChanging("Bloomberg_Trade_No");
                // With the nullable flag true, null passes through unchanged; with false, a null
                // would throw instead of being stored.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                // Raised after assignment to close the pair. The setter compares nothing, so both
                // reports fire even when the new value equals the old one.
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        /// <summary>
        /// Holds the value between notifications; assigning this field directly bypasses both
        /// change reports, so code in the class should write through the property.
        /// </summary>
        private string _Bloomberg_Trade_No;
    
        /// <summary>
        /// Free text; no list of allowed values is checked, so any string, including an empty one,
        /// is kept as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                // Plain field read, as with every getter in this file.
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                // Null is accepted here because the flag is true, in line with IsNullable=true
                // above.
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// Stored as one string; this class neither splits it nor relates it to Currency1 or
        /// Currency2.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Dates in this class are strings, so setting one does no parsing or calendar check, and
        /// any sort on them is textual; for example "10/01" sorts before "9/30" because '1'
        /// precedes '9'.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                // Whatever text arrives is stored unchanged, whether or not it is a valid date.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private string _Trade_Date;
    
        /// <summary>
        /// Also text, like Trade_Date; nothing here checks that it falls on or after the trade
        /// date.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private string _Settle_Date;
    
        /// <summary>
        /// Nullable text as well, so a row may carry null here while its other dates are filled in.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        /// <summary>
        /// First of three first-leg members (P_S_1, Currency1, Amount1) declared together in this
        /// class, while the two data classes declare both P_S members first. Members are matched by
        /// name, so declaration order does not affect how rows are filled.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Kept as free text; no currency code format is enforced on set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Decimal keeps exact base-ten amounts such as 1000000.25 without binary rounding. Null
        /// means no value was supplied, which differs from an amount of 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // The Nullable<decimal> overload takes no nullable flag, because the type itself
                // already allows null; the value is stored unchanged.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// Second-leg counterpart of P_S_1; the two legs are independent fields with no cross-check
        /// between them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nothing ties this to Currency1, so both legs may hold the same text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Same nullable decimal handling as Amount1; its sign is not checked, so negative values
        /// are stored as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable decimal. Scale and precision come from the model and the database, not from
        /// this property, which stores whatever decimal it is given, for example 1.23456789.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Present only in this audit shape. Unlike the date strings above, it is a typed DateTime,
        /// so comparisons are chronological rather than textual. Its Kind is whatever the code that
        /// fills it supplies.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // The DateTime overload stores the value unchanged; null is allowed by the
                // Nullable type itself.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        /// <summary>
        /// Defaults to null until the setter runs, as does every other field in this class, since
        /// none is required.
        /// </summary>
        private Nullable<System.DateTime> _Added_DateTime;

        #endregion

    }
    
    /// <summary>
    /// Maps to spGetBloombergData1_Result in the same way the audit class maps to its own type. Its
    /// members match spGetBloombergData11_Result name for name and type for type, but the two are
    /// distinct CLR types and are not assignable to each other.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBloombergData1_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spGetBloombergData1_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetBloombergData1_Result object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static spGetBloombergData1_Result CreatespGetBloombergData1_Result(long trade_Id)
        {
            // Built with the implicit parameterless constructor, so every nullable member starts
            // as null.
            spGetBloombergData1_Result spGetBloombergData1_Result = new spGetBloombergData1_Result();
            // Assigned through the property rather than the field, so the change reports fire even
            // during creation; Trade_Id is the only non-nullable member, which is why it alone is
            // a parameter.
            spGetBloombergData1_Result.Trade_Id = trade_Id;
            return spGetBloombergData1_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false marks this column as required. A long cannot be null, so the setter has
        /// no null case to reject.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                ReportPropertyChanging("Trade_Id");
                // The long overload returns the value unchanged and checks no range, so 0 and
                // negative IDs are accepted.
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
            }
        }
        /// <summary>
        /// Reads as 0 until set; an instance made with new rather than the factory shows 0, which
        /// cannot be told apart from a real ID of 0.
        /// </summary>
        private long _Trade_Id;
    
        /// <summary>
        /// Nullable text stored as given; null and an empty string stay distinct.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PC_Code
        {
            get
            {
                return _PC_Code;
            }
            set
            {
                ReportPropertyChanging("PC_Code");
                _PC_Code = StructuralObject.SetValidValue(value, true, "PC_Code");
                ReportPropertyChanged("PC_Code");
            }
        }
        private string _PC_Code;
    
        /// <summary>
        /// Nullable free text with the same null handling as PC_Code.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Strategy_Name;
    
        /// <summary>
        /// Shares its name and type with the audit class member, but instances of the two classes
        /// hold separate copies with no link between them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable text; not checked against Bloomberg_Trade_No or any other reference.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Another nullable reference string; nothing in this class requires it to be unique across
        /// rows.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Same free-text handling as the audit class Type; no allowed values are enforced.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// Single string; not derived from Currency1 and Currency2 and not checked against them.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Free text; the class does not restrict it to any fixed pair of values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable text; no lookup or validation takes place when it is set.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// Text, not DateTime, so "2024-1-5" and "2024-01-05" are stored as two different values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Text with no ordering check against Trade_Date.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private string _Settle_Date;
    
        /// <summary>
        /// Nullable text; null is stored when the column is empty.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        /// <summary>
        /// In this class both P_S members are declared before the currencies; matching is by name,
        /// so this order is cosmetic.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Second-leg flag stored as text, independent of P_S_1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable text paired by name with Amount1; no format check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable decimal; null and 0 remain distinct values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// Second-leg currency text, unchecked against Currency1.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable decimal with no sign or range check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable decimal stored as given; no rounding takes place here.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable flag read like any other column, so it has three states: true, false and null.
        /// Setting it changes only this field and raises the usual change reports; it does not
        /// reset or mark any other property.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                ReportPropertyChanging("IsDirty");
                // The bool overload stores the value unchanged; null passes because the type
                // allows it.
                _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
            }
        }
        /// <summary>
        /// Starts as null, which is neither true nor false, so code reading it must handle the null
        /// case.
        /// </summary>
        private Nullable<bool> _IsDirty;

        #endregion

    }
    
    /// <summary>
    /// Second class with the same members as spGetBloombergData1_Result, bound to its own complex
    /// type name. A change to one class's members does not carry over to the other, so the two must
    /// be edited separately to stay matched.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetBloombergData11_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class spGetBloombergData11_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetBloombergData11_Result object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        public static spGetBloombergData11_Result CreatespGetBloombergData11_Result(long trade_Id)
        {
            // Uses the implicit constructor; only Trade_Id is given a value, and every other
            // member starts as null.
            spGetBloombergData11_Result spGetBloombergData11_Result = new spGetBloombergData11_Result();
            // Set through the property, so creation raises the same change reports as a later
            // edit.
            spGetBloombergData11_Result.Trade_Id = trade_Id;
            return spGetBloombergData11_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Required member; IsNullable=false here and the non-nullable long type agree.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                ReportPropertyChanging("Trade_Id");
                // No range check, so any long, including 0 or a negative number, is stored.
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
            }
        }
        /// <summary>
        /// Holds 0 until set when the instance is made with new instead of the factory.
        /// </summary>
        private long _Trade_Id;
    
        /// <summary>
        /// Nullable text; null and empty are kept distinct.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PC_Code
        {
            get
            {
                return _PC_Code;
            }
            set
            {
                ReportPropertyChanging("PC_Code");
                _PC_Code = StructuralObject.SetValidValue(value, true, "PC_Code");
                ReportPropertyChanged("PC_Code");
            }
        }
        private string _PC_Code;
    
        /// <summary>
        /// Free text stored unchanged.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_Name");
                _Strategy_Name = StructuralObject.SetValidValue(value, true, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private string _Strategy_Name;
    
        /// <summary>
        /// Independent of the member with the same name in the other two classes.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable text with no cross-reference check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable text; uniqueness is not enforced by this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Any string is accepted; there is no list of allowed values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value, true, "Type");
                ReportPropertyChanged("Type");
            }
        }
        private string _Type;
    
        /// <summary>
        /// Not derived from the currency members.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Free text with no fixed set of values.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Stored without lookup or validation.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;
    
        /// <summary>
        /// Text rather than DateTime, so sorting is textual, not chronological.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Text; no check against Trade_Date.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        private string _Settle_Date;
    
        /// <summary>
        /// Nullable text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, true, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private string _Fixing_Date;
    
        /// <summary>
        /// Declared before P_S_2 and the currencies, but matching is by name, not position.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Independent of P_S_1; there is no cross-check between the two legs.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable text with no code format enforced.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Nullable decimal; null means no value, not 0.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<decimal> _Amount1;
    
        /// <summary>
        /// Unchecked against Currency1; both legs may hold the same text.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
        /// <summary>
        /// Nullable decimal with no sign check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Stored as given, without rounding or range limits.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Three-state flag: true, false or null. Writing it affects only this field and the two
        /// change reports.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                ReportPropertyChanging("IsDirty");
                // The bool overload passes the value through; null is allowed.
                _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
            }
        }
        /// <summary>
        /// Null until set, so reads must allow for a missing value as well as true or false.
        /// </summary>
        private Nullable<bool> _IsDirty;

        #endregion

    }

    #endregion

}
