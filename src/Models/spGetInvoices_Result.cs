/*
 * Holds one row of an invoice result as an Entity Framework complex object. A row combines invoice
 * and contract numbers, a reference number, company and address text, loading and discharge ports,
 * currency, invoice and due dates, and one goods line with quantity, unit price, packing, delivery
 * and a total. Fourteen members are non-nullable, and the static factory takes exactly those
 * fourteen, so one call produces an instance that meets the model. The six nullable members
 * default to null. Each setter reports the change, validates through SetValidValue, stores, then
 * reports completion; nothing is derived from other fields.
 */
namespace LANNOTRO.Models
{
    using System;
    
    /// <summary>
    /// The serialization attributes act as on the other result types. EdmComplexTypeAttribute binds
    /// this class to spGetInvoices_Result in LANNOTRO_DB_Model, and renaming either side breaks
    /// that binding.
    /// </summary>
    [Serializable]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetInvoices_Result")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class spGetInvoices_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spGetInvoices_Result object.
        /// </summary>
        /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="country_Name">Initial value of the Country_Name property.</param>
        /// <param name="pincode">Initial value of the Pincode property.</param>
        /// <param name="loadingPort">Initial value of the LoadingPort property.</param>
        /// <param name="dischargePort">Initial value of the DischargePort property.</param>
        /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
        /// <param name="invoiceDate">Initial value of the InvoiceDate property.</param>
        /// <param name="contract_No">Initial value of the Contract_No property.</param>
        /// <param name="due_Date">Initial value of the Due_Date property.</param>
        /// <param name="goods_Name">Initial value of the Goods_Name property.</param>
        /// <param name="quantity">Initial value of the Quantity property.</param>
        /// <param name="unit_Price">Initial value of the Unit_Price property.</param>
        /// <param name="packing">Initial value of the Packing property.</param>
        public static spGetInvoices_Result CreatespGetInvoices_Result(global::System.String invoice_No, global::System.String lannoTro_Ref_No, global::System.String country_Name, global::System.String pincode, global::System.String loadingPort, global::System.String dischargePort, global::System.String currency_Name, global::System.DateTime invoiceDate, global::System.String contract_No, global::System.DateTime due_Date, global::System.String goods_Name, global::System.Decimal quantity, global::System.Decimal unit_Price, global::System.String packing)
        {
            // Assigning through the setters means each required string is null-checked in
            // parameter order. If country_Name is null, for example, Invoice_No and
            // LANNOTRO_Ref_No are already set when Country_Name throws, but the instance is never
            // returned.
            spGetInvoices_Result spGetInvoices_Result = new spGetInvoices_Result();
            spGetInvoices_Result.Invoice_No = invoice_No;
            spGetInvoices_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
            spGetInvoices_Result.Country_Name = country_Name;
            spGetInvoices_Result.Pincode = pincode;
            spGetInvoices_Result.LoadingPort = loadingPort;
            spGetInvoices_Result.DischargePort = dischargePort;
            spGetInvoices_Result.Currency_Name = currency_Name;
            // invoiceDate and due_Date are DateTime values, so they need no null check. No
            // ordering between them is enforced, and a due date before the invoice date is
            // accepted.
            spGetInvoices_Result.InvoiceDate = invoiceDate;
            spGetInvoices_Result.Contract_No = contract_No;
            spGetInvoices_Result.Due_Date = due_Date;
            spGetInvoices_Result.Goods_Name = goods_Name;
            // quantity and unit_Price are plain decimals here, unlike the nullable ones in
            // spGetInvoices_Goods_Result. Zero or negative values pass unchanged.
            spGetInvoices_Result.Quantity = quantity;
            spGetInvoices_Result.Unit_Price = unit_Price;
            // The factory sets no value for Company_Description, Address, City, Quantity1,
            // Delivery or TotalAmount, so those stay null until assigned.
            spGetInvoices_Result.Packing = packing;
            return spGetInvoices_Result;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Invoice_No is required here but optional in spGetInvoicePGDetailForPDF_Result. Code that
        /// copies between the two must handle a null from that type before calling this setter.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Invoice_No
        {
            get
            {
                return _Invoice_No;
            }
            set
            {
                this.ReportPropertyChanging("Invoice_No");
                // False makes SetValidValue throw a ConstraintException on null, while an empty
                // string is still accepted.
                this._Invoice_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Invoice_No");
                this.ReportPropertyChanged("Invoice_No");
            }
        }
        private global::System.String _Invoice_No;
    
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
                this._LANNOTRO_Ref_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                this.ReportPropertyChanged("LANNOTRO_Ref_No");
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
    
        /// <summary>
        /// Company_Description, Address and City are optional and unrelated to the required
        /// Country_Name and Pincode. A row can therefore have a country with no city.
        /// </summary>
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
                this.ReportPropertyChanging("Company_Description");
                this._Company_Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Company_Description");
                this.ReportPropertyChanged("Company_Description");
            }
        }
        private global::System.String _Company_Description;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Address");
                this.ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            set
            {
                this.ReportPropertyChanging("City");
                this._City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "City");
                this.ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;
    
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
                // Assigning null throws even after construction, so clearing this field is not
                // possible through the property.
                this._Country_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Country_Name");
                this.ReportPropertyChanged("Country_Name");
            }
        }
        private global::System.String _Country_Name;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pincode
        {
            get
            {
                return _Pincode;
            }
            set
            {
                this.ReportPropertyChanging("Pincode");
                // Pincode is required text. Leading zeros and non-digit characters are kept as
                // given.
                this._Pincode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Pincode");
                this.ReportPropertyChanged("Pincode");
            }
        }
        private global::System.String _Pincode;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String LoadingPort
        {
            get
            {
                return _LoadingPort;
            }
            set
            {
                this.ReportPropertyChanging("LoadingPort");
                // LoadingPort and DischargePort are both required. Neither is compared with the
                // other, so identical values are accepted.
                this._LoadingPort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "LoadingPort");
                this.ReportPropertyChanged("LoadingPort");
            }
        }
        private global::System.String _LoadingPort;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String DischargePort
        {
            get
            {
                return _DischargePort;
            }
            set
            {
                this.ReportPropertyChanging("DischargePort");
                this._DischargePort = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "DischargePort");
                this.ReportPropertyChanged("DischargePort");
            }
        }
        private global::System.String _DischargePort;
    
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
                this._Currency_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Currency_Name");
                this.ReportPropertyChanged("Currency_Name");
            }
        }
        private global::System.String _Currency_Name;
    
        /// <summary>
        /// InvoiceDate is a DateTime here, whereas the PDF detail type carries the invoice date as
        /// a string. Converting between them is left to the caller.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime InvoiceDate
        {
            get
            {
                return _InvoiceDate;
            }
            set
            {
                this.ReportPropertyChanging("InvoiceDate");
                // The DateTime overload takes no nullability flag; an unset instance keeps
                // DateTime.MinValue.
                this._InvoiceDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InvoiceDate");
                this.ReportPropertyChanged("InvoiceDate");
            }
        }
        private global::System.DateTime _InvoiceDate;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Contract_No
        {
            get
            {
                return _Contract_No;
            }
            set
            {
                this.ReportPropertyChanging("Contract_No");
                this._Contract_No = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Contract_No");
                this.ReportPropertyChanged("Contract_No");
            }
        }
        private global::System.String _Contract_No;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Due_Date
        {
            get
            {
                return _Due_Date;
            }
            set
            {
                this.ReportPropertyChanging("Due_Date");
                // Due_Date follows the same DateTime handling as InvoiceDate.
                this._Due_Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Due_Date");
                this.ReportPropertyChanged("Due_Date");
            }
        }
        private global::System.DateTime _Due_Date;
    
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
                this.ReportPropertyChanging("Goods_Name");
                this._Goods_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Goods_Name");
                this.ReportPropertyChanged("Goods_Name");
            }
        }
        private global::System.String _Goods_Name;
    
        /// <summary>
        /// Quantity is a required decimal, so a row always has a number here, possibly zero.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                this.ReportPropertyChanging("Quantity");
                this._Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                this.ReportPropertyChanged("Quantity");
            }
        }
        private global::System.Decimal _Quantity;
    
        /// <summary>
        /// Quantity1 is optional text beside the numeric Quantity, and the two are not
        /// synchronized.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Quantity1
        {
            get
            {
                return _Quantity1;
            }
            set
            {
                this.ReportPropertyChanging("Quantity1");
                this._Quantity1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Quantity1");
                this.ReportPropertyChanged("Quantity1");
            }
        }
        private global::System.String _Quantity1;
    
        /// <summary>
        /// Unit_Price, like Quantity, is a non-nullable decimal with no range check.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Unit_Price
        {
            get
            {
                return _Unit_Price;
            }
            set
            {
                this.ReportPropertyChanging("Unit_Price");
                this._Unit_Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Unit_Price");
                this.ReportPropertyChanged("Unit_Price");
            }
        }
        private global::System.Decimal _Unit_Price;
    
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Packing
        {
            get
            {
                return _Packing;
            }
            set
            {
                this.ReportPropertyChanging("Packing");
                this._Packing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "Packing");
                this.ReportPropertyChanged("Packing");
            }
        }
        private global::System.String _Packing;
    
        /// <summary>
        /// Delivery is optional free text. A null value simply leaves it unset.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Delivery
        {
            get
            {
                return _Delivery;
            }
            set
            {
                this.ReportPropertyChanging("Delivery");
                this._Delivery = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Delivery");
                this.ReportPropertyChanged("Delivery");
            }
        }
        private global::System.String _Delivery;
    
        /// <summary>
        /// TotalAmount is nullable and stored as assigned, not computed. Setting Quantity to 10 and
        /// Unit_Price to 2.5 leaves TotalAmount unchanged rather than making it 25, so the caller
        /// must not assume it equals their product.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> TotalAmount
        {
            get
            {
                return _TotalAmount;
            }
            set
            {
                this.ReportPropertyChanging("TotalAmount");
                // Uses the Nullable<decimal> overload, so null is accepted and marks the total as
                // absent.
                this._TotalAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TotalAmount");
                this.ReportPropertyChanged("TotalAmount");
            }
        }
        private Nullable<global::System.Decimal> _TotalAmount;

        #endregion
    
    }
}
