/*
 * Holds one row of a stored-procedure result as an Entity Framework complex object: a reference
 * number, scope, two groups of name and address fields, invoice and due dates, delivery and
 * payment text, contract number, currency, ports, vessel, amount and strategy code, all as
 * strings, plus two byte arrays. Every property follows one pattern: the getter returns the
 * backing field, and the setter reports the coming change, validates through
 * StructuralObject.SetValidValue, stores the result, then reports completion. Every member is
 * marked nullable, so a new instance starts with all fields null and needs no factory method.
 * Nothing is computed or cross-checked; each value is held exactly as assigned.
 */
namespace LANNOTRO.Models
{
    using System;
    
    /// <summary>
    /// Serializable permits binary serialization. DataContract with IsReference=true makes
    /// DataContractSerializer write a shared instance once and point back to it, so one object
    /// reached twice comes back as one object after a round trip. EdmComplexTypeAttribute binds the
    /// class to the complex type spGetInvoicePGDetailForPDF_Result in the LANNOTRO_DB_Model
    /// namespace. Renaming the class, or changing either string, breaks that mapping to the model.
    /// </summary>
    [Serializable]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoicePGDetailForPDF_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spGetInvoicePGDetailForPDF_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
        /// <summary>
        /// EntityKeyProperty is false because a complex type carries no key. IsNullable=true must
        /// agree with the true passed to SetValidValue in the setter. If the two disagree, the
        /// model allows a null that the setter rejects, or the setter accepts one the model
        /// forbids.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                // Reads have no validation and raise no notification, so reading a property never
                // marks the parent as changed.
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // The literal must match the property name exactly, because change tracking
                // identifies the member by this string; a typo reports a different or unknown
                // member. This call comes before the assignment so listeners can still observe the
                // old value.
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                // With isNullable true, SetValidValue lets null and every string through,
                // including an empty one, and its return value is what gets stored. The flag
                // decides whether null is refused.
                this._LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                // This runs only after the field holds the new value. Moving it above the
                // assignment would let listeners read the stale value as if it were current.
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// Starts as null on a new instance. Within this class it is written only by the setter
        /// above, so no assignment here skips the change notifications.
        /// </summary>
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Scope repeats the LANNOTRO_Ref_No pattern. A change to the notification or validation
        /// sequence has to be made in every property, or tracking behaves differently per member.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                this.ReportPropertyChanging("Scope");
                // Null is accepted here as well, so a row with no scope yields a null Scope rather
                // than an exception.
                this._Scope = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Scope");
                this.ReportPropertyChanged("Scope");
            }
        }
        private string _Scope;
    
        /// <summary>
        /// Buyer and the B_ members after it are independent nullable strings. Nothing joins them
        /// into one address or checks that they are filled together, so a row may carry B_city
        /// while B_Address is null.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Buyer
        {
            get
            {
                return _Buyer;
            }
            set
            {
                this.ReportPropertyChanging("Buyer");
                this._Buyer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Buyer");
                this.ReportPropertyChanged("Buyer");
            }
        }
        private string _Buyer;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string B_Address
        {
            get
            {
                return _B_Address;
            }
            set
            {
                this.ReportPropertyChanging("B_Address");
                // No trimming, length check or format rule is applied to the address text.
                // Whatever string is assigned is stored unchanged.
                this._B_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "B_Address");
                this.ReportPropertyChanged("B_Address");
            }
        }
        private string _B_Address;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string B_city
        {
            get
            {
                return _B_city;
            }
            set
            {
                this.ReportPropertyChanging("B_city");
                this._B_city = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "B_city");
                this.ReportPropertyChanged("B_city");
            }
        }
        private string _B_city;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string B_State
        {
            get
            {
                return _B_State;
            }
            set
            {
                this.ReportPropertyChanging("B_State");
                this._B_State = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "B_State");
                this.ReportPropertyChanged("B_State");
            }
        }
        private string _B_State;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string B_Country
        {
            get
            {
                return _B_Country;
            }
            set
            {
                this.ReportPropertyChanging("B_Country");
                this._B_Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "B_Country");
                this.ReportPropertyChanged("B_Country");
            }
        }
        private string _B_Country;
    
        /// <summary>
        /// B_Pincode is text rather than a number, so leading zeros and non-digit characters are
        /// kept as given.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string B_Pincode
        {
            get
            {
                return _B_Pincode;
            }
            set
            {
                this.ReportPropertyChanging("B_Pincode");
                // Like the other B_ setters, this accepts null, so an empty address block shows up
                // as nulls and not as an error.
                this._B_Pincode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "B_Pincode");
                this.ReportPropertyChanged("B_Pincode");
            }
        }
        private string _B_Pincode;
    
        /// <summary>
        /// Seller starts the S_ group. Like the B_ group, each member is validated and notified on
        /// its own, and none depends on another.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Seller
        {
            get
            {
                return _Seller;
            }
            set
            {
                this.ReportPropertyChanging("Seller");
                this._Seller = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Seller");
                this.ReportPropertyChanged("Seller");
            }
        }
        private string _Seller;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_Address
        {
            get
            {
                return _S_Address;
            }
            set
            {
                this.ReportPropertyChanging("S_Address");
                // Again no cross-field rule: S_Address can be set while Seller stays null.
                this._S_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "S_Address");
                this.ReportPropertyChanged("S_Address");
            }
        }
        private string _S_Address;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_City
        {
            get
            {
                return _S_City;
            }
            set
            {
                this.ReportPropertyChanging("S_City");
                this._S_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "S_City");
                this.ReportPropertyChanged("S_City");
            }
        }
        private string _S_City;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string S_Country
        {
            get
            {
                return _S_Country;
            }
            set
            {
                this.ReportPropertyChanging("S_Country");
                this._S_Country = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "S_Country");
                this.ReportPropertyChanged("S_Country");
            }
        }
        private string _S_Country;
    
        /// <summary>
        /// Invoice_No is nullable here, so this type does not guarantee that a row identifies its
        /// invoice. Callers that need the number must check it for null themselves.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                this.ReportPropertyChanging("Invoice_No");
                this._Invoice_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Invoice_No");
                this.ReportPropertyChanged("Invoice_No");
            }
        }
        private string _Invoice_No;
    
        /// <summary>
        /// Invoice_Date is a string, so any date formatting was done before the value got here.
        /// Parsing it into a DateTime is left to the caller, and a null or unparseable value is not
        /// caught in this class.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                this.ReportPropertyChanging("Invoice_Date");
                this._Invoice_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Invoice_Date");
                this.ReportPropertyChanged("Invoice_Date");
            }
        }
        private string _Invoice_Date;
    
        /// <summary>
        /// Due_Date is text for the same reason. No ordering against Invoice_Date is checked, and
        /// the two strings are never compared.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                this.ReportPropertyChanging("Due_Date");
                this._Due_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Due_Date");
                this.ReportPropertyChanged("Due_Date");
            }
        }
        private string _Due_Date;
    
        /// <summary>
        /// S_Logo is the first byte-array member. It uses the byte[] overloads of the
        /// StructuralObject helpers, while the string members use the string overloads.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] S_Logo
        {
            get
            {
                // Unlike the string getters, this one goes through StructuralObject.GetValidValue
                // instead of returning the field directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_S_Logo);
            }
            set
            {
                this.ReportPropertyChanging("S_Logo");
                // With isNullable true, a null array is accepted, so a row without this data
                // leaves the property null.
                this._S_Logo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "S_Logo");
                this.ReportPropertyChanged("S_Logo");
            }
        }
        private byte[] _S_Logo;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Delivery
        {
            get
            {
                return _Delivery;
            }
            set
            {
                this.ReportPropertyChanging("Delivery");
                this._Delivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery");
                this.ReportPropertyChanged("Delivery");
            }
        }
        private string _Delivery;
    
        /// <summary>
        /// Payment_Instruction is free text. Any line breaks or formatting inside it are kept as
        /// assigned.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Payment_Instruction
        {
            get
            {
                return _Payment_Instruction;
            }
            set
            {
                this.ReportPropertyChanging("Payment_Instruction");
                this._Payment_Instruction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Payment_Instruction");
                this.ReportPropertyChanged("Payment_Instruction");
            }
        }
        private string _Payment_Instruction;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                this.ReportPropertyChanging("Contract_No");
                this._Contract_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Contract_No");
                this.ReportPropertyChanged("Contract_No");
            }
        }
        private string _Contract_No;
    
        /// <summary>
        /// Currency_Name is a plain string that nothing in this class links to Amount.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Name");
                this._Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        private string _Currency_Name;
    
        /// <summary>
        /// Footer_Image uses the same byte-array pattern as S_Logo, with its own backing field and
        /// its own notification name.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Footer_Image
        {
            get
            {
                // Goes through GetValidValue, as the S_Logo getter does, rather than returning
                // _Footer_Image directly.
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Footer_Image);
            }
            set
            {
                this.ReportPropertyChanging("Footer_Image");
                this._Footer_Image = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Footer_Image");
                this.ReportPropertyChanged("Footer_Image");
            }
        }
        private byte[] _Footer_Image;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Loading_Port
        {
            get
            {
                return _Loading_Port;
            }
            set
            {
                this.ReportPropertyChanging("Loading_Port");
                this._Loading_Port = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Loading_Port");
                this.ReportPropertyChanged("Loading_Port");
            }
        }
        private string _Loading_Port;
    
        /// <summary>
        /// Amount is stored as a string. No arithmetic, rounding or currency formatting happens
        /// here; a value such as "1,250.00" is kept character for character.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                this._Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private string _Amount;
    
        /// <summary>
        /// The spelling Destinition_Port appears in the property name and in three string literals.
        /// All four must stay identical to the model's member name, so changing only one of them
        /// breaks either the mapping or the change notification.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destinition_Port
        {
            get
            {
                return _Destinition_Port;
            }
            set
            {
                this.ReportPropertyChanging("Destinition_Port");
                this._Destinition_Port = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Destinition_Port");
                this.ReportPropertyChanged("Destinition_Port");
            }
        }
        private string _Destinition_Port;
    
        /// <summary>
        /// Vessel, like the port members, is optional text with no format rule.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                this.ReportPropertyChanging("Vessel");
                this._Vessel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }
        private string _Vessel;
    
        /// <summary>
        /// StrategyCode_Name is the last mapped member. Any new column must get the same two
        /// attributes, the notifying setter and a backing field, or the model will not populate it.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StrategyCode_Name
        {
            get
            {
                return _StrategyCode_Name;
            }
            set
            {
                this.ReportPropertyChanging("StrategyCode_Name");
                this._StrategyCode_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "StrategyCode_Name");
                this.ReportPropertyChanged("StrategyCode_Name");
            }
        }
        private string _StrategyCode_Name;

        #endregion
    
    }
}
