/*
 * Holds a required Company_Id and Company_Name pair, both strings, as a complex result in the
 * LANNOTRO_DB_Model model. The factory sets them in order, and each setter refuses null through
 * StructuralObject.SetValidValue before storing. An object returned by the factory therefore has
 * both values non-null, while a default-constructed one reads null until both are set.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Get_Documentation_Purchase_Entity_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class Get_Documentation_Purchase_Entity_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Get_Documentation_Purchase_Entity_Result object.
        /// </summary>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        /// <param name="company_Name">Initial value of the Company_Name property.</param>
        public static Get_Documentation_Purchase_Entity_Result CreateGet_Documentation_Purchase_Entity_Result(global::System.String company_Id, global::System.String company_Name)
        {
            Get_Documentation_Purchase_Entity_Result get_Documentation_Purchase_Entity_Result = new Get_Documentation_Purchase_Entity_Result();
            // Company_Id is text, not a number, so no numeric parsing happens. A null company_Id
            // throws here, before Company_Name is set.
            get_Documentation_Purchase_Entity_Result.Company_Id = company_Id;
            get_Documentation_Purchase_Entity_Result.Company_Name = company_Name;
            return get_Documentation_Purchase_Entity_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                // Passing false makes null throw ConstraintException. In that case the field is
                // left as it was, and the Changed steps are skipped.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                // Only null is refused; an empty name is stored as given.
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private string _Company_Name;
        partial void OnCompany_NameChanging(string value);
        partial void OnCompany_NameChanged();

        #endregion

    }
}
