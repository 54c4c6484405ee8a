using System;

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Distribution_T")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trades_Distribution_T : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Distribution_T object.
        /// </summary>
        /// <param name="distribution_Id">Initial value of the Distribution_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="investor_Bank1_Id">Initial value of the Investor_Bank1_Id property.</param>
        /// <param name="cP1_Id">Initial value of the CP1_Id property.</param>
        /// <param name="margin_Over_Libor">Initial value of the Margin_Over_Libor property.</param>
        /// <param name="other_Costs">Initial value of the Other_Costs property.</param>
        /// <param name="discount_Date">Initial value of the Discount_Date property.</param>
        /// <param name="maturity_Date">Initial value of the Maturity_Date property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Trades_Distribution_T CreateLANNOTRO_tbl_Trades_Distribution_T(global::System.Int32 distribution_Id, global::System.String lannoTro_Ref_No, global::System.Int32 investor_Bank1_Id, global::System.String cP1_Id, global::System.Decimal margin_Over_Libor, global::System.Decimal other_Costs, global::System.DateTime discount_Date, global::System.DateTime maturity_Date, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address)
        {
            LANNOTRO_tbl_Trades_Distribution_T lannoTro_tbl_Trades_Distribution_T = new LANNOTRO_tbl_Trades_Distribution_T();
            lannoTro_tbl_Trades_Distribution_T.Distribution_Id = distribution_Id;
            lannoTro_tbl_Trades_Distribution_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Trades_Distribution_T.Investor_Bank1_Id = investor_Bank1_Id;
            lannoTro_tbl_Trades_Distribution_T.CP1_Id = cP1_Id;
            lannoTro_tbl_Trades_Distribution_T.Margin_Over_Libor = margin_Over_Libor;
            lannoTro_tbl_Trades_Distribution_T.Other_Costs = other_Costs;
            lannoTro_tbl_Trades_Distribution_T.Discount_Date = discount_Date;
            lannoTro_tbl_Trades_Distribution_T.Maturity_Date = maturity_Date;
            lannoTro_tbl_Trades_Distribution_T.Added_By = added_By;
            lannoTro_tbl_Trades_Distribution_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Trades_Distribution_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Trades_Distribution_T;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Distribution_Id
        {
            get
            {
                return _Distribution_Id;
            }
            set
            {
                if (_Distribution_Id != value)
                {
                    OnDistribution_IdChanging(value);
                    ReportPropertyChanging("Distribution_Id");
                    _Distribution_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Distribution_Id");
                    ReportPropertyChanged("Distribution_Id");
                    OnDistribution_IdChanged();
                }
            }
        }
        private global::System.Int32 _Distribution_Id;
        partial void OnDistribution_IdChanging(global::System.Int32 value);
        partial void OnDistribution_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Investor_Bank1_Id
        {
            get
            {
                return _Investor_Bank1_Id;
            }
            set
            {
                OnInvestor_Bank1_IdChanging(value);
                ReportPropertyChanging("Investor_Bank1_Id");
                _Investor_Bank1_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Investor_Bank1_Id");
                ReportPropertyChanged("Investor_Bank1_Id");
                OnInvestor_Bank1_IdChanged();
            }
        }
        private global::System.Int32 _Investor_Bank1_Id;
        partial void OnInvestor_Bank1_IdChanging(global::System.Int32 value);
        partial void OnInvestor_Bank1_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP1_Id
        {
            get
            {
                return _CP1_Id;
            }
            set
            {
                OnCP1_IdChanging(value);
                ReportPropertyChanging("CP1_Id");
                _CP1_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "CP1_Id");
                ReportPropertyChanged("CP1_Id");
                OnCP1_IdChanged();
            }
        }
        private global::System.String _CP1_Id;
        partial void OnCP1_IdChanging(global::System.String value);
        partial void OnCP1_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Investor_Bank2_Id
        {
            get
            {
                return _Investor_Bank2_Id;
            }
            set
            {
                OnInvestor_Bank2_IdChanging(value);
                ReportPropertyChanging("Investor_Bank2_Id");
                _Investor_Bank2_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Investor_Bank2_Id");
                ReportPropertyChanged("Investor_Bank2_Id");
                OnInvestor_Bank2_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Investor_Bank2_Id;
        partial void OnInvestor_Bank2_IdChanging(Nullable<global::System.Int32> value);
        partial void OnInvestor_Bank2_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CP2_Id
        {
            get
            {
                return _CP2_Id;
            }
            set
            {
                OnCP2_IdChanging(value);
                ReportPropertyChanging("CP2_Id");
                _CP2_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "CP2_Id");
                ReportPropertyChanged("CP2_Id");
                OnCP2_IdChanged();
            }
        }
        private global::System.String _CP2_Id;
        partial void OnCP2_IdChanging(global::System.String value);
        partial void OnCP2_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Margin_Over_Libor
        {
            get
            {
                return _Margin_Over_Libor;
            }
            set
            {
                OnMargin_Over_LiborChanging(value);
                ReportPropertyChanging("Margin_Over_Libor");
                _Margin_Over_Libor = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Margin_Over_Libor");
                ReportPropertyChanged("Margin_Over_Libor");
                OnMargin_Over_LiborChanged();
            }
        }
        private global::System.Decimal _Margin_Over_Libor;
        partial void OnMargin_Over_LiborChanging(global::System.Decimal value);
        partial void OnMargin_Over_LiborChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Other_Costs
        {
            get
            {
                return _Other_Costs;
            }
            set
            {
                OnOther_CostsChanging(value);
                ReportPropertyChanging("Other_Costs");
                _Other_Costs = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Other_Costs");
                ReportPropertyChanged("Other_Costs");
                OnOther_CostsChanged();
            }
        }
        private global::System.Decimal _Other_Costs;
        partial void OnOther_CostsChanging(global::System.Decimal value);
        partial void OnOther_CostsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Discount_Date
        {
            get
            {
                return _Discount_Date;
            }
            set
            {
                OnDiscount_DateChanging(value);
                ReportPropertyChanging("Discount_Date");
                _Discount_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discount_Date");
                ReportPropertyChanged("Discount_Date");
                OnDiscount_DateChanged();
            }
        }
        private global::System.DateTime _Discount_Date;
        partial void OnDiscount_DateChanging(global::System.DateTime value);
        partial void OnDiscount_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private global::System.DateTime _Maturity_Date;
        partial void OnMaturity_DateChanging(global::System.DateTime value);
        partial void OnMaturity_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _LC_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "LC_No");
                ReportPropertyChanged("LC_No");
                OnLC_NoChanged();
            }
        }
        private global::System.String _LC_No;
        partial void OnLC_NoChanging(global::System.String value);
        partial void OnLC_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                _Remarks = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EncodedAmount
        {
            get
            {
                return _EncodedAmount;
            }
            set
            {
                OnEncodedAmountChanging(value);
                ReportPropertyChanging("EncodedAmount");
                _EncodedAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "EncodedAmount");
                ReportPropertyChanged("EncodedAmount");
                OnEncodedAmountChanged();
            }
        }
        private global::System.String _EncodedAmount;
        partial void OnEncodedAmountChanging(global::System.String value);
        partial void OnEncodedAmountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Confirmation
        {
            get
            {
                return _Confirmation;
            }
            set
            {
                OnConfirmationChanging(value);
                ReportPropertyChanging("Confirmation");
                _Confirmation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Confirmation");
                ReportPropertyChanged("Confirmation");
                OnConfirmationChanged();
            }
        }
        private Nullable<global::System.Decimal> _Confirmation;
        partial void OnConfirmationChanging(Nullable<global::System.Decimal> value);
        partial void OnConfirmationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Discounting
        {
            get
            {
                return _Discounting;
            }
            set
            {
                OnDiscountingChanging(value);
                ReportPropertyChanging("Discounting");
                _Discounting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Discounting");
                ReportPropertyChanged("Discounting");
                OnDiscountingChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discounting;
        partial void OnDiscountingChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountingChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Bank_Role_H")]
        public LANNOTRO_tbl_Bank_Role_H LANNOTRO_tbl_Bank_Role_H
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Bank_Role_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Bank_Role_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Bank_Role_H> LANNOTRO_tbl_Bank_Role_HReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Bank_Role_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Bank_Role_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Bank_Role_H")]
        public LANNOTRO_tbl_Bank_Role_H LANNOTRO_tbl_Bank_Role_H1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Bank_Role_H").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Bank_Role_H").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Bank_Role_H> LANNOTRO_tbl_Bank_Role_H1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Bank_Role_H");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Bank_Role_H>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Bank_Role_H", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_Distribution1", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution1", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution1", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution1", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution1", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_Counterparty_Distribution2", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M1
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution2", "LANNOTRO_tbl_Counter_Party_M").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution2", "LANNOTRO_tbl_Counter_Party_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_M1Reference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution2", "LANNOTRO_tbl_Counter_Party_M");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Distribution2", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Document_Type_H")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Trades_Document_Type_H : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Trades_Document_Type_H object.
        /// </summary>
        /// <param name="document_Type_Id">Initial value of the Document_Type_Id property.</param>
        /// <param name="document_Type_Name">Initial value of the Document_Type_Name property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static LANNOTRO_tbl_Trades_Document_Type_H CreateLANNOTRO_tbl_Trades_Document_Type_H(global::System.Int32 document_Type_Id, global::System.String document_Type_Name, global::System.String added_By, global::System.DateTime added_DateTime)
        {
            LANNOTRO_tbl_Trades_Document_Type_H lannoTro_tbl_Trades_Document_Type_H = new LANNOTRO_tbl_Trades_Document_Type_H();
            lannoTro_tbl_Trades_Document_Type_H.Document_Type_Id = document_Type_Id;
            lannoTro_tbl_Trades_Document_Type_H.Document_Type_Name = document_Type_Name;
            lannoTro_tbl_Trades_Document_Type_H.Added_By = added_By;
            lannoTro_tbl_Trades_Document_Type_H.Added_DateTime = added_DateTime;
            return lannoTro_tbl_Trades_Document_Type_H;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Document_Type_Id
        {
            get
            {
                return _Document_Type_Id;
            }
            set
            {
                if (_Document_Type_Id != value)
                {
                    OnDocument_Type_IdChanging(value);
                    ReportPropertyChanging("Document_Type_Id");
                    _Document_Type_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Type_Id");
                    ReportPropertyChanged("Document_Type_Id");
                    OnDocument_Type_IdChanged();
                }
            }
        }
        private global::System.Int32 _Document_Type_Id;
        partial void OnDocument_Type_IdChanging(global::System.Int32 value);
        partial void OnDocument_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Type_Name
        {
            get
            {
                return _Document_Type_Name;
            }
            set
            {
                OnDocument_Type_NameChanging(value);
                ReportPropertyChanging("Document_Type_Name");
                _Document_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Document_Type_Name");
                ReportPropertyChanged("Document_Type_Name");
                OnDocument_Type_NameChanged();
            }
        }
        private global::System.String _Document_Type_Name;
        partial void OnDocument_Type_NameChanging(global::System.String value);
        partial void OnDocument_Type_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DocumentSource
        {
            get
            {
                return _DocumentSource;
            }
            set
            {
                OnDocumentSourceChanging(value);
                ReportPropertyChanging("DocumentSource");
                _DocumentSource = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "DocumentSource");
                ReportPropertyChanged("DocumentSource");
                OnDocumentSourceChanged();
            }
        }
        private global::System.String _DocumentSource;
        partial void OnDocumentSourceChanging(global::System.String value);
        partial void OnDocumentSourceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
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
        private Nullable<global::System.Boolean> _IsActive;
        partial void OnIsActiveChanging(Nullable<global::System.Boolean> value);
        partial void OnIsActiveChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Customer_Bank_Documentation_T")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LANNOTRO_tbl_Customer_Bank_Documentation_T> LANNOTRO_tbl_Customer_Bank_Documentation_T
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Customer_Bank_Documentation_T>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Customer_Bank_Documentation_T");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Customer_Bank_Documentation_T>("LANNOTRO_DB_Model.FK_DocumentationType_CustomerBankDocumentation", "LANNOTRO_tbl_Customer_Bank_Documentation_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Xml.Serialization.SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Documentation_T")]
        public global::System.Data.Objects.DataClasses.EntityCollection<LANNOTRO_tbl_Trades_Documentation_T> LANNOTRO_tbl_Trades_Documentation_T
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Documentation_T>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Documentation_T");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Documentation_T>("LANNOTRO_DB_Model.FK_DocumentType_Documentation", "LANNOTRO_tbl_Trades_Documentation_T", value);
                }
            }
        }

        #endregion
    }
}
