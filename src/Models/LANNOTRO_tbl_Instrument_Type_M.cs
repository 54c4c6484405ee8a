/*
 * Maps the LANNOTRO_tbl_Instrument_Type_M table as an EntityObject keyed by the integer
 * Instrument_Type_Id. Besides a required name and the IsActive and IsDeleted flags, it has
 * nullable audit columns for adding, updating and removing, each pairing a user, a time and a MAC
 * address string. Scalar setters validate through StructuralObject.SetValidValue and report every
 * change to the change tracker. The related LANNOTRO_tbl_Trades_Origination_T rows of the
 * FK_Instrument_Origination relationship are not held in a field. Instead, the entity's
 * RelationshipManager supplies them on each access.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Instrument_Type_M")]
    public class LANNOTRO_tbl_Instrument_Type_M : EntityObject
    {
        /// <summary>
        /// Create a new LANNOTRO_tbl_Instrument_Type_M object.
        /// </summary>
        /// <param name="instrument_Type_Id">Initial value of the Instrument_Type_Id property.</param>
        /// <param name="instrument_Type_Name">Initial value of the Instrument_Type_Name property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Instrument_Type_M CreateLANNOTRO_tbl_Instrument_Type_M(int instrument_Type_Id, string instrument_Type_Name, bool isActive, bool isDeleted)
        {
            // Requires the key, the name and both flags, so all nine audit columns start null.
            // Example: calling the factory with 3, "Bond", true, false yields Instrument_Type_Id
            // 3, IsActive true and IsDeleted false, with every Added_, Updated_ and Removed_ value
            // null. A null name throws ConstraintException from the name setter.
            LANNOTRO_tbl_Instrument_Type_M lannoTro_tbl_Instrument_Type_M = new LANNOTRO_tbl_Instrument_Type_M();
            lannoTro_tbl_Instrument_Type_M.Instrument_Type_Id = instrument_Type_Id;
            lannoTro_tbl_Instrument_Type_M.Instrument_Type_Name = instrument_Type_Name;
            lannoTro_tbl_Instrument_Type_M.IsActive = isActive;
            lannoTro_tbl_Instrument_Type_M.IsDeleted = isDeleted;
            return lannoTro_tbl_Instrument_Type_M;
        }

        /// <summary>
        /// Integer key; an instance made with new holds 0 until it is assigned.
        /// </summary>
        private int _Instrument_Type_Id;

        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public int Instrument_Type_Id
        {
            get
            {
                return _Instrument_Type_Id;
            }
            set
            {
                // Comparing before reporting keeps a same-value assignment on a tracked instance
                // from being rejected as a key change.
                if (_Instrument_Type_Id != value)
                {
                    this.ReportPropertyChanging("Instrument_Type_Id");
                    // The int overload of SetValidValue returns the value unchanged, so 0 or a
                    // negative id is accepted.
                    _Instrument_Type_Id = StructuralObject.SetValidValue(value, "Instrument_Type_Id");
                    this.ReportPropertyChanged("Instrument_Type_Id");
                }
            }
        }

        private string _Instrument_Type_Name;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public string Instrument_Type_Name
        {
            get
            {
                return _Instrument_Type_Name;
            }
            set
            {
                this.ReportPropertyChanging("Instrument_Type_Name");
                // A null name throws here after ReportPropertyChanging has run.
                // ReportPropertyChanged is then never reached, and the old name stays.
                _Instrument_Type_Name = StructuralObject.SetValidValue(value, false, "Instrument_Type_Name");
                this.ReportPropertyChanged("Instrument_Type_Name");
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
        /// Nullable here, even though Added_DateTime is required in LANNOTRO_tbl_INTRAS_T. Nothing
        /// in this type fills it automatically.
        /// </summary>
        private Nullable<global::System.DateTime> _Added_DateTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Added_DateTime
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

        /// <summary>
        /// Stored as an unchecked nullable string; no address format is enforced.
        /// </summary>
        private string _Added_MAC_Address;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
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

        /// <summary>
        /// Like the other audit columns, this stays null until a caller assigns it, and no setter
        /// here stamps it on change.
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

        private string _Updated_MAC_Address;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }

        /// <summary>
        /// Removed_By, Removed_DateTime and Removed_MAC_Address are plain nullable columns,
        /// independent of IsDeleted. No setter in this type keeps them in step with the flag.
        /// </summary>
        private string _Removed_By;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                this.ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                this.ReportPropertyChanged("Removed_By");
            }
        }

        private Nullable<global::System.DateTime> _Removed_DateTime;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                this.ReportPropertyChanged("Removed_DateTime");
            }
        }

        private string _Removed_MAC_Address;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public string Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                this.ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                this.ReportPropertyChanged("Removed_MAC_Address");
            }
        }

        /// <summary>
        /// Both flags are non-nullable bools that default to false when the object is created with
        /// new. The factory makes callers pass explicit values, and nothing in this type ties
        /// IsActive to IsDeleted.
        /// </summary>
        private bool _IsActive;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                this.ReportPropertyChanged("IsActive");
            }
        }

        private bool _IsDeleted;

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public bool IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                this.ReportPropertyChanged("IsDeleted");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from following the
        /// relationship, while DataMember keeps it in DataContract output. There, IsReference=true
        /// on the class lets shared and circular references serialize.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationProperty("LANNOTRO_DB_Model", "FK_Instrument_Origination", "LANNOTRO_tbl_Trades_Origination_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                // Each get asks the RelationshipManager for the collection at the named
                // FK_Instrument_Origination end. The relationship and role names must match the
                // model exactly for the lookup to succeed.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                // Null assignments are ignored, so setting null neither clears nor detaches the
                // related rows. A non-null collection goes to InitializeRelatedCollection, which
                // lets a deserializer attach the collection it has built.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_Instrument_Origination", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }
    }
}
