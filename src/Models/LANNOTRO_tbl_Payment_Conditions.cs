/*
 * Holds one row of LANNOTRO_tbl_Payment_Conditions as an Entity Framework entity: a key Id, a
 * separate Payment_Condition_Id and name, audit stamps, and IsActive and IsDeleted flags. Seven
 * members are non-nullable, and the factory takes a value for each of them; only the Updated_*
 * pair may stay null. Setters report to the change tracker before and after each write. The two
 * required strings go through SetValidValue with isNullable false, which rejects null with a
 * ConstraintException.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters;

    /// <summary>
    /// IsReference=true lets the data-contract serializer share one instance among several
    /// references.
    /// </summary>
    [Serializable()]
    [EdmEntityType(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Payment_Conditions")]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Payment_Conditions : EntityObject
    {
        /// <summary>
        /// Assigns through the properties in parameter order, so a null string fails at its own
        /// assignment. For example, a null added_By throws at Added_By after Id,
        /// Payment_Condition_Id and Payment_Condition_Name are already set on the object that is
        /// then discarded.
        /// </summary>
        public static LANNOTRO_tbl_Payment_Conditions CreateLANNOTRO_tbl_Payment_Conditions(int id, int payment_Condition_Id, string payment_Condition_Name, string added_By, System.DateTime added_DateTime, bool isActive, bool isDeleted)
        {
            LANNOTRO_tbl_Payment_Conditions lannoTro_tbl_Payment_Conditions = new LANNOTRO_tbl_Payment_Conditions();
            lannoTro_tbl_Payment_Conditions.Id = id;
            lannoTro_tbl_Payment_Conditions.Payment_Condition_Id = payment_Condition_Id;
            lannoTro_tbl_Payment_Conditions.Payment_Condition_Name = payment_Condition_Name;
            lannoTro_tbl_Payment_Conditions.Added_By = added_By;
            lannoTro_tbl_Payment_Conditions.Added_DateTime = added_DateTime;
            lannoTro_tbl_Payment_Conditions.IsActive = isActive;
            lannoTro_tbl_Payment_Conditions.IsDeleted = isDeleted;
            return lannoTro_tbl_Payment_Conditions;
        }
        
        /// <summary>
        /// Id alone is the entity key. Payment_Condition_Id is an ordinary required column, and
        /// this class does not keep it unique.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // The equality guard appears only on the key. It stops a same-value write from
                // raising change events that the tracker would treat as a key modification.
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// Not part of the key, so it has no guard and can be changed on a tracked entity like any
        /// other column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Payment_Condition_Id
        {
            get
            {
                return this._Payment_Condition_Id;
            }
            set
            {
                this.ReportPropertyChanging("Payment_Condition_Id");
                this._Payment_Condition_Id = StructuralObject.SetValidValue(value, "Payment_Condition_Id");
                this.ReportPropertyChanged("Payment_Condition_Id");
            }
        }
        private int _Payment_Condition_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Payment_Condition_Name
        {
            get
            {
                return this._Payment_Condition_Name;
            }
            set
            {
                this.ReportPropertyChanging("Payment_Condition_Name");
                // false makes SetValidValue throw a ConstraintException on null instead of storing
                // it.
                this._Payment_Condition_Name = StructuralObject.SetValidValue(value, false, "Payment_Condition_Name");
                this.ReportPropertyChanged("Payment_Condition_Name");
            }
        }
        private string _Payment_Condition_Name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_By
        {
            get
            {
                return this._Added_By;
            }
            set
            {
                this.ReportPropertyChanging("Added_By");
                // Required like the name: a null here throws rather than being saved as NULL.
                this._Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
        
        /// <summary>
        /// A non-nullable DateTime: if never assigned, it stays DateTime.MinValue rather than null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public System.DateTime Added_DateTime
        {
            get
            {
                return this._Added_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Added_DateTime");
                this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        private System.DateTime _Added_DateTime;
        
        /// <summary>
        /// Updated_By and Updated_DateTime are the only nullable members and are not set by the
        /// factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By
        {
            get
            {
                return this._Updated_By;
            }
            set
            {
                this.ReportPropertyChanging("Updated_By");
                this._Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        private string _Updated_By;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Updated_DateTime
        {
            get
            {
                return this._Updated_DateTime;
            }
            set
            {
                this.ReportPropertyChanging("Updated_DateTime");
                this._Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<System.DateTime> _Updated_DateTime;
        
        /// <summary>
        /// A plain bool, so an unassigned instance reads false; the factory requires an explicit
        /// value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this.ReportPropertyChanging("IsActive");
                this._IsActive = StructuralObject.SetValidValue(value, "IsActive");
                this.ReportPropertyChanged("IsActive");
            }
        }
        private bool _IsActive;
        
        /// <summary>
        /// Independent of IsActive; the class enforces no combination, so an entity can be both
        /// active and deleted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool IsDeleted
        {
            get
            {
                return this._IsDeleted;
            }
            set
            {
                this.ReportPropertyChanging("IsDeleted");
                this._IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                this.ReportPropertyChanged("IsDeleted");
            }
        }
        /// <summary>
        /// Last backing field; defaults to false until the factory or a query sets it.
        /// </summary>
        private bool _IsDeleted;
    }
}
