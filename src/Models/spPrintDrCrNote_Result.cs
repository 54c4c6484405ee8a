/*
 * Holds one record of thirteen values as an Entity Framework complex object. Eight properties are
 * required, and the factory method takes exactly those eight and assigns them through the
 * validating setters. The optional ones are Seller, S_Address, S_City, Contract_No and the S_Logo
 * byte array. Every setter reports the change before and after storing the value. S_Logo is the
 * only property whose getter also goes through StructuralObject, by way of GetValidValue.
 */
namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable, data-contract with reference preservation, and bound to the conceptual-model
    /// complex type named here; property names must stay in step with that model.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintDrCrNote_Result")]
    [DataContract(IsReference=true)]
    public class spPrintDrCrNote_Result : ComplexObject {
        #region Factory Method

        /// <summary>
        /// Each string argument other than date and amount is checked by its setter, so a null in
        /// any of them throws a ConstraintException naming that property. The assignments run in
        /// parameter order, so properties set before the failing one keep their new values.
        /// </summary>
        public static spPrintDrCrNote_Result CreatespPrintDrCrNote_Result(string lannoTro_Ref_No, string drOrCr, string s_Country, string debit_Credit_No, System.DateTime date, string text, decimal amount, string currency_Name)
        {
            spPrintDrCrNote_Result result = new spPrintDrCrNote_Result();
            result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            result.DrOrCr = drOrCr;
            result.S_Country = s_Country;
            result.Debit_Credit_No = debit_Credit_No;
            result.Date = date;
            result.Text = text;
            result.Amount = amount;
            result.Currency_Name = currency_Name;
            return result;
        }

        #endregion

        #region Primitive Properties

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LANNOTRO_Ref_No
        {
            get { return _LANNOTRO_Ref_No; }
            set
            {
                // The same name string goes to the change notifications and to SetValidValue,
                // which uses it to name the property in a ConstraintException.
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private string _LANNOTRO_Ref_No;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DrOrCr
        {
            // Required string; the setter rejects null but not an empty string, and no particular
            // values are enforced.
            get { return _DrOrCr; }
            set
            {
                ReportPropertyChanging("DrOrCr");
                _DrOrCr = StructuralObject.SetValidValue(value, false, "DrOrCr");
                ReportPropertyChanged("DrOrCr");
            }
        }
        private string _DrOrCr;

        /// <summary>
        /// Seller, S_Address and S_City are optional, while S_Country below is required, so a
        /// record can carry a country with no address or city.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Seller
        {
            get { return _Seller; }
            set
            {
                ReportPropertyChanging("Seller");
                _Seller = StructuralObject.SetValidValue(value, true, "Seller");
                ReportPropertyChanged("Seller");
            }
        }
        private string _Seller;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string S_Address
        {
            get { return _S_Address; }
            set
            {
                ReportPropertyChanging("S_Address");
                _S_Address = StructuralObject.SetValidValue(value, true, "S_Address");
                ReportPropertyChanged("S_Address");
            }
        }
        private string _S_Address;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string S_City
        {
            get { return _S_City; }
            set
            {
                ReportPropertyChanging("S_City");
                _S_City = StructuralObject.SetValidValue(value, true, "S_City");
                ReportPropertyChanged("S_City");
            }
        }
        private string _S_City;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string S_Country
        {
            get { return _S_Country; }
            set
            {
                ReportPropertyChanging("S_Country");
                _S_Country = StructuralObject.SetValidValue(value, false, "S_Country");
                ReportPropertyChanged("S_Country");
            }
        }
        private string _S_Country;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Debit_Credit_No
        {
            get { return _Debit_Credit_No; }
            set
            {
                ReportPropertyChanging("Debit_Credit_No");
                _Debit_Credit_No = StructuralObject.SetValidValue(value, false, "Debit_Credit_No");
                ReportPropertyChanged("Debit_Credit_No");
            }
        }
        private string _Debit_Credit_No;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public System.DateTime Date
        {
            // Non-nullable DateTime, so it has no null check; an instance that skipped the factory
            // reads DateTime.MinValue.
            get { return _Date; }
            set
            {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
            }
        }
        private System.DateTime _Date;

        /// <summary>
        /// Required here, unlike the nullable Text of the cost-account record; assigning null
        /// throws instead of clearing the value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Text
        {
            get { return _Text; }
            set
            {
                ReportPropertyChanging("Text");
                _Text = StructuralObject.SetValidValue(value, false, "Text");
                ReportPropertyChanged("Text");
            }
        }
        private string _Text;

        /// <summary>
        /// Non-nullable decimal, so the sign and size of the value are not checked here.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Amount
        {
            get { return _Amount; }
            set
            {
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
            }
        }
        private decimal _Amount;

        /// <summary>
        /// Optional string left out of the factory method; it stays null until assigned.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Contract_No
        {
            get { return _Contract_No; }
            set
            {
                ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
                ReportPropertyChanged("Contract_No");
            }
        }
        private string _Contract_No;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public byte[] S_Logo
        {
            // The only getter that goes through StructuralObject.GetValidValue rather than
            // returning the field directly.
            get { return StructuralObject.GetValidValue(_S_Logo); }
            set
            {
                ReportPropertyChanging("S_Logo");
                // Passing true lets null be stored, so a record may have no logo; the getter then
                // returns null.
                _S_Logo = StructuralObject.SetValidValue(value, true, "S_Logo");
                ReportPropertyChanged("S_Logo");
            }
        }
        private byte[] _S_Logo;

        /// <summary>
        /// Required string that closes the factory parameter list; it stays null until assigned and
        /// rejects null when set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
        private string _Currency_Name;

        #endregion
    }
}
