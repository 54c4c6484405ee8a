namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;

    #region ComplexTypes
    
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/LANNOTRO.Models", IsReference=true)]
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetIntercompanyBasedOnBE1_Result")]
        [global::System.SerializableAttribute()]
        public class spGetIntercompanyBasedOnBE1_Result : global::System.Data.Objects.DataClasses.ComplexObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new spGetIntercompanyBasedOnBE1_Result object.
            /// </summary>
            /// <param name="company_Name">Initial value of the Company_Name property.</param>
            public static spGetIntercompanyBasedOnBE1_Result CreatespGetIntercompanyBasedOnBE1_Result(global::System.String company_Name)
            {
                spGetIntercompanyBasedOnBE1_Result spGetIntercompanyBasedOnBE1_Result = new spGetIntercompanyBasedOnBE1_Result();
                spGetIntercompanyBasedOnBE1_Result.Company_Name = company_Name;
                return spGetIntercompanyBasedOnBE1_Result;
            }

            #endregion
            
            #region Simple Properties
            
            private global::System.String _Company_Id;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Company_Id
            {
                get
                {
                    return _Company_Id;
                }
                set
                {
                    ReportPropertyChanging("Company_Id");
                    _Company_Id = StructuralObject.SetValidValue(value, true, "Company_Id");
                    ReportPropertyChanged("Company_Id");
                }
            }
            
            private global::System.String _Company_Name;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Company_Name
            {
                get
                {
                    return _Company_Name;
                }
                set
                {
                    ReportPropertyChanging("Company_Name");
                    _Company_Name = StructuralObject.SetValidValue(value, false, "Company_Name");
                    ReportPropertyChanged("Company_Name");
                }
            }
            
            private global::System.String _Company_Description;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Company_Description
            {
                get
                {
                    return _Company_Description;
                }
                set
                {
                    ReportPropertyChanging("Company_Description");
                    _Company_Description = StructuralObject.SetValidValue(value, true, "Company_Description");
                    ReportPropertyChanged("Company_Description");
                }
            }
            
            private global::System.String _Company_Code;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Company_Code
            {
                get
                {
                    return _Company_Code;
                }
                set
                {
                    ReportPropertyChanging("Company_Code");
                    _Company_Code = StructuralObject.SetValidValue(value, true, "Company_Code");
                    ReportPropertyChanged("Company_Code");
                }
            }

            #endregion
        }
    
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/LANNOTRO.Models", IsReference=true)]
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceAdditionalCost_Result")]
        [global::System.SerializableAttribute()]
        public class spGetInvoiceAdditionalCost_Result : global::System.Data.Objects.DataClasses.ComplexObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new spGetInvoiceAdditionalCost_Result object.
            /// </summary>
            /// <param name="type">Initial value of the Type property.</param>
            public static spGetInvoiceAdditionalCost_Result CreatespGetInvoiceAdditionalCost_Result(global::System.String type)
            {
                spGetInvoiceAdditionalCost_Result spGetInvoiceAdditionalCost_Result = new spGetInvoiceAdditionalCost_Result();
                spGetInvoiceAdditionalCost_Result.Type = type;
                return spGetInvoiceAdditionalCost_Result;
            }

            #endregion
            
            #region Simple Properties
            
            private global::System.String _Type;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Type
            {
                get
                {
                    return _Type;
                }
                set
                {
                    ReportPropertyChanging("Type");
                    _Type = StructuralObject.SetValidValue(value, false, "Type");
                    ReportPropertyChanged("Type");
                }
            }
            
            private global::System.String _Description;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Description
            {
                get
                {
                    return _Description;
                }
                set
                {
                    ReportPropertyChanging("Description");
                    _Description = StructuralObject.SetValidValue(value, true, "Description");
                    ReportPropertyChanged("Description");
                }
            }
            
            private Nullable<global::System.Decimal> _Amount;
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
                    ReportPropertyChanging("Amount");
                    _Amount = StructuralObject.SetValidValue(value, "Amount");
                    ReportPropertyChanged("Amount");
                }
            }
            
            private global::System.String _Abs_Amount;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Abs_Amount
            {
                get
                {
                    return _Abs_Amount;
                }
                set
                {
                    ReportPropertyChanging("Abs_Amount");
                    _Abs_Amount = StructuralObject.SetValidValue(value, true, "Abs_Amount");
                    ReportPropertyChanged("Abs_Amount");
                }
            }

            #endregion
        }
    
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/LANNOTRO.Models", IsReference=true)]
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceDefaultData_Result")]
        [global::System.SerializableAttribute()]
        public class spGetInvoiceDefaultData_Result : global::System.Data.Objects.DataClasses.ComplexObject
        {
            #region Factory Method
    
            /// <summary>
            /// Create a new spGetInvoiceDefaultData_Result object.
            /// </summary>
            /// <param name="contractString_D_Id">Initial value of the ContractString_D_Id property.</param>
            /// <param name="goodsID">Initial value of the GoodsID property.</param>
            /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
            /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
            public static spGetInvoiceDefaultData_Result CreatespGetInvoiceDefaultData_Result(global::System.Int32 contractString_D_Id, global::System.Int32 goodsID, global::System.String goods_Name, global::System.String currency_Name)
            {
                spGetInvoiceDefaultData_Result spGetInvoiceDefaultData_Result = new spGetInvoiceDefaultData_Result();
                spGetInvoiceDefaultData_Result.ContractString_D_Id = contractString_D_Id;
                spGetInvoiceDefaultData_Result.GoodsID = goodsID;
                spGetInvoiceDefaultData_Result.Goods_Name = goods_Name;
                spGetInvoiceDefaultData_Result.Currency_Name = currency_Name;
                return spGetInvoiceDefaultData_Result;
            }

            #endregion
            
            #region Simple Properties
            
            private global::System.Int32 _ContractString_D_Id;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 ContractString_D_Id
            {
                get
                {
                    return _ContractString_D_Id;
                }
                set
                {
                    ReportPropertyChanging("ContractString_D_Id");
                    _ContractString_D_Id = StructuralObject.SetValidValue(value, "ContractString_D_Id");
                    ReportPropertyChanged("ContractString_D_Id");
                }
            }
            
            private global::System.Int32 _GoodsID;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.Int32 GoodsID
            {
                get
                {
                    return _GoodsID;
                }
                set
                {
                    ReportPropertyChanging("GoodsID");
                    _GoodsID = StructuralObject.SetValidValue(value, "GoodsID");
                    ReportPropertyChanged("GoodsID");
                }
            }
            
            private global::System.String _Goods_Name;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Goods_Name
            {
                get
                {
                    return _Goods_Name;
                }
                set
                {
                    ReportPropertyChanging("Goods_Name");
                    _Goods_Name = StructuralObject.SetValidValue(value, false, "Goods_Name");
                    ReportPropertyChanged("Goods_Name");
                }
            }
            
            private Nullable<global::System.Decimal> _Quantity;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> Quantity
            {
                get
                {
                    return _Quantity;
                }
                set
                {
                    ReportPropertyChanging("Quantity");
                    _Quantity = StructuralObject.SetValidValue(value, "Quantity");
                    ReportPropertyChanged("Quantity");
                }
            }
            
            private Nullable<global::System.Int32> _Currency;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Int32> Currency
            {
                get
                {
                    return _Currency;
                }
                set
                {
                    ReportPropertyChanging("Currency");
                    _Currency = StructuralObject.SetValidValue(value, "Currency");
                    ReportPropertyChanged("Currency");
                }
            }
            
            private global::System.String _Currency_Name;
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
                    ReportPropertyChanging("Currency_Name");
                    _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
                    ReportPropertyChanged("Currency_Name");
                }
            }
            
            private Nullable<global::System.Decimal> _Unit_Price;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> Unit_Price
            {
                get
                {
                    return _Unit_Price;
                }
                set
                {
                    ReportPropertyChanging("Unit_Price");
                    _Unit_Price = StructuralObject.SetValidValue(value, "Unit_Price");
                    ReportPropertyChanged("Unit_Price");
                }
            }
            
            private Nullable<global::System.Decimal> _Total_Price;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public Nullable<global::System.Decimal> Total_Price
            {
                get
                {
                    return _Total_Price;
                }
                set
                {
                    ReportPropertyChanging("Total_Price");
                    _Total_Price = StructuralObject.SetValidValue(value, "Total_Price");
                    ReportPropertyChanged("Total_Price");
                }
            }

            #endregion
        }
    
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/LANNOTRO.Models", IsReference=true)]
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result")]
        [global::System.SerializableAttribute()]
        public class spGetInvoiceDetailForPDF_TelredexCALVIDEX_Result : global::System.Data.Objects.DataClasses.ComplexObject
        {
            #region Primitive Properties
            
            private global::System.String _BeneficiaryName;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryName
            {
                get
                {
                    return _BeneficiaryName;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryName");
                    _BeneficiaryName = StructuralObject.SetValidValue(value, true, "BeneficiaryName");
                    ReportPropertyChanged("BeneficiaryName");
                }
            }
            
            private global::System.String _IbanNo;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String IbanNo
            {
                get
                {
                    return _IbanNo;
                }
                set
                {
                    ReportPropertyChanging("IbanNo");
                    _IbanNo = StructuralObject.SetValidValue(value, true, "IbanNo");
                    ReportPropertyChanged("IbanNo");
                }
            }
            
            private global::System.String _BeneficiaryBank;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryBank
            {
                get
                {
                    return _BeneficiaryBank;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryBank");
                    _BeneficiaryBank = StructuralObject.SetValidValue(value, true, "BeneficiaryBank");
                    ReportPropertyChanged("BeneficiaryBank");
                }
            }
            
            private global::System.String _SwiftCode;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SwiftCode
            {
                get
                {
                    return _SwiftCode;
                }
                set
                {
                    ReportPropertyChanging("SwiftCode");
                    _SwiftCode = StructuralObject.SetValidValue(value, true, "SwiftCode");
                    ReportPropertyChanged("SwiftCode");
                }
            }
            
            private global::System.String _InterMediaryBank;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String InterMediaryBank
            {
                get
                {
                    return _InterMediaryBank;
                }
                set
                {
                    ReportPropertyChanging("InterMediaryBank");
                    _InterMediaryBank = StructuralObject.SetValidValue(value, true, "InterMediaryBank");
                    ReportPropertyChanged("InterMediaryBank");
                }
            }
            
            private global::System.String _Beneficiary;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Beneficiary
            {
                get
                {
                    return _Beneficiary;
                }
                set
                {
                    ReportPropertyChanging("Beneficiary");
                    _Beneficiary = StructuralObject.SetValidValue(value, true, "Beneficiary");
                    ReportPropertyChanged("Beneficiary");
                }
            }
            
            private global::System.String _IbanNo2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String IbanNo2
            {
                get
                {
                    return _IbanNo2;
                }
                set
                {
                    ReportPropertyChanging("IbanNo2");
                    _IbanNo2 = StructuralObject.SetValidValue(value, true, "IbanNo2");
                    ReportPropertyChanged("IbanNo2");
                }
            }
            
            private global::System.String _BeneficiaryBank2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryBank2
            {
                get
                {
                    return _BeneficiaryBank2;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryBank2");
                    _BeneficiaryBank2 = StructuralObject.SetValidValue(value, true, "BeneficiaryBank2");
                    ReportPropertyChanged("BeneficiaryBank2");
                }
            }
            
            private global::System.String _SwiftCode2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SwiftCode2
            {
                get
                {
                    return _SwiftCode2;
                }
                set
                {
                    ReportPropertyChanging("SwiftCode2");
                    _SwiftCode2 = StructuralObject.SetValidValue(value, true, "SwiftCode2");
                    ReportPropertyChanged("SwiftCode2");
                }
            }
            
            private global::System.String _InterMediaryBank2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String InterMediaryBank2
            {
                get
                {
                    return _InterMediaryBank2;
                }
                set
                {
                    ReportPropertyChanging("InterMediaryBank2");
                    _InterMediaryBank2 = StructuralObject.SetValidValue(value, true, "InterMediaryBank2");
                    ReportPropertyChanged("InterMediaryBank2");
                }
            }
            
            private global::System.String _BankAmount1;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BankAmount1
            {
                get
                {
                    return _BankAmount1;
                }
                set
                {
                    ReportPropertyChanging("BankAmount1");
                    _BankAmount1 = StructuralObject.SetValidValue(value, true, "BankAmount1");
                    ReportPropertyChanged("BankAmount1");
                }
            }
            
            private global::System.String _BankAmount2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BankAmount2
            {
                get
                {
                    return _BankAmount2;
                }
                set
                {
                    ReportPropertyChanging("BankAmount2");
                    _BankAmount2 = StructuralObject.SetValidValue(value, true, "BankAmount2");
                    ReportPropertyChanged("BankAmount2");
                }
            }

            #endregion
        }
    
        [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/LANNOTRO.Models", IsReference=true)]
        [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoiceDetailForPDF_Non_BRALADEX_Result")]
        [global::System.SerializableAttribute()]
        public class spGetInvoiceDetailForPDF_Non_BRALADEX_Result : global::System.Data.Objects.DataClasses.ComplexObject
        {
            #region Primitive Properties
            
            private global::System.String _BeneficiaryName;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryName
            {
                get
                {
                    return _BeneficiaryName;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryName");
                    _BeneficiaryName = StructuralObject.SetValidValue(value, true, "BeneficiaryName");
                    ReportPropertyChanged("BeneficiaryName");
                }
            }
            
            private global::System.String _IbanNo;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String IbanNo
            {
                get
                {
                    return _IbanNo;
                }
                set
                {
                    ReportPropertyChanging("IbanNo");
                    _IbanNo = StructuralObject.SetValidValue(value, true, "IbanNo");
                    ReportPropertyChanged("IbanNo");
                }
            }
            
            private global::System.String _BeneficiaryBank;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryBank
            {
                get
                {
                    return _BeneficiaryBank;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryBank");
                    _BeneficiaryBank = StructuralObject.SetValidValue(value, true, "BeneficiaryBank");
                    ReportPropertyChanged("BeneficiaryBank");
                }
            }
            
            private global::System.String _SwiftCode;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SwiftCode
            {
                get
                {
                    return _SwiftCode;
                }
                set
                {
                    ReportPropertyChanging("SwiftCode");
                    _SwiftCode = StructuralObject.SetValidValue(value, true, "SwiftCode");
                    ReportPropertyChanged("SwiftCode");
                }
            }
            
            private global::System.String _InterMediaryBank;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String InterMediaryBank
            {
                get
                {
                    return _InterMediaryBank;
                }
                set
                {
                    ReportPropertyChanging("InterMediaryBank");
                    _InterMediaryBank = StructuralObject.SetValidValue(value, true, "InterMediaryBank");
                    ReportPropertyChanged("InterMediaryBank");
                }
            }
            
            private global::System.String _Beneficiary;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String Beneficiary
            {
                get
                {
                    return _Beneficiary;
                }
                set
                {
                    ReportPropertyChanging("Beneficiary");
                    _Beneficiary = StructuralObject.SetValidValue(value, true, "Beneficiary");
                    ReportPropertyChanged("Beneficiary");
                }
            }
            
            private global::System.String _IbanNo2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String IbanNo2
            {
                get
                {
                    return _IbanNo2;
                }
                set
                {
                    ReportPropertyChanging("IbanNo2");
                    _IbanNo2 = StructuralObject.SetValidValue(value, true, "IbanNo2");
                    ReportPropertyChanged("IbanNo2");
                }
            }
            
            private global::System.String _BeneficiaryBank2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BeneficiaryBank2
            {
                get
                {
                    return _BeneficiaryBank2;
                }
                set
                {
                    ReportPropertyChanging("BeneficiaryBank2");
                    _BeneficiaryBank2 = StructuralObject.SetValidValue(value, true, "BeneficiaryBank2");
                    ReportPropertyChanged("BeneficiaryBank2");
                }
            }
            
            private global::System.String _SwiftCode2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String SwiftCode2
            {
                get
                {
                    return _SwiftCode2;
                }
                set
                {
                    ReportPropertyChanging("SwiftCode2");
                    _SwiftCode2 = StructuralObject.SetValidValue(value, true, "SwiftCode2");
                    ReportPropertyChanged("SwiftCode2");
                }
            }
            
            private global::System.String _InterMediaryBank2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String InterMediaryBank2
            {
                get
                {
                    return _InterMediaryBank2;
                }
                set
                {
                    ReportPropertyChanging("InterMediaryBank2");
                    _InterMediaryBank2 = StructuralObject.SetValidValue(value, true, "InterMediaryBank2");
                    ReportPropertyChanged("InterMediaryBank2");
                }
            }
            
            private global::System.String _BankAmount1;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BankAmount1
            {
                get
                {
                    return _BankAmount1;
                }
                set
                {
                    ReportPropertyChanging("BankAmount1");
                    _BankAmount1 = StructuralObject.SetValidValue(value, true, "BankAmount1");
                    ReportPropertyChanged("BankAmount1");
                }
            }
            
            private global::System.String _BankAmount2;
            [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public global::System.String BankAmount2
            {
                get
                {
                    return _BankAmount2;
                }
                set
                {
                    ReportPropertyChanging("BankAmount2");
                    _BankAmount2 = StructuralObject.SetValidValue(value, true, "BankAmount2");
                    ReportPropertyChanged("BankAmount2");
                }
            }

            #endregion
        }

    #endregion

}
