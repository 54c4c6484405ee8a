/*
 * Holds one record of sixteen values as an Entity Framework complex object, with every change
 * reported to the change-tracking base class. Twelve properties are required and four
 * (SapPnlAccount, Text, Amount, Amount_In_USD) accept null. The factory method takes exactly the
 * twelve required values and assigns them through the property setters, so each value passes the
 * same null check as a later assignment would. Every setter calls ReportPropertyChanging, then
 * StructuralObject.SetValidValue, then ReportPropertyChanged, in that order. The class only stores
 * values; it computes nothing from them.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable and DataContract with IsReference=true let instances go through binary or
    /// data-contract serialization, and the latter writes an instance reached twice as one object
    /// with a reference. EdmComplexType binds the class to the conceptual-model type named here, so
    /// the namespace, type name and property names must stay in step with that model.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintCostAccount_Result")]
    [DataContract(IsReference=true)]
    public class spPrintCostAccount_Result : ComplexObject {
        #region Factory Method

        /// <summary>
        /// Parameters map one to one onto the twelve non-nullable properties, and the four nullable
        /// ones stay null. A null for any required string throws from that property's setter as
        /// soon as it is reached, so properties assigned earlier are already set when the exception
        /// leaves.
        /// </summary>
        public static spPrintCostAccount_Result CreatespPrintCostAccount_Result(string accountStatus, string bookingEntity, string publishStatus, System.DateTime posting_Date, string companySapAccount, string sapPnlCode, string interCoEntity, string country_Name, decimal fx_Rate, string assignment_No, string currency, decimal sAP_FX_Rate)
        {
            // The parameterless constructor leaves required strings null, decimals at zero and
            // Posting_Date at DateTime.MinValue until the assignments below run.
            spPrintCostAccount_Result result = new spPrintCostAccount_Result();
            result.AccountStatus = accountStatus;
            result.BookingEntity = bookingEntity;
            result.PublishStatus = publishStatus;
            result.Posting_Date = posting_Date;
            result.CompanySapAccount = companySapAccount;
            result.SapPnlCode = sapPnlCode;
            result.InterCoEntity = interCoEntity;
            result.Country_Name = country_Name;
            result.Fx_Rate = fx_Rate;
            result.Assignment_No = assignment_No;
            result.Currency = currency;
            result.SAP_FX_Rate = sAP_FX_Rate;
            return result;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Each property follows the same three-step setter: announce the change, validate and
        /// store, then confirm the change. The name string passed to all three calls must match the
        /// property name, so a rename has to update all three strings and the attribute-bound model
        /// together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string AccountStatus
        {
            get { return _AccountStatus; }
            set
            {
                ReportPropertyChanging("AccountStatus");
                // Passing false marks the value as required: a null assignment throws a
                // ConstraintException naming "AccountStatus", and the field keeps its old value
                // because the store never happens.
                _AccountStatus = StructuralObject.SetValidValue(value, false, "AccountStatus");
                ReportPropertyChanged("AccountStatus");
            }
        }
        private string _AccountStatus;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string BookingEntity
        {
            get { return _BookingEntity; }
            set
            {
                ReportPropertyChanging("BookingEntity");
                _BookingEntity = StructuralObject.SetValidValue(value, false, "BookingEntity");
                ReportPropertyChanged("BookingEntity");
            }
        }
        private string _BookingEntity;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string PublishStatus
        {
            get { return _PublishStatus; }
            set
            {
                ReportPropertyChanging("PublishStatus");
                _PublishStatus = StructuralObject.SetValidValue(value, false, "PublishStatus");
                ReportPropertyChanged("PublishStatus");
            }
        }
        private string _PublishStatus;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime Posting_Date
        {
            get { return _Posting_Date; }
            set
            {
                ReportPropertyChanging("Posting_Date");
                // DateTime is a value type, so this overload has no nullability flag and no null
                // case to reject; a default-initialised instance reports DateTime.MinValue.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
            }
        }
        private System.DateTime _Posting_Date;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string CompanySapAccount
        {
            get { return _CompanySapAccount; }
            set
            {
                ReportPropertyChanging("CompanySapAccount");
                _CompanySapAccount = StructuralObject.SetValidValue(value, false, "CompanySapAccount");
                ReportPropertyChanged("CompanySapAccount");
            }
        }
        private string _CompanySapAccount;

        /// <summary>
        /// One of the four nullable properties left out of the factory method; passing true lets
        /// SetValidValue accept null, so null stays stored and is returned as null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string SapPnlAccount
        {
            get { return _SapPnlAccount; }
            set
            {
                ReportPropertyChanging("SapPnlAccount");
                _SapPnlAccount = StructuralObject.SetValidValue(value, true, "SapPnlAccount");
                ReportPropertyChanged("SapPnlAccount");
            }
        }
        private string _SapPnlAccount;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string SapPnlCode
        {
            get { return _SapPnlCode; }
            set
            {
                ReportPropertyChanging("SapPnlCode");
                _SapPnlCode = StructuralObject.SetValidValue(value, false, "SapPnlCode");
                ReportPropertyChanged("SapPnlCode");
            }
        }
        private string _SapPnlCode;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string InterCoEntity
        {
            get { return _InterCoEntity; }
            set
            {
                ReportPropertyChanging("InterCoEntity");
                _InterCoEntity = StructuralObject.SetValidValue(value, false, "InterCoEntity");
                ReportPropertyChanged("InterCoEntity");
            }
        }
        private string _InterCoEntity;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Country_Name
        {
            get { return _Country_Name; }
            set
            {
                ReportPropertyChanging("Country_Name");
                _Country_Name = StructuralObject.SetValidValue(value, false, "Country_Name");
                ReportPropertyChanged("Country_Name");
            }
        }
        private string _Country_Name;

        /// <summary>
        /// Required decimal; an instance never given a value reads 0, which cannot be told apart
        /// from a real zero rate.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Fx_Rate
        {
            get { return _Fx_Rate; }
            set
            {
                ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = StructuralObject.SetValidValue(value, "Fx_Rate");
                ReportPropertyChanged("Fx_Rate");
            }
        }
        private decimal _Fx_Rate;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Assignment_No
        {
            get { return _Assignment_No; }
            set
            {
                ReportPropertyChanging("Assignment_No");
                _Assignment_No = StructuralObject.SetValidValue(value, false, "Assignment_No");
                ReportPropertyChanged("Assignment_No");
            }
        }
        private string _Assignment_No;

        /// <summary>
        /// Text is nullable here, unlike the Text property of the debit/credit note record, which
        /// the factory method requires.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Text
        {
            get { return _Text; }
            set
            {
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                ReportPropertyChanged("Text");
            }
        }
        private string _Text;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Currency
        {
            get { return _Currency; }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private string _Currency;

        /// <summary>
        /// Nullable decimal, so a missing amount reads as null rather than 0; callers summing
        /// Amount must handle the null case.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount
        {
            get { return _Amount; }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;

        /// <summary>
        /// Stored next to Fx_Rate as a separate required value; nothing in this class compares the
        /// two rates or converts one into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal SAP_FX_Rate
        {
            get { return _SAP_FX_Rate; }
            set
            {
                ReportPropertyChanging("SAP_FX_Rate");
                _SAP_FX_Rate = StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                ReportPropertyChanged("SAP_FX_Rate");
            }
        }
        private decimal _SAP_FX_Rate;

        /// <summary>
        /// Stored as given: no code here derives it from Amount and either rate, so setting Amount
        /// leaves Amount_In_USD unchanged.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Amount_In_USD
        {
            get { return _Amount_In_USD; }
            set
            {
                ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = StructuralObject.SetValidValue(value, "Amount_In_USD");
                ReportPropertyChanged("Amount_In_USD");
            }
        }
        private Nullable<decimal> _Amount_In_USD;

        #endregion
    }
}
