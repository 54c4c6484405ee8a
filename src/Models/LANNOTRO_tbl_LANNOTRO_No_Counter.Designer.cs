using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models
{
    #region Contexts
    
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_LANNOTRO_No_Counter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_LANNOTRO_No_Counter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_LANNOTRO_No_Counter object.
        /// </summary>
        /// <param name="counter_Id">Initial value of the Counter_Id property.</param>
        /// <param name="year">Initial value of the Year property.</param>
        /// <param name="counter">Initial value of the Counter property.</param>
        public static LANNOTRO_tbl_LANNOTRO_No_Counter CreateLANNOTRO_tbl_LANNOTRO_No_Counter(global::System.Int32 counter_Id, global::System.Int32 year, global::System.Int32 counter)
        {
            LANNOTRO_tbl_LANNOTRO_No_Counter lannoTro_tbl_LANNOTRO_No_Counter = new LANNOTRO_tbl_LANNOTRO_No_Counter();
            lannoTro_tbl_LANNOTRO_No_Counter.Counter_Id = counter_Id;
            lannoTro_tbl_LANNOTRO_No_Counter.Year = year;
            lannoTro_tbl_LANNOTRO_No_Counter.Counter = counter;
            return lannoTro_tbl_LANNOTRO_No_Counter;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Counter_Id
        {
            get
            {
                return _Counter_Id;
            }
            set
            {
                OncounterIdChanging(value);
                ReportPropertyChanging("Counter_Id");
                _Counter_Id = StructuralObject.SetValidValue(value, "Counter_Id");
                ReportPropertyChanged("Counter_Id");
                OncounterIdChanged();
            }
        }
        private global::System.Int32 _Counter_Id;
        partial void OncounterIdChanging(global::System.Int32 value);
        partial void OncounterIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Year
        {
            get
            {
                return _Year;
            }
            set
            {
                if (_Year != value)
                {
                    OnYearChanging(value);
                    ReportPropertyChanging("Year");
                    _Year = StructuralObject.SetValidValue(value, "Year");
                    ReportPropertyChanged("Year");
                    OnYearChanged();
                }
            }
        }
        private global::System.Int32 _Year;
        partial void OnYearChanging(global::System.Int32 value);
        partial void OnYearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Short_Year
        {
            get
            {
                return _Short_Year;
            }
            set
            {
                OnShort_YearChanging(value);
                ReportPropertyChanging("Short_Year");
                _Short_Year = StructuralObject.SetValidValue(value, "Short_Year");
                ReportPropertyChanged("Short_Year");
                OnShort_YearChanged();
            }
        }
        private Nullable<global::System.Int32> _Short_Year;
        partial void OnShort_YearChanging(Nullable<global::System.Int32> value);
        partial void OnShort_YearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Counter
        {
            get
            {
                return _Counter;
            }
            set
            {
                OnCounterChanging(value);
                ReportPropertyChanging("Counter");
                _Counter = StructuralObject.SetValidValue(value, "Counter");
                ReportPropertyChanged("Counter");
                OnCounterChanged();
            }
        }
        private global::System.Int32 _Counter;
        partial void OnCounterChanging(global::System.Int32 value);
        partial void OnCounterChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_Trades_Origination_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Origination_T> LANNOTRO_tbl_Trades_Origination_T
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_Trades_Origination_T");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Origination_T>("LANNOTRO_DB_Model.FK_LANNOTRO_tbl_Trades_Origination_T_LANNOTRO_tbl_LANNOTRO_No_Counter", "LANNOTRO_tbl_Trades_Origination_T", value);
                }
            }
        }

        #endregion
    }
    
    #endregion
    
}
