/*
 * Defines three Entity Framework complex types in the LANNOTRO_DB_Model conceptual model that hold
 * result rows. The first is an invoice-shaped row with audit columns. The second is a row of
 * nullable permission flags carrying a LANNOTRO_Ref_No. The third is a two-column company row.
 * Every scalar property is marked EntityKeyProperty=false, so none of the three has an entity key.
 * Each setter follows the same order: report the change as starting, pass the value through
 * StructuralObject.SetValidValue, store it in the private backing field, then report the change as
 * done. The static factory methods take exactly the properties declared non-nullable and assign
 * them through those same setters, so the same null checks apply.
 */
using System;

namespace LANNOTRO.Models
{
    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Get_DR_CR_Invoice_Result")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Get_DR_CR_Invoice_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Get_DR_CR_Invoice_Result object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="contractStringId">Initial value of the ContractStringId property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="seller_ID">Initial value of the Seller_ID property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="finalized">Initial value of the Finalized property.</param>
        /// <param name="is_Deleted">Initial value of the Is_Deleted property.</param>
        public static Get_DR_CR_Invoice_Result CreateGet_DR_CR_Invoice_Result(global::System.Int32 id, global::System.Int32 contractStringId, global::System.String invoice_No, global::System.String lannoTro_Ref_No, global::System.String seller_ID, global::System.DateTime invoice_Date, global::System.DateTime due_Date, global::System.Boolean finalized, global::System.Boolean is_Deleted)
        {
            // Creates the object with the parameterless constructor and then assigns through the
            // public setters, not the backing fields. Every value therefore passes through
            // SetValidValue and the change notifications. Nothing can have subscribed to the new
            // object yet, so those notifications reach no handler at this point.
            Get_DR_CR_Invoice_Result get_DR_CR_Invoice_Result = new Get_DR_CR_Invoice_Result();
            // Id is an int, and the value-type SetValidValue overload has no null to reject. Any
            // int, including zero or a negative number, is stored exactly as passed.
            get_DR_CR_Invoice_Result.Id = id;
            // ContractStringId is taken as a plain int. Nothing here looks it up or ties it to
            // another row, so a value of 0 is stored like any other.
            get_DR_CR_Invoice_Result.ContractStringId = contractStringId;
            // Invoice_No is the first required string assigned. A null here makes its setter's
            // SetValidValue(value, false, ...) throw, so the half-built object is dropped and
            // never returned. An empty string passes, because only null is refused.
            get_DR_CR_Invoice_Result.Invoice_No = invoice_No;
            // LANNOTRO_Ref_No is required in this shape but nullable in GetAccessibility. Code that
            // joins the two must handle null on the accessibility side only.
            get_DR_CR_Invoice_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Seller_ID is required, unlike Buyer_ID, which has no factory parameter. A row built
            // here has a seller but a null buyer until Buyer_ID is assigned separately.
            get_DR_CR_Invoice_Result.Seller_ID = seller_ID;
            // Invoice_Date and Due_Date are stored as given. Nothing in this class compares them,
            // so a due date before the invoice date is accepted.
            get_DR_CR_Invoice_Result.Invoice_Date = invoice_Date;
            get_DR_CR_Invoice_Result.Due_Date = due_Date;
            // Finalized and Is_Deleted are non-nullable bools, so they must be supplied here.
            // Is_Active is a Nullable<bool> with no parameter and starts as null on every
            // factory-built object.
            get_DR_CR_Invoice_Result.Finalized = finalized;
            get_DR_CR_Invoice_Result.Is_Deleted = is_Deleted;
            // Members with no parameter keep their field defaults. Buyer_ID, Payment_Instruction,
            // Added_By, Added_MAC_Address, Updated_By, Updated_MAC_Address, Added_DateTime,
            // Updated_DateTime and Is_Active are all null on the returned object.
            return get_DR_CR_Invoice_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                // Returns the backing field directly with no notification. Only setters report
                // changes, so reading any property never raises an event.
                return _Id;
            }
            set
            {
                // Reports the change before the field is written. A handler on the changing
                // notification that reads Id still sees the old value.
                ReportPropertyChanging("Id");
                // Example: changing Id from 5 to 7 reports changing while _Id is still 5, stores 7
                // here, then reports changed.
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                // Reports changed only after the store, so a handler that reads Id at this point
                // sees the new value.
                ReportPropertyChanged("Id");
            }
        }
        /// <summary>
        /// Backing field for Id; it holds 0 on any instance created with new until Id is assigned.
        /// </summary>
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ContractStringId
        {
            get
            {
                return _ContractStringId;
            }
            set
            {
                // The same literal name goes to ReportPropertyChanging, SetValidValue and
                // ReportPropertyChanged. Handlers receive whatever string is passed, so these
                // literals must be edited along with the property name.
                ReportPropertyChanging("ContractStringId");
                _ContractStringId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ContractStringId");
                ReportPropertyChanged("ContractStringId");
            }
        }
        /// <summary>
        /// Holds 0 until ContractStringId is set, the default for an int field.
        /// </summary>
        private global::System.Int32 _ContractStringId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                ReportPropertyChanging("Invoice_No");
                // The false argument declares Invoice_No non-nullable: a null value throws, the
                // field keeps its previous content, and only the changing notification has already
                // been raised.
                _Invoice_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
            }
        }
        /// <summary>
        /// Starts null on an instance made with new. Until the factory or the setter fills it, the
        /// getter returns null even though the attribute declares the property non-nullable.
        /// </summary>
        private global::System.String _Invoice_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // Stores the reference string exactly as given, with no trimming or case change.
                // Any comparison against another LANNOTRO_Ref_No sees the same characters the
                // caller supplied.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// Backing field for the required reference number; like _Invoice_No, it is null until
        /// first assigned.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Buyer_ID
        {
            get
            {
                return _Buyer_ID;
            }
            set
            {
                ReportPropertyChanging("Buyer_ID");
                // The true argument marks Buyer_ID as nullable, so SetValidValue returns null
                // unchanged. Assigning null is the way to clear the buyer.
                _Buyer_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Buyer_ID");
                ReportPropertyChanged("Buyer_ID");
            }
        }
        /// <summary>
        /// Null by default, and the factory never sets it.
        /// </summary>
        private global::System.String _Buyer_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Seller_ID
        {
            get
            {
                return _Seller_ID;
            }
            set
            {
                ReportPropertyChanging("Seller_ID");
                // Seller_ID refuses null like Invoice_No, while its neighbour Buyer_ID accepts it.
                // Swapping the true/false argument would change which of the two can be left
                // empty.
                _Seller_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Seller_ID");
                ReportPropertyChanged("Seller_ID");
            }
        }
        private global::System.String _Seller_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Payment_Instruction
        {
            get
            {
                return _Payment_Instruction;
            }
            set
            {
                ReportPropertyChanging("Payment_Instruction");
                // Payment_Instruction accepts null and any string, including an empty one. No
                // length or content check happens here.
                _Payment_Instruction = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Payment_Instruction");
                ReportPropertyChanged("Payment_Instruction");
            }
        }
        /// <summary>
        /// Backing field for the optional payment text; null until set.
        /// </summary>
        private global::System.String _Payment_Instruction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                ReportPropertyChanging("Invoice_Date");
                // DateTime is a value type, so SetValidValue has nothing to reject. This setter
                // adds no range check, and the DateTimeKind of the stored value is whatever the
                // caller passed.
                _Invoice_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
            }
        }
        /// <summary>
        /// Holds DateTime.MinValue on an instance created with new until Invoice_Date is assigned.
        /// A reader cannot tell that default apart from a real value equal to MinValue.
        /// </summary>
        private global::System.DateTime _Invoice_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                ReportPropertyChanging("Due_Date");
                // Due_Date is checked no differently from Invoice_Date: any DateTime is stored,
                // whatever its relation to the invoice date.
                _Due_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
            }
        }
        /// <summary>
        /// Also DateTime.MinValue until set, like _Invoice_Date.
        /// </summary>
        private global::System.DateTime _Due_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Finalized
        {
            get
            {
                return _Finalized;
            }
            set
            {
                ReportPropertyChanging("Finalized");
                // Finalized is a non-nullable bool, so it is always either true or false and never
                // absent.
                _Finalized = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Finalized");
                ReportPropertyChanged("Finalized");
            }
        }
        /// <summary>
        /// Defaults to false, so an instance created with new reads as not finalized until the flag
        /// is set.
        /// </summary>
        private global::System.Boolean _Finalized;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> Is_Active
        {
            get
            {
                return _Is_Active;
            }
            set
            {
                ReportPropertyChanging("Is_Active");
                // Is_Active has three states: null, true and false. A test such as Is_Active ==
                // true treats null as not active, while reading Is_Active.Value when it is null
                // throws InvalidOperationException.
                _Is_Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Active");
                ReportPropertyChanged("Is_Active");
            }
        }
        /// <summary>
        /// Null until assigned, including on factory-built objects.
        /// </summary>
        private Nullable<global::System.Boolean> _Is_Active;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Is_Deleted
        {
            get
            {
                return _Is_Deleted;
            }
            set
            {
                ReportPropertyChanging("Is_Deleted");
                // Is_Deleted is required and two-valued, so unlike Is_Active there is no null case
                // to handle when reading it.
                _Is_Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Is_Deleted");
                ReportPropertyChanged("Is_Deleted");
            }
        }
        /// <summary>
        /// Defaults to false, so an object built without the factory reads as not deleted.
        /// </summary>
        private global::System.Boolean _Is_Deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // Added_By accepts null and any string. No format is checked, and the value is
                // stored without change.
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        /// <summary>
        /// Null until set; the factory does not fill it.
        /// </summary>
        private global::System.String _Added_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // Added_DateTime is a Nullable<DateTime>. Null is a distinct state here, not
                // DateTime.MinValue, so readers should test HasValue before using Value.
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        /// <summary>
        /// Null by default, unlike the non-nullable date fields, which start at DateTime.MinValue.
        /// </summary>
        private Nullable<global::System.DateTime> _Added_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                // The nullable-string overload is used, so a null or empty value is stored as
                // given. No address format is checked here.
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                // Updated_By follows the same nullable-string rule as Added_By. The two are
                // independent, and setting one never touches the other.
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                // Updated_DateTime is nullable like Added_DateTime. No ordering between the two
                // timestamps is enforced, so an update time earlier than the add time is accepted.
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private Nullable<global::System.DateTime> _Updated_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                // Updated_MAC_Address stores any string or null through the nullable overload,
                // with no change to the value.
                _Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        /// <summary>
        /// Last backing field of the invoice row; null until set.
        /// </summary>
        private global::System.String _Updated_MAC_Address;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccessibility")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class GetAccessibility : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // The true argument lets null through, so an accessibility row can carry flags
                // with no reference number. A new GetAccessibility has every property null,
                // because this class has no factory method and no required members.
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// Null until LANNOTRO_Ref_No is assigned.
        /// </summary>
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanOriginationAdd
        {
            get
            {
                return _CanOriginationAdd;
            }
            set
            {
                ReportPropertyChanging("CanOriginationAdd");
                // Every flag in this class is a Nullable<bool> passed to the value-type
                // SetValidValue overload. Null, true and false are all stored as given, and
                // nothing here turns null into false.
                _CanOriginationAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanOriginationAdd");
                ReportPropertyChanged("CanOriginationAdd");
            }
        }
        /// <summary>
        /// Null by default, like every flag field in this class.
        /// </summary>
        private Nullable<global::System.Boolean> _CanOriginationAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanOriginationEdit
        {
            get
            {
                return _CanOriginationEdit;
            }
            set
            {
                ReportPropertyChanging("CanOriginationEdit");
                // Each flag stands alone: setting CanOriginationEdit does not touch
                // CanOriginationAdd or CanOriginationDelete. Nothing in the class keeps the three
                // in step.
                _CanOriginationEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanOriginationEdit");
                ReportPropertyChanged("CanOriginationEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanOriginationEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanOriginationDelete
        {
            get
            {
                return _CanOriginationDelete;
            }
            set
            {
                ReportPropertyChanging("CanOriginationDelete");
                // Example with the lifted & operator on Nullable<bool>: CanOriginationDelete =
                // null and CanOriginationEdit = false gives false, but null & true gives null. A
                // combined check can end up null rather than false.
                _CanOriginationDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanOriginationDelete");
                ReportPropertyChanged("CanOriginationDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanOriginationDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDistributionAdd
        {
            get
            {
                return _CanDistributionAdd;
            }
            set
            {
                ReportPropertyChanging("CanDistributionAdd");
                // CanDistributionAdd starts a new Add/Edit/Delete triple with the same three-state
                // rule. A null here stays null until a setter assigns true or false.
                _CanDistributionAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDistributionAdd");
                ReportPropertyChanged("CanDistributionAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanDistributionAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDistributionEdit
        {
            get
            {
                return _CanDistributionEdit;
            }
            set
            {
                ReportPropertyChanging("CanDistributionEdit");
                // Assigning the current value again still reports changing and changed. The setter
                // does not compare the old and new values first.
                _CanDistributionEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDistributionEdit");
                ReportPropertyChanged("CanDistributionEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanDistributionEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDistributionDelete
        {
            get
            {
                return _CanDistributionDelete;
            }
            set
            {
                ReportPropertyChanging("CanDistributionDelete");
                // Example: with CanDistributionAdd = true and CanDistributionDelete = null,
                // CanDistributionAdd == true && CanDistributionDelete == true is false.
                // CanDistributionAdd.GetValueOrDefault() ||
                // CanDistributionDelete.GetValueOrDefault() is true.
                _CanDistributionDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDistributionDelete");
                ReportPropertyChanged("CanDistributionDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanDistributionDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanBLAdd
        {
            get
            {
                return _CanBLAdd;
            }
            set
            {
                ReportPropertyChanging("CanBLAdd");
                // CanBLAdd begins the BL triple. Like the others, it is independent of CanBLEdit
                // and CanBLDelete.
                _CanBLAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanBLAdd");
                ReportPropertyChanged("CanBLAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanBLAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanBLEdit
        {
            get
            {
                return _CanBLEdit;
            }
            set
            {
                ReportPropertyChanging("CanBLEdit");
                // The string "CanBLEdit" here must match the property name, or handlers are told a
                // different member changed.
                _CanBLEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanBLEdit");
                ReportPropertyChanged("CanBLEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanBLEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanBLDelete
        {
            get
            {
                return _CanBLDelete;
            }
            set
            {
                ReportPropertyChanging("CanBLDelete");
                // CanBLDelete follows the same pattern. A reader that needs a plain bool must
                // choose what null means, for example with GetValueOrDefault(), which returns
                // false.
                _CanBLDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanBLDelete");
                ReportPropertyChanged("CanBLDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanBLDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanStringAdd
        {
            get
            {
                return _CanStringAdd;
            }
            set
            {
                ReportPropertyChanging("CanStringAdd");
                // CanStringAdd starts the String triple; null, true and false are each stored
                // unchanged.
                _CanStringAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanStringAdd");
                ReportPropertyChanged("CanStringAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanStringAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanStringEdit
        {
            get
            {
                return _CanStringEdit;
            }
            set
            {
                ReportPropertyChanging("CanStringEdit");
                // As with every setter here, the changing notification is raised before
                // SetValidValue runs, even if the value ends up the same.
                _CanStringEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanStringEdit");
                ReportPropertyChanged("CanStringEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanStringEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanStringDelete
        {
            get
            {
                return _CanStringDelete;
            }
            set
            {
                ReportPropertyChanging("CanStringDelete");
                // CanStringDelete is null by default, so code reading it must handle the null case
                // before using Value.
                _CanStringDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanStringDelete");
                ReportPropertyChanged("CanStringDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanStringDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanAccountAdd
        {
            get
            {
                return _CanAccountAdd;
            }
            set
            {
                ReportPropertyChanging("CanAccountAdd");
                // CanAccountAdd begins the Account triple with the same nullable rules as the
                // triples above it.
                _CanAccountAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanAccountAdd");
                ReportPropertyChanged("CanAccountAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanAccountAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanAccountEdit
        {
            get
            {
                return _CanAccountEdit;
            }
            set
            {
                ReportPropertyChanging("CanAccountEdit");
                // CanAccountEdit is stored independently; a true here says nothing about
                // CanAccountAdd or CanAccountDelete.
                _CanAccountEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanAccountEdit");
                ReportPropertyChanged("CanAccountEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanAccountEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanAccountDelete
        {
            get
            {
                return _CanAccountDelete;
            }
            set
            {
                ReportPropertyChanging("CanAccountDelete");
                // Example: CanAccountDelete | CanAccountEdit with null and true gives true under
                // Nullable<bool> logic, while null | false gives null.
                _CanAccountDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanAccountDelete");
                ReportPropertyChanged("CanAccountDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanAccountDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDocumentAdd
        {
            get
            {
                return _CanDocumentAdd;
            }
            set
            {
                ReportPropertyChanging("CanDocumentAdd");
                // CanDocumentAdd begins the last Add/Edit/Delete triple, Document, under the same
                // rules.
                _CanDocumentAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDocumentAdd");
                ReportPropertyChanged("CanDocumentAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanDocumentAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDocumentEdit
        {
            get
            {
                return _CanDocumentEdit;
            }
            set
            {
                ReportPropertyChanging("CanDocumentEdit");
                // CanDocumentEdit accepts null, so clearing the flag means assigning null, not
                // false.
                _CanDocumentEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDocumentEdit");
                ReportPropertyChanged("CanDocumentEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanDocumentEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDocumentDelete
        {
            get
            {
                return _CanDocumentDelete;
            }
            set
            {
                ReportPropertyChanging("CanDocumentDelete");
                // CanDocumentDelete ends the triples. The single flags that follow have no
                // Add/Edit/Delete grouping.
                _CanDocumentDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDocumentDelete");
                ReportPropertyChanged("CanDocumentDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanDocumentDelete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanClone
        {
            get
            {
                return _CanClone;
            }
            set
            {
                ReportPropertyChanging("CanClone");
                // CanClone is a single nullable flag outside any triple. It is stored without
                // reference to the other flags.
                _CanClone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanClone");
                ReportPropertyChanged("CanClone");
            }
        }
        private Nullable<global::System.Boolean> _CanClone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanCopy
        {
            get
            {
                return _CanCopy;
            }
            set
            {
                ReportPropertyChanging("CanCopy");
                // CanCopy is separate from CanClone; setting one does not change the other.
                _CanCopy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanCopy");
                ReportPropertyChanged("CanCopy");
            }
        }
        private Nullable<global::System.Boolean> _CanCopy;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanVoid
        {
            get
            {
                return _CanVoid;
            }
            set
            {
                ReportPropertyChanging("CanVoid");
                // CanVoid stores null, true or false exactly as assigned.
                _CanVoid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanVoid");
                ReportPropertyChanged("CanVoid");
            }
        }
        private Nullable<global::System.Boolean> _CanVoid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanSignOff
        {
            get
            {
                return _CanSignOff;
            }
            set
            {
                ReportPropertyChanging("CanSignOff");
                // CanSignOff is independent of CanFinalize and CanSettle; no order among these
                // flags is enforced here.
                _CanSignOff = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanSignOff");
                ReportPropertyChanged("CanSignOff");
            }
        }
        private Nullable<global::System.Boolean> _CanSignOff;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanSettle
        {
            get
            {
                return _CanSettle;
            }
            set
            {
                ReportPropertyChanging("CanSettle");
                // CanSettle takes any nullable value; a null stays null until a setter assigns
                // true or false.
                _CanSettle = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanSettle");
                ReportPropertyChanged("CanSettle");
            }
        }
        private Nullable<global::System.Boolean> _CanSettle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanFinalize
        {
            get
            {
                return _CanFinalize;
            }
            set
            {
                ReportPropertyChanging("CanFinalize");
                // CanFinalize is a nullable permission flag here, while Finalized on the invoice
                // row is a required bool. The two are separate members of separate types.
                _CanFinalize = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanFinalize");
                ReportPropertyChanged("CanFinalize");
            }
        }
        private Nullable<global::System.Boolean> _CanFinalize;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanActivate
        {
            get
            {
                return _CanActivate;
            }
            set
            {
                ReportPropertyChanging("CanActivate");
                // CanActivate is likewise separate from the nullable Is_Active on the invoice row;
                // nothing here links them.
                _CanActivate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanActivate");
                ReportPropertyChanged("CanActivate");
            }
        }
        private Nullable<global::System.Boolean> _CanActivate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanPost
        {
            get
            {
                return _CanPost;
            }
            set
            {
                ReportPropertyChanging("CanPost");
                // CanPost is the last flag and follows the same changing, validate, store, changed
                // order as every other setter.
                _CanPost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanPost");
                ReportPropertyChanged("CanPost");
            }
        }
        /// <summary>
        /// Null until assigned, like every other flag field in this class.
        /// </summary>
        private Nullable<global::System.Boolean> _CanPost;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingBookingEntityForEdit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class GetAccountingBookingEntityForEdit : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetAccountingBookingEntityForEdit object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        public static GetAccountingBookingEntityForEdit CreateGetAccountingBookingEntityForEdit(global::System.String company_Name)
        {
            // Company_Name is the only non-nullable property, so it is the only factory parameter.
            // Company_Id stays null on the returned object.
            GetAccountingBookingEntityForEdit getAccountingBookingEntityForEdit = new GetAccountingBookingEntityForEdit();
            // A null company_Name makes the setter throw before the object is returned; an empty
            // string is accepted.
            getAccountingBookingEntityForEdit.Company_Name = company_Name;
            return getAccountingBookingEntityForEdit;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                ReportPropertyChanging("Company_Id");
                // Company_Id is a nullable string, so a company row can carry a name with no id.
                _Company_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
            }
        }
        /// <summary>
        /// Null until Company_Id is set.
        /// </summary>
        private global::System.String _Company_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                // The false argument refuses null, so Company_Name cannot be cleared by assigning
                // null.
                _Company_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
        /// <summary>
        /// Starts null on an instance made with new, even though the property is declared
        /// non-nullable, until the factory or the setter fills it.
        /// </summary>
        private global::System.String _Company_Name;

        #endregion

    }

    #endregion

}
