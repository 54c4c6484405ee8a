/*
 * Represents a record with two required dates and two required strings, plus one optional string,
 * as an Entity Framework complex type. The factory method sets all four required values. The
 * string setters pass false as the nullable flag, so assigning null to JV_No or PostedBy throws
 * instead of being stored. Every setter follows the same order: partial hook, change notice,
 * validation and store, change notice, partial hook.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="GetPostedTrade")]
    public partial class GetPostedTrade : ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new GetPostedTrade object.
        /// </summary>
        /// <param name="posting_Date">Initial value of the Posting_Date property.</param>
        /// <param name="postedOn">Initial value of the PostedOn property.</param>
        /// <param name="jV_No">Initial value of the JV_No property.</param>
        /// <param name="postedBy">Initial value of the PostedBy property.</param>
        public static GetPostedTrade CreateGetPostedTrade(global::System.DateTime posting_Date, global::System.DateTime postedOn, global::System.String jV_No, global::System.String postedBy)
        {
            // Creates the object and fills all four non-nullable properties through their setters,
            // so validation and notifications run at once. Passing null for jV_No or postedBy
            // makes the matching setter throw a ConstraintException, and the factory then returns
            // nothing.
            GetPostedTrade getPostedTrade = new GetPostedTrade();
            // Plain DateTime: the value is kept as given. Without the factory, it stays at
            // default(DateTime).
            getPostedTrade.Posting_Date = posting_Date;
            getPostedTrade.PostedOn = postedOn;
            getPostedTrade.JV_No = jV_No;
            getPostedTrade.PostedBy = postedBy;
            return getPostedTrade;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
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
                // The DateTime value passes through unchanged. Nothing stops DateTime.MinValue,
                // which is also what a new instance holds until this is set.
                _Posting_Date = StructuralObject.SetValidValue(value, "Posting_Date");
                ReportPropertyChanged("Posting_Date");
                OnPosting_DateChanged();
            }
        }
        private global::System.DateTime _Posting_Date;
        partial void OnPosting_DateChanging(global::System.DateTime value);
        partial void OnPosting_DateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime PostedOn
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
        private global::System.DateTime _PostedOn;
        partial void OnPostedOnChanging(global::System.DateTime value);
        partial void OnPostedOnChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The false flag makes SetValidValue throw a ConstraintException when the value is
                // null. This enforces the IsNullable=false in the attribute, but only after the
                // Changing hook and the changing notice have already run.
                _JV_No = StructuralObject.SetValidValue(value, false, "JV_No");
                ReportPropertyChanged("JV_No");
                OnJV_NoChanged();
            }
        }
        private global::System.String _JV_No;
        partial void OnJV_NoChanging(global::System.String value);
        partial void OnJV_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                // The same null rejection as JV_No. An empty string is still accepted, because
                // only null fails the check.
                _PostedBy = StructuralObject.SetValidValue(value, false, "PostedBy");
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
                // The only nullable member here: the true flag lets null through, and nothing else
                // is checked.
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
}
