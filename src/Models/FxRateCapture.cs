/*
 * Stores one conversion record as an Entity Framework entity, keyed by Serial_Number and holding a
 * date, a currency string and a decimal conversion value. The factory sets the four required
 * columns in one call through the property setters. SAP_FxRate is nullable, so it stays null until
 * code assigns it. Each setter reports the change to the context's tracker before and after the
 * field write, and required strings are rejected when null.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="FxRateCapture")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FxRateCapture : EntityObject
    {
        /// <summary>
        /// Each assignment goes through a setter, so a null currency throws a ConstraintException
        /// before the object is returned. The result is detached, and SAP_FxRate is left null.
        /// </summary>
        public static FxRateCapture CreateFxRateCapture(int serial_Number, global::System.DateTime date, string currency, decimal conversionValue)
        {
            FxRateCapture fxRateCapture = new FxRateCapture();
            fxRateCapture.Serial_Number = serial_Number;
            fxRateCapture.Date = date;
            fxRateCapture.Currency = currency;
            fxRateCapture.ConversionValue = conversionValue;
            return fxRateCapture;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Serial_Number
        {
            get
            {
                return _Serial_Number;
            }
            set
            {
                // A change is only reported when the key really differs. A new instance starts at
                // 0, so assigning 0 to it raises no notifications.
                if (_Serial_Number != value)
                {
                    ReportPropertyChanging("Serial_Number");
                    _Serial_Number = StructuralObject.SetValidValue(value, "Serial_Number");
                    ReportPropertyChanged("Serial_Number");
                }
            }
        }
        private int _Serial_Number;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                ReportPropertyChanging("Date");
                _Date = StructuralObject.SetValidValue(value, "Date");
                ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                ReportPropertyChanging("Currency");
                // With false passed, a null Currency throws, while an empty string is accepted.
                _Currency = StructuralObject.SetValidValue(value, false, "Currency");
                ReportPropertyChanged("Currency");
            }
        }
        private string _Currency;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public decimal ConversionValue
        {
            get
            {
                return _ConversionValue;
            }
            set
            {
                ReportPropertyChanging("ConversionValue");
                // ConversionValue is a non-nullable decimal, so it defaults to 0 on a new instance
                // until the factory or a caller sets it.
                _ConversionValue = StructuralObject.SetValidValue(value, "ConversionValue");
                ReportPropertyChanged("ConversionValue");
            }
        }
        private decimal _ConversionValue;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> SAP_FxRate
        {
            get
            {
                return _SAP_FxRate;
            }
            set
            {
                // SAP_FxRate is nullable: assigning null is allowed and is reported as a change
                // like any other value.
                ReportPropertyChanging("SAP_FxRate");
                _SAP_FxRate = StructuralObject.SetValidValue(value, "SAP_FxRate");
                ReportPropertyChanged("SAP_FxRate");
            }
        }
        private Nullable<decimal> _SAP_FxRate;
    }
}
