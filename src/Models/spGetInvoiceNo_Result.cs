/*
 * Holds one result row pairing an invoice number string with an integer ContractStringID, as an
 * Entity Framework complex type. The factory sets both, and each setter follows the same sequence
 * of hook, change report, SetValidValue check, change report and hook.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceNo_Result")]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetInvoiceNo_Result : ComplexObject
    {
        /// <summary>
        /// Create a new spGetInvoiceNo_Result object.
        /// </summary>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="contractStringID">Initial value of the ContractStringID property.</param>
        public static spGetInvoiceNo_Result CreatespGetInvoiceNo_Result(global::System.String invoice_No, global::System.Int32 contractStringID)
        {
            // Invoice_No is assigned first, so a null value throws before ContractStringID is set.
            spGetInvoiceNo_Result spGetInvoiceNo_Result = new spGetInvoiceNo_Result();
            spGetInvoiceNo_Result.Invoice_No = invoice_No;
            spGetInvoiceNo_Result.ContractStringID = contractStringID;
            return spGetInvoiceNo_Result;
        }
        #region Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                OnInvoice_NoChanging(value);
                ReportPropertyChanging("Invoice_No");
                // Passing false rejects a null invoice number.
                _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
                OnInvoice_NoChanged();
            }
        }
        private global::System.String _Invoice_No;
        partial void OnInvoice_NoChanging(global::System.String value);
        partial void OnInvoice_NoChanged();
    
        /// <summary>
        /// ContractStringID is a required Int32. It defaults to 0 until set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ContractStringID
        {
            get
            {
                return _ContractStringID;
            }
            set
            {
                OnContractStringIDChanging(value);
                ReportPropertyChanging("ContractStringID");
                // The Int32 overload takes no nullability flag, so any integer, including 0, is
                // stored.
                _ContractStringID = StructuralObject.SetValidValue(value, "ContractStringID");
                ReportPropertyChanged("ContractStringID");
                OnContractStringIDChanged();
            }
        }
        private global::System.Int32 _ContractStringID;
        partial void OnContractStringIDChanging(global::System.Int32 value);
        partial void OnContractStringIDChanged();

        #endregion

    }
}
