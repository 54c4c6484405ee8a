/*
 * Represents a row of SEC_tbl_Audit_Action_Type_H as an Entity Framework entity holding an id, a
 * name, creation details and an active flag. Besides the scalar properties, it exposes the
 * SEC_tbl_Audit_D rows linked through the FK_AuditActionType_Audit relationship as a navigation
 * collection. That collection is supplied by the entity's relationship manager rather than by a
 * field. Scalar setters report each change to the change tracker, and required strings are
 * rejected when null by SetValidValue.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="SEC_tbl_Audit_Action_Type_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SEC_tbl_Audit_Action_Type_H : EntityObject
    {
        /// <summary>
        /// Required values are assigned through the setters, so a null action_Type_Name or added_By
        /// throws a ConstraintException before the object is returned. The new object is detached
        /// and has no related SEC_tbl_Audit_D rows yet.
        /// </summary>
        public static SEC_tbl_Audit_Action_Type_H CreateSEC_tbl_Audit_Action_Type_H(int action_Type_Id, string action_Type_Name, string added_By, global::System.DateTime added_DateTime, bool isActive)
        {
            SEC_tbl_Audit_Action_Type_H sEC_tbl_Audit_Action_Type_H = new SEC_tbl_Audit_Action_Type_H();
            sEC_tbl_Audit_Action_Type_H.Action_Type_Id = action_Type_Id;
            sEC_tbl_Audit_Action_Type_H.Action_Type_Name = action_Type_Name;
            sEC_tbl_Audit_Action_Type_H.Added_By = added_By;
            sEC_tbl_Audit_Action_Type_H.Added_DateTime = added_DateTime;
            sEC_tbl_Audit_Action_Type_H.IsActive = isActive;
            return sEC_tbl_Audit_Action_Type_H;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Action_Type_Id
        {
            get
            {
                return _Action_Type_Id;
            }
            set
            {
                // Notifications are skipped when the same key is assigned again. On a new
                // instance, assigning 0 leaves everything untouched.
                if (_Action_Type_Id != value)
                {
                    ReportPropertyChanging("Action_Type_Id");
                    _Action_Type_Id = StructuralObject.SetValidValue(value, "Action_Type_Id");
                    ReportPropertyChanged("Action_Type_Id");
                }
            }
        }
        private int _Action_Type_Id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Action_Type_Name
        {
            get
            {
                return _Action_Type_Name;
            }
            set
            {
                ReportPropertyChanging("Action_Type_Name");
                // A null name throws and the old value is kept; an empty string passes the check.
                _Action_Type_Name = StructuralObject.SetValidValue(value, false, "Action_Type_Name");
                ReportPropertyChanged("Action_Type_Name");
            }
        }
        private string _Action_Type_Name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                // Added_By must be non-null, with the same rule as the name.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                ReportPropertyChanging("Added_DateTime");
                // Added_DateTime is a value type, so there is no null case to reject.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                ReportPropertyChanging("IsActive");
                // IsActive defaults to false on a new instance until the factory or a caller sets
                // it.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
    
        /// <summary>
        /// The ignore attributes keep this collection out of XML and SOAP serialization. DataMember
        /// still includes it for the data contract serializer, and IsReference=true on the class
        /// lets back-references be written once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_AuditActionType_Audit", "SEC_tbl_Audit_D")]
        public EntityCollection<SEC_tbl_Audit_D> SEC_tbl_Audit_D
        {
            get
            {
                // The getter fetches the collection from the relationship manager by relationship
                // and role name rather than from a field. Those strings must match the model
                // exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SEC_tbl_Audit_D>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_D");
            }
            set
            {
                // Assigning null is ignored and leaves the current collection in place. A non-null
                // collection is handed to the relationship manager to become this entity's related
                // set.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SEC_tbl_Audit_D>("LANNOTRO_DB_Model.FK_AuditActionType_Audit", "SEC_tbl_Audit_D", value);
                }
            }
        }
    }
}
