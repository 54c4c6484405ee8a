using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models {
    #region Complex Types
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummary2_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptAccounting_PNLSummary2_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNLSummary2_Result object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="income">Initial value of the Income property.</param>
        /// <param name="cost">Initial value of the Cost property.</param>
        /// <param name="currency2_Amount">Initial value of the Currency2_Amount property.</param>
        public static rptAccounting_PNLSummary2_Result CreaterptAccounting_PNLSummary2_Result(global::System.String company_Name, global::System.DateTime posting_Date, global::System.String lannoTro_Ref_No, global::System.String vessel, global::System.Decimal income, global::System.Decimal cost, global::System.Decimal currency2_Amount)
        {
            rptAccounting_PNLSummary2_Result rptAccounting_PNLSummary2_Result = new rptAccounting_PNLSummary2_Result();
            rptAccounting_PNLSummary2_Result.Company_Name = company_Name;
            rptAccounting_PNLSummary2_Result.Posting_Date = posting_Date;
            rptAccounting_PNLSummary2_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptAccounting_PNLSummary2_Result.Vessel = vessel;
            rptAccounting_PNLSummary2_Result.Income = income;
            rptAccounting_PNLSummary2_Result.Cost = cost;
            rptAccounting_PNLSummary2_Result.Currency2_Amount = currency2_Amount;
            return rptAccounting_PNLSummary2_Result;
        }
        #endregion
        #region Scalar Properties
    
        private string _Booking_Entity_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
            }
        }
    
        private string _Company_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
    
        private global::System.DateTime _Posting_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
    
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
    
        private string _CP_Short_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
    
        private string _Vessel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
    
        private global::System.Decimal _Income;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Income
        {
            get
            {
                return _Income;
            }
            set
            {
                ReportPropertyChanging("Income");
                _Income = StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
            }
        }
    
        private global::System.Decimal _Cost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value, "Cost");
                ReportPropertyChanged("Cost");
            }
        }
    
        private global::System.Decimal _Currency2_Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency2_Amount");
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummary3_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptAccounting_PNLSummary3_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNLSummary3_Result object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="income">Initial value of the Income property.</param>
        /// <param name="cost">Initial value of the Cost property.</param>
        /// <param name="currency2_Amount">Initial value of the Currency2_Amount property.</param>
        public static rptAccounting_PNLSummary3_Result CreaterptAccounting_PNLSummary3_Result(global::System.String company_Name, global::System.DateTime posting_Date, global::System.String lannoTro_Ref_No, global::System.String vessel, global::System.Decimal income, global::System.Decimal cost, global::System.Decimal currency2_Amount)
        {
            rptAccounting_PNLSummary3_Result rptAccounting_PNLSummary3_Result = new rptAccounting_PNLSummary3_Result();
            rptAccounting_PNLSummary3_Result.Company_Name = company_Name;
            rptAccounting_PNLSummary3_Result.Posting_Date = posting_Date;
            rptAccounting_PNLSummary3_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptAccounting_PNLSummary3_Result.Vessel = vessel;
            rptAccounting_PNLSummary3_Result.Income = income;
            rptAccounting_PNLSummary3_Result.Cost = cost;
            rptAccounting_PNLSummary3_Result.Currency2_Amount = currency2_Amount;
            return rptAccounting_PNLSummary3_Result;
        }
        #endregion
        #region Scalar Properties
    
        private string _Booking_Entity_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
            }
        }
    
        private string _Company_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
    
        private global::System.DateTime _Posting_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
    
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
    
        private string _CP_Short_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
    
        private string _Vessel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
    
        private global::System.Decimal _Income;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Income
        {
            get
            {
                return _Income;
            }
            set
            {
                ReportPropertyChanging("Income");
                _Income = StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
            }
        }
    
        private global::System.Decimal _Cost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value, "Cost");
                ReportPropertyChanged("Cost");
            }
        }
    
        private global::System.Decimal _Currency2_Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency2_Amount");
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummary4_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptAccounting_PNLSummary4_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNLSummary4_Result object.
        /// </summary>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="income">Initial value of the Income property.</param>
        /// <param name="cost">Initial value of the Cost property.</param>
        /// <param name="currency2_Amount">Initial value of the Currency2_Amount property.</param>
        public static rptAccounting_PNLSummary4_Result CreaterptAccounting_PNLSummary4_Result(global::System.String company_Name, global::System.DateTime posting_Date, global::System.String lannoTro_Ref_No, global::System.String vessel, global::System.Decimal income, global::System.Decimal cost, global::System.Decimal currency2_Amount)
        {
            rptAccounting_PNLSummary4_Result rptAccounting_PNLSummary4_Result = new rptAccounting_PNLSummary4_Result();
            rptAccounting_PNLSummary4_Result.Company_Name = company_Name;
            rptAccounting_PNLSummary4_Result.Posting_Date = posting_Date;
            rptAccounting_PNLSummary4_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptAccounting_PNLSummary4_Result.Vessel = vessel;
            rptAccounting_PNLSummary4_Result.Income = income;
            rptAccounting_PNLSummary4_Result.Cost = cost;
            rptAccounting_PNLSummary4_Result.Currency2_Amount = currency2_Amount;
            return rptAccounting_PNLSummary4_Result;
        }
        #endregion
        #region Scalar Properties
    
        private string _Booking_Entity_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
            }
        }
    
        private string _Company_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
    
        private global::System.DateTime _Posting_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
    
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
    
        private string _CP_Short_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
    
        private string _Vessel;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                ReportPropertyChanging("Vessel");
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
            }
        }
    
        private global::System.Decimal _Income;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Income
        {
            get
            {
                return _Income;
            }
            set
            {
                ReportPropertyChanging("Income");
                _Income = StructuralObject.SetValidValue(value, "Income");
                ReportPropertyChanged("Income");
            }
        }
    
        private global::System.Decimal _Cost;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost
        {
            get
            {
                return _Cost;
            }
            set
            {
                ReportPropertyChanging("Cost");
                _Cost = StructuralObject.SetValidValue(value, "Cost");
                ReportPropertyChanged("Cost");
            }
        }
    
        private global::System.Decimal _Currency2_Amount;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Currency2_Amount
        {
            get
            {
                return _Currency2_Amount;
            }
            set
            {
                ReportPropertyChanging("Currency2_Amount");
                _Currency2_Amount = StructuralObject.SetValidValue(value, "Currency2_Amount");
                ReportPropertyChanged("Currency2_Amount");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummaryBookingEntity_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptAccounting_PNLSummaryBookingEntity_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNLSummaryBookingEntity_Result object.
        /// </summary>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="income_USD">Initial value of the Income_USD property.</param>
        /// <param name="cost_USD">Initial value of the Cost_USD property.</param>
        /// <param name="b_Income_USD">Initial value of the B_Income_USD property.</param>
        /// <param name="b_Cost_USD">Initial value of the B_Cost_USD property.</param>
        public static rptAccounting_PNLSummaryBookingEntity_Result CreaterptAccounting_PNLSummaryBookingEntity_Result(global::System.String currency_Name, global::System.Decimal income_USD, global::System.Decimal cost_USD, global::System.Decimal b_Income_USD, global::System.Decimal b_Cost_USD)
        {
            rptAccounting_PNLSummaryBookingEntity_Result rptAccounting_PNLSummaryBookingEntity_Result = new rptAccounting_PNLSummaryBookingEntity_Result();
            rptAccounting_PNLSummaryBookingEntity_Result.Currency_Name = currency_Name;
            rptAccounting_PNLSummaryBookingEntity_Result.Income_USD = income_USD;
            rptAccounting_PNLSummaryBookingEntity_Result.Cost_USD = cost_USD;
            rptAccounting_PNLSummaryBookingEntity_Result.B_Income_USD = b_Income_USD;
            rptAccounting_PNLSummaryBookingEntity_Result.B_Cost_USD = b_Cost_USD;
            return rptAccounting_PNLSummaryBookingEntity_Result;
        }
        #endregion
        #region Scalar Properties
    
        private Nullable<global::System.Int64> _Serial_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
    
        private string _Booking_Entity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
            }
        }
    
        private string _Settlement_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Settlement_Date
        {
            get
            {
                return _Settlement_Date;
            }
            set
            {
                ReportPropertyChanging("Settlement_Date");
                _Settlement_Date = StructuralObject.SetValidValue(value, true, "Settlement_Date");
                ReportPropertyChanged("Settlement_Date");
            }
        }
    
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        private string _Currency_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
    
        private Nullable<global::System.Decimal> _Transaction_Amount_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Transaction_Amount_USD
        {
            get
            {
                return _Transaction_Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Transaction_Amount_USD");
                _Transaction_Amount_USD = StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
                ReportPropertyChanged("Transaction_Amount_USD");
            }
        }
    
        private global::System.Decimal _Income_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                ReportPropertyChanging("Income_USD");
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
            }
        }
    
        private global::System.Decimal _Cost_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                ReportPropertyChanging("Cost_USD");
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
            }
        }
    
        private global::System.Decimal _B_Income_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B_Income_USD
        {
            get
            {
                return _B_Income_USD;
            }
            set
            {
                ReportPropertyChanging("B_Income_USD");
                _B_Income_USD = StructuralObject.SetValidValue(value, "B_Income_USD");
                ReportPropertyChanged("B_Income_USD");
            }
        }
    
        private global::System.Decimal _B_Cost_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B_Cost_USD
        {
            get
            {
                return _B_Cost_USD;
            }
            set
            {
                ReportPropertyChanging("B_Cost_USD");
                _B_Cost_USD = StructuralObject.SetValidValue(value, "B_Cost_USD");
                ReportPropertyChanged("B_Cost_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _Profit_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit_USD
        {
            get
            {
                return _Profit_USD;
            }
            set
            {
                ReportPropertyChanging("Profit_USD");
                _Profit_USD = StructuralObject.SetValidValue(value, "Profit_USD");
                ReportPropertyChanged("Profit_USD");
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptAccounting_PNLSummaryByColumn_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class rptAccounting_PNLSummaryByColumn_Result : ComplexObject {
        #region Factory Method
        /// <summary>
        /// Create a new rptAccounting_PNLSummaryByColumn_Result object.
        /// </summary>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        public static rptAccounting_PNLSummaryByColumn_Result CreaterptAccounting_PNLSummaryByColumn_Result(global::System.String currency_Name)
        {
            rptAccounting_PNLSummaryByColumn_Result rptAccounting_PNLSummaryByColumn_Result = new rptAccounting_PNLSummaryByColumn_Result();
            rptAccounting_PNLSummaryByColumn_Result.Currency_Name = currency_Name;
            return rptAccounting_PNLSummaryByColumn_Result;
        }
        #endregion
        #region Scalar Properties
    
        private Nullable<global::System.Int64> _Serial_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Serial_No
        {
            get
            {
                return _Serial_No;
            }
            set
            {
                ReportPropertyChanging("Serial_No");
                _Serial_No = StructuralObject.SetValidValue(value, "Serial_No");
                ReportPropertyChanged("Serial_No");
            }
        }
    
        private string _LANNOTRO_Ref_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    
        private string _Booking_Entity;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
            }
        }
    
        private string _Currency_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }
    
        private Nullable<global::System.Decimal> _Transaction_Amount_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Transaction_Amount_USD
        {
            get
            {
                return _Transaction_Amount_USD;
            }
            set
            {
                ReportPropertyChanging("Transaction_Amount_USD");
                _Transaction_Amount_USD = StructuralObject.SetValidValue(value, "Transaction_Amount_USD");
                ReportPropertyChanged("Transaction_Amount_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _Income_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Income_USD
        {
            get
            {
                return _Income_USD;
            }
            set
            {
                ReportPropertyChanging("Income_USD");
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _Cost_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Cost_USD
        {
            get
            {
                return _Cost_USD;
            }
            set
            {
                ReportPropertyChanging("Cost_USD");
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _BIncome_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BIncome_USD
        {
            get
            {
                return _BIncome_USD;
            }
            set
            {
                ReportPropertyChanging("BIncome_USD");
                _BIncome_USD = StructuralObject.SetValidValue(value, "BIncome_USD");
                ReportPropertyChanged("BIncome_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _BCost_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> BCost_USD
        {
            get
            {
                return _BCost_USD;
            }
            set
            {
                ReportPropertyChanging("BCost_USD");
                _BCost_USD = StructuralObject.SetValidValue(value, "BCost_USD");
                ReportPropertyChanged("BCost_USD");
            }
        }
    
        private Nullable<global::System.Decimal> _Profit_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Profit_USD
        {
            get
            {
                return _Profit_USD;
            }
            set
            {
                ReportPropertyChanging("Profit_USD");
                _Profit_USD = StructuralObject.SetValidValue(value, "Profit_USD");
                ReportPropertyChanged("Profit_USD");
            }
        }
        #endregion
    
    }
    #endregion
    
}
