/*
 * Holds one row returned by the spPrintContractStringGoods stored procedure as an Entity Framework
 * complex object, with six numbered groups of goods fields laid side by side in that single row.
 * Each group has ID, Vessel, Goods_Name, Quantity, Unit_Price, LPort, DPort, Tenor and SubAmount,
 * all with the group's digit as suffix. Groups 1 to 3 are mapped as required apart from SubAmount,
 * while Rno and every member of groups 4 to 6 accept null. Every setter runs the same three steps:
 * report the coming change, pass the value through StructuralObject.SetValidValue, then report the
 * finished change. The static factory fills only the required members, so everything else starts
 * at its default.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// Instances come from the result of spPrintContractStringGoods, mapped through the conceptual
    /// model. NamespaceName and Name must match the complex type declared in LANNOTRO_DB_Model, or
    /// materialization fails. Renaming a property here without renaming it in the model breaks the
    /// mapping as well.
    /// </summary>
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="spPrintContractStringGoods_Result")]
    [DataContract(IsReference=true)]
    public class spPrintContractStringGoods_Result : ComplexObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new spPrintContractStringGoods_Result object.
        /// </summary>
        /// <param name="iD1">Initial value of the ID1 property.</param>
        /// <param name="vessel1">Initial value of the Vessel1 property.</param>
        /// <param name="goods_Name1">Initial value of the Goods_Name1 property.</param>
        /// <param name="quantity1">Initial value of the Quantity1 property.</param>
        /// <param name="unit_Price1">Initial value of the Unit_Price1 property.</param>
        /// <param name="lPort1">Initial value of the LPort1 property.</param>
        /// <param name="dPort1">Initial value of the DPort1 property.</param>
        /// <param name="tenor1">Initial value of the Tenor1 property.</param>
        /// <param name="iD2">Initial value of the ID2 property.</param>
        /// <param name="vessel2">Initial value of the Vessel2 property.</param>
        /// <param name="goods_Name2">Initial value of the Goods_Name2 property.</param>
        /// <param name="quantity2">Initial value of the Quantity2 property.</param>
        /// <param name="unit_Price2">Initial value of the Unit_Price2 property.</param>
        /// <param name="lPort2">Initial value of the LPort2 property.</param>
        /// <param name="dPort2">Initial value of the DPort2 property.</param>
        /// <param name="tenor2">Initial value of the Tenor2 property.</param>
        /// <param name="iD3">Initial value of the ID3 property.</param>
        /// <param name="vessel3">Initial value of the Vessel3 property.</param>
        /// <param name="goods_Name3">Initial value of the Goods_Name3 property.</param>
        /// <param name="quantity3">Initial value of the Quantity3 property.</param>
        /// <param name="unit_Price3">Initial value of the Unit_Price3 property.</param>
        /// <param name="lPort3">Initial value of the LPort3 property.</param>
        /// <param name="dPort3">Initial value of the DPort3 property.</param>
        /// <param name="tenor3">Initial value of the Tenor3 property.</param>
        public static spPrintContractStringGoods_Result CreatespPrintContractStringGoods_Result(int iD1, string vessel1, string goods_Name1, decimal quantity1, decimal unit_Price1, string lPort1, string dPort1, global::System.DateTime tenor1, int iD2, string vessel2, string goods_Name2, decimal quantity2, decimal unit_Price2, string lPort2, string dPort2, global::System.DateTime tenor2, int iD3, string vessel3, string goods_Name3, decimal quantity3, decimal unit_Price3, string lPort3, string dPort3, global::System.DateTime tenor3)
        {
            // The instance comes from the parameterless constructor and is then filled through the
            // public setters rather than the backing fields. That way every argument gets the same
            // null check and change reporting as an assignment made later by any caller.
            spPrintContractStringGoods_Result spPrintContractStringGoods_Result = new spPrintContractStringGoods_Result();
            // Assignments run in parameter order, group 1 first. If vessel1 is null, ID1 has
            // already been stored when the Vessel1 setter rejects the value. The exception still
            // leaves the method, so the half-filled object is never handed back to the caller.
            spPrintContractStringGoods_Result.ID1 = iD1;
            // Within each group only the four string arguments (vessel, goods name, lPort, dPort)
            // can fail here. The int, decimal and DateTime arguments are value types and cannot
            // carry null.
            spPrintContractStringGoods_Result.Vessel1 = vessel1;
            spPrintContractStringGoods_Result.Goods_Name1 = goods_Name1;
            // Quantity and Unit_Price are copied as given; the factory neither multiplies them nor
            // fills SubAmount1 from them.
            spPrintContractStringGoods_Result.Quantity1 = quantity1;
            spPrintContractStringGoods_Result.Unit_Price1 = unit_Price1;
            spPrintContractStringGoods_Result.LPort1 = lPort1;
            spPrintContractStringGoods_Result.DPort1 = dPort1;
            // Tenor is a plain DateTime parameter, so a caller must supply some date for each of
            // the first three groups even when it has none to give.
            spPrintContractStringGoods_Result.Tenor1 = tenor1;
            // Group 2 repeats group 1's pattern with suffix 2. Every group uses the same parameter
            // types in the same order, so an argument passed into the wrong group still compiles
            // and is only visible in the values.
            spPrintContractStringGoods_Result.ID2 = iD2;
            spPrintContractStringGoods_Result.Vessel2 = vessel2;
            spPrintContractStringGoods_Result.Goods_Name2 = goods_Name2;
            spPrintContractStringGoods_Result.Quantity2 = quantity2;
            spPrintContractStringGoods_Result.Unit_Price2 = unit_Price2;
            spPrintContractStringGoods_Result.LPort2 = lPort2;
            spPrintContractStringGoods_Result.DPort2 = dPort2;
            spPrintContractStringGoods_Result.Tenor2 = tenor2;
            // Group 3 is the last group the factory sets; its arguments are the final eight
            // parameters.
            spPrintContractStringGoods_Result.ID3 = iD3;
            spPrintContractStringGoods_Result.Vessel3 = vessel3;
            spPrintContractStringGoods_Result.Goods_Name3 = goods_Name3;
            spPrintContractStringGoods_Result.Quantity3 = quantity3;
            spPrintContractStringGoods_Result.Unit_Price3 = unit_Price3;
            spPrintContractStringGoods_Result.LPort3 = lPort3;
            spPrintContractStringGoods_Result.DPort3 = dPort3;
            // Rno, the three SubAmount values and every member of groups 4 to 6 have no parameter,
            // so they stay null on the returned object. For example, a call with iD1 = 7 returns
            // ID1 = 7, SubAmount1 = null, ID4 = null and Vessel4 = null.
            spPrintContractStringGoods_Result.Tenor3 = tenor3;
            // The object returned here is not attached to any parent entity or context.
            return spPrintContractStringGoods_Result;
        }
        #endregion
        #region Simple Properties
    
        /// <summary>
        /// The IsNullable flag in this attribute agrees with the Nullable&lt;long&gt; type of the
        /// property. If one of the two changes, the other and the conceptual model have to change
        /// with it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> Rno
        {
            get
            {
                // Reads go straight to the backing field and raise no notification; only writes
                // are reported.
                return _Rno;
            }
            set
            {
                // Reported before the field is overwritten, so a PropertyChanging handler that
                // reads Rno still sees the old value.
                ReportPropertyChanging("Rno");
                // The Nullable<long> overload of SetValidValue accepts null, so assigning null to
                // Rno succeeds and clears it.
                _Rno = StructuralObject.SetValidValue(value, "Rno");
                // Reported after the field is updated, so a PropertyChanged handler sees the new
                // value. The name is plain text that the compiler does not check, so it must be
                // kept identical to the property name.
                ReportPropertyChanged("Rno");
            }
        }
        /// <summary>
        /// Sole storage for Rno. Writing this field directly skips both change reports, which is
        /// why the factory and all callers go through the property.
        /// </summary>
        private Nullable<long> _Rno;
    
        /// <summary>
        /// ID1 is a non-nullable int, so a fresh instance that has not been through the factory or
        /// materialization holds 0 here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ID1
        {
            get
            {
                return _ID1;
            }
            set
            {
                ReportPropertyChanging("ID1");
                // For int no null is possible, so the value is stored as given with no range
                // check.
                _ID1 = StructuralObject.SetValidValue(value, "ID1");
                ReportPropertyChanged("ID1");
            }
        }
        private int _ID1;
    
        /// <summary>
        /// DataMember sits on the properties, so DataContractSerializer deserialization also goes
        /// through these setters. A payload with Vessel1 missing or null is therefore rejected by
        /// the same check that guards ordinary assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Vessel1
        {
            get
            {
                return _Vessel1;
            }
            set
            {
                ReportPropertyChanging("Vessel1");
                // The false argument makes SetValidValue throw on null. ReportPropertyChanging has
                // already run by then, but the field is left untouched and ReportPropertyChanged
                // never runs.
                _Vessel1 = StructuralObject.SetValidValue(value, false, "Vessel1");
                ReportPropertyChanged("Vessel1");
            }
        }
        private string _Vessel1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name1
        {
            get
            {
                return _Goods_Name1;
            }
            set
            {
                ReportPropertyChanging("Goods_Name1");
                // Goods_Name1 follows the same required-string rule as Vessel1: null is rejected
                // and the previous value stays.
                _Goods_Name1 = StructuralObject.SetValidValue(value, false, "Goods_Name1");
                ReportPropertyChanged("Goods_Name1");
            }
        }
        private string _Goods_Name1;
    
        /// <summary>
        /// Quantity1 is a non-nullable decimal. The setter applies no range or scale check, so zero
        /// and negative amounts are stored unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Quantity1
        {
            get
            {
                return _Quantity1;
            }
            set
            {
                ReportPropertyChanging("Quantity1");
                // The decimal overload has no null to reject and returns the value as passed.
                _Quantity1 = StructuralObject.SetValidValue(value, "Quantity1");
                ReportPropertyChanged("Quantity1");
            }
        }
        private decimal _Quantity1;
    
        /// <summary>
        /// Unit_Price1 is stored independently of Quantity1; changing either one does not update
        /// the other or SubAmount1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Unit_Price1
        {
            get
            {
                return _Unit_Price1;
            }
            set
            {
                ReportPropertyChanging("Unit_Price1");
                _Unit_Price1 = StructuralObject.SetValidValue(value, "Unit_Price1");
                ReportPropertyChanged("Unit_Price1");
            }
        }
        private decimal _Unit_Price1;
    
        /// <summary>
        /// LPort1 and DPort1 are both required strings, matching the false argument passed in their
        /// setters.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LPort1
        {
            get
            {
                return _LPort1;
            }
            set
            {
                ReportPropertyChanging("LPort1");
                // A null here throws before the field changes, the same as for Vessel1.
                _LPort1 = StructuralObject.SetValidValue(value, false, "LPort1");
                ReportPropertyChanged("LPort1");
            }
        }
        private string _LPort1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DPort1
        {
            get
            {
                return _DPort1;
            }
            set
            {
                ReportPropertyChanging("DPort1");
                // The same null rule as LPort1 applies.
                _DPort1 = StructuralObject.SetValidValue(value, false, "DPort1");
                ReportPropertyChanged("DPort1");
            }
        }
        private string _DPort1;
    
        /// <summary>
        /// Tenor1 is a non-nullable DateTime, so a row with no value in this column cannot be
        /// materialized into this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Tenor1
        {
            get
            {
                return _Tenor1;
            }
            set
            {
                ReportPropertyChanging("Tenor1");
                // The value is stored exactly as passed; the setter does not touch its Kind.
                _Tenor1 = StructuralObject.SetValidValue(value, "Tenor1");
                ReportPropertyChanged("Tenor1");
            }
        }
        private global::System.DateTime _Tenor1;
    
        /// <summary>
        /// SubAmount1 is the only member of group 1 that may be null. A materialized row can
        /// therefore hold a full set of required members and still have no SubAmount1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount1
        {
            get
            {
                return _SubAmount1;
            }
            set
            {
                ReportPropertyChanging("SubAmount1");
                // A null SubAmount1 is accepted and stored; the setter does not compute it from
                // Quantity1 and Unit_Price1.
                _SubAmount1 = StructuralObject.SetValidValue(value, "SubAmount1");
                ReportPropertyChanged("SubAmount1");
            }
        }
        private Nullable<decimal> _SubAmount1;
    
        /// <summary>
        /// Group 2 mirrors group 1 exactly: same types, same nullability flags, same three-step
        /// setters. A change to one group's mapping normally has to be repeated in the others to
        /// keep them alike.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ID2
        {
            get
            {
                return _ID2;
            }
            set
            {
                ReportPropertyChanging("ID2");
                // As with ID1, any int is accepted.
                _ID2 = StructuralObject.SetValidValue(value, "ID2");
                ReportPropertyChanged("ID2");
            }
        }
        private int _ID2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Vessel2
        {
            get
            {
                return _Vessel2;
            }
            set
            {
                ReportPropertyChanging("Vessel2");
                // The false argument rejects null, so a failed assignment leaves the previous
                // Vessel2.
                _Vessel2 = StructuralObject.SetValidValue(value, false, "Vessel2");
                ReportPropertyChanged("Vessel2");
            }
        }
        private string _Vessel2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name2
        {
            get
            {
                return _Goods_Name2;
            }
            set
            {
                ReportPropertyChanging("Goods_Name2");
                // Goods_Name2 is required like the other strings of groups 1 to 3.
                _Goods_Name2 = StructuralObject.SetValidValue(value, false, "Goods_Name2");
                ReportPropertyChanged("Goods_Name2");
            }
        }
        private string _Goods_Name2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Quantity2
        {
            get
            {
                return _Quantity2;
            }
            set
            {
                ReportPropertyChanging("Quantity2");
                // Any decimal is accepted, including zero.
                _Quantity2 = StructuralObject.SetValidValue(value, "Quantity2");
                ReportPropertyChanged("Quantity2");
            }
        }
        private decimal _Quantity2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Unit_Price2
        {
            get
            {
                return _Unit_Price2;
            }
            set
            {
                ReportPropertyChanging("Unit_Price2");
                _Unit_Price2 = StructuralObject.SetValidValue(value, "Unit_Price2");
                ReportPropertyChanged("Unit_Price2");
            }
        }
        private decimal _Unit_Price2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LPort2
        {
            get
            {
                return _LPort2;
            }
            set
            {
                ReportPropertyChanging("LPort2");
                // LPort2 and DPort2 below both pass false, so neither accepts null.
                _LPort2 = StructuralObject.SetValidValue(value, false, "LPort2");
                ReportPropertyChanged("LPort2");
            }
        }
        private string _LPort2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DPort2
        {
            get
            {
                return _DPort2;
            }
            set
            {
                ReportPropertyChanging("DPort2");
                _DPort2 = StructuralObject.SetValidValue(value, false, "DPort2");
                ReportPropertyChanged("DPort2");
            }
        }
        private string _DPort2;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Tenor2
        {
            get
            {
                return _Tenor2;
            }
            set
            {
                ReportPropertyChanging("Tenor2");
                // Tenor2 is a required DateTime, the same as Tenor1.
                _Tenor2 = StructuralObject.SetValidValue(value, "Tenor2");
                ReportPropertyChanged("Tenor2");
            }
        }
        private global::System.DateTime _Tenor2;
    
        /// <summary>
        /// SubAmount2 is nullable within an otherwise required group, matching SubAmount1.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount2
        {
            get
            {
                return _SubAmount2;
            }
            set
            {
                ReportPropertyChanging("SubAmount2");
                _SubAmount2 = StructuralObject.SetValidValue(value, "SubAmount2");
                ReportPropertyChanged("SubAmount2");
            }
        }
        private Nullable<decimal> _SubAmount2;
    
        /// <summary>
        /// Group 3 is the last required group; every member through Tenor3 must have a value once a
        /// row is materialized.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public int ID3
        {
            get
            {
                return _ID3;
            }
            set
            {
                ReportPropertyChanging("ID3");
                _ID3 = StructuralObject.SetValidValue(value, "ID3");
                ReportPropertyChanged("ID3");
            }
        }
        private int _ID3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Vessel3
        {
            get
            {
                return _Vessel3;
            }
            set
            {
                ReportPropertyChanging("Vessel3");
                // The last required string check in the class; from group 4 on, every string
                // setter passes true.
                _Vessel3 = StructuralObject.SetValidValue(value, false, "Vessel3");
                ReportPropertyChanged("Vessel3");
            }
        }
        private string _Vessel3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Goods_Name3
        {
            get
            {
                return _Goods_Name3;
            }
            set
            {
                ReportPropertyChanging("Goods_Name3");
                _Goods_Name3 = StructuralObject.SetValidValue(value, false, "Goods_Name3");
                ReportPropertyChanged("Goods_Name3");
            }
        }
        private string _Goods_Name3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Quantity3
        {
            get
            {
                return _Quantity3;
            }
            set
            {
                ReportPropertyChanging("Quantity3");
                // Quantity3 and Unit_Price3 are the last non-nullable decimals in the class.
                _Quantity3 = StructuralObject.SetValidValue(value, "Quantity3");
                ReportPropertyChanged("Quantity3");
            }
        }
        private decimal _Quantity3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Unit_Price3
        {
            get
            {
                return _Unit_Price3;
            }
            set
            {
                ReportPropertyChanging("Unit_Price3");
                _Unit_Price3 = StructuralObject.SetValidValue(value, "Unit_Price3");
                ReportPropertyChanged("Unit_Price3");
            }
        }
        private decimal _Unit_Price3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string LPort3
        {
            get
            {
                return _LPort3;
            }
            set
            {
                ReportPropertyChanging("LPort3");
                _LPort3 = StructuralObject.SetValidValue(value, false, "LPort3");
                ReportPropertyChanged("LPort3");
            }
        }
        private string _LPort3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string DPort3
        {
            get
            {
                return _DPort3;
            }
            set
            {
                ReportPropertyChanging("DPort3");
                _DPort3 = StructuralObject.SetValidValue(value, false, "DPort3");
                ReportPropertyChanged("DPort3");
            }
        }
        private string _DPort3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Tenor3
        {
            get
            {
                return _Tenor3;
            }
            set
            {
                ReportPropertyChanging("Tenor3");
                // Tenor3 is the last non-nullable DateTime; Tenor4 onward are Nullable<DateTime>.
                _Tenor3 = StructuralObject.SetValidValue(value, "Tenor3");
                ReportPropertyChanged("Tenor3");
            }
        }
        private global::System.DateTime _Tenor3;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount3
        {
            get
            {
                return _SubAmount3;
            }
            set
            {
                // SubAmount3 accepts null, like the other SubAmount members.
                ReportPropertyChanging("SubAmount3");
                _SubAmount3 = StructuralObject.SetValidValue(value, "SubAmount3");
                ReportPropertyChanged("SubAmount3");
            }
        }
        private Nullable<decimal> _SubAmount3;
    
        /// <summary>
        /// From group 4 on, every member is nullable, ID included. Here the IsNullable flag and the
        /// CLR type both change, so a value-type column in these groups can come back as null
        /// without failing materialization.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ID4
        {
            get
            {
                return _ID4;
            }
            set
            {
                ReportPropertyChanging("ID4");
                // The Nullable<int> overload accepts null, so clearing ID4 is allowed.
                _ID4 = StructuralObject.SetValidValue(value, "ID4");
                ReportPropertyChanged("ID4");
            }
        }
        private Nullable<int> _ID4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel4
        {
            get
            {
                return _Vessel4;
            }
            set
            {
                ReportPropertyChanging("Vessel4");
                // The true argument lets SetValidValue accept null, so Vessel4 can be cleared,
                // unlike Vessel1 to Vessel3.
                _Vessel4 = StructuralObject.SetValidValue(value, true, "Vessel4");
                ReportPropertyChanged("Vessel4");
            }
        }
        private string _Vessel4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Goods_Name4
        {
            get
            {
                return _Goods_Name4;
            }
            set
            {
                ReportPropertyChanging("Goods_Name4");
                // Goods_Name4 likewise passes true and accepts null.
                _Goods_Name4 = StructuralObject.SetValidValue(value, true, "Goods_Name4");
                ReportPropertyChanged("Goods_Name4");
            }
        }
        private string _Goods_Name4;
    
        /// <summary>
        /// Quantity4 is Nullable&lt;decimal&gt;. Arithmetic on it uses C#'s lifted operators: 2m
        /// multiplied by a null Unit_Price4 gives null rather than 0, so callers must check
        /// HasValue when a number is needed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity4
        {
            get
            {
                return _Quantity4;
            }
            set
            {
                ReportPropertyChanging("Quantity4");
                _Quantity4 = StructuralObject.SetValidValue(value, "Quantity4");
                ReportPropertyChanged("Quantity4");
            }
        }
        private Nullable<decimal> _Quantity4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Unit_Price4
        {
            get
            {
                return _Unit_Price4;
            }
            set
            {
                ReportPropertyChanging("Unit_Price4");
                // A null Unit_Price4 is stored as is; no default is substituted.
                _Unit_Price4 = StructuralObject.SetValidValue(value, "Unit_Price4");
                ReportPropertyChanged("Unit_Price4");
            }
        }
        private Nullable<decimal> _Unit_Price4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LPort4
        {
            get
            {
                return _LPort4;
            }
            set
            {
                ReportPropertyChanging("LPort4");
                // LPort4 and DPort4 both accept null through the true argument.
                _LPort4 = StructuralObject.SetValidValue(value, true, "LPort4");
                ReportPropertyChanged("LPort4");
            }
        }
        private string _LPort4;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DPort4
        {
            get
            {
                return _DPort4;
            }
            set
            {
                ReportPropertyChanging("DPort4");
                _DPort4 = StructuralObject.SetValidValue(value, true, "DPort4");
                ReportPropertyChanged("DPort4");
            }
        }
        private string _DPort4;
    
        /// <summary>
        /// Tenor4 is Nullable&lt;DateTime&gt;. Code that reads it together with Tenor1 to Tenor3
        /// must handle the missing case, which the first three groups never have.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Tenor4
        {
            get
            {
                return _Tenor4;
            }
            set
            {
                ReportPropertyChanging("Tenor4");
                _Tenor4 = StructuralObject.SetValidValue(value, "Tenor4");
                ReportPropertyChanged("Tenor4");
            }
        }
        private Nullable<global::System.DateTime> _Tenor4;
    
        /// <summary>
        /// SubAmount4 is nullable like every SubAmount, and like every other member of group 4.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount4
        {
            get
            {
                return _SubAmount4;
            }
            set
            {
                ReportPropertyChanging("SubAmount4");
                _SubAmount4 = StructuralObject.SetValidValue(value, "SubAmount4");
                ReportPropertyChanged("SubAmount4");
            }
        }
        private Nullable<decimal> _SubAmount4;
    
        /// <summary>
        /// Nothing in this class ties the members of a group together: ID5 can be null while
        /// Vessel5 or Quantity5 hold values, and the setters accept either combination.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ID5
        {
            get
            {
                return _ID5;
            }
            set
            {
                ReportPropertyChanging("ID5");
                _ID5 = StructuralObject.SetValidValue(value, "ID5");
                ReportPropertyChanged("ID5");
            }
        }
        private Nullable<int> _ID5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel5
        {
            get
            {
                return _Vessel5;
            }
            set
            {
                ReportPropertyChanging("Vessel5");
                // true permits null, as in group 4.
                _Vessel5 = StructuralObject.SetValidValue(value, true, "Vessel5");
                ReportPropertyChanged("Vessel5");
            }
        }
        private string _Vessel5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Goods_Name5
        {
            get
            {
                return _Goods_Name5;
            }
            set
            {
                ReportPropertyChanging("Goods_Name5");
                _Goods_Name5 = StructuralObject.SetValidValue(value, true, "Goods_Name5");
                ReportPropertyChanged("Goods_Name5");
            }
        }
        private string _Goods_Name5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity5
        {
            get
            {
                return _Quantity5;
            }
            set
            {
                ReportPropertyChanging("Quantity5");
                // Nullable<decimal>; null propagates through arithmetic as described for
                // Quantity4.
                _Quantity5 = StructuralObject.SetValidValue(value, "Quantity5");
                ReportPropertyChanged("Quantity5");
            }
        }
        private Nullable<decimal> _Quantity5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Unit_Price5
        {
            get
            {
                return _Unit_Price5;
            }
            set
            {
                ReportPropertyChanging("Unit_Price5");
                _Unit_Price5 = StructuralObject.SetValidValue(value, "Unit_Price5");
                ReportPropertyChanged("Unit_Price5");
            }
        }
        private Nullable<decimal> _Unit_Price5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LPort5
        {
            get
            {
                return _LPort5;
            }
            set
            {
                ReportPropertyChanging("LPort5");
                // The true argument allows null, as for LPort4.
                _LPort5 = StructuralObject.SetValidValue(value, true, "LPort5");
                ReportPropertyChanged("LPort5");
            }
        }
        private string _LPort5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DPort5
        {
            get
            {
                return _DPort5;
            }
            set
            {
                ReportPropertyChanging("DPort5");
                _DPort5 = StructuralObject.SetValidValue(value, true, "DPort5");
                ReportPropertyChanged("DPort5");
            }
        }
        private string _DPort5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Tenor5
        {
            get
            {
                return _Tenor5;
            }
            set
            {
                ReportPropertyChanging("Tenor5");
                // Tenor5 may be null, as may Tenor4 and Tenor6.
                _Tenor5 = StructuralObject.SetValidValue(value, "Tenor5");
                ReportPropertyChanged("Tenor5");
            }
        }
        private Nullable<global::System.DateTime> _Tenor5;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount5
        {
            get
            {
                return _SubAmount5;
            }
            set
            {
                ReportPropertyChanging("SubAmount5");
                // SubAmount5 is stored as given; no member here recalculates it.
                _SubAmount5 = StructuralObject.SetValidValue(value, "SubAmount5");
                ReportPropertyChanged("SubAmount5");
            }
        }
        private Nullable<decimal> _SubAmount5;
    
        /// <summary>
        /// Group 6 is the last one. The class has no collection of groups, so the number of goods
        /// groups is fixed by these properties, and a seventh would need a new set of properties
        /// here and in the model.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> ID6
        {
            get
            {
                return _ID6;
            }
            set
            {
                ReportPropertyChanging("ID6");
                _ID6 = StructuralObject.SetValidValue(value, "ID6");
                ReportPropertyChanged("ID6");
            }
        }
        private Nullable<int> _ID6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel6
        {
            get
            {
                return _Vessel6;
            }
            set
            {
                ReportPropertyChanging("Vessel6");
                // Vessel6 accepts null through the true argument.
                _Vessel6 = StructuralObject.SetValidValue(value, true, "Vessel6");
                ReportPropertyChanged("Vessel6");
            }
        }
        private string _Vessel6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Goods_Name6
        {
            get
            {
                return _Goods_Name6;
            }
            set
            {
                ReportPropertyChanging("Goods_Name6");
                _Goods_Name6 = StructuralObject.SetValidValue(value, true, "Goods_Name6");
                ReportPropertyChanged("Goods_Name6");
            }
        }
        private string _Goods_Name6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Quantity6
        {
            get
            {
                return _Quantity6;
            }
            set
            {
                ReportPropertyChanging("Quantity6");
                // Any decimal or null is accepted.
                _Quantity6 = StructuralObject.SetValidValue(value, "Quantity6");
                ReportPropertyChanged("Quantity6");
            }
        }
        private Nullable<decimal> _Quantity6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Unit_Price6
        {
            get
            {
                return _Unit_Price6;
            }
            set
            {
                ReportPropertyChanging("Unit_Price6");
                _Unit_Price6 = StructuralObject.SetValidValue(value, "Unit_Price6");
                ReportPropertyChanged("Unit_Price6");
            }
        }
        private Nullable<decimal> _Unit_Price6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string LPort6
        {
            get
            {
                return _LPort6;
            }
            set
            {
                ReportPropertyChanging("LPort6");
                // Both LPort6 and DPort6 accept null.
                _LPort6 = StructuralObject.SetValidValue(value, true, "LPort6");
                ReportPropertyChanged("LPort6");
            }
        }
        private string _LPort6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string DPort6
        {
            get
            {
                return _DPort6;
            }
            set
            {
                ReportPropertyChanging("DPort6");
                _DPort6 = StructuralObject.SetValidValue(value, true, "DPort6");
                ReportPropertyChanged("DPort6");
            }
        }
        private string _DPort6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Tenor6
        {
            get
            {
                return _Tenor6;
            }
            set
            {
                ReportPropertyChanging("Tenor6");
                // Tenor6 accepts null like the other dates of groups 4 to 6.
                _Tenor6 = StructuralObject.SetValidValue(value, "Tenor6");
                ReportPropertyChanged("Tenor6");
            }
        }
        private Nullable<global::System.DateTime> _Tenor6;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> SubAmount6
        {
            get
            {
                return _SubAmount6;
            }
            set
            {
                // Last setter in the class; it uses the same Changing, SetValidValue, Changed
                // order as every property above.
                ReportPropertyChanging("SubAmount6");
                _SubAmount6 = StructuralObject.SetValidValue(value, "SubAmount6");
                ReportPropertyChanged("SubAmount6");
            }
        }
        /// <summary>
        /// Like every backing field here, it is written only by its property's setter, so direct
        /// writes would bypass change reporting.
        /// </summary>
        private Nullable<decimal> _SubAmount6;

        #endregion

    }
}
