#pragma warning disable 1591

namespace LANNOTRO.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_DataLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class LANNOTRO_tbl_DataLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_DataLog object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="tableName">Initial value of the TableName property.</param>
        public static LANNOTRO_tbl_DataLog CreateLANNOTRO_tbl_DataLog(global::System.Int32 id, global::System.String tableName)
        {
            LANNOTRO_tbl_DataLog lannoTro_tbl_DataLog = new LANNOTRO_tbl_DataLog();
            lannoTro_tbl_DataLog.Id = id;
            lannoTro_tbl_DataLog.TableName = tableName;
            return lannoTro_tbl_DataLog;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    IdChanging(value);
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                    ReportPropertyChanged("Id");
                    IdChanged();
                }
            }
        }
        private global::System.Int32 _Id;
        partial void IdChanging(global::System.Int32 value);
        partial void IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                if (_TableName != value)
                {
                    TableNameChanging(value);
                    ReportPropertyChanging("TableName");
                    _TableName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "TableName");
                    ReportPropertyChanged("TableName");
                    TableNameChanged();
                }
            }
        }
        private global::System.String _TableName;
        partial void TableNameChanging(global::System.String value);
        partial void TableNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ActionDescription
        {
            get
            {
                return _ActionDescription;
            }
            set
            {
                ActionDescriptionChanging(value);
                ReportPropertyChanging("ActionDescription");
                _ActionDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ActionDescription");
                ReportPropertyChanged("ActionDescription");
                ActionDescriptionChanged();
            }
        }
        private global::System.String _ActionDescription;
        partial void ActionDescriptionChanging(global::System.String value);
        partial void ActionDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OldData
        {
            get
            {
                return _OldData;
            }
            set
            {
                OldDataChanging(value);
                ReportPropertyChanging("OldData");
                _OldData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "OldData");
                ReportPropertyChanged("OldData");
                OldDataChanged();
            }
        }
        private global::System.String _OldData;
        partial void OldDataChanging(global::System.String value);
        partial void OldDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String NewData
        {
            get
            {
                return _NewData;
            }
            set
            {
                NewDataChanging(value);
                ReportPropertyChanging("NewData");
                _NewData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "NewData");
                ReportPropertyChanged("NewData");
                NewDataChanged();
            }
        }
        private global::System.String _NewData;
        partial void NewDataChanging(global::System.String value);
        partial void NewDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                AddedByChanging(value);
                ReportPropertyChanging("AddedBy");
                _AddedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "AddedBy");
                ReportPropertyChanged("AddedBy");
                AddedByChanged();
            }
        }
        private global::System.String _AddedBy;
        partial void AddedByChanging(global::System.String value);
        partial void AddedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> AddedDate
        {
            get
            {
                return _AddedDate;
            }
            set
            {
                AddedDateChanging(value);
                ReportPropertyChanging("AddedDate");
                _AddedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "AddedDate");
                ReportPropertyChanged("AddedDate");
                AddedDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _AddedDate;
        partial void AddedDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void AddedDateChanged();

        #endregion

    }
}


#pragma warning restore 1591
