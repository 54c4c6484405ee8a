/*
 * Defines three Entity Framework complex types in the LANNOTRO_DB_Model namespace:
 * GetDistribution, GetEntitiesForValidation and GetHedging. Each derives from ComplexObject, and
 * every property is marked EntityKeyProperty=false, so none of them has a key. Every property uses
 * the same pattern: a private backing field, a getter that returns it, and a setter that calls a
 * partial Changing hook, reports the change, checks the value with StructuralObject.SetValidValue,
 * reports completion and calls a partial Changed hook. The two static factories fill the
 * non-nullable properties and leave the rest null. The DataContract(IsReference=true) and
 * Serializable attributes let instances be serialized with object references kept.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetDistribution")]
    [DataContract(IsReference=true)]
    public partial class GetDistribution : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetDistribution object.
        /// </summary>
        /// <param name="distribution_Id">Initial value of the Distribution_Id property.</param>
        /// <param name="investor_Bank1_Id">Initial value of the Investor_Bank1_Id property.</param>
        /// <param name="cP1_Id">Initial value of the CP1_Id property.</param>
        /// <param name="other_Costs">Initial value of the Other_Costs property.</param>
        /// <param name="lannoTro_Ref_No">Initial value of the LANNOTRO_Ref_No property.</param>
        /// <param name="margin_Over_Libor">Initial value of the Margin_Over_Libor property.</param>
        /// <param name="bank1_Role_Name">Initial value of the Bank1_Role_Name property.</param>
        /// <param name="discount_Date">Initial value of the Discount_Date property.</param>
        /// <param name="maturity_Date">Initial value of the Maturity_Date property.</param>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        public static GetDistribution CreateGetDistribution(global::System.Int32 distribution_Id, global::System.Int32 investor_Bank1_Id, global::System.String cP1_Id, global::System.Decimal other_Costs, global::System.String lannoTro_Ref_No, global::System.Decimal margin_Over_Libor, global::System.String bank1_Role_Name, global::System.DateTime discount_Date, global::System.DateTime maturity_Date, global::System.String lC_No)
        {
            // Builds the object through its setters, not its fields, so every argument passes
            // SetValidValue. The four string arguments map to non-nullable properties, so a null
            // cP1_Id, lannoTro_Ref_No, bank1_Role_Name or lC_No throws a ConstraintException at
            // that step and no object is returned.
            GetDistribution getDistribution = new GetDistribution();
            // The nullable properties are not factory arguments (Investor_Bank2_Id, CP2_Id,
            // Amount, the short names, Bank2_Role_Name, Remarks, the three Can flags, Confirmation
            // and Discounting). They stay null until assigned.
            getDistribution.Distribution_Id = distribution_Id;
            getDistribution.Investor_Bank1_Id = investor_Bank1_Id;
            getDistribution.CP1_Id = cP1_Id;
            getDistribution.Other_Costs = other_Costs;
            getDistribution.LANNOTRO_Ref_No = lannoTro_Ref_No;
            getDistribution.Margin_Over_Libor = margin_Over_Libor;
            getDistribution.Bank1_Role_Name = bank1_Role_Name;
            getDistribution.Discount_Date = discount_Date;
            getDistribution.Maturity_Date = maturity_Date;
            getDistribution.LC_No = lC_No;
            // The value types are taken as given: a zero Other_Costs or a negative
            // Margin_Over_Libor passes, because only null strings are refused here.
            return getDistribution;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// Despite the Id suffix this is not a key. The attribute sets EntityKeyProperty=false, and
        /// a ComplexObject carries no identity of its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 Distribution_Id
        {
            get
            {
                return _Distribution_Id;
            }
            set
            {
                // The Changing hook runs before anything is reported. A partial implementation can
                // throw here and reject the value while the field and listeners are still
                // untouched.
                OnDistribution_IdChanging(value);
                // This is raised while the old value is still in the field, so listeners and any
                // owning entity see the change announced before the value moves.
                ReportPropertyChanging("Distribution_Id");
                // This is the int overload, with nothing to refuse, so the value is stored as
                // given. Routing it through SetValidValue keeps one assignment path for every
                // property.
                _Distribution_Id = StructuralObject.SetValidValue(value, "Distribution_Id");
                // This is raised only after the field holds the new value, so a handler that reads
                // Distribution_Id sees the update.
                ReportPropertyChanged("Distribution_Id");
                // The Changed hook runs last, after both notifications, so work it does sees a
                // fully updated property.
                OnDistribution_IdChanged();
            }
        }
        /// <summary>
        /// Only the setter writes this field. Writing it directly would skip both hooks and both
        /// notifications.
        /// </summary>
        private global::System.Int32 _Distribution_Id;
        /// <summary>
        /// These are partial hooks with no body in this part of the class. If no other part of the
        /// class gives them one, the calls in the setter do nothing.
        /// </summary>
        partial void OnDistribution_IdChanging(global::System.Int32 value);
        partial void OnDistribution_IdChanged();
    
        /// <summary>
        /// This is required, unlike Investor_Bank2_Id further down, which is nullable. The first
        /// bank must be present and the second is optional.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 Investor_Bank1_Id
        {
            get
            {
                return _Investor_Bank1_Id;
            }
            set
            {
                OnInvestor_Bank1_IdChanging(value);
                ReportPropertyChanging("Investor_Bank1_Id");
                // A value such as 0 is accepted; the setter makes no check that the id refers to
                // anything.
                _Investor_Bank1_Id = StructuralObject.SetValidValue(value, "Investor_Bank1_Id");
                ReportPropertyChanged("Investor_Bank1_Id");
                OnInvestor_Bank1_IdChanged();
            }
        }
        private global::System.Int32 _Investor_Bank1_Id;
        partial void OnInvestor_Bank1_IdChanging(global::System.Int32 value);
        partial void OnInvestor_Bank1_IdChanged();
    
        /// <summary>
        /// The first counterparty id is a non-nullable string. Its counterpart CP2_Id is nullable,
        /// and so are both short names.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String CP1_Id
        {
            get
            {
                return _CP1_Id;
            }
            set
            {
                OnCP1_IdChanging(value);
                ReportPropertyChanging("CP1_Id");
                // Passing false means null is refused: assigning null throws a ConstraintException
                // and the field keeps its old value. ReportPropertyChanging has already been
                // raised at that point, but ReportPropertyChanged and the Changed hook never run.
                _CP1_Id = StructuralObject.SetValidValue(value, false, "CP1_Id");
                ReportPropertyChanged("CP1_Id");
                OnCP1_IdChanged();
            }
        }
        private global::System.String _CP1_Id;
        partial void OnCP1_IdChanging(global::System.String value);
        partial void OnCP1_IdChanged();
    
        /// <summary>
        /// The second bank id is optional. The other second-party fields, CP2_Id, Bank2_Role_Name
        /// and CP2_Short_Name, are nullable too, though nothing here makes them null together.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Int32> Investor_Bank2_Id
        {
            get
            {
                return _Investor_Bank2_Id;
            }
            set
            {
                OnInvestor_Bank2_IdChanging(value);
                ReportPropertyChanging("Investor_Bank2_Id");
                // The Nullable<int> overload accepts and stores null, so readers must test
                // HasValue before using the id. Reading .Value on a null id throws
                // InvalidOperationException.
                _Investor_Bank2_Id = StructuralObject.SetValidValue(value, "Investor_Bank2_Id");
                ReportPropertyChanged("Investor_Bank2_Id");
                OnInvestor_Bank2_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Investor_Bank2_Id;
        partial void OnInvestor_Bank2_IdChanging(Nullable<global::System.Int32> value);
        partial void OnInvestor_Bank2_IdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String CP2_Id
        {
            get
            {
                return _CP2_Id;
            }
            set
            {
                OnCP2_IdChanging(value);
                ReportPropertyChanging("CP2_Id");
                // Passing true allows null. An empty string is not turned into null; it is stored
                // as given, so the two stay different values.
                _CP2_Id = StructuralObject.SetValidValue(value, true, "CP2_Id");
                ReportPropertyChanged("CP2_Id");
                OnCP2_IdChanged();
            }
        }
        private global::System.String _CP2_Id;
        partial void OnCP2_IdChanging(global::System.String value);
        partial void OnCP2_IdChanged();
    
        /// <summary>
        /// Other_Costs is required. An object made with new rather than the factory holds 0 here
        /// until it is set, because decimal defaults to 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Decimal Other_Costs
        {
            get
            {
                return _Other_Costs;
            }
            set
            {
                OnOther_CostsChanging(value);
                ReportPropertyChanging("Other_Costs");
                // Decimal overload: the value is stored exactly as passed, with no rounding or
                // range check.
                _Other_Costs = StructuralObject.SetValidValue(value, "Other_Costs");
                ReportPropertyChanged("Other_Costs");
                OnOther_CostsChanged();
            }
        }
        private global::System.Decimal _Other_Costs;
        partial void OnOther_CostsChanging(global::System.Decimal value);
        partial void OnOther_CostsChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // LANNOTRO_Ref_No is non-nullable here but nullable on GetHedging. The same name does
                // not carry the same rule across the two shapes, so copying between them can
                // throw.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, false, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
    
        /// <summary>
        /// Amount is nullable, and null stays distinct from 0. A sum such as
        /// Amount.GetValueOrDefault() turns a null into 0, while adding two nullable decimals gives
        /// null if either is null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                OnAmountChanging(value);
                ReportPropertyChanging("Amount");
                _Amount = StructuralObject.SetValidValue(value, "Amount");
                ReportPropertyChanged("Amount");
                OnAmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Amount;
        partial void OnAmountChanging(Nullable<global::System.Decimal> value);
        partial void OnAmountChanged();
    
        /// <summary>
        /// This required decimal has no range check in the setter, so a negative margin is stored.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Decimal Margin_Over_Libor
        {
            get
            {
                return _Margin_Over_Libor;
            }
            set
            {
                OnMargin_Over_LiborChanging(value);
                ReportPropertyChanging("Margin_Over_Libor");
                _Margin_Over_Libor = StructuralObject.SetValidValue(value, "Margin_Over_Libor");
                ReportPropertyChanged("Margin_Over_Libor");
                OnMargin_Over_LiborChanged();
            }
        }
        private global::System.Decimal _Margin_Over_Libor;
        partial void OnMargin_Over_LiborChanging(global::System.Decimal value);
        partial void OnMargin_Over_LiborChanged();
    
        /// <summary>
        /// The first bank's role name is required. Bank2_Role_Name, declared further down, accepts
        /// null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String Bank1_Role_Name
        {
            get
            {
                return _Bank1_Role_Name;
            }
            set
            {
                OnBank1_Role_NameChanging(value);
                ReportPropertyChanging("Bank1_Role_Name");
                // A null role name throws here, as with the other non-nullable strings. An empty
                // string passes.
                _Bank1_Role_Name = StructuralObject.SetValidValue(value, false, "Bank1_Role_Name");
                ReportPropertyChanged("Bank1_Role_Name");
                OnBank1_Role_NameChanged();
            }
        }
        private global::System.String _Bank1_Role_Name;
        partial void OnBank1_Role_NameChanging(global::System.String value);
        partial void OnBank1_Role_NameChanged();
    
        /// <summary>
        /// This is nullable even though CP1_Id is required, so a row can carry a counterparty id
        /// with no short name, and code that reads it has to handle null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String CP1_Short_Name
        {
            get
            {
                return _CP1_Short_Name;
            }
            set
            {
                OnCP1_Short_NameChanging(value);
                ReportPropertyChanging("CP1_Short_Name");
                _CP1_Short_Name = StructuralObject.SetValidValue(value, true, "CP1_Short_Name");
                ReportPropertyChanged("CP1_Short_Name");
                OnCP1_Short_NameChanged();
            }
        }
        private global::System.String _CP1_Short_Name;
        partial void OnCP1_Short_NameChanging(global::System.String value);
        partial void OnCP1_Short_NameChanged();
    
        /// <summary>
        /// Bank2_Role_Name is nullable, matching the optional second bank.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Bank2_Role_Name
        {
            get
            {
                return _Bank2_Role_Name;
            }
            set
            {
                OnBank2_Role_NameChanging(value);
                ReportPropertyChanging("Bank2_Role_Name");
                // Null is stored as is, so a present Investor_Bank2_Id does not guarantee a role
                // name.
                _Bank2_Role_Name = StructuralObject.SetValidValue(value, true, "Bank2_Role_Name");
                ReportPropertyChanged("Bank2_Role_Name");
                OnBank2_Role_NameChanged();
            }
        }
        private global::System.String _Bank2_Role_Name;
        partial void OnBank2_Role_NameChanging(global::System.String value);
        partial void OnBank2_Role_NameChanged();
    
        /// <summary>
        /// CP2_Short_Name is nullable; it shows the same optionality as CP2_Id and CP1_Short_Name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String CP2_Short_Name
        {
            get
            {
                return _CP2_Short_Name;
            }
            set
            {
                OnCP2_Short_NameChanging(value);
                ReportPropertyChanging("CP2_Short_Name");
                _CP2_Short_Name = StructuralObject.SetValidValue(value, true, "CP2_Short_Name");
                ReportPropertyChanged("CP2_Short_Name");
                OnCP2_Short_NameChanged();
            }
        }
        private global::System.String _CP2_Short_Name;
        partial void OnCP2_Short_NameChanging(global::System.String value);
        partial void OnCP2_Short_NameChanged();
    
        /// <summary>
        /// Discount_Date is a required DateTime with no null state. On an instance built with new,
        /// it holds DateTime.MinValue until set.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTime Discount_Date
        {
            get
            {
                return _Discount_Date;
            }
            set
            {
                OnDiscount_DateChanging(value);
                ReportPropertyChanging("Discount_Date");
                // The value, including its DateTime.Kind, is passed on as given; the setter does
                // no conversion between local and universal time.
                _Discount_Date = StructuralObject.SetValidValue(value, "Discount_Date");
                ReportPropertyChanged("Discount_Date");
                OnDiscount_DateChanged();
            }
        }
        private global::System.DateTime _Discount_Date;
        partial void OnDiscount_DateChanging(global::System.DateTime value);
        partial void OnDiscount_DateChanged();
    
        /// <summary>
        /// Nothing ties Maturity_Date to Discount_Date: a maturity earlier than the discount date
        /// is accepted by both setters.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.DateTime Maturity_Date
        {
            get
            {
                return _Maturity_Date;
            }
            set
            {
                OnMaturity_DateChanging(value);
                ReportPropertyChanging("Maturity_Date");
                _Maturity_Date = StructuralObject.SetValidValue(value, "Maturity_Date");
                ReportPropertyChanged("Maturity_Date");
                OnMaturity_DateChanged();
            }
        }
        private global::System.DateTime _Maturity_Date;
        partial void OnMaturity_DateChanging(global::System.DateTime value);
        partial void OnMaturity_DateChanged();
    
        /// <summary>
        /// LC_No is required here, and it is also required in GetHedging. Of the properties the two
        /// types share by name, it is the one that keeps the same null rule in both.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                OnLC_NoChanging(value);
                ReportPropertyChanging("LC_No");
                // A null LC_No throws a ConstraintException, so a distribution cannot be built
                // without one.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                ReportPropertyChanged("LC_No");
                OnLC_NoChanged();
            }
        }
        private global::System.String _LC_No;
        partial void OnLC_NoChanging(global::System.String value);
        partial void OnLC_NoChanged();
    
        /// <summary>
        /// Remarks is nullable free text.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Remarks
        {
            get
            {
                return _Remarks;
            }
            set
            {
                OnRemarksChanging(value);
                ReportPropertyChanging("Remarks");
                // Any length is accepted; the setter makes no size check.
                _Remarks = StructuralObject.SetValidValue(value, true, "Remarks");
                ReportPropertyChanged("Remarks");
                OnRemarksChanged();
            }
        }
        private global::System.String _Remarks;
        partial void OnRemarksChanging(global::System.String value);
        partial void OnRemarksChanged();
    
        /// <summary>
        /// CanDistributionAdd has three states: true, false and null. Code such as
        /// row.CanDistributionAdd == true treats null as false, while row.CanDistributionAdd.Value
        /// throws on null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Boolean> CanDistributionAdd
        {
            get
            {
                return _CanDistributionAdd;
            }
            set
            {
                OnCanDistributionAddChanging(value);
                ReportPropertyChanging("CanDistributionAdd");
                // The Nullable<bool> overload stores null unchanged, so a missing flag does not
                // become false.
                _CanDistributionAdd = StructuralObject.SetValidValue(value, "CanDistributionAdd");
                ReportPropertyChanged("CanDistributionAdd");
                OnCanDistributionAddChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanDistributionAdd;
        partial void OnCanDistributionAddChanging(Nullable<global::System.Boolean> value);
        partial void OnCanDistributionAddChanged();
    
        /// <summary>
        /// CanEdit is the same three-state flag. Callers that gate editing on it decide for
        /// themselves what null means.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Boolean> CanEdit
        {
            get
            {
                return _CanEdit;
            }
            set
            {
                OnCanEditChanging(value);
                ReportPropertyChanging("CanEdit");
                // The nullable value is stored unchanged.
                _CanEdit = StructuralObject.SetValidValue(value, "CanEdit");
                ReportPropertyChanged("CanEdit");
                OnCanEditChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanEdit;
        partial void OnCanEditChanging(Nullable<global::System.Boolean> value);
        partial void OnCanEditChanged();
    
        /// <summary>
        /// CanDelete is the same three-state flag as CanEdit. The three flags are set
        /// independently, so any mix of true, false and null is possible.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Boolean> CanDelete
        {
            get
            {
                return _CanDelete;
            }
            set
            {
                OnCanDeleteChanging(value);
                ReportPropertyChanging("CanDelete");
                // Null is stored as given, as with the other two flags.
                _CanDelete = StructuralObject.SetValidValue(value, "CanDelete");
                ReportPropertyChanged("CanDelete");
                OnCanDeleteChanged();
            }
        }
        private Nullable<global::System.Boolean> _CanDelete;
        partial void OnCanDeleteChanging(Nullable<global::System.Boolean> value);
        partial void OnCanDeleteChanged();
    
        /// <summary>
        /// Confirmation is a nullable decimal, so null and 0 are different values for it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> Confirmation
        {
            get
            {
                return _Confirmation;
            }
            set
            {
                OnConfirmationChanging(value);
                ReportPropertyChanging("Confirmation");
                // The nullable decimal passes through unchanged, with no rounding.
                _Confirmation = StructuralObject.SetValidValue(value, "Confirmation");
                ReportPropertyChanged("Confirmation");
                OnConfirmationChanged();
            }
        }
        private Nullable<global::System.Decimal> _Confirmation;
        partial void OnConfirmationChanging(Nullable<global::System.Decimal> value);
        partial void OnConfirmationChanged();
    
        /// <summary>
        /// Discounting is also a nullable decimal, set independently of Amount and Confirmation.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> Discounting
        {
            get
            {
                return _Discounting;
            }
            set
            {
                OnDiscountingChanging(value);
                ReportPropertyChanging("Discounting");
                // Null and 0 are both stored as given.
                _Discounting = StructuralObject.SetValidValue(value, "Discounting");
                ReportPropertyChanged("Discounting");
                OnDiscountingChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discounting;
        partial void OnDiscountingChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscountingChanged();
    
        #endregion

    }

    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetEntitiesForValidation")]
    [DataContract(IsReference=true)]
    public partial class GetEntitiesForValidation : ComplexObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// BookingEntityList is the only property, and it is nullable, so this type has no factory:
        /// a plain new instance is already valid, with BookingEntityList null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String BookingEntityList
        {
            get
            {
                return _BookingEntityList;
            }
            set
            {
                OnBookingEntityListChanging(value);
                ReportPropertyChanging("BookingEntityList");
                // The string is stored as given and not parsed, so splitting or checking its
                // contents is left to whoever reads it.
                _BookingEntityList = StructuralObject.SetValidValue(value, true, "BookingEntityList");
                ReportPropertyChanged("BookingEntityList");
                OnBookingEntityListChanged();
            }
        }
        private global::System.String _BookingEntityList;
        partial void OnBookingEntityListChanging(global::System.String value);
        partial void OnBookingEntityListChanged();

        #endregion

    }

    [Serializable]
    [EdmComplexType(NamespaceName="LANNOTRO_DB_Model", Name="GetHedging")]
    [DataContract(IsReference=true)]
    public partial class GetHedging : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new GetHedging object.
        /// </summary>
        /// <param name="hedging_Id">Initial value of the Hedging_Id property.</param>
        /// <param name="lC_No">Initial value of the LC_No property.</param>
        /// <param name="country_Id">Initial value of the Country_Id property.</param>
        /// <param name="country">Initial value of the Country property.</param>
        /// <param name="bank_Id">Initial value of the Bank_Id property.</param>
        /// <param name="company_Id">Initial value of the Company_Id property.</param>
        public static GetHedging CreateGetHedging(global::System.Int32 hedging_Id, global::System.String lC_No, global::System.Int32 country_Id, global::System.String country, global::System.String bank_Id, global::System.String company_Id)
        {
            // As in GetDistribution, only the non-nullable properties are filled here. LANNOTRO_Ref_No,
            // Issuer, amounts, dates and Days stay null.
            GetHedging getHedging = new GetHedging();
            // Each argument goes through its setter in turn. A null lC_No, country, bank_Id or
            // company_Id throws at that step, and the partly filled object is never returned.
            getHedging.Hedging_Id = hedging_Id;
            getHedging.LC_No = lC_No;
            getHedging.Country_Id = country_Id;
            getHedging.Country = country;
            getHedging.Bank_Id = bank_Id;
            getHedging.Company_Id = company_Id;
            // Company, Legal_Entity, Currency_Id and Currency are also not factory arguments, so
            // they start null alongside the fields already listed.
            return getHedging;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// Declaration order here does not matter to DataContractSerializer; with no Order set on
        /// DataMember, it writes members in alphabetical order.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String LANNOTRO_Ref_No
        {
            get
            {
                return _LANNOTRO_Ref_No;
            }
            set
            {
                OnLANNOTRO_Ref_NoChanging(value);
                ReportPropertyChanging("LANNOTRO_Ref_No");
                // On this shape LANNOTRO_Ref_No accepts null, unlike GetDistribution, so hedging rows
                // may have no reference number.
                _LANNOTRO_Ref_No = StructuralObject.SetValidValue(value, true, "LANNOTRO_Ref_No");
                ReportPropertyChanged("LANNOTRO_Ref_No");
                OnLANNOTRO_Ref_NoChanged();
            }
        }
        private global::System.String _LANNOTRO_Ref_No;
        partial void OnLANNOTRO_Ref_NoChanging(global::System.String value);
        partial void OnLANNOTRO_Ref_NoChanged();
   
        /// <summary>
        /// Hedging_Id is a required int. Like Distribution_Id, it is not a key, since
        /// EntityKeyProperty is false.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 Hedging_Id
        {
            get
            {
                return _Hedging_Id;
            }
            set
            {
                OnHedging_IdChanging(value);
                ReportPropertyChanging("Hedging_Id");
                // The int is stored unchanged.
                _Hedging_Id = StructuralObject.SetValidValue(value, "Hedging_Id");
                ReportPropertyChanged("Hedging_Id");
                OnHedging_IdChanged();
            }
        }
        private global::System.Int32 _Hedging_Id;
        partial void OnHedging_IdChanging(global::System.Int32 value);
        partial void OnHedging_IdChanged();
   
        /// <summary>
        /// LC_No is required, with the same null rule as GetDistribution.LC_No, so LC_No can be
        /// copied between the two types without a null check failing.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String LC_No
        {
            get
            {
                return _LC_No;
            }
            set
            {
                OnLC_NoChanging(value);
                ReportPropertyChanging("LC_No");
                // A null LC_No throws a ConstraintException, and the field keeps its previous
                // value.
                _LC_No = StructuralObject.SetValidValue(value, false, "LC_No");
                ReportPropertyChanged("LC_No");
                OnLC_NoChanged();
            }
        }
        private global::System.String _LC_No;
        partial void OnLC_NoChanging(global::System.String value);
        partial void OnLC_NoChanged();
   
        /// <summary>
        /// Country_Id and Country are both required, so the factory asks for both the id and the
        /// name, and nothing here checks that they agree.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.Int32 Country_Id
        {
            get
            {
                return _Country_Id;
            }
            set
            {
                OnCountry_IdChanging(value);
                ReportPropertyChanging("Country_Id");
                // 0 or a negative id is stored; only the type is enforced.
                _Country_Id = StructuralObject.SetValidValue(value, "Country_Id");
                ReportPropertyChanged("Country_Id");
                OnCountry_IdChanged();
            }
        }
        private global::System.Int32 _Country_Id;
        partial void OnCountry_IdChanging(global::System.Int32 value);
        partial void OnCountry_IdChanged();
   
        /// <summary>
        /// Country is a required name string, refused when null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            set
            {
                OnCountryChanging(value);
                ReportPropertyChanging("Country");
                // Passing false rejects null, but an empty string is accepted.
                _Country = StructuralObject.SetValidValue(value, false, "Country");
                ReportPropertyChanged("Country");
                OnCountryChanged();
            }
        }
        private global::System.String _Country;
        partial void OnCountryChanging(global::System.String value);
        partial void OnCountryChanged();

        /// <summary>
        /// Issuer is nullable and set only by assignment after construction.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Issuer
        {
            get
            {
                return _Issuer;
            }
            set
            {
                OnIssuerChanging(value);
                ReportPropertyChanging("Issuer");
                _Issuer = StructuralObject.SetValidValue(value, true, "Issuer");
                ReportPropertyChanged("Issuer");
                OnIssuerChanged();
            }
        }
        private global::System.String _Issuer;
        partial void OnIssuerChanging(global::System.String value);
        partial void OnIssuerChanged();

        /// <summary>
        /// Bank_Id is a string here, while GetDistribution identifies banks with int ids such as
        /// Investor_Bank1_Id. Moving a bank id between the two types needs a conversion.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String Bank_Id
        {
            get
            {
                return _Bank_Id;
            }
            set
            {
                OnBank_IdChanging(value);
                ReportPropertyChanging("Bank_Id");
                // A null Bank_Id throws.
                _Bank_Id = StructuralObject.SetValidValue(value, false, "Bank_Id");
                ReportPropertyChanged("Bank_Id");
                OnBank_IdChanged();
            }
        }
        private global::System.String _Bank_Id;
        partial void OnBank_IdChanging(global::System.String value);
        partial void OnBank_IdChanged();
   
        /// <summary>
        /// Company_Id is required, but the Company name beside it is nullable, so a row can have an
        /// id with no name.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember]
        public global::System.String Company_Id
        {
            get
            {
                return _Company_Id;
            }
            set
            {
                OnCompany_IdChanging(value);
                ReportPropertyChanging("Company_Id");
                // A null Company_Id throws, just as in the factory.
                _Company_Id = StructuralObject.SetValidValue(value, false, "Company_Id");
                ReportPropertyChanged("Company_Id");
                OnCompany_IdChanged();
            }
        }
        private global::System.String _Company_Id;
        partial void OnCompany_IdChanging(global::System.String value);
        partial void OnCompany_IdChanged();

        /// <summary>
        /// Company is nullable; its id, Company_Id, is required.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Company
        {
            get
            {
                return _Company;
            }
            set
            {
                OnCompanyChanging(value);
                ReportPropertyChanging("Company");
                // Null is stored as given.
                _Company = StructuralObject.SetValidValue(value, true, "Company");
                ReportPropertyChanged("Company");
                OnCompanyChanged();
            }
        }
        private global::System.String _Company;
        partial void OnCompanyChanging(global::System.String value);
        partial void OnCompanyChanged();
    
        /// <summary>
        /// Legal_Entity is a nullable string, set only by assignment.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Legal_Entity
        {
            get
            {
                return _Legal_Entity;
            }
            set
            {
                OnLegal_EntityChanging(value);
                ReportPropertyChanging("Legal_Entity");
                // The value is stored without trimming or a length check.
                _Legal_Entity = StructuralObject.SetValidValue(value, true, "Legal_Entity");
                ReportPropertyChanged("Legal_Entity");
                OnLegal_EntityChanged();
            }
        }
        private global::System.String _Legal_Entity;
        partial void OnLegal_EntityChanging(global::System.String value);
        partial void OnLegal_EntityChanged();
    
        /// <summary>
        /// Discounted_Amount is a nullable decimal. Nothing here links it to LC_Amount or
        /// Hedging_Cost; each is set on its own.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> Discounted_Amount
        {
            get
            {
                return _Discounted_Amount;
            }
            set
            {
                OnDiscounted_AmountChanging(value);
                ReportPropertyChanging("Discounted_Amount");
                // Null and 0 are stored as distinct values.
                _Discounted_Amount = StructuralObject.SetValidValue(value, "Discounted_Amount");
                ReportPropertyChanged("Discounted_Amount");
                OnDiscounted_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _Discounted_Amount;
        partial void OnDiscounted_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnDiscounted_AmountChanged();
    
        /// <summary>
        /// Currency_Id and Currency are both nullable, unlike the required Country_Id and Country
        /// pair. Either can be null without the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Int32> Currency_Id
        {
            get
            {
                return _Currency_Id;
            }
            set
            {
                OnCurrency_IdChanging(value);
                ReportPropertyChanging("Currency_Id");
                // Null is kept as null, not turned into 0.
                _Currency_Id = StructuralObject.SetValidValue(value, "Currency_Id");
                ReportPropertyChanged("Currency_Id");
                OnCurrency_IdChanged();
            }
        }
        private Nullable<global::System.Int32> _Currency_Id;
        partial void OnCurrency_IdChanging(Nullable<global::System.Int32> value);
        partial void OnCurrency_IdChanged();

        /// <summary>
        /// Currency is a nullable name, independent of Currency_Id.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public global::System.String Currency
        {
            get
            {
                return _Currency;
            }
            set
            {
                OnCurrencyChanging(value);
                ReportPropertyChanging("Currency");
                // Empty strings and null are both accepted and kept distinct.
                _Currency = StructuralObject.SetValidValue(value, true, "Currency");
                ReportPropertyChanged("Currency");
                OnCurrencyChanged();
            }
        }
        private global::System.String _Currency;
        partial void OnCurrencyChanging(global::System.String value);
        partial void OnCurrencyChanged();
    
        /// <summary>
        /// From_Date is a nullable date, so a row can have one bound of its range without the
        /// other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.DateTime> From_Date
        {
            get
            {
                return _From_Date;
            }
            set
            {
                OnFrom_DateChanging(value);
                ReportPropertyChanging("From_Date");
                // No check compares this with To_Date; a From_Date later than To_Date is stored.
                _From_Date = StructuralObject.SetValidValue(value, "From_Date");
                ReportPropertyChanged("From_Date");
                OnFrom_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _From_Date;
        partial void OnFrom_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFrom_DateChanged();
    
        /// <summary>
        /// To_Date is nullable and independent of From_Date.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.DateTime> To_Date
        {
            get
            {
                return _To_Date;
            }
            set
            {
                OnTo_DateChanging(value);
                ReportPropertyChanging("To_Date");
                // The nullable DateTime passes through unchanged, Kind included.
                _To_Date = StructuralObject.SetValidValue(value, "To_Date");
                ReportPropertyChanged("To_Date");
                OnTo_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _To_Date;
        partial void OnTo_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnTo_DateChanged();
    
        /// <summary>
        /// LC_Amount is a nullable decimal. No arithmetic here ties it to Discounted_Amount.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> LC_Amount
        {
            get
            {
                return _LC_Amount;
            }
            set
            {
                OnLC_AmountChanging(value);
                ReportPropertyChanging("LC_Amount");
                // The value is stored as given, with no rounding.
                _LC_Amount = StructuralObject.SetValidValue(value, "LC_Amount");
                ReportPropertyChanged("LC_Amount");
                OnLC_AmountChanged();
            }
        }
        private Nullable<global::System.Decimal> _LC_Amount;
        partial void OnLC_AmountChanging(Nullable<global::System.Decimal> value);
        partial void OnLC_AmountChanged();
    
        /// <summary>
        /// Hedging_Cost is nullable; a null cost stays null rather than 0.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Decimal> Hedging_Cost
        {
            get
            {
                return _Hedging_Cost;
            }
            set
            {
                OnHedging_CostChanging(value);
                ReportPropertyChanging("Hedging_Cost");
                // Any value, negative or zero, is stored as given.
                _Hedging_Cost = StructuralObject.SetValidValue(value, "Hedging_Cost");
                ReportPropertyChanged("Hedging_Cost");
                OnHedging_CostChanged();
            }
        }
        private Nullable<global::System.Decimal> _Hedging_Cost;
        partial void OnHedging_CostChanging(Nullable<global::System.Decimal> value);
        partial void OnHedging_CostChanged();
    
        /// <summary>
        /// Days is a nullable int that is set directly. Changing From_Date or To_Date leaves Days
        /// as it was, because nothing here computes it from them.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember]
        public Nullable<global::System.Int32> Days
        {
            get
            {
                return _Days;
            }
            set
            {
                OnDaysChanging(value);
                ReportPropertyChanging("Days");
                // The Nullable<int> overload stores null unchanged, so readers must check HasValue
                // before using Days in arithmetic.
                _Days = StructuralObject.SetValidValue(value, "Days");
                ReportPropertyChanged("Days");
                OnDaysChanged();
            }
        }
        /// <summary>
        /// Only the Days setter writes this field, so every change passes through the hooks and
        /// notifications.
        /// </summary>
        private Nullable<global::System.Int32> _Days;
        partial void OnDaysChanging(Nullable<global::System.Int32> value);
        partial void OnDaysChanged();

        #endregion

    }
}
