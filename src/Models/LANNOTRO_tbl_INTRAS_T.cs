/*
 * Maps one row of the LANNOTRO_tbl_INTRAS_T table as an Entity Framework EntityObject that can
 * also be serialized through DataContract and binary serialization. A caller builds a row in one
 * of two ways: with the static factory, which fills every non-nullable column, or with new plus
 * property sets. Each setter passes the value through StructuralObject.SetValidValue and places
 * the store between ReportPropertyChanging and ReportPropertyChanged, so an attached ObjectContext
 * can track the change. The key is Bloomberg_Trade_No alone. The matching staging type,
 * LANNOTRO_tbl_INTRAS_Temp, keys on trade number plus P_S.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_INTRAS_T")]
    public class LANNOTRO_tbl_INTRAS_T : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_INTRAS_T object.
        /// </summary>
        /// <param name="bloomberg_Trade_No">Initial value of the Bloomberg_Trade_No property.</param>
        /// <param name="adjusted_Qty_Px">Initial value of the Adjusted_Qty_Px property.</param>
        /// <param name="pur_Ctr_Px">Initial value of the Pur_Ctr_Px property.</param>
        /// <param name="adjusted_Market_Px">Initial value of the Adjusted_Market_Px property.</param>
        /// <param name="p_S">Initial value of the P_S property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        public static LANNOTRO_tbl_INTRAS_T CreateLANNOTRO_tbl_INTRAS_T(string bloomberg_Trade_No, decimal adjusted_Qty_Px, decimal pur_Ctr_Px, decimal adjusted_Market_Px, string p_S, global::System.DateTime added_DateTime)
        {
            // Sets only the non-nullable columns, so Vessel_Name, Added_By, Updated_DateTime and
            // Updated_By stay null until they are assigned. A null bloomberg_Trade_No or p_S makes
            // the matching setter throw a ConstraintException from SetValidValue, so the factory
            // never returns a half-built object.
            LANNOTRO_tbl_INTRAS_T lannoTro_tbl_INTRAS_T = new LANNOTRO_tbl_INTRAS_T();
            lannoTro_tbl_INTRAS_T.Bloomberg_Trade_No = bloomberg_Trade_No;
            lannoTro_tbl_INTRAS_T.Adjusted_Qty_Px = adjusted_Qty_Px;
            lannoTro_tbl_INTRAS_T.Pur_Ctr_Px = pur_Ctr_Px;
            lannoTro_tbl_INTRAS_T.Adjusted_Market_Px = adjusted_Market_Px;
            lannoTro_tbl_INTRAS_T.P_S = p_S;
            lannoTro_tbl_INTRAS_T.Added_DateTime = added_DateTime;
            return lannoTro_tbl_INTRAS_T;
        }

        /// <summary>
        /// Backing field for the only entity key; the getter returns it without any check.
        /// </summary>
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
                // Key setters compare before reporting because a tracked entity rejects key
                // changes during ReportPropertyChanging. Without this check, reassigning the same
                // trade number to an attached row would throw instead of doing nothing.
                if (_Bloomberg_Trade_No != value)
                {
                    this.ReportPropertyChanging("Bloomberg_Trade_No");
                    // Passing false as the nullable flag makes SetValidValue throw
                    // ConstraintException on null.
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
                // Non-key setters have no equality check, so assigning the current value still
                // raises both notifications.
                this.ReportPropertyChanging("Vessel_Name");
                // Passing true lets null through, which matches the column's IsNullable=true
                // mapping.
                _Vessel_Name = StructuralObject.SetValidValue(value, true, "Vessel_Name");
                this.ReportPropertyChanged("Vessel_Name");
            }
        }

        /// <summary>
        /// Non-nullable here but nullable in LANNOTRO_tbl_INTRAS_Temp. Copying from temp needs a
        /// value or an explicit default.
        /// </summary>
        private decimal _Adjusted_Qty_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Adjusted_Qty_Px
        {
            get
            {
                return _Adjusted_Qty_Px;
            }
            set
            {
                this.ReportPropertyChanging("Adjusted_Qty_Px");
                // The decimal overload of SetValidValue returns its argument unchanged, with no
                // range check. A row created with new holds 0 here until it is assigned.
                _Adjusted_Qty_Px = StructuralObject.SetValidValue(value, "Adjusted_Qty_Px");
                this.ReportPropertyChanged("Adjusted_Qty_Px");
            }
        }

        private decimal _Pur_Ctr_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Pur_Ctr_Px
        {
            get
            {
                return _Pur_Ctr_Px;
            }
            set
            {
                this.ReportPropertyChanging("Pur_Ctr_Px");
                _Pur_Ctr_Px = StructuralObject.SetValidValue(value, "Pur_Ctr_Px");
                this.ReportPropertyChanged("Pur_Ctr_Px");
            }
        }

        private decimal _Adjusted_Market_Px;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public decimal Adjusted_Market_Px
        {
            get
            {
                return _Adjusted_Market_Px;
            }
            set
            {
                this.ReportPropertyChanging("Adjusted_Market_Px");
                // Same pass-through as Adjusted_Qty_Px: any decimal, including a negative one, is
                // stored as given.
                _Adjusted_Market_Px = StructuralObject.SetValidValue(value, "Adjusted_Market_Px");
                this.ReportPropertyChanged("Adjusted_Market_Px");
            }
        }

        private string _P_S;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string P_S
        {
            get
            {
                return _P_S;
            }
            set
            {
                // P_S is an ordinary required column here, not part of the key as it is in the
                // staging type. It therefore has no equality guard and may change on a tracked
                // row, but null still throws.
                this.ReportPropertyChanging("P_S");
                _P_S = StructuralObject.SetValidValue(value, false, "P_S");
                this.ReportPropertyChanged("P_S");
            }
        }

        /// <summary>
        /// Non-nullable DateTime, so a row built with new and never assigned carries
        /// DateTime.MinValue.
        /// </summary>
        private global::System.DateTime _Added_DateTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }

        private string _Added_By;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }

        /// <summary>
        /// Stays null until assigned, since the factory does not set it; the DateTime overload
        /// accepts null unchanged.
        /// </summary>
        private Nullable<global::System.DateTime> _Updated_DateTime;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }

        private string _Updated_By;
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                this.ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
    }
}
