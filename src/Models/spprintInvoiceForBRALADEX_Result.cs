/*
 * Holds one result row of the LANNOTRO_DB_Model complex type named in the attribute below, as an
 * Entity Framework ComplexObject with twenty-two scalar properties: twenty strings and two byte
 * arrays. Every property follows one pattern: the getter returns its private backing field, and
 * the setter reports the change as starting, passes the value through
 * StructuralObject.SetValidValue, then reports it as finished. Six properties are required and
 * reject null, and the factory method sets exactly those six; the other sixteen are nullable and
 * start as null. Each property is marked as a data member, so values read back through the data
 * contract pass the same setters and null checks.
 */
namespace LANNOTRO.Models
{
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

/// <summary>
/// No Metadata Documentation available.
/// </summary>
[EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spprintInvoiceForBRALADEX_Result")]
[DataContract(IsReference=true)]
[Serializable()]
public class spprintInvoiceForBRALADEX_Result : ComplexObject
{
    #region Factory Method
    
    /// <summary>
    /// Create a new spprintInvoiceForBRALADEX_Result object.
    /// </summary>
    /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
    /// <param name="scope">Initial value of the Scope property.</param>
    /// <param name="s_Country">Initial value of the S_Country property.</param>
    /// <param name="contract_No">Initial value of the Contract_No property.</param>
    /// <param name="currency_Name">Initial value of the Currency_Name property.</param>
    /// <param name="strategyCode_Name">Initial value of the StrategyCode_Name property.</param>
    public static spprintInvoiceForBRALADEX_Result CreatespprintInvoiceForBRALADEX_Result(global::System.String lannoTro_Ref_No, global::System.String scope, global::System.String s_Country, global::System.String contract_No, global::System.String currency_Name, global::System.String strategyCode_Name)
    {
        // Builds the object with the parameterless constructor and then assigns through the public
        // setters, so each argument is null-checked in turn. For example, a call with null as
        // contract_No sets LANNOTRO_Ref_No, Scope and S_Country, then throws from the Contract_No
        // setter, and the partly filled object is never returned.
        spprintInvoiceForBRALADEX_Result spprintInvoiceForBRALADEX_Result = new spprintInvoiceForBRALADEX_Result();
        spprintInvoiceForBRALADEX_Result.LANNOTRO_Ref_No = lannoTro_Ref_No;
        spprintInvoiceForBRALADEX_Result.Scope = scope;
        spprintInvoiceForBRALADEX_Result.S_Country = s_Country;
        spprintInvoiceForBRALADEX_Result.Contract_No = contract_No;
        spprintInvoiceForBRALADEX_Result.Currency_Name = currency_Name;
        spprintInvoiceForBRALADEX_Result.StrategyCode_Name = strategyCode_Name;
        // The sixteen nullable properties, such as Buyer, Amount and the two images, are still
        // null here; callers assign them afterwards, and each assignment raises its own pair of
        // change reports.
        return spprintInvoiceForBRALADEX_Result;
    }
    #endregion

    #region Primitive Properties
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String Buyer
    {
        get
        {
            return _Buyer;
        }
        set
        {
            // The changing report has to come before the field is overwritten and the changed
            // report after it, so change tracking sees the old value first and then the new one.
            // The same name string goes to both reports and to SetValidValue, and all three must
            // stay identical to the property name if it is ever renamed.
            ReportPropertyChanging("Buyer");
            // The true argument lets SetValidValue store null, matching IsNullable=true on the
            // attribute above; the flag and the attribute must change together, or the object
            // would accept values the model declares invalid or reject ones it allows.
            _Buyer = StructuralObject.SetValidValue(value, true, "Buyer");
            ReportPropertyChanged("Buyer");
        }
    }
    /// <summary>
    /// Backing fields for all twenty-two properties. Code in this class should change them only
    /// through the properties, because writing a field directly skips both change reports and the
    /// null check, so a required value could be left null without any error.
    /// </summary>
    private global::System.String _Buyer;
    private global::System.String _B_Address;
    private global::System.String _LANNOTRO_Ref_No;
    private global::System.String _Scope;
    private global::System.String _Seller;
    private global::System.String _S_Address;
    private global::System.String _S_City;
    private global::System.String _S_Country;
    private global::System.String _Invoice_No;
    /// <summary>
    /// Invoice_Date and Due_Date are typed as strings, not DateTime, so any date parsing or
    /// formatting happens outside this class; nothing here checks their content.
    /// </summary>
    private global::System.String _Invoice_Date;
    private global::System.String _Due_Date;
    /// <summary>
    /// S_Logo and Footer_Image are the only byte-array members; both are nullable, and their
    /// getters read through StructuralObject.GetValidValue instead of returning the field as the
    /// string getters do.
    /// </summary>
    private global::System.Byte[] _S_Logo;
    private global::System.String _Delivery;
    private global::System.String _Payment_Instruction;
    private global::System.String _Contract_No;
    private global::System.String _Currency_Name;
    private global::System.Byte[] _Footer_Image;
    /// <summary>
    /// Amount is also held as text, so any arithmetic on it needs a conversion elsewhere; this
    /// class never checks that it holds a number.
    /// </summary>
    private global::System.String _Amount;
    private global::System.String _Loading_Port;
    private global::System.String _Destinition_Port;
    private global::System.String _Vessel;
    private global::System.String _StrategyCode_Name;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.String B_Address
    {
        get
        {
            return _B_Address;
        }
        set
        {
            ReportPropertyChanging("B_Address");
            _B_Address = StructuralObject.SetValidValue(value, true, "B_Address");
            ReportPropertyChanged("B_Address");
        }
    }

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
            ReportPropertyChanging("LANNOTRO_Ref_No");
            // LANNOTRO_Ref_No is required. Assigning null throws instead of storing null.
            _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
            ReportPropertyChanged("LANNOTRO_Ref_No");
        }
    }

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
            // Required like LANNOTRO_Ref_No. Because the changing report has already been raised
            // when the null check throws, a failed assignment leaves the field at its old value
            // with no matching changed report.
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
            // Of Seller, S_Address, S_City, S_Country and S_Logo, only S_Country is required; the
            // other four accept null.
            _S_Country = StructuralObject.SetValidValue(value, false, "S_Country");
            ReportPropertyChanged("S_Country");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
            // Invoice_No accepts null in this row type, while the VALLELOR row requires it.
            _Invoice_No = StructuralObject.SetValidValue(value, true, "Invoice_No");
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
    public global::System.Byte[] S_Logo
    {
        get
        {
            // GetValidValue is used for the byte arrays only. To change an image, assign a whole
            // new array through the setter, since editing the bytes of an array already read does
            // not pass through the setter and raises no change reports.
            return StructuralObject.GetValidValue(_S_Logo);
        }
        set
        {
            ReportPropertyChanging("S_Logo");
            // A null logo is accepted, so code that draws it must handle a missing image.
            _S_Logo = StructuralObject.SetValidValue(value, true, "S_Logo");
            ReportPropertyChanged("S_Logo");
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
    public global::System.String Payment_Instruction
    {
        get
        {
            return _Payment_Instruction;
        }
        set
        {
            ReportPropertyChanging("Payment_Instruction");
            _Payment_Instruction = StructuralObject.SetValidValue(value, true, "Payment_Instruction");
            ReportPropertyChanged("Payment_Instruction");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
            // Contract_No is required in this row type, while in the VALLELOR row the same field
            // accepts null.
            _Contract_No = StructuralObject.SetValidValue(value, false, "Contract_No");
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
            // Currency_Name is required here, as it is in the VALLELOR row, so a null throws
            // before the field changes.
            _Currency_Name = StructuralObject.SetValidValue(value, false, "Currency_Name");
            ReportPropertyChanged("Currency_Name");
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    [DataMemberAttribute()]
    public global::System.Byte[] Footer_Image
    {
        get
        {
            // The footer image, like the logo, is nullable and read through GetValidValue;
            // assigning null clears it with the usual pair of change reports.
            return StructuralObject.GetValidValue(_Footer_Image);
        }
        set
        {
            ReportPropertyChanging("Footer_Image");
            _Footer_Image = StructuralObject.SetValidValue(value, true, "Footer_Image");
            ReportPropertyChanged("Footer_Image");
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
            // Amount accepts null, so a row may lack an amount even though Currency_Name must be
            // present; for example, Amount = null succeeds while Currency_Name = null throws.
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
            // Loading_Port, Destinition_Port and Vessel are all nullable strings, set and reported
            // the same way as Delivery.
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
            // StrategyCode_Name is the last of the six required members; together with
            // LANNOTRO_Ref_No, Scope, S_Country, Contract_No and Currency_Name it matches the
            // factory's parameter list, so making another property required also means adding a
            // factory parameter.
            _StrategyCode_Name = StructuralObject.SetValidValue(value, false, "StrategyCode_Name");
            ReportPropertyChanged("StrategyCode_Name");
        }
    }

    #endregion

}

}
