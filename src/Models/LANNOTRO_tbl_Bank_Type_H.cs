/*
 * Holds one row of LANNOTRO_tbl_Bank_Type_H as a tracked Entity Framework entity with only an
 * integer key and a required name. The factory sets both through the setters, which report each
 * change to the context before and after the field is stored.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Bank_Type_H")]
    public partial class LANNOTRO_tbl_Bank_Type_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bank_Type_H object.
        /// </summary>
        /// <param name="bank_Type_Id">Initial value of Bank_Type_Id.</param>
        /// <param name="bank_Type_Name">Initial value of Bank_Type_Name.</param>
        public static LANNOTRO_tbl_Bank_Type_H CreateLANNOTRO_tbl_Bank_Type_H(global::System.Int32 bank_Type_Id, global::System.String bank_Type_Name)
        {
            // A null bank_Type_Name makes the second assignment throw ConstraintException after
            // the key is already set, and the object is discarded. With bank_Type_Id 0, the key
            // setter does nothing, because the field already holds 0.
            LANNOTRO_tbl_Bank_Type_H lannoTro_tbl_Bank_Type_H = new LANNOTRO_tbl_Bank_Type_H();
            lannoTro_tbl_Bank_Type_H.Bank_Type_Id = bank_Type_Id;
            lannoTro_tbl_Bank_Type_H.Bank_Type_Name = bank_Type_Name;
            return lannoTro_tbl_Bank_Type_H;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Bank_Type_Id
        {
            get
            {
                return _Bank_Type_Id;
            }
            set
            {
                // This guard skips an unchanged key, so reassigning the current id on an attached
                // entity does not report a key change.
                if (_Bank_Type_Id != value)
                {
                    OnBank_Type_IdChanging(value);
                    ReportPropertyChanging("Bank_Type_Id");
                    _Bank_Type_Id = StructuralObject.SetValidValue(value, "Bank_Type_Id");
                    ReportPropertyChanged("Bank_Type_Id");
                    OnBank_Type_IdChanged();
                }
            }
        }
        private global::System.Int32 _Bank_Type_Id;
        partial void OnBank_Type_IdChanging(global::System.Int32 value);
        partial void OnBank_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Bank_Type_Name
        {
            get
            {
                return _Bank_Type_Name;
            }
            set
            {
                OnBank_Type_NameChanging(value);
                ReportPropertyChanging("Bank_Type_Name");
                // Passing false rejects null with ConstraintException. Empty or whitespace names
                // are stored as given.
                _Bank_Type_Name = StructuralObject.SetValidValue(value, false, "Bank_Type_Name");
                ReportPropertyChanged("Bank_Type_Name");
                OnBank_Type_NameChanged();
            }
        }
        /// <summary>
        /// The field is null on a plain new instance, and the getter returns that null until the
        /// factory or a setter assigns a name.
        /// </summary>
        private global::System.String _Bank_Type_Name;
        partial void OnBank_Type_NameChanging(global::System.String value);
        partial void OnBank_Type_NameChanged();

        #endregion

    }
}
