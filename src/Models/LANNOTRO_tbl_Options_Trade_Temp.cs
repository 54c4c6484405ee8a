/*
 * Holds one row of LANNOTRO_tbl_Options_Trade_Temp as an Entity Framework entity with nearly the
 * same shape as LANNOTRO_tbl_Options_Trade_T. The code shows three differences: the security type
 * column is Security_Type, Maturity_Date is a string, and there are no Updated_* columns. Each
 * setter wraps its write in ReportPropertyChanging and ReportPropertyChanged so the ObjectContext
 * can track edits, and runs the value through StructuralObject.SetValidValue with the column's
 * nullability. Option_Id is the only key and the only required member.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;

    /// <summary>
    /// IsReference=true makes the data-contract serializer emit references for repeated instances
    /// instead of duplicating them.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Options_Trade_Temp")]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Options_Trade_Temp : EntityObject
    {
        /// <summary>
        /// Sets only the key. All strings, Amount and Added_DateTime stay null until assigned, and
        /// the resulting object is not attached to any context.
        /// </summary>
        public static LANNOTRO_tbl_Options_Trade_Temp CreateLANNOTRO_tbl_Options_Trade_Temp(int option_Id)
        {
            LANNOTRO_tbl_Options_Trade_Temp lannoTro_tbl_Options_Trade_Temp = new LANNOTRO_tbl_Options_Trade_Temp();
            lannoTro_tbl_Options_Trade_Temp.Option_Id = option_Id;
            return lannoTro_tbl_Options_Trade_Temp;
        }
        
        /// <summary>
        /// Entity key, non-nullable. Its values are independent of Option_Id in the T entity, since
        /// no code here links the two.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Option_Id
        {
            get
            {
                return this._Option_Id;
            }
            set
            {
                // Skips the change events when the value is the same. This keeps a same-value
                // write on an attached entity from reaching the key-change check in
                // ReportPropertyChanging.
                if (this._Option_Id != value)
                {
                    // Runs before the field changes, so the tracker can record the original value.
                    this.ReportPropertyChanging("Option_Id");
                    this._Option_Id = StructuralObject.SetValidValue(value, "Option_Id");
                    this.ReportPropertyChanged("Option_Id");
                }
            }
        }
        /// <summary>
        /// Stays 0 until the factory, a caller or a query materialization sets it.
        /// </summary>
        private int _Option_Id;
        
        /// <summary>
        /// Named Security_Type here, whereas the T entity has Security_Type_Id; both are nullable
        /// strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Security_Type
        {
            get
            {
                return this._Security_Type;
            }
            set
            {
                this.ReportPropertyChanging("Security_Type");
                // isNullable true: a null is stored as is; with false, SetValidValue would throw
                // on null.
                this._Security_Type = StructuralObject.SetValidValue(value, true, "Security_Type");
                this.ReportPropertyChanged("Security_Type");
            }
        }
        private string _Security_Type;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return this._Bloomberg_Trade_No;
            }
            set
            {
                this.ReportPropertyChanging("Bloomberg_Trade_No");
                this._Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                this.ReportPropertyChanged("Bloomberg_Trade_No");
            }
        }
        private string _Bloomberg_Trade_No;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency1
        {
            get
            {
                return this._Currency1;
            }
            set
            {
                this.ReportPropertyChanging("Currency1");
                this._Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                this.ReportPropertyChanged("Currency1");
            }
        }
        private string _Currency1;
        
        /// <summary>
        /// Null is distinct from zero; SetValidValue passes a Nullable&lt;decimal&gt; through
        /// unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private Nullable<decimal> _Amount;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Currency2
        {
            get
            {
                return this._Currency2;
            }
            set
            {
                this.ReportPropertyChanging("Currency2");
                this._Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                this.ReportPropertyChanged("Currency2");
            }
        }
        private string _Currency2;
        
        /// <summary>
        /// Stored as text. SetValidValue checks only nullability, so any string is accepted, even
        /// one that is not a date, and nothing here parses it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Maturity_Date
        {
            get
            {
                return this._Maturity_Date;
            }
            set
            {
                this.ReportPropertyChanging("Maturity_Date");
                // A non-date string is kept as written. For example, "soon" is accepted here but
                // could not be copied into the DateTime-typed Maturity_Date of the T entity
                // without a conversion that handles that failure.
                this._Maturity_Date = StructuralObject.SetValidValue(value, true, "Maturity_Date");
                this.ReportPropertyChanged("Maturity_Date");
            }
        }
        private string _Maturity_Date;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string BB_Unique_Id
        {
            get
            {
                return this._BB_Unique_Id;
            }
            set
            {
                this.ReportPropertyChanging("BB_Unique_Id");
                this._BB_Unique_Id = StructuralObject.SetValidValue(value, true, "BB_Unique_Id");
                this.ReportPropertyChanged("BB_Unique_Id");
            }
        }
        private string _BB_Unique_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Ticker
        {
            get
            {
                return this._Ticker;
            }
            set
            {
                this.ReportPropertyChanging("Ticker");
                this._Ticker = StructuralObject.SetValidValue(value, true, "Ticker");
                this.ReportPropertyChanged("Ticker");
            }
        }
        private string _Ticker;
        
        /// <summary>
        /// The Added_* columns are the only audit fields; this entity has no Updated_* members, so
        /// later edits leave no stamp here.
        /// </summary>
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
        /// Nullable DateTime, passed through as given; the class never fills it in itself.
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
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_MAC_Address
        {
            get
            {
                return this._Added_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Added_MAC_Address");
                this._Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        /// <summary>
        /// Last backing field. Like the other strings, it is null on a new instance until a caller
        /// sets it.
        /// </summary>
        private string _Added_MAC_Address;
    }
}
