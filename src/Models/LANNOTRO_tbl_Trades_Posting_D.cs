/*
 * Maps one row of the LANNOTRO_tbl_Trades_Posting_D table in the LANNOTRO_DB_Model conceptual
 * model to an Entity Framework change-tracked object. Each setter wraps its field write in
 * ReportPropertyChanging and ReportPropertyChanged so an attached ObjectContext can record the
 * edit. The value passes through StructuralObject.SetValidValue, which throws on null for columns
 * marked non-nullable. The static factory fills every required column through those same setters
 * and leaves only IsReversed unset. Posting_Id is the entity key, and its setter is the only one
 * that skips notification when the new value equals the current one.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an entity
    /// reached twice in a graph is written once and then referenced. The EdmEntityType namespace
    /// and name must match the entity in the model for the mapping to bind.
    /// </summary>
    [Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Trades_Posting_D")]
    public class LANNOTRO_tbl_Trades_Posting_D : EntityObject
    {
        /// <summary>
        /// Backing fields are meant to be written only through the properties below, because
        /// assigning them directly skips both change notification and the null check.
        /// </summary>
        private long _Posting_Id;
        private string _LANNOTRORefNo;
        private int _Acc_BS_Id;
        private string _EntityType;
        private DateTime _Posting_Date;
        private string _Posting_Type;
        private string _JV_No;
        /// <summary>
        /// Nullable because the column allows null, so an entity built by the factory starts with
        /// null here rather than false.
        /// </summary>
        private bool? _IsReversed;
        private string _Vessel;
        private string _Added_By;
        private DateTime _Added_DateTime;
        private string _Added_MAC_Address;

        /// <summary>
        /// Assigns the key and the ten required columns through the property setters, so a null for
        /// any string argument such as jV_No or vessel throws while the object is being built, not
        /// later at save. IsReversed is not a parameter and stays null.
        /// </summary>
        public static LANNOTRO_tbl_Trades_Posting_D CreateLANNOTRO_tbl_Trades_Posting_D(long posting_Id, string lannoTroRefNo, int acc_BS_Id, string entityType, DateTime posting_Date, string posting_Type, string jV_No, string vessel, string added_By, DateTime added_DateTime, string added_MAC_Address)
        {
            return new LANNOTRO_tbl_Trades_Posting_D { Posting_Id = posting_Id, LANNOTRORefNo = lannoTroRefNo, Acc_BS_Id = acc_BS_Id, EntityType = entityType, Posting_Date = posting_Date, Posting_Type = posting_Type, JV_No = jV_No, Vessel = vessel, Added_By = added_By, Added_DateTime = added_DateTime, Added_MAC_Address = added_MAC_Address };
        }

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public long Posting_Id
        {
            get
            {
                return this._Posting_Id;
            }
            set
            {
                // Equality guard: assigning the current key again does nothing and raises no
                // change events, while a different value still goes through the full notification
                // sequence.
                if (this._Posting_Id != value)
                {
                    this.ReportPropertyChanging("Posting_Id");
                    // The value-type overload of SetValidValue returns the long as given, so this
                    // line keeps the same pattern as the other columns without changing the value.
                    this._Posting_Id = StructuralObject.SetValidValue(value, "Posting_Id");
                    this.ReportPropertyChanged("Posting_Id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string LANNOTRORefNo
        {
            get
            {
                return this._LANNOTRORefNo;
            }
            set
            {
                // Unlike the key setter, this one raises both notifications even when the same
                // string is assigned again.
                this.ReportPropertyChanging("LANNOTRORefNo");
                // The false argument declares the column non-nullable: a null value throws here,
                // after ReportPropertyChanging has run but before the field is written or
                // ReportPropertyChanged is raised.
                this._LANNOTRORefNo = StructuralObject.SetValidValue(value, false, "LANNOTRORefNo");
                this.ReportPropertyChanged("LANNOTRORefNo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public int Acc_BS_Id
        {
            get
            {
                return this._Acc_BS_Id;
            }
            set
            {
                this.ReportPropertyChanging("Acc_BS_Id");
                // Any int is accepted, including zero and negative values, because no range check
                // happens at this level.
                this._Acc_BS_Id = StructuralObject.SetValidValue(value, "Acc_BS_Id");
                this.ReportPropertyChanged("Acc_BS_Id");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string EntityType
        {
            get
            {
                return this._EntityType;
            }
            set
            {
                this.ReportPropertyChanging("EntityType");
                this._EntityType = StructuralObject.SetValidValue(value, false, "EntityType");
                this.ReportPropertyChanged("EntityType");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public DateTime Posting_Date
        {
            get
            {
                return this._Posting_Date;
            }
            set
            {
                this.ReportPropertyChanging("Posting_Date");
                // SetValidValue leaves the DateTime as given, including its Kind, so no time-zone
                // conversion happens on assignment.
                this._Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                this.ReportPropertyChanged("Posting_Date");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string Posting_Type
        {
            get
            {
                return this._Posting_Type;
            }
            set
            {
                this.ReportPropertyChanging("Posting_Type");
                this._Posting_Type = StructuralObject.SetValidValue(value, false, "Posting_Type");
                this.ReportPropertyChanged("Posting_Type");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false), DataMember]
        public string JV_No
        {
            get
            {
                return this._JV_No;
            }
            set
            {
                this.ReportPropertyChanging("JV_No");
                this._JV_No = StructuralObject.SetValidValue(value, false, "JV_No");
                this.ReportPropertyChanged("JV_No");
            }
        }

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public bool? IsReversed
        {
            get
            {
                return this._IsReversed;
            }
            set
            {
                this.ReportPropertyChanging("IsReversed");
                // The Nullable<bool> overload accepts null, which is how a row with no flag value
                // is stored.
                this._IsReversed = StructuralObject.SetValidValue(value, "IsReversed");
                this.ReportPropertyChanged("IsReversed");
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
                this._Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                this.ReportPropertyChanged("Vessel");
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
                // The same non-nullable rule applies here as for the other required strings, so a
                // null Added_MAC_Address throws before the field changes.
                this._Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
    }
}
