/*
 * Defines a complex type in the LANNOTRO_DB_Model entity data model that holds one record of two
 * required integers, two nullable integers and three required strings. A record is built either
 * through the static factory, which fills only the required members, or by setting properties one
 * at a time. Every setter runs the same five steps in order: a partial pre-change hook,
 * ReportPropertyChanging, validation into a private backing field, ReportPropertyChanged, and a
 * partial post-change hook. Because the class derives from ComplexObject, those notifications also
 * reach an entity that owns the instance, so a change is recorded on that owner.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spCheckMenuAccessibility")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spCheckMenuAccessibility : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spCheckMenuAccessibility object.
        /// </summary>
        /// <param name="menu_Id">Initial value of the Menu_Id property.</param>
        /// <param name="menu_Name">Initial value of the Menu_Name property.</param>
        /// <param name="form_Name">Initial value of the Form_Name property.</param>
        /// <param name="form_URL">Initial value of the Form_URL property.</param>
        /// <param name="hasAccess">Initial value of the HasAccess property.</param>
        public static spCheckMenuAccessibility CreatespCheckMenuAccessibility(global::System.Int32 menu_Id, global::System.String menu_Name, global::System.String form_Name, global::System.String form_URL, global::System.Int32 hasAccess)
        {
            // The factory assigns through the public setters rather than the fields, so each
            // required value is validated and change notices fire during construction too; for
            // example CreatespCheckMenuAccessibility(5, "Home", "Main", "~/Main", 1) leaves
            // Menu_Level and Parent_Menu_Id null, because neither is a parameter.
            spCheckMenuAccessibility spCheckMenuAccessibility = new spCheckMenuAccessibility();
            spCheckMenuAccessibility.Menu_Id = menu_Id;
            // A null menu_Name, form_Name or form_URL makes the matching setter throw a
            // ConstraintException, so the factory throws before it can return an object with a
            // null required string.
            spCheckMenuAccessibility.Menu_Name = menu_Name;
            spCheckMenuAccessibility.Form_Name = form_Name;
            spCheckMenuAccessibility.Form_URL = form_URL;
            spCheckMenuAccessibility.HasAccess = hasAccess;
            return spCheckMenuAccessibility;
        }
        #endregion
        #region Complex Type Properties
        /// <summary>
        /// IsNullable=false matches the non-nullable Int32 type, and EntityKeyProperty=false holds
        /// because a complex type has no key of its own; the mapping reads these attribute values,
        /// so they must stay in step with the property type.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Menu_Id
        {
            get
            {
                return _Menu_Id;
            }
            set
            {
                // The pre-change hook runs while _Menu_Id still holds the old value; a partial
                // method with no implementing declaration is a no-op, and its argument is not
                // evaluated.
                OnMenu_IdChanging(value);
                // The Changing notice must come before the assignment so that listeners and the
                // owner's change tracking can capture the original value; if SetValidValue throws,
                // this notice has already been sent and no Changed notice follows.
                ReportPropertyChanging("Menu_Id");
                // The Int32 overload has no null case to reject, so the value is stored as given,
                // including 0 and negative numbers.
                _Menu_Id = StructuralObject.SetValidValue(value, "Menu_Id");
                ReportPropertyChanged("Menu_Id");
                OnMenu_IdChanged();
            }
        }
        /// <summary>
        /// The getter reads this backing field directly; writing the field anywhere else skips the
        /// hooks and the change notices.
        /// </summary>
        private global::System.Int32 _Menu_Id;
        partial void OnMenu_IdChanging(global::System.Int32 value);
        partial void OnMenu_IdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Menu_Name
        {
            get
            {
                return _Menu_Name;
            }
            set
            {
                OnMenu_NameChanging(value);
                ReportPropertyChanging("Menu_Name");
                // The false argument marks the string as required: a null value throws a
                // ConstraintException and leaves _Menu_Name unchanged, while an empty string is
                // accepted.
                _Menu_Name = StructuralObject.SetValidValue(value, false, "Menu_Name");
                ReportPropertyChanged("Menu_Name");
                OnMenu_NameChanged();
            }
        }
        private global::System.String _Menu_Name;
        partial void OnMenu_NameChanging(global::System.String value);
        partial void OnMenu_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Menu_Level
        {
            get
            {
                return _Menu_Level;
            }
            set
            {
                OnMenu_LevelChanging(value);
                ReportPropertyChanging("Menu_Level");
                // Menu_Level is Nullable<int>, so assigning null is legal and makes the getter
                // return null rather than 0.
                _Menu_Level = StructuralObject.SetValidValue(value, "Menu_Level");
                ReportPropertyChanged("Menu_Level");
                OnMenu_LevelChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Menu_Level;
        partial void OnMenu_LevelChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnMenu_LevelChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Parent_Menu_Id
        {
            get
            {
                return _Parent_Menu_Id;
            }
            set
            {
                OnParent_Menu_IdChanging(value);
                ReportPropertyChanging("Parent_Menu_Id");
                // Parent_Menu_Id is also nullable, so an instance without a parent value holds
                // null here; nothing in this class checks that the number matches an existing
                // Menu_Id.
                _Parent_Menu_Id = StructuralObject.SetValidValue(value, "Parent_Menu_Id");
                ReportPropertyChanged("Parent_Menu_Id");
                OnParent_Menu_IdChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _Parent_Menu_Id;
        partial void OnParent_Menu_IdChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnParent_Menu_IdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Form_Name
        {
            get
            {
                return _Form_Name;
            }
            set
            {
                OnForm_NameChanging(value);
                ReportPropertyChanging("Form_Name");
                // Form_Name is required in the same way as Menu_Name: null throws and the old
                // value is kept.
                _Form_Name = StructuralObject.SetValidValue(value, false, "Form_Name");
                ReportPropertyChanged("Form_Name");
                OnForm_NameChanged();
            }
        }
        private global::System.String _Form_Name;
        partial void OnForm_NameChanging(global::System.String value);
        partial void OnForm_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Form_URL
        {
            get
            {
                return _Form_URL;
            }
            set
            {
                OnForm_URLChanging(value);
                ReportPropertyChanging("Form_URL");
                // Form_URL is stored exactly as passed; apart from the null check, no format or
                // path check is made.
                _Form_URL = StructuralObject.SetValidValue(value, false, "Form_URL");
                ReportPropertyChanged("Form_URL");
                OnForm_URLChanged();
            }
        }
        private global::System.String _Form_URL;
        partial void OnForm_URLChanging(global::System.String value);
        partial void OnForm_URLChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 HasAccess
        {
            get
            {
                return _HasAccess;
            }
            set
            {
                OnHasAccessChanging(value);
                ReportPropertyChanging("HasAccess");
                // HasAccess is a plain Int32, not a bool, so values such as 0, 1 or 5 are all
                // stored unchanged; a default-constructed instance reports 0 until it is set.
                _HasAccess = StructuralObject.SetValidValue(value, "HasAccess");
                ReportPropertyChanged("HasAccess");
                OnHasAccessChanged();
            }
        }
        private global::System.Int32 _HasAccess;
        partial void OnHasAccessChanging(global::System.Int32 value);
        partial void OnHasAccessChanged();

        #endregion
    
    }
}
