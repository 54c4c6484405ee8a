/*
 * Holds a row number together with an optional Company_Id as a complex result in the
 * LANNOTRO_DB_Model model. The factory requires only the row number, and Company_Id starts null,
 * which the model allows. Setters follow the same order of hook, Changing report, SetValidValue,
 * Changed report and hook used by the other model types in this namespace.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="fnGetAccessibleEntities_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class fnGetAccessibleEntities_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new fnGetAccessibleEntities_Result object.
        /// </summary>
        /// <param name="row_Number">Initial value of the Row_Number property.</param>
        public static fnGetAccessibleEntities_Result CreatefnGetAccessibleEntities_Result(global::System.Int32 row_Number)
        {
            fnGetAccessibleEntities_Result fnGetAccessibleEntities_Result = new fnGetAccessibleEntities_Result();
            // Row_Number is a non-nullable int, so 0 is a real value here, not a missing one. A
            // default-constructed object also reads 0 until this is set.
            fnGetAccessibleEntities_Result.Row_Number = row_Number;
            return fnGetAccessibleEntities_Result;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Row_Number
        {
            get
            {
                return _Row_Number;
            }
            set
            {
                OnRow_NumberChanging(value);
                ReportPropertyChanging("Row_Number");
                // The int overload stores any value, including negatives. Uniqueness and order
                // against other rows are not checked.
                _Row_Number = StructuralObject.SetValidValue(value, "Row_Number");
                ReportPropertyChanged("Row_Number");
                OnRow_NumberChanged();
            }
        }
        private int _Row_Number;
        partial void OnRow_NumberChanging(int value);
        partial void OnRow_NumberChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Passing true lets null through, unlike the Company_Id of
                // Get_Documentation_Purchase_Entity_Result, where a null value throws.
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private string _Company_Id;
        partial void OnCompany_IdChanging(string value);
        partial void OnCompany_IdChanged();

        #endregion

    }
}
