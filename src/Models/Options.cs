/*
 * Options is an Entity Framework complex type that holds option trade fields: one required integer
 * Option_Id and nullable text and decimal values. Each property setter follows the same sequence.
 * It calls a partial Changing hook, reports the change to the change tracker, checks the value
 * through StructuralObject.SetValidValue, stores it, reports completion, and then calls a partial
 * Changed hook. The Serializable and DataContract attributes, with IsReference set, let the object
 * be serialized whole by both serializers.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Options")]
    public partial class Options : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Options object.
        /// </summary>
        /// <param name="option_Id">Initial value of the Option_Id property.</param>
        public static Options CreateOptions(int option_Id)
        {
            // Only Option_Id is set here. Every string and decimal property stays null until it is
            // assigned, which the nullable mapping permits.
            Options options = new Options();
            options.Option_Id = option_Id;
            return options;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// IsNullable=false matches the non-nullable int. Option_Id defaults to 0 when the object
        /// is created without the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Option_Id
        {
            get
            {
                return _Option_Id;
            }
            set
            {
                // The Changing hook runs before anything is reported or stored. Code in another
                // part of this partial class can inspect the incoming value or throw to stop the
                // assignment.
                OnOption_IdChanging(value);
                // ReportPropertyChanging and ReportPropertyChanged must stay paired around the
                // store, in this order, so the owning entity's tracker sees the value before and
                // after the change.
                ReportPropertyChanging("Option_Id");
                // For a plain int, SetValidValue returns the value unchanged, so any int,
                // including 0 or a negative number, is accepted.
                _Option_Id = StructuralObject.SetValidValue(value, "Option_Id");
                ReportPropertyChanged("Option_Id");
                OnOption_IdChanged();
            }
        }
        private int _Option_Id;
        /// <summary>
        /// These partial methods have no body in this part. If no other part of the class
        /// implements them, the compiler removes their calls from the setter.
        /// </summary>
        partial void OnOption_IdChanging(int value);
        partial void OnOption_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                OnBloomberg_Trade_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Trade_No");
                // The second argument, true, marks the string as nullable, so SetValidValue
                // accepts null. If it were false, a null value would be rejected with an
                // exception.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
                OnBloomberg_Trade_NoChanged();
            }
        }
        private string _Bloomberg_Trade_No;
        partial void OnBloomberg_Trade_NoChanging(string value);
        partial void OnBloomberg_Trade_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type_Code
        {
            get
            {
                return _Security_Type_Code;
            }
            set
            {
                OnSecurity_Type_CodeChanging(value);
                ReportPropertyChanging("Security_Type_Code");
                _Security_Type_Code = StructuralObject.SetValidValue(value, true, "Security_Type_Code");
                ReportPropertyChanged("Security_Type_Code");
                OnSecurity_Type_CodeChanged();
            }
        }
        private string _Security_Type_Code;
        partial void OnSecurity_Type_CodeChanging(string value);
        partial void OnSecurity_Type_CodeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private string _Currency1;
        partial void OnCurrency1Changing(string value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// Amount is a nullable decimal, so a null value is stored as null rather than as 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                // The overload for a nullable value type takes no nullable flag and passes the
                // value through as given, including null.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<decimal> _Amount;
        partial void OnAmountChanging(Nullable<decimal> value);
        partial void OnAmountChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private string _Currency2;
        partial void OnCurrency2Changing(string value);
        partial void OnCurrency2Changed();
    
        /// <summary>
        /// Maturity_Date is held as text, and the setter does no date parsing or format check. Any
        /// string, including an empty one, is stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = StructuralObject.SetValidValue(value, true, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private string _Maturity_Date;
        partial void OnMaturity_DateChanging(string value);
        partial void OnMaturity_DateChanged();
    
        /// <summary>
        /// BB_Unique_Id and Ticker use the same nullable string pattern as the properties above.
        /// The changing hook, the tracker reports and the changed hook all run on every assignment,
        /// even when the new value equals the current one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BB_Unique_Id
        {
            get
            {
                return _BB_Unique_Id;
            }
            set
            {
                OnBB_Unique_IdChanging(value);
                ReportPropertyChanging("BB_Unique_Id");
                _BB_Unique_Id = StructuralObject.SetValidValue(value, true, "BB_Unique_Id");
                ReportPropertyChanged("BB_Unique_Id");
                OnBB_Unique_IdChanged();
            }
        }
        private string _BB_Unique_Id;
        partial void OnBB_Unique_IdChanging(string value);
        partial void OnBB_Unique_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ticker
        {
            get
            {
                return _Ticker;
            }
            set
            {
                // The hook receives the proposed value while _Ticker still holds the old one, so
                // an implementation can compare the two.
                OnTickerChanging(value);
                ReportPropertyChanging("Ticker");
                _Ticker = StructuralObject.SetValidValue(value, true, "Ticker");
                ReportPropertyChanged("Ticker");
                OnTickerChanged();
            }
        }
        /// <summary>
        /// The backing field is read directly by the getter with no lazy loading. A value assigned
        /// by bypassing the setter would not be reported to the change tracker.
        /// </summary>
        private string _Ticker;
        partial void OnTickerChanging(string value);
        partial void OnTickerChanged();

        #endregion
    }
}
