/*
 * Holds one row of LANNOTRO_tbl_Payment_Instructions as an Entity Framework entity with bank
 * payment details for a company and currency. The key is composite: Company_Id, Currency_Id and
 * Swift_Code together identify a row, and they are the only members the factory requires. Key
 * setters do nothing when the value is unchanged, while every other setter always reports a change
 * before and after writing its field. Is_Active and IsDefault are nullable bools, so each has
 * three states.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;

    /// <summary>
    /// IsReference=true lets the data-contract serializer write shared instances once and refer
    /// back to them.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Payment_Instructions")]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Payment_Instructions : EntityObject
    {
        /// <summary>
        /// Sets the three key parts and nothing else. A null company_Id or swift_Code makes
        /// SetValidValue throw; for example, ("C1", 5, null) fails at the Swift_Code assignment.
        /// </summary>
        public static LANNOTRO_tbl_Payment_Instructions CreateLANNOTRO_tbl_Payment_Instructions(string company_Id, int currency_Id, string swift_Code)
        {
            LANNOTRO_tbl_Payment_Instructions lannoTro_tbl_Payment_Instructions = new LANNOTRO_tbl_Payment_Instructions();
            lannoTro_tbl_Payment_Instructions.Company_Id = company_Id;
            lannoTro_tbl_Payment_Instructions.Currency_Id = currency_Id;
            lannoTro_tbl_Payment_Instructions.Swift_Code = swift_Code;
            return lannoTro_tbl_Payment_Instructions;
        }
        
        /// <summary>
        /// First part of the composite key. A row is matched only when all three key members are
        /// equal.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Id
        {
            get
            {
                return this._Company_Id;
            }
            set
            {
                // C# string != compares by value and is case-sensitive, so "c1" replacing "C1"
                // counts as a change and goes through the key-change path.
                if (this._Company_Id != value)
                {
                    this.ReportPropertyChanging("Company_Id");
                    // false: a null company id throws here instead of being stored.
                    this._Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                    this.ReportPropertyChanged("Company_Id");
                }
            }
        }
        private string _Company_Id;
        
        /// <summary>
        /// Second key part. An int, so it is 0 until assigned and can never be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Currency_Id
        {
            get
            {
                return this._Currency_Id;
            }
            set
            {
                // The same-value guard keeps a redundant write from reaching the key-change check
                // on a tracked entity.
                if (this._Currency_Id != value)
                {
                    this.ReportPropertyChanging("Currency_Id");
                    this._Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                    this.ReportPropertyChanged("Currency_Id");
                }
            }
        }
        private int _Currency_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beneficiary_Bank
        {
            get
            {
                return this._Beneficiary_Bank;
            }
            set
            {
                this.ReportPropertyChanging("Beneficiary_Bank");
                this._Beneficiary_Bank = StructuralObject.SetValidValue(value, true, "Beneficiary_Bank");
                this.ReportPropertyChanged("Beneficiary_Bank");
            }
        }
        private string _Beneficiary_Bank;
        
        /// <summary>
        /// Third key part. One company and currency can therefore have several rows that differ
        /// only by Swift_Code.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Swift_Code
        {
            get
            {
                return this._Swift_Code;
            }
            set
            {
                // Like the other string key, the comparison is ordinal by value, so trailing
                // spaces or case changes count as a new key.
                if (this._Swift_Code != value)
                {
                    this.ReportPropertyChanging("Swift_Code");
                    // Rejects null through the false flag; SetValidValue performs no format check
                    // on the code.
                    this._Swift_Code = StructuralObject.SetValidValue(value, false, "Swift_Code");
                    this.ReportPropertyChanged("Swift_Code");
                }
            }
        }
        private string _Swift_Code;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Beneficiary
        {
            get
            {
                return this._Beneficiary;
            }
            set
            {
                this.ReportPropertyChanging("Beneficiary");
                this._Beneficiary = StructuralObject.SetValidValue(value, true, "Beneficiary");
                this.ReportPropertyChanged("Beneficiary");
            }
        }
        private string _Beneficiary;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Account_No
        {
            get
            {
                return this._Account_No;
            }
            set
            {
                this.ReportPropertyChanging("Account_No");
                this._Account_No = StructuralObject.SetValidValue(value, true, "Account_No");
                this.ReportPropertyChanged("Account_No");
            }
        }
        private string _Account_No;
        
        /// <summary>
        /// null, true and false are distinct values. For example, Is_Active == true is false when
        /// Is_Active is null, so a null value is not counted as active by that test.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Is_Active
        {
            get
            {
                return this._Is_Active;
            }
            set
            {
                this.ReportPropertyChanging("Is_Active");
                this._Is_Active = StructuralObject.SetValidValue(value, "Is_Active");
                this.ReportPropertyChanged("Is_Active");
            }
        }
        private Nullable<bool> _Is_Active;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return this._Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                this._Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
        
        /// <summary>
        /// Nullable DateTime. The entity does not fill it in, so it stays null unless a caller
        /// assigns it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Added_DateTime
        {
            get
            {
                return this._Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        private Nullable<System.DateTime> _Added_DateTime;
        
        /// <summary>
        /// Named Modified_By and Modified_DateTime here where the other entities use Updated_*;
        /// both are plain nullable audit columns.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Modified_By
        {
            get
            {
                return this._Modified_By;
            }
            set
            {
                this.ReportPropertyChanging("Modified_By");
                this._Modified_By = StructuralObject.SetValidValue(value, true, "Modified_By");
                this.ReportPropertyChanged("Modified_By");
            }
        }
        private string _Modified_By;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Modified_DateTime
        {
            get
            {
                return this._Modified_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Modified_DateTime");
                this._Modified_DateTime = StructuralObject.SetValidValue(value, "Modified_DateTime");
                this.ReportPropertyChanged("Modified_DateTime");
            }
        }
        private Nullable<System.DateTime> _Modified_DateTime;
        
        /// <summary>
        /// Nullable bool. Nothing in this class limits how many rows for the same company and
        /// currency have IsDefault set to true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                this.ReportPropertyChanging("IsDefault");
                this._IsDefault = StructuralObject.SetValidValue(value, "IsDefault");
                this.ReportPropertyChanged("IsDefault");
            }
        }
        /// <summary>
        /// Null until assigned, which is distinct from false.
        /// </summary>
        private Nullable<bool> _IsDefault;
    }
}
