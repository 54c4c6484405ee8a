/*
 * Defines three Entity Framework complex types, ViewAccountsIncomeCost, ViewDocument and
 * ViewTradeOrigination, each bound by its EdmComplexType attribute to the model type of the same
 * name in LANNOTRO_DB_Model. Each class has a static Create method that takes exactly its
 * non-nullable members and assigns them through the public setters, so nullable members start out
 * null. Every setter runs the same three steps: ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged. This lets the change tracking in the
 * ComplexObject base see each assignment from both sides. Null is rejected only by SetValidValue
 * on strings marked non-nullable, and numeric values pass through unchanged. DataContract with
 * IsReference=true makes the DataContractSerializer keep object identity, so an instance
 * referenced twice is written once.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="ViewAccountsIncomeCost")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ViewAccountsIncomeCost : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewAccountsIncomeCost object.
        /// </summary>
        public static ViewAccountsIncomeCost CreateViewAccountsIncomeCost(global::System.Int32 accounting_Id, global::System.String account_Status_Name, global::System.String assignment_No, global::System.String publish_Status_Name, global::System.String booking_Entity, global::System.String currency_Name, global::System.String sAP_Account_No, global::System.String interComp_Entity, global::System.String country_Name, global::System.String pC_Name, global::System.String text)
        {
            // The eleven values assigned here, the Int32 id and ten strings, are exactly the
            // members marked IsNullable=false, and they are assigned in parameter order through
            // the public setters. Passing null for country_Name, for example, throws while
            // Country_Name is being set. By then eight assignments have already run, and no object
            // is returned.
            ViewAccountsIncomeCost viewAccountsIncomeCost = new ViewAccountsIncomeCost();
            viewAccountsIncomeCost.Accounting_Id = accounting_Id;
            viewAccountsIncomeCost.Account_Status_Name = account_Status_Name;
            viewAccountsIncomeCost.Assignment_No = assignment_No;
            viewAccountsIncomeCost.Publish_Status_Name = publish_Status_Name;
            viewAccountsIncomeCost.Booking_Entity = booking_Entity;
            viewAccountsIncomeCost.Currency_Name = currency_Name;
            viewAccountsIncomeCost.SAP_Account_No = sAP_Account_No;
            viewAccountsIncomeCost.InterComp_Entity = interComp_Entity;
            viewAccountsIncomeCost.Country_Name = country_Name;
            viewAccountsIncomeCost.PC_Name = pC_Name;
            viewAccountsIncomeCost.Text = text;
            // The nine nullable members, Fx_Rate, Amount, SAP_FX_Rate, Amount_In_USD, JV_No,
            // Posting_Date, PNLAccount, Amount_Doc_Currency and Amount_USD, are still null on the
            // returned object until a caller sets them.
            return viewAccountsIncomeCost;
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
            // Getters in this file return the backing field directly and make no tracking call, so
            // only writes are reported.
            get
            {
                return _Accounting_Id;
            }
            set
            {
                // ReportPropertyChanging goes before the field write and ReportPropertyChanged
                // after it. This pairing lets the tracking in the ComplexObject base see the
                // member on both sides of the assignment. Writing _Accounting_Id directly, or
                // moving the write outside the pair, would change the value without reporting it.
                ReportPropertyChanging("Accounting_Id");
                // The Int32 overload of SetValidValue has no null case and returns its argument,
                // so 0 or a negative id is stored like any other value.
                _Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                ReportPropertyChanged("Accounting_Id");
            }
        }
        /// <summary>
        /// On an object built with new rather than the factory, this stays 0 until the property is
        /// assigned.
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
                // Passing false marks the string as non-nullable, so SetValidValue throws on null
                // and an empty string is accepted. When it throws, ReportPropertyChanging has
                // already run, but the field write and ReportPropertyChanged are skipped.
                _Account_Status_Name = StructuralObject.SetValidValue(value, false, "Account_Status_Name");
                ReportPropertyChanged("Account_Status_Name");
            }
        }
        private global::System.String _Account_Status_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fx_Rate
        {
            // Fx_Rate is Nullable<Decimal> in this type, while ViewTradeOrigination.Fx_Rate is a
            // plain Decimal, so readers here must handle a missing value.
            get
            {
                return _Fx_Rate;
            }
            set
            {
                ReportPropertyChanging("Fx_Rate");
                // The Nullable<Decimal> overload accepts null. Assigning null is how the rate is
                // cleared, and the factory never sets it.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Fx_Rate;
        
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
                // Assignment_No follows the same required-string rule as Account_Status_Name: an
                // empty string is stored, null throws.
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
                // Amount is stored as given. Nothing in this class computes it from, or writes it
                // into, any other amount or rate member.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                ReportPropertyChanging("SAP_FX_Rate");
                // SAP_FX_Rate has its own field beside Fx_Rate, and setting one leaves the other
                // unchanged.
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
            }
        }
        private Nullable<global::System.Decimal> _SAP_FX_Rate;
        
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
                // No conversion happens here. If Amount is set to 100 and Fx_Rate to 2,
                // Amount_In_USD keeps whatever it held before, which is null on a new object. Any
                // USD figure must be assigned explicitly.
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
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
                // Passing true lets JV_No, like the other optional strings, be cleared by
                // assigning null without an exception.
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
                // Posting_Date is a string, not a DateTime, so no parsing or format check runs
                // here. Text that is not a valid date is stored verbatim, and ordering by this
                // member compares characters, not dates.
                _Posting_Date = StructuralObject.SetValidValue(value, true, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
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
                // Publish_Status_Name is one of the ten required strings the factory takes, so
                // null throws here as for Account_Status_Name.
                _Publish_Status_Name = StructuralObject.SetValidValue(value, false, "Publish_Status_Name");
                ReportPropertyChanged("Publish_Status_Name");
            }
        }
        private global::System.String _Publish_Status_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Booking_Entity is required and is assigned fifth in
                // CreateViewAccountsIncomeCost.
                _Booking_Entity = StructuralObject.SetValidValue(value, false, "Booking_Entity");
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
                // Currency_Name is required here but optional on ViewTradeOrigination, whose
                // setter passes true. Code copying a value from that type into this one must
                // supply a non-null name.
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
                // SAP_Account_No is a required string, distinct from the optional PNLAccount
                // below. Each has its own field.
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
                // PNLAccount is optional and is not part of the factory's parameters.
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
                // InterComp_Entity is required and is assigned eighth in the factory, just before
                // Country_Name.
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
                // Country_Name is required here, while ViewTradeOrigination exposes an optional
                // string named Country instead.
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
                // PC_Name is taken as the factory's tenth argument, pC_Name, and must be non-null.
                _PC_Name = StructuralObject.SetValidValue(value, false, "PC_Name");
                ReportPropertyChanged("PC_Name");
            }
        }
        private global::System.String _PC_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // Text is the factory's eleventh and last argument. It is required even though
                // free text is often optional, so an empty string must be passed when there is
                // none.
                _Text = StructuralObject.SetValidValue(value, false, "Text");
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
                // Amount_Doc_Currency is another independent nullable decimal with no link to
                // Currency_Name or to either USD member.
                _Amount_Doc_Currency = StructuralObject.SetValidValue(value, "Amount_Doc_Currency");
                ReportPropertyChanged("Amount_Doc_Currency");
            }
        }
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
                // This type carries both Amount_In_USD and Amount_USD as separate nullable members
                // with separate fields. Setting one never updates the other.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        /// <summary>
        /// Like every Nullable&lt;Decimal&gt; field in this file, this starts as null.
        /// </summary>
        private Nullable<global::System.Decimal> _Amount_USD;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="ViewDocument")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ViewDocument : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewDocument object.
        /// </summary>
        public static ViewDocument CreateViewDocument(global::System.String lannoTro_Ref_No, global::System.String document_Name, global::System.String user_Name)
        {
            // Only the three required strings are assigned, in the order LANNOTRO_Ref_No,
            // Document_Name, User_Name. CreateViewDocument("R1", null, "u") throws at the
            // Document_Name setter, and User_Name is never reached.
            ViewDocument viewDocument = new ViewDocument();
            viewDocument.LANNOTRO_Ref_No = lannoTro_Ref_No;
            viewDocument.Document_Name = document_Name;
            viewDocument.User_Name = user_Name;
            // Section_Type, CP_Short_Name, Comments and Added_On are still null on the returned
            // object.
            return viewDocument;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // LANNOTRO_Ref_No is required on a document row, and a null value throws.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                ReportPropertyChanging("Document_Name");
                // Document_Name is required like LANNOTRO_Ref_No: an empty string is accepted,
                // null is not.
                _Document_Name = StructuralObject.SetValidValue(value, false, "Document_Name");
                ReportPropertyChanged("Document_Name");
            }
        }
        private global::System.String _Document_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Section_Type
        {
            get
            {
                return _Section_Type;
            }
            set
            {
                ReportPropertyChanging("Section_Type");
                // Section_Type is optional and is stored as free text, with no check against any
                // fixed set of values.
                _Section_Type = StructuralObject.SetValidValue(value, true, "Section_Type");
                ReportPropertyChanged("Section_Type");
            }
        }
        private global::System.String _Section_Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                // CP_Short_Name is optional and can be cleared by assigning null.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
        private global::System.String _CP_Short_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                // Comments is optional here, as it is on ViewTradeOrigination. The two classes
                // keep separate fields.
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
        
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
                // User_Name is the last required string, and the factory sets it last.
                _User_Name = StructuralObject.SetValidValue(value, false, "User_Name");
                ReportPropertyChanged("User_Name");
            }
        }
        private global::System.String _User_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_On
        {
            get
            {
                return _Added_On;
            }
            set
            {
                ReportPropertyChanging("Added_On");
                // Added_On is a string like Posting_Date, so no date validation happens on
                // assignment and null is allowed.
                _Added_On = StructuralObject.SetValidValue(value, true, "Added_On");
                ReportPropertyChanged("Added_On");
            }
        }
        private global::System.String _Added_On;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="ViewTradeOrigination")]
    [DataContract(IsReference=true)]
    [Serializable()]
    public class ViewTradeOrigination : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewTradeOrigination object.
        /// </summary>
        public static ViewTradeOrigination CreateViewTradeOrigination(global::System.String lannoTro_Ref_No, global::System.Decimal fx_Rate, global::System.Int32 tenure_Days, global::System.String counter_Party, global::System.Decimal amount_USD)
        {
            // The five values taken here are the non-nullable members. LANNOTRO_Ref_No and
            // Counter_Party are strings, and Fx_Rate, Tenure_Days and Amount_USD are value types
            // that cannot be null. Only the two strings can make this factory throw. A rate of 0
            // or a negative tenure is stored as passed.
            ViewTradeOrigination viewTradeOrigination = new ViewTradeOrigination();
            viewTradeOrigination.LANNOTRO_Ref_No = lannoTro_Ref_No;
            viewTradeOrigination.Fx_Rate = fx_Rate;
            viewTradeOrigination.Tenure_Days = tenure_Days;
            viewTradeOrigination.Counter_Party = counter_Party;
            viewTradeOrigination.Amount_USD = amount_USD;
            // The thirteen optional members, from Transaction through Comments, are left null on
            // the returned object.
            return viewTradeOrigination;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // LANNOTRO_Ref_No is required here just as on ViewDocument. Null throws from
                // SetValidValue.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction
        {
            get
            {
                return _Transaction;
            }
            set
            {
                ReportPropertyChanging("Transaction");
                // Transaction is optional free text. A null passes and clears it.
                _Transaction = StructuralObject.SetValidValue(value, true, "Transaction");
                ReportPropertyChanged("Transaction");
            }
        }
        private global::System.String _Transaction;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Type
        {
            get
            {
                return _Transaction_Type;
            }
            set
            {
                ReportPropertyChanging("Transaction_Type");
                // Transaction_Type and Transaction_Sub_Type are stored independently, with no
                // check that a sub type belongs to its type.
                _Transaction_Type = StructuralObject.SetValidValue(value, true, "Transaction_Type");
                ReportPropertyChanged("Transaction_Type");
            }
        }
        private global::System.String _Transaction_Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transaction_Sub_Type
        {
            get
            {
                return _Transaction_Sub_Type;
            }
            set
            {
                ReportPropertyChanging("Transaction_Sub_Type");
                _Transaction_Sub_Type = StructuralObject.SetValidValue(value, true, "Transaction_Sub_Type");
                ReportPropertyChanged("Transaction_Sub_Type");
            }
        }
        private global::System.String _Transaction_Sub_Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                // Trade_Date is a string, so any text or null is accepted, with no parsing.
                _Trade_Date = StructuralObject.SetValidValue(value, true, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.String _Trade_Date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            // Fx_Rate is a non-nullable Decimal here, unlike the Nullable<Decimal> of the same
            // name on ViewAccountsIncomeCost. An object built with new instead of the factory
            // reads 0 until assigned.
            get
            {
                return _Fx_Rate;
            }
            set
            {
                ReportPropertyChanging("Fx_Rate");
                // SetValidValue returns a Decimal unchanged, so a zero or negative rate is kept as
                // given.
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        private global::System.Decimal _Fx_Rate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Tenure_Days
        {
            get
            {
                return _Tenure_Days;
            }
            set
            {
                ReportPropertyChanging("Tenure_Days");
                // Tenure_Days is stored as given. Nothing relates it to Trade_Date, and a negative
                // count is not rejected.
                _Tenure_Days = StructuralObject.SetValidValue(value, "Tenure_Days");
                ReportPropertyChanged("Tenure_Days");
            }
        }
        private global::System.Int32 _Tenure_Days;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                // Counter_Party is the only required string besides LANNOTRO_Ref_No on this type. Null
                // throws, and the previous value is kept.
                _Counter_Party = StructuralObject.SetValidValue(value, false, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private global::System.String _Counter_Party;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Risk_Issuer
        {
            get
            {
                return _Risk_Issuer;
            }
            set
            {
                ReportPropertyChanging("Risk_Issuer");
                // Risk_Issuer is optional and is stored separately from Counter_Party, even when
                // both hold the same text.
                _Risk_Issuer = StructuralObject.SetValidValue(value, true, "Risk_Issuer");
                ReportPropertyChanged("Risk_Issuer");
            }
        }
        private global::System.String _Risk_Issuer;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                ReportPropertyChanging("Country");
                // Country is optional here, while ViewAccountsIncomeCost requires Country_Name.
                _Country = StructuralObject.SetValidValue(value, true, "Country");
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true makes Currency_Name optional on this type, unlike its required twin
                // on ViewAccountsIncomeCost.
                _Currency_Name = StructuralObject.SetValidValue(value, true, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
        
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
                // Amount is nullable while Amount_USD below is required, so a row may carry a USD
                // amount with no original amount.
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Amount_USD");
                // Amount_USD is a plain Decimal and is always present, defaulting to 0 when an
                // object is built with new. Its setter never reads Amount or Fx_Rate.
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
            }
        }
        private global::System.Decimal _Amount_USD;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Month_Name
        {
            get
            {
                return _Month_Name;
            }
            set
            {
                ReportPropertyChanging("Month_Name");
                // Month_Name is free text with no check against calendar month names.
                _Month_Name = StructuralObject.SetValidValue(value, true, "Month_Name");
                ReportPropertyChanged("Month_Name");
            }
        }
        private global::System.String _Month_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Estimated_Execution_Year
        {
            get
            {
                return _Estimated_Execution_Year;
            }
            set
            {
                ReportPropertyChanging("Estimated_Execution_Year");
                // Estimated_Execution_Year is a Nullable<Int32> with no range check, so null
                // clears it and any integer is stored.
                _Estimated_Execution_Year = StructuralObject.SetValidValue(value, "Estimated_Execution_Year");
                ReportPropertyChanged("Estimated_Execution_Year");
            }
        }
        private Nullable<global::System.Int32> _Estimated_Execution_Year;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Estimated_Execution_PNL
        {
            get
            {
                return _Estimated_Execution_PNL;
            }
            set
            {
                ReportPropertyChanging("Estimated_Execution_PNL");
                // Estimated_Execution_PNL is optional and independent of Amount and Amount_USD.
                // Nothing here derives it.
                _Estimated_Execution_PNL = StructuralObject.SetValidValue(value, "Estimated_Execution_PNL");
                ReportPropertyChanged("Estimated_Execution_PNL");
            }
        }
        private Nullable<global::System.Decimal> _Estimated_Execution_PNL;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                ReportPropertyChanging("Instrument_Type_Name");
                // Instrument_Type_Name is optional text, and null clears it.
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, true, "Instrument_Type_Name");
                ReportPropertyChanged("Instrument_Type_Name");
            }
        }
        private global::System.String _Instrument_Type_Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                // Comments is optional. A null clears it without an exception.
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        #endregion
    
    }
    
    #endregion
    
}
