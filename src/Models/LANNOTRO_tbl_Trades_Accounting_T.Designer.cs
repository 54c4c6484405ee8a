using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Accounting_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trades_Accounting_T : EntityObject
    {

        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Accounting_T object.
        /// </summary>
        /// <param name="accounting_Id">Initial value of the Accounting_Id property.</param>
        /// <param name="account_Status_Id">Initial value of the Account_Status_Id property.</param>
        /// <param name="publish_Status_Id">Initial value of the Publish_Status_Id property.</param>
        /// <param name="invoice_Date">Initial value of the Invoice_Date property.</param>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="sAP_Account_Code">Initial value of the SAP_Account_Code property.</param>
        /// <param name="pNL_Account_No">Initial value of the PNL_Account_No property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="sAP_FX_Rate">Initial value of the SAP_FX_Rate property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trades_Accounting_T CreateLANNOTRO_tbl_Trades_Accounting_T(int accounting_Id, int account_Status_Id, int publish_Status_Id, global::System.DateTime invoice_Date, int currency_Id, global::System.String sAP_Account_Code, int pNL_Account_No, decimal fx_Rate, global::System.String assignment_No, int pC_Id, decimal sAP_FX_Rate, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Trades_Accounting_T lannoTro_tbl_Trades_Accounting_T = new LANNOTRO_tbl_Trades_Accounting_T();
            lannoTro_tbl_Trades_Accounting_T.Accounting_Id = accounting_Id;
            lannoTro_tbl_Trades_Accounting_T.Account_Status_Id = account_Status_Id;
            lannoTro_tbl_Trades_Accounting_T.Publish_Status_Id = publish_Status_Id;
            lannoTro_tbl_Trades_Accounting_T.Invoice_Date = invoice_Date;
            lannoTro_tbl_Trades_Accounting_T.Currency_Id = currency_Id;
            lannoTro_tbl_Trades_Accounting_T.SAP_Account_Code = sAP_Account_Code;
            lannoTro_tbl_Trades_Accounting_T.PNL_Account_No = pNL_Account_No;
            lannoTro_tbl_Trades_Accounting_T.Fx_Rate = fx_Rate;
            lannoTro_tbl_Trades_Accounting_T.Assignment_No = assignment_No;
            lannoTro_tbl_Trades_Accounting_T.PC_Id = pC_Id;
            lannoTro_tbl_Trades_Accounting_T.SAP_FX_Rate = sAP_FX_Rate;
            lannoTro_tbl_Trades_Accounting_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trades_Accounting_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Trades_Accounting_T;
        }
        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Accounting_Id
        {
            get
            {
                return _Accounting_Id;
            }
            set
            {
                if (_Accounting_Id != value)
                {
                    OnAccounting_IdChanging(value);
                    ReportPropertyChanging("Accounting_Id");
                    _Accounting_Id = StructuralObject.SetValidValue(value, "Accounting_Id");
                    ReportPropertyChanged("Accounting_Id");
                    OnAccounting_IdChanged();
                }
            }
        }
        private int _Accounting_Id;
        partial void OnAccounting_IdChanging(int value);
        partial void OnAccounting_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Accounting_Submit_Id
        {
            get
            {
                return _Accounting_Submit_Id;
            }
            set
            {
                OnAccounting_Submit_IdChanging(value);
                ReportPropertyChanging("Accounting_Submit_Id");
                _Accounting_Submit_Id = StructuralObject.SetValidValue(value, "Accounting_Submit_Id");
                ReportPropertyChanged("Accounting_Submit_Id");
                OnAccounting_Submit_IdChanged();
            }
        }
        private Nullable<global::System.Int64> _Accounting_Submit_Id;
        partial void OnAccounting_Submit_IdChanging(Nullable<global::System.Int64> value);
        partial void OnAccounting_Submit_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Account_Status_Id
        {
            get
            {
                return _Account_Status_Id;
            }
            set
            {
                OnAccount_Status_IdChanging(value);
                ReportPropertyChanging("Account_Status_Id");
                _Account_Status_Id = StructuralObject.SetValidValue(value, "Account_Status_Id");
                ReportPropertyChanged("Account_Status_Id");
                OnAccount_Status_IdChanged();
            }
        }
        private int _Account_Status_Id;
        partial void OnAccount_Status_IdChanging(int value);
        partial void OnAccount_Status_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                OnBooking_Entity_IdChanging(value);
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Publish_Status_Id
        {
            get
            {
                return _Publish_Status_Id;
            }
            set
            {
                OnPublish_Status_IdChanging(value);
                ReportPropertyChanging("Publish_Status_Id");
                _Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                ReportPropertyChanged("Publish_Status_Id");
                OnPublish_Status_IdChanged();
            }
        }
        private int _Publish_Status_Id;
        partial void OnPublish_Status_IdChanging(int value);
        partial void OnPublish_Status_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Invoice_Date
        {
            get
            {
                return _Invoice_Date;
            }
            set
            {
                OnInvoice_DateChanging(value);
                ReportPropertyChanging("Invoice_Date");
                _Invoice_Date = StructuralObject.SetValidValue(value, "Invoice_Date");
                ReportPropertyChanged("Invoice_Date");
                OnInvoice_DateChanged();
            }
        }
        private global::System.DateTime _Invoice_Date;
        partial void OnInvoice_DateChanging(global::System.DateTime value);
        partial void OnInvoice_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private int _Currency_Id;
        partial void OnCurrency_IdChanging(int value);
        partial void OnCurrency_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SAP_Account_Code
        {
            get
            {
                return _SAP_Account_Code;
            }
            set
            {
                OnSAP_Account_CodeChanging(value);
                ReportPropertyChanging("SAP_Account_Code");
                _SAP_Account_Code = StructuralObject.SetValidValue(value, false, "SAP_Account_Code");
                ReportPropertyChanged("SAP_Account_Code");
                OnSAP_Account_CodeChanged();
            }
        }
        private global::System.String _SAP_Account_Code;
        partial void OnSAP_Account_CodeChanging(global::System.String value);
        partial void OnSAP_Account_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PNL_Account_No
        {
            get
            {
                return _PNL_Account_No;
            }
            set
            {
                OnPNL_Account_NoChanging(value);
                ReportPropertyChanging("PNL_Account_No");
                _PNL_Account_No = StructuralObject.SetValidValue(value, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
                OnPNL_Account_NoChanged();
            }
        }
        private int _PNL_Account_No;
        partial void OnPNL_Account_NoChanging(int value);
        partial void OnPNL_Account_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PNL_Account_code
        {
            get
            {
                return _PNL_Account_code;
            }
            set
            {
                OnPNL_Account_codeChanging(value);
                ReportPropertyChanging("PNL_Account_code");
                _PNL_Account_code = StructuralObject.SetValidValue(value, true, "PNL_Account_code");
                ReportPropertyChanged("PNL_Account_code");
                OnPNL_Account_codeChanged();
            }
        }
        private global::System.String _PNL_Account_code;
        partial void OnPNL_Account_codeChanging(global::System.String value);
        partial void OnPNL_Account_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Entity_Id
        {
            get
            {
                return _InterComp_Entity_Id;
            }
            set
            {
                OnInterComp_Entity_IdChanging(value);
                ReportPropertyChanging("InterComp_Entity_Id");
                _InterComp_Entity_Id = StructuralObject.SetValidValue(value, true, "InterComp_Entity_Id");
                ReportPropertyChanged("InterComp_Entity_Id");
                OnInterComp_Entity_IdChanged();
            }
        }
        private global::System.String _InterComp_Entity_Id;
        partial void OnInterComp_Entity_IdChanging(global::System.String value);
        partial void OnInterComp_Entity_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InterComp_Code
        {
            get
            {
                return _InterComp_Code;
            }
            set
            {
                OnInterComp_CodeChanging(value);
                ReportPropertyChanging("InterComp_Code");
                _InterComp_Code = StructuralObject.SetValidValue(value, true, "InterComp_Code");
                ReportPropertyChanged("InterComp_Code");
                OnInterComp_CodeChanged();
            }
        }
        private global::System.String _InterComp_Code;
        partial void OnInterComp_CodeChanging(global::System.String value);
        partial void OnInterComp_CodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private Nullable<int> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<int> value);
        partial void OnCountry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private decimal _Fx_Rate;
        partial void OnFx_RateChanging(decimal value);
        partial void OnFx_RateChanged();
    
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
                OnAssignment_NoChanging(value);
                ReportPropertyChanging("Assignment_No");
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                _PC_Id = StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private int _PC_Id;
        partial void OnPC_IdChanging(int value);
        partial void OnPC_IdChanged();
    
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
                OnTextChanging(value);
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
                OnTextChanged();
            }
        }
        private global::System.String _Text;
        partial void OnTextChanging(global::System.String value);
        partial void OnTextChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return _Income_Or_Cost;
            }
            set
            {
                OnIncome_Or_CostChanging(value);
                ReportPropertyChanging("Income_Or_Cost");
                _Income_Or_Cost = StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
                OnIncome_Or_CostChanged();
            }
        }
        private global::System.String _Income_Or_Cost;
        partial void OnIncome_Or_CostChanging(global::System.String value);
        partial void OnIncome_Or_CostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                OnSAP_FX_RateChanging(value);
                ReportPropertyChanging("SAP_FX_Rate");
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
                OnSAP_FX_RateChanged();
            }
        }
        private decimal _SAP_FX_Rate;
        partial void OnSAP_FX_RateChanging(decimal value);
        partial void OnSAP_FX_RateChanged();
    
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
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SourceId
        {
            get
            {
                return _SourceId;
            }
            set
            {
                OnSourceIdChanging(value);
                ReportPropertyChanging("SourceId");
                _SourceId = StructuralObject.SetValidValue(value, "SourceId");
                ReportPropertyChanged("SourceId");
                OnSourceIdChanged();
            }
        }
        private Nullable<int> _SourceId;
        partial void OnSourceIdChanging(Nullable<int> value);
        partial void OnSourceIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                OnSourceTypeChanging(value);
                ReportPropertyChanging("SourceType");
                _SourceType = StructuralObject.SetValidValue(value, true, "SourceType");
                ReportPropertyChanged("SourceType");
                OnSourceTypeChanged();
            }
        }
        private global::System.String _SourceType;
        partial void OnSourceTypeChanging(global::System.String value);
        partial void OnSourceTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                OnDue_DateChanging(value);
                ReportPropertyChanging("Due_Date");
                _Due_Date = StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
        partial void OnDue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> L2
        {
            get
            {
                return _L2;
            }
            set
            {
                OnL2Changing(value);
                ReportPropertyChanging("L2");
                _L2 = StructuralObject.SetValidValue(value, "L2");
                ReportPropertyChanged("L2");
                OnL2Changed();
            }
        }
        private Nullable<int> _L2;
        partial void OnL2Changing(Nullable<int> value);
        partial void OnL2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsReversed
        {
            get
            {
                return _IsReversed;
            }
            set
            {
                OnIsReversedChanging(value);
                ReportPropertyChanging("IsReversed");
                _IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                ReportPropertyChanged("IsReversed");
                OnIsReversedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsReversed;
        partial void OnIsReversedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsReversedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> MappedForReversal
        {
            get
            {
                return _MappedForReversal;
            }
            set
            {
                OnMappedForReversalChanging(value);
                ReportPropertyChanging("MappedForReversal");
                _MappedForReversal = StructuralObject.SetValidValue(value, "MappedForReversal");
                ReportPropertyChanged("MappedForReversal");
                OnMappedForReversalChanged();
            }
        }
        private Nullable<global::System.Boolean> _MappedForReversal;
        partial void OnMappedForReversalChanging(Nullable<global::System.Boolean> value);
        partial void OnMappedForReversalChanged();
    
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
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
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
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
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
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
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
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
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
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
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
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        private Nullable<int> _Goods_Id;
        partial void OnGoods_IdChanging(Nullable<int> value);
        partial void OnGoods_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Journal_Type
        {
            get
            {
                return _Journal_Type;
            }
            set
            {
                OnJournal_TypeChanging(value);
                ReportPropertyChanging("Journal_Type");
                _Journal_Type = StructuralObject.SetValidValue(value, "Journal_Type");
                ReportPropertyChanged("Journal_Type");
                OnJournal_TypeChanged();
            }
        }
        private Nullable<int> _Journal_Type;
        partial void OnJournal_TypeChanging(Nullable<int> value);
        partial void OnJournal_TypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_JV_No
        {
            get
            {
                return _Parent_JV_No;
            }
            set
            {
                OnParent_JV_NoChanging(value);
                ReportPropertyChanging("Parent_JV_No");
                _Parent_JV_No = StructuralObject.SetValidValue(value, true, "Parent_JV_No");
                ReportPropertyChanged("Parent_JV_No");
                OnParent_JV_NoChanged();
            }
        }
        private global::System.String _Parent_JV_No;
        partial void OnParent_JV_NoChanging(global::System.String value);
        partial void OnParent_JV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedAmount
        {
            get
            {
                return _EncodedAmount;
            }
            set
            {
                OnEncodedAmountChanging(value);
                ReportPropertyChanging("EncodedAmount");
                _EncodedAmount = StructuralObject.SetValidValue(value, true, "EncodedAmount");
                ReportPropertyChanged("EncodedAmount");
                OnEncodedAmountChanged();
            }
        }
        private global::System.String _EncodedAmount;
        partial void OnEncodedAmountChanging(global::System.String value);
        partial void OnEncodedAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedAmount_In_USD
        {
            get
            {
                return _EncodedAmount_In_USD;
            }
            set
            {
                OnEncodedAmount_In_USDChanging(value);
                ReportPropertyChanging("EncodedAmount_In_USD");
                _EncodedAmount_In_USD = StructuralObject.SetValidValue(value, true, "EncodedAmount_In_USD");
                ReportPropertyChanged("EncodedAmount_In_USD");
                OnEncodedAmount_In_USDChanged();
            }
        }
        private global::System.String _EncodedAmount_In_USD;
        partial void OnEncodedAmount_In_USDChanging(global::System.String value);
        partial void OnEncodedAmount_In_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> SAP_Account_Id
        {
            get
            {
                return _SAP_Account_Id;
            }
            set
            {
                OnSAP_Account_IdChanging(value);
                ReportPropertyChanging("SAP_Account_Id");
                _SAP_Account_Id = StructuralObject.SetValidValue(value, "SAP_Account_Id");
                ReportPropertyChanged("SAP_Account_Id");
                OnSAP_Account_IdChanged();
            }
        }
        private Nullable<int> _SAP_Account_Id;
        partial void OnSAP_Account_IdChanging(Nullable<int> value);
        partial void OnSAP_Account_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Business_Doc_No
        {
            get
            {
                return _Business_Doc_No;
            }
            set
            {
                OnBusiness_Doc_NoChanging(value);
                ReportPropertyChanging("Business_Doc_No");
                _Business_Doc_No = StructuralObject.SetValidValue(value, true, "Business_Doc_No");
                ReportPropertyChanged("Business_Doc_No");
                OnBusiness_Doc_NoChanged();
            }
        }
        private global::System.String _Business_Doc_No;
        partial void OnBusiness_Doc_NoChanging(global::System.String value);
        partial void OnBusiness_Doc_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsAdditionalCost
        {
            get
            {
                return _IsAdditionalCost;
            }
            set
            {
                OnIsAdditionalCostChanging(value);
                ReportPropertyChanging("IsAdditionalCost");
                _IsAdditionalCost = StructuralObject.SetValidValue(value, "IsAdditionalCost");
                ReportPropertyChanged("IsAdditionalCost");
                OnIsAdditionalCostChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsAdditionalCost;
        partial void OnIsAdditionalCostChanging(Nullable<global::System.Boolean> value);
        partial void OnIsAdditionalCostChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> EffectiveFromDateForAdditionalCost
        {
            get
            {
                return _EffectiveFromDateForAdditionalCost;
            }
            set
            {
                OnEffectiveFromDateForAdditionalCostChanging(value);
                ReportPropertyChanging("EffectiveFromDateForAdditionalCost");
                _EffectiveFromDateForAdditionalCost = StructuralObject.SetValidValue(value, "EffectiveFromDateForAdditionalCost");
                ReportPropertyChanged("EffectiveFromDateForAdditionalCost");
                OnEffectiveFromDateForAdditionalCostChanged();
            }
        }
        private Nullable<global::System.DateTime> _EffectiveFromDateForAdditionalCost;
        partial void OnEffectiveFromDateForAdditionalCostChanging(Nullable<global::System.DateTime> value);
        partial void OnEffectiveFromDateForAdditionalCostChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Account_Status_H")]
        public LANNOTRO_tbl_Account_Status_H LANNOTRO_tbl_Account_Status_H
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Account_Status_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Account_Status_H").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Account_Status_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Account_Status_H>("LANNOTRO_DB_Model.FK_AccountingStatus_Accounting", "LANNOTRO_tbl_Account_Status_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_Accounting", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Accounting", "LANNOTRO_tbl_Country_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Accounting", "LANNOTRO_tbl_Country_M").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Accounting", "LANNOTRO_tbl_Country_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Accounting", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Accounting", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Currency_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Currency_M").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Accounting", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_PNL_Accounting", "LANNOTRO_tbl_PNL_Account_M")]
        public LANNOTRO_tbl_PNL_Account_M LANNOTRO_tbl_PNL_Account_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNL_Accounting", "LANNOTRO_tbl_PNL_Account_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNL_Accounting", "LANNOTRO_tbl_PNL_Account_M").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNL_Accounting", "LANNOTRO_tbl_PNL_Account_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_PNL_Account_M>("LANNOTRO_DB_Model.FK_PNL_Accounting", "LANNOTRO_tbl_PNL_Account_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Profit_Center_M")]
        public LANNOTRO_tbl_Profit_Center_M LANNOTRO_tbl_Profit_Center_M
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Profit_Center_M").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Profit_Center_M").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Profit_Center_M");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Profit_Center_M>("LANNOTRO_DB_Model.FK_ProfitCenter_Accounting", "LANNOTRO_tbl_Profit_Center_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_PublishStatus_Accounting", "LANNOTRO_tbl_Publish_Status_H")]
        public LANNOTRO_tbl_Publish_Status_H LANNOTRO_tbl_Publish_Status_H
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Publish_Status_H").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Publish_Status_H").Value = value;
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
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Publish_Status_H");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Publish_Status_H>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Publish_Status_H", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
