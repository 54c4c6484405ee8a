namespace LANNOTRO.Models {
    using System;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Bloomberg_Trade_T")]
        [Serializable()]
        [DataContractAttribute(IsReference=true)]
        public class LANNOTRO_tbl_Bloomberg_Trade_T : EntityObject {
            /// <summary>
            /// Create a new LANNOTRO_tbl_Bloomberg_Trade_T object.
            /// </summary>
            /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
            /// <param name="isDirty">Initial value of the IsDirty property.</param>
            public static LANNOTRO_tbl_Bloomberg_Trade_T CreateLANNOTRO_tbl_Bloomberg_Trade_T(global::System.Int64 trade_Id, global::System.Boolean isDirty) {
                LANNOTRO_tbl_Bloomberg_Trade_T lannoTro_tbl_Bloomberg_Trade_T = new LANNOTRO_tbl_Bloomberg_Trade_T();
                lannoTro_tbl_Bloomberg_Trade_T.Trade_Id = trade_Id;
                lannoTro_tbl_Bloomberg_Trade_T.IsDirty = isDirty;
                return lannoTro_tbl_Bloomberg_Trade_T;
            }
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Int64 Trade_Id {
                get {
                    return _Trade_Id;
                }
                set {
                    if ((_Trade_Id != value)) {
                        this.ReportPropertyChanging("Trade_Id");
                        this._Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                        this.ReportPropertyChanged("Trade_Id");
                    }
                }
            }
            private global::System.Int64 _Trade_Id;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String PC_Id {
                get {
                    return _PC_Id;
                }
                set {
                    this.ReportPropertyChanging("PC_Id");
                    this._PC_Id = StructuralObject.SetValidValue(value, true, "PC_Id");
                    this.ReportPropertyChanged("PC_Id");
                }
            }
            private global::System.String _PC_Id;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Strategy_Id {
                get {
                    return _Strategy_Id;
                }
                set {
                    this.ReportPropertyChanging("Strategy_Id");
                    this._Strategy_Id = StructuralObject.SetValidValue(value, true, "Strategy_Id");
                    this.ReportPropertyChanged("Strategy_Id");
                }
            }
            private global::System.String _Strategy_Id;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Bloomberg_Trade_No {
                get {
                    return _Bloomberg_Trade_No;
                }
                set {
                    this.ReportPropertyChanging("Bloomberg_Trade_No");
                    this._Bloomberg_Trade_No = StructuralObject.SetValidValue(value, true, "Bloomberg_Trade_No");
                    this.ReportPropertyChanged("Bloomberg_Trade_No");
                }
            }
            private global::System.String _Bloomberg_Trade_No;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Intras_No {
                get {
                    return _Intras_No;
                }
                set {
                    this.ReportPropertyChanging("Intras_No");
                    this._Intras_No = StructuralObject.SetValidValue(value, true, "Intras_No");
                    this.ReportPropertyChanged("Intras_No");
                }
            }
            private global::System.String _Intras_No;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String LANNOTRO_Ref_No {
                get {
                    return _LANNOTRO_Ref_No;
                }
                set {
                    this.ReportPropertyChanging("LANNOTRO_Ref_No");
                    this._LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                    this.ReportPropertyChanged("LANNOTRO_Ref_No");
                }
            }
            private global::System.String _LANNOTRO_Ref_No;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Security_Type_Id {
                get {
                    return _Security_Type_Id;
                }
                set {
                    this.ReportPropertyChanging("Security_Type_Id");
                    this._Security_Type_Id = StructuralObject.SetValidValue(value, true, "Security_Type_Id");
                    this.ReportPropertyChanged("Security_Type_Id");
                }
            }
            private global::System.String _Security_Type_Id;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String FxMT {
                get {
                    return _FxMT;
                }
                set {
                    this.ReportPropertyChanging("FxMT");
                    this._FxMT = StructuralObject.SetValidValue(value, true, "FxMT");
                    this.ReportPropertyChanged("FxMT");
                }
            }
            private global::System.String _FxMT;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Tag {
                get {
                    return _Tag;
                }
                set {
                    this.ReportPropertyChanging("Tag");
                    this._Tag = StructuralObject.SetValidValue(value, true, "Tag");
                    this.ReportPropertyChanged("Tag");
                }
            }
            private global::System.String _Tag;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Int_Ext {
                get {
                    return _Int_Ext;
                }
                set {
                    this.ReportPropertyChanging("Int_Ext");
                    this._Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                    this.ReportPropertyChanged("Int_Ext");
                }
            }
            private global::System.String _Int_Ext;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String CP_Id {
                get {
                    return _CP_Id;
                }
                set {
                    this.ReportPropertyChanging("CP_Id");
                    this._CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                    this.ReportPropertyChanged("CP_Id");
                }
            }
            private global::System.String _CP_Id;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Trade_Date {
                get {
                    return _Trade_Date;
                }
                set {
                    this.ReportPropertyChanging("Trade_Date");
                    this._Trade_Date = StructuralObject.SetValidValue(value, "Trade_Date");
                    this.ReportPropertyChanged("Trade_Date");
                }
            }
            private Nullable<global::System.DateTime> _Trade_Date;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Settle_Date {
                get {
                    return _Settle_Date;
                }
                set {
                    this.ReportPropertyChanging("Settle_Date");
                    this._Settle_Date = StructuralObject.SetValidValue(value, "Settle_Date");
                    this.ReportPropertyChanged("Settle_Date");
                }
            }
            private Nullable<global::System.DateTime> _Settle_Date;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Fixing_Date {
                get {
                    return _Fixing_Date;
                }
                set {
                    this.ReportPropertyChanging("Fixing_Date");
                    this._Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                    this.ReportPropertyChanged("Fixing_Date");
                }
            }
            private Nullable<global::System.DateTime> _Fixing_Date;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String P_S_1 {
                get {
                    return _P_S_1;
                }
                set {
                    this.ReportPropertyChanging("P_S_1");
                    this._P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                    this.ReportPropertyChanged("P_S_1");
                }
            }
            private global::System.String _P_S_1;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Currency1 {
                get {
                    return _Currency1;
                }
                set {
                    this.ReportPropertyChanging("Currency1");
                    this._Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                    this.ReportPropertyChanged("Currency1");
                }
            }
            private global::System.String _Currency1;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Amount1 {
                get {
                    return _Amount1;
                }
                set {
                    this.ReportPropertyChanging("Amount1");
                    this._Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                    this.ReportPropertyChanged("Amount1");
                }
            }
            private Nullable<global::System.Decimal> _Amount1;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String P_S_2 {
                get {
                    return _P_S_2;
                }
                set {
                    this.ReportPropertyChanging("P_S_2");
                    this._P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                    this.ReportPropertyChanged("P_S_2");
                }
            }
            private global::System.String _P_S_2;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Currency2 {
                get {
                    return _Currency2;
                }
                set {
                    this.ReportPropertyChanging("Currency2");
                    this._Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                    this.ReportPropertyChanged("Currency2");
                }
            }
            private global::System.String _Currency2;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Amount2 {
                get {
                    return _Amount2;
                }
                set {
                    this.ReportPropertyChanging("Amount2");
                    this._Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                    this.ReportPropertyChanged("Amount2");
                }
            }
            private Nullable<global::System.Decimal> _Amount2;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.Decimal> Start_Rate {
                get {
                    return _Start_Rate;
                }
                set {
                    this.ReportPropertyChanging("Start_Rate");
                    this._Start_Rate = StructuralObject.SetValidValue(value, "Start_Rate");
                    this.ReportPropertyChanged("Start_Rate");
                }
            }
            private Nullable<global::System.Decimal> _Start_Rate;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Vessel_Invoice_No {
                get {
                    return _Vessel_Invoice_No;
                }
                set {
                    this.ReportPropertyChanging("Vessel_Invoice_No");
                    this._Vessel_Invoice_No = StructuralObject.SetValidValue(value, true, "Vessel_Invoice_No");
                    this.ReportPropertyChanged("Vessel_Invoice_No");
                }
            }
            private global::System.String _Vessel_Invoice_No;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Physical_Commitment_No {
                get {
                    return _Physical_Commitment_No;
                }
                set {
                    this.ReportPropertyChanging("Physical_Commitment_No");
                    this._Physical_Commitment_No = StructuralObject.SetValidValue(value, true, "Physical_Commitment_No");
                    this.ReportPropertyChanged("Physical_Commitment_No");
                }
            }
            private global::System.String _Physical_Commitment_No;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Remarks {
                get {
                    return _Remarks;
                }
                set {
                    this.ReportPropertyChanging("Remarks");
                    this._Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                    this.ReportPropertyChanged("Remarks");
                }
            }
            private global::System.String _Remarks;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Added_By {
                get {
                    return _Added_By;
                }
                set {
                    this.ReportPropertyChanging("Added_By");
                    this._Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                    this.ReportPropertyChanged("Added_By");
                }
            }
            private global::System.String _Added_By;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Added_DateTime {
                get {
                    return _Added_DateTime;
                }
                set {
                    this.ReportPropertyChanging("Added_DateTime");
                    this._Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                    this.ReportPropertyChanged("Added_DateTime");
                }
            }
            private Nullable<global::System.DateTime> _Added_DateTime;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Added_MAC_Address {
                get {
                    return _Added_MAC_Address;
                }
                set {
                    this.ReportPropertyChanging("Added_MAC_Address");
                    this._Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                    this.ReportPropertyChanged("Added_MAC_Address");
                }
            }
            private global::System.String _Added_MAC_Address;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Updated_By {
                get {
                    return _Updated_By;
                }
                set {
                    this.ReportPropertyChanging("Updated_By");
                    this._Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                    this.ReportPropertyChanged("Updated_By");
                }
            }
            private global::System.String _Updated_By;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public Nullable<global::System.DateTime> Updated_DateTime {
                get {
                    return _Updated_DateTime;
                }
                set {
                    this.ReportPropertyChanging("Updated_DateTime");
                    this._Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                    this.ReportPropertyChanged("Updated_DateTime");
                }
            }
            private Nullable<global::System.DateTime> _Updated_DateTime;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public global::System.String Updated_MAC_Address {
                get {
                    return _Updated_MAC_Address;
                }
                set {
                    this.ReportPropertyChanging("Updated_MAC_Address");
                    this._Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                    this.ReportPropertyChanged("Updated_MAC_Address");
                }
            }
            private global::System.String _Updated_MAC_Address;
            /// <summary>
            /// No Metadata Documentation available.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.Boolean IsDirty {
                get {
                    return _IsDirty;
                }
                set {
                    this.ReportPropertyChanging("IsDirty");
                    this._IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                    this.ReportPropertyChanged("IsDirty");
                }
            }
            private global::System.Boolean _IsDirty;
        }
}
