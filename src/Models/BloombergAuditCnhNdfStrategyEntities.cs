/*
 * Declares three Entity Framework entity classes that map to the LANNOTRO_DB_Model conceptual
 * model: a per-trade audit row, a row holding two decimal values keyed by month and year, and a
 * strategy master row. Each class derives from EntityObject. Callers build an instance with the
 * static Create factory, which fills only the members that cannot be null, and then set the rest
 * through properties. Every setter passes the value through StructuralObject.SetValidValue between
 * a ReportPropertyChanging call and a ReportPropertyChanged call, so an ObjectContext tracking the
 * object learns both the original and the new value. Setters of entity-key members do nothing at
 * all when the value is unchanged.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Audit_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Bloomberg_Audit_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Audit_T object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="isDirty">Initial value of the IsDirty property.</param>
        public static LANNOTRO_tbl_Bloomberg_Audit_T CreateLANNOTRO_tbl_Bloomberg_Audit_T(global::System.Int32 trade_Id, global::System.Boolean isDirty)
        {
            // Creating the object with new runs no setter, so every backing field starts at its
            // CLR default: strings and nullable values are null, IsDirty is false and Trade_Id is
            // 0. The two assignments below go through the public setters and therefore through
            // change reporting.
            LANNOTRO_tbl_Bloomberg_Audit_T lannoTro_tbl_Bloomberg_Audit_T = new LANNOTRO_tbl_Bloomberg_Audit_T();
            // The key setter compares before it reports. Passing 0 leaves the field at its default
            // 0 and raises no notification. Passing 42 reports Trade_Id as changing from 0 to 42.
            lannoTro_tbl_Bloomberg_Audit_T.Trade_Id = trade_Id;
            // IsDirty's setter has no equality check, so even false, which equals the default, is
            // reported as a change.
            lannoTro_tbl_Bloomberg_Audit_T.IsDirty = isDirty;
            // The returned object is not attached to any context. Every other member, including
            // all strings, decimals and dates, stays null until the caller sets it.
            return lannoTro_tbl_Bloomberg_Audit_T;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // This guard matters because Trade_Id is the entity key. Entity Framework rejects
                // a key change on an object it is tracking by throwing InvalidOperationException
                // from ReportPropertyChanging. Skipping equal values lets code reassign the same
                // key without reaching that call. A different value on an attached object still
                // throws there.
                if (_Trade_Id != value)
                {
                    // This is called before the field changes so the tracker can read the old
                    // value as the original. If the assignment came first, the new value would be
                    // recorded as the original.
                    ReportPropertyChanging("Trade_Id");
                    // The Int32 overload of SetValidValue has no null to reject, so any int,
                    // including 0 or a negative number, is stored.
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    // This is raised only after the field holds the new value, so PropertyChanged
                    // subscribers that read Trade_Id see the updated number.
                    ReportPropertyChanged("Trade_Id");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key. It keeps its default of 0 until the setter stores a
        /// different value.
        /// </summary>
        private global::System.Int32 _Trade_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                // Unlike the key setter, there is no equality check here. Assigning the same
                // string still goes through Changing and Changed, so the tracker is told of every
                // assignment.
                ReportPropertyChanging("PC_Id");
                // The true argument marks the member as nullable, so SetValidValue accepts null
                // and stores it instead of throwing.
                _PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                ReportPropertyChanged("PC_Id");
            }
        }
        private global::System.String _PC_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                ReportPropertyChanging("Strategy_Id");
                // Strategy_Id is held as a string here, while LANNOTRO_tbl_Bloomberg_Strategy_M
                // keys its Strategy_Id as Int32. Code that relates the two rows has to convert
                // between string and int.
                _Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
            }
        }
        private global::System.String _Strategy_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Trade_No");
                // This uses the same nullable-string pattern as PC_Id. The setter checks neither
                // length nor format, so any column size limit is not enforced here.
                _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private global::System.String _Bloomberg_Trade_No;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Intras_No
        {
            get
            {
                return _Intras_No;
            }
            set
            {
                ReportPropertyChanging("Intras_No");
                // This is also nullable and unchecked. The setter does not relate Intras_No,
                // Bloomberg_Trade_No and LANNOTRO_Ref_No to one another, so any of them can be set
                // without the others.
                _Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                ReportPropertyChanged("Intras_No");
            }
        }
        private global::System.String _Intras_No;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // No uniqueness is enforced here. Only Trade_Id is the entity key, so two audit
                // objects may carry the same LANNOTRO_Ref_No.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                ReportPropertyChanging("Security_Type_Id");
                // Security_Type_Id is a free string. The setter does not validate it against any
                // list of allowed values.
                _Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
            }
        }
        private global::System.String _Security_Type_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FxMT
        {
            get
            {
                return _FxMT;
            }
            set
            {
                ReportPropertyChanging("FxMT");
                // This is stored exactly as given, including null, in the same way as the other
                // nullable strings.
                _FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                ReportPropertyChanged("FxMT");
            }
        }
        private global::System.String _FxMT;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Tag
        {
            get
            {
                return _Tag;
            }
            set
            {
                ReportPropertyChanging("Tag");
                // Tag follows the same pattern and accepts null.
                _Tag = StructuralObject.SetValidValue(value, true, "Tag");
                ReportPropertyChanged("Tag");
            }
        }
        private global::System.String _Tag;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                ReportPropertyChanging("Int_Ext");
                // Int_Ext is a string with no restriction on its values, so the setter does not
                // limit it to a fixed pair of codes.
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
            }
        }
        private global::System.String _Int_Ext;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                // CP_Id is nullable and stored as given. Nothing in this class ties it to another
                // entity.
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                // The Nullable<DateTime> overload accepts null and stores it unchanged. The setter
                // does not compare Trade_Date with Settle_Date or Fixing_Date, so any ordering
                // among the three dates is not enforced here.
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private Nullable<global::System.DateTime> _Trade_Date;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                ReportPropertyChanging("Settle_Date");
                // This is independent of Trade_Date. A Settle_Date earlier than Trade_Date passes
                // this setter.
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date is nullable and set on its own, in the same way as the other two
                // dates.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                ReportPropertyChanging("P_S_1");
                // P_S_1 pairs by name with Currency1 and Amount1, but the three setters are
                // independent. Setting one of them does not require or change the others.
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
            }
        }
        private global::System.String _P_S_1;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                ReportPropertyChanging("Currency1");
                // Currency1 is a free string. The setter does not check it as a currency code.
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
            }
        }
        private global::System.String _Currency1;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                ReportPropertyChanging("Amount1");
                // A decimal is stored with whatever scale the caller supplies. No rounding to a
                // column precision happens in this setter, and null is accepted.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
            }
        }
        private Nullable<global::System.Decimal> _Amount1;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                ReportPropertyChanging("P_S_2");
                // This is the second leg's counterpart of P_S_1. It is nullable and set
                // independently.
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
            }
        }
        private global::System.String _P_S_2;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                ReportPropertyChanging("Currency2");
                // This works the same way as Currency1 and is not checked against Currency1. Equal
                // currencies on both legs pass.
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
            }
        }
        private global::System.String _Currency2;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                ReportPropertyChanging("Amount2");
                // This works the same way as Amount1. A negative or zero decimal is stored as
                // given.
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Start_Rate
        {
            get
            {
                return _Start_Rate;
            }
            set
            {
                ReportPropertyChanging("Start_Rate");
                // Start_Rate is nullable and not recomputed from Amount1 and Amount2. For example,
                // setting Amount1 100 and Amount2 700 leaves Start_Rate at whatever was last
                // assigned.
                _Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                ReportPropertyChanged("Start_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Start_Rate;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vessel_Invoice_No
        {
            get
            {
                return _Vessel_Invoice_No;
            }
            set
            {
                ReportPropertyChanging("Vessel_Invoice_No");
                // This is a nullable free-text reference, stored as given.
                _Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                ReportPropertyChanged("Vessel_Invoice_No");
            }
        }
        private global::System.String _Vessel_Invoice_No;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Physical_Commitment_No
        {
            get
            {
                return _Physical_Commitment_No;
            }
            set
            {
                ReportPropertyChanging("Physical_Commitment_No");
                // This is a nullable free-text reference like Vessel_Invoice_No. The setter does
                // not link the two.
                _Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                ReportPropertyChanged("Physical_Commitment_No");
            }
        }
        private global::System.String _Physical_Commitment_No;
        
    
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
                // Remarks has no length check in this setter.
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
        public global::System.String Premium_Currency
        {
            get
            {
                return _Premium_Currency;
            }
            set
            {
                ReportPropertyChanging("Premium_Currency");
                // Premium_Currency and Premium_Amount are set independently. An amount without a
                // currency, or a currency without an amount, passes both setters.
                _Premium_Currency = StructuralObject.SetValidValue(value, true, "Premium_Currency");
                ReportPropertyChanged("Premium_Currency");
            }
        }
        private global::System.String _Premium_Currency;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Premium_Amount
        {
            get
            {
                return _Premium_Amount;
            }
            set
            {
                ReportPropertyChanging("Premium_Amount");
                // The premium amount is nullable, and null stays null rather than becoming 0.
                _Premium_Amount = StructuralObject.SetValidValue(value, "Premium_Amount");
                ReportPropertyChanged("Premium_Amount");
            }
        }
        private Nullable<global::System.Decimal> _Premium_Amount;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // The audit columns are ordinary nullable properties. Nothing in this class fills
                // Added_By, Added_DateTime or Added_MAC_Address automatically, so the caller must
                // set them.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // This is stored exactly as supplied. The setter does not stamp the current time.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                // This is a nullable string with no format check.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                // The Updated_* members are independent of the Added_* members. Setting Updated_By
                // neither requires nor changes Updated_DateTime.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                // This is nullable, and the setter does not compare it with Added_DateTime.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                // This works the same way as Added_MAC_Address: nullable and unchecked.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                // IsDirty is one of the two members the factory requires, because it is declared
                // non-nullable. Its setter reports every assignment, even one that matches the
                // current value.
                ReportPropertyChanging("IsDirty");
                // The Boolean overload has no null case, so the value is stored as given.
                _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
            }
        }
        private global::System.Boolean _IsDirty;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_CNH_DF_NDF")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Bloomberg_CNH_DF_NDF : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_CNH_DF_NDF object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="mnth">Initial value of the Mnth property.</param>
        /// <param name="yr">Initial value of the Yr property.</param>
        public static LANNOTRO_tbl_Bloomberg_CNH_DF_NDF CreateLANNOTRO_tbl_Bloomberg_CNH_DF_NDF(global::System.Int32 id, global::System.Int32 mnth, global::System.Int32 yr)
        {
            // A fresh instance holds 0 in ID, Mnth and Yr and null in DF and NDF, because no
            // setter runs during construction.
            LANNOTRO_tbl_Bloomberg_CNH_DF_NDF lannoTro_tbl_Bloomberg_CNH_DF_NDF = new LANNOTRO_tbl_Bloomberg_CNH_DF_NDF();
            // ID is not part of the entity key and its setter has no guard, so this assignment
            // always reports a change, even for 0.
            lannoTro_tbl_Bloomberg_CNH_DF_NDF.ID = id;
            // Mnth and Yr together form the entity key, and both setters have equality guards.
            // Passing 0, the field default, for either one raises no notification.
            lannoTro_tbl_Bloomberg_CNH_DF_NDF.Mnth = mnth;
            lannoTro_tbl_Bloomberg_CNH_DF_NDF.Yr = yr;
            // DF and NDF are still null on return. Callers set them afterwards.
            return lannoTro_tbl_Bloomberg_CNH_DF_NDF;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // There is no guard because ID is not a key member. Changing it on a tracked
                // object is reported as an ordinary modification rather than rejected.
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value, "ID");
                ReportPropertyChanged("ID");
            }
        }
        /// <summary>
        /// Backing field for ID. The column cannot be null, but identity of the object comes from
        /// Mnth and Yr, not from this value.
        /// </summary>
        private global::System.Int32 _ID;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Mnth
        {
            get
            {
                return _Mnth;
            }
            set
            {
                // Mnth is half of the composite key with Yr. The guard lets equal values through
                // without touching the tracker, which would reject a real key change on an
                // attached object. Nothing limits Mnth to 1 through 12, so 0 or 13 are stored
                // unchanged.
                if (_Mnth != value)
                {
                    ReportPropertyChanging("Mnth");
                    // SetValidValue for Int32 has no null to reject, so the value is stored as
                    // given.
                    _Mnth = StructuralObject.SetValidValue(value, "Mnth");
                    ReportPropertyChanged("Mnth");
                }
            }
        }
        /// <summary>
        /// This field and _Yr together identify the row. An ObjectContext holds one object per
        /// pair, so Mnth 5 with Yr 10 and Mnth 5 with Yr 11 are distinct, but a second object with
        /// the same pair clashes when it is attached.
        /// </summary>
        private global::System.Int32 _Mnth;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Yr
        {
            get
            {
                return _Yr;
            }
            set
            {
                // Yr is the other half of the composite key and is guarded for the same reason as
                // Mnth. The setter applies no range check.
                if (_Yr != value)
                {
                    ReportPropertyChanging("Yr");
                    _Yr = StructuralObject.SetValidValue(value, "Yr");
                    ReportPropertyChanged("Yr");
                }
            }
        }
        /// <summary>
        /// Backing field for Yr. It is 0 until set to a different value through the guarded setter.
        /// </summary>
        private global::System.Int32 _Yr;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> DF
        {
            get
            {
                return _DF;
            }
            set
            {
                ReportPropertyChanging("DF");
                // DF is nullable and independent of NDF. Setting one does not change the other.
                _DF = StructuralObject.SetValidValue(value, "DF");
                ReportPropertyChanged("DF");
            }
        }
        private Nullable<global::System.Decimal> _DF;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> NDF
        {
            get
            {
                return _NDF;
            }
            set
            {
                ReportPropertyChanging("NDF");
                // NDF is nullable, and null stays null rather than 0.
                _NDF = StructuralObject.SetValidValue(value, "NDF");
                ReportPropertyChanged("NDF");
            }
        }
        private Nullable<global::System.Decimal> _NDF;

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Strategy_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Bloomberg_Strategy_M : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Strategy_M object.
        /// </summary>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="strategy_Name">Initial value of the Strategy_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Bloomberg_Strategy_M CreateLANNOTRO_tbl_Bloomberg_Strategy_M(global::System.Int32 strategy_Id, global::System.String strategy_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isActive, global::System.Boolean isDeleted)
        {
            // A new instance starts with null strings, false flags, 0 for Strategy_Id and
            // default(DateTime) for Added_DateTime. The assignments below replace these through
            // the setters.
            LANNOTRO_tbl_Bloomberg_Strategy_M lannoTro_tbl_Bloomberg_Strategy_M = new LANNOTRO_tbl_Bloomberg_Strategy_M();
            lannoTro_tbl_Bloomberg_Strategy_M.Strategy_Id = strategy_Id;
            // Strategy_Name's setter passes false as the nullable flag, so a null strategy_Name
            // makes SetValidValue throw ConstraintException here and the factory returns nothing.
            // The same holds for added_By and added_MAC_Address a few lines below.
            lannoTro_tbl_Bloomberg_Strategy_M.Strategy_Name = strategy_Name;
            lannoTro_tbl_Bloomberg_Strategy_M.Added_By = added_By;
            // Added_DateTime is a plain DateTime, so the caller must supply a value.
            // default(DateTime) is still accepted by the setter.
            lannoTro_tbl_Bloomberg_Strategy_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Bloomberg_Strategy_M.Added_MAC_Address = added_MAC_Address;
            // IsActive and IsDeleted are independent flags. Nothing in the factory or the setters
            // stops both from being true or both from being false.
            lannoTro_tbl_Bloomberg_Strategy_M.IsActive = isActive;
            lannoTro_tbl_Bloomberg_Strategy_M.IsDeleted = isDeleted;
            // The Removed_* and Updated_* members are left null on return.
            return lannoTro_tbl_Bloomberg_Strategy_M;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                // Strategy_Id is the entity key, so equal values skip change reporting. A
                // different value on an attached object is rejected by the tracker, just as with
                // the audit row's Trade_Id.
                if (_Strategy_Id != value)
                {
                    ReportPropertyChanging("Strategy_Id");
                    // Any int, including 0, is stored. The key setter does not reject a zero or
                    // negative id.
                    _Strategy_Id = StructuralObject.SetValidValue(value, "Strategy_Id");
                    ReportPropertyChanged("Strategy_Id");
                }
            }
        }
        private global::System.Int32 _Strategy_Id;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_Name
        {
            get
            {
                return _Strategy_Name;
            }
            set
            {
                ReportPropertyChanging("Strategy_Name");
                // The false flag makes this member required: null throws ConstraintException
                // before the field is touched. The setter already called ReportPropertyChanging,
                // but ReportPropertyChanged is never reached.
                _Strategy_Name = StructuralObject.SetValidValue(value, false, "Strategy_Name");
                ReportPropertyChanged("Strategy_Name");
            }
        }
        private global::System.String _Strategy_Name;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // This is required in the same way as Strategy_Name. Null throws, and there is no
                // length or content check.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // The DateTime overload stores the value as given. The setter does not stamp the
                // current time.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                // This is the third required string on this entity. A null value throws
                // ConstraintException, unlike the nullable Added_MAC_Address on the audit entity.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                // The Updated_* members here are nullable, unlike their Added_* counterparts. The
                // true flag lets null through.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                // This is nullable and not compared with Added_DateTime.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                // This is nullable and stored as given.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                ReportPropertyChanging("Removed_By");
                // Removed_By, Removed_DateTime, Removed_MAC_Address and IsDeleted are set
                // independently. None of these setters updates the others, so code that marks a
                // strategy removed must set each member itself.
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
            }
        }
        private global::System.String _Removed_By;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                ReportPropertyChanging("Removed_DateTime");
                // This is nullable, and setting it does not change IsDeleted.
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Removed_DateTime;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Removed_MAC_Address");
                // This is nullable and unchecked, like the other address members.
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
            }
        }
        private global::System.String _Removed_MAC_Address;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // This is required by the factory because it is non-nullable. It reports every
                // assignment, including one that matches the current value.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                // Setting IsDeleted to true does not clear IsActive or fill any Removed_* member.
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        #endregion

    }

    #endregion
    
}
