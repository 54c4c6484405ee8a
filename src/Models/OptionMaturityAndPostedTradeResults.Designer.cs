#pragma warning disable 1591

namespace LANNOTRO.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.SqlClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    #region Complex Types

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetOptionOpportunityMaturity_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetOptionOpportunityMaturity_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetOptionOpportunityMaturity_Result object.
        /// </summary>
        public static spGetOptionOpportunityMaturity_Result CreatespGetOptionOpportunityMaturity_Result(global::System.String company_Name)
        {
            spGetOptionOpportunityMaturity_Result spGetOptionOpportunityMaturity_Result = new spGetOptionOpportunityMaturity_Result();
            spGetOptionOpportunityMaturity_Result.Company_Name = company_Name;
            return spGetOptionOpportunityMaturity_Result;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Trade_Id
        {
            get
            {
                return _Trade_Id;
            }
            set
            {
                OnTrade_IdChanging(value);
                ReportPropertyChanging("Trade_Id");
                _Trade_Id = StructuralObject.SetValidValue(value, true, "Trade_Id");
                ReportPropertyChanged("Trade_Id");
                OnTrade_IdChanged();
            }
        }
        private global::System.String _Trade_Id;
        partial void OnTrade_IdChanging(global::System.String value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PC
        {
            get
            {
                return _PC;
            }
            set
            {
                OnPCChanging(value);
                ReportPropertyChanging("PC");
                _PC = StructuralObject.SetValidValue(value, true, "PC");
                ReportPropertyChanged("PC");
                OnPCChanged();
            }
        }
        private global::System.String _PC;
        partial void OnPCChanging(global::System.String value);
        partial void OnPCChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Company_Name
        {
            get
            {
                return _Company_Name;
            }
            set
            {
                OnCompany_NameChanging(value);
                ReportPropertyChanging("Company_Name");
                _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                ReportPropertyChanged("Company_Name");
                OnCompany_NameChanged();
            }
        }
        private global::System.String _Company_Name;
        partial void OnCompany_NameChanging(global::System.String value);
        partial void OnCompany_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TradeCurrency
        {
            get
            {
                return _TradeCurrency;
            }
            set
            {
                OnTradeCurrencyChanging(value);
                ReportPropertyChanging("TradeCurrency");
                _TradeCurrency = StructuralObject.SetValidValue(value, true, "TradeCurrency");
                ReportPropertyChanged("TradeCurrency");
                OnTradeCurrencyChanged();
            }
        }
        private global::System.String _TradeCurrency;
        partial void OnTradeCurrencyChanging(global::System.String value);
        partial void OnTradeCurrencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strategy
        {
            get
            {
                return _Strategy;
            }
            set
            {
                OnStrategyChanging(value);
                ReportPropertyChanging("Strategy");
                _Strategy = StructuralObject.SetValidValue(value, true, "Strategy");
                ReportPropertyChanged("Strategy");
                OnStrategyChanged();
            }
        }
        private global::System.String _Strategy;
        partial void OnStrategyChanging(global::System.String value);
        partial void OnStrategyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Settle_Date
        {
            get
            {
                return _Settle_Date;
            }
            set
            {
                OnSettle_DateChanging(value);
                ReportPropertyChanging("Settle_Date");
                _Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                ReportPropertyChanged("Settle_Date");
                OnSettle_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Settle_Date;
        partial void OnSettle_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnSettle_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsPosted
        {
            get
            {
                return _IsPosted;
            }
            set
            {
                OnIsPostedChanging(value);
                ReportPropertyChanging("IsPosted");
                _IsPosted = StructuralObject.SetValidValue(value, "IsPosted");
                ReportPropertyChanged("IsPosted");
                OnIsPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsPosted;
        partial void OnIsPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsPostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOptionOpportunityPosted
        {
            get
            {
                return _IsOptionOpportunityPosted;
            }
            set
            {
                OnIsOptionOpportunityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityPosted");
                _IsOptionOpportunityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityPosted");
                ReportPropertyChanged("IsOptionOpportunityPosted");
                OnIsOptionOpportunityPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsOptionOpportunityPosted;
        partial void OnIsOptionOpportunityPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsOptionOpportunityPostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IsOptionOpportunityMaturityPosted
        {
            get
            {
                return _IsOptionOpportunityMaturityPosted;
            }
            set
            {
                OnIsOptionOpportunityMaturityPostedChanging(value);
                ReportPropertyChanging("IsOptionOpportunityMaturityPosted");
                _IsOptionOpportunityMaturityPosted = StructuralObject.SetValidValue(value, "IsOptionOpportunityMaturityPosted");
                ReportPropertyChanged("IsOptionOpportunityMaturityPosted");
                OnIsOptionOpportunityMaturityPostedChanged();
            }
        }
        private Nullable<global::System.Boolean> _IsOptionOpportunityMaturityPosted;
        partial void OnIsOptionOpportunityMaturityPostedChanging(Nullable<global::System.Boolean> value);
        partial void OnIsOptionOpportunityMaturityPostedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Journal_Id
        {
            get
            {
                return _Journal_Id;
            }
            set
            {
                OnJournal_IdChanging(value);
                ReportPropertyChanging("Journal_Id");
                _Journal_Id = StructuralObject.SetValidValue(value, true, "Journal_Id");
                ReportPropertyChanged("Journal_Id");
                OnJournal_IdChanged();
            }
        }
        private global::System.String _Journal_Id;
        partial void OnJournal_IdChanging(global::System.String value);
        partial void OnJournal_IdChanged();

        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetPostedTrade_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spGetPostedTrade_Result : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new spGetPostedTrade_Result object.
        /// </summary>
        public static spGetPostedTrade_Result CreatespGetPostedTrade_Result(global::System.DateTime posting_Date, global::System.String jV_No, global::System.String postedBy)
        {
            spGetPostedTrade_Result spGetPostedTrade_Result = new spGetPostedTrade_Result();
            spGetPostedTrade_Result.Posting_Date = posting_Date;
            spGetPostedTrade_Result.JV_No = jV_No;
            spGetPostedTrade_Result.PostedBy = postedBy;
            return spGetPostedTrade_Result;
        }

        #endregion

        #region Simple Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                OnJV_NoChanging(value);
                ReportPropertyChanging("JV_No");
                _JV_No = StructuralObject.SetValidValue(value, false, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PostedBy
        {
            get
            {
                return _PostedBy;
            }
            set
            {
                OnPostedByChanging(value);
                ReportPropertyChanging("PostedBy");
                _PostedBy = StructuralObject.SetValidValue(value, false, "PostedBy");
                ReportPropertyChanged("PostedBy");
                OnPostedByChanged();
            }
        }
        private global::System.String _PostedBy;
        partial void OnPostedByChanging(global::System.String value);
        partial void OnPostedByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> PostedOn
        {
            get
            {
                return _PostedOn;
            }
            set
            {
                OnPostedOnChanging(value);
                ReportPropertyChanging("PostedOn");
                _PostedOn = StructuralObject.SetValidValue(value, "PostedOn");
                ReportPropertyChanged("PostedOn");
                OnPostedOnChanged();
            }
        }
        private Nullable<global::System.DateTime> _PostedOn;
        partial void OnPostedOnChanging(Nullable<global::System.DateTime> value);
        partial void OnPostedOnChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BookingEntity
        {
            get
            {
                return _BookingEntity;
            }
            set
            {
                OnBookingEntityChanging(value);
                ReportPropertyChanging("BookingEntity");
                _BookingEntity = StructuralObject.SetValidValue(value, true, "BookingEntity");
                ReportPropertyChanged("BookingEntity");
                OnBookingEntityChanged();
            }
        }
        private global::System.String _BookingEntity;
        partial void OnBookingEntityChanging(global::System.String value);
        partial void OnBookingEntityChanged();

        #endregion

    }
    
    #endregion
    
}

#pragma warning restore 1591
