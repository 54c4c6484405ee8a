/*
 * Represents one record with an optional long row number, two optional dates and three optional
 * strings, as an Entity Framework complex type. Because every property is nullable, no factory
 * method is needed. A new instance starts with every value null. Each setter runs the partial
 * "Changing" hook, reports the change, stores the value through SetValidValue, reports the
 * completed change, and runs the "Changed" hook, in that order.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetPostingDataToReverse")]
    public partial class GetPostingDataToReverse : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// Typed as a nullable Int64, unlike the Int32 Row_Number of GetPostedDataforPrint. Values
        /// from either should not be assumed to fit the other's type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // A nullable value type goes through SetValidValue unchanged, so null, zero and
                // negative numbers are all stored.
                _RowNumber = StructuralObject.SetValidValue(value, "RowNumber");
                ReportPropertyChanged("RowNumber");
                OnRowNumberChanged();
            }
        }
        private Nullable<global::System.Int64> _RowNumber;
        partial void OnRowNumberChanging(Nullable<global::System.Int64> value);
        partial void OnRowNumberChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                // The hook runs before the change notice, so an implementation sees the incoming
                // value while the property still holds the old one.
                OnPosting_DateChanging(value);
                ReportPropertyChanging("Posting_Date");
                // Null is a valid value here, unlike the non-nullable Posting_Date of
                // GetPostedTrade.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Posting_Date;
        partial void OnPosting_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPosting_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // The true flag allows null, so this JV_No may be empty of value. The same-named
                // property in GetPostedTrade rejects null.
                _JV_No = StructuralObject.SetValidValue(value, true, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Stored as given. Null and empty strings both pass.
                _PostedBy = StructuralObject.SetValidValue(value, true, "PostedBy");
                ReportPropertyChanged("PostedBy");
                OnPostedByChanged();
            }
        }
        private global::System.String _PostedBy;
        partial void OnPostedByChanging(global::System.String value);
        partial void OnPostedByChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // Same notification order as every setter in this class. The tracker expects the
                // changing notice before the changed notice.
                _BookingEntity = StructuralObject.SetValidValue(value, true, "BookingEntity");
                ReportPropertyChanged("BookingEntity");
                OnBookingEntityChanged();
            }
        }
        /// <summary>
        /// Last backing field, holding null until a value is assigned.
        /// </summary>
        private global::System.String _BookingEntity;
        partial void OnBookingEntityChanging(global::System.String value);
        partial void OnBookingEntityChanged();

        #endregion

    }
}
