using System;
using System.Data.Objects.DataClasses;

namespace LANNOTRO.Models
{
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingEntityForEdit")]
    public partial class GetAccountingEntityForEdit : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAccountingEntityForEdit object.
        /// </summary>
        public static GetAccountingEntityForEdit CreateGetAccountingEntityForEdit(global::System.String company_Name, global::System.String company_Name1)
        {
            GetAccountingEntityForEdit getAccountingEntityForEdit = new GetAccountingEntityForEdit();
            getAccountingEntityForEdit.Company_Name = company_Name;
            getAccountingEntityForEdit.Company_Name1 = company_Name1;
            return getAccountingEntityForEdit;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BookingEntity_Id
        {
            get
            {
                return _BookingEntity_Id;
            }
            set
            {
                OnBookingEntity_IdChanging(value);
                ReportPropertyChanging("BookingEntity_Id");
                _BookingEntity_Id = StructuralObject.SetValidValue(value, true, "BookingEntity_Id");
                ReportPropertyChanged("BookingEntity_Id");
                OnBookingEntity_IdChanged();
            }
        }
        private global::System.String _BookingEntity_Id;
        partial void OnBookingEntity_IdChanging(global::System.String value);
        partial void OnBookingEntity_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InterCompanyEntity_Id
        {
            get
            {
                return _InterCompanyEntity_Id;
            }
            set
            {
                OnInterCompanyEntity_IdChanging(value);
                ReportPropertyChanging("InterCompanyEntity_Id");
                _InterCompanyEntity_Id = StructuralObject.SetValidValue(value, true, "InterCompanyEntity_Id");
                ReportPropertyChanged("InterCompanyEntity_Id");
                OnInterCompanyEntity_IdChanged();
            }
        }
        private global::System.String _InterCompanyEntity_Id;
        partial void OnInterCompanyEntity_IdChanging(global::System.String value);
        partial void OnInterCompanyEntity_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Name1
        {
            get
            {
                return _Company_Name1;
            }
            set
            {
                OnCompany_Name1Changing(value);
                ReportPropertyChanging("Company_Name1");
                _Company_Name1 = StructuralObject.SetValidValue(value, false, "Company_Name1");
                ReportPropertyChanged("Company_Name1");
                OnCompany_Name1Changed();
            }
        }
        private global::System.String _Company_Name1;
        partial void OnCompany_Name1Changing(global::System.String value);
        partial void OnCompany_Name1Changed();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingInterCompanyCodeForEdit")]
    public partial class GetAccountingInterCompanyCodeForEdit : global::System.Data.Objects.DataClasses.ComplexObject
    {

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Code
        {
            get
            {
                return _Company_Code;
            }
            set
            {
                OnCompany_CodeChanging(value);
                ReportPropertyChanging("Company_Code");
                _Company_Code = StructuralObject.SetValidValue(value, true, "Company_Code");
                ReportPropertyChanged("Company_Code");
                OnCompany_CodeChanged();
            }
        }
        private global::System.String _Company_Code;
        partial void OnCompany_CodeChanging(global::System.String value);
        partial void OnCompany_CodeChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingInterCompanyEntityForEdit")]
    public partial class GetAccountingInterCompanyEntityForEdit : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAccountingInterCompanyEntityForEdit object.
        /// </summary>
        public static GetAccountingInterCompanyEntityForEdit CreateGetAccountingInterCompanyEntityForEdit(global::System.String company_Name)
        {
            GetAccountingInterCompanyEntityForEdit getAccountingInterCompanyEntityForEdit = new GetAccountingInterCompanyEntityForEdit();
            getAccountingInterCompanyEntityForEdit.Company_Name = company_Name;
            return getAccountingInterCompanyEntityForEdit;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingListToPost")]
    public partial class GetAccountingListToPost : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetAccountingListToPost object.
        /// </summary>
        public static GetAccountingListToPost CreateGetAccountingListToPost(global::System.Int32 amount, global::System.Int32 amount_USD)
        {
            GetAccountingListToPost getAccountingListToPost = new GetAccountingListToPost();
            getAccountingListToPost.Amount = amount;
            getAccountingListToPost.Amount_USD = amount_USD;
            return getAccountingListToPost;
        }

        #endregion
        #region Simple Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                OnRowNumberChanging(value);
                ReportPropertyChanging("RowNumber");
                _RowNumber = StructuralObject.SetValidValue(value, "RowNumber");
                ReportPropertyChanged("RowNumber");
                OnRowNumberChanged();
            }
        }
        private Nullable<global::System.Int64> _RowNumber;
        partial void OnRowNumberChanging(Nullable<global::System.Int64> value);
        partial void OnRowNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Acc_Merged_Id
        {
            get
            {
                return _Acc_Merged_Id;
            }
            set
            {
                OnAcc_Merged_IdChanging(value);
                ReportPropertyChanging("Acc_Merged_Id");
                _Acc_Merged_Id = StructuralObject.SetValidValue(value, true, "Acc_Merged_Id");
                ReportPropertyChanged("Acc_Merged_Id");
                OnAcc_Merged_IdChanged();
            }
        }
        private global::System.String _Acc_Merged_Id;
        partial void OnAcc_Merged_IdChanging(global::System.String value);
        partial void OnAcc_Merged_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String BS_Merged_Id
        {
            get
            {
                return _BS_Merged_Id;
            }
            set
            {
                OnBS_Merged_IdChanging(value);
                ReportPropertyChanging("BS_Merged_Id");
                _BS_Merged_Id = StructuralObject.SetValidValue(value, true, "BS_Merged_Id");
                ReportPropertyChanged("BS_Merged_Id");
                OnBS_Merged_IdChanged();
            }
        }
        private global::System.String _BS_Merged_Id;
        partial void OnBS_Merged_IdChanging(global::System.String value);
        partial void OnBS_Merged_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Booking_Entity_Id
        {
            get
            {
                return _Booking_Entity_Id;
            }
            set
            {
                OnBooking_Entity_IdChanging(value);
                ReportPropertyChanging("Booking_Entity_Id");
                _Booking_Entity_Id = StructuralObject.SetValidValue(value, true, "Booking_Entity_Id");
                ReportPropertyChanged("Booking_Entity_Id");
                OnBooking_Entity_IdChanged();
            }
        }
        private global::System.String _Booking_Entity_Id;
        partial void OnBooking_Entity_IdChanging(global::System.String value);
        partial void OnBooking_Entity_IdChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                OnBooking_EntityChanging(value);
                ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = StructuralObject.SetValidValue(value, true, "Booking_Entity");
                ReportPropertyChanged("Booking_Entity");
                OnBooking_EntityChanged();
            }
        }
        private global::System.String _Booking_Entity;
        partial void OnBooking_EntityChanging(global::System.String value);
        partial void OnBooking_EntityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> Posting_Date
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
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanPost
        {
            get
            {
                return _CanPost;
            }
            set
            {
                OnCanPostChanging(value);
                ReportPropertyChanging("CanPost");
                _CanPost = StructuralObject.SetValidValue(value, "CanPost");
                ReportPropertyChanged("CanPost");
                OnCanPostChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanPost;
        partial void OnCanPostChanging(Nullable<global::System.Boolean> value);
        partial void OnCanPostChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private global::System.Int32 _Amount;
        partial void OnAmountChanging(global::System.Int32 value);
        partial void OnAmountChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Amount_USD
        {
            get
            {
                return _Amount_USD;
            }
            set
            {
                OnAmount_USDChanging(value);
                ReportPropertyChanging("Amount_USD");
                _Amount_USD = StructuralObject.SetValidValue(value, "Amount_USD");
                ReportPropertyChanged("Amount_USD");
                OnAmount_USDChanged();
            }
        }
        private global::System.Int32 _Amount_USD;
        partial void OnAmount_USDChanging(global::System.Int32 value);
        partial void OnAmount_USDChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetAccountingString")]
    public partial class GetAccountingString : global::System.Data.Objects.DataClasses.ComplexObject
    {

        #region Simple Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTROString
        {
            get
            {
                return _LANNOTROString;
            }
            set
            {
                OnLANNOTROStringChanging(value);
                ReportPropertyChanging("LANNOTROString");
                _LANNOTROString = StructuralObject.SetValidValue(value, true, "LANNOTROString");
                ReportPropertyChanged("LANNOTROString");
                OnLANNOTROStringChanged();
            }
        }
        private global::System.String _LANNOTROString;
        partial void OnLANNOTROStringChanging(global::System.String value);
        partial void OnLANNOTROStringChanged();

        #endregion
    
    }

    #endregion
    
}
