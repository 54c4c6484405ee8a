namespace LANNOTRO.Models
{
    using System;
    using System.Data.EntityClient;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Desk_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Desk_M : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LANNOTRO_tbl_Desk_M object.
        /// </summary>
        /// <param name="desk_Id">Initial value of the Desk_Id property.</param>
        /// <param name="desk_Name">Initial value of the Desk_Name property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="isActive">Initial value of the IsActive property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        /// <param name="isDeleted">Initial value of the IsDeleted property.</param>
        public static LANNOTRO_tbl_Desk_M CreateLANNOTRO_tbl_Desk_M(global::System.Int32 desk_Id, global::System.String desk_Name, global::System.Int32 country_Id, global::System.Int32 goods_Id, global::System.Boolean isActive, global::System.String added_By, global::System.DateTime added_DateTime, global::System.String added_MAC_Address, global::System.Boolean isDeleted)
        {
            LANNOTRO_tbl_Desk_M lannoTro_tbl_Desk_M = new LANNOTRO_tbl_Desk_M();
            lannoTro_tbl_Desk_M.Desk_Id = desk_Id;
            lannoTro_tbl_Desk_M.Desk_Name = desk_Name;
            lannoTro_tbl_Desk_M.Country_Id = country_Id;
            lannoTro_tbl_Desk_M.Goods_Id = goods_Id;
            lannoTro_tbl_Desk_M.IsActive = isActive;
            lannoTro_tbl_Desk_M.Added_By = added_By;
            lannoTro_tbl_Desk_M.Added_DateTime = added_DateTime;
            lannoTro_tbl_Desk_M.Added_MAC_Address = added_MAC_Address;
            lannoTro_tbl_Desk_M.IsDeleted = isDeleted;
            return lannoTro_tbl_Desk_M;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Desk_Id
        {
            get
            {
                return _Desk_Id;
            }
            set
            {
                if (_Desk_Id != value)
                {
                    ReportPropertyChanging("Desk_Id");
                    _Desk_Id = StructuralObject.SetValidValue(value, "Desk_Id");
                    ReportPropertyChanged("Desk_Id");
                }
            }
        }
        private global::System.Int32 _Desk_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Desk_Name
        {
            get
            {
                return _Desk_Name;
            }
            set
            {
                ReportPropertyChanging("Desk_Name");
                _Desk_Name = StructuralObject.SetValidValue(value, false, "Desk_Name");
                ReportPropertyChanged("Desk_Name");
            }
        }
        private global::System.String _Desk_Name;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                ReportPropertyChanging("Country_Id");
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
            }
        }
        private global::System.Int32 _Country_Id;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
            }
        }
        private global::System.Int32 _Goods_Id;
        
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
                ReportPropertyChanging("IsActive");
                _IsActive = StructuralObject.SetValidValue(value, "IsActive");
                ReportPropertyChanged("IsActive");
            }
        }
        private global::System.Boolean _IsActive;
        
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
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private global::System.String _Added_By;
        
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
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
            }
        }
        private global::System.DateTime _Added_DateTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
            }
        }
        private global::System.String _Added_MAC_Address;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private global::System.String _Updated_By;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        private global::System.String _Updated_MAC_Address;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_By
        {
            get
            {
                return _Removed_By;
            }
            set
            {
                ReportPropertyChanging("Removed_By");
                _Removed_By = StructuralObject.SetValidValue(value, true, "Removed_By");
                ReportPropertyChanged("Removed_By");
            }
        }
        private global::System.String _Removed_By;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Removed_DateTime
        {
            get
            {
                return _Removed_DateTime;
            }
            set
            {
                ReportPropertyChanging("Removed_DateTime");
                _Removed_DateTime = StructuralObject.SetValidValue(value, "Removed_DateTime");
                ReportPropertyChanged("Removed_DateTime");
            }
        }
        private Nullable<global::System.DateTime> _Removed_DateTime;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Removed_MAC_Address
        {
            get
            {
                return _Removed_MAC_Address;
            }
            set
            {
                ReportPropertyChanging("Removed_MAC_Address");
                _Removed_MAC_Address = StructuralObject.SetValidValue(value, true, "Removed_MAC_Address");
                ReportPropertyChanged("Removed_MAC_Address");
            }
        }
        private global::System.String _Removed_MAC_Address;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDeleted
        {
            get
            {
                return _IsDeleted;
            }
            set
            {
                ReportPropertyChanging("IsDeleted");
                _IsDeleted = StructuralObject.SetValidValue(value, "IsDeleted");
                ReportPropertyChanged("IsDeleted");
            }
        }
        private global::System.Boolean _IsDeleted;

        #endregion

    
    }
}
