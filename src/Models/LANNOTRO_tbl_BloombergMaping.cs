/*
 * Defines an Entity Framework entity object for the LANNOTRO_tbl_BloombergMaping type of the
 * LANNOTRO_DB_Model conceptual model, with an integer key ID and four more required columns. Every
 * setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged so the change
 * tracker sees the edit, and it passes the value through StructuralObject.SetValidValue, which
 * rejects null for strings marked non-nullable. The static factory builds a new instance with all
 * five values set.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_BloombergMaping")]
    [DataContract(IsReference = true)]
    public class LANNOTRO_tbl_BloombergMaping : EntityObject
    {
        /// <summary>
        /// The factory assigns through the property setters in the listed order, so a null entity,
        /// jV_No or sourceType throws ConstraintException from that setter and no object is
        /// returned; a null jV_No, for example, fails after ID, Trade_Id and Entity have already
        /// been written.
        /// </summary>
        public static LANNOTRO_tbl_BloombergMaping CreateLANNOTRO_tbl_BloombergMaping(int id, int trade_Id, string entity, string jV_No, string sourceType)
        {
            return new LANNOTRO_tbl_BloombergMaping
            {
                ID = id,
                Trade_Id = trade_Id,
                Entity = entity,
                JV_No = jV_No,
                SourceType = sourceType,
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // A new instance starts with _ID at 0, so CreateLANNOTRO_tbl_BloombergMaping(0,
                // ...) skips this body and raises no change notifications.
                if (_ID != value)
                {
                    ReportPropertyChanging("ID");
                    _ID = StructuralObject.SetValidValue(value, "ID");
                    ReportPropertyChanged("ID");
                }
            }
        }
        private int _ID;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                // This setter has no equality check, unlike the key setter, so it reports a change
                // on every assignment, including one that stores the same number.
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
            }
        }
        private int _Trade_Id;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                ReportPropertyChanging("Entity");
                _Entity = StructuralObject.SetValidValue(value, false, "Entity");
                ReportPropertyChanged("Entity");
            }
        }
        private string _Entity;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, false, "JV_No");
                ReportPropertyChanged("JV_No");
            }
        }
        private string _JV_No;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string SourceType
        {
            get
            {
                return _SourceType;
            }
            set
            {
                ReportPropertyChanging("SourceType");
                _SourceType = StructuralObject.SetValidValue(value, false, "SourceType");
                ReportPropertyChanged("SourceType");
            }
        }
        private string _SourceType;
    }
}
