/*
 * Defines an Entity Framework entity object for the LANNOTRO_tbl_Bloomberg_Updated_Records model
 * type. It is keyed by an integer id and carries a required Bloomberg_Tkt_No, the audit pairs
 * Added_By/Added_On and Updated_By/Updated_On, and five groups of four optional strings numbered 1
 * to 4: Account_No, Counter_Party, Transaction_Ref, PGU and Strategy. Each setter reports the
 * change to the tracker before and after writing its field, and it routes the value through
 * StructuralObject.SetValidValue, which throws when a column marked non-nullable is given null.
 * The factory sets only the four non-nullable members, and everything else stays null until
 * assigned.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [EdmEntityType(NamespaceName = "LANNOTRO_DB_Model", Name = "LANNOTRO_tbl_Bloomberg_Updated_Records")]
    [DataContract(IsReference = true)]
    public class LANNOTRO_tbl_Bloomberg_Updated_Records : EntityObject
    {
        /// <summary>
        /// Takes exactly the members whose columns are IsNullable = false. A null bloomberg_Tkt_No
        /// or added_By throws ConstraintException from that setter. The account, counterparty,
        /// reference, PGU and strategy slots and the Updated_By/Updated_On pair are left at null.
        /// </summary>
        public static LANNOTRO_tbl_Bloomberg_Updated_Records CreateLANNOTRO_tbl_Bloomberg_Updated_Records(int id, string bloomberg_Tkt_No, string added_By, global::System.DateTime added_On)
        {
            return new LANNOTRO_tbl_Bloomberg_Updated_Records
            {
                id = id,
                Bloomberg_Tkt_No = bloomberg_Tkt_No,
                Added_By = added_By,
                Added_On = added_On,
            };
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter compares first, so assigning the current id raises no
                // ReportPropertyChanging/ReportPropertyChanged pair. This includes 0 on a fresh
                // instance, which means the factory called with id 0 never runs this body. None of
                // the other setters in this class has such a check.
                if (_id != value)
                {
                    // The tracker finds the member by this string, so it must match the property
                    // name exactly. Renaming the property without updating the literals in its
                    // setter breaks change reporting for it.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Bloomberg_Tkt_No
        {
            get
            {
                return _Bloomberg_Tkt_No;
            }
            set
            {
                ReportPropertyChanging("Bloomberg_Tkt_No");
                // Required column: the false argument makes SetValidValue throw
                // ConstraintException on null. Only null is rejected, and the string's content is
                // not checked here.
                _Bloomberg_Tkt_No = StructuralObject.SetValidValue(value, false, "Bloomberg_Tkt_No");
                ReportPropertyChanged("Bloomberg_Tkt_No");
            }
        }
        private string _Bloomberg_Tkt_No;
    
        /// <summary>
        /// Account_No1 to Account_No4 are four independent optional properties. Nothing in this
        /// class ties one slot to another or keeps them filled in order, so slot 3 can hold a value
        /// while slot 1 is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Account_No1
        {
            get
            {
                return _Account_No1;
            }
            set
            {
                ReportPropertyChanging("Account_No1");
                // Passing true to SetValidValue lets null through, and null is also the field's
                // value until something assigns it.
                _Account_No1 = StructuralObject.SetValidValue(value, true, "Account_No1");
                ReportPropertyChanged("Account_No1");
            }
        }
        private string _Account_No1;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Account_No2
        {
            get
            {
                return _Account_No2;
            }
            set
            {
                ReportPropertyChanging("Account_No2");
                _Account_No2 = StructuralObject.SetValidValue(value, true, "Account_No2");
                ReportPropertyChanged("Account_No2");
            }
        }
        private string _Account_No2;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Account_No3
        {
            get
            {
                return _Account_No3;
            }
            set
            {
                ReportPropertyChanging("Account_No3");
                _Account_No3 = StructuralObject.SetValidValue(value, true, "Account_No3");
                ReportPropertyChanged("Account_No3");
            }
        }
        private string _Account_No3;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Account_No4
        {
            get
            {
                return _Account_No4;
            }
            set
            {
                ReportPropertyChanging("Account_No4");
                _Account_No4 = StructuralObject.SetValidValue(value, true, "Account_No4");
                ReportPropertyChanged("Account_No4");
            }
        }
        private string _Account_No4;
    
        /// <summary>
        /// Counter_Party1 to Counter_Party4 follow the same optional pattern. Each assignment, even
        /// of the current value, sends a changing/changed notification for that single property
        /// name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counter_Party1
        {
            get
            {
                return _Counter_Party1;
            }
            set
            {
                ReportPropertyChanging("Counter_Party1");
                _Counter_Party1 = StructuralObject.SetValidValue(value, true, "Counter_Party1");
                ReportPropertyChanged("Counter_Party1");
            }
        }
        private string _Counter_Party1;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counter_Party2
        {
            get
            {
                return _Counter_Party2;
            }
            set
            {
                ReportPropertyChanging("Counter_Party2");
                _Counter_Party2 = StructuralObject.SetValidValue(value, true, "Counter_Party2");
                ReportPropertyChanged("Counter_Party2");
            }
        }
        private string _Counter_Party2;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counter_Party3
        {
            get
            {
                return _Counter_Party3;
            }
            set
            {
                ReportPropertyChanging("Counter_Party3");
                _Counter_Party3 = StructuralObject.SetValidValue(value, true, "Counter_Party3");
                ReportPropertyChanged("Counter_Party3");
            }
        }
        private string _Counter_Party3;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Counter_Party4
        {
            get
            {
                return _Counter_Party4;
            }
            set
            {
                ReportPropertyChanging("Counter_Party4");
                _Counter_Party4 = StructuralObject.SetValidValue(value, true, "Counter_Party4");
                ReportPropertyChanged("Counter_Party4");
            }
        }
        private string _Counter_Party4;
    
        /// <summary>
        /// Transaction_Ref1 to Transaction_Ref4 are optional strings like the account and
        /// counterparty slots. Nothing here relates slot n of one group to slot n of another, so
        /// any pairing by number is up to the code that fills them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Transaction_Ref1
        {
            get
            {
                return _Transaction_Ref1;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref1");
                _Transaction_Ref1 = StructuralObject.SetValidValue(value, true, "Transaction_Ref1");
                ReportPropertyChanged("Transaction_Ref1");
            }
        }
        private string _Transaction_Ref1;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Transaction_Ref2
        {
            get
            {
                return _Transaction_Ref2;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref2");
                _Transaction_Ref2 = StructuralObject.SetValidValue(value, true, "Transaction_Ref2");
                ReportPropertyChanged("Transaction_Ref2");
            }
        }
        private string _Transaction_Ref2;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Transaction_Ref3
        {
            get
            {
                return _Transaction_Ref3;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref3");
                _Transaction_Ref3 = StructuralObject.SetValidValue(value, true, "Transaction_Ref3");
                ReportPropertyChanged("Transaction_Ref3");
            }
        }
        private string _Transaction_Ref3;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Transaction_Ref4
        {
            get
            {
                return _Transaction_Ref4;
            }
            set
            {
                ReportPropertyChanging("Transaction_Ref4");
                _Transaction_Ref4 = StructuralObject.SetValidValue(value, true, "Transaction_Ref4");
                ReportPropertyChanged("Transaction_Ref4");
            }
        }
        private string _Transaction_Ref4;
    
        /// <summary>
        /// Required like Bloomberg_Tkt_No: setting null throws ConstraintException, so Added_By has
        /// to be supplied through the factory or set before a null would matter.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public string Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                ReportPropertyChanging("Added_By");
                _Added_By = StructuralObject.SetValidValue(value, false, "Added_By");
                ReportPropertyChanged("Added_By");
            }
        }
        private string _Added_By;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime Added_On
        {
            get
            {
                return _Added_On;
            }
            set
            {
                ReportPropertyChanging("Added_On");
                // DateTime is a value type, so this SetValidValue overload has no null to reject.
                // An instance built with new instead of the factory holds default(DateTime) until
                // Added_On is assigned.
                _Added_On = StructuralObject.SetValidValue(value, "Added_On");
                ReportPropertyChanged("Added_On");
            }
        }
        private global::System.DateTime _Added_On;
    
        /// <summary>
        /// Updated_By and Updated_On are both optional and independent of each other. No code here
        /// sets one when the other changes, so keeping them in step is left to the caller.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                ReportPropertyChanging("Updated_By");
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
            }
        }
        private string _Updated_By;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> Updated_On
        {
            get
            {
                return _Updated_On;
            }
            set
            {
                ReportPropertyChanging("Updated_On");
                // The Nullable<DateTime> overload accepts null, and null is also the field's
                // starting value.
                _Updated_On = StructuralObject.SetValidValue(value, "Updated_On");
                ReportPropertyChanged("Updated_On");
            }
        }
        private Nullable<global::System.DateTime> _Updated_On;

        /// <summary>
        /// PGU1 to PGU4 are a further group of four optional strings with the same notify-and-store
        /// setter and no link between the numbered slots.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PGU1
        {
            get
            {
                return _PGU1;
            }
            set
            {
                ReportPropertyChanging("PGU1");
                _PGU1 = StructuralObject.SetValidValue(value, true, "PGU1");
                ReportPropertyChanged("PGU1");
            }
        }
        private string _PGU1;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PGU2
        {
            get
            {
                return _PGU2;
            }
            set
            {
                ReportPropertyChanging("PGU2");
                _PGU2 = StructuralObject.SetValidValue(value, true, "PGU2");
                ReportPropertyChanged("PGU2");
            }
        }
        private string _PGU2;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PGU3
        {
            get
            {
                return _PGU3;
            }
            set
            {
                ReportPropertyChanging("PGU3");
                _PGU3 = StructuralObject.SetValidValue(value, true, "PGU3");
                ReportPropertyChanged("PGU3");
            }
        }
        private string _PGU3;

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string PGU4
        {
            get
            {
                return _PGU4;
            }
            set
            {
                ReportPropertyChanging("PGU4");
                _PGU4 = StructuralObject.SetValidValue(value, true, "PGU4");
                ReportPropertyChanged("PGU4");
            }
        }
        private string _PGU4;
    
        /// <summary>
        /// Strategy1 to Strategy4 are the last group of four optional strings. Like the other
        /// groups, they hold null until assigned, and every assignment is reported to the tracker.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Strategy1
        {
            get
            {
                return _Strategy1;
            }
            set
            {
                ReportPropertyChanging("Strategy1");
                _Strategy1 = StructuralObject.SetValidValue(value, true, "Strategy1");
                ReportPropertyChanged("Strategy1");
            }
        }
        private string _Strategy1;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Strategy2
        {
            get
            {
                return _Strategy2;
            }
            set
            {
                ReportPropertyChanging("Strategy2");
                _Strategy2 = StructuralObject.SetValidValue(value, true, "Strategy2");
                ReportPropertyChanged("Strategy2");
            }
        }
        private string _Strategy2;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Strategy3
        {
            get
            {
                return _Strategy3;
            }
            set
            {
                ReportPropertyChanging("Strategy3");
                _Strategy3 = StructuralObject.SetValidValue(value, true, "Strategy3");
                ReportPropertyChanged("Strategy3");
            }
        }
        private string _Strategy3;
    
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Strategy4
        {
            get
            {
                return _Strategy4;
            }
            set
            {
                ReportPropertyChanging("Strategy4");
                _Strategy4 = StructuralObject.SetValidValue(value, true, "Strategy4");
                ReportPropertyChanged("Strategy4");
            }
        }
        private string _Strategy4;
    }
}
