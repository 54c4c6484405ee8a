namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="rptGetVoidedTrades_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class rptGetVoidedTrades_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new rptGetVoidedTrades_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="trade_Date">Initial value of the Trade_Date property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="voidanceReason">Initial value of the VoidanceReason property.</param>
        /// <param name="contactNumber">Initial value of the ContactNumber property.</param>
        /// <param name="invoiceNumber">Initial value of the InvoiceNumber property.</param>
        /// <param name="debitCreditNumber">Initial value of the DebitCreditNumber property.</param>
        public static rptGetVoidedTrades_Result CreaterptGetVoidedTrades_Result(global::System.String lannoTro_Ref_No, global::System.DateTime trade_Date, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String voidanceReason, global::System.String contactNumber, global::System.String invoiceNumber, global::System.String debitCreditNumber)
        {
            rptGetVoidedTrades_Result rptGetVoidedTrades_Result = new rptGetVoidedTrades_Result();
            rptGetVoidedTrades_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            rptGetVoidedTrades_Result.Trade_Date = trade_Date;
            rptGetVoidedTrades_Result.Added_By = added_By;
            rptGetVoidedTrades_Result.Added_DateTime = added_DateTime;
            rptGetVoidedTrades_Result.VoidanceReason = voidanceReason;
            rptGetVoidedTrades_Result.ContactNumber = contactNumber;
            rptGetVoidedTrades_Result.InvoiceNumber = invoiceNumber;
            rptGetVoidedTrades_Result.DebitCreditNumber = debitCreditNumber;
            return rptGetVoidedTrades_Result;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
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
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Trade_Date
        {
            get
            {
                return _Trade_Date;
            }
            set
            {
                ReportPropertyChanging("Trade_Date");
                _Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                ReportPropertyChanged("Trade_Date");
            }
        }
        private global::System.DateTime _Trade_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String VoidanceReason
        {
            get
            {
                return _VoidanceReason;
            }
            set
            {
                ReportPropertyChanging("VoidanceReason");
                _VoidanceReason = StructuralObject.SetValidValue(value, false, "VoidanceReason");
                ReportPropertyChanged("VoidanceReason");
            }
        }
        private global::System.String _VoidanceReason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String ContactNumber
        {
            get
            {
                return _ContactNumber;
            }
            set
            {
                ReportPropertyChanging("ContactNumber");
                _ContactNumber = StructuralObject.SetValidValue(value, false, "ContactNumber");
                ReportPropertyChanged("ContactNumber");
            }
        }
        private global::System.String _ContactNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String InvoiceNumber
        {
            get
            {
                return _InvoiceNumber;
            }
            set
            {
                ReportPropertyChanging("InvoiceNumber");
                _InvoiceNumber = StructuralObject.SetValidValue(value, false, "InvoiceNumber");
                ReportPropertyChanged("InvoiceNumber");
            }
        }
        private global::System.String _InvoiceNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DebitCreditNumber
        {
            get
            {
                return _DebitCreditNumber;
            }
            set
            {
                ReportPropertyChanging("DebitCreditNumber");
                _DebitCreditNumber = StructuralObject.SetValidValue(value, false, "DebitCreditNumber");
                ReportPropertyChanged("DebitCreditNumber");
            }
        }
        private global::System.String _DebitCreditNumber;

        #endregion

    }
}
