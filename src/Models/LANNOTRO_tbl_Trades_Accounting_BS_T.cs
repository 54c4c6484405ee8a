/*
 * Holds one row of the LANNOTRO_tbl_Trades_Accounting_BS_T entity type from the LANNOTRO_DB_Model
 * model, and provides a static factory that fills every non-nullable column. Each scalar property
 * stores its value in a private backing field. Its setter places the write between
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracking inherited from
 * EntityObject records the edit. StructuralObject.SetValidValue rejects null for string columns
 * marked non-nullable. Six navigation properties reach related status and master rows through the
 * RelationshipManager, and each is paired with an EntityReference property used for loading and
 * deserialization. No setter writes more than its own field, so ids and related objects are kept
 * in step by the calling code.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Accounting_BS_T")]
    [DataContract(IsReference=true)]
    public class LANNOTRO_tbl_Trades_Accounting_BS_T : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Accounting_BS_T object.
        /// </summary>
        /// <param name="blanceSheetID">Initial value of the BlanceSheetID property.</param>
        /// <param name="account_Status_Id">Initial value of the Account_Status_Id property.</param>
        /// <param name="publish_Status_Id">Initial value of the Publish_Status_Id property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="sAP_Account_Code">Initial value of the SAP_Account_Code property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trades_Accounting_BS_T CreateLANNOTRO_tbl_Trades_Accounting_BS_T(global::System.Int32 blanceSheetID, global::System.Int32 account_Status_Id, global::System.Int32 publish_Status_Id, global::System.DateTime invoice_Date, global::System.Int32 currency_Id, global::System.String sAP_Account_Code, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Int32 pC_Id, global::System.Decimal sAP_FX_Rate, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            // The parameterless constructor gives an instance that is not attached to any
            // ObjectContext. The setters below still raise their change events, but no context
            // records them until the object is added to one.
            LANNOTRO_tbl_Trades_Accounting_BS_T lannoTro_tbl_Trades_Accounting_BS_T = new LANNOTRO_tbl_Trades_Accounting_BS_T();
            // The key is assigned first, through the guarded setter. A new instance already holds
            // 0, so passing blanceSheetID = 0 skips the setter body, raises no notification and
            // leaves the field at 0.
            lannoTro_tbl_Trades_Accounting_BS_T.BlanceSheetID = blanceSheetID;
            lannoTro_tbl_Trades_Accounting_BS_T.Account_Status_Id = account_Status_Id;
            lannoTro_tbl_Trades_Accounting_BS_T.Publish_Status_Id = publish_Status_Id;
            lannoTro_tbl_Trades_Accounting_BS_T.Invoice_Date = invoice_Date;
            lannoTro_tbl_Trades_Accounting_BS_T.Currency_Id = currency_Id;
            // SAP_Account_Code, Assignment_No and Added_MAC_Address go through SetValidValue with
            // nulls disallowed. Passing null for any of these three parameters makes the factory
            // throw before it returns an object.
            lannoTro_tbl_Trades_Accounting_BS_T.SAP_Account_Code = sAP_Account_Code;
            lannoTro_tbl_Trades_Accounting_BS_T.Fx_Rate = fx_Rate;
            lannoTro_tbl_Trades_Accounting_BS_T.Assignment_No = assignment_No;
            lannoTro_tbl_Trades_Accounting_BS_T.PC_Id = pC_Id;
            // Fx_Rate and SAP_FX_Rate are taken as two separate arguments and stored unchanged.
            // The factory does not derive one from the other or compare them.
            lannoTro_tbl_Trades_Accounting_BS_T.SAP_FX_Rate = sAP_FX_Rate;
            lannoTro_tbl_Trades_Accounting_BS_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trades_Accounting_BS_T.Added_MAC_Address = added_MAC_Address;
            // Every nullable column, such as Booking_Entity_Id, Due_Date or EncodedAmount, is left
            // at null on the returned object. It is saved only if the caller adds the object to a
            // context, for example with AddObject, and then calls SaveChanges.
            return lannoTro_tbl_Trades_Accounting_BS_T;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 BlanceSheetID
        {
            get
            {
                // The getter only reads the field and raises no event, so reading the key never
                // affects change tracking.
                return this._BlanceSheetID;
            }
            set
            {
                // The equality guard means that assigning the value the key already holds does
                // nothing. Any change to the key of an object attached to a context is reported to
                // the tracker, and the tracker does not accept a changed key on an attached
                // entity. The guard keeps same-value writes, such as the one in the factory or
                // during materialization, from reaching that check.
                if (this._BlanceSheetID != value)
                {
                    // Changing must come before the write so that listeners and the tracker see
                    // the old value. Changed comes after it, so handlers read the new one.
                    this.ReportPropertyChanging("BlanceSheetID");
                    // For Int32, SetValidValue applies no nullability rule and returns the value
                    // as given, so any int, including negative numbers, is stored.
                    this._BlanceSheetID = StructuralObject.SetValidValue(value, "BlanceSheetID");
                    this.ReportPropertyChanged("BlanceSheetID");
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key, which is the only property marked
        /// EntityKeyProperty=true. It starts at 0 on an object built with new.
        /// </summary>
        private global::System.Int32 _BlanceSheetID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Account_Status_Id
        {
            get
            {
                return this._Account_Status_Id;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check. Assigning the current
                // value, for example 3 over 3, still raises both notifications.
                this.ReportPropertyChanging("Account_Status_Id");
                // The new number is stored even if LANNOTRO_tbl_Account_Status_H currently points
                // at a status row with a different key. Code that changes one of the two must set
                // the other to match.
                this._Account_Status_Id = StructuralObject.SetValidValue(value, "Account_Status_Id");
                this.ReportPropertyChanged("Account_Status_Id");
            }
        }
        private global::System.Int32 _Account_Status_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return this._Booking_Entity_Id;
            }
            set
            {
                this.ReportPropertyChanging("Booking_Entity_Id");
                // The true argument allows null, so clearing Booking_Entity_Id is accepted. The
                // string's content and length are not checked here.
                this._Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                this.ReportPropertyChanged("Booking_Entity_Id");
            }
        }
        private global::System.String _Booking_Entity_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Publish_Status_Id
        {
            get
            {
                return this._Publish_Status_Id;
            }
            set
            {
                this.ReportPropertyChanging("Publish_Status_Id");
                // Publish_Status_Id is the scalar side of the publish-status link. Writing it does
                // not load or replace LANNOTRO_tbl_Publish_Status_H in this class.
                this._Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                this.ReportPropertyChanged("Publish_Status_Id");
            }
        }
        /// <summary>
        /// Backing field for Publish_Status_Id. It is an Int32, so it can never hold null, and it
        /// stays 0 until it is assigned.
        /// </summary>
        private global::System.Int32 _Publish_Status_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return this._Invoice_Date;
            }
            set
            {
                this.ReportPropertyChanging("Invoice_Date");
                // No date is range-checked here. Any DateTime, including one later than Due_Date
                // or Posting_Date, is stored as given.
                this._Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                this.ReportPropertyChanged("Invoice_Date");
            }
        }
        /// <summary>
        /// An instance created with new instead of the factory keeps DateTime.MinValue in this
        /// field until Invoice_Date is assigned.
        /// </summary>
        private global::System.DateTime _Invoice_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return this._Currency_Id;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Id");
                // Currency_Id is written independently of LANNOTRO_tbl_Currency_M. This class does not
                // keep the number and the navigation property in step.
                this._Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                this.ReportPropertyChanged("Currency_Id");
            }
        }
        /// <summary>
        /// Backing field for Currency_Id. Its default is 0 for an object built with new.
        /// </summary>
        private global::System.Int32 _Currency_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String SAP_Account_Code
        {
            get
            {
                return this._SAP_Account_Code;
            }
            set
            {
                this.ReportPropertyChanging("SAP_Account_Code");
                // The false argument makes SetValidValue throw when value is null, so this column
                // can be changed but never cleared.
                this._SAP_Account_Code = StructuralObject.SetValidValue(value, false, "SAP_Account_Code");
                this.ReportPropertyChanged("SAP_Account_Code");
            }
        }
        private global::System.String _SAP_Account_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> BS_Account_No
        {
            get
            {
                return this._BS_Account_No;
            }
            set
            {
                this.ReportPropertyChanging("BS_Account_No");
                // Nullable<int>: both null and any int pass SetValidValue unchanged. HasValue
                // tells whether an account number is present.
                this._BS_Account_No = StructuralObject.SetValidValue(value, "BS_Account_No");
                this.ReportPropertyChanged("BS_Account_No");
            }
        }
        /// <summary>
        /// BS_Account_No and BS_Account_code are stored separately. Setting one does not fill,
        /// clear or check the other.
        /// </summary>
        private Nullable<global::System.Int32> _BS_Account_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String BS_Account_code
        {
            get
            {
                return this._BS_Account_code;
            }
            set
            {
                this.ReportPropertyChanging("BS_Account_code");
                // The string is accepted as given, including null, because of the true argument.
                this._BS_Account_code = StructuralObject.SetValidValue(value, true, "BS_Account_code");
                this.ReportPropertyChanged("BS_Account_code");
            }
        }
        private global::System.String _BS_Account_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String InterComp_Entity_Id
        {
            get
            {
                return this._InterComp_Entity_Id;
            }
            set
            {
                this.ReportPropertyChanging("InterComp_Entity_Id");
                // InterComp_Entity_Id and InterComp_Code are independent nullable strings. This
                // setter does not check that they are set together.
                this._InterComp_Entity_Id = StructuralObject.SetValidValue(value, true, "InterComp_Entity_Id");
                this.ReportPropertyChanged("InterComp_Entity_Id");
            }
        }
        private global::System.String _InterComp_Entity_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String InterComp_Code
        {
            get
            {
                return this._InterComp_Code;
            }
            set
            {
                this.ReportPropertyChanging("InterComp_Code");
                this._InterComp_Code = StructuralObject.SetValidValue(value, true, "InterComp_Code");
                this.ReportPropertyChanged("InterComp_Code");
            }
        }
        private global::System.String _InterComp_Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Country_Id
        {
            get
            {
                return this._Country_Id;
            }
            set
            {
                this.ReportPropertyChanging("Country_Id");
                // Country_Id is nullable, unlike Currency_Id, so a row can hold no country number.
                // Writing it does not load or replace LANNOTRO_tbl_Country_M.
                this._Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                this.ReportPropertyChanged("Country_Id");
            }
        }
        private Nullable<global::System.Int32> _Country_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return this._Fx_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Fx_Rate");
                // For Decimal, SetValidValue returns the value unchanged. Precision and scale are
                // not checked here.
                this._Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                this.ReportPropertyChanged("Fx_Rate");
            }
        }
        /// <summary>
        /// Backing field for Fx_Rate. It holds 0m until it is set, and a 0 rate is not rejected
        /// anywhere in this class.
        /// </summary>
        private global::System.Decimal _Fx_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Assignment_No
        {
            get
            {
                return this._Assignment_No;
            }
            set
            {
                this.ReportPropertyChanging("Assignment_No");
                // Assignment_No is required: a null value throws here, as it does when passed
                // through the factory.
                this._Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                this.ReportPropertyChanged("Assignment_No");
            }
        }
        private global::System.String _Assignment_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 PC_Id
        {
            get
            {
                return this._PC_Id;
            }
            set
            {
                this.ReportPropertyChanging("PC_Id");
                // PC_Id is a required Int32, and writing it does not update
                // LANNOTRO_tbl_Profit_Center_M.
                this._PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                this.ReportPropertyChanged("PC_Id");
            }
        }
        private global::System.Int32 _PC_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return this._Income_Or_Cost;
            }
            set
            {
                this.ReportPropertyChanging("Income_Or_Cost");
                // Any string or null is stored. The setter does not restrict Income_Or_Cost to a
                // fixed set of values.
                this._Income_Or_Cost = StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                this.ReportPropertyChanged("Income_Or_Cost");
            }
        }
        private global::System.String _Income_Or_Cost;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String JV_No
        {
            get
            {
                return this._JV_No;
            }
            set
            {
                this.ReportPropertyChanging("JV_No");
                // JV_No is a plain nullable string. Nothing here links it to Parent_JV_No or
                // checks that the two differ.
                this._JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                this.ReportPropertyChanged("JV_No");
            }
        }
        private global::System.String _JV_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SourceId
        {
            get
            {
                return this._SourceId;
            }
            set
            {
                this.ReportPropertyChanging("SourceId");
                // SourceId is a nullable int with no range check. Null and 0 are different stored
                // values.
                this._SourceId = StructuralObject.SetValidValue(value, "SourceId");
                this.ReportPropertyChanged("SourceId");
            }
        }
        private Nullable<global::System.Int32> _SourceId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> IsReversed
        {
            get
            {
                return this._IsReversed;
            }
            set
            {
                this.ReportPropertyChanging("IsReversed");
                // Nullable<bool> gives three states: null, true and false. Code that reads
                // IsReversed must handle null separately from false.
                this._IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                this.ReportPropertyChanged("IsReversed");
            }
        }
        private Nullable<global::System.Boolean> _IsReversed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Boolean> MappedForReversal
        {
            get
            {
                return this._MappedForReversal;
            }
            set
            {
                this.ReportPropertyChanging("MappedForReversal");
                // MappedForReversal is written independently of IsReversed. Setting one leaves the
                // other unchanged, so any combination, such as MappedForReversal true with
                // IsReversed null, can be stored.
                this._MappedForReversal = StructuralObject.SetValidValue(value, "MappedForReversal");
                this.ReportPropertyChanged("MappedForReversal");
            }
        }
        private Nullable<global::System.Boolean> _MappedForReversal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Decimal SAP_FX_Rate
        {
            get
            {
                return this._SAP_FX_Rate;
            }
            set
            {
                this.ReportPropertyChanging("SAP_FX_Rate");
                // SAP_FX_Rate is required and stored apart from Fx_Rate. Nothing in this class
                // keeps the two rates equal or derives one from the other.
                this._SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                this.ReportPropertyChanged("SAP_FX_Rate");
            }
        }
        private global::System.Decimal _SAP_FX_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Goods_Id
        {
            get
            {
                return this._Goods_Id;
            }
            set
            {
                this.ReportPropertyChanging("Goods_Id");
                // Goods_Id is a nullable int and has no navigation property in this class, so no
                // related object is loaded or changed by writing it.
                this._Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                this.ReportPropertyChanged("Goods_Id");
            }
        }
        private Nullable<global::System.Int32> _Goods_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Due_Date
        {
            get
            {
                return this._Due_Date;
            }
            set
            {
                this.ReportPropertyChanging("Due_Date");
                // Due_Date may be null, and it is not compared with Invoice_Date or Posting_Date
                // when it is set.
                this._Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                this.ReportPropertyChanged("Due_Date");
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return this._Posting_Date;
            }
            set
            {
                this.ReportPropertyChanging("Posting_Date");
                // Posting_Date is nullable and written as given. No time-of-day or order check is
                // made here.
                this._Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                this.ReportPropertyChanged("Posting_Date");
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> L2
        {
            get
            {
                return this._L2;
            }
            set
            {
                this.ReportPropertyChanging("L2");
                // L2 is a nullable int that SetValidValue passes through unchanged. Both null and
                // any int are stored.
                this._L2 = StructuralObject.SetValidValue(value, "L2");
                this.ReportPropertyChanged("L2");
            }
        }
        private Nullable<global::System.Int32> _L2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Decimal> PreviousUSDAmount
        {
            get
            {
                return this._PreviousUSDAmount;
            }
            set
            {
                this.ReportPropertyChanging("PreviousUSDAmount");
                // PreviousUSDAmount is only stored here. It is not calculated from Fx_Rate,
                // SAP_FX_Rate or either encoded amount.
                this._PreviousUSDAmount = StructuralObject.SetValidValue(value, "PreviousUSDAmount");
                this.ReportPropertyChanged("PreviousUSDAmount");
            }
        }
        private Nullable<global::System.Decimal> _PreviousUSDAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Added_By
        {
            get
            {
                return this._Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                // Added_By accepts null, while Added_MAC_Address in the same audit group does not.
                // A row can be saved without Added_By.
                this._Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return this._Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                // Added_DateTime is required but not filled in automatically. The caller supplies
                // it, either through the factory or by assigning it.
                this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return this._Added_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Added_MAC_Address");
                // Null is rejected here, so Added_MAC_Address must hold a string before the object
                // is saved.
                this._Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Updated_By
        {
            get
            {
                return this._Updated_By;
            }
            set
            {
                this.ReportPropertyChanging("Updated_By");
                // The Updated_By, Updated_DateTime and Updated_MAC_Address setters are
                // independent. Changing another column does not stamp any of them, so the caller
                // sets them when it records an update.
                this._Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return this._Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                // Updated_DateTime may be null, for example on a row that has never been updated.
                // Its value is not checked against Added_DateTime.
                this._Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return this._Updated_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Updated_MAC_Address");
                this._Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Text
        {
            get
            {
                return this._Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                // Text is free nullable text. Its length is not checked here.
                this._Text = StructuralObject.SetValidValue(value, true, "Text");
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Accounting_Id
        {
            get
            {
                return this._Accounting_Id;
            }
            set
            {
                this.ReportPropertyChanging("Accounting_Id");
                // Accounting_Id is a nullable int with no navigation property in this class.
                // Writing it changes only this field.
                this._Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                this.ReportPropertyChanged("Accounting_Id");
            }
        }
        private Nullable<global::System.Int32> _Accounting_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> Journal_Type
        {
            get
            {
                return this._Journal_Type;
            }
            set
            {
                this.ReportPropertyChanging("Journal_Type");
                // Journal_Type is stored as a nullable int. The setter does not check it against
                // any list of types.
                this._Journal_Type = StructuralObject.SetValidValue(value, "Journal_Type");
                this.ReportPropertyChanged("Journal_Type");
            }
        }
        private Nullable<global::System.Int32> _Journal_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Parent_JV_No
        {
            get
            {
                return this._Parent_JV_No;
            }
            set
            {
                this.ReportPropertyChanging("Parent_JV_No");
                this._Parent_JV_No = StructuralObject.SetValidValue(value, true, "Parent_JV_No");
                this.ReportPropertyChanged("Parent_JV_No");
            }
        }
        private global::System.String _Parent_JV_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EncodedAmount
        {
            get
            {
                return this._EncodedAmount;
            }
            set
            {
                this.ReportPropertyChanging("EncodedAmount");
                // EncodedAmount is stored and returned exactly as given. No encoding or decoding
                // happens in this class, and this class has no numeric amount property alongside
                // it.
                this._EncodedAmount = StructuralObject.SetValidValue(value, true, "EncodedAmount");
                this.ReportPropertyChanged("EncodedAmount");
            }
        }
        private global::System.String _EncodedAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String EncodedAmount_In_USD
        {
            get
            {
                return this._EncodedAmount_In_USD;
            }
            set
            {
                this.ReportPropertyChanging("EncodedAmount_In_USD");
                // EncodedAmount_In_USD is written independently of EncodedAmount and of the rate
                // columns. No relation between them is enforced here.
                this._EncodedAmount_In_USD = StructuralObject.SetValidValue(value, true, "EncodedAmount_In_USD");
                this.ReportPropertyChanged("EncodedAmount_In_USD");
            }
        }
        private global::System.String _EncodedAmount_In_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int32> SAP_Account_Id
        {
            get
            {
                return this._SAP_Account_Id;
            }
            set
            {
                this.ReportPropertyChanging("SAP_Account_Id");
                // SAP_Account_Id may be null even though SAP_Account_Code is required. The two are
                // not checked against each other.
                this._SAP_Account_Id = StructuralObject.SetValidValue(value, "SAP_Account_Id");
                this.ReportPropertyChanged("SAP_Account_Id");
            }
        }
        private Nullable<global::System.Int32> _SAP_Account_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String Business_Doc_No
        {
            get
            {
                return this._Business_Doc_No;
            }
            set
            {
                this.ReportPropertyChanging("Business_Doc_No");
                // Business_Doc_No is a nullable string that is stored as given.
                this._Business_Doc_No = StructuralObject.SetValidValue(value, true, "Business_Doc_No");
                this.ReportPropertyChanged("Business_Doc_No");
            }
        }
        private global::System.String _Business_Doc_No;

        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Account_Status_H")]
        public LANNOTRO_tbl_Account_Status_H LANNOTRO_tbl_Account_Status_H
        {
            get
            {
                // Looks up the EntityReference named by the relationship string and returns its
                // Value. If the related status row is not loaded or attached, this can be null.
                // The relationship and role names must match the model exactly, or the lookup
                // fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Account_Status_H").Value;
            }
            // Assigning Value changes which status row this entity is related to. Assigning null
            // removes the relationship. Neither case writes Account_Status_Id.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Account_Status_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Account_Status_H> LANNOTRO_tbl_Account_Status_HReference
        {
            get
            {
                // Returns the EntityReference itself rather than the related object. This is the
                // handle for calling Load or checking IsLoaded before reading
                // LANNOTRO_tbl_Account_Status_H.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Account_Status_H");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays.
                // InitializeRelatedReference is meant for attaching a fresh reference, such as one
                // produced when the entity is deserialized through the DataMemberAttribute.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountStatus_AccountingBS", "LANNOTRO_tbl_Account_Status_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Country_AccountingBS", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get
            {
                // Returns the related country through the FK_Country_AccountingBS relationship.
                // The value can be null, either when no country is related, which is possible
                // because Country_Id is nullable, or when the row is not loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_AccountingBS", "LANNOTRO_tbl_Country_M").Value;
            }
            // Assigning a country object, or null, changes only the relationship held by the
            // RelationshipManager. Country_Id keeps its previous number.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_AccountingBS", "LANNOTRO_tbl_Country_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            get
            {
                // Same lookup as the getter above but without .Value. Use it to load or inspect
                // the country reference explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_AccountingBS", "LANNOTRO_tbl_Country_M");
            }
            set
            {
                // Null is skipped so that a deserializer passing no reference does not replace the
                // one already initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_AccountingBS", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Currency_AccountingBS", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get
            {
                // Returns the currency row related through FK_Currency_AccountingBS. The value can
                // be null if that row has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Currency_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference
        {
            get
            {
                // The returned EntityReference is the same object each time for a given
                // relationship name, so it can be used to load the currency and test whether it is
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                // Only a non-null reference is passed on to InitializeRelatedReference. A null
                // assignment is ignored.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_AccountingBS", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_PNLAccount_AccountingBS", "LANNOTRO_tbl_PNL_Account_M")]
        public LANNOTRO_tbl_PNL_Account_M LANNOTRO_tbl_PNL_Account_M
        {
            get
            {
                // Returns the related LANNOTRO_tbl_PNL_Account_M. Writing any of this class's
                // scalar properties does not change which object this returns.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNLAccount_AccountingBS", "LANNOTRO_tbl_PNL_Account_M").Value;
            }
            // Assigning changes the FK_PNLAccount_AccountingBS relationship only. No scalar column
            // in this class is written by this setter.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNLAccount_AccountingBS", "LANNOTRO_tbl_PNL_Account_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_PNL_Account_M> LANNOTRO_tbl_PNL_Account_MReference
        {
            get
            {
                // Gives the EntityReference for the FK_PNLAccount_AccountingBS relationship, which
                // is used to load that row before reading LANNOTRO_tbl_PNL_Account_M.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNLAccount_AccountingBS", "LANNOTRO_tbl_PNL_Account_M");
            }
            set
            {
                // The null check keeps a missing reference from replacing the one the
                // RelationshipManager already holds.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNLAccount_AccountingBS", "LANNOTRO_tbl_PNL_Account_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Profit_Center_M")]
        public LANNOTRO_tbl_Profit_Center_M LANNOTRO_tbl_Profit_Center_M
        {
            get
            {
                // Returns the related profit-center row, or null if it is not loaded. Reading it
                // does not change PC_Id.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Profit_Center_M").Value;
            }
            // Setting the profit-center object does not copy its key into PC_Id. A change made
            // only here leaves PC_Id at its old number.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Profit_Center_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Profit_Center_M> LANNOTRO_tbl_Profit_Center_MReference
        {
            get
            {
                // Exposes the profit-center EntityReference for explicit loading. It is hidden
                // from designers by BrowsableAttribute(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Profit_Center_M");
            }
            set
            {
                // Skips null for the same reason as the other reference setters:
                // InitializeRelatedReference is only called with an actual reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_AccountingBS", "LANNOTRO_tbl_Profit_Center_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Publish_Status_H")]
        public LANNOTRO_tbl_Publish_Status_H LANNOTRO_tbl_Publish_Status_H
        {
            get
            {
                // Returns the publish-status row related through FK_PublishStatus_AccountingBS.
                // The value can be null if that row has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Publish_Status_H").Value;
            }
            // Writing this relationship leaves Publish_Status_Id as it was, because this setter
            // touches only the RelationshipManager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Publish_Status_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Publish_Status_H> LANNOTRO_tbl_Publish_Status_HReference
        {
            get
            {
                // Returns the publish-status EntityReference. It is the last of the six reference
                // accessors and follows the same lookup pattern as the other five.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Publish_Status_H");
            }
            set
            {
                // A null value is ignored, and a non-null reference is handed to
                // InitializeRelatedReference to set up the publish-status link.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Publish_Status_H", value);
                }
            }
        }

        #endregion

    }
}
