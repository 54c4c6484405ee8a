namespace LANNOTRO.Models
{
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintInvoiceForVALLELOR_Result")]
[DataContract(IsReference=true)]
[Serializable()]
public class spprintInvoiceForVALLELOR_Result : ComplexObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new spprintInvoiceForVALLELOR_Result object.
    /// </summary>
    /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
    /// <param name="scope">Initial value of the Scope property.</param>
    /// <param name="s_Country">Initial value of the S_Country property.</param>
    /// <param name="invoice_No">Initial value of the Invoice_No property.</param>
    /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
    /// <param name="strategyCode_Name">Initial value of the StrategyCode_Name property.</param>
    public static spprintInvoiceForVALLELOR_Result CreatespprintInvoiceForVALLELOR_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String s_Country, global::System.String invoice_No, global::System.String currency_Name, global::System.String strategyCode_Name)
    {
        // The required fields differ from the BRALADEX row: Invoice_No is required and Contract_No
        // is not. That is why this factory takes invoice_No where the other takes contract_No.
        // Only these six are set, and a null for any of them throws from its setter.
        spprintInvoiceForVALLELOR_Result spprintInvoiceForVALLELOR_Result = new spprintInvoiceForVALLELOR_Result();
        // Going through the setters gives each value the null check and change notification it
        // would get on any later assignment.
        spprintInvoiceForVALLELOR_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
        spprintInvoiceForVALLELOR_Result.Scope = scope;
        spprintInvoiceForVALLELOR_Result.S_Country = s_Country;
        spprintInvoiceForVALLELOR_Result.Invoice_No = invoice_No;
        spprintInvoiceForVALLELOR_Result.Currency_Name = currency_Name;
        spprintInvoiceForVALLELOR_Result.StrategyCode_Name = strategyCode_Name;
        return spprintInvoiceForVALLELOR_Result;
    }
    #endregion

    #region Primitive Properties
    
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
            // Changing has to precede the write and Changed has to follow it. The string must
            // match the property name exactly, since it identifies the member being reported.
            ReportPropertyChanging("LANNOTRO_Ref_No");
            // False here must match IsNullable=false in the attribute, so that a null reference
            // number is rejected rather than stored.
            _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
            ReportPropertyChanged("LANNOTRO_Ref_No");
        }
    }
    /// <summary>
    /// This row type has no Buyer, B_Address or Payment_Instruction members, unlike the BRALADEX
    /// row. Code shared between the two types can't rely on them. Field order here has no effect on
    /// mapping.
    /// </summary>
    private global::System.String _LANNOTRO_Ref_No;
    private global::System.String _Scope;
    private global::System.String _Seller;
    private global::System.String _S_Address;
    private global::System.String _S_City;
    private global::System.String _S_Country;
    private global::System.String _Invoice_No;
    private global::System.String _Invoice_Date;
    private global::System.Byte[] _S_Logo;
    private global::System.String _Due_Date;
    private global::System.String _Delivery;
    private global::System.String _Contract_No;
    private global::System.String _Currency_Name;
    /// <summary>
    /// This row has InvoicePGFooterLogo where the BRALADEX row has Footer_Image, and neither type
    /// has the other's name. Shared code has to read each type by its own property.
    /// </summary>
    private global::System.Byte[] _InvoicePGFooterLogo;
    private global::System.String _Amount;
    private global::System.String _Loading_Port;
    private global::System.String _Destinition_Port;
    private global::System.String _Vessel;
    private global::System.String _StrategyCode_Name;
    /// <summary>
    /// IType appears only in this row type and may be null.
    /// </summary>
    private global::System.String _IType;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Scope
    {
        get
        {
            return _Scope;
        }
        set
        {
            ReportPropertyChanging("Scope");
            _Scope = StructuralObject.SetValidValue(value, false, "Scope");
            ReportPropertyChanged("Scope");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Seller
    {
        get
        {
            return _Seller;
        }
        set
        {
            ReportPropertyChanging("Seller");
            _Seller = StructuralObject.SetValidValue(value, true, "Seller");
            ReportPropertyChanged("Seller");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String S_Address
    {
        get
        {
            return _S_Address;
        }
        set
        {
            ReportPropertyChanging("S_Address");
            _S_Address = StructuralObject.SetValidValue(value, true, "S_Address");
            ReportPropertyChanged("S_Address");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String S_City
    {
        get
        {
            return _S_City;
        }
        set
        {
            ReportPropertyChanging("S_City");
            _S_City = StructuralObject.SetValidValue(value, true, "S_City");
            ReportPropertyChanged("S_City");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String S_Country
    {
        get
        {
            return _S_Country;
        }
        set
        {
            ReportPropertyChanging("S_Country");
            _S_Country = StructuralObject.SetValidValue(value, false, "S_Country");
            ReportPropertyChanged("S_Country");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String Invoice_No
    {
        get
        {
            return _Invoice_No;
        }
        set
        {
            ReportPropertyChanging("Invoice_No");
            // Invoice_No is required here, so assigning null throws, while the BRALADEX row lets it
            // be null.
            _Invoice_No = StructuralObject.SetValidValue(value, false, "Invoice_No");
            ReportPropertyChanged("Invoice_No");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Invoice_Date
    {
        get
        {
            return _Invoice_Date;
        }
        set
        {
            ReportPropertyChanging("Invoice_Date");
            _Invoice_Date = StructuralObject.SetValidValue(value, true, "Invoice_Date");
            ReportPropertyChanged("Invoice_Date");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] S_Logo
    {
        get
        {
            // Returns null when the row has no logo, and drawing code has to allow for that.
            return StructuralObject.GetValidValue(_S_Logo);
        }
        set
        {
            ReportPropertyChanging("S_Logo");
            _S_Logo = StructuralObject.SetValidValue(value, true, "S_Logo");
            ReportPropertyChanged("S_Logo");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Due_Date
    {
        get
        {
            return _Due_Date;
        }
        set
        {
            ReportPropertyChanging("Due_Date");
            _Due_Date = StructuralObject.SetValidValue(value, true, "Due_Date");
            ReportPropertyChanged("Due_Date");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Delivery
    {
        get
        {
            return _Delivery;
        }
        set
        {
            ReportPropertyChanging("Delivery");
            _Delivery = StructuralObject.SetValidValue(value, true, "Delivery");
            ReportPropertyChanged("Delivery");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Contract_No
    {
        get
        {
            return _Contract_No;
        }
        set
        {
            ReportPropertyChanging("Contract_No");
            // Contract_No accepts null in this row type.
            _Contract_No = StructuralObject.SetValidValue(value, true, "Contract_No");
            ReportPropertyChanged("Contract_No");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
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

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] InvoicePGFooterLogo
    {
        get
        {
            // A row without a footer image returns null here.
            return StructuralObject.GetValidValue(_InvoicePGFooterLogo);
        }
        set
        {
            ReportPropertyChanging("InvoicePGFooterLogo");
            _InvoicePGFooterLogo = StructuralObject.SetValidValue(value, true, "InvoicePGFooterLogo");
            ReportPropertyChanged("InvoicePGFooterLogo");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Amount
    {
        get
        {
            return _Amount;
        }
        set
        {
            ReportPropertyChanging("Amount");
            // Amount is stored as text, and this type applies no numeric check to it.
            _Amount = StructuralObject.SetValidValue(value, true, "Amount");
            ReportPropertyChanged("Amount");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Loading_Port
    {
        get
        {
            return _Loading_Port;
        }
        set
        {
            ReportPropertyChanging("Loading_Port");
            _Loading_Port = StructuralObject.SetValidValue(value, true, "Loading_Port");
            ReportPropertyChanged("Loading_Port");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Destinition_Port
    {
        get
        {
            return _Destinition_Port;
        }
        set
        {
            ReportPropertyChanging("Destinition_Port");
            // The property name keeps the spelling Destinition_Port. The model maps by that exact
            // name, so it must not be renamed here alone.
            _Destinition_Port = StructuralObject.SetValidValue(value, true, "Destinition_Port");
            ReportPropertyChanged("Destinition_Port");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Vessel
    {
        get
        {
            return _Vessel;
        }
        set
        {
            ReportPropertyChanging("Vessel");
            _Vessel = StructuralObject.SetValidValue(value, true, "Vessel");
            ReportPropertyChanged("Vessel");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
    [DataMemberAttribute()]
    public global::System.String StrategyCode_Name
    {
        get
        {
            return _StrategyCode_Name;
        }
        set
        {
            ReportPropertyChanging("StrategyCode_Name");
            _StrategyCode_Name = StructuralObject.SetValidValue(value, false, "StrategyCode_Name");
            ReportPropertyChanged("StrategyCode_Name");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String IType
    {
        get
        {
            return _IType;
        }
        set
        {
            ReportPropertyChanging("IType");
            _IType = StructuralObject.SetValidValue(value, true, "IType");
            ReportPropertyChanged("IType");
        }
    }

    #endregion

}

}
