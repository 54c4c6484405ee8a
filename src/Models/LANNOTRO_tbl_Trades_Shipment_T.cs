/*
 * Maps one row of the LANNOTRO_tbl_Trades_Shipment_T table to an Entity Framework change-tracked
 * object, using the same setter pattern of change notifications around a write checked by
 * StructuralObject.SetValidValue. Columns fall into two groups. Required ones are set by the
 * static factory, and their string setters reject null. Optional ones are Trade_Flow_No,
 * Trade_Flow_Detail_Id, Remarks, the three Updated_ columns and EncodedQuantity; the factory
 * leaves them null and they accept null on assignment. Shipment_Id is the entity key and the only
 * setter that skips notification when the value is unchanged. Nothing in the class fills the
 * Added_ or Updated_ columns by itself.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// As with the posting entity, IsReference=true keeps object identity during data contract
    /// serialization, and the EdmEntityType name must match the model entity for the mapping to
    /// resolve.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Shipment_T")]
    public class LANNOTRO_tbl_Trades_Shipment_T : EntityObject
    {
        /// <summary>
        /// The key is an int here, while the posting entity uses a long key, so identifiers from
        /// the two classes are not interchangeable without conversion.
        /// </summary>
        private int _Shipment_Id;
        private string _LANNOTRO_Ref_No;
        private string _Trade_Flow_No;
        /// <summary>
        /// Nullable int, so a shipment can exist without any Trade_Flow_Detail_Id; null and zero
        /// are distinct values here.
        /// </summary>
        private int? _Trade_Flow_Detail_Id;
        private int _Origin_Id;
        private int _Destination_Id;
        private string _Vessel;
        private int _Goods_Id;
        private DateTime _BLDate;
        private string _Remarks;
        private string _Added_By;
        private DateTime _Added_DateTime;
        private string _Added_MAC_Address;
        private string _Updated_By;
        /// <summary>
        /// Nullable because a row that has never been updated has no update time; the factory
        /// leaves it null.
        /// </summary>
        private DateTime? _Updated_DateTime;
        private string _Updated_MAC_Address;
        /// <summary>
        /// Kept as a nullable string that this class never parses, so its contents are not checked
        /// beyond the null rule of its setter.
        /// </summary>
        private string _EncodedQuantity;

        /// <summary>
        /// Sets the key and the nine required columns through the setters, so a null
        /// lannoTro_Ref_No, vessel, added_By or added_MAC_Address throws at construction. Every
        /// optional column, including EncodedQuantity and the Updated_ group, starts as null and
        /// must be assigned afterwards.
        /// </summary>
        public static LANNOTRO_tbl_Trades_Shipment_T CreateLANNOTRO_tbl_Trades_Shipment_T(int shipment_Id, string lannoTro_Ref_No, int origin_Id, int destination_Id, string vessel, int goods_Id, DateTime bLDate, string added_By, DateTime added_DateTime, string added_MAC_Address)
        {
            return new LANNOTRO_tbl_Trades_Shipment_T { Shipment_Id = shipment_Id, LANNOTRO_Ref_No = lannoTro_Ref_No, Origin_Id = origin_Id, Destination_Id = destination_Id, Vessel = vessel, Goods_Id = goods_Id, BLDate = bLDate, Added_By = added_By, Added_DateTime = added_DateTime, Added_MAC_Address = added_MAC_Address };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int Shipment_Id
        {
            get
            {
                return this._Shipment_Id;
            }
            set
            {
                // Reassigning the same key is a no-op with no events, which keeps repeated
                // assignment of an unchanged key from reporting a change.
                if (this._Shipment_Id != value)
                {
                    this.ReportPropertyChanging("Shipment_Id");
                    this._Shipment_Id = StructuralObject.SetValidValue(value, "Shipment_Id");
                    this.ReportPropertyChanged("Shipment_Id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return this._LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                // The false argument makes null a ConstraintException thrown after
                // ReportPropertyChanging but before the field is written.
                this._LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Trade_Flow_No
        {
            get
            {
                return this._Trade_Flow_No;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Flow_No");
                // The true argument marks the column nullable, so null is stored as is; an empty
                // string is also stored unchanged and stays distinct from null.
                this._Trade_Flow_No = StructuralObject.SetValidValue(value, true, "Trade_Flow_No");
                this.ReportPropertyChanged("Trade_Flow_No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public int? Trade_Flow_Detail_Id
        {
            get
            {
                return this._Trade_Flow_Detail_Id;
            }
            set
            {
                this.ReportPropertyChanging("Trade_Flow_Detail_Id");
                // The Nullable<int> overload accepts null as well as any int value, with no range
                // check.
                this._Trade_Flow_Detail_Id = StructuralObject.SetValidValue(value, "Trade_Flow_Detail_Id");
                this.ReportPropertyChanged("Trade_Flow_Detail_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Origin_Id
        {
            get
            {
                return this._Origin_Id;
            }
            set
            {
                this.ReportPropertyChanging("Origin_Id");
                // No check relates Origin_Id to Destination_Id, so both may hold the same id, and
                // zero or negative values are accepted.
                this._Origin_Id = StructuralObject.SetValidValue(value, "Origin_Id");
                this.ReportPropertyChanged("Origin_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Destination_Id
        {
            get
            {
                return this._Destination_Id;
            }
            set
            {
                this.ReportPropertyChanging("Destination_Id");
                this._Destination_Id = StructuralObject.SetValidValue(value, "Destination_Id");
                this.ReportPropertyChanged("Destination_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Vessel
        {
            get
            {
                return this._Vessel;
            }
            set
            {
                this.ReportPropertyChanging("Vessel");
                // Required here even though the optional trade flow columns may be null, so every
                // shipment must carry a non-null Vessel string.
                this._Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                this.ReportPropertyChanged("Vessel");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Goods_Id
        {
            get
            {
                return this._Goods_Id;
            }
            set
            {
                this.ReportPropertyChanging("Goods_Id");
                // Goods_Id is a plain int with no lookup at this level; whether the id exists is
                // only known when the database enforces it.
                this._Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                this.ReportPropertyChanged("Goods_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime BLDate
        {
            get
            {
                return this._BLDate;
            }
            set
            {
                this.ReportPropertyChanging("BLDate");
                // BLDate is non-nullable, so a default(DateTime) value is accepted here as a real
                // date and is not treated as missing.
                this._BLDate = StructuralObject.SetValidValue(value, "BLDate");
                this.ReportPropertyChanged("BLDate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Remarks
        {
            get
            {
                return this._Remarks;
            }
            set
            {
                this.ReportPropertyChanging("Remarks");
                // Remarks accepts null, and an empty string is stored as given rather than turned
                // into null.
                this._Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                this.ReportPropertyChanged("Remarks");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Added_By
        {
            get
            {
                return this._Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                this._Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime Added_DateTime
        {
            get
            {
                return this._Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                // Added_DateTime is a required DateTime, so if an object initializer omits it, the
                // field keeps its default value instead of causing an error.
                this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Added_MAC_Address
        {
            get
            {
                return this._Added_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Added_MAC_Address");
                this._Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Updated_By
        {
            get
            {
                return this._Updated_By;
            }
            set
            {
                this.ReportPropertyChanging("Updated_By");
                // Optional, unlike Added_By, so an update can be recorded without it; a null value
                // here and in Updated_DateTime is the state a new shipment starts in.
                this._Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public DateTime? Updated_DateTime
        {
            get
            {
                return this._Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                // Null is kept as null, and a value is stored without any Kind conversion, as for
                // the other date columns.
                this._Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string Updated_MAC_Address
        {
            get
            {
                return this._Updated_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Updated_MAC_Address");
                // Unlike Added_MAC_Address, this column accepts null, so clearing it does not
                // throw.
                this._Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string EncodedQuantity
        {
            get
            {
                return this._EncodedQuantity;
            }
            set
            {
                this.ReportPropertyChanging("EncodedQuantity");
                // Null is allowed, and a non-null value is stored exactly as given with change
                // notifications raised around the write.
                this._EncodedQuantity = StructuralObject.SetValidValue(value, true, "EncodedQuantity");
                this.ReportPropertyChanged("EncodedQuantity");
            }
        }
    }
}
