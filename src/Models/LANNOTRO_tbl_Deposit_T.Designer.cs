using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using LANNOTRO_tbl_Mode_Of_Interest_H = LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_Mode_Of_Interest_H;

namespace LANNOTRO.Models
{
    [Serializable]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Deposit_T")]
    [DataContract(IsReference = true)]
    public partial class LANNOTRO_tbl_Deposit_T : EntityObject
    {
        private int _Deposit_Id;
        private string _LANNOTRO_Ref_No;
        private string _Deposit_Ref_No;
        private int _Country_Id;
        private string _Bank_Id;
        private string _Company_Id;
        private Nullable<decimal> _Deposit_Amount;
        private Nullable<int> _Currency_Id;
        private Nullable<DateTime> _Deposit_Date;
        private Nullable<DateTime> _Settle_Date;
        private decimal _Interest_Rate;
        private Nullable<decimal> _Interest;
        private Nullable<int> _Interest_Mode_Id;
        private string _Added_By;
        private DateTime _Added_DateTime;
        private string _Added_MAC_Address;
        private string _Updated_By;
        private Nullable<DateTime> _Updated_DateTime;
        private string _Updated_MAC_Address;

        public static LANNOTRO_tbl_Deposit_T CreateLANNOTRO_tbl_Deposit_T(int deposit_Id, string deposit_Ref_No, int country_Id, string bank_Id, string company_Id, decimal interest_Rate, DateTime added_DateTime, string added_MAC_Address)
        {
            LANNOTRO_tbl_Deposit_T deposit = new LANNOTRO_tbl_Deposit_T();
            deposit.Deposit_Id = deposit_Id;
            deposit.Deposit_Ref_No = deposit_Ref_No;
            deposit.Country_Id = country_Id;
            deposit.Bank_Id = bank_Id;
            deposit.Company_Id = company_Id;
            deposit.Interest_Rate = interest_Rate;
            deposit.Added_DateTime = added_DateTime;
            deposit.Added_MAC_Address = added_MAC_Address;
            return deposit;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int Deposit_Id
        {
            get { return _Deposit_Id; }
            set
            {
                if (_Deposit_Id != value)
                {
                    ReportPropertyChanging("Deposit_Id");
                    _Deposit_Id = StructuralObject.SetValidValue(value, "Deposit_Id");
                    ReportPropertyChanged("Deposit_Id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string LANNOTRO_Ref_No
        {
            get { return _LANNOTRO_Ref_No; }
            set
            {
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Deposit_Ref_No
        {
            get { return _Deposit_Ref_No; }
            set
            {
                ReportPropertyChanging("Deposit_Ref_No");
                _Deposit_Ref_No = StructuralObject.SetValidValue(value, false, "Deposit_Ref_No");
                ReportPropertyChanged("Deposit_Ref_No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int Country_Id
        {
            get { return _Country_Id; }
            set
            {
                ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Bank_Id
        {
            get { return _Bank_Id; }
            set
            {
                ReportPropertyChanging("Bank_Id");
                _Bank_Id = StructuralObject.SetValidValue(value, false, "Bank_Id");
                ReportPropertyChanged("Bank_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Company_Id
        {
            get { return _Company_Id; }
            set
            {
                ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Deposit_Amount
        {
            get { return _Deposit_Amount; }
            set
            {
                ReportPropertyChanging("Deposit_Amount");
                _Deposit_Amount = StructuralObject.SetValidValue(value, "Deposit_Amount");
                ReportPropertyChanged("Deposit_Amount");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> Currency_Id
        {
            get { return _Currency_Id; }
            set
            {
                ReportPropertyChanging("Currency_Id");
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> Deposit_Date
        {
            get { return _Deposit_Date; }
            set
            {
                ReportPropertyChanging("Deposit_Date");
                _Deposit_Date = StructuralObject.SetValidValue(value, "Deposit_Date");
                ReportPropertyChanged("Deposit_Date");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> Settle_Date
        {
            get { return _Settle_Date; }
            set
            {
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal Interest_Rate
        {
            get { return _Interest_Rate; }
            set
            {
                ReportPropertyChanging("Interest_Rate");
                _Interest_Rate = StructuralObject.SetValidValue(value, "Interest_Rate");
                ReportPropertyChanged("Interest_Rate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Interest
        {
            get { return _Interest; }
            set
            {
                ReportPropertyChanging("Interest");
                _Interest = StructuralObject.SetValidValue(value, "Interest");
                ReportPropertyChanged("Interest");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> Interest_Mode_Id
        {
            get { return _Interest_Mode_Id; }
            set
            {
                ReportPropertyChanging("Interest_Mode_Id");
                _Interest_Mode_Id = StructuralObject.SetValidValue(value, "Interest_Mode_Id");
                ReportPropertyChanged("Interest_Mode_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Added_By
        {
            get { return _Added_By; }
            set
            {
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public DateTime Added_DateTime
        {
            get { return _Added_DateTime; }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Added_MAC_Address
        {
            get { return _Added_MAC_Address; }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Updated_By
        {
            get { return _Updated_By; }
            set
            {
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> Updated_DateTime
        {
            get { return _Updated_DateTime; }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Updated_MAC_Address
        {
            get { return _Updated_MAC_Address; }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Company_Deposit", "LANNOTRO_tbl_Company_M")]
        public LANNOTRO_tbl_Company_M LANNOTRO_tbl_Company_M
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Company_M").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Company_M").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LANNOTRO_tbl_Company_M> LANNOTRO_tbl_Company_MReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Company_M"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Company_M>("LANNOTRO_DB_Model.FK_Company_Deposit", "LANNOTRO_tbl_Company_M", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Counterparty_Deposit", "LANNOTRO_tbl_Counter_Party_M")]
        public LANNOTRO_tbl_Counter_Party_M LANNOTRO_tbl_Counter_Party_M
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Deposit", "LANNOTRO_tbl_Counter_Party_M").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Deposit", "LANNOTRO_tbl_Counter_Party_M").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LANNOTRO_tbl_Counter_Party_M> LANNOTRO_tbl_Counter_Party_MReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Deposit", "LANNOTRO_tbl_Counter_Party_M"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Counter_Party_M>("LANNOTRO_DB_Model.FK_Counterparty_Deposit", "LANNOTRO_tbl_Counter_Party_M", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Country_Deposit", "LANNOTRO_tbl_Country_M")]
        public LANNOTRO_tbl_Country_M LANNOTRO_tbl_Country_M
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Deposit", "LANNOTRO_tbl_Country_M").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Deposit", "LANNOTRO_tbl_Country_M").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LANNOTRO_tbl_Country_M> LANNOTRO_tbl_Country_MReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Deposit", "LANNOTRO_tbl_Country_M"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Country_M>("LANNOTRO_DB_Model.FK_Country_Deposit", "LANNOTRO_tbl_Country_M", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Currency_Deposit", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Currency_M").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Currency_M").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Currency_M"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK_Currency_Deposit", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_InterestMode_Deposit", "LANNOTRO_tbl_Mode_Of_Interest_H")]
        public LANNOTRO_tbl_Mode_Of_Interest_H LANNOTRO_tbl_Mode_Of_Interest_H
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_DB_Model.FK_InterestMode_Deposit", "LANNOTRO_tbl_Mode_Of_Interest_H").Value; }
            set { ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_DB_Model.FK_InterestMode_Deposit", "LANNOTRO_tbl_Mode_Of_Interest_H").Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<LANNOTRO_tbl_Mode_Of_Interest_H> LANNOTRO_tbl_Mode_Of_Interest_HReference
        {
            get { return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_DB_Model.FK_InterestMode_Deposit", "LANNOTRO_tbl_Mode_Of_Interest_H"); }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Mode_Of_Interest_H>("LANNOTRO_DB_Model.FK_InterestMode_Deposit", "LANNOTRO_tbl_Mode_Of_Interest_H", value);
                }
            }
        }
    }
}
