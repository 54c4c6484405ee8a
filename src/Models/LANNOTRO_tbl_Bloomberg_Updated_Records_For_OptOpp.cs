/*
 * Defines an Entity Framework entity object for the
 * LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp model type. It has an integer key Id, a
 * required RowIdentifier string, and single optional Account_No, PGU, Strategy, Counter_Party and
 * Transaction_Ref strings, plus the same added/updated audit members as the four-slot record type.
 * Setters notify the change tracker around each field write and use StructuralObject.SetValidValue
 * to refuse null in non-nullable string columns. The static factory fills the four required
 * members and leaves the rest null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp")]
    [DataContract(IsReference = true)]
    public class LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp : EntityObject
    {
        /// <summary>
        /// Assigns Id, RowIdentifier, Added_By and Added_On in that order through their setters. A
        /// null rowIdentifier therefore throws ConstraintException after Id is set, and added_By is
        /// never reached.
        /// </summary>
        public static LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp CreateLANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp(int id, string rowIdentifier, string added_By, global::System.DateTime added_On)
        {
            return new LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp
            {
                Id = id,
                RowIdentifier = rowIdentifier,
                Added_By = added_By,
                Added_On = added_On,
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // Only the key setter skips unchanged values, so reassigning the current Id, such
                // as 0 on a fresh instance, sends no notifications.
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string RowIdentifier
        {
            get
            {
                return _RowIdentifier;
            }
            set
            {
                ReportPropertyChanging("RowIdentifier");
                // RowIdentifier is this type's required text field; null throws
                // ConstraintException. No format or uniqueness is checked here, and Id alone is
                // the entity key.
                _RowIdentifier = StructuralObject.SetValidValue(value, false, "RowIdentifier");
                ReportPropertyChanged("RowIdentifier");
            }
        }
        private string _RowIdentifier;

        /// <summary>
        /// Each optional field in this type has one slot with no numeric suffix, where the other
        /// record type has four. Null is allowed and is the initial value.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Account_No
        {
            get
            {
                return _Account_No;
            }
            set
            {
                ReportPropertyChanging("Account_No");
                _Account_No = StructuralObject.SetValidValue(value, true, "Account_No");
                ReportPropertyChanged("Account_No");
            }
        }
        private string _Account_No;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PGU
        {
            get
            {
                return _PGU;
            }
            set
            {
                ReportPropertyChanging("PGU");
                _PGU = StructuralObject.SetValidValue(value, true, "PGU");
                ReportPropertyChanged("PGU");
            }
        }
        private string _PGU;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
            }
        }
        private string _Strategy;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counter_Party
        {
            get
            {
                return _Counter_Party;
            }
            set
            {
                ReportPropertyChanging("Counter_Party");
                // Counter_Party and Transaction_Ref are stored and reported like the other
                // optional strings. Each assignment, even of an unchanged value, produces a
                // changing/changed pair for its own name.
                _Counter_Party = StructuralObject.SetValidValue(value, true, "Counter_Party");
                ReportPropertyChanged("Counter_Party");
            }
        }
        private string _Counter_Party;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Transaction_Ref
        {
            get
            {
                return _Transaction_Ref;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref");
                _Transaction_Ref = StructuralObject.SetValidValue(value, true, "Transaction_Ref");
                ReportPropertyChanged("Transaction_Ref");
            }
        }
        private string _Transaction_Ref;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Added_By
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
        private string _Added_By;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime Added_On
        {
            get
            {
                return _Added_On;
            }
            set
            {
                ReportPropertyChanging("Added_On");
                // Added_On is non-nullable but a value type, so nothing is rejected here. Without
                // the factory it keeps default(DateTime).
                _Added_On = StructuralObject.SetValidValue(value, "Added_On");
                ReportPropertyChanged("Added_On");
            }
        }
        private global::System.DateTime _Added_On;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Updated_By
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
        private string _Updated_By;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_On
        {
            get
            {
                return _Updated_On;
            }
            set
            {
                ReportPropertyChanging("Updated_On");
                // Updated_On accepts null, and no code here sets it when Updated_By changes or the
                // other way round.
                _Updated_On = StructuralObject.SetValidValue(value, "Updated_On");
                ReportPropertyChanged("Updated_On");
            }
        }
        private Nullable<global::System.DateTime> _Updated_On;
    }
}
