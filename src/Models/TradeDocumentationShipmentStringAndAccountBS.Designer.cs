using System;

namespace LANNOTRO.Models
{
    #region ComplexTypes
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="TradeDocumentation")]
    public class TradeDocumentation : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TradeDocumentation object.
        /// </summary>
        /// <param name="document_Id">Initial value of the Document_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="document_Name">Initial value of the Document_Name property.</param>
        /// <param name="document_Type_Name">Initial value of the Document_Type_Name property.</param>
        /// <param name="uploaded_By">Initial value of the Uploaded_By property.</param>
        /// <param name="uploaded_On">Initial value of the Uploaded_On property.</param>
        public static TradeDocumentation CreateTradeDocumentation(global::System.Int32 document_Id, global::System.String lannoTro_Ref_No, global::System.String document_Name, global::System.String document_Type_Name, global::System.String uploaded_By, global::System.DateTime uploaded_On)
        {
            TradeDocumentation tradeDocumentation = new TradeDocumentation();
            tradeDocumentation.Document_Id = document_Id;
            tradeDocumentation.LANNOTRO_Ref_No = lannoTro_Ref_No;
            tradeDocumentation.Document_Name = document_Name;
            tradeDocumentation.Document_Type_Name = document_Type_Name;
            tradeDocumentation.Uploaded_By = uploaded_By;
            tradeDocumentation.Uploaded_On = uploaded_On;
            return tradeDocumentation;
        }

        #endregion

        #region Scalar Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Document_Id
        {
            get
            {
                return _Document_Id;
            }
            set
            {
                this.ReportPropertyChanging("Document_Id");
                _Document_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Document_Id");
                this.ReportPropertyChanged("Document_Id");
            }
        }
        private global::System.Int32 _Document_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Section_Id
        {
            get
            {
                return _Section_Id;
            }
            set
            {
                this.ReportPropertyChanging("Section_Id");
                _Section_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Section_Id");
                this.ReportPropertyChanged("Section_Id");
            }
        }
        private Nullable<global::System.Int32> _Section_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Name
        {
            get
            {
                return _Document_Name;
            }
            set
            {
                this.ReportPropertyChanging("Document_Name");
                _Document_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Document_Name");
                this.ReportPropertyChanged("Document_Name");
            }
        }
        private global::System.String _Document_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Path
        {
            get
            {
                return _Document_Path;
            }
            set
            {
                this.ReportPropertyChanging("Document_Path");
                _Document_Path = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Document_Path");
                this.ReportPropertyChanged("Document_Path");
            }
        }
        private global::System.String _Document_Path;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> DocumentType_Id
        {
            get
            {
                return _DocumentType_Id;
            }
            set
            {
                this.ReportPropertyChanging("DocumentType_Id");
                _DocumentType_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "DocumentType_Id");
                this.ReportPropertyChanged("DocumentType_Id");
            }
        }
        private Nullable<global::System.Int32> _DocumentType_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Document_Type_Name
        {
            get
            {
                return _Document_Type_Name;
            }
            set
            {
                this.ReportPropertyChanging("Document_Type_Name");
                _Document_Type_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Document_Type_Name");
                this.ReportPropertyChanged("Document_Type_Name");
            }
        }
        private global::System.String _Document_Type_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> CounterParty_Id
        {
            get
            {
                return _CounterParty_Id;
            }
            set
            {
                this.ReportPropertyChanging("CounterParty_Id");
                _CounterParty_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CounterParty_Id");
                this.ReportPropertyChanged("CounterParty_Id");
            }
        }
        private Nullable<global::System.Int32> _CounterParty_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                this.ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                this.ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Uploaded_By
        {
            get
            {
                return _Uploaded_By;
            }
            set
            {
                this.ReportPropertyChanging("Uploaded_By");
                _Uploaded_By = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Uploaded_By");
                this.ReportPropertyChanged("Uploaded_By");
            }
        }
        private global::System.String _Uploaded_By;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Uploaded_On
        {
            get
            {
                return _Uploaded_On;
            }
            set
            {
                this.ReportPropertyChanging("Uploaded_On");
                _Uploaded_On = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Uploaded_On");
                this.ReportPropertyChanged("Uploaded_On");
            }
        }
        private global::System.DateTime _Uploaded_On;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDocumentAdd
        {
            get
            {
                return _CanDocumentAdd;
            }
            set
            {
                this.ReportPropertyChanging("CanDocumentAdd");
                _CanDocumentAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDocumentAdd");
                this.ReportPropertyChanged("CanDocumentAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanDocumentAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                this.ReportPropertyChanging("CanEdit");
                _CanEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanEdit");
                this.ReportPropertyChanged("CanEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                this.ReportPropertyChanging("CanDelete");
                _CanDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDelete");
                this.ReportPropertyChanged("CanDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanDelete;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="TradeShipmentString")]
    public class TradeShipmentString : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TradeShipmentString object.
        /// </summary>
        /// <param name="lannoTro_String_Id">Initial value of the LANNOTRO_String_Id property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        public static TradeShipmentString CreateTradeShipmentString(global::System.Int32 lannoTro_String_Id, global::System.String lannoTro_Ref_No)
        {
            TradeShipmentString tradeShipmentString = new TradeShipmentString();
            tradeShipmentString.LANNOTRO_String_Id = lannoTro_String_Id;
            tradeShipmentString.LANNOTRO_Ref_No = lannoTro_Ref_No;
            return tradeShipmentString;
        }

        #endregion

        #region Scalar Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 LANNOTRO_String_Id
        {
            get
            {
                return _LANNOTRO_String_Id;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_String_Id");
                _LANNOTRO_String_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "LANNOTRO_String_Id");
                this.ReportPropertyChanged("LANNOTRO_String_Id");
            }
        }
        private global::System.Int32 _LANNOTRO_String_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                this.ReportPropertyChanging("LANNOTRO_Ref_No");
                _LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id1
        {
            get
            {
                return _Entity_Id1;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id1");
                _Entity_Id1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id1");
                this.ReportPropertyChanged("Entity_Id1");
            }
        }
        private global::System.String _Entity_Id1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id2
        {
            get
            {
                return _Entity_Id2;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id2");
                _Entity_Id2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id2");
                this.ReportPropertyChanged("Entity_Id2");
            }
        }
        private global::System.String _Entity_Id2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id3
        {
            get
            {
                return _Entity_Id3;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id3");
                _Entity_Id3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id3");
                this.ReportPropertyChanged("Entity_Id3");
            }
        }
        private global::System.String _Entity_Id3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id4
        {
            get
            {
                return _Entity_Id4;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id4");
                _Entity_Id4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id4");
                this.ReportPropertyChanged("Entity_Id4");
            }
        }
        private global::System.String _Entity_Id4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id5
        {
            get
            {
                return _Entity_Id5;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id5");
                _Entity_Id5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id5");
                this.ReportPropertyChanged("Entity_Id5");
            }
        }
        private global::System.String _Entity_Id5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity_Id6
        {
            get
            {
                return _Entity_Id6;
            }
            set
            {
                this.ReportPropertyChanging("Entity_Id6");
                _Entity_Id6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity_Id6");
                this.ReportPropertyChanged("Entity_Id6");
            }
        }
        private global::System.String _Entity_Id6;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity1
        {
            get
            {
                return _Entity1;
            }
            set
            {
                this.ReportPropertyChanging("Entity1");
                _Entity1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity1");
                this.ReportPropertyChanged("Entity1");
            }
        }
        private global::System.String _Entity1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity2
        {
            get
            {
                return _Entity2;
            }
            set
            {
                this.ReportPropertyChanging("Entity2");
                _Entity2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity2");
                this.ReportPropertyChanged("Entity2");
            }
        }
        private global::System.String _Entity2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity3
        {
            get
            {
                return _Entity3;
            }
            set
            {
                this.ReportPropertyChanging("Entity3");
                _Entity3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity3");
                this.ReportPropertyChanged("Entity3");
            }
        }
        private global::System.String _Entity3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity4
        {
            get
            {
                return _Entity4;
            }
            set
            {
                this.ReportPropertyChanging("Entity4");
                _Entity4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity4");
                this.ReportPropertyChanged("Entity4");
            }
        }
        private global::System.String _Entity4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity5
        {
            get
            {
                return _Entity5;
            }
            set
            {
                this.ReportPropertyChanging("Entity5");
                _Entity5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity5");
                this.ReportPropertyChanged("Entity5");
            }
        }
        private global::System.String _Entity5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Entity6
        {
            get
            {
                return _Entity6;
            }
            set
            {
                this.ReportPropertyChanging("Entity6");
                _Entity6 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Entity6");
                this.ReportPropertyChanged("Entity6");
            }
        }
        private global::System.String _Entity6;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanStringAdd
        {
            get
            {
                return _CanStringAdd;
            }
            set
            {
                this.ReportPropertyChanging("CanStringAdd");
                _CanStringAdd = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanStringAdd");
                this.ReportPropertyChanged("CanStringAdd");
            }
        }
        private Nullable<global::System.Boolean> _CanStringAdd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                this.ReportPropertyChanging("CanEdit");
                _CanEdit = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanEdit");
                this.ReportPropertyChanged("CanEdit");
            }
        }
        private Nullable<global::System.Boolean> _CanEdit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Boolean> CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                this.ReportPropertyChanging("CanDelete");
                _CanDelete = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "CanDelete");
                this.ReportPropertyChanged("CanDelete");
            }
        }
        private Nullable<global::System.Boolean> _CanDelete;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="ViewAccountBS_IncomeCost")]
    public class ViewAccountBS_IncomeCost : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ViewAccountBS_IncomeCost object.
        /// </summary>
        /// <param name="blanceSheetID">Initial value of the BlanceSheetID property.</param>
        /// <param name="account_Status_Name">Initial value of the Account_Status_Name property.</param>
        /// <param name="assignment_No">Initial value of the Assignment_No property.</param>
        /// <param name="amount_In_USD">Initial value of the Amount_In_USD property.</param>
        /// <param name="publish_Status_Name">Initial value of the Publish_Status_Name property.</param>
        /// <param name="booking_Entity">Initial value of the Booking_Entity property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="sAP_Account_No">Initial value of the SAP_Account_No property.</param>
        /// <param name="interComp_Entity">Initial value of the InterComp_Entity property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="pC_Name">Initial value of the PC_Name property.</param>
        public static ViewAccountBS_IncomeCost CreateViewAccountBS_IncomeCost(global::System.Int32 blanceSheetID, global::System.String account_Status_Name, global::System.String assignment_No, global::System.Decimal amount_In_USD, global::System.String publish_Status_Name, global::System.String booking_Entity, global::System.String currency_Name, global::System.String sAP_Account_No, global::System.String interComp_Entity, global::System.String country_Name, global::System.String pC_Name)
        {
            ViewAccountBS_IncomeCost viewAccountBS_IncomeCost = new ViewAccountBS_IncomeCost();
            viewAccountBS_IncomeCost.BlanceSheetID = blanceSheetID;
            viewAccountBS_IncomeCost.Account_Status_Name = account_Status_Name;
            viewAccountBS_IncomeCost.Assignment_No = assignment_No;
            viewAccountBS_IncomeCost.Amount_In_USD = amount_In_USD;
            viewAccountBS_IncomeCost.Publish_Status_Name = publish_Status_Name;
            viewAccountBS_IncomeCost.Booking_Entity = booking_Entity;
            viewAccountBS_IncomeCost.Currency_Name = currency_Name;
            viewAccountBS_IncomeCost.SAP_Account_No = sAP_Account_No;
            viewAccountBS_IncomeCost.InterComp_Entity = interComp_Entity;
            viewAccountBS_IncomeCost.Country_Name = country_Name;
            viewAccountBS_IncomeCost.PC_Name = pC_Name;
            return viewAccountBS_IncomeCost;
        }

        #endregion

        #region Scalar Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BlanceSheetID
        {
            get
            {
                return _BlanceSheetID;
            }
            set
            {
                this.ReportPropertyChanging("BlanceSheetID");
                _BlanceSheetID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BlanceSheetID");
                this.ReportPropertyChanged("BlanceSheetID");
            }
        }
        private global::System.Int32 _BlanceSheetID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Account_Status_Name
        {
            get
            {
                return _Account_Status_Name;
            }
            set
            {
                this.ReportPropertyChanging("Account_Status_Name");
                _Account_Status_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Account_Status_Name");
                this.ReportPropertyChanged("Account_Status_Name");
            }
        }
        private global::System.String _Account_Status_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Fx_Rate
        {
            get
            {
                return _Fx_Rate;
            }
            set
            {
                this.ReportPropertyChanging("Fx_Rate");
                _Fx_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Fx_Rate");
                this.ReportPropertyChanged("Fx_Rate");
            }
        }
        private Nullable<global::System.Decimal> _Fx_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Assignment_No
        {
            get
            {
                return _Assignment_No;
            }
            set
            {
                this.ReportPropertyChanging("Assignment_No");
                _Assignment_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Assignment_No");
                this.ReportPropertyChanged("Assignment_No");
            }
        }
        private global::System.String _Assignment_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                this.ReportPropertyChanging("Amount");
                _Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount");
                this.ReportPropertyChanged("Amount");
            }
        }
        private Nullable<global::System.Decimal> _Amount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> SAP_FX_Rate
        {
            get
            {
                return _SAP_FX_Rate;
            }
            set
            {
                this.ReportPropertyChanging("SAP_FX_Rate");
                _SAP_FX_Rate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SAP_FX_Rate");
                this.ReportPropertyChanged("SAP_FX_Rate");
            }
        }
        private Nullable<global::System.Decimal> _SAP_FX_Rate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Amount_In_USD
        {
            get
            {
                return _Amount_In_USD;
            }
            set
            {
                this.ReportPropertyChanging("Amount_In_USD");
                _Amount_In_USD = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Amount_In_USD");
                this.ReportPropertyChanged("Amount_In_USD");
            }
        }
        private global::System.Decimal _Amount_In_USD;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String JV_No
        {
            get
            {
                return _JV_No;
            }
            set
            {
                this.ReportPropertyChanging("JV_No");
                _JV_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "JV_No");
                this.ReportPropertyChanged("JV_No");
            }
        }
        private global::System.String _JV_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Posting_Date
        {
            get
            {
                return _Posting_Date;
            }
            set
            {
                this.ReportPropertyChanging("Posting_Date");
                _Posting_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Posting_Date");
                this.ReportPropertyChanged("Posting_Date");
            }
        }
        private global::System.String _Posting_Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Publish_Status_Name
        {
            get
            {
                return _Publish_Status_Name;
            }
            set
            {
                this.ReportPropertyChanging("Publish_Status_Name");
                _Publish_Status_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Publish_Status_Name");
                this.ReportPropertyChanged("Publish_Status_Name");
            }
        }
        private global::System.String _Publish_Status_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Booking_Entity
        {
            get
            {
                return _Booking_Entity;
            }
            set
            {
                this.ReportPropertyChanging("Booking_Entity");
                _Booking_Entity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Booking_Entity");
                this.ReportPropertyChanged("Booking_Entity");
            }
        }
        private global::System.String _Booking_Entity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Currency_Name
        {
            get
            {
                return _Currency_Name;
            }
            set
            {
                this.ReportPropertyChanging("Currency_Name");
                _Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SAP_Account_No
        {
            get
            {
                return _SAP_Account_No;
            }
            set
            {
                this.ReportPropertyChanging("SAP_Account_No");
                _SAP_Account_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "SAP_Account_No");
                this.ReportPropertyChanged("SAP_Account_No");
            }
        }
        private global::System.String _SAP_Account_No;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PNLAccount
        {
            get
            {
                return _PNLAccount;
            }
            set
            {
                this.ReportPropertyChanging("PNLAccount");
                _PNLAccount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "PNLAccount");
                this.ReportPropertyChanged("PNLAccount");
            }
        }
        private global::System.String _PNLAccount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InterComp_Entity
        {
            get
            {
                return _InterComp_Entity;
            }
            set
            {
                this.ReportPropertyChanging("InterComp_Entity");
                _InterComp_Entity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "InterComp_Entity");
                this.ReportPropertyChanged("InterComp_Entity");
            }
        }
        private global::System.String _InterComp_Entity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Country_Name
        {
            get
            {
                return _Country_Name;
            }
            set
            {
                this.ReportPropertyChanging("Country_Name");
                _Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        private global::System.String _Country_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PC_Name
        {
            get
            {
                return _PC_Name;
            }
            set
            {
                this.ReportPropertyChanging("PC_Name");
                _PC_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "PC_Name");
                this.ReportPropertyChanged("PC_Name");
            }
        }
        private global::System.String _PC_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Text
        {
            get
            {
                return _Text;
            }
            set
            {
                this.ReportPropertyChanging("Text");
                _Text = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Text");
                this.ReportPropertyChanged("Text");
            }
        }
        private global::System.String _Text;

        #endregion
    
    }

    #endregion
    
}
