/*
 * Defines three row types that Entity Framework fills from stored-procedure results, each exposed
 * as a ComplexObject with the same eighteen columns: eleven strings and seven nullable decimals.
 * Every property setter sends its value through a private Assign overload, which raises the
 * changing notice, passes the value through SetValidValue and then raises the changed notice. The
 * static factory in each class fills only the two required id columns and leaves every other
 * column null. The classes share no state, and their members differ only in the class name, so a
 * column change has to be copied into all three and into the model.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Web;

namespace LANNOTRO.Models
{
    /// <summary>
    /// EdmComplexType binds this class to the stored-procedure result type of the same name in
    /// LANNOTRO_DB_Model. Renaming the class, the Name value or any property breaks materialisation
    /// of report rows. IsReference on DataContract keeps object identity during serialization.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_FMS_INO_OPT_OPP_CurrMonth1_Result")]
    [DataContract(IsReference = true)]
    public class rptBloomberg_FMS_INO_OPT_OPP_CurrMonth1_Result : ComplexObject
    {
        /// <summary>
        /// Under [Serializable], binary serialization writes these backing fields by name, while
        /// the DataContract serializer uses the DataMember properties, so renaming a field changes
        /// the binary form even when the property names stay the same.
        /// </summary>
        private string _PC_Id;
        private string _Strategy_Id;
        private string _Pair;
        private string _Currency1;
        private string _CP;
        private string _CP_Id;
        /// <summary>
        /// The date columns are held as strings, not DateTime, and nothing here parses or formats
        /// them, so their text format is whatever the procedure returns.
        /// </summary>
        private string _Trade_Date;
        private string _Prem_Date;
        private string _Fixing_Date;
        private string _Value_Date;
        private string _Month_Year;
        /// <summary>
        /// Every decimal column is nullable, so a database NULL arrives as null rather than zero,
        /// and C# arithmetic on a null operand also yields null.
        /// </summary>
        private decimal? _Notional;
        private decimal? _Start_Rate;
        private decimal? _MTM_Rate;
        private decimal? _MTM_Current_Mth;
        private decimal? _Prem_Exec;
        private decimal? _PNL;
        private decimal? _Current_LTD;

        /// <summary>
        /// Passing null for either id makes its setter throw, so the factory can never return a row
        /// whose required id is null; the other columns stay null until set.
        /// </summary>
        public static rptBloomberg_FMS_INO_OPT_OPP_CurrMonth1_Result CreaterptBloomberg_FMS_INO_OPT_OPP_CurrMonth1_Result(string pC_Id, string strategy_Id)
        {
            // The object initializer runs the public setters, not direct field writes, so the
            // change notices and the null check apply during construction too.
            return new rptBloomberg_FMS_INO_OPT_OPP_CurrMonth1_Result
            {
                PC_Id = pC_Id,
                Strategy_Id = strategy_Id
            };
        }

        /// <summary>
        /// The ref parameter lets one helper write to whichever backing field the calling setter
        /// hands it, so all eleven string properties share this path.
        /// </summary>
        private void Assign(ref string field, string value, bool isNullable, string propertyName)
        {
            // Raising the changing notice before the write lets listeners observe the value that
            // is still in place.
            ReportPropertyChanging(propertyName);
            // When isNullable is false, SetValidValue throws a ConstraintException for null before
            // the assignment runs, so the field keeps its old value; an empty string is not null
            // and is accepted.
            field = SetValidValue(value, isNullable, propertyName);
            // The changed notice goes out only after the field holds the new value, so a handler
            // that reads the property sees the update.
            ReportPropertyChanged(propertyName);
        }

        /// <summary>
        /// There is no nullability flag here because every decimal column is declared nullable, so
        /// a null value is stored as given; for example, setting Notional to null leaves _Notional
        /// null with no exception.
        /// </summary>
        private void Assign(ref decimal? field, decimal? value, string propertyName)
        {
            ReportPropertyChanging(propertyName);
            field = SetValidValue(value, propertyName);
            ReportPropertyChanged(propertyName);
        }

        /// <summary>
        /// IsNullable false in this attribute matches the false that the setter passes to Assign;
        /// change both together, or the model and the runtime check will disagree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PC_Id { get { return _PC_Id; } set { Assign(ref _PC_Id, value, false, "PC_Id"); } }

        /// <summary>
        /// Strategy_Id is the second and last required column, and it is guarded in the same way as
        /// PC_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Strategy_Id { get { return _Strategy_Id; } set { Assign(ref _Strategy_Id, value, false, "Strategy_Id"); } }

        /// <summary>
        /// From Pair onward, every string column passes true to Assign, so null is stored without
        /// complaint.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Pair { get { return _Pair; } set { Assign(ref _Pair, value, true, "Pair"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Currency1 { get { return _Currency1; } set { Assign(ref _Currency1, value, true, "Currency1"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP { get { return _CP; } set { Assign(ref _CP, value, true, "CP"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP_Id { get { return _CP_Id; } set { Assign(ref _CP_Id, value, true, "CP_Id"); } }

        /// <summary>
        /// Trade_Date and the three date columns after it are plain nullable strings; the code does
        /// not check that they hold valid dates.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Trade_Date { get { return _Trade_Date; } set { Assign(ref _Trade_Date, value, true, "Trade_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Prem_Date { get { return _Prem_Date; } set { Assign(ref _Prem_Date, value, true, "Prem_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Fixing_Date { get { return _Fixing_Date; } set { Assign(ref _Fixing_Date, value, true, "Fixing_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Value_Date { get { return _Value_Date; } set { Assign(ref _Value_Date, value, true, "Value_Date"); } }

        /// <summary>
        /// Month_Year is kept as a string as well, so comparing or ordering it gives text order,
        /// not calendar order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Month_Year { get { return _Month_Year; } set { Assign(ref _Month_Year, value, true, "Month_Year"); } }

        /// <summary>
        /// The nullable decimal columns begin here, and each one uses the two-argument Assign
        /// overload.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Notional { get { return _Notional; } set { Assign(ref _Notional, value, "Notional"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Start_Rate { get { return _Start_Rate; } set { Assign(ref _Start_Rate, value, "Start_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Rate { get { return _MTM_Rate; } set { Assign(ref _MTM_Rate, value, "MTM_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Current_Mth { get { return _MTM_Current_Mth; } set { Assign(ref _MTM_Current_Mth, value, "MTM_Current_Mth"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Prem_Exec { get { return _Prem_Exec; } set { Assign(ref _Prem_Exec, value, "Prem_Exec"); } }

        /// <summary>
        /// PNL is stored exactly as the procedure returns it; nothing in this class derives it from
        /// the other columns.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? PNL { get { return _PNL; } set { Assign(ref _PNL, value, "PNL"); } }

        /// <summary>
        /// The string passed to Assign has to match the property name, because the change notices
        /// identify the column by that string.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Current_LTD { get { return _Current_LTD; } set { Assign(ref _Current_LTD, value, "Current_LTD"); } }
    }

    /// <summary>
    /// Has the same columns, rules and helpers as the first class; only the EdmComplexType Name
    /// differs, and that binds it to the CurrMonth2 procedure result type.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result")]
    [DataContract(IsReference = true)]
    public class rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result : ComplexObject
    {
        /// <summary>
        /// These backing fields carry the same names and types as the first class, so rows of the
        /// two types can be copied field by field.
        /// </summary>
        private string _PC_Id;
        private string _Strategy_Id;
        private string _Pair;
        private string _Currency1;
        private string _CP;
        private string _CP_Id;
        private string _Trade_Date;
        private string _Prem_Date;
        private string _Fixing_Date;
        private string _Value_Date;
        private string _Month_Year;
        private decimal? _Notional;
        private decimal? _Start_Rate;
        private decimal? _MTM_Rate;
        private decimal? _MTM_Current_Mth;
        private decimal? _Prem_Exec;
        private decimal? _PNL;
        private decimal? _Current_LTD;

        /// <summary>
        /// As in the first class, only the two required ids are set here, and a null for either one
        /// throws through its setter.
        /// </summary>
        public static rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result CreaterptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result(string pC_Id, string strategy_Id)
        {
            return new rptBloomberg_FMS_INO_OPT_OPP_CurrMonth2_Result
            {
                PC_Id = pC_Id,
                Strategy_Id = strategy_Id
            };
        }

        /// <summary>
        /// This string overload repeats the notify, validate, notify order of the first class, so
        /// the same ConstraintException rule applies to the two required ids.
        /// </summary>
        private void Assign(ref string field, string value, bool isNullable, string propertyName)
        {
            ReportPropertyChanging(propertyName);
            field = SetValidValue(value, isNullable, propertyName);
            ReportPropertyChanged(propertyName);
        }

        /// <summary>
        /// All decimal columns are nullable here too, so this overload accepts null for any of
        /// them.
        /// </summary>
        private void Assign(ref decimal? field, decimal? value, string propertyName)
        {
            ReportPropertyChanging(propertyName);
            field = SetValidValue(value, propertyName);
            ReportPropertyChanged(propertyName);
        }

        /// <summary>
        /// The required-id pairing of attribute and setter flag is repeated here, and the two have
        /// to stay in step.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PC_Id { get { return _PC_Id; } set { Assign(ref _PC_Id, value, false, "PC_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Strategy_Id { get { return _Strategy_Id; } set { Assign(ref _Strategy_Id, value, false, "Strategy_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Pair { get { return _Pair; } set { Assign(ref _Pair, value, true, "Pair"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Currency1 { get { return _Currency1; } set { Assign(ref _Currency1, value, true, "Currency1"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP { get { return _CP; } set { Assign(ref _CP, value, true, "CP"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP_Id { get { return _CP_Id; } set { Assign(ref _CP_Id, value, true, "CP_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Trade_Date { get { return _Trade_Date; } set { Assign(ref _Trade_Date, value, true, "Trade_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Prem_Date { get { return _Prem_Date; } set { Assign(ref _Prem_Date, value, true, "Prem_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Fixing_Date { get { return _Fixing_Date; } set { Assign(ref _Fixing_Date, value, true, "Fixing_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Value_Date { get { return _Value_Date; } set { Assign(ref _Value_Date, value, true, "Value_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Month_Year { get { return _Month_Year; } set { Assign(ref _Month_Year, value, true, "Month_Year"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Notional { get { return _Notional; } set { Assign(ref _Notional, value, "Notional"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Start_Rate { get { return _Start_Rate; } set { Assign(ref _Start_Rate, value, "Start_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Rate { get { return _MTM_Rate; } set { Assign(ref _MTM_Rate, value, "MTM_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Current_Mth { get { return _MTM_Current_Mth; } set { Assign(ref _MTM_Current_Mth, value, "MTM_Current_Mth"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Prem_Exec { get { return _Prem_Exec; } set { Assign(ref _Prem_Exec, value, "Prem_Exec"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? PNL { get { return _PNL; } set { Assign(ref _PNL, value, "PNL"); } }

        /// <summary>
        /// Current_LTD is the last column and follows the same nullable decimal path as the rest.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Current_LTD { get { return _Current_LTD; } set { Assign(ref _Current_LTD, value, "Current_LTD"); } }
    }

    /// <summary>
    /// Holds the PrevMonth procedure result with the same eighteen columns, so one display or
    /// export routine can handle rows of all three types by property name.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName = "LANNOTRO_DB_Model", Name = "rptBloomberg_FMS_INO_OPT_OPP_PrevMonth_Result")]
    [DataContract(IsReference = true)]
    public class rptBloomberg_FMS_INO_OPT_OPP_PrevMonth_Result : ComplexObject
    {
        /// <summary>
        /// The fields match the other two classes one for one; adding a column means adding it to
        /// all three types.
        /// </summary>
        private string _PC_Id;
        private string _Strategy_Id;
        private string _Pair;
        private string _Currency1;
        private string _CP;
        private string _CP_Id;
        private string _Trade_Date;
        private string _Prem_Date;
        private string _Fixing_Date;
        private string _Value_Date;
        private string _Month_Year;
        private decimal? _Notional;
        private decimal? _Start_Rate;
        private decimal? _MTM_Rate;
        private decimal? _MTM_Current_Mth;
        private decimal? _Prem_Exec;
        private decimal? _PNL;
        private decimal? _Current_LTD;

        /// <summary>
        /// This factory works like the other two: it sets both required ids, throws on a null for
        /// either one, and leaves the remaining columns null.
        /// </summary>
        public static rptBloomberg_FMS_INO_OPT_OPP_PrevMonth_Result CreaterptBloomberg_FMS_INO_OPT_OPP_PrevMonth_Result(string pC_Id, string strategy_Id)
        {
            return new rptBloomberg_FMS_INO_OPT_OPP_PrevMonth_Result
            {
                PC_Id = pC_Id,
                Strategy_Id = strategy_Id
            };
        }

        /// <summary>
        /// Null checks happen only through this helper, so writing a backing field directly would
        /// skip both the check and the change notices.
        /// </summary>
        private void Assign(ref string field, string value, bool isNullable, string propertyName)
        {
            ReportPropertyChanging(propertyName);
            field = SetValidValue(value, isNullable, propertyName);
            ReportPropertyChanged(propertyName);
        }

        private void Assign(ref decimal? field, decimal? value, string propertyName)
        {
            ReportPropertyChanging(propertyName);
            field = SetValidValue(value, propertyName);
            ReportPropertyChanged(propertyName);
        }

        /// <summary>
        /// PC_Id stays non-nullable in the previous-month result as well, matching the
        /// current-month types.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string PC_Id { get { return _PC_Id; } set { Assign(ref _PC_Id, value, false, "PC_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string Strategy_Id { get { return _Strategy_Id; } set { Assign(ref _Strategy_Id, value, false, "Strategy_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Pair { get { return _Pair; } set { Assign(ref _Pair, value, true, "Pair"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Currency1 { get { return _Currency1; } set { Assign(ref _Currency1, value, true, "Currency1"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP { get { return _CP; } set { Assign(ref _CP, value, true, "CP"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string CP_Id { get { return _CP_Id; } set { Assign(ref _CP_Id, value, true, "CP_Id"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Trade_Date { get { return _Trade_Date; } set { Assign(ref _Trade_Date, value, true, "Trade_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Prem_Date { get { return _Prem_Date; } set { Assign(ref _Prem_Date, value, true, "Prem_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Fixing_Date { get { return _Fixing_Date; } set { Assign(ref _Fixing_Date, value, true, "Fixing_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Value_Date { get { return _Value_Date; } set { Assign(ref _Value_Date, value, true, "Value_Date"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string Month_Year { get { return _Month_Year; } set { Assign(ref _Month_Year, value, true, "Month_Year"); } }

        /// <summary>
        /// The numeric columns have the same nullable decimal types as the current-month classes,
        /// so values from the two periods can be compared directly once nulls are handled.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Notional { get { return _Notional; } set { Assign(ref _Notional, value, "Notional"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Start_Rate { get { return _Start_Rate; } set { Assign(ref _Start_Rate, value, "Start_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Rate { get { return _MTM_Rate; } set { Assign(ref _MTM_Rate, value, "MTM_Rate"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? MTM_Current_Mth { get { return _MTM_Current_Mth; } set { Assign(ref _MTM_Current_Mth, value, "MTM_Current_Mth"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Prem_Exec { get { return _Prem_Exec; } set { Assign(ref _Prem_Exec, value, "Prem_Exec"); } }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? PNL { get { return _PNL; } set { Assign(ref _PNL, value, "PNL"); } }

        /// <summary>
        /// Current_LTD closes the column list, and every column in this class is in the data
        /// contract because each property carries DataMember.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? Current_LTD { get { return _Current_LTD; } set { Assign(ref _Current_LTD, value, "Current_LTD"); } }
    }
}
