/*
 * Defines a complex type in the LANNOTRO_DB_Model entity data model that holds one record of two
 * integer identifiers, three required strings, an optional name and an optional decimal quantity.
 * The static factory takes the five required values, and the two optional members are left null
 * until they are set. Each setter calls a partial hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a second hook, in that order, so the ComplexObject base and an owning
 * entity see every change. For the string members, nullability is enforced at run time by the
 * boolean passed to SetValidValue, and it must agree with the IsNullable value in the attribute.
 */
namespace LANNOTRO.Models
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spCheckTradeFlowUsage_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class spCheckTradeFlowUsage_Result : ComplexObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new spCheckTradeFlowUsage_Result object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="trade_Flow_No">Initial value of the Trade_Flow_No property.</param>
        /// <param name="vessel">Initial value of the Vessel property.</param>
        /// <param name="goods_Id">Initial value of the Goods_Id property.</param>
        /// <param name="transactionTypeCode">Initial value of the TransactionTypeCode property.</param>
        public static spCheckTradeFlowUsage_Result CreatespCheckTradeFlowUsage_Result(global::System.Int32 id, global::System.String trade_Flow_No, global::System.String vessel, global::System.Int32 goods_Id, global::System.String transactionTypeCode)
        {
            // The new instance starts with Goods_Name and RemainingQuantity null and the integers
            // at 0; the setter calls below overwrite only the five required members.
            spCheckTradeFlowUsage_Result spCheckTradeFlowUsage_Result = new spCheckTradeFlowUsage_Result();
            spCheckTradeFlowUsage_Result.Id = id;
            spCheckTradeFlowUsage_Result.Trade_Flow_No = trade_Flow_No;
            // A null vessel, trade_Flow_No or transactionTypeCode throws a ConstraintException
            // from the setter, so no instance is returned in that case.
            spCheckTradeFlowUsage_Result.Vessel = vessel;
            spCheckTradeFlowUsage_Result.Goods_Id = goods_Id;
            spCheckTradeFlowUsage_Result.TransactionTypeCode = transactionTypeCode;
            return spCheckTradeFlowUsage_Result;
        }
        #endregion
        #region Complex Type Properties
        /// <summary>
        /// EntityKeyProperty=false because a complex type has no key; Id is an ordinary scalar
        /// here, and nothing in this class enforces that it is unique.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                // The pre-change hook sees the incoming value while _Id still holds the old one;
                // the post-change hook at the end sees the stored value.
                OnIdChanging(value);
                // The string passed to ReportPropertyChanging and ReportPropertyChanged must match
                // the property name exactly, because change tracking looks up the member by this
                // name.
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Int32 _Id;
        partial void OnIdChanging(global::System.Int32 value);
        partial void OnIdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Trade_Flow_No
        {
            get
            {
                return _Trade_Flow_No;
            }
            set
            {
                OnTrade_Flow_NoChanging(value);
                ReportPropertyChanging("Trade_Flow_No");
                // Passing false makes Trade_Flow_No required: null throws a ConstraintException
                // before the field is written, but an empty string is accepted.
                _Trade_Flow_No = StructuralObject.SetValidValue(value, false, "Trade_Flow_No");
                ReportPropertyChanged("Trade_Flow_No");
                OnTrade_Flow_NoChanged();
            }
        }
        private global::System.String _Trade_Flow_No;
        partial void OnTrade_Flow_NoChanging(global::System.String value);
        partial void OnTrade_Flow_NoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Vessel
        {
            get
            {
                return _Vessel;
            }
            set
            {
                OnVesselChanging(value);
                ReportPropertyChanging("Vessel");
                // Vessel follows the same required-string rule; on a throw, the Changing notice
                // has been sent but no Changed notice follows.
                _Vessel = StructuralObject.SetValidValue(value, false, "Vessel");
                ReportPropertyChanged("Vessel");
                OnVesselChanged();
            }
        }
        private global::System.String _Vessel;
        partial void OnVesselChanging(global::System.String value);
        partial void OnVesselChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Goods_Id
        {
            get
            {
                return _Goods_Id;
            }
            set
            {
                OnGoods_IdChanging(value);
                ReportPropertyChanging("Goods_Id");
                // Goods_Id is a non-nullable Int32, so a record always carries a number here, 0 by
                // default, even when Goods_Name is null.
                _Goods_Id = StructuralObject.SetValidValue(value, "Goods_Id");
                ReportPropertyChanged("Goods_Id");
                OnGoods_IdChanged();
            }
        }
        private global::System.Int32 _Goods_Id;
        partial void OnGoods_IdChanging(global::System.Int32 value);
        partial void OnGoods_IdChanged();
    
        /// <summary>
        /// IsNullable=true here and the true flag passed to SetValidValue in the setter must agree;
        /// if only one of them changes, the model and the setter will disagree about null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Goods_Name
        {
            get
            {
                return _Goods_Name;
            }
            set
            {
                OnGoods_NameChanging(value);
                ReportPropertyChanging("Goods_Name");
                // The true flag lets null through, so clearing Goods_Name to null is allowed and
                // raises the usual notices.
                _Goods_Name = StructuralObject.SetValidValue(value, true, "Goods_Name");
                ReportPropertyChanged("Goods_Name");
                OnGoods_NameChanged();
            }
        }
        private global::System.String _Goods_Name;
        partial void OnGoods_NameChanging(global::System.String value);
        partial void OnGoods_NameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> RemainingQuantity
        {
            get
            {
                return _RemainingQuantity;
            }
            set
            {
                OnRemainingQuantityChanging(value);
                ReportPropertyChanging("RemainingQuantity");
                // RemainingQuantity keeps null apart from zero: null means no value, while 0m is a
                // stored zero; a decimal such as 12.500m is kept with its scale, and negative
                // values are not rejected.
                _RemainingQuantity = StructuralObject.SetValidValue(value, "RemainingQuantity");
                ReportPropertyChanged("RemainingQuantity");
                OnRemainingQuantityChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _RemainingQuantity;
        partial void OnRemainingQuantityChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnRemainingQuantityChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TransactionTypeCode
        {
            get
            {
                return _TransactionTypeCode;
            }
            set
            {
                OnTransactionTypeCodeChanging(value);
                ReportPropertyChanging("TransactionTypeCode");
                // TransactionTypeCode is a required string: null throws, and any non-null text,
                // including an empty string, is stored unchanged.
                _TransactionTypeCode = StructuralObject.SetValidValue(value, false, "TransactionTypeCode");
                ReportPropertyChanged("TransactionTypeCode");
                OnTransactionTypeCodeChanged();
            }
        }
        private global::System.String _TransactionTypeCode;
        partial void OnTransactionTypeCodeChanging(global::System.String value);
        partial void OnTransactionTypeCodeChanged();

        #endregion
    }
}
