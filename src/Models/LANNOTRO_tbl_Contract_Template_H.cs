/*
 * Maps one row of the LANNOTRO_tbl_Contract_Template_H entity in the LANNOTRO_DB_Model conceptual
 * model onto an Entity Framework EntityObject. The row is keyed by the integer Currency_Id, and
 * every other member is a nullable string. Each property setter follows the same path: a partial
 * Changing hook runs, the change tracker is told through ReportPropertyChanging, the value is
 * stored via StructuralObject.SetValidValue, the change is reported, and a partial Changed hook
 * runs. No member reads another, so properties can be set in any order. Only the key setter skips
 * this work when the incoming value equals the stored one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace LANNOTRO.Models
{
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_Contract_Template_H")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_Contract_Template_H : EntityObject
    {
        /// <summary>
        /// Builds a detached instance with only the key filled in. Every text member starts as
        /// null, which the model allows because each is marked IsNullable=true. The object is not
        /// tracked or saved until the caller adds it to a context. For example, passing 3 yields an
        /// object whose Currency_Id reads 3 and whose Payment, Termination_1 and Governing_Low_1
        /// all read null.
        /// </summary>
        public static LANNOTRO_tbl_Contract_Template_H CreateLANNOTRO_tbl_Contract_Template_H(int currency_Id)
        {
            LANNOTRO_tbl_Contract_Template_H lannoTro_tbl_Contract_Template_H = new LANNOTRO_tbl_Contract_Template_H();
            // Assigns through the property rather than the field, so the equality guard and
            // notifications apply. Because _Currency_Id starts at 0, passing 0 leaves the guard
            // false and no hook or notification fires.
            lannoTro_tbl_Contract_Template_H.Currency_Id = currency_Id;
            return lannoTro_tbl_Contract_Template_H;
        }
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, which Entity Framework uses to
        /// identify the row when tracking, attaching and saving. IsNullable=false matches the
        /// non-nullable int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                // Only this setter compares before writing. Assigning 5 when the field already
                // holds 5 returns with no hooks and no notifications, while going from 5 to 7 runs
                // the full sequence. Because of the guard, reassigning the current key never
                // reaches ReportPropertyChanging, which is where Entity Framework refuses changes
                // to a key member of a tracked entity.
                if (_Currency_Id != value)
                {
                    // Receives the incoming value while the field still holds the old one. If this
                    // hook throws, nothing has been reported and the field is unchanged. With no
                    // implementing part elsewhere in the partial class, the call has no effect.
                    OnCurrency_IdChanging(value);
                    // Must run before the field is overwritten so the tracker can capture the
                    // original value and raise PropertyChanging. Run afterwards, the old value
                    // would already be gone.
                    ReportPropertyChanging("Currency_Id");
                    // The int overload of SetValidValue takes no nullability flag, since a value
                    // type cannot be null. The value comes back as passed and is stored.
                    _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                    // Pairs with the earlier ReportPropertyChanging for the same member name.
                    // Together they mark the member changed and raise PropertyChanged.
                    ReportPropertyChanged("Currency_Id");
                    // Runs last, after storing and reporting, so an implementation that reads
                    // Currency_Id sees the new number.
                    OnCurrency_IdChanged();
                }
            }
        }
        /// <summary>
        /// Holds the key. It is 0 until the factory or the setter assigns it.
        /// </summary>
        private int _Currency_Id;
        partial void OnCurrency_IdChanging(int value);
        partial void OnCurrency_IdChanged();

        /// <summary>
        /// IsNullable=true marks the column optional, and the setter passes the matching true to
        /// SetValidValue. DataMemberAttribute includes Payment in the DataContract, which is
        /// declared with IsReference=true so shared instances are written once per graph.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payment
        {
            get
            {
                // Returns the field as stored, with no conversion. A null that comes back from the
                // store stays null, not an empty string.
                return _Payment;
            }
            set
            {
                // Unlike Currency_Id, there is no equality check. Setting Payment to "A" twice
                // runs both hooks and raises PropertyChanging and PropertyChanged both times, so
                // listeners get a second event for an unchanged value.
                OnPaymentChanging(value);
                ReportPropertyChanging("Payment");
                // The true argument lets null through. No length or content check happens here,
                // and empty strings are stored as they are.
                _Payment = StructuralObject.SetValidValue(value, true, "Payment");
                ReportPropertyChanged("Payment");
                OnPaymentChanged();
            }
        }
        /// <summary>
        /// Writes must go through Payment. Assigning _Payment directly skips ReportPropertyChanging
        /// and ReportPropertyChanged, so the tracker never learns of the change.
        /// </summary>
        private string _Payment;
        partial void OnPaymentChanging(string value);
        partial void OnPaymentChanged();

        /// <summary>
        /// Payment_Detail_1 to Payment_Detail_3 are separate columns with identical setter logic.
        /// Nothing here keeps them filled in order, so Payment_Detail_3 can hold text while
        /// Payment_Detail_1 is null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payment_Detail_1
        {
            get
            {
                return _Payment_Detail_1;
            }
            set
            {
                // The member name is passed as a string literal to ReportPropertyChanging,
                // SetValidValue and ReportPropertyChanged. The tracker looks the member up by that
                // string, so it has to match the property name exactly, and renaming the property
                // means renaming all three literals with it.
                OnPayment_Detail_1Changing(value);
                ReportPropertyChanging("Payment_Detail_1");
                _Payment_Detail_1 = StructuralObject.SetValidValue(value, true, "Payment_Detail_1");
                ReportPropertyChanged("Payment_Detail_1");
                OnPayment_Detail_1Changed();
            }
        }
        private string _Payment_Detail_1;
        partial void OnPayment_Detail_1Changing(string value);
        partial void OnPayment_Detail_1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payment_Detail_2
        {
            get
            {
                return _Payment_Detail_2;
            }
            set
            {
                OnPayment_Detail_2Changing(value);
                ReportPropertyChanging("Payment_Detail_2");
                _Payment_Detail_2 = StructuralObject.SetValidValue(value, true, "Payment_Detail_2");
                ReportPropertyChanged("Payment_Detail_2");
                OnPayment_Detail_2Changed();
            }
        }
        private string _Payment_Detail_2;
        partial void OnPayment_Detail_2Changing(string value);
        partial void OnPayment_Detail_2Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payment_Detail_3
        {
            get
            {
                return _Payment_Detail_3;
            }
            set
            {
                OnPayment_Detail_3Changing(value);
                ReportPropertyChanging("Payment_Detail_3");
                _Payment_Detail_3 = StructuralObject.SetValidValue(value, true, "Payment_Detail_3");
                ReportPropertyChanged("Payment_Detail_3");
                OnPayment_Detail_3Changed();
            }
        }
        private string _Payment_Detail_3;
        partial void OnPayment_Detail_3Changing(string value);
        partial void OnPayment_Detail_3Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Payment_Special_Condition_1
        {
            get
            {
                return _Payment_Special_Condition_1;
            }
            set
            {
                OnPayment_Special_Condition_1Changing(value);
                ReportPropertyChanging("Payment_Special_Condition_1");
                _Payment_Special_Condition_1 = StructuralObject.SetValidValue(value, true, "Payment_Special_Condition_1");
                ReportPropertyChanged("Payment_Special_Condition_1");
                OnPayment_Special_Condition_1Changed();
            }
        }
        private string _Payment_Special_Condition_1;
        partial void OnPayment_Special_Condition_1Changing(string value);
        partial void OnPayment_Special_Condition_1Changed();

        /// <summary>
        /// Other_Payment_Provision_1 to Other_Payment_Provision_4 follow the same pattern. Adding
        /// another provision needs a matching property, backing field and pair of partial hooks
        /// here, because each property has to correspond to a member of the LANNOTRO_DB_Model
        /// entity type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Other_Payment_Provision_1
        {
            get
            {
                return _Other_Payment_Provision_1;
            }
            set
            {
                // The Changing hook fires on every assignment, including ones that repeat the
                // current value. An implementation that throws here stops the assignment before
                // the tracker is told and leaves _Other_Payment_Provision_1 as it was.
                OnOther_Payment_Provision_1Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_1");
                _Other_Payment_Provision_1 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_1");
                ReportPropertyChanged("Other_Payment_Provision_1");
                OnOther_Payment_Provision_1Changed();
            }
        }
        private string _Other_Payment_Provision_1;
        partial void OnOther_Payment_Provision_1Changing(string value);
        partial void OnOther_Payment_Provision_1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Other_Payment_Provision_2
        {
            get
            {
                return _Other_Payment_Provision_2;
            }
            set
            {
                OnOther_Payment_Provision_2Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_2");
                _Other_Payment_Provision_2 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_2");
                ReportPropertyChanged("Other_Payment_Provision_2");
                OnOther_Payment_Provision_2Changed();
            }
        }
        private string _Other_Payment_Provision_2;
        partial void OnOther_Payment_Provision_2Changing(string value);
        partial void OnOther_Payment_Provision_2Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Other_Payment_Provision_3
        {
            get
            {
                return _Other_Payment_Provision_3;
            }
            set
            {
                OnOther_Payment_Provision_3Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_3");
                _Other_Payment_Provision_3 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_3");
                ReportPropertyChanged("Other_Payment_Provision_3");
                OnOther_Payment_Provision_3Changed();
            }
        }
        private string _Other_Payment_Provision_3;
        partial void OnOther_Payment_Provision_3Changing(string value);
        partial void OnOther_Payment_Provision_3Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Other_Payment_Provision_4
        {
            get
            {
                return _Other_Payment_Provision_4;
            }
            set
            {
                OnOther_Payment_Provision_4Changing(value);
                ReportPropertyChanging("Other_Payment_Provision_4");
                _Other_Payment_Provision_4 = StructuralObject.SetValidValue(value, true, "Other_Payment_Provision_4");
                ReportPropertyChanged("Other_Payment_Provision_4");
                OnOther_Payment_Provision_4Changed();
            }
        }
        private string _Other_Payment_Provision_4;
        partial void OnOther_Payment_Provision_4Changing(string value);
        partial void OnOther_Payment_Provision_4Changed();

        /// <summary>
        /// Othere_Condition_1 to Othere_Condition_10 are ten independent nullable columns, and
        /// their spelling is used as it stands in both the property names and the tracker literals.
        /// Any of them can be null while the others hold text.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_1
        {
            get
            {
                return _Othere_Condition_1;
            }
            set
            {
                OnOthere_Condition_1Changing(value);
                ReportPropertyChanging("Othere_Condition_1");
                _Othere_Condition_1 = StructuralObject.SetValidValue(value, true, "Othere_Condition_1");
                ReportPropertyChanged("Othere_Condition_1");
                OnOthere_Condition_1Changed();
            }
        }
        private string _Othere_Condition_1;
        partial void OnOthere_Condition_1Changing(string value);
        partial void OnOthere_Condition_1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_2
        {
            get
            {
                return _Othere_Condition_2;
            }
            set
            {
                OnOthere_Condition_2Changing(value);
                ReportPropertyChanging("Othere_Condition_2");
                _Othere_Condition_2 = StructuralObject.SetValidValue(value, true, "Othere_Condition_2");
                ReportPropertyChanged("Othere_Condition_2");
                OnOthere_Condition_2Changed();
            }
        }
        private string _Othere_Condition_2;
        partial void OnOthere_Condition_2Changing(string value);
        partial void OnOthere_Condition_2Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_3
        {
            get
            {
                return _Othere_Condition_3;
            }
            set
            {
                // Each group member has its own hook pair. An OnOthere_Condition_3Changing
                // implementation is never called for assignments to Othere_Condition_2 or
                // Othere_Condition_4.
                OnOthere_Condition_3Changing(value);
                ReportPropertyChanging("Othere_Condition_3");
                _Othere_Condition_3 = StructuralObject.SetValidValue(value, true, "Othere_Condition_3");
                ReportPropertyChanged("Othere_Condition_3");
                OnOthere_Condition_3Changed();
            }
        }
        private string _Othere_Condition_3;
        partial void OnOthere_Condition_3Changing(string value);
        partial void OnOthere_Condition_3Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_4
        {
            get
            {
                return _Othere_Condition_4;
            }
            set
            {
                OnOthere_Condition_4Changing(value);
                ReportPropertyChanging("Othere_Condition_4");
                _Othere_Condition_4 = StructuralObject.SetValidValue(value, true, "Othere_Condition_4");
                ReportPropertyChanged("Othere_Condition_4");
                OnOthere_Condition_4Changed();
            }
        }
        private string _Othere_Condition_4;
        partial void OnOthere_Condition_4Changing(string value);
        partial void OnOthere_Condition_4Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_5
        {
            get
            {
                return _Othere_Condition_5;
            }
            set
            {
                OnOthere_Condition_5Changing(value);
                ReportPropertyChanging("Othere_Condition_5");
                _Othere_Condition_5 = StructuralObject.SetValidValue(value, true, "Othere_Condition_5");
                ReportPropertyChanged("Othere_Condition_5");
                OnOthere_Condition_5Changed();
            }
        }
        private string _Othere_Condition_5;
        partial void OnOthere_Condition_5Changing(string value);
        partial void OnOthere_Condition_5Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_6
        {
            get
            {
                return _Othere_Condition_6;
            }
            set
            {
                OnOthere_Condition_6Changing(value);
                ReportPropertyChanging("Othere_Condition_6");
                _Othere_Condition_6 = StructuralObject.SetValidValue(value, true, "Othere_Condition_6");
                ReportPropertyChanged("Othere_Condition_6");
                OnOthere_Condition_6Changed();
            }
        }
        private string _Othere_Condition_6;
        partial void OnOthere_Condition_6Changing(string value);
        partial void OnOthere_Condition_6Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_7
        {
            get
            {
                return _Othere_Condition_7;
            }
            set
            {
                OnOthere_Condition_7Changing(value);
                ReportPropertyChanging("Othere_Condition_7");
                _Othere_Condition_7 = StructuralObject.SetValidValue(value, true, "Othere_Condition_7");
                ReportPropertyChanged("Othere_Condition_7");
                OnOthere_Condition_7Changed();
            }
        }
        private string _Othere_Condition_7;
        partial void OnOthere_Condition_7Changing(string value);
        partial void OnOthere_Condition_7Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_8
        {
            get
            {
                return _Othere_Condition_8;
            }
            set
            {
                OnOthere_Condition_8Changing(value);
                ReportPropertyChanging("Othere_Condition_8");
                _Othere_Condition_8 = StructuralObject.SetValidValue(value, true, "Othere_Condition_8");
                ReportPropertyChanged("Othere_Condition_8");
                OnOthere_Condition_8Changed();
            }
        }
        private string _Othere_Condition_8;
        partial void OnOthere_Condition_8Changing(string value);
        partial void OnOthere_Condition_8Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_9
        {
            get
            {
                return _Othere_Condition_9;
            }
            set
            {
                OnOthere_Condition_9Changing(value);
                ReportPropertyChanging("Othere_Condition_9");
                _Othere_Condition_9 = StructuralObject.SetValidValue(value, true, "Othere_Condition_9");
                ReportPropertyChanged("Othere_Condition_9");
                OnOthere_Condition_9Changed();
            }
        }
        private string _Othere_Condition_9;
        partial void OnOthere_Condition_9Changing(string value);
        partial void OnOthere_Condition_9Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Othere_Condition_10
        {
            get
            {
                return _Othere_Condition_10;
            }
            set
            {
                OnOthere_Condition_10Changing(value);
                ReportPropertyChanging("Othere_Condition_10");
                _Othere_Condition_10 = StructuralObject.SetValidValue(value, true, "Othere_Condition_10");
                ReportPropertyChanged("Othere_Condition_10");
                OnOthere_Condition_10Changed();
            }
        }
        private string _Othere_Condition_10;
        partial void OnOthere_Condition_10Changing(string value);
        partial void OnOthere_Condition_10Changed();

        /// <summary>
        /// Termination_1 is the only member in its group. Otherwise it behaves like the other
        /// optional text members.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Termination_1
        {
            get
            {
                return _Termination_1;
            }
            set
            {
                // If a PropertyChanging listener throws inside ReportPropertyChanging, the hook
                // below has already run but _Termination_1 is not written and the Changed side
                // never runs.
                OnTermination_1Changing(value);
                ReportPropertyChanging("Termination_1");
                _Termination_1 = StructuralObject.SetValidValue(value, true, "Termination_1");
                ReportPropertyChanged("Termination_1");
                OnTermination_1Changed();
            }
        }
        private string _Termination_1;
        partial void OnTermination_1Changing(string value);
        partial void OnTermination_1Changed();

        /// <summary>
        /// Governing_Low_1 to Governing_Low_3 are the last group of optional text columns and
        /// follow the same unguarded setter sequence.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Governing_Low_1
        {
            get
            {
                return _Governing_Low_1;
            }
            set
            {
                OnGoverning_Low_1Changing(value);
                ReportPropertyChanging("Governing_Low_1");
                // SetValidValue returns the value it was given, so the field holds exactly what
                // was assigned, null included.
                _Governing_Low_1 = StructuralObject.SetValidValue(value, true, "Governing_Low_1");
                ReportPropertyChanged("Governing_Low_1");
                OnGoverning_Low_1Changed();
            }
        }
        private string _Governing_Low_1;
        partial void OnGoverning_Low_1Changing(string value);
        partial void OnGoverning_Low_1Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Governing_Low_2
        {
            get
            {
                return _Governing_Low_2;
            }
            set
            {
                OnGoverning_Low_2Changing(value);
                ReportPropertyChanging("Governing_Low_2");
                _Governing_Low_2 = StructuralObject.SetValidValue(value, true, "Governing_Low_2");
                ReportPropertyChanged("Governing_Low_2");
                OnGoverning_Low_2Changed();
            }
        }
        private string _Governing_Low_2;
        partial void OnGoverning_Low_2Changing(string value);
        partial void OnGoverning_Low_2Changed();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Governing_Low_3
        {
            get
            {
                return _Governing_Low_3;
            }
            set
            {
                OnGoverning_Low_3Changing(value);
                ReportPropertyChanging("Governing_Low_3");
                _Governing_Low_3 = StructuralObject.SetValidValue(value, true, "Governing_Low_3");
                ReportPropertyChanged("Governing_Low_3");
                // As with every Changed hook here, this runs after both notifications, so an
                // implementation sees the new Governing_Low_3 and the entity already reported as
                // changed.
                OnGoverning_Low_3Changed();
            }
        }
        private string _Governing_Low_3;
        partial void OnGoverning_Low_3Changing(string value);
        partial void OnGoverning_Low_3Changed();
    }
}
