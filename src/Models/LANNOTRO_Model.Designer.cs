using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_DR_CR_D")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_DR_CR_D : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_DR_CR_D object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="dR_CR_Id">Initial value of the DR_CR_Id property.</param>
        /// <param name="maxQuantity">Initial value of the MaxQuantity property.</param>
        public static LANNOTRO_tbl_DR_CR_D CreateLANNOTRO_tbl_DR_CR_D(global::System.Int32 id, global::System.Int32 dR_CR_Id, global::System.Decimal maxQuantity)
        {
            LANNOTRO_tbl_DR_CR_D lannoTro_tbl_DR_CR_D = new LANNOTRO_tbl_DR_CR_D();
            lannoTro_tbl_DR_CR_D.Id = id;
            lannoTro_tbl_DR_CR_D.DR_CR_Id = dR_CR_Id;
            lannoTro_tbl_DR_CR_D.MaxQuantity = maxQuantity;
            return lannoTro_tbl_DR_CR_D;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 DR_CR_Id
        {
            get
            {
                return _DR_CR_Id;
            }
            set
            {
                ReportPropertyChanging("DR_CR_Id");
                _DR_CR_Id = StructuralObject.SetValidValue(value, "DR_CR_Id");
                ReportPropertyChanged("DR_CR_Id");
            }
        }
        private global::System.Int32 _DR_CR_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ContractString_D_Id
        {
            get
            {
                return _ContractString_D_Id;
            }
            set
            {
                ReportPropertyChanging("ContractString_D_Id");
                _ContractString_D_Id = StructuralObject.SetValidValue(value, "ContractString_D_Id");
                ReportPropertyChanged("ContractString_D_Id");
            }
        }
        private Nullable<global::System.Int32> _ContractString_D_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
            }
        }
        private Nullable<global::System.Int32> _Goods_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true, "Description");
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal MaxQuantity
        {
            get
            {
                return _MaxQuantity;
            }
            set
            {
                ReportPropertyChanging("MaxQuantity");
                _MaxQuantity = StructuralObject.SetValidValue(value, "MaxQuantity");
                ReportPropertyChanged("MaxQuantity");
            }
        }
        private global::System.Decimal _MaxQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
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
        private Nullable<global::System.DateTime> _Added_DateTime;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedQuantity
        {
            get
            {
                return _EncodedQuantity;
            }
            set
            {
                ReportPropertyChanging("EncodedQuantity");
                _EncodedQuantity = StructuralObject.SetValidValue(value, true, "EncodedQuantity");
                ReportPropertyChanged("EncodedQuantity");
            }
        }
        private global::System.String _EncodedQuantity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedUnitPrice
        {
            get
            {
                return _EncodedUnitPrice;
            }
            set
            {
                ReportPropertyChanging("EncodedUnitPrice");
                _EncodedUnitPrice = StructuralObject.SetValidValue(value, true, "EncodedUnitPrice");
                ReportPropertyChanged("EncodedUnitPrice");
            }
        }
        private global::System.String _EncodedUnitPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedAmount
        {
            get
            {
                return _EncodedAmount;
            }
            set
            {
                ReportPropertyChanging("EncodedAmount");
                _EncodedAmount = StructuralObject.SetValidValue(value, true, "EncodedAmount");
                ReportPropertyChanged("EncodedAmount");
            }
        }
        private global::System.String _EncodedAmount;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_Note_T")]
        public LANNOTRO_tbl_DR_CR_Note_T LANNOTRO_tbl_DR_CR_Note_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_Note_T").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_Note_T").Value = value;
            }
        }
        /// <summary>
        /// Reference Property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_DR_CR_Note_T> LANNOTRO_tbl_DR_CR_Note_TReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_Note_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_DR_CR_Note_T>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_Note_T", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_DR_CR_Note_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_DR_CR_Note_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_DR_CR_Note_T object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="debit_Credit_No">Initial value of the Debit_Credit_No property.</param>
        /// <param name="drOrCr">Initial value of the DrOrCr property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="seller_Id">Initial value of the Seller_Id property.</param>
        /// <param name="date">Initial value of the Date property.</param>
        /// <param name="dueDate">Initial value of the DueDate property.</param>
        /// <param name="text">Initial value of the Text property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="currency">Initial value of the Currency property.</param>
        public static LANNOTRO_tbl_DR_CR_Note_T CreateLANNOTRO_tbl_DR_CR_Note_T(global::System.Int32 id, global::System.String debit_Credit_No, global::System.String drOrCr, global::System.String lannoTro_Ref_No, global::System.String seller_Id, global::System.DateTime date, global::System.DateTime dueDate, global::System.String text, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Int32 currency)
        {
            LANNOTRO_tbl_DR_CR_Note_T lannoTro_tbl_DR_CR_Note_T = new LANNOTRO_tbl_DR_CR_Note_T();
            lannoTro_tbl_DR_CR_Note_T.Id = id;
            lannoTro_tbl_DR_CR_Note_T.Debit_Credit_No = debit_Credit_No;
            lannoTro_tbl_DR_CR_Note_T.DrOrCr = drOrCr;
            lannoTro_tbl_DR_CR_Note_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_DR_CR_Note_T.Seller_Id = seller_Id;
            lannoTro_tbl_DR_CR_Note_T.Date = date;
            lannoTro_tbl_DR_CR_Note_T.DueDate = dueDate;
            lannoTro_tbl_DR_CR_Note_T.Text = text;
            lannoTro_tbl_DR_CR_Note_T.Added_By = added_By;
            lannoTro_tbl_DR_CR_Note_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_DR_CR_Note_T.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_DR_CR_Note_T.Currency = currency;
            return lannoTro_tbl_DR_CR_Note_T;
        }

        #endregion

        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Debit_Credit_No
        {
            get
            {
                return _Debit_Credit_No;
            }
            set
            {
                ReportPropertyChanging("Debit_Credit_No");
                _Debit_Credit_No = StructuralObject.SetValidValue(value, false, "Debit_Credit_No");
                ReportPropertyChanged("Debit_Credit_No");
            }
        }
        private global::System.String _Debit_Credit_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DrOrCr
        {
            get
            {
                return _DrOrCr;
            }
            set
            {
                ReportPropertyChanging("DrOrCr");
                _DrOrCr = StructuralObject.SetValidValue(value, false, "DrOrCr");
                ReportPropertyChanged("DrOrCr");
            }
        }
        private global::System.String _DrOrCr;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Seller_Id
        {
            get
            {
                return _Seller_Id;
            }
            set
            {
                ReportPropertyChanging("Seller_Id");
                _Seller_Id = StructuralObject.SetValidValue(value, false, "Seller_Id");
                ReportPropertyChanged("Seller_Id");
            }
        }
        private global::System.String _Seller_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                ReportPropertyChanged("Contract_No");
            }
        }
        private global::System.String _Contract_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value, "DueDate");
                ReportPropertyChanged("DueDate");
            }
        }
        private global::System.DateTime _DueDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, false, "Text");
                ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Finalized
        {
            get
            {
                return _Finalized;
            }
            set
            {
                ReportPropertyChanging("Finalized");
                _Finalized = StructuralObject.SetValidValue(value, "Finalized");
                ReportPropertyChanged("Finalized");
            }
        }
        private Nullable<global::System.Boolean> _Finalized;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                ReportPropertyChanging("Remarks");
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
            }
        }
        private global::System.String _Remarks;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                ReportPropertyChanging("CP_Id");
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Invoice_Id
        {
            get
            {
                return _Invoice_Id;
            }
            set
            {
                ReportPropertyChanging("Invoice_Id");
                _Invoice_Id = StructuralObject.SetValidValue(value, "Invoice_Id");
                ReportPropertyChanged("Invoice_Id");
            }
        }
        private Nullable<global::System.Int32> _Invoice_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private global::System.Int32 _Currency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private Nullable<global::System.Boolean> _IsActive;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }
        private Nullable<global::System.Boolean> _IsDeleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EncodedAmount
        {
            get
            {
                return _EncodedAmount;
            }
            set
            {
                ReportPropertyChanging("EncodedAmount");
                _EncodedAmount = StructuralObject.SetValidValue(value, true, "EncodedAmount");
                ReportPropertyChanged("EncodedAmount");
            }
        }
        private global::System.String _EncodedAmount;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_D")]
        public EntityCollection<LANNOTRO_tbl_DR_CR_D> LANNOTRO_tbl_DR_CR_D
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_DR_CR_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_D");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_DR_CR_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_D__DR_CR__56A130ED", "LANNOTRO_tbl_DR_CR_D", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
