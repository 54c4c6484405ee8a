/*
 * Holds one row of the LANNOTRO_DB_Model complex type
 * spGetTradeAccountingInterCompanyDropdownData_Result as an Entity Framework ComplexObject. It has
 * the same columns as the Data1 variant except Booking_Entity_Id. Company_Id and
 * Company_Description are required, and the factory sets only those two. Every setter follows the
 * same order: Changing hook, changing report, SetValidValue, write, changed report, Changed hook.
 */
using System;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "spGetTradeAccountingInterCompanyDropdownData_Result")]
    [DataContract(IsReference = true)]
    [Serializable()]
    public partial class spGetTradeAccountingInterCompanyDropdownData_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetTradeAccountingInterCompanyDropdownData_Result object.
        /// </summary>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="company_Description">Initial value of the Company_Description property.</param>
        public static spGetTradeAccountingInterCompanyDropdownData_Result CreatespGetTradeAccountingInterCompanyDropdownData_Result(global::System.String company_Id, global::System.String company_Description)
        {
            // Only the two non-nullable columns are set here, through their setters, so a null
            // argument throws ConstraintException and no object is returned.
            spGetTradeAccountingInterCompanyDropdownData_Result spGetTradeAccountingInterCompanyDropdownData_Result = new spGetTradeAccountingInterCompanyDropdownData_Result();
            spGetTradeAccountingInterCompanyDropdownData_Result.Company_Id = company_Id;
            spGetTradeAccountingInterCompanyDropdownData_Result.Company_Description = company_Description;
            // Company_Name, Company_Code and Income_Or_Cost are still null on the returned object.
            return spGetTradeAccountingInterCompanyDropdownData_Result;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Company_Id cannot be null. Because EntityKeyProperty is false, this class does not
        /// enforce that it is unique.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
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
                // If this throws on null, ReportPropertyChanging has already been raised, but
                // ReportPropertyChanged is not.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
    
        /// <summary>
        /// Company_Name is optional and may be null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, true, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// Company_Description is required and is the factory's second argument.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.String Company_Description
        {
            get
            {
                return _Company_Description;
            }
            set
            {
                OnCompany_DescriptionChanging(value);
                ReportPropertyChanging("Company_Description");
                // Null throws ConstraintException, while an empty string is stored.
                _Company_Description = StructuralObject.SetValidValue(value, false, "Company_Description");
                ReportPropertyChanged("Company_Description");
                OnCompany_DescriptionChanged();
            }
        }
        private global::System.String _Company_Description;
        partial void OnCompany_DescriptionChanging(global::System.String value);
        partial void OnCompany_DescriptionChanged();
    
        /// <summary>
        /// Company_Code is optional and has no format check in this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Company_Code
        {
            get
            {
                return _Company_Code;
            }
            set
            {
                OnCompany_CodeChanging(value);
                ReportPropertyChanging("Company_Code");
                _Company_Code = StructuralObject.SetValidValue(value, true, "Company_Code");
                ReportPropertyChanged("Company_Code");
                OnCompany_CodeChanged();
            }
        }
        private global::System.String _Company_Code;
        partial void OnCompany_CodeChanging(global::System.String value);
        partial void OnCompany_CodeChanged();
    
        /// <summary>
        /// Income_Or_Cost is optional text and is not checked against any set of values here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public global::System.String Income_Or_Cost
        {
            get
            {
                return _Income_Or_Cost;
            }
            set
            {
                OnIncome_Or_CostChanging(value);
                ReportPropertyChanging("Income_Or_Cost");
                // The true argument lets null through unchanged.
                _Income_Or_Cost = StructuralObject.SetValidValue(value, true, "Income_Or_Cost");
                ReportPropertyChanged("Income_Or_Cost");
                OnIncome_Or_CostChanged();
            }
        }
        private global::System.String _Income_Or_Cost;
        partial void OnIncome_Or_CostChanging(global::System.String value);
        partial void OnIncome_Or_CostChanged();

        #endregion

    }
}
