/*
 * Maps the staging table LANNOTRO_tbl_INTRAS_Temp as an EntityObject, using the same
 * change-notifying setter pattern as LANNOTRO_tbl_INTRAS_T. Its key is composite,
 * Bloomberg_Trade_No plus P_S, so one trade number may appear once per P_S value, and both key
 * setters skip the notifications when the value is unchanged. The three price columns are nullable
 * here, and UserId takes the place of the target type's added and updated columns. As a result,
 * only the two key strings are required at creation.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_INTRAS_Temp")]
    public class LANNOTRO_tbl_INTRAS_Temp : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_INTRAS_Temp object.
        /// </summary>
        /// <param name="bloomberg_Trade_No">Initial value of the Bloomberg_Trade_No property.</param>
        /// <param name="p_S">Initial value of the P_S property.</param>
        public static LANNOTRO_tbl_INTRAS_Temp CreateLANNOTRO_tbl_INTRAS_Temp(string bloomberg_Trade_No, string p_S)
        {
            // Only the two key columns are set, so all three prices, Vessel_Name and UserId start
            // as null. Both arguments must be non-null, or the key setters throw
            // ConstraintException before the object is returned.
            LANNOTRO_tbl_INTRAS_Temp lannoTro_tbl_INTRAS_Temp = new LANNOTRO_tbl_INTRAS_Temp();
            lannoTro_tbl_INTRAS_Temp.Bloomberg_Trade_No = bloomberg_Trade_No;
            lannoTro_tbl_INTRAS_Temp.P_S = p_S;
            return lannoTro_tbl_INTRAS_Temp;
        }
        private string _Bloomberg_Trade_No;
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string Bloomberg_Trade_No
        {
            get
            {
                return _Bloomberg_Trade_No;
            }
            set
            {
                // Together with the guard on P_S, this check protects both halves of the composite
                // key from a same-value reassignment being rejected as a key change.
                if (_Bloomberg_Trade_No != value)
                {
                    this.ReportPropertyChanging("Bloomberg_Trade_No");
                    _Bloomberg_Trade_No = StructuralObject.SetValidValue(value, false, "Bloomberg_Trade_No");
                    this.ReportPropertyChanged("Bloomberg_Trade_No");
                }
            }
        }

        private string _Vessel_Name;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Vessel_Name
        {
            get
            {
                return _Vessel_Name;
            }
            set
            {
                this.ReportPropertyChanging("Vessel_Name");
                _Vessel_Name = StructuralObject.SetValidValue(value, true, "Vessel_Name");
                this.ReportPropertyChanged("Vessel_Name");
            }
        }

        /// <summary>
        /// Nullable here, unlike in LANNOTRO_tbl_INTRAS_T. Incomplete rows can be staged and checked
        /// before they are moved over.
        /// </summary>
        private Nullable<decimal> _Adjusted_Qty_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Adjusted_Qty_Px
        {
            get
            {
                return _Adjusted_Qty_Px;
            }
            set
            {
                this.ReportPropertyChanging("Adjusted_Qty_Px");
                // For Nullable<decimal>, the value is stored unchanged, null included, so this
                // setter never throws.
                _Adjusted_Qty_Px = StructuralObject.SetValidValue(value, "Adjusted_Qty_Px");
                this.ReportPropertyChanged("Adjusted_Qty_Px");
            }
        }

        private Nullable<decimal> _Pur_Ctr_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Pur_Ctr_Px
        {
            get
            {
                return _Pur_Ctr_Px;
            }
            set
            {
                this.ReportPropertyChanging("Pur_Ctr_Px");
                // A null here has no counterpart in the target type's decimal Pur_Ctr_Px, so it
                // must be resolved before a copy.
                _Pur_Ctr_Px = StructuralObject.SetValidValue(value, "Pur_Ctr_Px");
                this.ReportPropertyChanged("Pur_Ctr_Px");
            }
        }

        private Nullable<decimal> _Adjusted_Market_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<decimal> Adjusted_Market_Px
        {
            get
            {
                return _Adjusted_Market_Px;
            }
            set
            {
                this.ReportPropertyChanging("Adjusted_Market_Px");
                _Adjusted_Market_Px = StructuralObject.SetValidValue(value, "Adjusted_Market_Px");
                this.ReportPropertyChanged("Adjusted_Market_Px");
            }
        }

        private string _P_S;
        /// <summary>
        /// Part of the key here, unlike in LANNOTRO_tbl_INTRAS_T. Example: trade "A" staged once
        /// with P_S "X" and once with "Y" gives two valid rows here, but both would map to the same
        /// Bloomberg_Trade_No key in the target table.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public string P_S
        {
            get
            {
                return _P_S;
            }
            set
            {
                // The equality guard lets a tracked row be reassigned its current P_S without
                // tripping the key-change rejection.
                if (_P_S != value)
                {
                    this.ReportPropertyChanging("P_S");
                    // Passing false makes a null P_S throw ConstraintException after
                    // ReportPropertyChanging has already run. ReportPropertyChanged is skipped in
                    // that case, and the old value stays.
                    _P_S = StructuralObject.SetValidValue(value, false, "P_S");
                    this.ReportPropertyChanged("P_S");
                }
            }
        }

        /// <summary>
        /// Nullable and set only by callers; the factory leaves it null.
        /// </summary>
        private string _UserId;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                this.ReportPropertyChanging("UserId");
                _UserId = StructuralObject.SetValidValue(value, true, "UserId");
                this.ReportPropertyChanged("UserId");
            }
        }
    }
}
