/*
 * Maps one row of a publish-status lookup for the ObjectContext-based Entity Framework. Each row
 * holds an integer key, a name, who added it and when, and an optional active flag. Every scalar
 * setter runs the same sequence: a Changing hook, ReportPropertyChanging so the change tracker can
 * capture the old value, the write through StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a Changed hook. Two navigation collections reach the accounting rows linked to this status
 * through named relationships in the relationship manager. The static factory fills only the
 * non-nullable columns, so IsActive stays null until it is set.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Publish_Status_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Publish_Status_H : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with every required column filled. Because the new object is
        /// not tracked yet, assigning its key cannot upset a context. A null name or added-by
        /// string makes SetValidValue throw ConstraintException, and no object is returned.
        /// </summary>
        public static LANNOTRO_tbl_Publish_Status_H CreateLANNOTRO_tbl_Publish_Status_H(int publish_Status_Id, string publish_Status_Name, string added_By, global::System.DateTime added_DateTime)
        {
            LANNOTRO_tbl_Publish_Status_H lannoTro_tbl_Publish_Status_H = new LANNOTRO_tbl_Publish_Status_H();
            lannoTro_tbl_Publish_Status_H.Publish_Status_Id = publish_Status_Id;
            lannoTro_tbl_Publish_Status_H.Publish_Status_Name = publish_Status_Name;
            lannoTro_tbl_Publish_Status_H.Added_By = added_By;
            lannoTro_tbl_Publish_Status_H.Added_DateTime = added_DateTime;
            return lannoTro_tbl_Publish_Status_H;
        }
        #region Primitive Properties
    
        /// <summary>
        /// Entity key. The equality check in the setter makes assigning the current value a no-op.
        /// This matters because reporting a change to the key of an entity attached to a context
        /// throws InvalidOperationException.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Publish_Status_Id
        {
            get
            {
                return _Publish_Status_Id;
            }
            set
            {
                if (_Publish_Status_Id != value)
                {
                    OnPublish_Status_IdChanging(value);
                    // This call must come before the field write so the tracker records the
                    // original value. Moving it below the write would lose that value.
                    ReportPropertyChanging("Publish_Status_Id");
                    _Publish_Status_Id = StructuralObject.SetValidValue(value, "Publish_Status_Id");
                    ReportPropertyChanged("Publish_Status_Id");
                    OnPublish_Status_IdChanged();
                }
            }
        }
        private int _Publish_Status_Id;
        /// <summary>
        /// If no other part of this partial class gives these hooks a body, the calls to them in
        /// the setter do nothing.
        /// </summary>
        partial void OnPublish_Status_IdChanging(int value);
        partial void OnPublish_Status_IdChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Publish_Status_Name
        {
            get
            {
                return _Publish_Status_Name;
            }
            set
            {
                // Unlike the key setter, this one has no equality check. Assigning the same name
                // again still runs both hooks and raises both notifications.
                OnPublish_Status_NameChanging(value);
                ReportPropertyChanging("Publish_Status_Name");
                // Passing false marks the column as required. A null name throws
                // ConstraintException and the field keeps its old value, although the Changing
                // hook and the changing notification have already run.
                _Publish_Status_Name = StructuralObject.SetValidValue(value, false, "Publish_Status_Name");
                ReportPropertyChanged("Publish_Status_Name");
                OnPublish_Status_NameChanged();
            }
        }
        private string _Publish_Status_Name;
        partial void OnPublish_Status_NameChanging(string value);
        partial void OnPublish_Status_NameChanged();
    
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
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Same required-string rule as the name: null throws, and an empty string is
                // accepted.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private string _Added_By;
        partial void OnAdded_ByChanging(string value);
        partial void OnAdded_ByChanged();
    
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
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // DateTime is a value type, so it can never be null here. An unset entity would
                // carry DateTime.MinValue.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// Nullable in both the model and the CLR type, so null is stored as-is and means the flag
        /// was never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private Nullable<bool> _IsActive;
        partial void OnIsActiveChanging(Nullable<bool> value);
        partial void OnIsActiveChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// DataContractSerializer includes this collection, but XmlSerializer and SOAP formatting
        /// skip it. IsReference on the class lets shared or circular object references be written
        /// once.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_PublishStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_T> LANNOTRO_tbl_Trades_Accounting_T
        {
            get
            {
                // The relationship name and the target role must match the names in the
                // LANNOTRO_DB_Model mapping for the lookup to find this end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T");
            }
            set
            {
                // A null value is ignored rather than clearing the relationship. A non-null
                // collection is handed to InitializeRelatedCollection, which attaches it as the
                // related end, as when a deserializer assigns this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_T>("LANNOTRO_DB_Model.FK_PublishStatus_Accounting", "LANNOTRO_tbl_Trades_Accounting_T", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Accounting_BS_T> LANNOTRO_tbl_Trades_Accounting_BS_T
        {
            get
            {
                // Same pattern as the collection above, but under the separate
                // FK_PublishStatus_AccountingBS relationship for
                // LANNOTRO_tbl_Trades_Accounting_BS_T rows.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T");
            }
            set
            {
                // Null is ignored here too, so assigning null never detaches the related rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Accounting_BS_T>("LANNOTRO_DB_Model.FK_PublishStatus_AccountingBS", "LANNOTRO_tbl_Trades_Accounting_BS_T", value);
                }
            }
        }

        #endregion
    }
}
