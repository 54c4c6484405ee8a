using System;

namespace LANNOTRO.Models {

#region Entities
    [global::System.Data.Objects.DataClasses.EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Discount_T")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    public partial class LANNOTRO_tbl_Discount_T : global::System.Data.Objects.DataClasses.EntityObject {

        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Discount_T object.
        /// </summary>
        /// <param name="discount_Id">Initial value of the Discount_Id property.</param>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="bank_Id">Initial value of the Bank_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Discount_T CreateLANNOTRO_tbl_Discount_T(global::System.Int32 discount_Id, global::System.String lC_No, global::System.Int32 country_Id, global::System.String bank_Id, global::System.String company_Id, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Discount_T lannoTro_tbl_Discount_T = new LANNOTRO_tbl_Discount_T();
            lannoTro_tbl_Discount_T.Discount_Id = discount_Id;
            lannoTro_tbl_Discount_T.LC_No = lC_No;
            lannoTro_tbl_Discount_T.Country_Id = country_Id;
            lannoTro_tbl_Discount_T.Bank_Id = bank_Id;
            lannoTro_tbl_Discount_T.Company_Id = company_Id;
            lannoTro_tbl_Discount_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Discount_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Discount_T;
        }

        #endregion
        #region Primitive Properties
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Discount_Id
        {
            get
            {
                return _Discount_Id;
            }
            set
            {
                if (_Discount_Id != value)
                {
                    OnDiscount_IdChanging(value);
                    ReportPropertyChanging("Discount_Id");
                    _Discount_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discount_Id");
                    ReportPropertyChanged("Discount_Id");
                    OnDiscount_IdChanged();
                }
            }
        }
        private global::System.Int32 _Discount_Id;
        partial void OnDiscount_IdChanging(global::System.Int32 value);
        partial void OnDiscount_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                OnLC_NoChanging(value);
                ReportPropertyChanging("LC_No");
                _LC_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LC_No");
                ReportPropertyChanged("LC_No");
                OnLC_NoChanged();
            }
        }
        private global::System.String _LC_No;
        partial void OnLC_NoChanging(global::System.String value);
        partial void OnLC_NoChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                _Country_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Bank_Id
        {
            get
            {
                return _Bank_Id;
            }
            set
            {
                OnBank_IdChanging(value);
                ReportPropertyChanging("Bank_Id");
                _Bank_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Bank_Id");
                ReportPropertyChanged("Bank_Id");
                OnBank_IdChanged();
            }
        }
        private global::System.String _Bank_Id;
        partial void OnBank_IdChanging(global::System.String value);
        partial void OnBank_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                _Company_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> LC_Amount
        {
            get
            {
                return _LC_Amount;
            }
            set
            {
                OnLC_AmountChanging(value);
                ReportPropertyChanging("LC_Amount");
                _LC_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LC_Amount");
                ReportPropertyChanged("LC_Amount");
                OnLC_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _LC_Amount;
        partial void OnLC_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnLC_AmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discounted_Amount
        {
            get
            {
                return _Discounted_Amount;
            }
            set
            {
                OnDiscounted_AmountChanging(value);
                ReportPropertyChanging("Discounted_Amount");
                _Discounted_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discounted_Amount");
                ReportPropertyChanged("Discounted_Amount");
                OnDiscounted_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discounted_Amount;
        partial void OnDiscounted_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscounted_AmountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discount
        {
            get
            {
                return _Discount;
            }
            set
            {
                OnDiscountChanging(value);
                ReportPropertyChanging("Discount");
                _Discount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discount");
                ReportPropertyChanged("Discount");
                OnDiscountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discount;
        partial void OnDiscountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Currency_Id;
        partial void OnCurrency_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCurrency_IdChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                OnFrom_DateChanging(value);
                ReportPropertyChanging("From_Date");
                _From_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "From_Date");
                ReportPropertyChanged("From_Date");
                OnFrom_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _From_Date;
        partial void OnFrom_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFrom_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                OnTo_DateChanging(value);
                ReportPropertyChanging("To_Date");
                _To_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "To_Date");
                ReportPropertyChanged("To_Date");
                OnTo_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _To_Date;
        partial void OnTo_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTo_DateChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                _Updated_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Company_Discount", "LANNOTRO_tbl_Company_M")]
        public LANNOTRO_tbl_Company_M LANNOTRO_tbl_Company_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Company_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Company_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Company_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Discount", "LANNOTRO_tbl_Company_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_Discount", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Discount", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Discount", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Discount", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Discount", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Country_Discount", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Discount", "LANNOTRO_tbl_Country_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Discount", "LANNOTRO_tbl_Country_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Discount", "LANNOTRO_tbl_Country_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Discount", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Currency_Discount", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Currency_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Currency_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Discount", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }

        #endregion

    }
    
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Document_Section_H")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Document_Section_H : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Document_Section_H object.
        /// </summary>
        /// <param name="section_Id">Initial value of the Section_Id property.</param>
        /// <param name="section_Type">Initial value of the Section_Type property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static LANNOTRO_tbl_Document_Section_H CreateLANNOTRO_tbl_Document_Section_H(global::System.Int32 section_Id, global::System.String section_Type, global::System.String added_By, global::System.DateTime added_DateTime, global::System.Boolean isActive)
        {
            LANNOTRO_tbl_Document_Section_H lannoTro_tbl_Document_Section_H = new LANNOTRO_tbl_Document_Section_H();
            lannoTro_tbl_Document_Section_H.Section_Id = section_Id;
            lannoTro_tbl_Document_Section_H.Section_Type = section_Type;
            lannoTro_tbl_Document_Section_H.Added_By = added_By;
            lannoTro_tbl_Document_Section_H.Added_DateTime = added_DateTime;
            lannoTro_tbl_Document_Section_H.IsActive = isActive;
            return lannoTro_tbl_Document_Section_H;
        }

        #endregion

        #region Primitive Properties

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Section_Id
        {
            get
            {
                return _Section_Id;
            }
            set
            {
                if (_Section_Id != value)
                {
                    OnSection_IdChanging(value);
                    ReportPropertyChanging("Section_Id");
                    _Section_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Section_Id");
                    ReportPropertyChanged("Section_Id");
                    OnSection_IdChanged();
                }
            }
        }
        private global::System.Int32 _Section_Id;
        partial void OnSection_IdChanging(global::System.Int32 value);
        partial void OnSection_IdChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Section_Type
        {
            get
            {
                return _Section_Type;
            }
            set
            {
                OnSection_TypeChanging(value);
                ReportPropertyChanging("Section_Type");
                _Section_Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Section_Type");
                ReportPropertyChanged("Section_Type");
                OnSection_TypeChanged();
            }
        }
        private global::System.String _Section_Type;
        partial void OnSection_TypeChanging(global::System.String value);
        partial void OnSection_TypeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                _Added_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();

        #endregion
    }
    
#endregion

}
