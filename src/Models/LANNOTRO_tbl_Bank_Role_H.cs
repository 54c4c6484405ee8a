/*
 * Holds one row of LANNOTRO_tbl_Bank_Role_H as a tracked Entity Framework entity keyed by
 * Bank_Role_Id, with a name, Added_By, Added_DateTime and IsActive, all non-nullable. The scalar
 * setters run the same steps (hook, report, validate and store, report, hook), and only the key
 * setter skips an unchanged value. Two navigation properties expose rows of
 * LANNOTRO_tbl_Trades_Distribution_T through two separate associations,
 * FK_InvestorBank_Distribution1 and FK_InvestorBank_Distribution2. Their collections are not kept
 * in fields but are fetched from the entity's RelationshipManager on each access.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Bank_Role_H")]
    public partial class LANNOTRO_tbl_Bank_Role_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Bank_Role_H object.
        /// </summary>
        /// <param name="bank_Role_Id">Initial value of Bank_Role_Id.</param>
        /// <param name="bank_Role_Name">Initial value of Bank_Role_Name.</param>
        /// <param name="added_By">Initial value of Added_By.</param>
        /// <param name="added_DateTime">Initial value of Added_DateTime.</param>
        /// <param name="isActive">Initial value of IsActive.</param>
        public static LANNOTRO_tbl_Bank_Role_H CreateLANNOTRO_tbl_Bank_Role_H(global::System.Int32 bank_Role_Id, global::System.String bank_Role_Name, global::System.String added_By, global::System.DateTime added_DateTime, global::System.Boolean isActive)
        {
            // Only required columns are parameters. Unlike LANNOTRO_tbl_Attribute_M, this entity has no
            // MAC address, update or removal columns. A null bank_Role_Name or added_By throws
            // ConstraintException from the setter.
            LANNOTRO_tbl_Bank_Role_H lannoTro_tbl_Bank_Role_H = new LANNOTRO_tbl_Bank_Role_H();
            // Example: bank_Role_Id 0 matches the field's default, so the key setter's guard skips
            // it. Any non-zero id is stored and reported as a change.
            lannoTro_tbl_Bank_Role_H.Bank_Role_Id = bank_Role_Id;
            lannoTro_tbl_Bank_Role_H.Bank_Role_Name = bank_Role_Name;
            lannoTro_tbl_Bank_Role_H.Added_By = added_By;
            lannoTro_tbl_Bank_Role_H.Added_DateTime = added_DateTime;
            lannoTro_tbl_Bank_Role_H.IsActive = isActive;
            return lannoTro_tbl_Bank_Role_H;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Bank_Role_Id
        {
            get
            {
                return _Bank_Role_Id;
            }
            set
            {
                // Writing back the same key is a no-op, so a tracked entity whose key is
                // reassigned with its current value does not reach Entity Framework's rejection of
                // key changes.
                if (_Bank_Role_Id != value)
                {
                    OnBank_Role_IdChanging(value);
                    ReportPropertyChanging("Bank_Role_Id");
                    _Bank_Role_Id = StructuralObject.SetValidValue(value, "Bank_Role_Id");
                    ReportPropertyChanged("Bank_Role_Id");
                    OnBank_Role_IdChanged();
                }
            }
        }
        private global::System.Int32 _Bank_Role_Id;
        partial void OnBank_Role_IdChanging(global::System.Int32 value);
        partial void OnBank_Role_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Bank_Role_Name
        {
            get
            {
                return _Bank_Role_Name;
            }
            set
            {
                OnBank_Role_NameChanging(value);
                ReportPropertyChanging("Bank_Role_Name");
                // A null name throws ConstraintException and the old name stays. An empty string
                // passes.
                _Bank_Role_Name = StructuralObject.SetValidValue(value, false, "Bank_Role_Name");
                ReportPropertyChanged("Bank_Role_Name");
                OnBank_Role_NameChanged();
            }
        }
        private global::System.String _Bank_Role_Name;
        partial void OnBank_Role_NameChanging(global::System.String value);
        partial void OnBank_Role_NameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Added_By is required here: passing false to SetValidValue means null is
                // rejected.
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // The DateTime is stored unchanged, with no range check or time-zone conversion in
                // the setter.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private global::System.DateTime _Added_DateTime;
        partial void OnAdded_DateTimeChanging(global::System.DateTime value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsActive
        {
            get
            {
                return _IsActive;
            }
            set
            {
                OnIsActiveChanging(value);
                ReportPropertyChanging("IsActive");
                // The setter has no equality guard, so assigning the current flag still notifies
                // the tracker.
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
                OnIsActiveChanged();
            }
        }
        private global::System.Boolean _IsActive;
        partial void OnIsActiveChanging(global::System.Boolean value);
        partial void OnIsActiveChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Trades_Distribution_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_T
        {
            get
            {
                // Nothing is cached in a field. Each get asks the RelationshipManager for the
                // collection bound to this association name and the
                // LANNOTRO_tbl_Trades_Distribution_T end, so both strings must match the model's
                // names exactly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Trades_Distribution_T");
            }
            set
            {
                // A null value is ignored and leaves the existing collection in place. A non-null
                // value goes to InitializeRelatedCollection, which lets a collection deserialized
                // through DataContract be attached. XmlIgnore and SoapIgnore leave these
                // collections out of XML and SOAP output, while DataMember keeps them in
                // DataContract output.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution1", "LANNOTRO_tbl_Trades_Distribution_T", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Trades_Distribution_T")]
        public EntityCollection<LANNOTRO_tbl_Trades_Distribution_T> LANNOTRO_tbl_Trades_Distribution_T1
        {
            get
            {
                // This is the same target type but the second association, so its rows are tracked
                // separately from the first collection. One distribution row can appear in both
                // collections if it is linked to this role through both associations.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Trades_Distribution_T");
            }
            set
            {
                // The null check works as in the first collection: null leaves the current
                // collection untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Trades_Distribution_T>("LANNOTRO_DB_Model.FK_InvestorBank_Distribution2", "LANNOTRO_tbl_Trades_Distribution_T", value);
                }
            }
        }

        #endregion

    }
}
