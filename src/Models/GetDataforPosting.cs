/*
 * Defines a flat Entity Framework complex type named GetDataforPosting in the LANNOTRO_DB_Model
 * namespace, with twelve properties for one posting row. Every property works the same way. The
 * getter returns a private backing field. The setter reports the change as starting, passes the
 * value through StructuralObject.SetValidValue, stores the result, then reports the change as
 * finished, so a parent entity or listener sees a matching pair of notifications. Every property
 * is declared nullable, so a default-constructed instance with all fields null is already valid,
 * and no factory method is defined.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable permits binary serialization. DataContract with IsReference=true makes the
    /// data-contract serializer give the object an id and write a reference for each repeat
    /// occurrence instead of a second copy. The EdmComplexType attribute ties the class to the
    /// model type by namespace and name, so those two strings must keep matching the model.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetDataforPosting")]
    public class GetDataforPosting : ComplexObject
    {
        /// <summary>
        /// Backing field for SAP_Code; within this class it is written only by the setter, so every
        /// change passes through validation and notification.
        /// </summary>
        private string _SAP_Code;
        /// <summary>
        /// IsNullable=true declares that the model column may hold null. EntityKeyProperty=false
        /// because a complex type has no key of its own; its identity comes from the entity that
        /// contains it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string SAP_Code
        {
            get
            {
                return _SAP_Code;
            }
            set
            {
                // Runs before the field is overwritten so the change tracker and PropertyChanging
                // listeners see the old value; skipping it would leave the later
                // ReportPropertyChanged without its opening half.
                this.ReportPropertyChanging("SAP_Code");
                // The true argument allows null, so for a string SetValidValue returns the value
                // unchanged. For example, null is stored as null and an empty string as an empty
                // string, with no exception.
                _SAP_Code = StructuralObject.SetValidValue(value, true, "SAP_Code");
                // Completes the notification pair once the new value is stored, so listeners
                // reading the property now get the new value.
                this.ReportPropertyChanged("SAP_Code");
            }
        }
        private string _Company_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                this.ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                this.ReportPropertyChanged("Company_Name");
            }
        }
        private string _Company_Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Company_Description
        {
            get
            {
                return _Company_Description;
            }
            set
            {
                this.ReportPropertyChanging("Company_Description");
                _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                this.ReportPropertyChanged("Company_Description");
            }
        }
        /// <summary>
        /// A nullable DateTime, so an absent posting date is stored as null rather than as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<DateTime> _Posting_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                this.ReportPropertyChanging("Posting_Date");
                // The DateTime? overload takes no nullability flag because the Nullable type
                // already allows null; the value is passed through as given.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                this.ReportPropertyChanged("Posting_Date");
            }
        }
        private string _Debit_Credit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Debit_Credit
        {
            get
            {
                return _Debit_Credit;
            }
            set
            {
                this.ReportPropertyChanging("Debit_Credit");
                _Debit_Credit = StructuralObject.SetValidValue(value, true, "Debit_Credit");
                this.ReportPropertyChanged("Debit_Credit");
            }
        }
        private string _PNL_Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PNL_Code
        {
            get
            {
                return _PNL_Code;
            }
            set
            {
                this.ReportPropertyChanging("PNL_Code");
                _PNL_Code = StructuralObject.SetValidValue(value, true, "PNL_Code");
                this.ReportPropertyChanged("PNL_Code");
            }
        }
        private string _PNL_Description;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PNL_Description
        {
            get
            {
                return _PNL_Description;
            }
            set
            {
                this.ReportPropertyChanging("PNL_Description");
                _PNL_Description = StructuralObject.SetValidValue(value, true, "PNL_Description");
                this.ReportPropertyChanged("PNL_Description");
            }
        }
        private string _Intercompany;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Intercompany
        {
            get
            {
                return _Intercompany;
            }
            set
            {
                this.ReportPropertyChanging("Intercompany");
                _Intercompany = StructuralObject.SetValidValue(value, true, "Intercompany");
                this.ReportPropertyChanged("Intercompany");
            }
        }
        /// <summary>
        /// Free text held as given; the setter applies no length or content check beyond the
        /// nullability rule.
        /// </summary>
        private string _Text;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, true, "Text");
                this.ReportPropertyChanged("Text");
            }
        }
        /// <summary>
        /// Nullable decimal, so null stays distinct from zero: a missing amount reads as null, not
        /// 0.
        /// </summary>
        private Nullable<decimal> _Amount_DocCurrency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount_DocCurrency
        {
            get
            {
                return _Amount_DocCurrency;
            }
            set
            {
                this.ReportPropertyChanging("Amount_DocCurrency");
                _Amount_DocCurrency = StructuralObject.SetValidValue(value, "Amount_DocCurrency");
                this.ReportPropertyChanged("Amount_DocCurrency");
            }
        }
        /// <summary>
        /// Held separately from Amount_DocCurrency; the class does not convert or relate the two,
        /// it stores each as received.
        /// </summary>
        private Nullable<decimal> _Amount_USD;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                this.ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                this.ReportPropertyChanged("Amount_USD");
            }
        }
        /// <summary>
        /// Same pattern as the other strings: nullable and stored unchanged.
        /// </summary>
        private string _ProfitCenter;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ProfitCenter
        {
            get
            {
                return _ProfitCenter;
            }
            set
            {
                this.ReportPropertyChanging("ProfitCenter");
                _ProfitCenter = StructuralObject.SetValidValue(value, true, "ProfitCenter");
                this.ReportPropertyChanged("ProfitCenter");
            }
        }
    }
}
