/*
 * Holds one row shaped like the LANNOTRO_DB_Model complex type Get_DR_CR_Entity_Result as an
 * Entity Framework ComplexObject. The row carries counterparty identity and address fields, three
 * parallel groups of limits prefixed B_, D_ and U_, parent and numbering fields, and add, update
 * and remove audit columns. Instances can be materialized by the Entity Framework or built with
 * the static factory, which fills every property the model marks non-nullable. Every property
 * keeps its value in a private backing field, and each write goes through the same three steps:
 * report changing, validate with StructuralObject.SetValidValue, then report changed. Both the
 * data contract serializer, through the DataMember properties, and field-based formatters, through
 * [Serializable], can carry the object.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.Entity.Infrastructure;
using System.Data.Objects;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    // Function Get_DR_CR_Entity_Result

    #region Function Get_DR_CR_Entity_Result

    [DataContract(IsReference = true)]
    [Serializable()]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="Get_DR_CR_Entity_Result")]
    public class Get_DR_CR_Entity_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Get_DR_CR_Entity_Result object.
        /// </summary>
        /// <param name="cP_Id">Initial value of the CP_Id property.</param>
        /// <param name="cP_Code">Initial value of the CP_Code property.</param>
        /// <param name="cP_Full_Name">Initial value of the CP_Full_Name property.</param>
        /// <param name="cP_Address">Initial value of the CP_Address property.</param>
        /// <param name="cP_State">Initial value of the CP_State property.</param>
        /// <param name="cP_Country">Initial value of the CP_Country property.</param>
        /// <param name="is_Limit_Required">Initial value of the Is_Limit_Required property.</param>
        /// <param name="b_Credit_Limit">Initial value of the B_Credit_Limit property.</param>
        /// <param name="b_Temporary_Limit">Initial value of the B_Temporary_Limit property.</param>
        /// <param name="d_Credit_Limit">Initial value of the D_Credit_Limit property.</param>
        /// <param name="d_Temporary_Limit">Initial value of the D_Temporary_Limit property.</param>
        /// <param name="u_Credit_Limit">Initial value of the U_Credit_Limit property.</param>
        /// <param name="u_Temporary_Limit">Initial value of the U_Temporary_Limit property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        public static Get_DR_CR_Entity_Result CreateGet_DR_CR_Entity_Result(global::System.String cP_Id, global::System.String cP_Code, global::System.String cP_Full_Name, global::System.String cP_Address, global::System.String cP_State, global::System.Int32 cP_Country, global::System.Boolean is_Limit_Required, global::System.Decimal b_Credit_Limit, global::System.Decimal b_Temporary_Limit, global::System.Decimal d_Credit_Limit, global::System.Decimal d_Temporary_Limit, global::System.Decimal u_Credit_Limit, global::System.Decimal u_Temporary_Limit, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted, global::System.Boolean isActive)
        {
            // The new object starts with every field at its default: null for each string and
            // Nullable field, 0 for CP_Country and the decimal limits, false for the booleans, and
            // DateTime.MinValue for Added_DateTime. The assignments below overwrite exactly the 18
            // properties marked IsNullable=false. The other 28 stay null until the caller sets
            // them.
            Get_DR_CR_Entity_Result Get_DR_CR_Entity_Result = new Get_DR_CR_Entity_Result();
            // These assignments use the public setters, not the fields, so each string passes
            // through SetValidValue. For example, if cP_Code is null, CP_Id is assigned first and
            // then the CP_Code setter throws. The exception leaves the method before the return,
            // so the caller never receives the partly filled object.
            Get_DR_CR_Entity_Result.CP_Id = cP_Id;
            Get_DR_CR_Entity_Result.CP_Code = cP_Code;
            Get_DR_CR_Entity_Result.CP_Full_Name = cP_Full_Name;
            Get_DR_CR_Entity_Result.CP_Address = cP_Address;
            Get_DR_CR_Entity_Result.CP_State = cP_State;
            // cP_Country is an Int32, so unlike the string parameters it can never be null. A 0 is
            // stored as given.
            Get_DR_CR_Entity_Result.CP_Country = cP_Country;
            // The limit flag and the six limit amounts are stored as plain values. Nothing checks
            // that the amounts are non-negative or that they agree with the flag, so
            // Is_Limit_Required false with B_Credit_Limit 5000 is accepted unchanged.
            Get_DR_CR_Entity_Result.Is_Limit_Required = is_Limit_Required;
            Get_DR_CR_Entity_Result.B_Credit_Limit = b_Credit_Limit;
            Get_DR_CR_Entity_Result.B_Temporary_Limit = b_Temporary_Limit;
            Get_DR_CR_Entity_Result.D_Credit_Limit = d_Credit_Limit;
            Get_DR_CR_Entity_Result.D_Temporary_Limit = d_Temporary_Limit;
            Get_DR_CR_Entity_Result.U_Credit_Limit = u_Credit_Limit;
            Get_DR_CR_Entity_Result.U_Temporary_Limit = u_Temporary_Limit;
            // Only the Added_ audit trio appears among the parameters. Updated_ and Removed_
            // values can only be assigned after the factory returns.
            Get_DR_CR_Entity_Result.Added_By = added_By;
            Get_DR_CR_Entity_Result.Added_DateTime = added_DateTime;
            Get_DR_CR_Entity_Result.Added_MAC_Address = added_MAC_Address;
            // IsDeleted and IsActive are assigned independently, so passing true for both is
            // accepted.
            Get_DR_CR_Entity_Result.IsDeleted = isDeleted;
            Get_DR_CR_Entity_Result.IsActive = isActive;
            return Get_DR_CR_Entity_Result;
        }

        #endregion
        #region Simple Properties
        /// <summary>
        /// Backing field for CP_Id. On a plain new instance it stays null, and because the getter
        /// returns the field directly, reading CP_Id before any assignment yields null even though
        /// the model marks it non-nullable.
        /// </summary>
        private global::System.String _CP_Id;
        /// <summary>
        /// The IsNullable=false here describes the model member. The false passed to SetValidValue
        /// in the setter is what actually rejects null at run time, and the two must be kept in
        /// agreement; every string property in this class currently pairs them consistently.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                // Reads never validate or notify. Only writes pass through the checks below.
                return _CP_Id;
            }
            set
            {
                // Changing is reported before the field is overwritten, so listeners still see the
                // old value. The name string must match the property name exactly; if the property
                // is renamed without this string, listeners receive a name that no longer matches
                // any property.
                ReportPropertyChanging("CP_Id");
                // For strings, SetValidValue takes a nullability flag. With false, a null value
                // makes the Entity Framework throw a ConstraintException, and the field keeps its
                // previous value.
                _CP_Id = StructuralObject.SetValidValue(value, false, "CP_Id");
                // Changed is reported only after a successful assignment. If SetValidValue threw
                // on the line above, listeners have seen Changing without a matching Changed.
                ReportPropertyChanged("CP_Id");
            }
        }
        private global::System.String _CP_Code;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Code
        {
            get
            {
                return _CP_Code;
            }
            set
            {
                ReportPropertyChanging("CP_Code");
                _CP_Code = StructuralObject.SetValidValue(value, false, "CP_Code");
                ReportPropertyChanged("CP_Code");
            }
        }
        /// <summary>
        /// This is the first optional counterparty string. The factory has no parameter for it, so
        /// it stays null unless set later, and its setter passes true, which lets null through.
        /// </summary>
        private global::System.String _CP_Short_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Short_Name
        {
            get
            {
                return _CP_Short_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Short_Name");
                // With true, assigning null over a non-null value succeeds, and both change
                // notifications are still raised for it.
                _CP_Short_Name = StructuralObject.SetValidValue(value, true, "CP_Short_Name");
                ReportPropertyChanged("CP_Short_Name");
            }
        }
        /// <summary>
        /// CP_Full_Name is required even though CP_Short_Name is optional. Nothing here copies one
        /// into the other when either is null.
        /// </summary>
        private global::System.String _CP_Full_Name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Full_Name
        {
            get
            {
                return _CP_Full_Name;
            }
            set
            {
                ReportPropertyChanging("CP_Full_Name");
                _CP_Full_Name = StructuralObject.SetValidValue(value, false, "CP_Full_Name");
                ReportPropertyChanged("CP_Full_Name");
            }
        }
        /// <summary>
        /// CP_Reg_No is an optional string stored as given. No format or uniqueness check happens
        /// in this class.
        /// </summary>
        private global::System.String _CP_Reg_No;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Reg_No
        {
            get
            {
                return _CP_Reg_No;
            }
            set
            {
                ReportPropertyChanging("CP_Reg_No");
                _CP_Reg_No = StructuralObject.SetValidValue(value, true, "CP_Reg_No");
                ReportPropertyChanged("CP_Reg_No");
            }
        }
        /// <summary>
        /// The address is one required string. City, province and pincode are separate optional
        /// properties, while CP_State is required and CP_Country is a required integer.
        /// </summary>
        private global::System.String _CP_Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_Address
        {
            get
            {
                return _CP_Address;
            }
            set
            {
                ReportPropertyChanging("CP_Address");
                _CP_Address = StructuralObject.SetValidValue(value, false, "CP_Address");
                ReportPropertyChanged("CP_Address");
            }
        }
        /// <summary>
        /// CP_City is optional, with null accepted by the setter's true flag. It is independent of
        /// the required CP_Address.
        /// </summary>
        private global::System.String _CP_City;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_City
        {
            get
            {
                return _CP_City;
            }
            set
            {
                ReportPropertyChanging("CP_City");
                _CP_City = StructuralObject.SetValidValue(value, true, "CP_City");
                ReportPropertyChanged("CP_City");
            }
        }
        /// <summary>
        /// CP_State is required, unlike CP_City and CP_Province around it. A factory call with a
        /// null state fails at the CP_State assignment, after CP_Id through CP_Address have already
        /// been set on the discarded instance.
        /// </summary>
        private global::System.String _CP_State;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String CP_State
        {
            get
            {
                return _CP_State;
            }
            set
            {
                ReportPropertyChanging("CP_State");
                _CP_State = StructuralObject.SetValidValue(value, false, "CP_State");
                ReportPropertyChanged("CP_State");
            }
        }
        /// <summary>
        /// CP_Country is held as an Int32 code, not text. As a non-nullable value type it is 0 on a
        /// plain new instance and never fails validation.
        /// </summary>
        private global::System.Int32 _CP_Country;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 CP_Country
        {
            get
            {
                return _CP_Country;
            }
            set
            {
                ReportPropertyChanging("CP_Country");
                // This SetValidValue overload takes no nullability flag. An Int32 cannot be null,
                // so the value is stored as given with no range check.
                _CP_Country = StructuralObject.SetValidValue(value, "CP_Country");
                ReportPropertyChanged("CP_Country");
            }
        }
        /// <summary>
        /// CP_Province is optional and sits beside the required CP_State. Nothing checks that the
        /// two agree.
        /// </summary>
        private global::System.String _CP_Province;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Province
        {
            get
            {
                return _CP_Province;
            }
            set
            {
                ReportPropertyChanging("CP_Province");
                _CP_Province = StructuralObject.SetValidValue(value, true, "CP_Province");
                ReportPropertyChanged("CP_Province");
            }
        }
        /// <summary>
        /// CP_Pincode is held as a string rather than a number, so leading zeros and any non-digit
        /// characters are kept exactly. No format is checked.
        /// </summary>
        private global::System.String _CP_Pincode;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Pincode
        {
            get
            {
                return _CP_Pincode;
            }
            set
            {
                ReportPropertyChanging("CP_Pincode");
                _CP_Pincode = StructuralObject.SetValidValue(value, true, "CP_Pincode");
                ReportPropertyChanged("CP_Pincode");
            }
        }
        /// <summary>
        /// CP_Company is an optional string with no link to any other property in this class.
        /// </summary>
        private global::System.String _CP_Company;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Company
        {
            get
            {
                return _CP_Company;
            }
            set
            {
                ReportPropertyChanging("CP_Company");
                _CP_Company = StructuralObject.SetValidValue(value, true, "CP_Company");
                ReportPropertyChanged("CP_Company");
            }
        }
        /// <summary>
        /// Is_Limit_Required is a plain required flag. No property in this class reads it, so the
        /// limit amounts below are stored whether it is true or false.
        /// </summary>
        private global::System.Boolean _Is_Limit_Required;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Is_Limit_Required
        {
            get
            {
                return _Is_Limit_Required;
            }
            set
            {
                ReportPropertyChanging("Is_Limit_Required");
                _Is_Limit_Required = StructuralObject.SetValidValue(value, "Is_Limit_Required");
                ReportPropertyChanged("Is_Limit_Required");
            }
        }
        /// <summary>
        /// This opens the B_ group: a currency code, a credit limit, a temporary limit and two
        /// expiry dates. The D_ and U_ groups below carry the same five kinds of value, each group
        /// with its own currency, so the three groups can use different currencies or none.
        /// </summary>
        private Nullable<global::System.Int32> _B_Limit_Currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> B_Limit_Currency
        {
            get
            {
                return _B_Limit_Currency;
            }
            set
            {
                ReportPropertyChanging("B_Limit_Currency");
                // For Nullable<Int32>, this overload stores null and numbers alike, with no range
                // check.
                _B_Limit_Currency = StructuralObject.SetValidValue(value, "B_Limit_Currency");
                ReportPropertyChanged("B_Limit_Currency");
            }
        }
        /// <summary>
        /// B_Credit_Limit is a required decimal, 0 by default. Decimal keeps exact base-10 amounts,
        /// so a limit such as 2500.75 is stored without binary rounding.
        /// </summary>
        private global::System.Decimal _B_Credit_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B_Credit_Limit
        {
            get
            {
                return _B_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("B_Credit_Limit");
                _B_Credit_Limit = StructuralObject.SetValidValue(value, "B_Credit_Limit");
                ReportPropertyChanged("B_Credit_Limit");
            }
        }
        /// <summary>
        /// B_Expiry_Date is optional. Nothing here compares it with the current time or with
        /// B_Temporary_Expiry_Date, so an expiry in the past is stored as given.
        /// </summary>
        private Nullable<global::System.DateTime> _B_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Expiry_Date
        {
            get
            {
                return _B_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("B_Expiry_Date");
                _B_Expiry_Date = StructuralObject.SetValidValue(value, "B_Expiry_Date");
                ReportPropertyChanged("B_Expiry_Date");
            }
        }
        /// <summary>
        /// B_Temporary_Limit is required separately and is not added to B_Credit_Limit. For
        /// example, a credit limit of 10000 and a temporary limit of 2000 stay two values; no 12000
        /// is derived anywhere in this class.
        /// </summary>
        private global::System.Decimal _B_Temporary_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal B_Temporary_Limit
        {
            get
            {
                return _B_Temporary_Limit;
            }
            set
            {
                ReportPropertyChanging("B_Temporary_Limit");
                _B_Temporary_Limit = StructuralObject.SetValidValue(value, "B_Temporary_Limit");
                ReportPropertyChanged("B_Temporary_Limit");
            }
        }
        /// <summary>
        /// B_Temporary_Expiry_Date is optional even though the temporary amount is required. A
        /// temporary limit with a null expiry is therefore accepted.
        /// </summary>
        private Nullable<global::System.DateTime> _B_Temporary_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> B_Temporary_Expiry_Date
        {
            get
            {
                return _B_Temporary_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("B_Temporary_Expiry_Date");
                _B_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "B_Temporary_Expiry_Date");
                ReportPropertyChanged("B_Temporary_Expiry_Date");
            }
        }
        /// <summary>
        /// D_Limit_Currency starts the D_ group and is a nullable code like B_Limit_Currency.
        /// Nothing checks whether the two are the same.
        /// </summary>
        private Nullable<global::System.Int32> _D_Limit_Currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> D_Limit_Currency
        {
            get
            {
                return _D_Limit_Currency;
            }
            set
            {
                ReportPropertyChanging("D_Limit_Currency");
                _D_Limit_Currency = StructuralObject.SetValidValue(value, "D_Limit_Currency");
                ReportPropertyChanged("D_Limit_Currency");
            }
        }
        /// <summary>
        /// D_Credit_Limit is a required decimal. Like the other five limit amounts, the factory
        /// always sets it, and 0 is a valid value.
        /// </summary>
        private global::System.Decimal _D_Credit_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal D_Credit_Limit
        {
            get
            {
                return _D_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Credit_Limit");
                _D_Credit_Limit = StructuralObject.SetValidValue(value, "D_Credit_Limit");
                ReportPropertyChanged("D_Credit_Limit");
            }
        }
        /// <summary>
        /// In the D_ group the temporary limit is declared before the expiry dates, unlike the B_
        /// group. Model members are matched by property name, so declaration order does not affect
        /// the mapping.
        /// </summary>
        private global::System.Decimal _D_Temporary_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal D_Temporary_Limit
        {
            get
            {
                return _D_Temporary_Limit;
            }
            set
            {
                ReportPropertyChanging("D_Temporary_Limit");
                _D_Temporary_Limit = StructuralObject.SetValidValue(value, "D_Temporary_Limit");
                ReportPropertyChanged("D_Temporary_Limit");
            }
        }
        /// <summary>
        /// D_Expiry_Date is an optional date with no ordering rule against D_Temporary_Expiry_Date.
        /// </summary>
        private Nullable<global::System.DateTime> _D_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Expiry_Date
        {
            get
            {
                return _D_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("D_Expiry_Date");
                _D_Expiry_Date = StructuralObject.SetValidValue(value, "D_Expiry_Date");
                ReportPropertyChanged("D_Expiry_Date");
            }
        }
        /// <summary>
        /// D_Temporary_Expiry_Date is optional and, like its B_ and U_ counterparts, is never
        /// checked against the other dates.
        /// </summary>
        private Nullable<global::System.DateTime> _D_Temporary_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> D_Temporary_Expiry_Date
        {
            get
            {
                return _D_Temporary_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("D_Temporary_Expiry_Date");
                _D_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "D_Temporary_Expiry_Date");
                ReportPropertyChanged("D_Temporary_Expiry_Date");
            }
        }
        /// <summary>
        /// U_Limit_Currency starts the U_ group and follows the same pattern: a nullable currency
        /// code, two required amounts and two optional dates.
        /// </summary>
        private Nullable<global::System.Int32> _U_Limit_Currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> U_Limit_Currency
        {
            get
            {
                return _U_Limit_Currency;
            }
            set
            {
                ReportPropertyChanging("U_Limit_Currency");
                _U_Limit_Currency = StructuralObject.SetValidValue(value, "U_Limit_Currency");
                ReportPropertyChanged("U_Limit_Currency");
            }
        }
        /// <summary>
        /// U_Credit_Limit is a required decimal, set by the factory and validated only for type,
        /// not range.
        /// </summary>
        private global::System.Decimal _U_Credit_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal U_Credit_Limit
        {
            get
            {
                return _U_Credit_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Credit_Limit");
                _U_Credit_Limit = StructuralObject.SetValidValue(value, "U_Credit_Limit");
                ReportPropertyChanged("U_Credit_Limit");
            }
        }
        /// <summary>
        /// U_Temporary_Limit is required and stored apart from U_Credit_Limit, with nothing summing
        /// the two.
        /// </summary>
        private global::System.Decimal _U_Temporary_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal U_Temporary_Limit
        {
            get
            {
                return _U_Temporary_Limit;
            }
            set
            {
                ReportPropertyChanging("U_Temporary_Limit");
                _U_Temporary_Limit = StructuralObject.SetValidValue(value, "U_Temporary_Limit");
                ReportPropertyChanged("U_Temporary_Limit");
            }
        }
        /// <summary>
        /// U_Expiry_Date is an optional date, null on a new instance.
        /// </summary>
        private Nullable<global::System.DateTime> _U_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Expiry_Date
        {
            get
            {
                return _U_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Expiry_Date");
                _U_Expiry_Date = StructuralObject.SetValidValue(value, "U_Expiry_Date");
                ReportPropertyChanged("U_Expiry_Date");
            }
        }
        /// <summary>
        /// U_Temporary_Expiry_Date is the last date of the three groups. Any null here is accepted.
        /// </summary>
        private Nullable<global::System.DateTime> _U_Temporary_Expiry_Date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> U_Temporary_Expiry_Date
        {
            get
            {
                return _U_Temporary_Expiry_Date;
            }
            set
            {
                ReportPropertyChanging("U_Temporary_Expiry_Date");
                _U_Temporary_Expiry_Date = StructuralObject.SetValidValue(value, "U_Temporary_Expiry_Date");
                ReportPropertyChanged("U_Temporary_Expiry_Date");
            }
        }
        /// <summary>
        /// Total_Limit is optional and independent. No code here sums the B_, D_ and U_ credit
        /// limits into it, so with limits of 5000, 4000 and 6000 it still holds null, or whatever
        /// was assigned, rather than 15000.
        /// </summary>
        private Nullable<global::System.Decimal> _Total_Limit;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Total_Limit
        {
            get
            {
                return _Total_Limit;
            }
            set
            {
                ReportPropertyChanging("Total_Limit");
                // Nullable<Decimal> values pass through as given, so null and negative totals are
                // both stored.
                _Total_Limit = StructuralObject.SetValidValue(value, "Total_Limit");
                ReportPropertyChanged("Total_Limit");
            }
        }
        /// <summary>
        /// IsParent is a nullable bool and has three states: true, false, or null when unset.
        /// Nothing checks it against Parent_Id, so IsParent true together with a non-null Parent_Id
        /// is stored unchanged.
        /// </summary>
        private Nullable<global::System.Boolean> _IsParent;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsParent
        {
            get
            {
                return _IsParent;
            }
            set
            {
                ReportPropertyChanging("IsParent");
                _IsParent = StructuralObject.SetValidValue(value, "IsParent");
                ReportPropertyChanged("IsParent");
            }
        }
        /// <summary>
        /// Parent_Id is an optional string of the same type as CP_Id. No lookup here confirms that
        /// it names an existing record or differs from this row's own CP_Id.
        /// </summary>
        private global::System.String _Parent_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Parent_Id
        {
            get
            {
                return _Parent_Id;
            }
            set
            {
                ReportPropertyChanging("Parent_Id");
                _Parent_Id = StructuralObject.SetValidValue(value, true, "Parent_Id");
                ReportPropertyChanged("Parent_Id");
            }
        }
        /// <summary>
        /// Bank_Type_Id is an optional Int32 code stored as given, with no range check.
        /// </summary>
        private Nullable<global::System.Int32> _Bank_Type_Id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Bank_Type_Id
        {
            get
            {
                return _Bank_Type_Id;
            }
            set
            {
                ReportPropertyChanging("Bank_Type_Id");
                _Bank_Type_Id = StructuralObject.SetValidValue(value, "Bank_Type_Id");
                ReportPropertyChanged("Bank_Type_Id");
            }
        }
        /// <summary>
        /// ContractNo_Prefix is optional and stored as given. This class builds no number from it.
        /// </summary>
        private global::System.String _ContractNo_Prefix;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ContractNo_Prefix
        {
            get
            {
                return _ContractNo_Prefix;
            }
            set
            {
                ReportPropertyChanging("ContractNo_Prefix");
                _ContractNo_Prefix = StructuralObject.SetValidValue(value, true, "ContractNo_Prefix");
                ReportPropertyChanged("ContractNo_Prefix");
            }
        }
        /// <summary>
        /// InvoiceNo_Prefix is optional and, like ContractNo_Prefix, is only stored; nothing
        /// appends to it here.
        /// </summary>
        private global::System.String _InvoiceNo_Prefix;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String InvoiceNo_Prefix
        {
            get
            {
                return _InvoiceNo_Prefix;
            }
            set
            {
                ReportPropertyChanging("InvoiceNo_Prefix");
                _InvoiceNo_Prefix = StructuralObject.SetValidValue(value, true, "InvoiceNo_Prefix");
                ReportPropertyChanged("InvoiceNo_Prefix");
            }
        }
        /// <summary>
        /// CP_Currency is a fourth currency code beside the three limit currencies. All four are
        /// nullable Int32 values, and none is checked against the others.
        /// </summary>
        private Nullable<global::System.Int32> _CP_Currency;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> CP_Currency
        {
            get
            {
                return _CP_Currency;
            }
            set
            {
                ReportPropertyChanging("CP_Currency");
                _CP_Currency = StructuralObject.SetValidValue(value, "CP_Currency");
                ReportPropertyChanged("CP_Currency");
            }
        }
        /// <summary>
        /// Added_By, Added_DateTime and Added_MAC_Address form the required audit trio. The
        /// Updated_ and Removed_ trios below are entirely nullable.
        /// </summary>
        private global::System.String _Added_By;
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
        /// <summary>
        /// Added_DateTime is a non-nullable DateTime. On a plain new instance it is
        /// DateTime.MinValue until assigned, and the value is stored as given with no time zone
        /// conversion here.
        /// </summary>
        private global::System.DateTime _Added_DateTime;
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
        /// <summary>
        /// Added_MAC_Address is a required string stored as given. No format check is applied to
        /// the address text.
        /// </summary>
        private global::System.String _Added_MAC_Address;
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
        /// <summary>
        /// Updated_By is optional and stays null on a new instance. Nothing requires it to be
        /// filled together with Updated_DateTime.
        /// </summary>
        private global::System.String _Updated_By;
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
        /// <summary>
        /// Updated_DateTime is nullable. Nothing ties it to Added_DateTime, so an update time
        /// earlier than the add time is accepted.
        /// </summary>
        private Nullable<global::System.DateTime> _Updated_DateTime;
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
        /// <summary>
        /// Updated_MAC_Address is optional and completes the update trio. Each of the three can be
        /// set or left null on its own.
        /// </summary>
        private global::System.String _Updated_MAC_Address;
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
        /// <summary>
        /// Removed_By, Removed_DateTime and Removed_MAC_Address form the removal trio. Filling them
        /// does not set IsDeleted, and IsDeleted false does not clear them.
        /// </summary>
        private global::System.String _Removed_By;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
            }
        }
        /// <summary>
        /// Removed_DateTime is nullable, with no ordering rule against the add or update times.
        /// </summary>
        private Nullable<global::System.DateTime> _Removed_DateTime;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
            }
        }
        /// <summary>
        /// Removed_MAC_Address is optional, null by default, and stored as given.
        /// </summary>
        private global::System.String _Removed_MAC_Address;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
            }
        }
        /// <summary>
        /// IsDeleted is a required flag independent of IsActive. The class does not enforce that a
        /// deleted row is inactive, so true for both can be stored.
        /// </summary>
        private global::System.Boolean _IsDeleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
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
        /// <summary>
        /// IsActive is a required flag, false on a plain new instance and set explicitly by the
        /// factory.
        /// </summary>
        private global::System.Boolean _IsActive;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // Like every setter in this class, this one follows the changing, validate,
                // changed order. Any property added later should keep that order and a name string
                // that matches the property.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }

        #endregion
    
    }

    #endregion
    
}
