namespace LANNOTRO.Models
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="LANNOTRO_DB_Model", Name="spGetSAPAccountingPostData_For_Goods_Quantity_Amount_Result")]
    public partial class spGetSAPAccountingPostData_For_Goods_Quantity_Amount_Result : global::System.Data.Objects.DataClasses.ComplexObject
    {
        #region Properties
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> RowNumber
        {
            get
            {
                return _RowNumber;
            }
            set
            {
                OnRowNumberChanging(value);
                ReportPropertyChanging("RowNumber");
                _RowNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "RowNumber");
                ReportPropertyChanged("RowNumber");
                OnRowNumberChanged();
            }
        }
        private global::System.Nullable<long> _RowNumber;
        partial void OnRowNumberChanging(global::System.Nullable<long> value);
        partial void OnRowNumberChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                OnIdChanging(value);
                ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Id");
                ReportPropertyChanged("Id");
                OnIdChanged();
            }
        }
        private global::System.Nullable<int> _Id;
        partial void OnIdChanging(global::System.Nullable<int> value);
        partial void OnIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> InvoiceId
        {
            get
            {
                return _InvoiceId;
            }
            set
            {
                OnInvoiceIdChanging(value);
                ReportPropertyChanging("InvoiceId");
                _InvoiceId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InvoiceId");
                ReportPropertyChanged("InvoiceId");
                OnInvoiceIdChanged();
            }
        }
        private global::System.Nullable<int> _InvoiceId;
        partial void OnInvoiceIdChanging(global::System.Nullable<int> value);
        partial void OnInvoiceIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> InvoiceDId
        {
            get
            {
                return _InvoiceDId;
            }
            set
            {
                OnInvoiceDIdChanging(value);
                ReportPropertyChanging("InvoiceDId");
                _InvoiceDId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "InvoiceDId");
                ReportPropertyChanged("InvoiceDId");
                OnInvoiceDIdChanged();
            }
        }
        private global::System.Nullable<int> _InvoiceDId;
        partial void OnInvoiceDIdChanging(global::System.Nullable<int> value);
        partial void OnInvoiceDIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> GoodsId
        {
            get
            {
                return _GoodsId;
            }
            set
            {
                OnGoodsIdChanging(value);
                ReportPropertyChanging("GoodsId");
                _GoodsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "GoodsId");
                ReportPropertyChanged("GoodsId");
                OnGoodsIdChanged();
            }
        }
        private global::System.Nullable<long> _GoodsId;
        partial void OnGoodsIdChanging(global::System.Nullable<long> value);
        partial void OnGoodsIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> UnitPerPrice
        {
            get
            {
                return _UnitPerPrice;
            }
            set
            {
                OnUnitPerPriceChanging(value);
                ReportPropertyChanging("UnitPerPrice");
                _UnitPerPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "UnitPerPrice");
                ReportPropertyChanged("UnitPerPrice");
                OnUnitPerPriceChanged();
            }
        }
        private global::System.Nullable<decimal> _UnitPerPrice;
        partial void OnUnitPerPriceChanging(global::System.Nullable<decimal> value);
        partial void OnUnitPerPriceChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                OnQuantityChanging(value);
                ReportPropertyChanging("Quantity");
                _Quantity = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Quantity");
                ReportPropertyChanged("Quantity");
                OnQuantityChanged();
            }
        }
        private global::System.Nullable<decimal> _Quantity;
        partial void OnQuantityChanging(global::System.Nullable<decimal> value);
        partial void OnQuantityChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> SubAmount
        {
            get
            {
                return _SubAmount;
            }
            set
            {
                OnSubAmountChanging(value);
                ReportPropertyChanging("SubAmount");
                _SubAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "SubAmount");
                ReportPropertyChanged("SubAmount");
                OnSubAmountChanged();
            }
        }
        private global::System.Nullable<decimal> _SubAmount;
        partial void OnSubAmountChanging(global::System.Nullable<decimal> value);
        partial void OnSubAmountChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Base_Amount
        {
            get
            {
                return _Base_Amount;
            }
            set
            {
                OnBase_AmountChanging(value);
                ReportPropertyChanging("Base_Amount");
                _Base_Amount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "Base_Amount");
                ReportPropertyChanged("Base_Amount");
                OnBase_AmountChanged();
            }
        }
        private global::System.Nullable<decimal> _Base_Amount;
        partial void OnBase_AmountChanging(global::System.Nullable<decimal> value);
        partial void OnBase_AmountChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GoodsDescription
        {
            get
            {
                return _GoodsDescription;
            }
            set
            {
                OnGoodsDescriptionChanging(value);
                ReportPropertyChanging("GoodsDescription");
                _GoodsDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "GoodsDescription");
                ReportPropertyChanged("GoodsDescription");
                OnGoodsDescriptionChanged();
            }
        }
        private string _GoodsDescription;
        partial void OnGoodsDescriptionChanging(string value);
        partial void OnGoodsDescriptionChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VessleName
        {
            get
            {
                return _VessleName;
            }
            set
            {
                OnVessleNameChanging(value);
                ReportPropertyChanging("VessleName");
                _VessleName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "VessleName");
                ReportPropertyChanged("VessleName");
                OnVessleNameChanged();
            }
        }
        private string _VessleName;
        partial void OnVessleNameChanging(string value);
        partial void OnVessleNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Loading
        {
            get
            {
                return _Loading;
            }
            set
            {
                OnLoadingChanging(value);
                ReportPropertyChanging("Loading");
                _Loading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Loading");
                ReportPropertyChanged("Loading");
                OnLoadingChanged();
            }
        }
        private string _Loading;
        partial void OnLoadingChanging(string value);
        partial void OnLoadingChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Discharge
        {
            get
            {
                return _Discharge;
            }
            set
            {
                OnDischargeChanging(value);
                ReportPropertyChanging("Discharge");
                _Discharge = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Discharge");
                ReportPropertyChanged("Discharge");
                OnDischargeChanged();
            }
        }
        private string _Discharge;
        partial void OnDischargeChanging(string value);
        partial void OnDischargeChanged();
        #endregion
        
    }
}
