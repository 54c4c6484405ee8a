using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    #region Contexts
    
    #endregion
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_LANNOTROString_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_LANNOTROString_T : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LANNOTRO_tbl_LANNOTROString_T object.
        /// </summary>
        /// <param name="lannoTro_String_Id">Initial value of the LANNOTRO_String_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        public static LANNOTRO_tbl_LANNOTROString_T CreateLANNOTRO_tbl_LANNOTROString_T(global::System.Int32 lannoTro_String_Id, global::System.String lannoTro_Ref_No)
        {
            LANNOTRO_tbl_LANNOTROString_T lannoTro_tbl_LANNOTROString_T = new LANNOTRO_tbl_LANNOTROString_T();
            lannoTro_tbl_LANNOTROString_T.LANNOTRO_String_Id = lannoTro_String_Id;
            lannoTro_tbl_LANNOTROString_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            return lannoTro_tbl_LANNOTROString_T;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 LANNOTRO_String_Id
        {
            get
            {
                return _LANNOTRO_String_Id;
            }
            set
            {
                if (_LANNOTRO_String_Id != value)
                {
                    OnLANNOTRO_String_IdChanging(value);
                    ReportPropertyChanging("LANNOTRO_String_Id");
                    _LANNOTRO_String_Id = StructuralObject.SetValidValue(value, "LANNOTRO_String_Id");
                    ReportPropertyChanged("LANNOTRO_String_Id");
                    OnLANNOTRO_String_IdChanged();
                }
            }
        }
        private global::System.Int32 _LANNOTRO_String_Id;
        partial void OnLANNOTRO_String_IdChanging(global::System.Int32 value);
        partial void OnLANNOTRO_String_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id1
        {
            get
            {
                return _Entity_Id1;
            }
            set
            {
                OnEntity_Id1Changing(value);
                ReportPropertyChanging("Entity_Id1");
                _Entity_Id1 = StructuralObject.SetValidValue(value, true, "Entity_Id1");
                ReportPropertyChanged("Entity_Id1");
                OnEntity_Id1Changed();
            }
        }
        private global::System.String _Entity_Id1;
        partial void OnEntity_Id1Changing(global::System.String value);
        partial void OnEntity_Id1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id2
        {
            get
            {
                return _Entity_Id2;
            }
            set
            {
                OnEntity_Id2Changing(value);
                ReportPropertyChanging("Entity_Id2");
                _Entity_Id2 = StructuralObject.SetValidValue(value, true, "Entity_Id2");
                ReportPropertyChanged("Entity_Id2");
                OnEntity_Id2Changed();
            }
        }
        private global::System.String _Entity_Id2;
        partial void OnEntity_Id2Changing(global::System.String value);
        partial void OnEntity_Id2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id3
        {
            get
            {
                return _Entity_Id3;
            }
            set
            {
                OnEntity_Id3Changing(value);
                ReportPropertyChanging("Entity_Id3");
                _Entity_Id3 = StructuralObject.SetValidValue(value, true, "Entity_Id3");
                ReportPropertyChanged("Entity_Id3");
                OnEntity_Id3Changed();
            }
        }
        private global::System.String _Entity_Id3;
        partial void OnEntity_Id3Changing(global::System.String value);
        partial void OnEntity_Id3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id4
        {
            get
            {
                return _Entity_Id4;
            }
            set
            {
                OnEntity_Id4Changing(value);
                ReportPropertyChanging("Entity_Id4");
                _Entity_Id4 = StructuralObject.SetValidValue(value, true, "Entity_Id4");
                ReportPropertyChanged("Entity_Id4");
                OnEntity_Id4Changed();
            }
        }
        private global::System.String _Entity_Id4;
        partial void OnEntity_Id4Changing(global::System.String value);
        partial void OnEntity_Id4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id5
        {
            get
            {
                return _Entity_Id5;
            }
            set
            {
                OnEntity_Id5Changing(value);
                ReportPropertyChanging("Entity_Id5");
                _Entity_Id5 = StructuralObject.SetValidValue(value, true, "Entity_Id5");
                ReportPropertyChanged("Entity_Id5");
                OnEntity_Id5Changed();
            }
        }
        private global::System.String _Entity_Id5;
        partial void OnEntity_Id5Changing(global::System.String value);
        partial void OnEntity_Id5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Entity_Id6
        {
            get
            {
                return _Entity_Id6;
            }
            set
            {
                OnEntity_Id6Changing(value);
                ReportPropertyChanging("Entity_Id6");
                _Entity_Id6 = StructuralObject.SetValidValue(value, true, "Entity_Id6");
                ReportPropertyChanged("Entity_Id6");
                OnEntity_Id6Changed();
            }
        }
        private global::System.String _Entity_Id6;
        partial void OnEntity_Id6Changing(global::System.String value);
        partial void OnEntity_Id6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Goods_Id;
        partial void OnGoods_IdChanging(Nullable<global::System.Int32> value);
        partial void OnGoods_IdChanged();

        #endregion

    }
    
    #endregion
    
}
