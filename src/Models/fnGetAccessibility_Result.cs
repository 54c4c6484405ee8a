/*
 * Carries one row of permission flags tied to an optional LANNOTRO_Ref_No. There are twenty-six
 * nullable booleans: add, edit and delete for six groups, plus eight single actions such as
 * CanClone, CanVoid and CanPost. It has no factory, so instances come from the default constructor
 * with every field null, which each property's IsNullable=true allows. Every setter runs a partial
 * Changing hook, ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then a partial
 * Changed hook, and no setter reads or changes another flag. The class stores the flags as given
 * and makes no permission decision from them.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="fnGetAccessibility_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class fnGetAccessibility_Result : ComplexObject
    {
        /// <summary>
        /// The backing fields are grouped here, away from their properties. Each is a reference or
        /// nullable type, so a new instance holds null in every one until a setter runs.
        /// </summary>
        private string _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Null, false and true are three separate states. Nothing in this class turns null into
        /// false.
        /// </summary>
        private Nullable<bool> _CanOriginationAdd;
    
        private Nullable<bool> _CanOriginationEdit;
    
        private Nullable<bool> _CanOriginationDelete;
    
        /// <summary>
        /// The Distribution triad is stored separately from Origination, and its three flags are
        /// independent of each other. For example, Add may be true while Edit is null.
        /// </summary>
        private Nullable<bool> _CanDistributionAdd;
    
        private Nullable<bool> _CanDistributionEdit;
    
        private Nullable<bool> _CanDistributionDelete;
    
        private Nullable<bool> _CanBLAdd;
    
        private Nullable<bool> _CanBLEdit;
    
        private Nullable<bool> _CanBLDelete;
    
        private Nullable<bool> _CanStringAdd;
    
        private Nullable<bool> _CanStringEdit;
    
        private Nullable<bool> _CanStringDelete;
    
        /// <summary>
        /// Account flags follow the same add, edit and delete pattern. No rule links them to the
        /// Document flags below.
        /// </summary>
        private Nullable<bool> _CanAccountAdd;
    
        private Nullable<bool> _CanAccountEdit;
    
        private Nullable<bool> _CanAccountDelete;
    
        private Nullable<bool> _CanDocumentAdd;
    
        private Nullable<bool> _CanDocumentEdit;
    
        private Nullable<bool> _CanDocumentDelete;
    
        /// <summary>
        /// These eight single-action flags stand alone, so CanPost may be true while CanActivate is
        /// false or null.
        /// </summary>
        private Nullable<bool> _CanClone;
    
        private Nullable<bool> _CanCopy;
    
        private Nullable<bool> _CanVoid;
    
        private Nullable<bool> _CanSignOff;
    
        private Nullable<bool> _CanSettle;
    
        private Nullable<bool> _CanFinalize;
    
        private Nullable<bool> _CanActivate;
    
        private Nullable<bool> _CanPost;
    
        #region Primitive Properties
    
        /// <summary>
        /// LANNOTRO_Ref_No is nullable in the model. Passing true to SetValidValue lets null through
        /// without an exception, so a row that has no reference number still loads.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                // The hook runs before any notification, while the getter still returns the
                // previous reference number, so an implementation can compare old and new.
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        partial void OnLANNOTRO_Ref_NoChanging(string value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationAdd
        {
            // The getter returns the stored field directly and reads nothing from the database, so
            // it gives the last value set, or the initial null.
            get
            {
                return _CanOriginationAdd;
            }
            set
            {
                OnCanOriginationAddChanging(value);
                ReportPropertyChanging("CanOriginationAdd");
                // The Nullable<bool> overload of SetValidValue performs no check and returns its
                // input unchanged, so null, true and false are all accepted.
                _CanOriginationAdd = StructuralObject.SetValidValue(value, "CanOriginationAdd");
                ReportPropertyChanged("CanOriginationAdd");
                OnCanOriginationAddChanged();
            }
        }
        partial void OnCanOriginationAddChanging(Nullable<bool> value);
        partial void OnCanOriginationAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationEdit
        {
            get
            {
                return _CanOriginationEdit;
            }
            set
            {
                // The hook receives a Nullable<bool>, and the field still holds the old value at
                // this point, so null must be handled as a possible new value.
                OnCanOriginationEditChanging(value);
                ReportPropertyChanging("CanOriginationEdit");
                _CanOriginationEdit = StructuralObject.SetValidValue(value, "CanOriginationEdit");
                ReportPropertyChanged("CanOriginationEdit");
                OnCanOriginationEditChanged();
            }
        }
        partial void OnCanOriginationEditChanging(Nullable<bool> value);
        partial void OnCanOriginationEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanOriginationDelete
        {
            get
            {
                // For a null flag, CanOriginationDelete == true is false, and
                // CanOriginationDelete.Value throws InvalidOperationException. GetValueOrDefault()
                // returns false in that case.
                return _CanOriginationDelete;
            }
            set
            {
                OnCanOriginationDeleteChanging(value);
                ReportPropertyChanging("CanOriginationDelete");
                _CanOriginationDelete = StructuralObject.SetValidValue(value, "CanOriginationDelete");
                ReportPropertyChanged("CanOriginationDelete");
                OnCanOriginationDeleteChanged();
            }
        }
        partial void OnCanOriginationDeleteChanging(Nullable<bool> value);
        partial void OnCanOriginationDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDistributionAdd
        {
            get
            {
                // The comparison chosen decides what null means to a caller. With != false a null
                // flag counts as allowed, and with == true it counts as denied.
                return _CanDistributionAdd;
            }
            set
            {
                OnCanDistributionAddChanging(value);
                ReportPropertyChanging("CanDistributionAdd");
                _CanDistributionAdd = StructuralObject.SetValidValue(value, "CanDistributionAdd");
                ReportPropertyChanged("CanDistributionAdd");
                OnCanDistributionAddChanged();
            }
        }
        partial void OnCanDistributionAddChanging(Nullable<bool> value);
        partial void OnCanDistributionAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDistributionEdit
        {
            get
            {
                return _CanDistributionEdit;
            }
            set
            {
                OnCanDistributionEditChanging(value);
                // The literal must match the property name, because change tracking looks the
                // member up by this text. Renaming the property means renaming both literals in
                // its setter as well.
                ReportPropertyChanging("CanDistributionEdit");
                _CanDistributionEdit = StructuralObject.SetValidValue(value, "CanDistributionEdit");
                ReportPropertyChanged("CanDistributionEdit");
                OnCanDistributionEditChanged();
            }
        }
        partial void OnCanDistributionEditChanging(Nullable<bool> value);
        partial void OnCanDistributionEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDistributionDelete
        {
            get
            {
                return _CanDistributionDelete;
            }
            set
            {
                // The setter has no equality check, so assigning the value the flag already holds
                // still raises both reports and both hooks.
                OnCanDistributionDeleteChanging(value);
                ReportPropertyChanging("CanDistributionDelete");
                _CanDistributionDelete = StructuralObject.SetValidValue(value, "CanDistributionDelete");
                ReportPropertyChanged("CanDistributionDelete");
                OnCanDistributionDeleteChanged();
            }
        }
        partial void OnCanDistributionDeleteChanging(Nullable<bool> value);
        partial void OnCanDistributionDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanBLAdd
        {
            get
            {
                return _CanBLAdd;
            }
            set
            {
                OnCanBLAddChanging(value);
                ReportPropertyChanging("CanBLAdd");
                _CanBLAdd = StructuralObject.SetValidValue(value, "CanBLAdd");
                ReportPropertyChanged("CanBLAdd");
                // OnCanBLAddChanged runs after the field is written and after the Changed report,
                // so an implementation sees the new value through the getter.
                OnCanBLAddChanged();
            }
        }
        partial void OnCanBLAddChanging(Nullable<bool> value);
        partial void OnCanBLAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanBLEdit
        {
            get
            {
                return _CanBLEdit;
            }
            set
            {
                OnCanBLEditChanging(value);
                // ReportPropertyChanging comes before the write so the original value can be
                // captured. If the order were swapped, the tracked original would already be the
                // new value.
                ReportPropertyChanging("CanBLEdit");
                _CanBLEdit = StructuralObject.SetValidValue(value, "CanBLEdit");
                ReportPropertyChanged("CanBLEdit");
                OnCanBLEditChanged();
            }
        }
        partial void OnCanBLEditChanging(Nullable<bool> value);
        partial void OnCanBLEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanBLDelete
        {
            get
            {
                return _CanBLDelete;
            }
            set
            {
                OnCanBLDeleteChanging(value);
                ReportPropertyChanging("CanBLDelete");
                // Setting CanBLDelete changes no other field. A true delete flag with a false or
                // null add flag is stored as is.
                _CanBLDelete = StructuralObject.SetValidValue(value, "CanBLDelete");
                ReportPropertyChanged("CanBLDelete");
                OnCanBLDeleteChanged();
            }
        }
        partial void OnCanBLDeleteChanging(Nullable<bool> value);
        partial void OnCanBLDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanStringAdd
        {
            get
            {
                return _CanStringAdd;
            }
            set
            {
                // If an OnCanStringAddChanging body throws, no report has been raised and the
                // field is untouched, so the assignment leaves no trace.
                OnCanStringAddChanging(value);
                ReportPropertyChanging("CanStringAdd");
                _CanStringAdd = StructuralObject.SetValidValue(value, "CanStringAdd");
                ReportPropertyChanged("CanStringAdd");
                OnCanStringAddChanged();
            }
        }
        partial void OnCanStringAddChanging(Nullable<bool> value);
        partial void OnCanStringAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanStringEdit
        {
            get
            {
                // Reading has no side effects and raises no event, so the flag can be read
                // repeatedly at no extra cost.
                return _CanStringEdit;
            }
            set
            {
                OnCanStringEditChanging(value);
                ReportPropertyChanging("CanStringEdit");
                _CanStringEdit = StructuralObject.SetValidValue(value, "CanStringEdit");
                ReportPropertyChanged("CanStringEdit");
                OnCanStringEditChanged();
            }
        }
        partial void OnCanStringEditChanging(Nullable<bool> value);
        partial void OnCanStringEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanStringDelete
        {
            get
            {
                return _CanStringDelete;
            }
            set
            {
                OnCanStringDeleteChanging(value);
                ReportPropertyChanging("CanStringDelete");
                // CanStringDelete ?? false gives false for a null flag, and true only when the
                // stored value is true.
                _CanStringDelete = StructuralObject.SetValidValue(value, "CanStringDelete");
                ReportPropertyChanged("CanStringDelete");
                OnCanStringDeleteChanged();
            }
        }
        partial void OnCanStringDeleteChanging(Nullable<bool> value);
        partial void OnCanStringDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanAccountAdd
        {
            get
            {
                return _CanAccountAdd;
            }
            set
            {
                OnCanAccountAddChanging(value);
                // StructuralObject's PropertyChanging and PropertyChanged events carry the name
                // "CanAccountAdd" for this setter, so subscribers can filter on that string.
                ReportPropertyChanging("CanAccountAdd");
                _CanAccountAdd = StructuralObject.SetValidValue(value, "CanAccountAdd");
                ReportPropertyChanged("CanAccountAdd");
                OnCanAccountAddChanged();
            }
        }
        partial void OnCanAccountAddChanging(Nullable<bool> value);
        partial void OnCanAccountAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanAccountEdit
        {
            get
            {
                return _CanAccountEdit;
            }
            set
            {
                // If no part of the class gives this partial method a body, the call is dropped
                // along with its declaration, so the hook costs nothing.
                OnCanAccountEditChanging(value);
                ReportPropertyChanging("CanAccountEdit");
                _CanAccountEdit = StructuralObject.SetValidValue(value, "CanAccountEdit");
                ReportPropertyChanged("CanAccountEdit");
                OnCanAccountEditChanged();
            }
        }
        partial void OnCanAccountEditChanging(Nullable<bool> value);
        partial void OnCanAccountEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanAccountDelete
        {
            get
            {
                return _CanAccountDelete;
            }
            set
            {
                OnCanAccountDeleteChanging(value);
                ReportPropertyChanging("CanAccountDelete");
                // DataContractSerializer writes a null flag as nil and reads it back as null, so a
                // missing value survives a round trip instead of becoming false.
                _CanAccountDelete = StructuralObject.SetValidValue(value, "CanAccountDelete");
                ReportPropertyChanged("CanAccountDelete");
                OnCanAccountDeleteChanged();
            }
        }
        partial void OnCanAccountDeleteChanging(Nullable<bool> value);
        partial void OnCanAccountDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDocumentAdd
        {
            // With lifted C# operators, CanDocumentAdd & CanDocumentEdit gives false if either is
            // false, null if one is null and the other true, and true only if both are true.
            get
            {
                return _CanDocumentAdd;
            }
            set
            {
                OnCanDocumentAddChanging(value);
                ReportPropertyChanging("CanDocumentAdd");
                _CanDocumentAdd = StructuralObject.SetValidValue(value, "CanDocumentAdd");
                ReportPropertyChanged("CanDocumentAdd");
                OnCanDocumentAddChanged();
            }
        }
        partial void OnCanDocumentAddChanging(Nullable<bool> value);
        partial void OnCanDocumentAddChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDocumentEdit
        {
            get
            {
                return _CanDocumentEdit;
            }
            set
            {
                OnCanDocumentEditChanging(value);
                ReportPropertyChanging("CanDocumentEdit");
                // bool? does not convert implicitly to bool, so if (CanDocumentEdit) will not
                // compile. Callers must choose how null is treated.
                _CanDocumentEdit = StructuralObject.SetValidValue(value, "CanDocumentEdit");
                ReportPropertyChanged("CanDocumentEdit");
                OnCanDocumentEditChanged();
            }
        }
        partial void OnCanDocumentEditChanging(Nullable<bool> value);
        partial void OnCanDocumentEditChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanDocumentDelete
        {
            get
            {
                return _CanDocumentDelete;
            }
            set
            {
                OnCanDocumentDeleteChanging(value);
                ReportPropertyChanging("CanDocumentDelete");
                // If an OnCanDocumentDeleteChanged body throws, the field already holds the new
                // value and both reports have fired, so the assignment stays in effect.
                _CanDocumentDelete = StructuralObject.SetValidValue(value, "CanDocumentDelete");
                ReportPropertyChanged("CanDocumentDelete");
                OnCanDocumentDeleteChanged();
            }
        }
        partial void OnCanDocumentDeleteChanging(Nullable<bool> value);
        partial void OnCanDocumentDeleteChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanClone
        {
            get
            {
                // With lifted C# operators, CanClone | CanCopy gives true if either is true, null
                // if one is null and the other false, and false only if both are false.
                return _CanClone;
            }
            set
            {
                OnCanCloneChanging(value);
                ReportPropertyChanging("CanClone");
                _CanClone = StructuralObject.SetValidValue(value, "CanClone");
                ReportPropertyChanged("CanClone");
                OnCanCloneChanged();
            }
        }
        partial void OnCanCloneChanging(Nullable<bool> value);
        partial void OnCanCloneChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanCopy
        {
            get
            {
                return _CanCopy;
            }
            set
            {
                OnCanCopyChanging(value);
                ReportPropertyChanging("CanCopy");
                // The Changing and Changed hooks are specific to CanCopy; an implemented pair
                // fires for this property only, not for CanClone or any other flag.
                _CanCopy = StructuralObject.SetValidValue(value, "CanCopy");
                ReportPropertyChanged("CanCopy");
                OnCanCopyChanged();
            }
        }
        partial void OnCanCopyChanging(Nullable<bool> value);
        partial void OnCanCopyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanVoid
        {
            get
            {
                // HasValue separates a missing flag from an explicit false. For example, HasValue
                // is false for null and true for both true and false.
                return _CanVoid;
            }
            set
            {
                OnCanVoidChanging(value);
                ReportPropertyChanging("CanVoid");
                _CanVoid = StructuralObject.SetValidValue(value, "CanVoid");
                ReportPropertyChanged("CanVoid");
                OnCanVoidChanged();
            }
        }
        partial void OnCanVoidChanging(Nullable<bool> value);
        partial void OnCanVoidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanSignOff
        {
            get
            {
                return _CanSignOff;
            }
            set
            {
                OnCanSignOffChanging(value);
                ReportPropertyChanging("CanSignOff");
                // The stored value is not checked against any other flag, so CanSignOff may be
                // true while CanFinalize or CanPost is false.
                _CanSignOff = StructuralObject.SetValidValue(value, "CanSignOff");
                ReportPropertyChanged("CanSignOff");
                OnCanSignOffChanged();
            }
        }
        partial void OnCanSignOffChanging(Nullable<bool> value);
        partial void OnCanSignOffChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanSettle
        {
            get
            {
                // Lifted equality treats two nulls as equal, so CanSettle == CanFinalize is true
                // when both are null and false when only one is.
                return _CanSettle;
            }
            set
            {
                OnCanSettleChanging(value);
                ReportPropertyChanging("CanSettle");
                _CanSettle = StructuralObject.SetValidValue(value, "CanSettle");
                ReportPropertyChanged("CanSettle");
                OnCanSettleChanged();
            }
        }
        partial void OnCanSettleChanging(Nullable<bool> value);
        partial void OnCanSettleChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanFinalize
        {
            get
            {
                return _CanFinalize;
            }
            set
            {
                OnCanFinalizeChanging(value);
                // As in every setter here, the Changing report follows the hook and precedes
                // validation. Observers are told of the change before the value is written.
                ReportPropertyChanging("CanFinalize");
                _CanFinalize = StructuralObject.SetValidValue(value, "CanFinalize");
                ReportPropertyChanged("CanFinalize");
                OnCanFinalizeChanged();
            }
        }
        partial void OnCanFinalizeChanging(Nullable<bool> value);
        partial void OnCanFinalizeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanActivate
        {
            get
            {
                // A default-constructed instance returns null here until something assigns the
                // property, since no factory sets it.
                return _CanActivate;
            }
            set
            {
                OnCanActivateChanging(value);
                ReportPropertyChanging("CanActivate");
                // Binary serialization, enabled by [Serializable], copies the field itself, so a
                // null flag stays null after deserialization.
                _CanActivate = StructuralObject.SetValidValue(value, "CanActivate");
                ReportPropertyChanged("CanActivate");
                OnCanActivateChanged();
            }
        }
        partial void OnCanActivateChanging(Nullable<bool> value);
        partial void OnCanActivateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> CanPost
        {
            get
            {
                // CanPost.GetValueOrDefault(true) treats null as allowed, while
                // GetValueOrDefault() treats null as denied. The class makes neither choice
                // itself.
                return _CanPost;
            }
            set
            {
                OnCanPostChanging(value);
                ReportPropertyChanging("CanPost");
                _CanPost = StructuralObject.SetValidValue(value, "CanPost");
                ReportPropertyChanged("CanPost");
                // The Changed hook follows the Changed report, so any listener on PropertyChanged
                // sees the new value before OnCanPostChanged runs.
                OnCanPostChanged();
            }
        }
        partial void OnCanPostChanging(Nullable<bool> value);
        partial void OnCanPostChanged();

        #endregion

    }
}
