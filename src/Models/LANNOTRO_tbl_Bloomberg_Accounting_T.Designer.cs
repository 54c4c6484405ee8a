using System;

namespace LANNOTRO.Models
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Accounting_T")]

    public partial class LANNOTRO_tbl_Bloomberg_Accounting_T : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new LANNOTRO_tbl_Bloomberg_Accounting_T object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="status_Id">Initial value of the Status_Id property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="currency_Id">Initial value of the Currency_Id property.</param>
        /// <param name="pNL_Account_No">Initial value of the PNL_Account_No property.</param>
        /// <param name="fx_Rate">Initial value of the Fx_Rate property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="bloomberg_Tkt_No">Initial value of the Bloomberg_Tkt_No property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Bloomberg_Accounting_T CreateLANNOTRO_tbl_Bloomberg_Accounting_T(global::System.Int32 id, global::System.Int32 status_Id, global::System.DateTime posting_Date, global::System.Int32 currency_Id, global::System.String pNL_Account_No, global::System.Decimal fx_Rate, global::System.String assignment_No, global::System.Int32 pC_Id, global::System.String bloomberg_Tkt_No, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Bloomberg_Accounting_T lannoTro_tbl_Bloomberg_Accounting_T = new LANNOTRO_tbl_Bloomberg_Accounting_T();
            lannoTro_tbl_Bloomberg_Accounting_T.Id = id;
            lannoTro_tbl_Bloomberg_Accounting_T.Status_Id = status_Id;
            lannoTro_tbl_Bloomberg_Accounting_T.Posting_Date = posting_Date;
            lannoTro_tbl_Bloomberg_Accounting_T.Currency_Id = currency_Id;
            lannoTro_tbl_Bloomberg_Accounting_T.PNL_Account_No = pNL_Account_No;
            lannoTro_tbl_Bloomberg_Accounting_T.Fx_Rate = fx_Rate;
            lannoTro_tbl_Bloomberg_Accounting_T.Assignment_No = assignment_No;
            lannoTro_tbl_Bloomberg_Accounting_T.PC_Id = pC_Id;
            lannoTro_tbl_Bloomberg_Accounting_T.Bloomberg_Tkt_No = bloomberg_Tkt_No;
            lannoTro_tbl_Bloomberg_Accounting_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Bloomberg_Accounting_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Bloomberg_Accounting_T;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    OnIdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    OnIdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Status_Id
        {
            get
            {
                return _Status_Id;
            }
            set
            {
                OnStatus_IdChanging(value);
                ReportPropertyChanging("Status_Id");
                _Status_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Status_Id");
                ReportPropertyChanged("Status_Id");
                OnStatus_IdChanged();
            }
        }
        private global::System.Int32 _Status_Id;
        partial void OnStatus_IdChanging(global::System.Int32 value);
        partial void OnStatus_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Booking_Entity_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private global::System.Int32 _Currency_Id;
        partial void OnCurrency_IdChanging(global::System.Int32 value);
        partial void OnCurrency_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PNL_Account_No
        {
            get
            {
                return _PNL_Account_No;
            }
            set
            {
                OnPNL_Account_NoChanging(value);
                ReportPropertyChanging("PNL_Account_No");
                _PNL_Account_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PNL_Account_No");
                ReportPropertyChanged("PNL_Account_No");
                OnPNL_Account_NoChanged();
            }
        }
        private global::System.String _PNL_Account_No;
        partial void OnPNL_Account_NoChanging(global::System.String value);
        partial void OnPNL_Account_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Country_Id;
        partial void OnCountry_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCountry_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                OnFx_RateChanging(value);
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
                OnFx_RateChanged();
            }
        }
        private global::System.Decimal _Fx_Rate;
        partial void OnFx_RateChanging(global::System.Decimal value);
        partial void OnFx_RateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Assignment_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
                OnAssignment_NoChanged();
            }
        }
        private global::System.String _Assignment_No;
        partial void OnAssignment_NoChanging(global::System.String value);
        partial void OnAssignment_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                _PC_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        private global::System.Int32 _PC_Id;
        partial void OnPC_IdChanging(global::System.Int32 value);
        partial void OnPC_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Income_Or_Cost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
                OnIncome_Or_CostChanged();
            }
        }
        private global::System.String _Income_Or_Cost;
        partial void OnIncome_Or_CostChanging(global::System.String value);
        partial void OnIncome_Or_CostChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                OnAmount_In_USDChanging(value);
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
                OnAmount_In_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount_In_USD;
        partial void OnAmount_In_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnAmount_In_USDChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _JV_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                OnBloomberg_Tkt_NoChanging(value);
                ReportPropertyChanging("Bloomberg_Tkt_No");
                _Bloomberg_Tkt_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
                OnBloomberg_Tkt_NoChanged();
            }
        }
        private global::System.String _Bloomberg_Tkt_No;
        partial void OnBloomberg_Tkt_NoChanging(global::System.String value);
        partial void OnBloomberg_Tkt_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Due_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Due_Date");
                ReportPropertyChanged("Due_Date");
                OnDue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Due_Date;
        partial void OnDue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnDue_DateChanged();
    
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
                OnCounterpartyChanging(value);
                ReportPropertyChanging("Counterparty");
                _Counterparty = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Counterparty");
                ReportPropertyChanged("Counterparty");
                OnCounterpartyChanged();
            }
        }
        private global::System.String _Counterparty;
        partial void OnCounterpartyChanging(global::System.String value);
        partial void OnCounterpartyChanged();
    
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
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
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
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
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
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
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
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Posting_Type
        {
            get
            {
                return _Posting_Type;
            }
            set
            {
                OnPosting_TypeChanging(value);
                ReportPropertyChanging("Posting_Type");
                _Posting_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Posting_Type");
                ReportPropertyChanged("Posting_Type");
                OnPosting_TypeChanged();
            }
        }
        private global::System.String _Posting_Type;
        partial void OnPosting_TypeChanging(global::System.String value);
        partial void OnPosting_TypeChanged();

        #endregion

    
    }
}
