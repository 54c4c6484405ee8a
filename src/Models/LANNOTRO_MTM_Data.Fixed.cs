/*
 * Defines an Entity Framework entity, mapped by its attributes to the LANNOTRO_tbl_MTM_T type in
 * LANNOTRO_DB_Model, with Trade_Id as its key and string, date, decimal and Boolean columns. Every
 * property keeps its value in a private field and sends each write through one order: a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged,
 * then a partial Changed hook. That order lets the inherited EntityObject change tracking see
 * every edit. Five columns are non-nullable, and the static factory takes exactly those five. Only
 * Trade_Id skips the sequence when the new value equals the old one.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace LANNOTRO.Models
{
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="LANNOTRO_tbl_MTM_T")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class LANNOTRO_tbl_MTM_T : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new LANNOTRO_tbl_MTM_T object.
        /// </summary>
        /// <param name="trade_Id">Initial value of the Trade_Id property.</param>
        /// <param name="pC_Id">Initial value of the PC_Id property.</param>
        /// <param name="strategy_Id">Initial value of the Strategy_Id property.</param>
        /// <param name="security_Type_Id">Initial value of the Security_Type_Id property.</param>
        /// <param name="isDirty">Initial value of the IsDirty property.</param>
        public static LANNOTRO_tbl_MTM_T CreateLANNOTRO_tbl_MTM_T(global::System.Int64 trade_Id, global::System.String pC_Id, global::System.String strategy_Id, global::System.String security_Type_Id, global::System.Boolean isDirty)
        {
            // Builds the object with the parameterless constructor, then assigns each required
            // column through its public setter. Every assignment therefore runs the same hooks,
            // change notifications and SetValidValue check that a later edit would. For example,
            // passing null for strategy_Id makes the Strategy_Id setter throw, and no object is
            // returned.
            LANNOTRO_tbl_MTM_T lannoTro_tbl_MTM_T = new LANNOTRO_tbl_MTM_T();
            // On a fresh object the key field starts at 0. A trade_Id of 0 therefore matches, and
            // the setter's equality check skips the assignment entirely. Any other value, say 42,
            // runs the full notification path and stores 42.
            lannoTro_tbl_MTM_T.Trade_Id = trade_Id;
            // PC_Id, Strategy_Id and Security_Type_Id are declared non-nullable, so each of these
            // three assignments rejects a null argument with an exception from SetValidValue.
            lannoTro_tbl_MTM_T.PC_Id = pC_Id;
            lannoTro_tbl_MTM_T.Strategy_Id = strategy_Id;
            lannoTro_tbl_MTM_T.Security_Type_Id = security_Type_Id;
            // IsDirty is a non-nullable Boolean, so the factory sets it to cover all five required
            // columns. Even false, its default, passes through the setter, because unlike Trade_Id
            // it has no equality guard.
            lannoTro_tbl_MTM_T.IsDirty = isDirty;
            // The returned object belongs to no context yet, so the change tracker does not see it
            // until it is added to one. The nullable columns such as Pair or PL_USD remain null
            // until assigned.
            return lannoTro_tbl_MTM_T;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 Trade_Id
        {
            // Reads return the backing field directly, with no hook, notification or validation,
            // so reading never touches change tracking.
            get
            {
                return _Trade_Id;
            }
            set
            {
                // Only this setter compares against the current value. Assigning the same number,
                // say 42 over 42, leaves the field alone and raises no hooks or notifications,
                // whereas every other property here reports a change on each assignment.
                if (_Trade_Id != value)
                {
                    // The Changing hook runs before anything is reported and receives the proposed
                    // value. It is a partial method, so if no implementing declaration exists, C#
                    // drops the call.
                    OnTrade_IdChanging(value);
                    // ReportPropertyChanging must come before the write so the inherited tracker
                    // can capture the old state. Because Trade_Id is marked as the entity key, the
                    // tracker refuses to change it on an object already tracked as unchanged or
                    // modified, and it throws here before the field is touched.
                    ReportPropertyChanging("Trade_Id");
                    // For a non-nullable Int64, SetValidValue has no null to reject and returns
                    // the value as given. The property name is passed so that any error can cite
                    // it.
                    _Trade_Id = StructuralObject.SetValidValue(value, "Trade_Id");
                    // ReportPropertyChanged completes the pair begun by ReportPropertyChanging
                    // around the write; the tracker expects a Changed for each Changing. This call
                    // is also where PropertyChanged listeners on the object are notified.
                    ReportPropertyChanged("Trade_Id");
                    // The Changed hook runs last, after the new value is stored and reported, so
                    // an implementation sees the updated field.
                    OnTrade_IdChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It is 0 on a new object, which is why a factory call with
        /// trade_Id 0 leaves it untouched.
        /// </summary>
        private global::System.Int64 _Trade_Id;
        /// <summary>
        /// Hook pair for Trade_Id. Any implementation is called only when the value actually
        /// differs, unlike the hooks of every other property in this class.
        /// </summary>
        partial void OnTrade_IdChanging(global::System.Int64 value);
        partial void OnTrade_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String PC_Id
        {
            get
            {
                return _PC_Id;
            }
            set
            {
                // Unlike Trade_Id, this setter has no equality check. Assigning the current value
                // again still runs both hooks and both notifications, and the tracker counts PC_Id
                // as modified even though its content is the same.
                OnPC_IdChanging(value);
                ReportPropertyChanging("PC_Id");
                // Passing false for nullability makes SetValidValue throw a ConstraintException on
                // null, so null never reaches _PC_Id. The throw happens after
                // ReportPropertyChanging has already run and before the field is written.
                _PC_Id = StructuralObject.SetValidValue(value, false, "PC_Id");
                ReportPropertyChanged("PC_Id");
                OnPC_IdChanged();
            }
        }
        /// <summary>
        /// Holds PC_Id. An object made with new instead of the factory carries null in this
        /// non-nullable column until it is assigned.
        /// </summary>
        private global::System.String _PC_Id;
        /// <summary>
        /// OnPC_IdChanging sees even a null that SetValidValue then rejects, while OnPC_IdChanged
        /// runs only after a successful store.
        /// </summary>
        partial void OnPC_IdChanging(global::System.String value);
        partial void OnPC_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Strategy_Id
        {
            get
            {
                return _Strategy_Id;
            }
            set
            {
                OnStrategy_IdChanging(value);
                ReportPropertyChanging("Strategy_Id");
                // Same non-nullable rule as PC_Id: null throws before the field changes, so
                // Strategy_Id keeps its previous value after a failed assignment.
                _Strategy_Id = StructuralObject.SetValidValue(value, false, "Strategy_Id");
                ReportPropertyChanged("Strategy_Id");
                OnStrategy_IdChanged();
            }
        }
        /// <summary>
        /// Backing field for Strategy_Id; it is null until first assigned.
        /// </summary>
        private global::System.String _Strategy_Id;
        partial void OnStrategy_IdChanging(global::System.String value);
        partial void OnStrategy_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Security_Type_Id
        {
            get
            {
                return _Security_Type_Id;
            }
            set
            {
                OnSecurity_Type_IdChanging(value);
                ReportPropertyChanging("Security_Type_Id");
                // Security_Type_Id is the last of the three required strings. Like the other two,
                // it accepts any non-null string, since SetValidValue checks only for null and not
                // for length or content.
                _Security_Type_Id = StructuralObject.SetValidValue(value, false, "Security_Type_Id");
                ReportPropertyChanged("Security_Type_Id");
                OnSecurity_Type_IdChanged();
            }
        }
        private global::System.String _Security_Type_Id;
        partial void OnSecurity_Type_IdChanging(global::System.String value);
        partial void OnSecurity_Type_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pair
        {
            get
            {
                return _Pair;
            }
            set
            {
                OnPairChanging(value);
                ReportPropertyChanging("Pair");
                // Pair is the first nullable column. Passing true lets SetValidValue return null
                // unchanged, so clearing Pair with null is allowed and is reported as a change
                // like any other value.
                _Pair = StructuralObject.SetValidValue(value, true, "Pair");
                ReportPropertyChanged("Pair");
                OnPairChanged();
            }
        }
        private global::System.String _Pair;
        partial void OnPairChanging(global::System.String value);
        partial void OnPairChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP
        {
            get
            {
                return _CP;
            }
            set
            {
                OnCPChanging(value);
                ReportPropertyChanging("CP");
                // CP follows the same nullable string path as Pair; null is stored as given.
                _CP = StructuralObject.SetValidValue(value, true, "CP");
                ReportPropertyChanged("CP");
                OnCPChanged();
            }
        }
        private global::System.String _CP;
        partial void OnCPChanging(global::System.String value);
        partial void OnCPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Strike
        {
            get
            {
                return _Strike;
            }
            set
            {
                OnStrikeChanging(value);
                ReportPropertyChanging("Strike");
                // Strike is held as a nullable string, not a number, so no numeric check happens
                // and any text, or null, is stored.
                _Strike = StructuralObject.SetValidValue(value, true, "Strike");
                ReportPropertyChanged("Strike");
                OnStrikeChanged();
            }
        }
        private global::System.String _Strike;
        partial void OnStrikeChanging(global::System.String value);
        partial void OnStrikeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Int_Ext
        {
            get
            {
                return _Int_Ext;
            }
            set
            {
                OnInt_ExtChanging(value);
                ReportPropertyChanging("Int_Ext");
                // Int_Ext takes any string or null, with the same hook and notification order as
                // the other nullable strings.
                _Int_Ext = StructuralObject.SetValidValue(value, true, "Int_Ext");
                ReportPropertyChanged("Int_Ext");
                OnInt_ExtChanged();
            }
        }
        private global::System.String _Int_Ext;
        partial void OnInt_ExtChanging(global::System.String value);
        partial void OnInt_ExtChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CP_Id
        {
            get
            {
                return _CP_Id;
            }
            set
            {
                OnCP_IdChanging(value);
                ReportPropertyChanging("CP_Id");
                // CP_Id is nullable even though PC_Id, Strategy_Id and Security_Type_Id are not,
                // so null is accepted here without error.
                _CP_Id = StructuralObject.SetValidValue(value, true, "CP_Id");
                ReportPropertyChanged("CP_Id");
                OnCP_IdChanged();
            }
        }
        private global::System.String _CP_Id;
        partial void OnCP_IdChanging(global::System.String value);
        partial void OnCP_IdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Prem_Date
        {
            get
            {
                return _Prem_Date;
            }
            set
            {
                OnPrem_DateChanging(value);
                ReportPropertyChanging("Prem_Date");
                // For Nullable<DateTime>, the SetValidValue overload takes no nullability flag,
                // and null is returned as is.
                _Prem_Date = StructuralObject.SetValidValue(value, "Prem_Date");
                ReportPropertyChanged("Prem_Date");
                OnPrem_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Prem_Date;
        partial void OnPrem_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnPrem_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Fixing_Date
        {
            get
            {
                return _Fixing_Date;
            }
            set
            {
                OnFixing_DateChanging(value);
                ReportPropertyChanging("Fixing_Date");
                // Fixing_Date uses the same nullable date path as Prem_Date. No ordering among the
                // date columns is enforced here, so any combination of dates is stored as given.
                _Fixing_Date = StructuralObject.SetValidValue(value, "Fixing_Date");
                ReportPropertyChanged("Fixing_Date");
                OnFixing_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Fixing_Date;
        partial void OnFixing_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnFixing_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Value_Date
        {
            get
            {
                return _Value_Date;
            }
            set
            {
                OnValue_DateChanging(value);
                ReportPropertyChanging("Value_Date");
                // Value_Date accepts null or any DateTime. Like every setter except Trade_Id's, it
                // reports a change even when the same date is assigned again.
                _Value_Date = StructuralObject.SetValidValue(value, "Value_Date");
                ReportPropertyChanged("Value_Date");
                OnValue_DateChanged();
            }
        }
        private Nullable<global::System.DateTime> _Value_Date;
        partial void OnValue_DateChanging(Nullable<global::System.DateTime> value);
        partial void OnValue_DateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> PL_USD
        {
            get
            {
                return _PL_USD;
            }
            set
            {
                OnPL_USDChanging(value);
                ReportPropertyChanging("PL_USD");
                // PL_USD is a nullable decimal, and SetValidValue returns it unchanged, so no
                // precision, scale or range is checked at this point.
                _PL_USD = StructuralObject.SetValidValue(value, "PL_USD");
                ReportPropertyChanged("PL_USD");
                OnPL_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _PL_USD;
        partial void OnPL_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnPL_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Value_USD
        {
            get
            {
                return _Value_USD;
            }
            set
            {
                OnValue_USDChanging(value);
                ReportPropertyChanging("Value_USD");
                // Value_USD follows the nullable decimal path. Assigning null clears it, and a
                // value such as 1250.75m is stored exactly as passed.
                _Value_USD = StructuralObject.SetValidValue(value, "Value_USD");
                ReportPropertyChanged("Value_USD");
                OnValue_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Value_USD;
        partial void OnValue_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnValue_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_1
        {
            get
            {
                return _P_S_1;
            }
            set
            {
                OnP_S_1Changing(value);
                ReportPropertyChanging("P_S_1");
                // P_S_1 is a nullable string with no check on its content. It is independent of
                // P_S_2, so setting one never touches the other.
                _P_S_1 = StructuralObject.SetValidValue(value, true, "P_S_1");
                ReportPropertyChanged("P_S_1");
                OnP_S_1Changed();
            }
        }
        private global::System.String _P_S_1;
        partial void OnP_S_1Changing(global::System.String value);
        partial void OnP_S_1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency1
        {
            get
            {
                return _Currency1;
            }
            set
            {
                OnCurrency1Changing(value);
                ReportPropertyChanging("Currency1");
                // Currency1 stores any string or null. Nothing here ties it to Amount1, so either
                // can be set without the other.
                _Currency1 = StructuralObject.SetValidValue(value, true, "Currency1");
                ReportPropertyChanged("Currency1");
                OnCurrency1Changed();
            }
        }
        private global::System.String _Currency1;
        partial void OnCurrency1Changing(global::System.String value);
        partial void OnCurrency1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount1
        {
            get
            {
                return _Amount1;
            }
            set
            {
                OnAmount1Changing(value);
                ReportPropertyChanging("Amount1");
                // Amount1 accepts null or any decimal, including zero and negatives, since
                // SetValidValue applies no range check.
                _Amount1 = StructuralObject.SetValidValue(value, "Amount1");
                ReportPropertyChanged("Amount1");
                OnAmount1Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount1;
        partial void OnAmount1Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String P_S_2
        {
            get
            {
                return _P_S_2;
            }
            set
            {
                OnP_S_2Changing(value);
                ReportPropertyChanging("P_S_2");
                // P_S_2 mirrors P_S_1, using the same nullable string path.
                _P_S_2 = StructuralObject.SetValidValue(value, true, "P_S_2");
                ReportPropertyChanged("P_S_2");
                OnP_S_2Changed();
            }
        }
        private global::System.String _P_S_2;
        partial void OnP_S_2Changing(global::System.String value);
        partial void OnP_S_2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Currency2
        {
            get
            {
                return _Currency2;
            }
            set
            {
                OnCurrency2Changing(value);
                ReportPropertyChanging("Currency2");
                // Currency2 sits beside Amount2 by name, but as with Currency1, no rule here links
                // the two values.
                _Currency2 = StructuralObject.SetValidValue(value, true, "Currency2");
                ReportPropertyChanged("Currency2");
                OnCurrency2Changed();
            }
        }
        private global::System.String _Currency2;
        partial void OnCurrency2Changing(global::System.String value);
        partial void OnCurrency2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Amount2
        {
            get
            {
                return _Amount2;
            }
            set
            {
                OnAmount2Changing(value);
                ReportPropertyChanging("Amount2");
                // Amount2 takes any decimal or null. For example, setting Amount1 to 100m and
                // Amount2 to -100m stores both as given, with no cross-check.
                _Amount2 = StructuralObject.SetValidValue(value, "Amount2");
                ReportPropertyChanged("Amount2");
                OnAmount2Changed();
            }
        }
        private Nullable<global::System.Decimal> _Amount2;
        partial void OnAmount2Changing(Nullable<global::System.Decimal> value);
        partial void OnAmount2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Delta_Percent
        {
            get
            {
                return _Delta_Percent;
            }
            set
            {
                OnDelta_PercentChanging(value);
                ReportPropertyChanging("Delta_Percent");
                // Delta_Percent and Delta are separate columns. Nothing here derives one from the
                // other, so each must be assigned on its own.
                _Delta_Percent = StructuralObject.SetValidValue(value, "Delta_Percent");
                ReportPropertyChanged("Delta_Percent");
                OnDelta_PercentChanged();
            }
        }
        private Nullable<global::System.Decimal> _Delta_Percent;
        partial void OnDelta_PercentChanging(Nullable<global::System.Decimal> value);
        partial void OnDelta_PercentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Delta
        {
            get
            {
                return _Delta;
            }
            set
            {
                OnDeltaChanging(value);
                ReportPropertyChanging("Delta");
                // The name string passed to ReportPropertyChanging and ReportPropertyChanged must
                // match the mapped property name exactly, because the tracker looks the member up
                // by that string.
                _Delta = StructuralObject.SetValidValue(value, "Delta");
                ReportPropertyChanged("Delta");
                OnDeltaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Delta;
        partial void OnDeltaChanging(Nullable<global::System.Decimal> value);
        partial void OnDeltaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Gamma
        {
            get
            {
                return _Gamma;
            }
            set
            {
                OnGammaChanging(value);
                ReportPropertyChanging("Gamma");
                // Gamma follows the same nullable decimal path as Delta, with no range or sign
                // check.
                _Gamma = StructuralObject.SetValidValue(value, "Gamma");
                ReportPropertyChanged("Gamma");
                OnGammaChanged();
            }
        }
        private Nullable<global::System.Decimal> _Gamma;
        partial void OnGammaChanging(Nullable<global::System.Decimal> value);
        partial void OnGammaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> Vega_USD
        {
            get
            {
                return _Vega_USD;
            }
            set
            {
                OnVega_USDChanging(value);
                ReportPropertyChanging("Vega_USD");
                // Vega_USD accepts any decimal or null; a negative or zero value is stored
                // unchanged.
                _Vega_USD = StructuralObject.SetValidValue(value, "Vega_USD");
                ReportPropertyChanged("Vega_USD");
                OnVega_USDChanged();
            }
        }
        private Nullable<global::System.Decimal> _Vega_USD;
        partial void OnVega_USDChanging(Nullable<global::System.Decimal> value);
        partial void OnVega_USDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> ThetaUSD
        {
            get
            {
                return _ThetaUSD;
            }
            set
            {
                OnThetaUSDChanging(value);
                ReportPropertyChanging("ThetaUSD");
                // ThetaUSD has no underscore before USD, unlike Vega_USD. The notification strings
                // repeat that exact spelling, and renaming the property without them would leave
                // the tracker looking for a member that does not exist.
                _ThetaUSD = StructuralObject.SetValidValue(value, "ThetaUSD");
                ReportPropertyChanged("ThetaUSD");
                OnThetaUSDChanged();
            }
        }
        private Nullable<global::System.Decimal> _ThetaUSD;
        partial void OnThetaUSDChanging(Nullable<global::System.Decimal> value);
        partial void OnThetaUSDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_By
        {
            get
            {
                return _Added_By;
            }
            set
            {
                OnAdded_ByChanging(value);
                ReportPropertyChanging("Added_By");
                // Added_By is a nullable string that this class never fills in itself; it holds
                // only what is assigned.
                _Added_By = StructuralObject.SetValidValue(value, true, "Added_By");
                ReportPropertyChanged("Added_By");
                OnAdded_ByChanged();
            }
        }
        private global::System.String _Added_By;
        partial void OnAdded_ByChanging(global::System.String value);
        partial void OnAdded_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Added_DateTime
        {
            get
            {
                return _Added_DateTime;
            }
            set
            {
                OnAdded_DateTimeChanging(value);
                ReportPropertyChanging("Added_DateTime");
                // Added_DateTime is not stamped automatically. It stays null until assigned, and
                // the factory does not set it.
                _Added_DateTime = StructuralObject.SetValidValue(value, "Added_DateTime");
                ReportPropertyChanged("Added_DateTime");
                OnAdded_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Added_DateTime;
        partial void OnAdded_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnAdded_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Added_MAC_Address
        {
            get
            {
                return _Added_MAC_Address;
            }
            set
            {
                OnAdded_MAC_AddressChanging(value);
                ReportPropertyChanging("Added_MAC_Address");
                // Added_MAC_Address is stored as any string or null, and no format is checked.
                _Added_MAC_Address = StructuralObject.SetValidValue(value, true, "Added_MAC_Address");
                ReportPropertyChanged("Added_MAC_Address");
                OnAdded_MAC_AddressChanged();
            }
        }
        private global::System.String _Added_MAC_Address;
        partial void OnAdded_MAC_AddressChanging(global::System.String value);
        partial void OnAdded_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_By
        {
            get
            {
                return _Updated_By;
            }
            set
            {
                OnUpdated_ByChanging(value);
                ReportPropertyChanging("Updated_By");
                // Updated_By holds only what is assigned; nothing in this class updates it when
                // another property changes.
                _Updated_By = StructuralObject.SetValidValue(value, true, "Updated_By");
                ReportPropertyChanged("Updated_By");
                OnUpdated_ByChanged();
            }
        }
        private global::System.String _Updated_By;
        partial void OnUpdated_ByChanging(global::System.String value);
        partial void OnUpdated_ByChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Updated_DateTime
        {
            get
            {
                return _Updated_DateTime;
            }
            set
            {
                OnUpdated_DateTimeChanging(value);
                ReportPropertyChanging("Updated_DateTime");
                // Updated_DateTime is not refreshed by the other setters and changes only when
                // assigned directly.
                _Updated_DateTime = StructuralObject.SetValidValue(value, "Updated_DateTime");
                ReportPropertyChanged("Updated_DateTime");
                OnUpdated_DateTimeChanged();
            }
        }
        private Nullable<global::System.DateTime> _Updated_DateTime;
        partial void OnUpdated_DateTimeChanging(Nullable<global::System.DateTime> value);
        partial void OnUpdated_DateTimeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Updated_MAC_Address
        {
            get
            {
                return _Updated_MAC_Address;
            }
            set
            {
                OnUpdated_MAC_AddressChanging(value);
                ReportPropertyChanging("Updated_MAC_Address");
                // Updated_MAC_Address accepts any string or null, with no format check.
                _Updated_MAC_Address = StructuralObject.SetValidValue(value, true, "Updated_MAC_Address");
                ReportPropertyChanged("Updated_MAC_Address");
                OnUpdated_MAC_AddressChanged();
            }
        }
        private global::System.String _Updated_MAC_Address;
        partial void OnUpdated_MAC_AddressChanging(global::System.String value);
        partial void OnUpdated_MAC_AddressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean IsDirty
        {
            get
            {
                return _IsDirty;
            }
            set
            {
                // IsDirty is an ordinary mapped column, separate from the inherited EntityState.
                // Assigning it, even false over false, goes through the tracker like any other
                // property, and on an attached object it marks that column modified.
                OnIsDirtyChanging(value);
                ReportPropertyChanging("IsDirty");
                // A Boolean has no null to reject, so SetValidValue returns the value unchanged.
                _IsDirty = StructuralObject.SetValidValue(value, "IsDirty");
                ReportPropertyChanged("IsDirty");
                OnIsDirtyChanged();
            }
        }
        /// <summary>
        /// Backing field for IsDirty; it defaults to false on a new object until the factory or a
        /// caller sets it.
        /// </summary>
        private global::System.Boolean _IsDirty;
        partial void OnIsDirtyChanging(global::System.Boolean value);
        partial void OnIsDirtyChanged();

        #endregion

    }
    
    #endregion
    
}
