using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Number_Days_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Number_Days_H : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_Number_Days_H object.
        /// </summary>
        /// <param name="field_Id">Initial value of the Field_Id property.</param>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="days">Initial value of the Days property.</param>
        public static LANNOTRO_tbl_Number_Days_H CreateLANNOTRO_tbl_Number_Days_H(global::System.Int32 field_Id, global::System.String description, global::System.Byte days)
        {
            LANNOTRO_tbl_Number_Days_H lannoTro_tbl_Number_Days_H = new LANNOTRO_tbl_Number_Days_H();
            lannoTro_tbl_Number_Days_H.Field_Id = field_Id;
            lannoTro_tbl_Number_Days_H.Description = description;
            lannoTro_tbl_Number_Days_H.Days = days;
            return lannoTro_tbl_Number_Days_H;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Field_Id
        {
            get
            {
                return _Field_Id;
            }
            set
            {
                if (_Field_Id != value)
                {
                    OnField_IdChanging(value);
                    ReportPropertyChanging("Field_Id");
                    _Field_Id = StructuralObject.SetValidValue(value, "Field_Id");
                    ReportPropertyChanged("Field_Id");
                    OnField_IdChanged();
                }
            }
        }
        private global::System.Int32 _Field_Id;
        partial void OnField_IdChanging(global::System.Int32 value);
        partial void OnField_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false, "Description");
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private global::System.String _Description;
        partial void OnDescriptionChanging(global::System.String value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        private global::System.Byte _Days;
        partial void OnDaysChanging(global::System.Byte value);
        partial void OnDaysChanged();

        #endregion
    
    
    }

        #endregion
    

    #region ComplexTypes
    #endregion
    
}
