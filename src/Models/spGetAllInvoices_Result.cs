/*
 * Holds one invoice result row as a complex type: four required strings, a required Id and
 * Finalized flag, and two optional decimal amounts. CreatespGetAllInvoices_Result sets the six
 * required values through their setters, so null checks and change reports run during creation and
 * both amounts start as null. Each setter runs the Changing hook, change report, checked store,
 * changed report and Changed hook in that order. The attribute names bind the class and each
 * property to the model and expose them to data-contract serialization.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetAllInvoices_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class spGetAllInvoices_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetAllInvoices_Result object.
        /// </summary>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="entity_Id">Initial value of the Entity_Id property.</param>
        /// <param name="entity">Initial value of the Entity property.</param>
        /// <param name="finalized">Initial value of the Finalized property.</param>
        public static spGetAllInvoices_Result CreatespGetAllInvoices_Result(global::System.String lannoTro_Ref_No, global::System.Int32 id, global::System.String invoice_No, global::System.String entity_Id, global::System.String entity, global::System.Boolean finalized)
        {
            // LANNOTRO_Ref_No, Invoice_No, Entity_Id and Entity are required strings, and a null for
            // any of them throws during creation.
            spGetAllInvoices_Result spGetAllInvoices_Result = new spGetAllInvoices_Result();
            spGetAllInvoices_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            // Id is assigned after LANNOTRO_Ref_No, so a null reference number throws before Id is
            // ever set.
            spGetAllInvoices_Result.Id = id;
            spGetAllInvoices_Result.Invoice_No = invoice_No;
            spGetAllInvoices_Result.Entity_Id = entity_Id;
            spGetAllInvoices_Result.Entity = entity;
            // Finalized is a plain bool, so passing false gives the same state as never setting
            // it, since false is also its default.
            spGetAllInvoices_Result.Finalized = finalized;
            // Discount_Amount and Amount are not parameters and are still null on the returned
            // object.
            return spGetAllInvoices_Result;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// LANNOTRO_Ref_No may not be null on invoices, but may be null on open-trade rows, so code
        /// shared by both types must check for null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // false here is the runtime half of IsNullable=false: a null value throws before
                // the field is written, so the property keeps its previous value.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                // EntityKeyProperty=false applies here as on every other property, so despite its
                // name Id does not serve as a tracking key; the int is stored unchanged.
                _Id = StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
        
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
                // Only null is rejected; an empty Invoice_No passes SetValidValue and is stored.
                _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
                ReportPropertyChanged("Invoice_No");
                OnInvoice_NoChanged();
            }
        }
        private global::System.String _Invoice_No;
        partial void OnInvoice_NoChanging(global::System.String value);
        partial void OnInvoice_NoChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id
        {
            get
            {
                return _Entity_Id;
            }
            set
            {
                OnEntity_IdChanging(value);
                ReportPropertyChanging("Entity_Id");
                // Entity_Id and Entity are separate required strings, and neither setter reads or
                // checks the other.
                _Entity_Id = StructuralObject.SetValidValue(value, false, "Entity_Id");
                ReportPropertyChanged("Entity_Id");
                OnEntity_IdChanged();
            }
        }
        private global::System.String _Entity_Id;
        partial void OnEntity_IdChanging(global::System.String value);
        partial void OnEntity_IdChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                OnEntityChanging(value);
                ReportPropertyChanging("Entity");
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
                OnEntityChanged();
            }
        }
        private global::System.String _Entity;
        partial void OnEntityChanging(global::System.String value);
        partial void OnEntityChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discount_Amount
        {
            get
            {
                return _Discount_Amount;
            }
            set
            {
                OnDiscount_AmountChanging(value);
                ReportPropertyChanging("Discount_Amount");
                // Discount_Amount and Amount are independent nullables; neither setter derives one
                // from the other, so a discount of 10 with Amount null leaves Amount null.
                _Discount_Amount = StructuralObject.SetValidValue(value, "Discount_Amount");
                ReportPropertyChanged("Discount_Amount");
                OnDiscount_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discount_Amount;
        partial void OnDiscount_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscount_AmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Finalized
        {
            get
            {
                return _Finalized;
            }
            set
            {
                OnFinalizedChanging(value);
                ReportPropertyChanging("Finalized");
                // The bool overload of SetValidValue has no null case, so the value is stored as
                // given.
                _Finalized = StructuralObject.SetValidValue(value, "Finalized");
                ReportPropertyChanged("Finalized");
                OnFinalizedChanged();
            }
        }
        /// <summary>
        /// Writing this field directly skips the Finalized hooks and change reports.
        /// </summary>
        private global::System.Boolean _Finalized;
        partial void OnFinalizedChanging(global::System.Boolean value);
        partial void OnFinalizedChanged();

        #endregion
    }
}
