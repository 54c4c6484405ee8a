using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LANNOTRO.Models {
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Contract_String_T_M")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Contract_String_T_M : EntityObject {
        private int _Id;
        private string _LANNOTRO_Ref_No;
        private string _EntityID;
        private int _Sequence;
        private global::System.Nullable<int> _Currency;
        private global::System.Nullable<decimal> _TotalAmount;
        private global::System.Nullable<global::System.DateTime> _Tenor;
        private global::System.Nullable<global::System.DateTime> _Shipment;
        private string _Delivery;
        private string _Added_By;
        private global::System.Nullable<global::System.DateTime> _Added_DateTime;
        private string _Added_MAC_Address;
        private string _Updated_By;
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        private string _Updated_MAC_Address;
        /// <summary>
        /// Create a new LANNOTRO_tbl_Contract_String_T_M object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="entityID">Initial value of the EntityID property.</param>
        /// <param name="sequence">Initial value of the Sequence property.</param>
        public static LANNOTRO_tbl_Contract_String_T_M CreateLANNOTRO_tbl_Contract_String_T_M(int id, string lannoTro_Ref_No, string entityID, int sequence) {
            LANNOTRO_tbl_Contract_String_T_M lannoTro_tbl_Contract_String_T_M = new LANNOTRO_tbl_Contract_String_T_M();
            lannoTro_tbl_Contract_String_T_M.Id = id;
            lannoTro_tbl_Contract_String_T_M.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Contract_String_T_M.EntityID = entityID;
            lannoTro_tbl_Contract_String_T_M.Sequence = sequence;
            return lannoTro_tbl_Contract_String_T_M;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if (_Id != value) {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value, "Id");
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string EntityID {
            get {
                return _EntityID;
            }
            set {
                this.ReportPropertyChanging("EntityID");
                _EntityID = StructuralObject.SetValidValue(value, false, "EntityID");
                this.ReportPropertyChanged("EntityID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int Sequence {
            get {
                return _Sequence;
            }
            set {
                this.ReportPropertyChanging("Sequence");
                _Sequence = StructuralObject.SetValidValue(value, "Sequence");
                this.ReportPropertyChanged("Sequence");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> Currency {
            get {
                return _Currency;
            }
            set {
                this.ReportPropertyChanging("Currency");
                _Currency = StructuralObject.SetValidValue(value, "Currency");
                this.ReportPropertyChanged("Currency");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> TotalAmount {
            get {
                return _TotalAmount;
            }
            set {
                this.ReportPropertyChanging("TotalAmount");
                _TotalAmount = StructuralObject.SetValidValue(value, "TotalAmount");
                this.ReportPropertyChanged("TotalAmount");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Tenor {
            get {
                return _Tenor;
            }
            set {
                this.ReportPropertyChanging("Tenor");
                _Tenor = StructuralObject.SetValidValue(value, "Tenor");
                this.ReportPropertyChanged("Tenor");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Shipment {
            get {
                return _Shipment;
            }
            set {
                this.ReportPropertyChanging("Shipment");
                _Shipment = StructuralObject.SetValidValue(value, "Shipment");
                this.ReportPropertyChanged("Shipment");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Delivery {
            get {
                return _Delivery;
            }
            set {
                this.ReportPropertyChanging("Delivery");
                _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
                this.ReportPropertyChanged("Delivery");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_By {
            get {
                return _Added_By;
            }
            set {
                this.ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Added_DateTime {
            get {
                return _Added_DateTime;
            }
            set {
                this.ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Added_MAC_Address {
            get {
                return _Added_MAC_Address;
            }
            set {
                this.ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By {
            get {
                return _Updated_By;
            }
            set {
                this.ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Updated_DateTime {
            get {
                return _Updated_DateTime;
            }
            set {
                this.ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_MAC_Address {
            get {
                return _Updated_MAC_Address;
            }
            set {
                this.ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_C__Contr__1FB8AE52", "LANNOTRO_tbl_Contract_String_T_D")]
        public EntityCollection<LANNOTRO_tbl_Contract_String_T_D> LANNOTRO_tbl_Contract_String_T_D {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<LANNOTRO_tbl_Contract_String_T_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Contr__1FB8AE52", "LANNOTRO_tbl_Contract_String_T_D");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<LANNOTRO_tbl_Contract_String_T_D>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Contr__1FB8AE52", "LANNOTRO_tbl_Contract_String_T_D", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LANNOTRO_DB_Model", "FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Currency_M")]
        public LANNOTRO_tbl_Currency_M LANNOTRO_tbl_Currency_M {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Currency_M").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Currency_M").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<LANNOTRO_tbl_Currency_M> LANNOTRO_tbl_Currency_MReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Currency_M");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LANNOTRO_tbl_Currency_M>("LANNOTRO_DB_Model.FK__LANNOTRO_tbl_C__Curre__190BB0C3", "LANNOTRO_tbl_Currency_M", value);
                }
            }
        }
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Contract_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class LANNOTRO_tbl_Contract_T : EntityObject {
        private int _Contract_ID;
        private int _ContractStringID;
        private string _Contract_No;
        private string _LANNOTRO_Ref_No;
        private string _Buyer_ID;
        private string _Seller_ID;
        private bool _Is_Active;
        private bool _Is_Deleted;
        private string _Added_By;
        private global::System.DateTime _Added_DateTime;
        private string _Added_MAC_Address;
        private string _Updated_By;
        private global::System.Nullable<global::System.DateTime> _Updated_DateTime;
        private string _Updated_MAC_Address;
        /// <summary>
        /// Create a new LANNOTRO_tbl_Contract_T object.
        /// </summary>
        /// <param name="contract_ID">Initial value of the Contract_ID property.</param>
        /// <param name="contractStringID">Initial value of the ContractStringID property.</param>
        /// <param name="contract_No">Initial value of the Contract_No property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="buyer_ID">Initial value of the Buyer_ID property.</param>
        /// <param name="seller_ID">Initial value of the Seller_ID property.</param>
        /// <param name="is_Active">Initial value of the Is_Active property.</param>
        /// <param name="is_Deleted">Initial value of the Is_Deleted property.</param>
        /// <param name="added_By">Initial value of the Added_By property.</param>
        /// <param name="added_DateTime">Initial value of the Added_DateTime property.</param>
        /// <param name="added_MAC_Address">Initial value of the Added_MAC_Address property.</param>
        public static LANNOTRO_tbl_Contract_T CreateLANNOTRO_tbl_Contract_T(int contract_ID, int contractStringID, string contract_No, string lannoTro_Ref_No, string buyer_ID, string seller_ID, bool is_Active, bool is_Deleted, string added_By, global::System.DateTime added_DateTime, string added_MAC_Address) {
            LANNOTRO_tbl_Contract_T lannoTro_tbl_Contract_T = new LANNOTRO_tbl_Contract_T();
            lannoTro_tbl_Contract_T.Contract_ID = contract_ID;
            lannoTro_tbl_Contract_T.ContractStringID = contractStringID;
            lannoTro_tbl_Contract_T.Contract_No = contract_No;
            lannoTro_tbl_Contract_T.LANNOTRO_Ref_No = lannoTro_Ref_No;
            lannoTro_tbl_Contract_T.Buyer_ID = buyer_ID;
            lannoTro_tbl_Contract_T.Seller_ID = seller_ID;
            lannoTro_tbl_Contract_T.Is_Active = is_Active;
            lannoTro_tbl_Contract_T.Is_Deleted = is_Deleted;
            lannoTro_tbl_Contract_T.Added_By = added_By;
            lannoTro_tbl_Contract_T.Added_DateTime = added_DateTime;
            lannoTro_tbl_Contract_T.Added_MAC_Address = added_MAC_Address;
            return lannoTro_tbl_Contract_T;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Contract_ID {
            get {
                return _Contract_ID;
            }
            set {
                if (_Contract_ID != value) {
                    this.ReportPropertyChanging("Contract_ID");
                    _Contract_ID = StructuralObject.SetValidValue(value, "Contract_ID");
                    this.ReportPropertyChanged("Contract_ID");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int ContractStringID {
            get {
                return _ContractStringID;
            }
            set {
                this.ReportPropertyChanging("ContractStringID");
                _ContractStringID = StructuralObject.SetValidValue(value, "ContractStringID");
                this.ReportPropertyChanged("ContractStringID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Contract_No {
            get {
                return _Contract_No;
            }
            set {
                this.ReportPropertyChanging("Contract_No");
                _Contract_No = StructuralObject.SetValidValue(value, false, "Contract_No");
                this.ReportPropertyChanged("Contract_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string LANNOTRO_Ref_No {
            get {
                return _LANNOTRO_Ref_No;
            }
            set {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Buyer_ID {
            get {
                return _Buyer_ID;
            }
            set {
                this.ReportPropertyChanging("Buyer_ID");
                _Buyer_ID = StructuralObject.SetValidValue(value, false, "Buyer_ID");
                this.ReportPropertyChanged("Buyer_ID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Seller_ID {
            get {
                return _Seller_ID;
            }
            set {
                this.ReportPropertyChanging("Seller_ID");
                _Seller_ID = StructuralObject.SetValidValue(value, false, "Seller_ID");
                this.ReportPropertyChanged("Seller_ID");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Is_Active {
            get {
                return _Is_Active;
            }
            set {
                this.ReportPropertyChanging("Is_Active");
                _Is_Active = StructuralObject.SetValidValue(value, "Is_Active");
                this.ReportPropertyChanged("Is_Active");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Is_Deleted {
            get {
                return _Is_Deleted;
            }
            set {
                this.ReportPropertyChanging("Is_Deleted");
                _Is_Deleted = StructuralObject.SetValidValue(value, "Is_Deleted");
                this.ReportPropertyChanged("Is_Deleted");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_By {
            get {
                return _Added_By;
            }
            set {
                this.ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                this.ReportPropertyChanged("Added_By");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Added_DateTime {
            get {
                return _Added_DateTime;
            }
            set {
                this.ReportPropertyChanging("Added_DateTime");
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                this.ReportPropertyChanged("Added_DateTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Added_MAC_Address {
            get {
                return _Added_MAC_Address;
            }
            set {
                this.ReportPropertyChanging("Added_MAC_Address");
                _Added_MAC_Address = StructuralObject.SetValidValue(value, false, "Added_MAC_Address");
                this.ReportPropertyChanged("Added_MAC_Address");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_By {
            get {
                return _Updated_By;
            }
            set {
                this.ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                this.ReportPropertyChanged("Updated_By");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> Updated_DateTime {
            get {
                return _Updated_DateTime;
            }
            set {
                this.ReportPropertyChanging("Updated_DateTime");
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                this.ReportPropertyChanged("Updated_DateTime");
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Updated_MAC_Address {
            get {
                return _Updated_MAC_Address;
            }
            set {
                this.ReportPropertyChanging("Updated_MAC_Address");
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                this.ReportPropertyChanged("Updated_MAC_Address");
            }
        }
    }
}
