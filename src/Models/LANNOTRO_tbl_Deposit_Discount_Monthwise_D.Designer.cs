#pragma warning disable 1591

namespace LANNOTRO.Models
{
    using LANNOTRO_tbl_Month_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Month_H;
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Deposit_Discount_Monthwise_D")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LANNOTRO_tbl_Deposit_Discount_Monthwise_D : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Deposit_Discount_Monthwise_D object.
        /// </summary>
        /// <param name="accounting_Submit_Id">Initial value of the Accounting_Submit_Id property.</param>
        /// <param name="form_Id">Initial value of the Form_Id property.</param>
        /// <param name="entry_Id">Initial value of the Entry_Id property.</param>
        /// <param name="month_Id">Initial value of the Month_Id property.</param>
        /// <param name="year_Id">Initial value of the Year_Id property.</param>
        /// <param name="amount">Initial value of the Amount property.</param>
        /// <param name="fromDay">Initial value of the FromDay property.</param>
        /// <param name="toDay">Initial value of the ToDay property.</param>
        /// <param name="isSubmitted">Initial value of the IsSubmitted property.</param>
        /// <param name="isPosted">Initial value of the IsPosted property.</param>
        public static LANNOTRO_tbl_Deposit_Discount_Monthwise_D CreateLANNOTRO_tbl_Deposit_Discount_Monthwise_D(global::System.Int64 accounting_Submit_Id, global::System.Int32 form_Id, global::System.Int32 entry_Id, global::System.Int32 month_Id, global::System.Int32 year_Id, global::System.Decimal amount, global::System.Int32 fromDay, global::System.Int32 toDay, global::System.Boolean isSubmitted, global::System.Boolean isPosted)
        {
            LANNOTRO_tbl_Deposit_Discount_Monthwise_D lannoTro_tbl_Deposit_Discount_Monthwise_D = new LANNOTRO_tbl_Deposit_Discount_Monthwise_D();
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Accounting_Submit_Id = accounting_Submit_Id;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Form_Id = form_Id;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Entry_Id = entry_Id;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Month_Id = month_Id;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Year_Id = year_Id;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.Amount = amount;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.FromDay = fromDay;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.ToDay = toDay;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.IsSubmitted = isSubmitted;
            lannoTro_tbl_Deposit_Discount_Monthwise_D.IsPosted = isPosted;
            return lannoTro_tbl_Deposit_Discount_Monthwise_D;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 Accounting_Submit_Id
        {
            get
            {
                return _Accounting_Submit_Id;
            }
            set
            {
                if (_Accounting_Submit_Id != value)
                {
                    Accounting_Submit_IdChanging(value);
                    ReportPropertyChanging("Accounting_Submit_Id");
                    _Accounting_Submit_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Accounting_Submit_Id");
                    ReportPropertyChanged("Accounting_Submit_Id");
                    Accounting_Submit_IdChanged();
                }
            }
        }
        private global::System.Int64 _Accounting_Submit_Id;
        partial void Accounting_Submit_IdChanging(global::System.Int64 value);
        partial void Accounting_Submit_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Form_Id
        {
            get
            {
                return _Form_Id;
            }
            set
            {
                Form_IdChanging(value);
                ReportPropertyChanging("Form_Id");
                _Form_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Form_Id");
                ReportPropertyChanged("Form_Id");
                Form_IdChanged();
            }
        }
        private global::System.Int32 _Form_Id;
        partial void Form_IdChanging(global::System.Int32 value);
        partial void Form_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Entry_Id
        {
            get
            {
                return _Entry_Id;
            }
            set
            {
                Entry_IdChanging(value);
                ReportPropertyChanging("Entry_Id");
                _Entry_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Entry_Id");
                ReportPropertyChanged("Entry_Id");
                Entry_IdChanged();
            }
        }
        private global::System.Int32 _Entry_Id;
        partial void Entry_IdChanging(global::System.Int32 value);
        partial void Entry_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Month_Id
        {
            get
            {
                return _Month_Id;
            }
            set
            {
                Month_IdChanging(value);
                ReportPropertyChanging("Month_Id");
                _Month_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Month_Id");
                ReportPropertyChanged("Month_Id");
                Month_IdChanged();
            }
        }
        private global::System.Int32 _Month_Id;
        partial void Month_IdChanging(global::System.Int32 value);
        partial void Month_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Year_Id
        {
            get
            {
                return _Year_Id;
            }
            set
            {
                Year_IdChanging(value);
                ReportPropertyChanging("Year_Id");
                _Year_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Year_Id");
                ReportPropertyChanged("Year_Id");
                Year_IdChanged();
            }
        }
        private global::System.Int32 _Year_Id;
        partial void Year_IdChanging(global::System.Int32 value);
        partial void Year_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                AmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                AmountChanged();
            }
        }
        private global::System.Decimal _Amount;
        partial void AmountChanging(global::System.Decimal value);
        partial void AmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 FromDay
        {
            get
            {
                return _FromDay;
            }
            set
            {
                FromDayChanging(value);
                ReportPropertyChanging("FromDay");
                _FromDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "FromDay");
                ReportPropertyChanged("FromDay");
                FromDayChanged();
            }
        }
        private global::System.Int32 _FromDay;
        partial void FromDayChanging(global::System.Int32 value);
        partial void FromDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ToDay
        {
            get
            {
                return _ToDay;
            }
            set
            {
                ToDayChanging(value);
                ReportPropertyChanging("ToDay");
                _ToDay = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "ToDay");
                ReportPropertyChanged("ToDay");
                ToDayChanged();
            }
        }
        private global::System.Int32 _ToDay;
        partial void ToDayChanging(global::System.Int32 value);
        partial void ToDayChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsSubmitted
        {
            get
            {
                return _IsSubmitted;
            }
            set
            {
                IsSubmittedChanging(value);
                ReportPropertyChanging("IsSubmitted");
                _IsSubmitted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsSubmitted");
                ReportPropertyChanged("IsSubmitted");
                IsSubmittedChanged();
            }
        }
        private global::System.Boolean _IsSubmitted;
        partial void IsSubmittedChanging(global::System.Boolean value);
        partial void IsSubmittedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsPosted
        {
            get
            {
                return _IsPosted;
            }
            set
            {
                IsPostedChanging(value);
                ReportPropertyChanging("IsPosted");
                _IsPosted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
                IsPostedChanged();
            }
        }
        private global::System.Boolean _IsPosted;
        partial void IsPostedChanging(global::System.Boolean value);
        partial void IsPostedChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Form_MonthwiseDetails", "SEC_tbl_Form_H")]
        public SEC_tbl_Form_H SEC_tbl_Form_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_MonthwiseDetails", "SEC_tbl_Form_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_MonthwiseDetails", "SEC_tbl_Form_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<SEC_tbl_Form_H> SEC_tbl_Form_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_MonthwiseDetails", "SEC_tbl_Form_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SEC_tbl_Form_H>("LANNOTRO_DB_Model.FK_Form_MonthwiseDetails", "SEC_tbl_Form_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Month_Monthwise_Details", "LANNOTRO_tbl_Month_H")]
        public LANNOTRO_tbl_Month_H LANNOTRO_tbl_Month_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Monthwise_Details", "LANNOTRO_tbl_Month_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Monthwise_Details", "LANNOTRO_tbl_Month_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Month_H> LANNOTRO_tbl_Month_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Monthwise_Details", "LANNOTRO_tbl_Month_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Month_H>("LANNOTRO_DB_Model.FK_Month_Monthwise_Details", "LANNOTRO_tbl_Month_H", value);
                }
            }
        }

        #endregion

    }
}


#pragma warning restore 1591
