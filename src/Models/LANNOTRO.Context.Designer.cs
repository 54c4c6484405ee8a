using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #pragma warning disable 1591

    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetAccessibleMenus_Result")]
    [DataContract(IsReference = true)]
    public partial class spGetAccessibleMenus_Result : ComplexObject
    {
        private int _Menu_Id;
        private string _Menu_Name;
        private Nullable<int> _Parent_Menu_Id;
        private Nullable<int> _Menu_Level;
        private Nullable<int> _Sequence;
        private string _Added_By;
        private DateTime _Added_DateTime;
        private bool _IsActive;

        public static spGetAccessibleMenus_Result CreatespGetAccessibleMenus_Result(int menu_Id, string menu_Name, string added_By, DateTime added_DateTime, bool isActive)
        {
            spGetAccessibleMenus_Result result = new spGetAccessibleMenus_Result();
            result.Menu_Id = menu_Id;
            result.Menu_Name = menu_Name;
            result.Added_By = added_By;
            result.Added_DateTime = added_DateTime;
            result.IsActive = isActive;
            return result;
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int Menu_Id
        {
            get { return _Menu_Id; }
            set
            {
                ReportPropertyChanging("Menu_Id");
                _Menu_Id = StructuralObject.SetValidValue(value, "Menu_Id");
                ReportPropertyChanged("Menu_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Menu_Name
        {
            get { return _Menu_Name; }
            set
            {
                ReportPropertyChanging("Menu_Name");
                _Menu_Name = StructuralObject.SetValidValue(value, false, "Menu_Name");
                ReportPropertyChanged("Menu_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> Parent_Menu_Id
        {
            get { return _Parent_Menu_Id; }
            set
            {
                ReportPropertyChanging("Parent_Menu_Id");
                _Parent_Menu_Id = StructuralObject.SetValidValue(value, "Parent_Menu_Id");
                ReportPropertyChanged("Parent_Menu_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> Menu_Level
        {
            get { return _Menu_Level; }
            set
            {
                ReportPropertyChanging("Menu_Level");
                _Menu_Level = StructuralObject.SetValidValue(value, "Menu_Level");
                ReportPropertyChanged("Menu_Level");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> Sequence
        {
            get { return _Sequence; }
            set
            {
                ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                ReportPropertyChanged("Sequence");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Added_By
        {
            get { return _Added_By; }
            set
            {
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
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
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
    }

    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetAccountingBookingEntityForEdit1_Result")]
    [DataContract(IsReference = true)]
    public partial class spGetAccountingBookingEntityForEdit1_Result : ComplexObject
    {
        private string _Company_Id;
        private string _Company_Name;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Company_Id
        {
            get { return _Company_Id; }
            set
            {
                ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Company_Name
        {
            get { return _Company_Name; }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }
    }

    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetAccountingPNL")]
    [DataContract(IsReference = true)]
    public partial class spGetAccountingPNL : ComplexObject
    {
        private string _Booking_Entity_Id;
        private string _Company_Name;
        private string _Currency_Name;
        private Nullable<decimal> _Amount_Currency1;
        private Nullable<decimal> _Amount_Currency2;
        private Nullable<decimal> _Income_USD;
        private Nullable<decimal> _Cost_USD;
        private Nullable<decimal> _PNL_USD;

        public static spGetAccountingPNL CreatespGetAccountingPNL(string company_Name, string currency_Name)
        {
            spGetAccountingPNL result = new spGetAccountingPNL();
            result.Company_Name = company_Name;
            result.Currency_Name = currency_Name;
            return result;
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Booking_Entity_Id
        {
            get { return _Booking_Entity_Id; }
            set
            {
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Company_Name
        {
            get { return _Company_Name; }
            set
            {
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Currency_Name
        {
            get { return _Currency_Name; }
            set
            {
                ReportPropertyChanging("Currency_Name");
                _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                ReportPropertyChanged("Currency_Name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Amount_Currency1
        {
            get { return _Amount_Currency1; }
            set
            {
                ReportPropertyChanging("Amount_Currency1");
                _Amount_Currency1 = StructuralObject.SetValidValue(value, "Amount_Currency1");
                ReportPropertyChanged("Amount_Currency1");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Amount_Currency2
        {
            get { return _Amount_Currency2; }
            set
            {
                ReportPropertyChanging("Amount_Currency2");
                _Amount_Currency2 = StructuralObject.SetValidValue(value, "Amount_Currency2");
                ReportPropertyChanged("Amount_Currency2");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Income_USD
        {
            get { return _Income_USD; }
            set
            {
                ReportPropertyChanging("Income_USD");
                _Income_USD = StructuralObject.SetValidValue(value, "Income_USD");
                ReportPropertyChanged("Income_USD");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> Cost_USD
        {
            get { return _Cost_USD; }
            set
            {
                ReportPropertyChanging("Cost_USD");
                _Cost_USD = StructuralObject.SetValidValue(value, "Cost_USD");
                ReportPropertyChanged("Cost_USD");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> PNL_USD
        {
            get { return _PNL_USD; }
            set
            {
                ReportPropertyChanging("PNL_USD");
                _PNL_USD = StructuralObject.SetValidValue(value, "PNL_USD");
                ReportPropertyChanged("PNL_USD");
            }
        }
    }
}
